/*
 * Wraps a COM collection whose entries are subproject document parameter objects. Managed code can
 * create it, read entries by index, enumerate it with foreach, and call Add, which returns an
 * entry of that same type. All calls are forwarded to the COM object. The collection can also be
 * exported as XML to a file or string, and can report the schema of that XML.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("E616C7F2-55C4-4BD0-9DB9-DC7759F99234")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class PM_SubprojectDocumentsCollectionClass : PM_SubprojectDocumentsCollection, IPM_SubprojectDocumentsCollection, System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0, together with the DefaultMember attribute on the class, makes Item the default
        /// member, so languages that support default members can index the collection directly. The
        /// index is marshaled as a VARIANT, so the COM object decides which index values it
        /// accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_SubprojectDocumentParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PM_SubprojectDocumentParams Add();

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
    }
}
