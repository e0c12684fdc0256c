/*
 * Wraps a COM parameter object for posting templates. The service's Get and Delete take it and Add
 * returns it. It can be written to or read from XML, and its strings cross the boundary as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("689382EF-BFDB-4F07-83F9-D75A95474C12")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PostingTemplatesParamsClass : IPostingTemplatesParams, PostingTemplatesParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The From methods fill this object from XML. The To methods write it out, so a file or
		/// string from ToXMLFile or ToXMLString can be loaded back here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
