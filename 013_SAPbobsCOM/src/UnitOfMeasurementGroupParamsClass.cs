/*
 * Wraps the parameters object for a unit of measurement group, held by a COM object. It can be
 * serialized to XML text or a file, asked for its schema, and loaded from an XML string or file.
 * Each call is forwarded by its dispatch id.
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
    /// new creates the COM class registered under this Guid. No class interface is generated, so
    /// the listed interfaces are the way to reach it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("65ECD7DF-BE2B-4F2D-BAE3-CB7A01F6A863")]
    [ComImport]
    public class UnitOfMeasurementGroupParamsClass : IUnitOfMeasurementGroupParams, UnitOfMeasurementGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The XML string crosses as a BSTR. A failing HRESULT while loading it becomes a .NET
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
