/*
 * COM collection of EDFProtocolParameter objects. .NET code can walk it with foreach, index it
 * through Item, extend it with Add and serialize all items at once to XML. The custom marshaler on
 * GetEnumerator wraps the COM enumerator as a .NET IEnumerator.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

[ComImport]
[Guid("938F61A2-A5B7-4DBC-AC5E-7D2115A8EB8C")]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEDFProtocolParametersCollection : IEnumerable {
    /// <summary>
    /// Dispatch ID -4 is the standard new-enum ID. FRestricted hides this method from scripting
    /// clients, while foreach still calls it through IEnumerable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 and DefaultMember make Item the default member. The index is marshalled as a
    /// VARIANT, so the server decides which index kinds it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    EDFProtocolParameter Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add has no parameters, so the new parameter's values are set on the returned object
    /// afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    EDFProtocolParameter Add();

    /// <summary>
    /// This collection has XML export but no FromXML methods, so it cannot be loaded from XML
    /// through this interface. Its dispatch IDs are 3 to 5, unlike the 1 to 3 of the item
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();
}
