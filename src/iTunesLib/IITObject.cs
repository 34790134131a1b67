using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// Base of the player's objects; the program calls none of its members, so none are declared.
    /// </summary>
    [ComImport, Guid("9FAB0E27-70D7-4E3A-9965-B0C8B8869BB6")]
    public interface IITObject
    {
    }
}
