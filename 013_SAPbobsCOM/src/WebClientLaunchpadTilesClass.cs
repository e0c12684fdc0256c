/*
 * Wraps a native COM collection of launchpad tiles. Unlike the parameter collections it also has
 * Remove, so tiles can be added, looked up, deleted and enumerated, and the whole set can be
 * exported as XML. Item and Add hand back WebClientLaunchpadTile objects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("19B7DD67-71AA-4AD3-B65B-6BE73139724C"), ComImport]
    public class WebClientLaunchpadTilesClass : IWebClientLaunchpadTiles, WebClientLaunchpadTiles, IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the COM enumerator at DispId -4 to IEnumerator, which is
        /// what lets foreach run over the tiles; TypeLibFunc(1) marks it restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Default member at DispId 0, matching DefaultMember; the index is marshaled as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadTile Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadTile Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove receives its index as a VARIANT, in the same form as Item.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }
}
