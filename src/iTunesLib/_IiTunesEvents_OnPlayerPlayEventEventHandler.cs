using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// Handler for the player's event raised when a track starts playing; iTrack is an IITTrack.
    /// </summary>
    public delegate void _IiTunesEvents_OnPlayerPlayEventEventHandler([In, MarshalAs(UnmanagedType.Struct)] object iTrack);
}
