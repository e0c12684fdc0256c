/*
 * Wraps the COM collection of posting-template parameter objects that the service's GetList
 * returns. It supports indexing, enumeration, adding and XML output through extern calls forwarded
 * to the COM object. Unlike the line collection, it declares no Remove, so items can't be dropped
 * through this class.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("FB150897-C5AE-4EEA-8B4B-9DC3CAD320FD")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class PostingTemplatesParamsCollectionClass : IPostingTemplatesParamsCollection, PostingTemplatesParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 plus the enumerator marshaler turn the COM enumerator into an IEnumerator, so
		/// foreach over GetList results works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The default member, reached with DispId 0. The index is passed as a VARIANT whose valid
		/// types are set by the COM side.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PostingTemplatesParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns the new parameter object as an interface, and its values are set through that
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PostingTemplatesParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
