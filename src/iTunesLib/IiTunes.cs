using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// The player's application interface, with only the members the program calls.
    /// </summary>
    [ComImport, Guid("9DD6680B-3EDC-40DB-A771-E6FE4832E34A")]
    public interface IiTunes
    {
        /// <summary>
        /// Whole seconds into the playing track.
        /// </summary>
        [DispId(0x60020021)]
        int PlayerPosition { [DispId(0x60020021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
    }
}
