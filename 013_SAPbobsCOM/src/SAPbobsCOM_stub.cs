/*
 * Declares managed views of COM classes and enums so .NET code can call a COM business library.
 * Each class is marked ComImport and its methods are extern with no body, so the runtime forwards
 * every call to the COM object and converts arguments as the MarshalAs attributes direct. The two
 * service classes share one flow: GetDataInterface or its XML variants return an untyped dispatch
 * object whose kind an enum value selects, a params object keys Get and Delete, and GetList yields
 * a collection read through Item or foreach. The enum members are fixed integers that cross the
 * COM boundary unchanged.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Instances come from COM activation of the GUID below. TypeLibType 2 is the FCanCreate flag,
    /// ClassInterface 0 is ClassInterfaceType.None, and DefaultMember makes Item the member used by
    /// late-bound default access.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8F7AD177-7A38-4B7C-9FFC-00BC6D268B5A")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Reflection.DefaultMember("Item")]
    public class RecurringPostingsParamsCollectionClass : SAPbobsCOM.IRecurringPostingsParamsCollection, SAPbobsCOM.RecurringPostingsParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM and TypeLibFunc 1 marks the member restricted.
        /// The custom marshaler wraps the COM enumerator as an IEnumerator, which is what lets a
        /// foreach run over this collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching the DefaultMember attribute on the class. vtIndex is
        /// sent as a VARIANT, so a boxed int or string both compile, and the COM object decides
        /// which kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostingsParams Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Nothing is passed in; the caller sets fields on the RecurringPostingsParams interface
        /// this returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostingsParams Add();
        
        /// <summary>
        /// The file name goes over as a BSTR. With no return value, a failure reaches the caller
        /// only as a COMException built from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a BSTR, which arrives as an ordinary .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema text for the XML that ToXMLString and ToXMLFile produce.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// The service ties the types together: Add takes a full RecurringPostings and returns params,
    /// and Get and Delete take params. A caller can therefore keep the params from Add, or from
    /// GetList, as the handle for later reads and removals.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("DC841A8C-99BE-4C4E-B15E-FD5C089FA772")]
    public class RecurringPostingsServiceClass : SAPbobsCOM.IRecurringPostingsService, SAPbobsCOM.RecurringPostingsService
    {
        /// <summary>
        /// The result is marshaled as IDispatch and typed object, so the caller must cast it. The
        /// type that comes back follows the RecurringPostingsServiceDataInterfaces value passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.RecurringPostingsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the same kind of data object as GetDataInterface, but from XML read from the
        /// named file.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but the XML is passed directly as a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Params go in and the full RecurringPostings comes back as a COM interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostings Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostingsParams pIRecurringPostingsParams);
        
        /// <summary>
        /// The reverse of Get: the full object goes in and the params that identify the stored
        /// entry come back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostingsParams Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostings pIRecurringPostings);
        
        /// <summary>
        /// Takes the full object and returns nothing, so errors surface only as COM exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Update([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostings pIRecurringPostings);
        
        /// <summary>
        /// Needs only the params, not the full object, to name the entry to remove.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.RecurringPostingsParams pIRecurringPostingsParams);
        
        /// <summary>
        /// Returns the collection interface that RecurringPostingsParamsCollectionClass implements.
        /// Its items are read by index or foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.RecurringPostingsParamsCollection GetList();
    }

    /// <summary>
    /// Selects what GetDataInterface builds. The values 0 to 2 are sent as plain integers, so
    /// renumbering a member changes which object the COM side returns.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0DF6B36F-395C-4818-B3C9-784D7A1515C8")]
    public enum RecurringPostingsServiceDataInterfaces
    {
        rpsRecurringPostings = 0,
        rpsRecurringPostingsParamsCollection = 1,
        rpsRecurringPostingsParams = 2
    }

    /// <summary>
    /// The members are not in numeric order and range from -1 to 1470000113, which still fits in a
    /// 32-bit int. Casting an int that is not listed still compiles and yields an unnamed value, so
    /// code that switches on this type needs a default branch.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BB947FF7-ADE2-4D85-830D-DDADBE1E269F")]
    public enum ReferencedObjectTypeEnum
    {
        /// <summary>
        /// The only negative member; every other value here is positive.
        /// </summary>
        rot_ExternalDocument = -1,
        rot_SalesQuotation = 23,
        rot_SalesOrder = 17,
        rot_DeliveryNotes = 15,
        rot_ReturnRequest = 234000031,
        rot_Return = 16,
        rot_DownPaymentIncoming = 203,
        rot_SalesInvoice = 13,
        rot_SalesCreditNote = 14,
        rot_CorrectionSalesInvoice = 165,
        rot_SalesTaxInvoice = 280,
        rot_PurchaseQuotation = 540000006,
        rot_PurchaseOrder = 22,
        rot_GoodsReceiptPO = 20,
        rot_GoodsReturnRequest = 234000032,
        rot_GoodsReturn = 21,
        rot_DownPaymentOutgoing = 204,
        rot_PurchaseInvoice = 18,
        rot_PurchaseCreditNote = 19,
        rot_CorrectionPurchaseInvoice = 163,
        rot_PurchaseTaxInvoice = 281,
        rot_LandedCosts = 69,
        rot_IncomingPayments = 24,
        rot_JournalEntry = 30,
        rot_ProductionOrder = 202,
        rot_InternalReconciliation = 321,
        rot_OriginalInvoice = 13001,
        rot_PurchaseRequest = 1470000113,
        rot_GoodsReceipt = 59,
        rot_GoodsIssue = 60,
        rot_InventoryTransferRequest = 1250000001,
        rot_InventoryTransfer = 67,
        rot_ChecksforPayment = 57
    }

    /// <summary>
    /// Two values, 0 and 1, passed as integers across COM.
    /// </summary>
    [System.Runtime.InteropServices.Guid("31065419-20A9-40C5-A095-6973B8F8DDB5")]
    public enum SingleUserConnectionActionEnum
    {
        sucaWarning = 0,
        sucaBlock = 1
    }

    /// <summary>
    /// Supports both directions of XML: To methods write the object's state out and From methods
    /// load state into this same object. A ToXMLString result can therefore be fed back through
    /// FromXMLString.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("0DC5E4C0-EE1D-4E25-8ED3-D4833C253BEA")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class SingleUserConnectionClass : SAPbobsCOM.ISingleUserConnection, SAPbobsCOM.SingleUserConnection
    {
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads state into this existing object rather than returning a new one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML goes in as a BSTR, and the load changes this object in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members with the same DispIds as SingleUserConnectionClass, but is a
    /// separate COM class with its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("E06B8F2F-7CED-4D7A-AECE-9290A8D20A2B")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class SingleUserConnectionParamsClass : SAPbobsCOM.ISingleUserConnectionParams, SAPbobsCOM.SingleUserConnectionParams
    {
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Offers only Get and Update besides the data-interface factories, so a caller can read a
    /// connection and write it back but cannot add, delete or list through this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("86E75047-72D0-4735-96B3-0ADB2962A078")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class SingleUserConnectionServiceClass : SAPbobsCOM.ISingleUserConnectionService, SAPbobsCOM.SingleUserConnectionService
    {
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.SingleUserConnectionServiceDataInterfaces enumMSDI);
        
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The params object chooses which SingleUserConnection is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.SingleUserConnection Get([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SingleUserConnectionParams pISingleUserConnectioParams);
        
        /// <summary>
        /// Writes back a SingleUserConnection, typically one obtained from Get and then changed. It
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Update([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.SingleUserConnection pISingleUserConnection);
    }

    /// <summary>
    /// Chooses whether GetDataInterface builds the params object (0) or the connection object (1).
    /// </summary>
    [System.Runtime.InteropServices.Guid("2A7F5D8F-CDBB-4940-B619-A4579D8670AB")]
    public enum SingleUserConnectionServiceDataInterfaces
    {
        sucsSingleUserConnectionParams = 0,
        sucsSingleUserConnection = 1
    }

    /// <summary>
    /// Neither method returns a value. The caller works through the object's own state, using Add
    /// and SetCurrentLine, rather than through returned rows.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.Guid("202E7D6D-8836-40BA-92E0-7538A7524A16")]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    public class TaxInvoice_DocumentReferencesClass : SAPbobsCOM.ITaxInvoice_DocumentReferences, SAPbobsCOM.TaxInvoice_DocumentReferences
    {
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Add();
        
        /// <summary>
        /// LineNum goes over as a plain 32-bit int, which needs no MarshalAs attribute. The range
        /// the COM object accepts is checked on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
