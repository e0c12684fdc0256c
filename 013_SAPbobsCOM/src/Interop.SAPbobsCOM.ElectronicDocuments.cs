/*
 * Declares managed wrappers for COM classes and for the enumerations used with them in electronic
 * document handling. Each class marked ComImport is created by the runtime from its Guid, used as
 * a COM class id. Its extern methods have no managed body, so every call is forwarded through a
 * COM interface to the native object, which does the work. The collection classes hand out element
 * objects through Add and Item and can be walked with foreach, while most element classes read and
 * write XML with strings passed as BSTR.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// Creating this class with new asks COM for the object registered under this Guid. With
	/// ClassInterfaceType.None no class interface is generated, so its members are reached through
	/// the two interfaces it implements, and both lead to the same native object.
	/// </summary>
	[Guid("DB9C937E-6173-4B68-889A-36EF8F95ECD6")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class ChecksforPaymentDocumentReferencesClass : IChecksforPaymentDocumentReferences, ChecksforPaymentDocumentReferences
	{
		/// <summary>
		/// DispId 1 is the number that late-bound callers use for this call. The body lives in the
		/// COM object, so a failing HRESULT from it comes back to managed code as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();

		/// <summary>
		/// LineNum is passed by value as a 32-bit integer. Nothing here checks its range; the
		/// native object decides which line numbers it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Follows the same COM creation pattern as the class above, under its own class id.
	/// </summary>
	[Guid("E2E91021-F579-4750-9AE7-F4EAE740A79D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class Document_DocumentReferencesClass : IDocument_DocumentReferences, Document_DocumentReferences
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();

		/// <summary>
		/// Delete takes DispId 2 here, which moves SetCurrentLine to DispId 3, while the class
		/// above uses 2 for SetCurrentLine. A late-bound caller must therefore use the numbers of
		/// the class it actually holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Delete();

		/// <summary>
		/// These DispId values must match the COM type library, because reordering them would
		/// change which native method a late-bound call reaches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Enumeration ElectronicDocumentEntryCancellationStatusEnum
	/// </summary>
	[Guid("87747B04-F086-4FD0-B918-B8210F31FBE2")]
	public enum ElectronicDocumentEntryCancellationStatusEnum
	{
		/// <summary>
		/// Zero is the default for any unassigned field or array element of this enum type, so an
		/// unset value reads as edecsInvalid, not edecsNotSet.
		/// </summary>
		edecsInvalid = 0,
		edecsNotSet = 1,
		edecsNewRequest = 2,
		edecsRequestSent = 3,
		/// <summary>
		/// From here the member prefix changes from edecs to edesc, while the values keep rising by
		/// one up to 9. Code that parses these names must spell them exactly as written.
		/// </summary>
		edescApproved = 4,
		edescRejected = 5,
		edescError = 6,
		edescCancelled = 7,
		edescInProcess = 8,
		edescSentToAuthority = 9,
	}

	/// <summary>
	/// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
	/// collection directly. Implementing IEnumerable lets C# foreach walk it.
	/// </summary>
	[Guid("D8AC6101-8D42-4FA4-8392-05DA424C7CEC")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFEntriesCollectionClass : IEDFEntriesCollection, EDFEntriesCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
		/// native IEnumVARIANT as a .NET IEnumerator, and FRestricted hides the member from type
		/// library browsers. Each Current value is typed object and needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value id, which matches DefaultMember above. vtIndex is
		/// marshaled as a VARIANT, so the caller may pass any key the native collection accepts; a
		/// key it rejects comes back as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntry Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no argument and returns the newly created element as an EDFEntry interface, so
		/// the new element is set up through the returned reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFEntry Add();

		/// <summary>
		/// The file name is marshaled as a BSTR. The native side writes the file, so path or access
		/// failures arise there and surface as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the native copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The same ToXMLFile, ToXMLString and GetXMLSchema trio, under DispIds 3 to 5, appears
		/// again in the two protocol collection classes below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Each of the seven element classes in this namespace has the same five XML members under the
	/// same DispIds 1 to 5. Unlike the collections, these classes add FromXMLFile and FromXMLString
	/// as DispIds 4 and 5.
	/// </summary>
	[Guid("5ADCEC3D-D2B3-4B6E-9A58-885834A2EEDB")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFEntryClass : IEDFEntry, EDFEntry
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The file is opened and read by the native object, not by managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// bstrXML goes in as a BSTR, and the native object parses it. Text it cannot accept is
		/// reported as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has the same XML member set and DispIds as EDFEntryClass, under its own class id.
	/// </summary>
	[Guid("DD481107-860C-4965-BD52-1DE9592A68A9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFEntryInputParamsClass : IEDFEntryInputParams, EDFEntryInputParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Follows the same pattern again; only the Guid and the implemented interfaces differ.
	/// </summary>
	[Guid("E3E91C6E-984B-4E6A-ABBE-1D65BD6F1AB6")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFEntryListInputParamsClass : IEDFEntryListInputParams, EDFEntryListInputParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Enumeration ElectronicDocumentEntryPeriodTypeEnum
	/// </summary>
	[Guid("4F8B42C6-9D70-428F-A2CB-188F245D9C50")]
	public enum ElectronicDocumentEntryPeriodTypeEnum
	{
		/// <summary>
		/// edeptIgnore is zero and so is the default for this type.
		/// </summary>
		edeptIgnore = 0,
		edeptYear = 1,
		edeptQuarter = 2,
		edeptMonth = 3,
		edeptDateRange = 4,
	}

	/// <summary>
	/// Enumeration BoFrequencyTypeEnum
	/// </summary>
	[Guid("30E1A542-F282-4B66-9AE9-38FFF9B00919")]
	public enum BoFrequencyTypeEnum
	{
		/// <summary>
		/// ftDaily is zero, so a field that is never assigned reads as ftDaily, not as
		/// ftNotExecuted or ftOneTime.
		/// </summary>
		ftDaily = 0,
		ftWeekly = 1,
		ftMonthly = 2,
		ftQuarterly = 3,
		ftSemiannually = 4,
		ftAnnually = 5,
		ftOneTime = 6,
		ftTemplate = 7,
		ftNotExecuted = 8,
	}

	/// <summary>
	/// Enumeration BoSubFrequencyTypeEnum
	/// </summary>
	[Guid("96BDAB20-06B3-4509-BD1A-DE6B5319C57D")]
	public enum BoSubFrequencyTypeEnum
	{
		/// <summary>
		/// sftEmpty is the only zero member, and therefore the default value of the type.
		/// </summary>
		sftEmpty = 0,
		sftDailyEvery1 = 1,
		sftDailyEvery2 = 2,
		sftDailyEvery3 = 3,
		sftDailyEvery4 = 4,
		sftDailyEvery5 = 5,
		sftDailyEvery6 = 6,
		sftDailyEvery7 = 7,
		sftDailyEvery8 = 8,
		sftDailyEvery9 = 9,
		sftDailyEvery10 = 10,
		/// <summary>
		/// The daily values jump from 10 to 15, 30, 45 and 60. Casting an integer such as 12 gives
		/// a value with no named member, and Enum.IsDefined returns false for it.
		/// </summary>
		sftDailyEvery15 = 15,
		sftDailyEvery30 = 30,
		sftDailyEvery45 = 45,
		sftDailyEvery60 = 60,
		/// <summary>
		/// The weekly members reuse 1 to 7, and the monthly members reuse 1 to 31, values already
		/// taken by daily members. For example, 1 equals sftDailyEvery1, sftWeeklyOnSunday and
		/// sftMonthlyOn1. So Enum.ToString is not fixed in which of these names it returns, and one
		/// switch cannot hold case labels for two of them.
		/// </summary>
		sftWeeklyOnSunday = 1,
		sftWeeklyOnMonday = 2,
		sftWeeklyOnTuesday = 3,
		sftWeeklyOnWednesday = 4,
		sftWeeklyOnThursday = 5,
		sftWeeklyOnFriday = 6,
		sftWeeklyOnSaturday = 7,
		/// <summary>
		/// Each monthly value equals its day number, so sftMonthlyOn15 is 15, which is also the
		/// value of sftDailyEvery15.
		/// </summary>
		sftMonthlyOn1 = 1,
		sftMonthlyOn2 = 2,
		sftMonthlyOn3 = 3,
		sftMonthlyOn4 = 4,
		sftMonthlyOn5 = 5,
		sftMonthlyOn6 = 6,
		sftMonthlyOn7 = 7,
		sftMonthlyOn8 = 8,
		sftMonthlyOn9 = 9,
		sftMonthlyOn10 = 10,
		sftMonthlyOn11 = 11,
		sftMonthlyOn12 = 12,
		sftMonthlyOn13 = 13,
		sftMonthlyOn14 = 14,
		sftMonthlyOn15 = 15,
		sftMonthlyOn16 = 16,
		sftMonthlyOn17 = 17,
		sftMonthlyOn18 = 18,
		sftMonthlyOn19 = 19,
		sftMonthlyOn20 = 20,
		sftMonthlyOn21 = 21,
		sftMonthlyOn22 = 22,
		sftMonthlyOn23 = 23,
		sftMonthlyOn24 = 24,
		sftMonthlyOn25 = 25,
		sftMonthlyOn26 = 26,
		sftMonthlyOn27 = 27,
		sftMonthlyOn28 = 28,
		sftMonthlyOn29 = 29,
		sftMonthlyOn30 = 30,
		sftMonthlyOn31 = 31,
	}

	/// <summary>
	/// This is the element type that EDFProtocolsCollectionClass returns from Add and Item, and it
	/// carries the shared XML members.
	/// </summary>
	[Guid("B4A006CF-7DD6-49B1-975A-684201D06688")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFProtocolClass : IEDFProtocol, EDFProtocol
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Enumeration BoTaxPostingAccountTypeEnum
	/// </summary>
	[Guid("FDBD464A-9FC9-42F9-BDF4-8C60785CA91C")]
	public enum BoTaxPostingAccountTypeEnum
	{
		/// <summary>
		/// tpatEmpty is zero and so is what an unset field of this type holds.
		/// </summary>
		tpatEmpty = 0,
		tpatSalesTaxAccount = 1,
		tpatPurchasingTaxAccount = 2,
	}

	/// <summary>
	/// Has the shared element shape: XML output, schema and XML input under DispIds 1 to 5.
	/// </summary>
	[Guid("EA437139-683B-44E8-841D-604E112ADAB0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFProtocolInputParamsClass : IEDFProtocolInputParams, EDFProtocolInputParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This is the element type handed out by EDFProtocolParametersCollectionClass through Add and
	/// Item.
	/// </summary>
	[Guid("02168DA8-7810-4070-BEFE-7AD6A03B37F9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFProtocolParameterClass : IEDFProtocolParameter, EDFProtocolParameter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has the same collection shape as EDFEntriesCollectionClass, but its Item and Add are typed
	/// to EDFProtocolParameter.
	/// </summary>
	[Guid("003713B9-84BC-434D-9514-ACA399EBA416")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFProtocolParametersCollectionClass : IEDFProtocolParametersCollection, EDFProtocolParametersCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// The marshaler turns the native enumerator into an IEnumerator so foreach can walk the
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is sent as a VARIANT under the default DispId 0, so indexing the collection
		/// directly calls this member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFProtocolParameter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns the newly added parameter as an interface; the caller sets it up through that
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFProtocolParameter Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The BSTR result is copied into a managed string before being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Has the shared element shape under its own class id; reading and writing are both carried
	/// out by the native object.
	/// </summary>
	[Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFProtocolWithParametersClass : IEDFProtocolWithParameters, EDFProtocolWithParameters
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has the same collection shape again, typed to EDFProtocol for Item and Add.
	/// </summary>
	[Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class EDFProtocolsCollectionClass : IEDFProtocolsCollection, EDFProtocolsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 with the enumerator marshaler lets foreach walk the protocols. Each item
		/// arrives as object and needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Indexed through a VARIANT under DispId 0, which matches DefaultMember("Item") on the
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFProtocol Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Creates a protocol inside the collection and returns it as an EDFProtocol interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EDFProtocol Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns the schema text as a managed string converted from the native BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
