/*
 * Declares COM import wrappers: each class marked ComImport with a Guid is backed by the
 * registered COM object of that class ID, and each extern InternalCall method is forwarded to that
 * object by the runtime, so no method body runs in managed code. The WIPMapping and WTD
 * single-object classes share one XML round-trip shape: ToXMLString, ToXMLFile and GetXMLSchema
 * read state out, while FromXMLString and FromXMLFile load it in. The collection classes hand out
 * items through Item and Add, which return the matching single-object interface, and they offer
 * the XML export methods but no import. Strings cross as BSTRs, index arguments as VARIANTs, and
 * the enums as their integer ordinals.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The members have no explicit values, so they take 0, 1 and 2 in declaration order; the COM
	/// side sees only these integers, so inserting or reordering members changes which value it
	/// receives.
	/// </summary>
	[Guid("3B7BB75A-3D98-4A46-B3FA-5DC537B8F46A")]
	public enum VatGroupsTaxRegionEnum
	{
		vgtrPT,
		vgtrPT_AC,
		vgtrPT_MA
	}

	/// <summary>
	/// TypeLibType(2) is the FCanCreate flag, so `new` on this class creates the COM object named
	/// by the Guid; ClassInterface None generates no managed class interface, so callers work
	/// through the interfaces it implements.
	/// </summary>
	[TypeLibType(2)]
	[Guid("68D4BD48-09E9-4F7E-B8FC-43E3FA23F86F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class VatGroups_LinesClass : IVatGroups_Lines, VatGroups_Lines
	{
		/// <summary>
		/// The dispatch IDs are what late-bound callers use, so they must match the COM type
		/// library whatever order the declarations appear in. The line number is passed as a 32-bit
		/// integer, and what counts as a valid line is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect of this call can only be seen in
		/// the object's state afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Add();
	}
	/// <summary>
	/// Same implicit ordinals as the enum above: 0 for vstPage, 1 for vstFullScreen and 2 for
	/// vstLandscape.
	/// </summary>
	[Guid("15762A9E-AD8B-42D3-A8E0-24384C428676")]
	public enum ViewStyleTypeEnum
	{
		vstPage,
		vstFullScreen,
		vstLandscape
	}

	/// <summary>
	/// Dispatch IDs 1 to 3 read state out and 4 to 5 load it in; the other single-object classes
	/// below repeat this exact numbering.
	/// </summary>
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("22222222-F77D-4059-A4E7-016D298C5C4D")]
	[ComImport]
	public class WIPMappingClass : IWIPMapping, WIPMapping
	{
		/// <summary>
		/// The file name is marshalled as a BSTR marked In, so it travels one way and nothing the
		/// callee does changes the caller's string.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		/// <summary>
		/// The marshaller turns the returned BSTR into a managed string and frees the native
		/// buffer, so the caller has nothing to release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Import counterpart of ToXMLFile: the named file is read by the COM object into this
		/// object's state.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, so
	/// late-bound callers can index the collection directly; IEnumerable lets C# code iterate it
	/// with foreach.
	/// </summary>
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	[Guid("33333333-84BF-46DE-9E5B-CB9CA610296E")]
	public class WIPMappingCollectionClass : IWIPMappingCollection, WIPMappingCollection, IEnumerable
	{
		/// <summary>
		/// DispId(-4) is the standard new-enumerator ID and TypeLibFunc(1) marks the method
		/// restricted; the custom marshaler wraps the IEnumVARIANT returned by COM as a managed
		/// IEnumerator, and that wrapper is what makes foreach work.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index crosses as a VARIANT, so any boxed value can be passed; how it is interpreted,
		/// and what happens when nothing matches, is up to the COM object. The result comes back as
		/// an interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WIPMapping Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a WIPMapping interface without taking input; the caller works with that returned
		/// object, not with a separately constructed WIPMappingClass.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WIPMapping Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Uses the same VARIANT index form as Item; among the collections here, only this one
		/// declares Remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
	}
	/// <summary>
	/// Same five XML methods and dispatch IDs 1 to 5 as WIPMappingClass; the differing attribute
	/// order has no effect.
	/// </summary>
	[Guid("078B9985-7411-4D6B-9614-D62F2881408F")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WTDBPClass : IWTDBP, WTDBP
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// Same shape as WIPMappingCollectionClass but without Remove, so these items cannot be removed
	/// through this class.
	/// </summary>
	[Guid("EDFCF73D-3095-474C-9134-D35214E22B59")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[DefaultMember("Item")]
	public class WTDBPCollectionClass : IWTDBPCollection, WTDBPCollection, IEnumerable
	{
		/// <summary>
		/// New-enumerator method, restricted and wrapped as an IEnumerator exactly as in the
		/// collection above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member taking a VARIANT index; the returned WTDBP is wrapped as an interface
		/// pointer.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDBP Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WTDBP Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Follows the single-object XML pattern, with dispatch IDs 1 to 5 in the same roles.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[ComImport]
	[Guid("98B327F5-0AF0-459D-8BDB-6DF0C7AE70A5")]
	public class WTDCodeClass : IWTDCode, WTDCode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// Follows the single-object XML pattern unchanged; its collection below returns instances of
	/// this interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("F23F9470-F8F0-4114-99CF-14E66A51FDFF")]
	[ComImport]
	public class WTDCodeParamsClass : IWTDCodeParams, WTDCodeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// The enumerator's TypeLibFunc((short)1) is the same restricted flag that other collections
	/// here write as 1.
	/// </summary>
	[ComImport]
	[Guid("672B425B-F27F-4A65-89A1-F87EFA048F45")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(2)]
	public class WTDCodeParamsCollectionClass : IWTDCodeParamsCollection, WTDCodeParamsCollection, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Default member: the VARIANT index is interpreted by the COM object, and the element is
		/// returned as a WTDCodeParams interface.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDCodeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDCodeParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Implicit ordinals 0, 1 and 2 in declaration order; the COM side receives only these
	/// integers.
	/// </summary>
	[Guid("DAE21A3E-7C4F-4A43-9C4A-0ED6A0AC5E2B")]
	public enum WTDDetailType
	{
		Allowed,
		SpecialRate,
		Exemption
	}
	/// <summary>
	/// Single-object XML pattern with dispatch IDs 1 to 5 unchanged.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[Guid("FCF3B964-B16F-4C3C-83A6-8C5FCCE09201")]
	[ComImport]
	public class WTDEffectiveDateClass : IWTDEffectiveDate, WTDEffectiveDate
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public virtual extern string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
	/// <summary>
	/// Collection of WTDEffectiveDate items with default-member indexing, foreach support and XML
	/// export, but no import or Remove.
	/// </summary>
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A9A90F12-8337-48AD-BDC5-5D3BEC295892")]
	[DefaultMember("Item")]
	[ComImport]
	public class WTDEffectiveDateCollectionClass : IWTDEffectiveDateCollection, WTDEffectiveDateCollection, IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDEffectiveDate Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WTDEffectiveDate Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();
	}
	/// <summary>
	/// Single-object XML pattern again; unlike the other WTD types, no collection class for it is
	/// declared here.
	/// </summary>
	[Guid("AF901236-7824-44CF-A5A0-90EBB4329FD4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	[ComImport]
	public class WTDFreightClass : IWTDFreight, WTDFreight
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
