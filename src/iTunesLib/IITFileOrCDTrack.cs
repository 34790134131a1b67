/*
 * Imported COM interface that extends IITTrack with a Lyrics string, marshalled as a BSTR in both
 * directions; TypeIdentifier allows type equivalence with copies that share its Guid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
    [Guid("00D7FE99-7868-4CC7-AD9E-ACFD70D09566")]
    [TypeIdentifier, ComImport]
    public interface IITFileOrCDTrack : IITTrack
    {
        [DispId(0x60040008)]
        string Lyrics { [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
