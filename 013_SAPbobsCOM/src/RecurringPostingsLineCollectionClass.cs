/*
 * Wraps the COM collection of recurring-posting lines. Lines are reached through the default Item
 * member or foreach, appended with Add and dropped with Remove. The collection can also be written
 * to XML. Each member is an extern call forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("1BA8E530-E43B-42AA-8138-A81AF036CF95")]
	[ComImport]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RecurringPostingsLineCollectionClass : IRecurringPostingsLineCollection, RecurringPostingsLineCollection, IEnumerable
	{
		/// <summary>
		/// The standard DispId -4 enumerator. The custom marshaler adapts the COM IEnumVARIANT to
		/// an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default-member id, which matches DefaultMember("Item"). The index
		/// crosses as a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern RecurringPostingsLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern RecurringPostingsLine Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index form as Item, and its range is checked by the COM side.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
