/*
 * Wraps a native collection of filter conditions that can be indexed, enumerated, extended with
 * Add, shrunk with Remove and exported as XML. Add and Item return
 * WebClientListviewFilterCondition objects that can then be serialized one by one. The collection
 * has no loaders of its own.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("4DD405DB-6118-435B-B157-2A3DF0B901E1"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ComImport]
    public class WebClientListviewFilterConditionsClass : IWebClientListviewFilterConditions, WebClientListviewFilterConditions, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot, turned into an IEnumerator by the custom
        /// marshaler; TypeLibFunc(1) marks it restricted so scripting clients do not list it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks Item as the default member for dispatch callers, matching DefaultMember;
        /// vtIndex is sent as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterCondition Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterCondition Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
