/*
 * Dual COM interface that moves one EDF entry's contents to and from XML, either in a file named
 * by path or in a string, and also returns a schema string. It declares no properties, so through
 * this interface the contents change only by loading XML.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("E14E9708-9729-41E5-8F46-EC72FB76BDC3")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEDFEntry {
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
    /// FromXMLFile and FromXMLString return nothing and load into this existing object. The caller
    /// therefore keeps using the same reference after loading.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
