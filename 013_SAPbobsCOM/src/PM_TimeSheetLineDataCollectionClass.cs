/*
 * Wraps a COM collection whose entries are time sheet line data objects. Unlike the other
 * collection wrappers here, it can remove entries as well as index them, enumerate them and add
 * them. Item, Add and Remove each work on that single line data type, and every call is forwarded
 * to the COM object. The whole collection can be written out as XML to a file or a string, and its
 * XML schema can be fetched.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("770B77C9-E585-4A7D-B0F4-3C546AE10732")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class PM_TimeSheetLineDataCollectionClass : PM_TimeSheetLineDataCollection, IPM_TimeSheetLineDataCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler converts the COM
        /// enumerator into an IEnumerator, so foreach can walk the time sheet lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_TimeSheetLineData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_TimeSheetLineData Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Remove's index is marshaled as a VARIANT, the same way as Item's, so the COM object
        /// resolves which entry the index names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
