/*
 * Wraps a creatable COM object holding form setting params, whose state moves only through XML.
 * ToXMLString and ToXMLFile serialize it, FromXMLString and FromXMLFile fill it from XML text or a
 * file path, and GetXMLSchema returns the schema. The runtime forwards every call to the COM
 * object and marshals each string as a BSTR, so the managed side keeps no state of its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("2A9F145A-44F6-4BEC-89B1-77B534B90F58")]
    public class WebClientFormSettingParamsClass : IWebClientFormSettingParams, WebClientFormSettingParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
