/*
 * Type-equivalent enum whose members take implicit values 0 to 3 in order, so reordering them
 * changes the numbers exchanged with COM.
 */
using System;
using System.Runtime.InteropServices;

namespace iTunesLib
{
    [Guid("3D502ACA-B474-4640-A2A4-C149538345EC"), TypeIdentifier("9e93c96f-cf0d-43f6-8ba8-b807a3370712", "iTunesLib.ITPlayerState")]
    public enum ITPlayerState
    {
        ITPlayerStateStopped,
        ITPlayerStatePlaying,
        ITPlayerStateFastForward,
        ITPlayerStateRewind
    }
}
