/*
 * Wraps the creatable COM coclass WebClientVariantMChart as a managed class with no state of its
 * own. Each extern member forwards to the native object, and content moves in and out as XML
 * through BSTR strings or file paths. ClassInterfaceType.None means callers use
 * IWebClientVariantMChart or WebClientVariantMChart to reach these members.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// The WebClientVariantMChartClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("74F0E684-BD17-4BAC-AECD-FACB8167AA53")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantMChartClass : IWebClientVariantMChart, WebClientVariantMChart
    {
        
        /// <summary>
        /// Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Interop converts the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Uses the same conversion as ToXMLString, under dispatch number 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The path is passed as an [In] BSTR, and native failures reach the caller only as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Takes XML text directly; the caller's string is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
}
