using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// The player's events as .NET events. On the player's COM object they are joined through
    /// ComAwareEventInfo, which connects each one to _IiTunesEvents by its name.
    /// </summary>
    [ComEventInterface(typeof(_IiTunesEvents), typeof(object)), ComVisible(false)]
    public interface _IiTunesEvents_Event
    {
        event _IiTunesEvents_OnPlayerPlayEventEventHandler OnPlayerPlayEvent;

        event _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler OnAboutToPromptUserToQuitEvent;
    }
}
