/*
 * Imported COM interface that extends IITObject with a track's metadata. Name, Album, Artist and
 * Genre are strings marshalled as BSTRs on both get and set. Rating, TrackCount, TrackNumber and
 * Year are ints that can be read and written, while Duration and Artwork have getters only. Every
 * accessor is runtime-implemented and repeats its property's DispId, since COM get and put calls
 * share one dispatch ID; a changed ID on either accessor would break that call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
    [ComImport, Guid("4CB0915D-1E54-4727-BAF3-CE6CC9A225A1")]
    public interface IITTrack : IITObject
    {
        [DispId(0x60020001)]
        string Name { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60030005)]
        string Album { [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60030007)]
        string Artist { [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Getter only, so code that assigns Duration through this interface does not compile.
        /// </summary>
        [DispId(0x60030017)]
        int Duration { [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x6003001e)]
        string Genre { [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The Rating, TrackCount and TrackNumber setters take plain ints marked In, and nothing on
        /// this side checks their range.
        /// </summary>
        [DispId(0x60030029)]
        int Rating { [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60030030)]
        int TrackCount { [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60030032)]
        int TrackNumber { [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        /// <summary>
        /// The setter lists its attributes in a different order from the others, but it carries the
        /// same DispId and In marking.
        /// </summary>
        [DispId(0x60030036)]
        int Year { [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030036)] set; }

        /// <summary>
        /// Getter only; the returned collection is marshalled as a COM interface and can be
        /// counted, indexed or enumerated.
        /// </summary>
        [DispId(0x60030038)]
        IITArtworkCollection Artwork { [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
