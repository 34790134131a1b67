using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// The player's source interface for its events: the event of _IiTunesEvents_Event with the same
    /// name is connected to the DispId given here.
    /// </summary>
    [ComImport, Guid("5846EB78-317E-4B6F-B0C3-11EE8C8FEEF2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IiTunesEvents
    {
        [DispId(2)]
        void OnPlayerPlayEvent([In, MarshalAs(UnmanagedType.Struct)] object iTrack);

        [DispId(9)]
        void OnAboutToPromptUserToQuitEvent();
    }
}
