/*
 * Sequential layout keeps these keyboard fields, including the pointer-sized ExtraInfo, in
 * declared order for marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace iTunesKeys2
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct KEYBDINPUT
    {
        public ushort KeyCode;
        public ushort Scan;
        public uint Flags;
        public uint Time;
        public IntPtr ExtraInfo;
    }
}
