using System;
using System.Runtime.InteropServices;

namespace SMS
{
    /// <summary>
    /// Messages to the host program's window through user32 (Windows only).
    /// </summary>
    public static class SendMessageClass
    {
        private const int WM_COPYDATA = 74;

        [DllImport("user32.dll", EntryPoint = "SendMessageW")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, ref COPYDATASTRUCT lParam);

        [DllImport("user32.dll", EntryPoint = "PostMessageW")]
        private static extern bool PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Sends the text (UTF-16, with its terminating zero) to window hWnd as WM_COPYDATA, with
        /// sender as wParam.
        /// </summary>
        public static void SendMessageWithData(int hWnd, string message, IntPtr sender)
        {
            COPYDATASTRUCT data = new COPYDATASTRUCT();
            data.lpData = Marshal.StringToHGlobalUni(message);
            data.cbData = (message.Length + 1) * 2;
            try
            {
                SendMessage((IntPtr)hWnd, WM_COPYDATA, sender, ref data);
            }
            finally
            {
                Marshal.FreeHGlobal(data.lpData);
            }
        }

        public static bool PostMessage(IntPtr hWnd, int msg, int wParam, int lParam)
        {
            return PostMessage(hWnd, msg, (IntPtr)wParam, (IntPtr)lParam);
        }
    }
}
