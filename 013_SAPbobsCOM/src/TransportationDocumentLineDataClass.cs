/*
 * Wraps a single line of a transportation document held by a COM object. The line can be written
 * to XML text or a file, its schema can be fetched, and it can be loaded back from an XML string
 * or file. Each extern stub is forwarded to the COM object by its dispatch id.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.Versioning;

    /// <summary>
    /// The Guid picks which registered COM class new creates. No class interface is generated, so
    /// the interfaces listed are the way in.
    /// </summary>
    [Guid("4C20EE8B-2C4A-4435-8A4A-AA750EC92790")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TransportationDocumentLineDataClass : ITransportationDocumentLineData, TransportationDocumentLineData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The BSTR that comes back is turned into a .NET string by the marshaler.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading XML changes the state on the COM side. A failing HRESULT surfaces as a .NET
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
