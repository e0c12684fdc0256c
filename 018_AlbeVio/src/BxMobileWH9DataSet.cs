/*
 * Converts between short stored codes and enum values for a set of lookup lists, and carries
 * row-change details for the credit memo tables of the TelmeLorSet data set. Most list classes
 * derive from BxLibCore.BxValidValues, register each code with a key string in a protected
 * constructor, and are reached through a lazily created static Me instance. String-coded lists
 * convert with ToString and ToEnum switches that throw on unknown input and map a null code to a
 * fixed member. Integer-coded lists use the enum's numeric value as the code and convert with
 * plain casts. The event argument classes pair a typed row with its DataRowAction, fixed when the
 * object is built.
 */
namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
public partial class VVPickStatus : BxLibCore.BxValidValues {
 /// <summary>
 /// Turns a stored pick status code into its enum value. A null code yields Closed rather than an
 /// error. Any other code outside the five cases, including an empty string or a lower-case letter,
 /// reaches the default branch and throws. Example: "Y" gives Picked and "P" gives PartiallyPicked.
 /// </summary>
 public static TelmeLorSet.VVPickStatusEnum ToEnum(string s) { TelmeLorSet.VVPickStatusEnum i; if (s == null) i = TelmeLorSet.VVPickStatusEnum.Closed; else switch (s) {
case "C": i = TelmeLorSet.VVPickStatusEnum.Closed;
 break;
case "D": i = TelmeLorSet.VVPickStatusEnum.PartiallyDelivered;
 break;
case "P": i = TelmeLorSet.VVPickStatusEnum.PartiallyPicked;
 break;
case "Y": i = TelmeLorSet.VVPickStatusEnum.Picked;
 break;
case "R": i = TelmeLorSet.VVPickStatusEnum.Released;
 break;
// The thrown message appends the rejected code, so a bad value read from a row appears in the
// exception text. A null never gets here because it is handled before the switch.
default: throw new System.Exception("Unknown string values for VVPickStatusEnum " + s); } return i; }
 /// <summary>
 /// Creates the instance on first read, stores it in mySelf, and returns that same object on later
 /// reads, so all callers share one list.
 /// </summary>
 public static VVPickStatus Me { get { if (mySelf == null) mySelf = new VVPickStatus(); return mySelf; } } }
    /// <summary>
    /// Lookup list whose codes are two-letter strings. Each VSTR constant is paired with the enum
    /// member of the same name, and the class converts in both directions.
    /// </summary>
    public class VVPrinterTypes : BxLibCore.BxValidValues {
 /// <summary>
 /// These constants are the exact values matched in ToEnum's case labels and returned by ToString.
 /// Changing one changes what is both read and written.
 /// </summary>
 public const string VSTR_Crystal = "CR";
 public const string VSTR_ZebraCPCL = "ZC";
 public const string VSTR_ZebraZPL = "ZZ";
 /// <summary>
 /// Holds the single instance that Me creates. It stays null until Me is first read.
 /// </summary>
 protected static TelmeLorSet.VVPrinterTypes mySelf = null;
 /// <summary>
 /// Protected, so code outside the class and its subclasses cannot call new and has to go through
 /// Me. Each code is registered with its key string through the inherited Add.
 /// </summary>
 protected VVPrinterTypes() {
Add(VSTR_Crystal, "VVPrinterTypes_Crystal");
Add(VSTR_ZebraCPCL, "VVPrinterTypes_ZebraCPCL");
Add(VSTR_ZebraZPL, "VVPrinterTypes_ZebraZPL");
 }
 /// <summary>
 /// Returns the enum's Type by calling GetType on a local value. The member chosen for the local
 /// does not affect the result, since every member has the same type.
 /// </summary>
 public override System.Type EnumType { get { VVPrinterTypesEnum e = VVPrinterTypesEnum.Crystal; return e.GetType(); } }
 /// <summary>
 /// Maps an enum member to its stored code. A value that is not one of the three named members,
 /// such as an integer cast to the enum, falls out of the switch and triggers the exception below.
 /// </summary>
 public static string ToString(VVPrinterTypesEnum e) { switch (e) {
case VVPrinterTypesEnum.Crystal: return VSTR_Crystal;
case VVPrinterTypesEnum.ZebraCPCL: return VSTR_ZebraCPCL;
case VVPrinterTypesEnum.ZebraZPL: return VSTR_ZebraZPL;
 } throw new System.Exception("Unknown VVPrinterTypesEnum value " + e.ToString()); }
 /// <summary>
 /// Reverse of ToString: null gives Crystal, each listed code gives its member, and anything else
 /// throws. The string switch is case-sensitive, so "zz" is rejected while "ZZ" gives ZebraZPL.
 /// </summary>
 public static TelmeLorSet.VVPrinterTypesEnum ToEnum(string s) { TelmeLorSet.VVPrinterTypesEnum i; if (s == null) i = TelmeLorSet.VVPrinterTypesEnum.Crystal; else switch (s) {
case VSTR_Crystal: i = TelmeLorSet.VVPrinterTypesEnum.Crystal;
 break;
case VSTR_ZebraCPCL: i = TelmeLorSet.VVPrinterTypesEnum.ZebraCPCL;
 break;
case VSTR_ZebraZPL: i = TelmeLorSet.VVPrinterTypesEnum.ZebraZPL;
 break;
default: throw new System.Exception("Unknown string values for VVPrinterTypesEnum " + s); } return i; }
 /// <summary>
 /// Same lazy pattern as the other lists: the first read runs the constructor's three Add calls,
 /// and later reads reuse the result.
 /// </summary>
 public static VVPrinterTypes Me { get { if (mySelf == null) mySelf = new VVPrinterTypes(); return mySelf; } } }
    /// <summary>
    /// Codes are single letters. "R" here means MRP, while other lists in this file use "R" for
    /// Released, so a code is only meaningful within its own list.
    /// </summary>
    public class VVProductionOrderOrigin : BxLibCore.BxValidValues {
 public const string VSTR_Manual = "M";
 public const string VSTR_MRP = "R";
 public const string VSTR_SalesOrder = "S";
 protected static TelmeLorSet.VVProductionOrderOrigin mySelf = null;
 protected VVProductionOrderOrigin() {
Add(VSTR_Manual, "VVProductionOrderOrigin_Manual");
Add(VSTR_MRP, "VVProductionOrderOrigin_MRP");
Add(VSTR_SalesOrder, "VVProductionOrderOrigin_SalesOrder");
 }
 public override System.Type EnumType { get { VVProductionOrderOriginEnum e = VVProductionOrderOriginEnum.Manual; return e.GetType(); } }
 public static string ToString(VVProductionOrderOriginEnum e) { switch (e) {
case VVProductionOrderOriginEnum.Manual: return VSTR_Manual;
case VVProductionOrderOriginEnum.MRP: return VSTR_MRP;
case VVProductionOrderOriginEnum.SalesOrder: return VSTR_SalesOrder;
 } throw new System.Exception("Unknown VVProductionOrderOriginEnum value " + e.ToString()); }
 /// <summary>
 /// A null code maps to Manual. For example, "S" gives SalesOrder, and "X" throws with "X" in the
 /// message.
 /// </summary>
 public static TelmeLorSet.VVProductionOrderOriginEnum ToEnum(string s) { TelmeLorSet.VVProductionOrderOriginEnum i; if (s == null) i = TelmeLorSet.VVProductionOrderOriginEnum.Manual; else switch (s) {
case VSTR_Manual: i = TelmeLorSet.VVProductionOrderOriginEnum.Manual;
 break;
case VSTR_MRP: i = TelmeLorSet.VVProductionOrderOriginEnum.MRP;
 break;
case VSTR_SalesOrder: i = TelmeLorSet.VVProductionOrderOriginEnum.SalesOrder;
 break;
default: throw new System.Exception("Unknown string values for VVProductionOrderOriginEnum " + s); } return i; }
 public static VVProductionOrderOrigin Me { get { if (mySelf == null) mySelf = new VVProductionOrderOrigin(); return mySelf; } } }
    /// <summary>
    /// Closed is stored as "L" because "C" belongs to Cancelled in this list. So ToEnum("C") gives
    /// Cancelled here, whereas the pick status list maps "C" to Closed.
    /// </summary>
    public class VVProductionOrderStatus : BxLibCore.BxValidValues {
 public const string VSTR_Cancelled = "C";
 public const string VSTR_Closed = "L";
 public const string VSTR_Planned = "P";
 public const string VSTR_Released = "R";
 protected static TelmeLorSet.VVProductionOrderStatus mySelf = null;
 protected VVProductionOrderStatus() {
Add(VSTR_Cancelled, "VVProductionOrderStatus_Cancelled");
Add(VSTR_Closed, "VVProductionOrderStatus_Closed");
Add(VSTR_Planned, "VVProductionOrderStatus_Planned");
Add(VSTR_Released, "VVProductionOrderStatus_Released");
 }
 public override System.Type EnumType { get { VVProductionOrderStatusEnum e = VVProductionOrderStatusEnum.Cancelled; return e.GetType(); } }
 public static string ToString(VVProductionOrderStatusEnum e) { switch (e) {
case VVProductionOrderStatusEnum.Cancelled: return VSTR_Cancelled;
case VVProductionOrderStatusEnum.Closed: return VSTR_Closed;
case VVProductionOrderStatusEnum.Planned: return VSTR_Planned;
case VVProductionOrderStatusEnum.Released: return VSTR_Released;
 } throw new System.Exception("Unknown VVProductionOrderStatusEnum value " + e.ToString()); }
 /// <summary>
 /// Null maps to Cancelled, the same member EnumType uses for its local. Unknown codes throw.
 /// </summary>
 public static TelmeLorSet.VVProductionOrderStatusEnum ToEnum(string s) { TelmeLorSet.VVProductionOrderStatusEnum i; if (s == null) i = TelmeLorSet.VVProductionOrderStatusEnum.Cancelled; else switch (s) {
case VSTR_Cancelled: i = TelmeLorSet.VVProductionOrderStatusEnum.Cancelled;
 break;
case VSTR_Closed: i = TelmeLorSet.VVProductionOrderStatusEnum.Closed;
 break;
case VSTR_Planned: i = TelmeLorSet.VVProductionOrderStatusEnum.Planned;
 break;
case VSTR_Released: i = TelmeLorSet.VVProductionOrderStatusEnum.Released;
 break;
default: throw new System.Exception("Unknown string values for VVProductionOrderStatusEnum " + s); } return i; }
 public static VVProductionOrderStatus Me { get { if (mySelf == null) mySelf = new VVProductionOrderStatus(); return mySelf; } } }
    /// <summary>
    /// "P" stands for Special and "S" for Standard, so ToEnum("P") gives Special, not Standard.
    /// </summary>
    public class VVProductionOrderType : BxLibCore.BxValidValues {
 public const string VSTR_Disassembly = "D";
 public const string VSTR_Special = "P";
 public const string VSTR_Standard = "S";
 protected static TelmeLorSet.VVProductionOrderType mySelf = null;
 protected VVProductionOrderType() {
Add(VSTR_Disassembly, "VVProductionOrderType_Disassembly");
Add(VSTR_Special, "VVProductionOrderType_Special");
Add(VSTR_Standard, "VVProductionOrderType_Standard");
 }
 public override System.Type EnumType { get { VVProductionOrderTypeEnum e = VVProductionOrderTypeEnum.Disassembly; return e.GetType(); } }
 public static string ToString(VVProductionOrderTypeEnum e) { switch (e) {
case VVProductionOrderTypeEnum.Disassembly: return VSTR_Disassembly;
case VVProductionOrderTypeEnum.Special: return VSTR_Special;
case VVProductionOrderTypeEnum.Standard: return VSTR_Standard;
 } throw new System.Exception("Unknown VVProductionOrderTypeEnum value " + e.ToString()); }
 /// <summary>
 /// Null maps to Disassembly. Codes other than "D", "P" and "S" throw.
 /// </summary>
 public static TelmeLorSet.VVProductionOrderTypeEnum ToEnum(string s) { TelmeLorSet.VVProductionOrderTypeEnum i; if (s == null) i = TelmeLorSet.VVProductionOrderTypeEnum.Disassembly; else switch (s) {
case VSTR_Disassembly: i = TelmeLorSet.VVProductionOrderTypeEnum.Disassembly;
 break;
case VSTR_Special: i = TelmeLorSet.VVProductionOrderTypeEnum.Special;
 break;
case VSTR_Standard: i = TelmeLorSet.VVProductionOrderTypeEnum.Standard;
 break;
default: throw new System.Exception("Unknown string values for VVProductionOrderTypeEnum " + s); } return i; }
 public static VVProductionOrderType Me { get { if (mySelf == null) mySelf = new VVProductionOrderType(); return mySelf; } } }
    /// <summary>
    /// Three single-letter codes for quantity pre-fill.
    /// </summary>
    public class VVQuantityPreFillType : BxLibCore.BxValidValues {
 public const string VSTR_None = "N";
 public const string VSTR_Open = "O";
 public const string VSTR_Unit = "U";
 protected static TelmeLorSet.VVQuantityPreFillType mySelf = null;
 protected VVQuantityPreFillType() {
Add(VSTR_None, "VVQuantityPreFillType_None");
Add(VSTR_Open, "VVQuantityPreFillType_Open");
Add(VSTR_Unit, "VVQuantityPreFillType_Unit");
 }
 public override System.Type EnumType { get { VVQuantityPreFillTypeEnum e = VVQuantityPreFillTypeEnum.None; return e.GetType(); } }
 public static string ToString(VVQuantityPreFillTypeEnum e) { switch (e) {
case VVQuantityPreFillTypeEnum.None: return VSTR_None;
case VVQuantityPreFillTypeEnum.Open: return VSTR_Open;
case VVQuantityPreFillTypeEnum.Unit: return VSTR_Unit;
 } throw new System.Exception("Unknown VVQuantityPreFillTypeEnum value " + e.ToString()); }
 /// <summary>
 /// Null maps to None, which is also what the code "N" gives.
 /// </summary>
 public static TelmeLorSet.VVQuantityPreFillTypeEnum ToEnum(string s) { TelmeLorSet.VVQuantityPreFillTypeEnum i; if (s == null) i = TelmeLorSet.VVQuantityPreFillTypeEnum.None; else switch (s) {
case VSTR_None: i = TelmeLorSet.VVQuantityPreFillTypeEnum.None;
 break;
case VSTR_Open: i = TelmeLorSet.VVQuantityPreFillTypeEnum.Open;
 break;
case VSTR_Unit: i = TelmeLorSet.VVQuantityPreFillTypeEnum.Unit;
 break;
default: throw new System.Exception("Unknown string values for VVQuantityPreFillTypeEnum " + s); } return i; }
 public static VVQuantityPreFillType Me { get { if (mySelf == null) mySelf = new VVQuantityPreFillType(); return mySelf; } } }
    /// <summary>
    /// Integer-coded list: there are no string constants, and the enum member's numeric value
    /// serves as the code. The Add overload, ToInt and ToEnum below handle the conversions.
    /// </summary>
    public class VVReceivingBinLocationsMethod : BxLibCore.BxValidValues {
 protected static TelmeLorSet.VVReceivingBinLocationsMethod mySelf = null;
 protected VVReceivingBinLocationsMethod() {
// Calls the typed Add overload declared below, which casts the member to int before registering
// it.
Add(VVReceivingBinLocationsMethodEnum.AlternativeSortCodeOrder, "VVReceivingBinLocationsMethod_AlternativeSortCodeOrder");
Add(VVReceivingBinLocationsMethodEnum.BinLocationCodeOrder, "VVReceivingBinLocationsMethod_BinLocationCodeOrder");
 }
 /// <summary>
 /// An enum does not convert implicitly to int, so this explicit cast is what lets an enum member
 /// reach the int-keyed Add.
 /// </summary>
 protected void Add(VVReceivingBinLocationsMethodEnum e, string val) { this.Add((int)e, val); }
 public override System.Type EnumType { get { VVReceivingBinLocationsMethodEnum e = VVReceivingBinLocationsMethodEnum.AlternativeSortCodeOrder; return e.GetType(); } }
 /// <summary>
 /// Plain cast: every member converts, giving whatever number the enum declares for it.
 /// </summary>
 public static int ToInt(VVReceivingBinLocationsMethodEnum e) { return (int)e; }
 /// <summary>
 /// A plain cast performs no check. An integer that matches no declared member still comes back as
 /// an enum value instead of throwing, unlike the string-coded ToEnum methods.
 /// </summary>
 public static VVReceivingBinLocationsMethodEnum ToEnum(int i) { return(VVReceivingBinLocationsMethodEnum)i; }
 public static VVReceivingBinLocationsMethod Me { get { if (mySelf == null) mySelf = new VVReceivingBinLocationsMethod(); return mySelf; } } }
    /// <summary>
    /// Integer-coded list with five registered members, following the same pattern as the list
    /// above.
    /// </summary>
    public class VVRestrictedTransactionsType : BxLibCore.BxValidValues {
 protected static TelmeLorSet.VVRestrictedTransactionsType mySelf = null;
 protected VVRestrictedTransactionsType() {
Add(VVRestrictedTransactionsTypeEnum.AllExceptInventoryTransferAndCounting, "VVRestrictedTransactionsType_AllExceptInventoryTransferAndCounting");
Add(VVRestrictedTransactionsTypeEnum.AllTransactions, "VVRestrictedTransactionsType_AllTransactions");
Add(VVRestrictedTransactionsTypeEnum.InboundTransactions, "VVRestrictedTransactionsType_InboundTransactions");
Add(VVRestrictedTransactionsTypeEnum.None, "VVRestrictedTransactionsType_None");
Add(VVRestrictedTransactionsTypeEnum.OutboundTransactions, "VVRestrictedTransactionsType_OutboundTransactions");
 }
 protected void Add(VVRestrictedTransactionsTypeEnum e, string val) { this.Add((int)e, val); }
 public override System.Type EnumType { get { VVRestrictedTransactionsTypeEnum e = VVRestrictedTransactionsTypeEnum.AllExceptInventoryTransferAndCounting; return e.GetType(); } }
 public static int ToInt(VVRestrictedTransactionsTypeEnum e) { return (int)e; }
 /// <summary>
 /// Same unchecked cast. ToEnum(ToInt(x)) returns x for any member x.
 /// </summary>
 public static VVRestrictedTransactionsTypeEnum ToEnum(int i) { return(VVRestrictedTransactionsTypeEnum)i; }
 public static VVRestrictedTransactionsType Me { get { if (mySelf == null) mySelf = new VVRestrictedTransactionsType(); return mySelf; } } }
    /// <summary>
    /// Integer-coded list registering three members.
    /// </summary>
    public class VVSBOItemType : BxLibCore.BxValidValues {
 protected static TelmeLorSet.VVSBOItemType mySelf = null;
 protected VVSBOItemType() {
Add(VVSBOItemTypeEnum.Batch, "VVSBOItemType_Batch");
Add(VVSBOItemTypeEnum.Normal, "VVSBOItemType_Normal");
Add(VVSBOItemTypeEnum.Serial, "VVSBOItemType_Serial");
 }
 protected void Add(VVSBOItemTypeEnum e, string val) { this.Add((int)e, val); }
 public override System.Type EnumType { get { VVSBOItemTypeEnum e = VVSBOItemTypeEnum.Batch; return e.GetType(); } }
 public static int ToInt(VVSBOItemTypeEnum e) { return (int)e; }
 public static VVSBOItemTypeEnum ToEnum(int i) { return(VVSBOItemTypeEnum)i; }
 public static VVSBOItemType Me { get { if (mySelf == null) mySelf = new VVSBOItemType(); return mySelf; } } }
    /// <summary>
    /// Codes are digit strings, listed alphabetically by name, so Locked "2" is declared before
    /// Unavailable "1".
    /// </summary>
    public class VVSerialStatus : BxLibCore.BxValidValues {
 public const string VSTR_Available = "0";
 public const string VSTR_Locked = "2";
 public const string VSTR_Unavailable = "1";
 protected static TelmeLorSet.VVSerialStatus mySelf = null;
 protected VVSerialStatus() {
Add(VSTR_Available, "VVSerialStatus_Available");
Add(VSTR_Locked, "VVSerialStatus_Locked");
Add(VSTR_Unavailable, "VVSerialStatus_Unavailable");
 }
 public override System.Type EnumType { get { VVSerialStatusEnum e = VVSerialStatusEnum.Available; return e.GetType(); } }
 public static string ToString(VVSerialStatusEnum e) { switch (e) {
case VVSerialStatusEnum.Available: return VSTR_Available;
case VVSerialStatusEnum.Locked: return VSTR_Locked;
case VVSerialStatusEnum.Unavailable: return VSTR_Unavailable;
 } throw new System.Exception("Unknown VVSerialStatusEnum value " + e.ToString()); }
 /// <summary>
 /// Null maps to Available. The digit is matched as text, so "1" gives Unavailable and "2" gives
 /// Locked, while "01" or " 1" throws.
 /// </summary>
 public static TelmeLorSet.VVSerialStatusEnum ToEnum(string s) { TelmeLorSet.VVSerialStatusEnum i; if (s == null) i = TelmeLorSet.VVSerialStatusEnum.Available; else switch (s) {
case VSTR_Available: i = TelmeLorSet.VVSerialStatusEnum.Available;
 break;
case VSTR_Locked: i = TelmeLorSet.VVSerialStatusEnum.Locked;
 break;
case VSTR_Unavailable: i = TelmeLorSet.VVSerialStatusEnum.Unavailable;
 break;
default: throw new System.Exception("Unknown string values for VVSerialStatusEnum " + s); } return i; }
 public static VVSerialStatus Me { get { if (mySelf == null) mySelf = new VVSerialStatus(); return mySelf; } } }
    /// <summary>
    /// Integer-coded list with two members.
    /// </summary>
    public class VVTakerType : BxLibCore.BxValidValues {
 protected static TelmeLorSet.VVTakerType mySelf = null;
 protected VVTakerType() {
Add(VVTakerTypeEnum.Employee, "VVTakerType_Employee");
Add(VVTakerTypeEnum.User, "VVTakerType_User");
 }
 protected void Add(VVTakerTypeEnum e, string val) { this.Add((int)e, val); }
 public override System.Type EnumType { get { VVTakerTypeEnum e = VVTakerTypeEnum.Employee; return e.GetType(); } }
 public static int ToInt(VVTakerTypeEnum e) { return (int)e; }
 public static VVTakerTypeEnum ToEnum(int i) { return(VVTakerTypeEnum)i; }
 public static VVTakerType Me { get { if (mySelf == null) mySelf = new VVTakerType(); return mySelf; } } }
    /// <summary>
    /// Integer-coded list with four members.
    /// </summary>
    public class VVTransactionStatus : BxLibCore.BxValidValues {
 protected static TelmeLorSet.VVTransactionStatus mySelf = null;
 protected VVTransactionStatus() {
Add(VVTransactionStatusEnum.Canceled, "VVTransactionStatus_Canceled");
Add(VVTransactionStatusEnum.Pending, "VVTransactionStatus_Pending");
Add(VVTransactionStatusEnum.Processed, "VVTransactionStatus_Processed");
Add(VVTransactionStatusEnum.UnderPreparation, "VVTransactionStatus_UnderPreparation");
 }
 protected void Add(VVTransactionStatusEnum e, string val) { this.Add((int)e, val); }
 public override System.Type EnumType { get { VVTransactionStatusEnum e = VVTransactionStatusEnum.Canceled; return e.GetType(); } }
 public static int ToInt(VVTransactionStatusEnum e) { return (int)e; }
 /// <summary>
 /// Unchecked cast, as in the other integer-coded lists.
 /// </summary>
 public static VVTransactionStatusEnum ToEnum(int i) { return(VVTransactionStatusEnum)i; }
 public static VVTransactionStatus Me { get { if (mySelf == null) mySelf = new VVTransactionStatus(); return mySelf; } } }
    /// <summary>
    /// Four digit-string codes, with "0" meaning None.
    /// </summary>
    public class VVUniqueSerialNumber : BxLibCore.BxValidValues {
 public const string VSTR_InternalSerialNumber = "3";
 public const string VSTR_LotNumber = "4";
 public const string VSTR_ManufacturerSerialNumber = "2";
 public const string VSTR_None = "0";
 protected static TelmeLorSet.VVUniqueSerialNumber mySelf = null;
 protected VVUniqueSerialNumber() {
Add(VSTR_InternalSerialNumber, "VVUniqueSerialNumber_InternalSerialNumber");
Add(VSTR_LotNumber, "VVUniqueSerialNumber_LotNumber");
Add(VSTR_ManufacturerSerialNumber, "VVUniqueSerialNumber_ManufacturerSerialNumber");
Add(VSTR_None, "VVUniqueSerialNumber_None");
 }
 public override System.Type EnumType { get { VVUniqueSerialNumberEnum e = VVUniqueSerialNumberEnum.InternalSerialNumber; return e.GetType(); } }
 public static string ToString(VVUniqueSerialNumberEnum e) { switch (e) {
case VVUniqueSerialNumberEnum.InternalSerialNumber: return VSTR_InternalSerialNumber;
case VVUniqueSerialNumberEnum.LotNumber: return VSTR_LotNumber;
case VVUniqueSerialNumberEnum.ManufacturerSerialNumber: return VSTR_ManufacturerSerialNumber;
case VVUniqueSerialNumberEnum.None: return VSTR_None;
 } throw new System.Exception("Unknown VVUniqueSerialNumberEnum value " + e.ToString()); }
 /// <summary>
 /// Null maps to InternalSerialNumber, not to None, even though None has the code "0". A missing
 /// value therefore reads as InternalSerialNumber unless the caller checks for null first.
 /// </summary>
 public static TelmeLorSet.VVUniqueSerialNumberEnum ToEnum(string s) { TelmeLorSet.VVUniqueSerialNumberEnum i; if (s == null) i = TelmeLorSet.VVUniqueSerialNumberEnum.InternalSerialNumber; else switch (s) {
case VSTR_InternalSerialNumber: i = TelmeLorSet.VVUniqueSerialNumberEnum.InternalSerialNumber;
 break;
case VSTR_LotNumber: i = TelmeLorSet.VVUniqueSerialNumberEnum.LotNumber;
 break;
case VSTR_ManufacturerSerialNumber: i = TelmeLorSet.VVUniqueSerialNumberEnum.ManufacturerSerialNumber;
 break;
case VSTR_None: i = TelmeLorSet.VVUniqueSerialNumberEnum.None;
 break;
default: throw new System.Exception("Unknown string values for VVUniqueSerialNumberEnum " + s); } return i; }
 public static VVUniqueSerialNumber Me { get { if (mySelf == null) mySelf = new VVUniqueSerialNumber(); return mySelf; } } }
    /// <summary>
    /// Two single-letter codes, "C" and "O".
    /// </summary>
    public class VVWarehouseStatus : BxLibCore.BxValidValues {
 public const string VSTR_Closed = "C";
 public const string VSTR_Open = "O";
 protected static TelmeLorSet.VVWarehouseStatus mySelf = null;
 protected VVWarehouseStatus() {
Add(VSTR_Closed, "VVWarehouseStatus_Closed");
Add(VSTR_Open, "VVWarehouseStatus_Open");
 }
 public override System.Type EnumType { get { VVWarehouseStatusEnum e = VVWarehouseStatusEnum.Closed; return e.GetType(); } }
 public static string ToString(VVWarehouseStatusEnum e) { switch (e) {
case VVWarehouseStatusEnum.Closed: return VSTR_Closed;
case VVWarehouseStatusEnum.Open: return VSTR_Open;
 } throw new System.Exception("Unknown VVWarehouseStatusEnum value " + e.ToString()); }
 /// <summary>
 /// Null maps to Closed. Any code other than "C" or "O" throws.
 /// </summary>
 public static TelmeLorSet.VVWarehouseStatusEnum ToEnum(string s) { TelmeLorSet.VVWarehouseStatusEnum i; if (s == null) i = TelmeLorSet.VVWarehouseStatusEnum.Closed; else switch (s) {
case VSTR_Closed: i = TelmeLorSet.VVWarehouseStatusEnum.Closed;
 break;
case VSTR_Open: i = TelmeLorSet.VVWarehouseStatusEnum.Open;
 break;
default: throw new System.Exception("Unknown string values for VVWarehouseStatusEnum " + s); } return i; }
 public static VVWarehouseStatus Me { get { if (mySelf == null) mySelf = new VVWarehouseStatus(); return mySelf; } } }
    }

    public partial class TelmeLorSet
    {
        /// <summary>
        ///Row event argument class.
        ///</summary>
        public class APCreditMemoRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// The row passed to the constructor, returned unchanged by Row.
            /// </summary>
            private TelmeLorSet.APCreditMemoRow eventRow;

            /// <summary>
            /// What happened to the row, such as Add, Change or Delete, fixed at construction.
            /// </summary>
            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this member by default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public APCreditMemoRowChangeEvent(TelmeLorSet.APCreditMemoRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Read-only, with no setter, so the row and action pairing cannot change once the
            /// object is built.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public TelmeLorSet.APCreditMemoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class.
        ///</summary>
        public class APCreditMemoLinesRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// Same shape as the credit memo event above, but typed to the lines row.
            /// </summary>
            private TelmeLorSet.APCreditMemoLinesRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public APCreditMemoLinesRowChangeEvent(TelmeLorSet.APCreditMemoLinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TelmeLorSet.APCreditMemoLinesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class.
        ///</summary>
        public class ARCreditMemoRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// Typed to the AR credit memo row and set only by the constructor.
            /// </summary>
            private TelmeLorSet.ARCreditMemoRow eventRow;

            private System.Data.DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode()]
            public ARCreditMemoRowChangeEvent(TelmeLorSet.ARCreditMemoRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public TelmeLorSet.ARCreditMemoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class.
        ///</summary>
        public partial class ARCreditMemoLinesRowChangeEvent : System.EventArgs {
            
            private TelmeLorSet.ARCreditMemoLinesRow eventRow;

            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores row and action the same way as the other event argument classes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public ARCreditMemoLinesRowChangeEvent(TelmeLorSet.ARCreditMemoLinesRow row, System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}
