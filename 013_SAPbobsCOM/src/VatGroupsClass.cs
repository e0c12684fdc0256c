/*
 * Wraps the COM object behind the VatGroups interface, forwarding lookup, add, update, remove and
 * XML output calls to it by dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(2)]
	[Guid("C8D20CC8-E622-4D4A-8EE8-AE014B6271DF")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class VatGroupsClass : IVatGroups, VatGroups
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string bstrGroupCode);

		/// <summary>
		/// The file name is passed In and Out by reference as a BSTR, so whatever the callee writes
		/// back replaces the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In] [Out] ref string FileName);

		/// <summary>
		/// Add, Update and Remove each return an int whose meaning is set by the COM object; the
		/// dispatch IDs jump from 7 to 27 and must match the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(27)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}
}
