/*
 * Dual COM interface for the input parameters of a single-entry request. It has the same five XML
 * methods, with dispatch IDs 1 to 5, as the other EDF data interfaces here, and declares no
 * properties.
 */
namespace SAPbobsCOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("7AB2F6FA-32FC-4172-B96E-E9448B7E544B")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEDFEntryInputParams {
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
    /// Parameters are filled only by loading XML here, from a file path or a string, both sent as
    /// BSTR. Neither call returns a new object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
}
