/*
 * Wraps the native service that stores and reads web client launchpads. Callers get data objects
 * from GetDataInterface, or filled ones from XML, and fill a WebClientLaunchpad to pass to Add.
 * Add returns the WebClientLaunchpadParams type that Get and Delete take as their key. Update
 * takes the full launchpad again, and GetList returns a collection of such params.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E081366C-63BF-4A6A-A8DF-9FC411953C26"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WebClientLaunchpadServiceClass : IWebClientLaunchpadService, WebClientLaunchpadService
    {
        /// <summary>
        /// Returns a late-bound IDispatch object of the kind chosen by the enum value, so the
        /// caller must cast it to the matching interface, for example wclsWebClientLaunchpadParams
        /// (2) to WebClientLaunchpadParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientLaunchpadServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here; dispatch callers rely on these exact numbers, so they
        /// must stay as declared.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpad Get([MarshalAs(UnmanagedType.Interface), In] WebClientLaunchpadParams pIWebClientLaunchpadParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadParams Add([MarshalAs(UnmanagedType.Interface), In] WebClientLaunchpad pIWebClientLaunchpad);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] WebClientLaunchpad pIWebClientLaunchpad);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] WebClientLaunchpadParams pIWebClientLaunchpadParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadParamsCollection GetList();
    }
}
