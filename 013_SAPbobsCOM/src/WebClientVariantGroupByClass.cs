/*
 * Exposes a creatable COM coclass, located by its Guid, through extern InternalCall members with
 * no managed bodies. Each call is forwarded to the native object, and strings are passed and
 * returned as BSTRs. ClassInterfaceType.None leaves IWebClientVariantGroupBy and
 * WebClientVariantGroupBy as the routes to these members.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// The WebClientVariantGroupByClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("119232CC-8CAC-4437-84CE-D6AC0A42A6D8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantGroupByClass : IWebClientVariantGroupBy, WebClientVariantGroupBy
    {
        
        /// <summary>
        /// Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Interop turns the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Uses the same BSTR-to-string return path as ToXMLString, under dispatch number 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Sends the file path in as a BSTR and receives nothing back. A native error HRESULT
        /// surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Passes the XML text by value, marked [In], so the caller's string is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
}
