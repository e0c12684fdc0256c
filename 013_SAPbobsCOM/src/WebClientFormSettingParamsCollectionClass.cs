/*
 * Wraps a creatable COM collection of form setting params objects, the type that GetList on the
 * form setting service returns, with every call forwarded by the runtime to the COM object.
 * GetEnumerator uses the standard new-enum dispatch id and a custom marshaler that turns the COM
 * enumerator into an IEnumerator, which is what lets foreach walk the entries. Item, the default
 * member at dispatch id 0, takes its index as a VARIANT and returns one params object. Add returns
 * a new one, and the XML members write the collection out or return its schema.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("C58B85CE-385A-43C3-AD17-2FDAE35E10DD"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientFormSettingParamsCollectionClass : IWebClientFormSettingParamsCollection, WebClientFormSettingParamsCollection, IEnumerable
    {
        /// <summary>
        /// FRestricted hides GetEnumerator as a restricted member in the type library while foreach
        /// still reaches it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern WebClientFormSettingParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientFormSettingParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
