/*
 * Dual COM interface for one protocol parameter record, exposed only through XML export, import
 * and a schema string. Items of the protocol parameters collection have this shape.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("0E749C1D-D8F3-4E43-8519-7189A59F3B0B")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEDFProtocolParameter {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Loading from a file or string writes into this object in place. Both inputs cross COM as
    /// BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
