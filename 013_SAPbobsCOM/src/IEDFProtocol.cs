/*
 * Dual COM interface for one protocol record that reads and writes its data only as XML, to a file
 * or to a BSTR string, and also returns a schema string.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("6EB3773E-F979-49E2-803D-A0BF2290457D")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEDFProtocol {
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
    /// These two methods load into the current object and return nothing, unlike the service's
    /// GetDataInterfaceFromXML methods, which create a new object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
