/*
 * Wraps one unit of measurement group held by a COM object. It offers the same XML members as the
 * other data objects here: write to a string or file, read the schema, and load from a string or
 * file. All calls are forwarded by dispatch id.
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
    /// The Guid picks the registered COM class that new creates, and ClassInterfaceType.None leaves
    /// the listed interfaces as the only way in.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6ACA5C4B-40FB-46DB-9E3D-1AC1451B7830")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UnitOfMeasurementGroupClass : IUnitOfMeasurementGroup, UnitOfMeasurementGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// A failing HRESULT from reading the file or parsing its XML surfaces as an exception, not
        /// as a return value.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
