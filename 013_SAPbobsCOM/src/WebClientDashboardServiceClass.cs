/*
 * Exposes a creatable COM service for web client dashboards in which no member has a managed body,
 * so the runtime forwards each call to the COM object under the dispatch id it carries.
 * GetDataInterface and its two XML variants return a data object chosen by an enum value or built
 * from XML. That object is typed only as IDispatch, so callers cast the result. Get turns a params
 * object into a dashboard and Add turns a dashboard into a params object. Update takes a
 * dashboard, Delete takes a params object, and GetList returns a collection of params objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("98D93E02-DF1A-4B3A-9EFF-5E20B9434B1C"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientDashboardServiceClass : IWebClientDashboardService, WebClientDashboardService
    {
        /// <summary>
        /// The enum value chooses among a dashboard, the params collection and a single params
        /// object. The object comes back as a plain object to be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientDashboardServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientDashboard Get([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientDashboardParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);
        /// <summary>
        /// Update and Delete return nothing, so a failed COM call reaches the caller only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientDashboardParamsCollection GetList();
    }
}
