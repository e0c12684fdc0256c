/*
 * Lets .NET code use a collection of transportation document records that lives in a COM object.
 * Every member is an extern stub, and the runtime forwards each call to that object by the
 * dispatch id on the stub. Callers can walk the collection with foreach, fetch one
 * TransportationDocumentData by a VARIANT index through Item, get a new entry from Add, and turn
 * the whole collection into XML text, an XML file or its schema.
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
    /// ComImport with this Guid means that writing new creates the COM class registered under that
    /// id. ClassInterfaceType.None means no class interface is generated, so callers reach the
    /// members through the interfaces listed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8075DC52-6623-4408-9F36-65D84B0FE16B")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransportationDocumentCollectionClass : ITransportationDocumentCollection, TransportationDocumentCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum id. The custom marshaler wraps the IEnumVARIANT the object
        /// returns as an IEnumerator, which is what makes foreach work. TypeLibFunc flag 1 marks
        /// the member restricted.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default value member, which matches DefaultMember on the class.
        /// The index crosses as a VARIANT, so which index types are accepted is decided on the COM
        /// side.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransportationDocumentData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Returns the entry as an interface, so later changes go through that COM object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransportationDocumentData Add();
        /// <summary>
        /// The file name crosses as a BSTR. This side does no path checking.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
