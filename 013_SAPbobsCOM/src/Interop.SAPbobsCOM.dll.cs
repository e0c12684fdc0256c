/*
 * Declares runtime-callable wrappers for COM coclasses that handle sales-opportunity competitor,
 * interest and reason setup objects, plus two enums that pick data interfaces. Each class carries
 * ComImport and a Guid, so constructing it with new asks COM to create the object with that CLSID.
 * Every extern method forwards to that COM object rather than running managed code. The service
 * classes link the others by their signatures: Add takes a setup object and returns a params
 * object, Get and Delete take that params type back, and the list call returns a params
 * collection. The setup, params and collection classes turn their state into XML through file
 * paths or strings.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{


    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through ISalesOpportunityCompetitorSetup or SalesOpportunityCompetitorSetup. The
    /// Guid is the CLSID used when the object is created with new.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5CCE45B6-F63F-4CEE-9FF8-F05F0943C696")]
    public class SalesOpportunityCompetitorSetupClass : ISalesOpportunityCompetitorSetup, SalesOpportunityCompetitorSetup
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler; the XML text itself
        /// comes wholly from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Nothing here caches the schema, so each call crosses the COM boundary again and gets
        /// whatever text the COM object produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The file name is marshaled as an input-only BSTR and the COM object opens the file
        /// itself, so relative paths and access rights are resolved on the COM side, not checked
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// Loads state from XML text held in memory; a failing HRESULT from the COM object is
        /// turned into a managed exception by the runtime, so bad XML surfaces as a throw rather
        /// than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }


    /// <summary>
    /// Service wrapper for competitor setup objects. DispIds 1 to 3 produce data objects, and
    /// DispIds 10 to 14 take or return the setup, params and collection types declared in this
    /// namespace.
    /// </summary>
    [ComImport()]
    [Guid("64D39F13-2594-4AE9-A4C1-E32EA143C3C7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SalesOpportunityCompetitorsSetupServiceClass : ISalesOpportunityCompetitorsSetupService, SalesOpportunityCompetitorsSetupService
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SalesOpportunityCompetitorsSetupServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file instead of from an enum value. The result is typed
        /// as object over IDispatch, so the caller must cast it to the expected interface, and a
        /// cast the COM object does not support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but takes the XML text directly, so no file access happens on
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// Takes a filled SalesOpportunityCompetitorSetup and returns a
        /// SalesOpportunityCompetitorSetupParams. That returned params object is the type later
        /// accepted by the Get and Delete calls of this service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOpportunityCompetitorSetupParams AddSalesOpportunityCompetitorSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

        /// <summary>
        /// Takes the same setup type as Add but returns nothing, so a failure on the COM side is
        /// visible only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void UpdateSalesOpportunityCompetitorSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityCompetitorSetup pISalesOpportunityCompetitorSetup);

        /// <summary>
        /// Takes a params object, not a full setup object, so a caller needs only what a params
        /// object carries to make this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void DeleteSalesOpportunityCompetitorSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

        /// <summary>
        /// Runs the opposite way to Add: given a params object, it returns a
        /// SalesOpportunityCompetitorSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOpportunityCompetitorSetup GetSalesOpportunityCompetitorSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityCompetitorSetupParams pISalesOpportunityCompetitorSetupParams);

        /// <summary>
        /// Takes no argument and returns a collection whose items are the same params type that Get
        /// and Delete accept. A caller can therefore enumerate it and pass each item on in turn.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOpportunityCompetitorSetupParamsCollection GetSalesOpportunityCompetitorSetupList();
    }


    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member, and
    /// implementing IEnumerable lets foreach walk the collection. GetEnumerator carries DispId(-4),
    /// the standard new-enum id, and EnumeratorToEnumVariantMarshaler presents the COM IEnumVARIANT
    /// as an IEnumerator. FRestricted hides it from late-bound browsers.
    /// </summary>
    [ComImport()]
    [Guid("2A1B975B-3697-472C-A9AA-57B400510C93")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SalesOpportunityCompetitorSetupParamsCollectionClass : ISalesOpportunityCompetitorSetupParamsCollection, SalesOpportunityCompetitorSetupParamsCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any variant-compatible value passes through
        /// unchanged. Which values are accepted, and what happens when an index is out of range, is
        /// decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern SalesOpportunityCompetitorSetupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a SalesOpportunityCompetitorSetupParams reference; values
        /// set through it are set on the COM object it wraps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern SalesOpportunityCompetitorSetupParams Add();

        /// <summary>
        /// DispIds for the XML members start at 3 here because 0 and 2 are held by Item and Add,
        /// unlike the single-object classes where ToXMLFile is 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// This collection declares no FromXMLFile or FromXMLString. The service's
        /// GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString are the declared ways to
        /// build objects from XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }


    /// <summary>
    /// Params counterpart of the setup class, with the same five XML members under DispIds 1 to 5.
    /// This is the type that the service's Add returns and its Get and Delete take.
    /// </summary>
    [ComImport()]
    [Guid("BB7C303A-1C58-4718-98BA-318FBCDB3502")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SalesOpportunityCompetitorSetupParamsClass : ISalesOpportunityCompetitorSetupParams, SalesOpportunityCompetitorSetupParams
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills a params object from saved XML, giving a params value that could be passed to Get
        /// or Delete without calling Add first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }


    /// <summary>
    /// Declares only SetCurrentLine and Add, under DispIds 3 and 4, and no XML members. The DispIds
    /// identify these members to IDispatch callers, so they must stay as declared.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0DA4D491-BDE7-4126-81E1-BCDA814B5332")]
    public class SalesOpportunitiesPartnersClass : ISalesOpportunitiesPartners, SalesOpportunitiesPartners
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Add takes and returns nothing, so its outcome is seen only through the object's own
        /// state or an exception raised from the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void Add();
    }


    /// <summary>
    /// Same shape as the partners class but with DispIds 6 and 7. LineNum is passed by value with
    /// no managed range check, so an invalid line is reported, if at all, by the COM object.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C3B4DABB-A057-4D70-AE0C-7ABD7A4254B0")]
    public class SalesOpportunitiesReasonsClass : ISalesOpportunitiesReasons, SalesOpportunitiesReasons
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern void SetCurrentLine(int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void Add();
    }


    /// <summary>
    /// Reason setup wrapper with the same five XML members and DispIds 1 to 5 as the competitor
    /// setup class.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5E789D08-DD00-438D-A3B0-91CAB1CEA247")]
    public class SalesOpportunityReasonSetupClass : ISalesOpportunityReasonSetup, SalesOpportunityReasonSetup
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }


    /// <summary>
    /// Interest setup wrapper. Its attributes are listed in a different order from the competitor
    /// class, but attribute order has no effect in C#, so the declarations match in form.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("99D4BEE7-9E10-4C05-885B-4BEA6BFB1983")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SalesOpportunityInterestSetupClass : ISalesOpportunityInterestSetup, SalesOpportunityInterestSetup
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }


    /// <summary>
    /// Interest params wrapper. This is the type returned by AddSalesOpportunityInterestSetup and
    /// taken by the interest service's Get and Delete.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [Guid("B6ED00E3-ECCF-40C1-A0EE-5B3C5C22BE8B")]
    public class SalesOpportunityInterestSetupParamsClass : ISalesOpportunityInterestSetupParams, SalesOpportunityInterestSetupParams
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }


    /// <summary>
    /// Interest params collection that mirrors the competitor collection, with the same DispIds 0,
    /// 2, 3, 4, 5 and -4 and Item as the default member.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DE04D890-B86A-47EF-AEFD-562E6187C25F")]
    public class SalesOpportunityInterestSetupParamsCollectionClass : ISalesOpportunityInterestSetupParamsCollection, SalesOpportunityInterestSetupParamsCollection, IEnumerable
    {
        // Methods
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// A VARIANT index, as in the competitor collection; how it is interpreted is left to the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOpportunityInterestSetupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOpportunityInterestSetupParams Add();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }


    /// <summary>
    /// Mirrors the competitor service member for member, with the same DispIds, but uses the
    /// interest types. Because the parameter types differ, the compiler rejects passing objects
    /// from one service's family to the other's methods.
    /// </summary>
    [Guid("108C5978-B8B4-452F-9C4E-67ECDE1AA94E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class SalesOpportunityInterestsSetupServiceClass : ISalesOpportunityInterestsSetupService, SalesOpportunityInterestsSetupService
    {
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] SalesOpportunityInterestsSetupServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Result is an IDispatch object that the caller must cast, as with the competitor service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// Takes an interest setup object and returns the interest params type accepted later by
        /// Get and Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOpportunityInterestSetupParams AddSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void UpdateSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);

        /// <summary>
        /// Like the competitor Delete, it needs only a params object rather than a full setup
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void DeleteSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SalesOpportunityInterestSetup GetSalesOpportunityInterestSetup([MarshalAs(UnmanagedType.Interface), In] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);

        /// <summary>
        /// Returns the interest params collection, whose items can be passed one by one to
        /// GetSalesOpportunityInterestSetup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern SalesOpportunityInterestSetupParamsCollection GetSalesOpportunityInterestSetupList();
    }


    /// <summary>
    /// Member order fixes the numeric values: soissSalesOpportunityInterestSetup is 0, the
    /// collection member is 1 and soissSalesOpportunityInterestSetupParams is 2. GetDataInterface
    /// passes these numbers to the COM object, so reordering or inserting members changes what is
    /// requested.
    /// </summary>
    [Guid("838C964C-E51A-4CCE-98BA-6722C6161AA7")]
    public enum SalesOpportunityInterestsSetupServiceDataInterfaces
    {
        soissSalesOpportunityInterestSetup,
        soissSalesOpportunityInterestSetupParamsCollection,
        soissSalesOpportunityInterestSetupParams
    }


    /// <summary>
    /// Uses the same 0, 1, 2 numbering for the competitor service. Because GetDataInterface is
    /// typed per enum, values from this enum are accepted only by the competitor service's
    /// GetDataInterface.
    /// </summary>
    [Guid("19CD9C63-B193-49EE-8734-5D5BDEEC740F")]
    public enum SalesOpportunityCompetitorsSetupServiceDataInterfaces
    {
        socssSalesOpportunityCompetitorSetup,
        socssSalesOpportunityCompetitorSetupParamsCollection,
        socssSalesOpportunityCompetitorSetupParams
    }


}
