/*
 * Imported COM collection of IITArtwork items; Count and the indexer are runtime-implemented COM
 * calls, and inheriting IEnumerable lets foreach walk it. The indexer carries DispId 0, the
 * automation default member, and returns each item marshalled as a COM interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace iTunesLib
{
    [Guid("BF2742D7-418C-4858-9AF9-2981B062D23E")]
    [ComImport]
    public interface IITArtworkCollection : IEnumerable
    {
        [DispId(0x60020000)]
        int Count
        {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0)]
        IITArtwork this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
