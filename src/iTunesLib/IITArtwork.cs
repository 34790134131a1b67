/*
 * Imported COM interface identified by its Guid; the runtime routes SaveArtworkToFile through COM
 * and marshals the path as a BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
    [ComImport, Guid("D0A6C1F8-BF3D-4CD8-AC47-FE32BDD17257")]
    public interface IITArtwork
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60020002)]
        void SaveArtworkToFile([In, MarshalAs(UnmanagedType.BStr)] string filePath);
    }
}
