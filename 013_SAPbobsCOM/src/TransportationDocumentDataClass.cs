/*
 * Wraps one transportation document record held by a COM object. ToXMLString and ToXMLFile write
 * its state, GetXMLSchema returns the schema text, and FromXMLString and FromXMLFile load state.
 * Every call is forwarded by its dispatch id.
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
    /// The attributes make new create the COM class registered under this Guid. Because no class
    /// interface is generated, the members are reached through ITransportationDocumentData and
    /// TransportationDocumentData.
    /// </summary>
    [ComImport]
    [Guid("414D00AC-22D9-4FB2-9E86-8AC61C6C2B6F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransportationDocumentDataClass : ITransportationDocumentData, TransportationDocumentData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// These stubs do not preserve signatures, so a failing HRESULT from loading XML is
        /// rethrown by the runtime as a .NET exception rather than returned.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
