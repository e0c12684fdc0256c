/*
 * Wraps one unit of measurement held by a COM object. Its state can be written as XML text or to a
 * file, its schema can be read, and it can be loaded from an XML string or file. Each extern stub
 * is forwarded to the COM object by its dispatch id.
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
    /// ComImport and the Guid make new create this registered COM class. No class interface is
    /// generated, so callers use IUnitOfMeasurement or UnitOfMeasurement.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1D5B185F-716B-44FB-A0F1-ECD54118805B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementClass : IUnitOfMeasurement, UnitOfMeasurement
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading XML changes the state on the COM side. A failing HRESULT is rethrown as a .NET
        /// exception, since these stubs do not preserve signatures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
