/*
 * Power-of-two flag values combine by OR, so Control | Shift gives 0x6.
 */
using System;

namespace iTunesKeys2
{
    [Flags]
    public enum ModifierKeys : uint
    {
        Alt = 0x1,
        Control = 0x2,
        Shift = 0x4,
        Win = 0x8
    }
}
