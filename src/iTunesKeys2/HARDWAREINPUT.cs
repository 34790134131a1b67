/*
 * Sequential layout keeps Msg, ParamL and ParamH in their declared order for native marshalling.
 */
using System.Runtime.InteropServices;

namespace iTunesKeys2
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct HARDWAREINPUT
    {
        public uint Msg;
        public ushort ParamL;
        public ushort ParamH;
    };
}
