namespace OLBCustomerCentralClient
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class CCErrorCodeTypeMap
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal CCErrorCodeTypeMap()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("OLBCustomerCentralClient.CCErrorCodeTypeMap", typeof(CCErrorCodeTypeMap).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string CC_101 { get { return ResourceManager.GetString("CC_101", resourceCulture); } }
        internal static string CC_102 { get { return ResourceManager.GetString("CC_102", resourceCulture); } }
        internal static string CC_103 { get { return ResourceManager.GetString("CC_103", resourceCulture); } }
        internal static string CC_104 { get { return ResourceManager.GetString("CC_104", resourceCulture); } }
        internal static string CC_105 { get { return ResourceManager.GetString("CC_105", resourceCulture); } }
        internal static string CC_106 { get { return ResourceManager.GetString("CC_106", resourceCulture); } }
        internal static string CC_107 { get { return ResourceManager.GetString("CC_107", resourceCulture); } }
        internal static string CC_108 { get { return ResourceManager.GetString("CC_108", resourceCulture); } }
        internal static string CC_109 { get { return ResourceManager.GetString("CC_109", resourceCulture); } }
        internal static string CC_110 { get { return ResourceManager.GetString("CC_110", resourceCulture); } }
        internal static string CC_111 { get { return ResourceManager.GetString("CC_111", resourceCulture); } }
        internal static string CC_112 { get { return ResourceManager.GetString("CC_112", resourceCulture); } }
        internal static string CC_113 { get { return ResourceManager.GetString("CC_113", resourceCulture); } }
        internal static string CC_114 { get { return ResourceManager.GetString("CC_114", resourceCulture); } }
        internal static string CC_115 { get { return ResourceManager.GetString("CC_115", resourceCulture); } }
        internal static string CC_116 { get { return ResourceManager.GetString("CC_116", resourceCulture); } }
        internal static string CC_117 { get { return ResourceManager.GetString("CC_117", resourceCulture); } }
        internal static string CC_118 { get { return ResourceManager.GetString("CC_118", resourceCulture); } }
        internal static string CC_119 { get { return ResourceManager.GetString("CC_119", resourceCulture); } }
        internal static string CC_120 { get { return ResourceManager.GetString("CC_120", resourceCulture); } }
        internal static string CC_121 { get { return ResourceManager.GetString("CC_121", resourceCulture); } }
        internal static string CC_122 { get { return ResourceManager.GetString("CC_122", resourceCulture); } }
        internal static string CC_123 { get { return ResourceManager.GetString("CC_123", resourceCulture); } }
        internal static string CC_124 { get { return ResourceManager.GetString("CC_124", resourceCulture); } }
        internal static string CC_125 { get { return ResourceManager.GetString("CC_125", resourceCulture); } }
        internal static string CC_126 { get { return ResourceManager.GetString("CC_126", resourceCulture); } }
        internal static string CC_127 { get { return ResourceManager.GetString("CC_127", resourceCulture); } }
        internal static string CC_128 { get { return ResourceManager.GetString("CC_128", resourceCulture); } }
        internal static string CC_129 { get { return ResourceManager.GetString("CC_129", resourceCulture); } }
        internal static string CC_130 { get { return ResourceManager.GetString("CC_130", resourceCulture); } }
        internal static string CC_131 { get { return ResourceManager.GetString("CC_131", resourceCulture); } }
        internal static string CC_132 { get { return ResourceManager.GetString("CC_132", resourceCulture); } }
        internal static string CC_133 { get { return ResourceManager.GetString("CC_133", resourceCulture); } }
        internal static string CC_134 { get { return ResourceManager.GetString("CC_134", resourceCulture); } }
        internal static string CC_135 { get { return ResourceManager.GetString("CC_135", resourceCulture); } }
        internal static string CC_136 { get { return ResourceManager.GetString("CC_136", resourceCulture); } }
        internal static string CC_137 { get { return ResourceManager.GetString("CC_137", resourceCulture); } }
        internal static string CC_138 { get { return ResourceManager.GetString("CC_138", resourceCulture); } }
        internal static string CC_139 { get { return ResourceManager.GetString("CC_139", resourceCulture); } }
        internal static string CC_140 { get { return ResourceManager.GetString("CC_140", resourceCulture); } }
        internal static string CC_141 { get { return ResourceManager.GetString("CC_141", resourceCulture); } }
        internal static string CC_142 { get { return ResourceManager.GetString("CC_142", resourceCulture); } }
        internal static string CC_143 { get { return ResourceManager.GetString("CC_143", resourceCulture); } }
        internal static string CC_144 { get { return ResourceManager.GetString("CC_144", resourceCulture); } }
        internal static string CC_145 { get { return ResourceManager.GetString("CC_145", resourceCulture); } }
        internal static string CC_146 { get { return ResourceManager.GetString("CC_146", resourceCulture); } }
        internal static string CC_147 { get { return ResourceManager.GetString("CC_147", resourceCulture); } }
        internal static string CC_148 { get { return ResourceManager.GetString("CC_148", resourceCulture); } }
        internal static string CC_149 { get { return ResourceManager.GetString("CC_149", resourceCulture); } }
        internal static string CC_150 { get { return ResourceManager.GetString("CC_150", resourceCulture); } }
        internal static string CC_151 { get { return ResourceManager.GetString("CC_151", resourceCulture); } }
        internal static string CC_152 { get { return ResourceManager.GetString("CC_152", resourceCulture); } }
        internal static string CC_153 { get { return ResourceManager.GetString("CC_153", resourceCulture); } }
        internal static string CC_154 { get { return ResourceManager.GetString("CC_154", resourceCulture); } }
        internal static string CC_155 { get { return ResourceManager.GetString("CC_155", resourceCulture); } }
        internal static string CC_156 { get { return ResourceManager.GetString("CC_156", resourceCulture); } }
        internal static string CC_157 { get { return ResourceManager.GetString("CC_157", resourceCulture); } }
        internal static string CC_158 { get { return ResourceManager.GetString("CC_158", resourceCulture); } }
        internal static string CC_159 { get { return ResourceManager.GetString("CC_159", resourceCulture); } }
        internal static string CC_160 { get { return ResourceManager.GetString("CC_160", resourceCulture); } }
        internal static string CC_161 { get { return ResourceManager.GetString("CC_161", resourceCulture); } }
        internal static string CC_162 { get { return ResourceManager.GetString("CC_162", resourceCulture); } }
        internal static string CC_163 { get { return ResourceManager.GetString("CC_163", resourceCulture); } }
        internal static string CC_164 { get { return ResourceManager.GetString("CC_164", resourceCulture); } }
        internal static string CC_165 { get { return ResourceManager.GetString("CC_165", resourceCulture); } }
        internal static string CC_166 { get { return ResourceManager.GetString("CC_166", resourceCulture); } }
        internal static string CC_167 { get { return ResourceManager.GetString("CC_167", resourceCulture); } }
        internal static string CC_168 { get { return ResourceManager.GetString("CC_168", resourceCulture); } }
        internal static string CC_169 { get { return ResourceManager.GetString("CC_169", resourceCulture); } }
        internal static string CC_170 { get { return ResourceManager.GetString("CC_170", resourceCulture); } }
        internal static string CC_171 { get { return ResourceManager.GetString("CC_171", resourceCulture); } }
        internal static string CC_172 { get { return ResourceManager.GetString("CC_172", resourceCulture); } }
        internal static string CC_173 { get { return ResourceManager.GetString("CC_173", resourceCulture); } }
        internal static string CC_174 { get { return ResourceManager.GetString("CC_174", resourceCulture); } }
        internal static string CC_175 { get { return ResourceManager.GetString("CC_175", resourceCulture); } }
        internal static string CC_176 { get { return ResourceManager.GetString("CC_176", resourceCulture); } }
        internal static string CC_177 { get { return ResourceManager.GetString("CC_177", resourceCulture); } }
        internal static string CC_178 { get { return ResourceManager.GetString("CC_178", resourceCulture); } }
        internal static string CC_179 { get { return ResourceManager.GetString("CC_179", resourceCulture); } }
        internal static string CC_180 { get { return ResourceManager.GetString("CC_180", resourceCulture); } }
        internal static string CC_181 { get { return ResourceManager.GetString("CC_181", resourceCulture); } }
        internal static string CC_182 { get { return ResourceManager.GetString("CC_182", resourceCulture); } }
        internal static string CC_183 { get { return ResourceManager.GetString("CC_183", resourceCulture); } }
        internal static string CC_184 { get { return ResourceManager.GetString("CC_184", resourceCulture); } }
        internal static string CC_185 { get { return ResourceManager.GetString("CC_185", resourceCulture); } }
        internal static string CC_186 { get { return ResourceManager.GetString("CC_186", resourceCulture); } }
        internal static string CC_187 { get { return ResourceManager.GetString("CC_187", resourceCulture); } }
        internal static string CC_188 { get { return ResourceManager.GetString("CC_188", resourceCulture); } }
        internal static string CC_189 { get { return ResourceManager.GetString("CC_189", resourceCulture); } }
        internal static string CC_190 { get { return ResourceManager.GetString("CC_190", resourceCulture); } }
        internal static string CC_201 { get { return ResourceManager.GetString("CC_201", resourceCulture); } }
        internal static string CC_202 { get { return ResourceManager.GetString("CC_202", resourceCulture); } }
        internal static string CC_203 { get { return ResourceManager.GetString("CC_203", resourceCulture); } }
        internal static string CC_204 { get { return ResourceManager.GetString("CC_204", resourceCulture); } }
        internal static string CC_300 { get { return ResourceManager.GetString("CC_300", resourceCulture); } }
        internal static string CC_302 { get { return ResourceManager.GetString("CC_302", resourceCulture); } }
        internal static string CC_303 { get { return ResourceManager.GetString("CC_303", resourceCulture); } }
        internal static string CC_304 { get { return ResourceManager.GetString("CC_304", resourceCulture); } }
        internal static string CC_305 { get { return ResourceManager.GetString("CC_305", resourceCulture); } }
        internal static string CC_306 { get { return ResourceManager.GetString("CC_306", resourceCulture); } }
        internal static string CC_307 { get { return ResourceManager.GetString("CC_307", resourceCulture); } }
        internal static string CC_308 { get { return ResourceManager.GetString("CC_308", resourceCulture); } }
        internal static string CC_309 { get { return ResourceManager.GetString("CC_309", resourceCulture); } }
        internal static string CC_310 { get { return ResourceManager.GetString("CC_310", resourceCulture); } }
        internal static string CC_311 { get { return ResourceManager.GetString("CC_311", resourceCulture); } }
        internal static string CC_312 { get { return ResourceManager.GetString("CC_312", resourceCulture); } }
        internal static string CC_313 { get { return ResourceManager.GetString("CC_313", resourceCulture); } }
        internal static string CC_314 { get { return ResourceManager.GetString("CC_314", resourceCulture); } }
        internal static string CC_315 { get { return ResourceManager.GetString("CC_315", resourceCulture); } }
        internal static string CC_316 { get { return ResourceManager.GetString("CC_316", resourceCulture); } }
        internal static string CC_317 { get { return ResourceManager.GetString("CC_317", resourceCulture); } }
        internal static string CC_318 { get { return ResourceManager.GetString("CC_318", resourceCulture); } }
        internal static string CC_319 { get { return ResourceManager.GetString("CC_319", resourceCulture); } }
        internal static string CC_322 { get { return ResourceManager.GetString("CC_322", resourceCulture); } }
        internal static string CC_323 { get { return ResourceManager.GetString("CC_323", resourceCulture); } }
        internal static string CC_324 { get { return ResourceManager.GetString("CC_324", resourceCulture); } }
        internal static string CC_325 { get { return ResourceManager.GetString("CC_325", resourceCulture); } }
        internal static string CC_326 { get { return ResourceManager.GetString("CC_326", resourceCulture); } }
        internal static string CC_327 { get { return ResourceManager.GetString("CC_327", resourceCulture); } }
        internal static string CC_328 { get { return ResourceManager.GetString("CC_328", resourceCulture); } }
        internal static string CC_331 { get { return ResourceManager.GetString("CC_331", resourceCulture); } }
        internal static string CC_351 { get { return ResourceManager.GetString("CC_351", resourceCulture); } }
        internal static string CC_501 { get { return ResourceManager.GetString("CC_501", resourceCulture); } }
        internal static string CC_502 { get { return ResourceManager.GetString("CC_502", resourceCulture); } }
        internal static string CC_503 { get { return ResourceManager.GetString("CC_503", resourceCulture); } }
        internal static string CC_508 { get { return ResourceManager.GetString("CC_508", resourceCulture); } }
        internal static string CC_509 { get { return ResourceManager.GetString("CC_509", resourceCulture); } }
        internal static string CC_510 { get { return ResourceManager.GetString("CC_510", resourceCulture); } }
        internal static string CC_511 { get { return ResourceManager.GetString("CC_511", resourceCulture); } }
        internal static string CC_513 { get { return ResourceManager.GetString("CC_513", resourceCulture); } }
        internal static string CC_519 { get { return ResourceManager.GetString("CC_519", resourceCulture); } }
        internal static string CC_520 { get { return ResourceManager.GetString("CC_520", resourceCulture); } }
        internal static string CC_521 { get { return ResourceManager.GetString("CC_521", resourceCulture); } }
        internal static string CC_524 { get { return ResourceManager.GetString("CC_524", resourceCulture); } }
        internal static string CC_525 { get { return ResourceManager.GetString("CC_525", resourceCulture); } }
        internal static string CC_526 { get { return ResourceManager.GetString("CC_526", resourceCulture); } }
        internal static string CC_527 { get { return ResourceManager.GetString("CC_527", resourceCulture); } }
        internal static string CC_560 { get { return ResourceManager.GetString("CC_560", resourceCulture); } }
        internal static string CC_570 { get { return ResourceManager.GetString("CC_570", resourceCulture); } }
        internal static string CC_575 { get { return ResourceManager.GetString("CC_575", resourceCulture); } }
        internal static string CC_576 { get { return ResourceManager.GetString("CC_576", resourceCulture); } }
        internal static string CC_579 { get { return ResourceManager.GetString("CC_579", resourceCulture); } }
        internal static string CC_580 { get { return ResourceManager.GetString("CC_580", resourceCulture); } }
        internal static string CC_584 { get { return ResourceManager.GetString("CC_584", resourceCulture); } }
        internal static string CC_585 { get { return ResourceManager.GetString("CC_585", resourceCulture); } }
        internal static string CC_588 { get { return ResourceManager.GetString("CC_588", resourceCulture); } }
        internal static string CC_589 { get { return ResourceManager.GetString("CC_589", resourceCulture); } }
        internal static string CC_591 { get { return ResourceManager.GetString("CC_591", resourceCulture); } }
        internal static string CC_594 { get { return ResourceManager.GetString("CC_594", resourceCulture); } }
        internal static string CC_595 { get { return ResourceManager.GetString("CC_595", resourceCulture); } }
        internal static string CC_596 { get { return ResourceManager.GetString("CC_596", resourceCulture); } }
        internal static string CC_597 { get { return ResourceManager.GetString("CC_597", resourceCulture); } }
        internal static string CC_599 { get { return ResourceManager.GetString("CC_599", resourceCulture); } }
        internal static string CC_88888 { get { return ResourceManager.GetString("CC_88888", resourceCulture); } }
        internal static string CC_99999 { get { return ResourceManager.GetString("CC_99999", resourceCulture); } }
        internal static string CC_internal_api { get { return ResourceManager.GetString("CC_internal_api", resourceCulture); } }
    }
}
