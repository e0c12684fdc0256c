/*
 * Exposes a creatable COM service for web client form settings, with every member forwarded by the
 * runtime to the COM object under its dispatch id. Data objects come from GetDataInterface, chosen
 * by an enum value, or from the two XML variants, and arrive as IDispatch, so they must be cast
 * before use. Get maps a params object to a form setting and Add maps a form setting to a params
 * object. Update takes a form setting, Delete takes a params object, and GetList returns the
 * params collection, so params objects are what pass between these calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("6F595F85-E995-4581-96CD-8B8A672F4266"), ClassInterface(ClassInterfaceType.None)]
    public class WebClientFormSettingServiceClass : IWebClientFormSettingService, WebClientFormSettingService
    {
        /// <summary>
        /// The enum value selects a form setting, the params collection or a single params object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientFormSettingServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientFormSetting Get([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientFormSettingParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);
        /// <summary>
        /// Update and Delete return void, so a failing COM call reaches the caller only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientFormSettingParamsCollection GetList();
    }
}
