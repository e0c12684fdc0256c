/*
 * Wraps a COM collection of selected-column items that managed code can enumerate, index, add to,
 * remove from and serialize as a whole. Each extern member is carried out by the COM object behind
 * the GUID below. Item and Add return item interfaces. The indexes passed to Item and Remove
 * travel as VARIANTs. GetEnumerator is bridged to .NET enumeration, so foreach iterates the
 * collection directly.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember("Item") makes Item the target when late-bound code indexes the object without
    /// naming a member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8751C3C2-3942-40FD-B7D2-9B9EA03B269C")]
    [System.Runtime.InteropServices.ClassInterface((System.Int16)(0))]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(2))]
    [System.Reflection.DefaultMember("Item")]
    public class WebClientVariantSelectedColumnCollectionClass : global::SAPbobsCOM.IWebClientVariantSelectedColumnCollection, global::SAPbobsCOM.WebClientVariantSelectedColumnCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 tells COM that this member supplies the enumerator. The custom marshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator. TypeLibFunc value 1 marks the member
        /// restricted, so type browsers hide it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The object argument is marshaled as a VARIANT, keeping its runtime type, so the COM
        /// object decides what kinds of index it accepts. DispId 0 also makes Item the COM default
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.WebClientVariantSelectedColumn Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// The returned COM interface pointer is wrapped as the selected-column item interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.WebClientVariantSelectedColumn Add();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The index is sent as a VARIANT, exactly as it is for Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
}
