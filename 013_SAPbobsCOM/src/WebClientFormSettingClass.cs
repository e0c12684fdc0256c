/*
 * Wraps a creatable COM form setting object whose state is read and written as XML. ToXMLString
 * and ToXMLFile write that state out, FromXMLString and FromXMLFile load it from text or a file
 * path, and GetXMLSchema returns the schema as a string. The runtime forwards every method to the
 * COM object, and each string crosses as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("F77CB7F1-4FB5-4396-89D0-34A8984C01D5")]
    public class WebClientFormSettingClass : IWebClientFormSetting, WebClientFormSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
