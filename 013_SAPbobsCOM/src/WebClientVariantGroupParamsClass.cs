/*
 * Wraps the creatable COM coclass WebClientVariantGroupParams, forwarding every extern call to the
 * native object. Params objects link the service members: WebClientVariantGroupServiceClass.Add
 * returns one, Get and Delete take one, and GetList returns a collection of them. Like the other
 * entries, a Params object reads and writes XML through BSTR strings or file paths.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// The WebClientVariantGroupParamsClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("154A844C-5960-4DA3-86FE-B2023E875166")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantGroupParamsClass : IWebClientVariantGroupParams, WebClientVariantGroupParams
    {
        
        /// <summary>
        /// Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Returns the native BSTR as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Uses the same BSTR-to-string conversion as ToXMLString, under dispatch number 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Sends a file path as an [In] BSTR. Errors from the native side can only arrive as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Passes XML text in directly; nothing is written back to the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
}
