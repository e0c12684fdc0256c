/*
 * Wraps one native list view filter condition. Like the filter itself, it only serializes to XML
 * text or a file, loads from either, and reports its XML schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("BDE743A4-1453-4C58-BE84-E9B49D92DFF0"), ComImport]
    public class WebClientListviewFilterConditionClass : IWebClientListviewFilterCondition, WebClientListviewFilterCondition
    {
        /// <summary>
        /// Each extern here is an InternalCall, so the runtime dispatches it to the COM object, and
        /// a native failure arrives as a COM exception rather than from managed code.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
