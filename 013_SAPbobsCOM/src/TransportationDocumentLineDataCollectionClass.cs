/*
 * Lets .NET code use the set of lines of a transportation document that a COM object holds.
 * foreach works through GetEnumerator, and Item fetches one TransportationDocumentLineData by a
 * VARIANT index. Add returns a new line object, and the XML members serialize the whole set or
 * return its schema. All members are extern stubs forwarded by dispatch id.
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
    /// DefaultMember("Item") together with DispId 0 on Item lets late-bound callers index the
    /// collection directly.
    /// </summary>
    [Guid("D9282888-8FE6-4589-BE6A-5E93B085F0C0")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TransportationDocumentLineDataCollectionClass : ITransportationDocumentLineDataCollection, TransportationDocumentLineDataCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum id. The custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator, and flag 1 marks the member restricted.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index is passed through unchanged. Its range and type rules are enforced by
        /// the COM object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransportationDocumentLineData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// The line comes back as an interface, so setting values on it acts on the COM-side line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TransportationDocumentLineData Add();
        /// <summary>
        /// The file name crosses as a BSTR, and errors come back as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
