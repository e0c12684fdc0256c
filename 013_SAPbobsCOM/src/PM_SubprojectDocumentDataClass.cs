/*
 * Wraps a creatable COM class for subproject document data. Managed code creates it from the GUID,
 * and every call goes straight to the COM object through the interfaces it implements, since no
 * class interface is generated. The object's contents can be exported as XML to a file path or a
 * string, described by its XML schema, and reloaded from either form.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7004B7C9-71D1-4060-8D1F-64061F4CA6D9")]
    public class PM_SubprojectDocumentDataClass : PM_SubprojectDocumentData, IPM_SubprojectDocumentData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
