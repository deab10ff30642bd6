/*
 * Lets a raw native window handle be passed where Windows Forms expects an owner window.
 */
using System;
using System.Security.Cryptography;
using ManagedCommon.QBEnvironment;
using ManagedCommon.Utils.Tracing;
using System.Windows.Forms;

namespace OLBCustomerCentralClient
{
    /// <summary>
    /// Stores the handle unchanged and exposes it through Handle.
    /// </summary>
    public class WindowWrapper : IWin32Window
    {
        private IntPtr _hwnd;
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }

        public IntPtr Handle
        {
            get { return _hwnd; }
        }
    }

}
