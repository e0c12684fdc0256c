/*
 * Wraps a COM collection whose Add and Item members hand back chart-size item interfaces. Item and
 * Remove take an index passed as a VARIANT, and the whole collection can also be written to XML or
 * described by its schema. Every member is extern, so each call crosses into the COM object that
 * the class GUID names. GetEnumerator bridges the COM enumerator to .NET, which lets foreach run
 * over an instance.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member. Late-bound callers, such as Visual
    /// Basic code, can then index the object directly without naming Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(2))]
    [System.Runtime.InteropServices.ClassInterface((System.Int16)(0))]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("6BCFEF3F-2565-4A2F-A02F-F5BFE8DBEEBF")]
    public class WebClientVariantMChartSizeCollectionClass : global::SAPbobsCOM.IWebClientVariantMChartSizeCollection, global::SAPbobsCOM.WebClientVariantMChartSizeCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM identifier reserved for the new-enumerator member. The custom
        /// marshaler wraps the IEnumVARIANT that the COM object returns in a .NET IEnumerator.
        /// TypeLibFunc value 1 flags the method as restricted, so type browsers hide it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(1))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT. The boxed value's
        /// runtime type travels with it, and the COM object decides which kinds of index it
        /// accepts. DispId 0 makes this the COM default member as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::SAPbobsCOM.WebClientVariantMChartSize Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// The result is marshaled as a COM interface pointer and surfaces as the item interface
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::SAPbobsCOM.WebClientVariantMChartSize Add();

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
        /// The index is sent the same way as in Item, as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
}
