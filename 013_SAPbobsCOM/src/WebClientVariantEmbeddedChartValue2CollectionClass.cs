/*
 * Wraps a creatable COM collection of WebClientVariantEmbeddedChartValue2 entries; every member is
 * an extern stub forwarded to the native object. GetEnumerator uses dispatch id -4 and a custom
 * marshaler that turns the native IEnumVARIANT into an IEnumerator, so foreach works, while
 * TypeLibFunc flag 1 marks it restricted. DefaultMember together with dispatch id 0 makes Item the
 * default member for late-bound callers. Entries come from Add, are read by Item, removed by
 * Remove and written out by the XML members.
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
    /// The WebClientVariantEmbeddedChartValue2CollectionClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("9959368D-53B9-4B63-987E-F910B7565302")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class WebClientVariantEmbeddedChartValue2CollectionClass : IWebClientVariantEmbeddedChartValue2Collection, WebClientVariantEmbeddedChartValue2Collection, IEnumerable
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
        /// vtIndex is marshaled as a VARIANT: a boxed int 2 travels as VT_I4 and a string travels
        /// as VT_BSTR. The native side decides which forms it accepts. The interface pointer it
        /// returns is wrapped as the entry type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartValue2 Item(
            [MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns the entry interface produced by the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartValue2 Add();
        
        /// <summary>
        /// The collection itself can only be written out, to a file or a string; this class has no
        /// FromXML members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's content as a BSTR converted to a managed string.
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
        /// Follows the same VARIANT index rules as Item. With a void return, any error the native
        /// side reports arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove(
            [MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
    }
}
