/*
 * Wraps a creatable COM class so managed code can construct it from its GUID and call it; no
 * member has a managed body, and the runtime forwards each call to the COM object. The members
 * move the object's data out to XML and back in, either through a file path or a string in memory,
 * and report the XML schema that this data follows.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("13800D53-062D-4B29-AF80-634BEF97AE14")]
    public class PM_StageDataClass : PM_StageData, IPM_StageData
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
