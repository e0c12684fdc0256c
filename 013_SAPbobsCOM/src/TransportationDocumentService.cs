/*
 * Declares the COM service that gets, adds, updates and cancels transportation documents, plus the
 * enum used to ask it for new data objects. In a typical flow, GetDataInterface supplies a data or
 * params object, and AddTransportationDocument takes data and returns params.
 * GetTransportationDocument and CancelTransportationDocument take params, while
 * UpdateTransportationDocument takes data. Failures on the COM side come back as .NET exceptions,
 * because no stub preserves its signature.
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
    /// new creates the registered COM class for this Guid. Its members are reached through
    /// ITransportationDocumentService and TransportationDocumentService.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("848C3C81-F35F-4F50-8B45-FED3464810ED")]
    [ComImport]
    public class TransportationDocumentServiceClass : ITransportationDocumentService, TransportationDocumentService
    {
        /// <summary>
        /// Returns an IDispatch typed as object, so the caller must cast it to the interface that
        /// matches the enum value it passed. A mismatched cast fails only at run time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] TransportationDocumentServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The result is typed object here as well, so it needs a cast before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The params object is passed as an interface, and the returned data is also an interface
        /// on a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TransportationDocumentData GetTransportationDocument([MarshalAs(UnmanagedType.Interface), In] TransportationDocumentParams pITransportationDocumentParams);
        /// <summary>
        /// The returned params object has the same type that Get and Cancel take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern TransportationDocumentParams AddTransportationDocument([MarshalAs(UnmanagedType.Interface), In] TransportationDocumentData pITransportationDocumentData);
        /// <summary>
        /// This call takes a full data object, while Cancel takes params. It returns nothing, so a
        /// failure shows up only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void UpdateTransportationDocument([MarshalAs(UnmanagedType.Interface), In] TransportationDocumentData pITransportationDocumentData);
        /// <summary>
        /// The params object names the document to cancel. No result is returned.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelTransportationDocument([MarshalAs(UnmanagedType.Interface), In] TransportationDocumentParams pITransportationDocumentParams);
    }

    /// <summary>
    /// These values cross COM as plain integers, so renumbering them would change which object
    /// GetDataInterface returns.
    /// </summary>
    [Guid("139A0DCB-60E3-4073-AC53-4F99F33F9671")]
    public enum TransportationDocumentServiceDataInterfaces
    {
        /// <summary>
        /// Collection and single-item kinds alternate: even values name collections and odd values
        /// name the matching single item.
        /// </summary>
        tdsTransportationDocumentCollection = 0,
        tdsTransportationDocumentData = 1,
        tdsTransportationDocumentLineDataCollection = 2,
        tdsTransportationDocumentLineData = 3,
        tdsTransportationDocumentParamsCollection = 4,
        tdsTransportationDocumentParams = 5,
    }
}
