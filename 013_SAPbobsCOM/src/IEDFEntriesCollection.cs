/*
 * COM collection of EDFEntry objects. .NET code can enumerate it with foreach, read it through
 * Item, grow it with Add and serialize the whole set to XML. The custom marshaler on GetEnumerator
 * wraps the COM enumerator as a .NET IEnumerator.
 */
namespace SAPbobsCOM;

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

[ComImport]
[Guid("67A2B679-8DDF-47CF-9DC9-6F632F42D44A")]
[DefaultMember("Item")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IEDFEntriesCollection : IEnumerable {
    /// <summary>
    /// Dispatch ID -4 is the standard new-enum ID. FRestricted hides this method from scripting
    /// clients, while foreach still reaches it through IEnumerable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes Item the default member. vtIndex crosses COM as a
    /// VARIANT, so its accepted index kinds are up to the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    EDFEntry Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add takes no arguments, so any values go onto the returned EDFEntry afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    EDFEntry Add();

    /// <summary>
    /// These dispatch IDs run from 3 to 5, not the 1 to 3 that the single-entry interface uses for
    /// the same method names. Late-bound callers must not mix them up.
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
