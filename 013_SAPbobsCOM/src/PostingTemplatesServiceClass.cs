/*
 * Exposes the posting-templates service. GetDataInterface, or one of its XML variants, yields an
 * object to fill. Add stores a template and returns the parameters that identify it. Get and
 * Delete take such parameters, Update takes a whole template, and GetList returns a parameters
 * collection. Every call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("B0929DC9-40FC-4423-BE96-8E6B66544D62")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class PostingTemplatesServiceClass : IPostingTemplatesService, PostingTemplatesService
	{
		/// <summary>
		/// Returns the object as IDispatch typed object, so the caller must cast it to the
		/// interface matching the enum value passed.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] PostingTemplatesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Like GetDataInterface, but it builds the object from XML in a file rather than choosing
		/// it by enum.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Looks up a template by the parameter object, such as one returned by Add or taken from
		/// GetList.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PostingTemplates Get([In][MarshalAs(UnmanagedType.Interface)] PostingTemplatesParams pIPostingTemplatesParams);

		/// <summary>
		/// The returned parameters are what Get and Delete later need to find this template again.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PostingTemplatesParams Add([In][MarshalAs(UnmanagedType.Interface)] PostingTemplates pIPostingTemplates);

		/// <summary>
		/// Takes the full template object, not parameters, so the template is normally fetched with
		/// Get, changed, then passed here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] PostingTemplates pIPostingTemplates);

		/// <summary>
		/// Identifies the template to delete by parameters, in the same way Get does.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] PostingTemplatesParams pIPostingTemplatesParams);

		/// <summary>
		/// Returns parameter objects only. Each full template still needs a Get call.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern PostingTemplatesParamsCollection GetList();
	}
}
