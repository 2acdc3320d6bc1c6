/*
 * Sequential layout keeps the fields in declared order for marshalling to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace SMS
{
    /// <summary>
    /// Define a structure
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct COPYDATASTRUCT
    {
        public IntPtr dwData;
        public int cbData;
        public IntPtr lpData;
    }
}
