/*
 * Wraps the creatable COM coclass WebClientVariantGroup, whose extern members forward each call to
 * the native object without any managed state. Instances of this type are what
 * WebClientVariantGroupServiceClass.Get returns and what its Add and Update take. Their content
 * can be read from and written to XML strings or files as BSTRs.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// The WebClientVariantGroupClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [Guid("6188A03E-ABEA-4EC9-8669-FF2C5E6666AE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantGroupClass : IWebClientVariantGroup, WebClientVariantGroup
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
        /// Uses the same return conversion as ToXMLString, under dispatch number 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// The path crosses as an [In] BSTR. Because the method is void, a native failure shows up
        /// only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Takes XML text directly; the [In] marking keeps the caller's string unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
}
