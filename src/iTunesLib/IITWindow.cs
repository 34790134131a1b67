using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// Base of the player's windows; the program calls none of its members, so none are declared.
    /// </summary>
    [ComImport, TypeIdentifier, Guid("370D7BE0-3A89-4A42-B902-C75FC138BE09")]
    public interface IITWindow
    {
    }
}
