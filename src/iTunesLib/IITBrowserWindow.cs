/*
 * Imported COM interface that extends IITWindow with Visible and Minimized flags that can be read
 * and written. TypeIdentifier marks it for type equivalence, so it matches a same-Guid interface
 * embedded in another assembly. Each getter and setter repeats its property's DispId because COM
 * get and put calls share one dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace iTunesLib
{
    [TypeIdentifier, ComImport, Guid("C999F455-C4D5-4AA4-8277-F99753699974")]
    public interface IITBrowserWindow : IITWindow
    {
        [DispId(0x60020002)]
        bool Visible
        {
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [param: In]
            set;
        }

        [DispId(0x60020005)]
        bool Minimized
        {
            [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60020005)] [param: In]
            set;
        }
    }
}
