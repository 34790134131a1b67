using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// Handler with no arguments for the player's event raised before it asks the user about
    /// quitting.
    /// </summary>
    [TypeIdentifier("9e93c96f-cf0d-43f6-8ba8-b807a3370712", "iTunesLib._IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler")]
    public delegate void _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler();
}
