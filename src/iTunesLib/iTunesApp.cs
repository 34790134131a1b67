using System.Runtime.InteropServices;

namespace iTunesLib
{
    /// <summary>
    /// The player's application object (class DC0C2640-1415-4644-875C-6F4D769839BA, ProgID
    /// "iTunes.Application"): its interface and its events.
    /// </summary>
    [ComImport, Guid("9DD6680B-3EDC-40DB-A771-E6FE4832E34A")]
    public interface iTunesApp : IiTunes, _IiTunesEvents_Event
    {
    }
}
