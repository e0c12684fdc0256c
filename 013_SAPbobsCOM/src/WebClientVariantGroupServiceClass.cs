/*
 * Wraps the COM service that stores and fetches WebClientVariantGroup records, with each extern
 * member forwarded to the native service. Callers get an empty data object from a GetDataInterface
 * member, cast the returned IDispatch to the type named by the enum value, and pass it to Add,
 * Update, Get or Delete. Add returns a Params object, and that same type is what Get and Delete
 * take and what GetList returns in a collection, so results flow from one call into the next.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    ///  Business Entity WebClientVariantGroupService  infrastructure
    /// </summary>
    [ComImport()]
    [Guid("77A8F193-AB56-4903-81CA-F56C98264660")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantGroupServiceClass : IWebClientVariantGroupService, WebClientVariantGroupService
    {
        
        /// <summary>
        /// Methods
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface(
            [In()] WebClientVariantGroupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns an IDispatch object built from the XML file at the given path. The caller must
        /// cast it to the data type the XML describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Works like GetDataInterfaceFromXMLFile but takes the XML text itself, sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString(
            [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLString);
        
        /// <summary>
        /// Takes a WebClientVariantGroupParams, such as one returned by Add or taken from GetList,
        /// and returns the matching WebClientVariantGroup interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroup Get(
            [MarshalAs(UnmanagedType.Interface)] [In()] WebClientVariantGroupParams pIWebClientVariantGroupParams);
        
        /// <summary>
        /// Takes a filled WebClientVariantGroup and returns a WebClientVariantGroupParams, the type
        /// that Get and Delete accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupParams Add(
            [MarshalAs(UnmanagedType.Interface)] [In()] WebClientVariantGroup pIWebClientVariantGroup);
        
        /// <summary>
        /// Takes the group object itself, not its Params. The void return means native errors
        /// surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update(
            [MarshalAs(UnmanagedType.Interface)] [In()] WebClientVariantGroup pIWebClientVariantGroup);
        
        /// <summary>
        /// Takes the same Params type that Add returns and GetList lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete(
            [MarshalAs(UnmanagedType.Interface)] [In()] WebClientVariantGroupParams pIWebClientVariantGroupParams);
        
        /// <summary>
        /// Returns a WebClientVariantGroupParamsCollection. Each entry from its Item can be passed
        /// to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupParamsCollection GetList();
    }
}
