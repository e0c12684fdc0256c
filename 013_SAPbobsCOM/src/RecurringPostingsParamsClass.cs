/*
 * Wraps the COM parameter object for recurring postings. It offers the same XML export, import and
 * schema calls as the other wrapper types here, all forwarded to the COM object, with strings
 * passed as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("77C8CC35-F849-4AFB-BB7E-65C2C9FCC50B")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RecurringPostingsParamsClass : IRecurringPostingsParams, RecurringPostingsParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString load the parameters from XML that the To methods produced,
		/// or from XML matching GetXMLSchema.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
