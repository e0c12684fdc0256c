/*
 * Wraps COM document references for production orders. Add and Delete take no arguments, and
 * SetCurrentLine is the only member that takes a line number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("CC68F6D3-79DC-4013-A0D4-B092DE540DF1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProductionOrders_DocumentReferencesClass : IProductionOrders_DocumentReferences, ProductionOrders_DocumentReferences
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();

		/// <summary>
		/// LineNum has no MarshalAs attribute, so it crosses as a plain 32-bit integer. Its valid
		/// range is checked only by the COM object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
