/*
 * Sequential layout keeps the signed X and Y, the uint fields and the pointer-sized ExtraInfo in
 * declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace iTunesKeys2
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct MOUSEINPUT
    {
        public int X;
        public int Y;
        public uint MouseData;
        public uint Flags;
        public uint Time;
        public IntPtr ExtraInfo;
    }
}
