/*
 * Lets .NET code use a collection of transportation document params objects held by COM.
 * GetEnumerator supports foreach, and Item takes a VARIANT index. Add returns a new
 * TransportationDocumentParams, and the XML members serialize the collection or give its schema.
 * Every stub is forwarded by its dispatch id.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;

    /// <summary>
    /// The Guid selects the registered COM class, and DefaultMember marks Item as the default
    /// member for late-bound indexing.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3B86F740-9791-4B16-ABC0-13AB4B5DBCB5")]
    [DefaultMember("Item")]
    public class TransportationDocumentParamsCollectionClass : ITransportationDocumentParamsCollection, TransportationDocumentParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enum id. The marshaler adapts the returned IEnumVARIANT to
        /// IEnumerator so foreach can use it, and flag 1 hides the member as restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the value member. The index travels as a VARIANT, and the COM object decides
        /// which index values are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransportationDocumentParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// The new params object comes back as an interface, so filling it in acts on the COM-side
        /// entry.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransportationDocumentParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The collection is returned as a BSTR of XML, converted to a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
