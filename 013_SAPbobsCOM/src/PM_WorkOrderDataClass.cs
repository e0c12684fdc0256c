/*
 * Wraps a creatable COM class for work order data, which managed code builds from its GUID. Each
 * member has no managed body and is executed by the COM object. Through them the data can be
 * exported as XML to a file path or a string, checked against the XML schema the object reports,
 * and restored from an XML file or string.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("B433DEDF-FE92-46C1-885F-E75EBA911EFF")]
    public class PM_WorkOrderDataClass : PM_WorkOrderData, IPM_WorkOrderData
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
