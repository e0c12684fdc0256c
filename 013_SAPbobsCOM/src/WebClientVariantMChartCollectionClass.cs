/*
 * Wraps a creatable COM collection of WebClientVariantMChart entries, forwarding every extern
 * member to the native object. GetEnumerator at dispatch id -4 is marked restricted by TypeLibFunc
 * flag 1 and uses a custom marshaler that adapts IEnumVARIANT to IEnumerator, so foreach works.
 * Item at dispatch id 0, named by DefaultMember, is the default member for late-bound callers.
 * Entries are created by Add, read by Item and dropped by Remove, and the collection can be
 * written out as XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// The WebClientVariantMChartCollectionClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("AE18CF6C-65AF-4C2D-A942-D2B8F0598D1E")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class WebClientVariantMChartCollectionClass : IWebClientVariantMChartCollection, WebClientVariantMChartCollection, IEnumerable
    {
        
        /// <summary>
        /// Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex crosses as a VARIANT, so a boxed int 3 becomes VT_I4 and a string becomes
        /// VT_BSTR. The native collection decides what each form selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChart Item(
            [MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the wrapped interface of the entry the native collection
        /// produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChart Add();
        
        /// <summary>
        /// The collection can only be written out; loading from XML is offered only by
        /// WebClientVariantMChartClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Returns the native BSTR as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Uses the same BSTR return conversion as ToXMLString, under dispatch number 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Uses the same VARIANT index marshaling as Item. With a void return, native errors
        /// surface only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove(
            [MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
    }
}
