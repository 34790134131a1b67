/*
 * Event handler delegate that takes no arguments and returns nothing.
 */
using System.Runtime.InteropServices;

namespace iTunesLib
{
    public delegate void _IiTunesEvents_OnAboutToPromptUserToQuitEventEventHandler();
}
