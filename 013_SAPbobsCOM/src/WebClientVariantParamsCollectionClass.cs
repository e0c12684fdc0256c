/*
 * Wraps a COM collection of parameter items that managed code can enumerate, index, add to, and
 * serialize to XML or describe with a schema. Every member is extern and is carried out by the COM
 * object that the GUID names. Item and Add return item interfaces, and Item takes its index as a
 * VARIANT. GetEnumerator is bridged to .NET enumeration, so the collection works in a foreach
 * loop.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember("Item") lets late-bound callers index the object directly and have that call
    /// routed to Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(2))]
    [System.Runtime.InteropServices.Guid("D4D1F8A9-B8B4-4D1F-82D5-229712776261")]
    [System.Runtime.InteropServices.ClassInterface((System.Int16)(0))]
    [System.Reflection.DefaultMember("Item")]
    public class WebClientVariantParamsCollectionClass : global::SAPbobsCOM.IWebClientVariantParamsCollection, global::SAPbobsCOM.WebClientVariantParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM identifier for the new-enumerator member. The custom marshaler
        /// wraps the IEnumVARIANT that comes back as a .NET IEnumerator. TypeLibFunc value 1 flags
        /// the member as restricted and hides it from browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so its boxed type travels with it, and the COM
        /// object decides which index kinds it accepts. DispId 0 makes Item the default member on
        /// the COM side too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.WebClientVariantParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// The interface pointer that comes back is exposed as the parameter item interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.WebClientVariantParams Add();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
