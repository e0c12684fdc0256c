/*
 * Wraps the COM collection of recurring-posting document references. Item, Add and Remove manage
 * the entries, GetEnumerator supports foreach, and the To and GetXMLSchema methods give XML
 * output. Each member is an extern call forwarded to the COM object, so indexing rules and
 * failures come from the COM side.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("E84199AD-A5E2-407A-B955-A415274CE628")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class RecurringPostingsDocumentReferenceCollectionClass : IRecurringPostingsDocumentReferenceCollection, RecurringPostingsDocumentReferenceCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 and the enumerator marshaler turn the COM IEnumVARIANT into an IEnumerator for
		/// foreach. FRestricted keeps it out of type-library listings.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember makes this the collection's default member. The
		/// index is a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern RecurringPostingsDocumentReference Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern RecurringPostingsDocumentReference Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Uses the same VARIANT index form as Item. Which indexes are valid is decided by the COM
		/// object.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
