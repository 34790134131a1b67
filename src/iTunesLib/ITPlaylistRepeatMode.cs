/*
 * Type-equivalent enum with implicit values Off 0, One 1 and All 2, fixed by declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace iTunesLib
{
    [Guid("4E1D67A4-6C7A-4C7D-821C-03AF7EB10C35"), TypeIdentifier("9e93c96f-cf0d-43f6-8ba8-b807a3370712", "iTunesLib.ITPlaylistRepeatMode")]
    public enum ITPlaylistRepeatMode
    {
        ITPlaylistRepeatModeOff,
        ITPlaylistRepeatModeOne,
        ITPlaylistRepeatModeAll
    }
}
