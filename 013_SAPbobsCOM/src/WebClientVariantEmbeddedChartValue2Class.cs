/*
 * Wraps a creatable COM coclass, located through the class Guid, as a managed class. Every member
 * is an extern InternalCall stub, so each call goes straight to the native object and no state is
 * kept on the managed side. ClassInterfaceType.None means callers reach the members through
 * IWebClientVariantEmbeddedChartValue2 or WebClientVariantEmbeddedChartValue2. Strings cross the
 * boundary as BSTRs in both directions.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// The WebClientVariantEmbeddedChartValue2Class type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("F8EBAA3F-4A3B-494B-8864-E28D0842C4C7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantEmbeddedChartValue2Class : IWebClientVariantEmbeddedChartValue2, WebClientVariantEmbeddedChartValue2
    {
        
        /// <summary>
        /// Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// The native object returns a BSTR, which interop turns into a new managed string; the
        /// wrapper keeps no copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Uses the same BSTR-to-string return conversion as ToXMLString, under dispatch number 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The path goes in as a read-only BSTR. With a void return, an error HRESULT from the
        /// native side can only reach the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself instead of a path. The [In] marking copies the string in only
        /// and never writes it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
}
