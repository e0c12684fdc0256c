/*
 * Wraps a COM collection of open-transaction rows so that managed code can index it, add to it and
 * walk it with foreach. GetEnumerator and Item use the standard dispatch numbers for enumeration
 * (-4) and default value (0), and the runtime's IEnumVARIANT marshaler turns the COM enumerator
 * into a .NET IEnumerator. Add grows the collection, and the XML members here only write out the
 * collection or return its schema, at DispIds 3 to 5. Each element it returns is an
 * InternalReconciliationOpenTransRow interface pointer.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// DefaultMember Item lets languages with default-property syntax write rows(i) in place of
    /// rows.Item(i).
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("490C1DFB-4B16-4C6F-8E92-A0DAF2452DF9")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class InternalReconciliationOpenTransRowsClass : IInternalReconciliationOpenTransRows, InternalReconciliationOpenTransRows, global::System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 marks the method as restricted, which
        /// hides it from macro languages while foreach still reaches it through the IEnumerable in
        /// the base list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value can be passed; which values are
        /// valid, and whether counting starts at 0 or 1, is up to the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(0)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InternalReconciliationOpenTransRow Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no argument: the caller fills in the fields of the row object it returns
        /// instead of building a row first and passing it in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(2)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InternalReconciliationOpenTransRow Add();
        
        /// <summary>
        /// Its DispId is 3 here, not 1 as in the single-object wrappers, because DispIds 0 and 2
        /// already belong to Item and Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(3)))]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The collection's XML comes back as a managed string copied from the BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// DispId 5 closes the numbered members in this class; the numbers are fixed by the COM
        /// definition.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
