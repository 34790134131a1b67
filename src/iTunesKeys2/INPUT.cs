/*
 * Sequential layout keeps the uint Type ahead of Data in native memory.
 */
using System.Runtime.InteropServices;

namespace iTunesKeys2
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct INPUT
    {
        public uint Type;
        public MOUSEKEYBDHARDWAREINPUT Data;
    }

}
