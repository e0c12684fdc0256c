/*
 * Wraps a creatable COM collection of launchpad groups that supports enumeration, indexed access,
 * adding, removing and XML output, with every call forwarded by the runtime to the COM object.
 * GetEnumerator carries the standard new-enum dispatch id, and its custom marshaler converts the
 * COM enumerator into an IEnumerator so foreach can walk the groups. Item is the default member at
 * dispatch id 0. Item and Remove take an index marshalled as a VARIANT, so whatever object the
 * caller supplies is handed over as is. Add returns a new group.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("422A5E18-6F8B-4629-818C-5F9B90025015"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class WebClientLaunchpadGroupsClass : IWebClientLaunchpadGroups, WebClientLaunchpadGroups, IEnumerable
    {
        /// <summary>
        /// FRestricted marks GetEnumerator as restricted in the type library; managed callers
        /// normally reach it through foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadGroup Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientLaunchpadGroup Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
