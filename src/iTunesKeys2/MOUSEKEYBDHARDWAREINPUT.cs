using System.Runtime.InteropServices;

namespace iTunesKeys2
{
    /// <summary>
    /// The union the native input API reads INPUT.Data as: all three records start at offset 0,
    /// so its size is that of the largest.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct MOUSEKEYBDHARDWAREINPUT
    {
        [FieldOffset(0)]
        public MOUSEINPUT Mouse;
        [FieldOffset(0)]
        public KEYBDINPUT Keyboard;
        [FieldOffset(0)]
        public HARDWAREINPUT Hardware;
    }
}
