// Stand-in for QuickBooks Desktop's configuration engine (ManagedConfigEngine): reads DCE.ini in the
// application's base folder. GetValue(k1, k2) is key k2 of section [k1]; GetValue(k1, k2, k3) is key k3
// of section [k1/k2]; absent is null.
using System;
using System.Collections.Generic;
using System.IO;

namespace ManagedConfigEngine
{
    public class ConfigEngine
    {
        private static readonly ConfigEngine instance = new ConfigEngine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DCE.ini"));
        private readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        private ConfigEngine(string path)
        {
            if (!File.Exists(path))
            {
                return;
            }

            string section = string.Empty;
            foreach (string rawLine in File.ReadAllLines(path))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                }
                else if (line.Length > 0 && !line.StartsWith(";") && line.Contains("="))
                {
                    int equals = line.IndexOf('=');
                    values[section + "\n" + line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
        }

        public static ConfigEngine Instance
        {
            get { return instance; }
        }

        public string GetValue(string key1, string key2)
        {
            string value;
            return values.TryGetValue(key1 + "\n" + key2, out value) ? value : null;
        }

        public string GetValue(string key1, string key2, string key3)
        {
            return GetValue(key1 + "/" + key2, key3);
        }
    }

    public static class Helper
    {
        public static bool IsNullOrEmpty(string value)
        {
            return string.IsNullOrEmpty(value);
        }
    }
}
