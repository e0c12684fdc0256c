/*
 * Wraps the creatable COM collection of WebClientVariantGroupParams entries that
 * WebClientVariantGroupServiceClass.GetList returns. Every member is an extern stub forwarded to
 * the native object. Enumeration at dispatch id -4 adapts IEnumVARIANT to IEnumerator through a
 * custom marshaler, and TypeLibFunc flag 1 marks it restricted. Item is the default member through
 * dispatch id 0 and DefaultMember. Entries can be added and read, but this class has no removal
 * member.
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
    /// The WebClientVariantGroupParamsCollectionClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("D8228E3D-CEAF-4516-B78E-FD4285D41404")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class WebClientVariantGroupParamsCollectionClass : IWebClientVariantGroupParamsCollection, WebClientVariantGroupParamsCollection, IEnumerable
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
        /// vtIndex is sent as a VARIANT: a boxed int 0 becomes VT_I4 and a string becomes VT_BSTR.
        /// The returned Params can be passed to the service's Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupParams Item(
            [MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and wraps the interface the native collection returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupParams Add();
        
        /// <summary>
        /// The file path crosses as an [In] BSTR, and there is no matching load member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's content as a managed string converted from a BSTR.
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
    }
}
