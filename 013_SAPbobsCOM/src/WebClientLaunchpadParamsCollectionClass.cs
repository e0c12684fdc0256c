/*
 * Wraps a native COM collection of launchpad parameter objects that .NET code can enumerate,
 * index, extend with Add and write out as XML. Item and Add hand back WebClientLaunchpadParams
 * objects. The collection has no From* loaders, so its contents only leave it as XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("62354EB8-8167-4D61-B087-BA67135EE147"), ComImport]
    public class WebClientLaunchpadParamsCollectionClass : IWebClientLaunchpadParamsCollection, WebClientLaunchpadParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator so foreach works, and the restricted flag hides the
        /// method from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the COM default member, matching DefaultMember above; the index
        /// travels as a VARIANT, so the native object decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
