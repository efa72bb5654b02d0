/*
 * Starts the Windows Forms app on the Welcome form and declares static native entry points that
 * other code can call: a Base64 decode helper, device execute, server and finish calls, and the
 * kernel32 global-memory functions.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace TimeAttendance
{
    internal static class Program
    {
        public static int gMachineNumber;

        /// <summary>
        /// The returned string is marshaled from an ANSI character pointer, and the size is passed
        /// by reference so the native side can both read and write it.
        /// </summary>
        [DllImport("HDCP_Utils.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern string HDCP_Base64Decode(string pInputInfo, ref uint pSizeInput);

        [DllImport("HwDevComm.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern int HwDev_Execute(string pDevInfoBuf, int nDevInfoLen, IntPtr pSendBuf, int nSendLen, ref IntPtr pRecvBuf, ref uint pRecvLen, CallBack pFuncTotalDone);
        
        [DllImport("HwDevComm.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern int HwDev_Server(int nSwith, string pServerInfo, int nServerInfoLen, FuncProcessData pFuncProcessData);

        [DllImport("HwDevComm.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern int HwDev_Finish(ref IntPtr pRecvBuf);

        /// <summary>
        /// GlobalAlloc returns a handle rather than a pointer; GlobalLock gives the usable address,
        /// and GlobalUnlock then GlobalFree release it in that order.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern IntPtr GlobalAlloc(int uFlags, int dwBytes);

        [DllImport("kernel32.dll")]
        public static extern IntPtr GlobalFree(IntPtr hMem);

        [DllImport("kernel32.dll")]
        public static extern IntPtr GlobalLock(IntPtr hMem);

        [DllImport("kernel32.dll")]
        public static extern bool GlobalUnlock(IntPtr hMem);

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new _forms.Welcome());
        }
    }
}
