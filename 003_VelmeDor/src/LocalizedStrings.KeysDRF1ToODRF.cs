#pragma warning disable 1591

namespace VelmeDor {
    
    
    public partial class LocalizedStrings {

        /// <summary>
        /// The getter passes its fixed key and the culture to GetString and returns the answer as
        /// is. It trims nothing, supplies no default and checks nothing, so an empty or absent
        /// entry reaches the caller unchanged. The literal is what ties the property to an entry.
        /// Renaming the property leaves the lookup working, but editing the literal makes the
        /// property read a different entry.
        /// </summary>
        public static string DRF1_UomCode2 {
            get {
                // _resourceCulture is read when the call happens, not captured earlier, so two
                // reads of this property on either side of a culture change can return different
                // text.
                return ResourceManager.GetString("DRF1_UomCode2", _resourceCulture);
            }
        }

        /// <summary>
        /// UomEntry and UomEntry2 are separate keys with separate entries. The trailing digit is
        /// part of the key, so text changed for one leaves the other as it was.
        /// </summary>
        public static string DRF1_UomEntry {
            get {
                return ResourceManager.GetString("DRF1_UomEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// Comes after DRF1_UomEntry because a key that is a prefix of another sorts first. The
        /// same rule puts every bare group key, such as IGE1 or INC1, ahead of its suffixed
        /// members.
        /// </summary>
        public static string DRF1_UomEntry2 {
            get {
                return ResourceManager.GetString("DRF1_UomEntry2", _resourceCulture);
            }
        }

        /// <summary>
        /// No member keeps a looked-up value, so reading this property in a loop repeats the lookup
        /// on each pass. A caller that needs the text many times can hold it in a local while the
        /// culture is not expected to change.
        /// </summary>
        public static string DRF1_VisOrder {
            get {
                return ResourceManager.GetString("DRF1_VisOrder", _resourceCulture);
            }
        }

        /// <summary>
        /// WhsCode keys appear under DRF1, IGE1, IGN1, INC1, INC3, INV1, OBBQ, OBIN and OBTQ. Each
        /// is its own entry, so editing one leaves the other eight unchanged.
        /// </summary>
        public static string DRF1_WhsCode {
            get {
                return ResourceManager.GetString("DRF1_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// A key without an underscore is read the same way as its suffixed neighbours. It heads
        /// its group because it is a prefix of each of their keys. The suffixes under IGE1 match
        /// those under IGN1 one for one: BXPItmNm, DocEntry, ItemCode, LineNum, Quantity, VisOrder
        /// and WhsCode.
        /// </summary>
        public static string IGE1 {
            get {
                return ResourceManager.GetString("IGE1", _resourceCulture);
            }
        }

        /// <summary>
        /// Keys with a BXP segment appear under IGE1, IGN1, OBBQ, OBCD, OBTQ, ODLN and ODRF. The
        /// segment is part of each literal and must be spelled with the same capitals as the entry
        /// it names.
        /// </summary>
        public static string IGE1_BXPItmNm {
            get {
                return ResourceManager.GetString("IGE1_BXPItmNm", _resourceCulture);
            }
        }

        /// <summary>
        /// Because the property is static, it can be read without an instance of LocalizedStrings.
        /// Every reader goes through the one shared ResourceManager member and the one shared
        /// culture value.
        /// </summary>
        public static string IGE1_DocEntry {
            get {
                return ResourceManager.GetString("IGE1_DocEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// Removing or renaming this property breaks its callers at compile time. Deleting its
        /// resource entry does not, and that gap only shows when the getter runs and the lookup
        /// comes back without the expected text.
        /// </summary>
        public static string IGE1_ItemCode {
            get {
                return ResourceManager.GetString("IGE1_ItemCode", _resourceCulture);
            }
        }

        public static string IGE1_LineNum {
            get {
                return ResourceManager.GetString("IGE1_LineNum", _resourceCulture);
            }
        }

        public static string IGE1_Quantity {
            get {
                return ResourceManager.GetString("IGE1_Quantity", _resourceCulture);
            }
        }

        public static string IGE1_VisOrder {
            get {
                return ResourceManager.GetString("IGE1_VisOrder", _resourceCulture);
            }
        }

        public static string IGE1_WhsCode {
            get {
                return ResourceManager.GetString("IGE1_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Same suffixes as the IGE1 group, but every key is distinct. Text edited for
        /// IGE1_Quantity leaves IGN1_Quantity untouched, and the reverse also holds.
        /// </summary>
        public static string IGN1 {
            get {
                return ResourceManager.GetString("IGN1", _resourceCulture);
            }
        }

        public static string IGN1_BXPItmNm {
            get {
                return ResourceManager.GetString("IGN1_BXPItmNm", _resourceCulture);
            }
        }

        public static string IGN1_DocEntry {
            get {
                return ResourceManager.GetString("IGN1_DocEntry", _resourceCulture);
            }
        }

        public static string IGN1_ItemCode {
            get {
                return ResourceManager.GetString("IGN1_ItemCode", _resourceCulture);
            }
        }

        public static string IGN1_LineNum {
            get {
                return ResourceManager.GetString("IGN1_LineNum", _resourceCulture);
            }
        }

        public static string IGN1_Quantity {
            get {
                return ResourceManager.GetString("IGN1_Quantity", _resourceCulture);
            }
        }

        public static string IGN1_VisOrder {
            get {
                return ResourceManager.GetString("IGN1_VisOrder", _resourceCulture);
            }
        }

        public static string IGN1_WhsCode {
            get {
                return ResourceManager.GetString("IGN1_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the INC1 keys. Their order is a useful check that the sort ignores case, as the
        /// Counted and DiffPercen members below show with worked comparisons.
        /// </summary>
        public static string INC1 {
            get {
                return ResourceManager.GetString("INC1", _resourceCulture);
            }
        }

        /// <summary>
        /// BarCode keys appear under INC1, INC2 and OBIN. Each one reads a separate entry, so text
        /// written for one does not carry over to another.
        /// </summary>
        public static string INC1_BarCode {
            get {
                return ResourceManager.GetString("INC1_BarCode", _resourceCulture);
            }
        }

        public static string INC1_BinEntry {
            get {
                return ResourceManager.GetString("INC1_BinEntry", _resourceCulture);
            }
        }

        public static string INC1_CountDate {
            get {
                return ResourceManager.GetString("INC1_CountDate", _resourceCulture);
            }
        }

        /// <summary>
        /// Counted sorts before CountQty because, after the shared "Count", 'e' compares lower than
        /// 'Q' once case is ignored. A plain ordinal sort would put CountQty first, since capital
        /// 'Q' has a lower code than small 'e'.
        /// </summary>
        public static string INC1_Counted {
            get {
                return ResourceManager.GetString("INC1_Counted", _resourceCulture);
            }
        }

        public static string INC1_CountQty {
            get {
                return ResourceManager.GetString("INC1_CountQty", _resourceCulture);
            }
        }

        /// <summary>
        /// CountQty, CountQtyT1 and CountQtyT2 are three separate keys. They keep that order
        /// because the bare form is a prefix of the other two and '1' precedes '2'. Dropping the
        /// suffix from this literal would make it read CountQty's entry instead.
        /// </summary>
        public static string INC1_CountQtyT1 {
            get {
                return ResourceManager.GetString("INC1_CountQtyT1", _resourceCulture);
            }
        }

        public static string INC1_CountQtyT2 {
            get {
                return ResourceManager.GetString("INC1_CountQtyT2", _resourceCulture);
            }
        }

        /// <summary>
        /// CountTime follows the whole CountQty family because, after "Count", 'Q' precedes 'T'. It
        /// comes after Counted as well, since 'e' precedes 't' when case is ignored.
        /// </summary>
        public static string INC1_CountTime {
            get {
                return ResourceManager.GetString("INC1_CountTime", _resourceCulture);
            }
        }

        public static string INC1_Difference {
            get {
                return ResourceManager.GetString("INC1_Difference", _resourceCulture);
            }
        }

        /// <summary>
        /// DiffPercen follows Difference because the fifth letters compare as 'e' before 'P' with
        /// case set aside. An ordinal sort would reverse the pair, since 'P' has the lower code.
        /// </summary>
        public static string INC1_DiffPercen {
            get {
                return ResourceManager.GetString("INC1_DiffPercen", _resourceCulture);
            }
        }

        public static string INC1_DocEntry {
            get {
                return ResourceManager.GetString("INC1_DocEntry", _resourceCulture);
            }
        }

        public static string INC1_Freeze {
            get {
                return ResourceManager.GetString("INC1_Freeze", _resourceCulture);
            }
        }

        /// <summary>
        /// InvUoM sorts ahead of InWhsQty. After "In" the comparison meets 'v' against 'W', and
        /// when case is ignored v comes before w.
        /// </summary>
        public static string INC1_InvUoM {
            get {
                return ResourceManager.GetString("INC1_InvUoM", _resourceCulture);
            }
        }

        public static string INC1_InWhsQty {
            get {
                return ResourceManager.GetString("INC1_InWhsQty", _resourceCulture);
            }
        }

        public static string INC1_ItemCode {
            get {
                return ResourceManager.GetString("INC1_ItemCode", _resourceCulture);
            }
        }

        public static string INC1_ItemDesc {
            get {
                return ResourceManager.GetString("INC1_ItemDesc", _resourceCulture);
            }
        }

        /// <summary>
        /// IUomEntry follows ItemDesc because 't' precedes 'U' when case is ignored. The mixed
        /// capitals inside these keys are part of each literal and must be kept exactly as written.
        /// </summary>
        public static string INC1_IUomEntry {
            get {
                return ResourceManager.GetString("INC1_IUomEntry", _resourceCulture);
            }
        }

        public static string INC1_LineNum {
            get {
                return ResourceManager.GetString("INC1_LineNum", _resourceCulture);
            }
        }

        /// <summary>
        /// LineStatus keys appear under INC1 and INV1. Nothing here turns a status into text; the
        /// property only returns whatever the entry for this key holds.
        /// </summary>
        public static string INC1_LineStatus {
            get {
                return ResourceManager.GetString("INC1_LineStatus", _resourceCulture);
            }
        }

        public static string INC1_Remark {
            get {
                return ResourceManager.GetString("INC1_Remark", _resourceCulture);
            }
        }

        public static string INC1_UgpEntry {
            get {
                return ResourceManager.GetString("INC1_UgpEntry", _resourceCulture);
            }
        }

        public static string INC1_VisOrder {
            get {
                return ResourceManager.GetString("INC1_VisOrder", _resourceCulture);
            }
        }

        public static string INC1_WhsCode {
            get {
                return ResourceManager.GetString("INC1_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the INC2 group. Its keys run BarCode, ChildNum, CountQty, DocEntry, ItmsPerUnt,
        /// LineNum, the four Tk keys, UgpEntry, UoMCode and UomQty, following the same case-blind
        /// order as INC1.
        /// </summary>
        public static string INC2 {
            get {
                return ResourceManager.GetString("INC2", _resourceCulture);
            }
        }

        public static string INC2_BarCode {
            get {
                return ResourceManager.GetString("INC2_BarCode", _resourceCulture);
            }
        }

        public static string INC2_ChildNum {
            get {
                return ResourceManager.GetString("INC2_ChildNum", _resourceCulture);
            }
        }

        public static string INC2_CountQty {
            get {
                return ResourceManager.GetString("INC2_CountQty", _resourceCulture);
            }
        }

        public static string INC2_DocEntry {
            get {
                return ResourceManager.GetString("INC2_DocEntry", _resourceCulture);
            }
        }

        public static string INC2_ItmsPerUnt {
            get {
                return ResourceManager.GetString("INC2_ItmsPerUnt", _resourceCulture);
            }
        }

        public static string INC2_LineNum {
            get {
                return ResourceManager.GetString("INC2_LineNum", _resourceCulture);
            }
        }

        /// <summary>
        /// Tk1 and Tk2 each have a CntQty key and a UomQty key. All four sort together between
        /// LineNum and UgpEntry, with Tk1 ahead of Tk2 and CntQty ahead of UomQty within each,
        /// since 'C' precedes 'U'.
        /// </summary>
        public static string INC2_Tk1CntQty {
            get {
                return ResourceManager.GetString("INC2_Tk1CntQty", _resourceCulture);
            }
        }

        public static string INC2_Tk1UomQty {
            get {
                return ResourceManager.GetString("INC2_Tk1UomQty", _resourceCulture);
            }
        }

        public static string INC2_Tk2CntQty {
            get {
                return ResourceManager.GetString("INC2_Tk2CntQty", _resourceCulture);
            }
        }

        public static string INC2_Tk2UomQty {
            get {
                return ResourceManager.GetString("INC2_Tk2UomQty", _resourceCulture);
            }
        }

        public static string INC2_UgpEntry {
            get {
                return ResourceManager.GetString("INC2_UgpEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// Spelled UoMCode with a capital M, while INV1 uses UomCode. Each literal names one entry,
        /// so a key copied from another group without checking its capitals can ask for a name that
        /// matches no entry under that spelling.
        /// </summary>
        public static string INC2_UoMCode {
            get {
                return ResourceManager.GetString("INC2_UoMCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Comes after UoMCode because, with case set aside, the two keys first differ at their
        /// fourth letters, where 'C' precedes 'Q'. The different capitals on the 'M' have no effect
        /// on the order.
        /// </summary>
        public static string INC2_UomQty {
            get {
                return ResourceManager.GetString("INC2_UomQty", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the INC3 group. Its keys sit between INC2_UomQty and INV1, placed by the same
        /// ordering that governs the rest of this class.
        /// </summary>
        public static string INC3 {
            get {
                return ResourceManager.GetString("INC3", _resourceCulture);
            }
        }

        public static string INC3_DocEntry {
            get {
                return ResourceManager.GetString("INC3_DocEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// DrfWObjAbs sorts between DocEntry and ItemCode. After the shared 'D', the second letters
        /// compare 'o' against 'r', which puts DocEntry first.
        /// </summary>
        public static string INC3_DrfWObjAbs {
            get {
                return ResourceManager.GetString("INC3_DrfWObjAbs", _resourceCulture);
            }
        }

        public static string INC3_ItemCode {
            get {
                return ResourceManager.GetString("INC3_ItemCode", _resourceCulture);
            }
        }

        public static string INC3_LineNum {
            get {
                return ResourceManager.GetString("INC3_LineNum", _resourceCulture);
            }
        }

        public static string INC3_ObjAbs {
            get {
                return ResourceManager.GetString("INC3_ObjAbs", _resourceCulture);
            }
        }

        /// <summary>
        /// ObjAbs, ObjId and ObjType sort in that order. After "Obj" the letters compare 'A', 'I',
        /// 'T', with case ignored.
        /// </summary>
        public static string INC3_ObjId {
            get {
                return ResourceManager.GetString("INC3_ObjId", _resourceCulture);
            }
        }

        public static string INC3_ObjType {
            get {
                return ResourceManager.GetString("INC3_ObjType", _resourceCulture);
            }
        }

        public static string INC3_Quantity {
            get {
                return ResourceManager.GetString("INC3_Quantity", _resourceCulture);
            }
        }

        public static string INC3_SnbIndex {
            get {
                return ResourceManager.GetString("INC3_SnbIndex", _resourceCulture);
            }
        }

        public static string INC3_SubLineNum {
            get {
                return ResourceManager.GetString("INC3_SubLineNum", _resourceCulture);
            }
        }

        public static string INC3_TakerType {
            get {
                return ResourceManager.GetString("INC3_TakerType", _resourceCulture);
            }
        }

        public static string INC3_WhsCode {
            get {
                return ResourceManager.GetString("INC3_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// INV1 and INV10 are separate groups. Every INV1_ key comes before INV10 because, in the
        /// order used here, the underscore ranks ahead of the digit 0. A new INV1_ key therefore
        /// goes before INV10, not after it.
        /// </summary>
        public static string INV1 {
            get {
                return ResourceManager.GetString("INV1", _resourceCulture);
            }
        }

        public static string INV1_AcctCode {
            get {
                return ResourceManager.GetString("INV1_AcctCode", _resourceCulture);
            }
        }

        public static string INV1_Address {
            get {
                return ResourceManager.GetString("INV1_Address", _resourceCulture);
            }
        }

        /// <summary>
        /// The BaseEntry, BaseLine and BaseType keys sort by their fourth letters after "Base":
        /// 'E', 'L', 'T'. Each reads its own entry independently of the other two.
        /// </summary>
        public static string INV1_BaseEntry {
            get {
                return ResourceManager.GetString("INV1_BaseEntry", _resourceCulture);
            }
        }

        public static string INV1_BaseLine {
            get {
                return ResourceManager.GetString("INV1_BaseLine", _resourceCulture);
            }
        }

        public static string INV1_BaseType {
            get {
                return ResourceManager.GetString("INV1_BaseType", _resourceCulture);
            }
        }

        public static string INV1_Currency {
            get {
                return ResourceManager.GetString("INV1_Currency", _resourceCulture);
            }
        }

        public static string INV1_DocEntry {
            get {
                return ResourceManager.GetString("INV1_DocEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// The literal keeps the exact letters "InvntSttus". Spelling the word out in full would
        /// name a different key, and the lookup would not find this entry's text.
        /// </summary>
        public static string INV1_InvntSttus {
            get {
                return ResourceManager.GetString("INV1_InvntSttus", _resourceCulture);
            }
        }

        public static string INV1_ItemCode {
            get {
                return ResourceManager.GetString("INV1_ItemCode", _resourceCulture);
            }
        }

        public static string INV1_LineNum {
            get {
                return ResourceManager.GetString("INV1_LineNum", _resourceCulture);
            }
        }

        public static string INV1_LineStatus {
            get {
                return ResourceManager.GetString("INV1_LineStatus", _resourceCulture);
            }
        }

        public static string INV1_NumPerMsr {
            get {
                return ResourceManager.GetString("INV1_NumPerMsr", _resourceCulture);
            }
        }

        public static string INV1_OpenQty {
            get {
                return ResourceManager.GetString("INV1_OpenQty", _resourceCulture);
            }
        }

        public static string INV1_Quantity {
            get {
                return ResourceManager.GetString("INV1_Quantity", _resourceCulture);
            }
        }

        public static string INV1_SlpCode {
            get {
                return ResourceManager.GetString("INV1_SlpCode", _resourceCulture);
            }
        }

        public static string INV1_TreeType {
            get {
                return ResourceManager.GetString("INV1_TreeType", _resourceCulture);
            }
        }

        /// <summary>
        /// The literal starts with a small 'u'. The order still sets it between TreeType and
        /// UomCode, since 'T' precedes 'u' when case is ignored. A lookup that respects case would
        /// not match an entry spelled with a capital 'U'.
        /// </summary>
        public static string INV1_unitMsr {
            get {
                return ResourceManager.GetString("INV1_unitMsr", _resourceCulture);
            }
        }

        /// <summary>
        /// INV1_UomCode and INV1_UomCode2 are two keys. As with the DRF1 pair, the shorter one
        /// comes first, and its text is independent of the suffixed one.
        /// </summary>
        public static string INV1_UomCode {
            get {
                return ResourceManager.GetString("INV1_UomCode", _resourceCulture);
            }
        }

        public static string INV1_UomCode2 {
            get {
                return ResourceManager.GetString("INV1_UomCode2", _resourceCulture);
            }
        }

        public static string INV1_UomEntry {
            get {
                return ResourceManager.GetString("INV1_UomEntry", _resourceCulture);
            }
        }

        public static string INV1_VisOrder {
            get {
                return ResourceManager.GetString("INV1_VisOrder", _resourceCulture);
            }
        }

        public static string INV1_WhsCode {
            get {
                return ResourceManager.GetString("INV1_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// This bare key reads an entry of its own. No key here is built by joining strings; every
        /// literal is complete as it stands, so INV10 is not INV1 with a character appended at run
        /// time.
        /// </summary>
        public static string INV10 {
            get {
                return ResourceManager.GetString("INV10", _resourceCulture);
            }
        }

        /// <summary>
        /// AftLineNum comes first in its group because 'A' precedes every other initial letter used
        /// among the INV10 keys.
        /// </summary>
        public static string INV10_AftLineNum {
            get {
                return ResourceManager.GetString("INV10_AftLineNum", _resourceCulture);
            }
        }

        public static string INV10_DocEntry {
            get {
                return ResourceManager.GetString("INV10_DocEntry", _resourceCulture);
            }
        }

        public static string INV10_LineText {
            get {
                return ResourceManager.GetString("INV10_LineText", _resourceCulture);
            }
        }

        public static string INV10_LineType {
            get {
                return ResourceManager.GetString("INV10_LineType", _resourceCulture);
            }
        }

        public static string INV10_ObjType {
            get {
                return ResourceManager.GetString("INV10_ObjType", _resourceCulture);
            }
        }

        public static string INV10_OrderNum {
            get {
                return ResourceManager.GetString("INV10_OrderNum", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the ITL1 keys: AllocQty, ItemCode, LogEntry, MdAbsEntry, PickedQty, Quantity and
        /// SysNumber, in case-blind alphabetical order like every other group.
        /// </summary>
        public static string ITL1 {
            get {
                return ResourceManager.GetString("ITL1", _resourceCulture);
            }
        }

        public static string ITL1_AllocQty {
            get {
                return ResourceManager.GetString("ITL1_AllocQty", _resourceCulture);
            }
        }

        public static string ITL1_ItemCode {
            get {
                return ResourceManager.GetString("ITL1_ItemCode", _resourceCulture);
            }
        }

        public static string ITL1_LogEntry {
            get {
                return ResourceManager.GetString("ITL1_LogEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// MdAbsEntry keys appear under ITL1 and OBTQ. They are distinct entries, and the capital
        /// 'A' inside each literal must stay as written.
        /// </summary>
        public static string ITL1_MdAbsEntry {
            get {
                return ResourceManager.GetString("ITL1_MdAbsEntry", _resourceCulture);
            }
        }

        public static string ITL1_PickedQty {
            get {
                return ResourceManager.GetString("ITL1_PickedQty", _resourceCulture);
            }
        }

        public static string ITL1_Quantity {
            get {
                return ResourceManager.GetString("ITL1_Quantity", _resourceCulture);
            }
        }

        public static string ITL1_SysNumber {
            get {
                return ResourceManager.GetString("ITL1_SysNumber", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the OADM group. Each of its properties returns only the stored text. Nothing here
        /// parses or checks the value, even for keys whose names mention formats, separators or
        /// decimals.
        /// </summary>
        public static string OADM {
            get {
                return ResourceManager.GetString("OADM", _resourceCulture);
            }
        }

        public static string OADM_CompnyName {
            get {
                return ResourceManager.GetString("OADM_CompnyName", _resourceCulture);
            }
        }

        public static string OADM_CurOnRight {
            get {
                return ResourceManager.GetString("OADM_CurOnRight", _resourceCulture);
            }
        }

        /// <summary>
        /// DateFormat comes before DateSep because, after "Date", 'F' precedes 'S'. DecSep follows
        /// both, since "De" sorts after "Da".
        /// </summary>
        public static string OADM_DateFormat {
            get {
                return ResourceManager.GetString("OADM_DateFormat", _resourceCulture);
            }
        }

        public static string OADM_DateSep {
            get {
                return ResourceManager.GetString("OADM_DateSep", _resourceCulture);
            }
        }

        public static string OADM_DecSep {
            get {
                return ResourceManager.GetString("OADM_DecSep", _resourceCulture);
            }
        }

        /// <summary>
        /// The five Dec keys (Measure, Percent, Price, Qty, Rate) and SumDec sit at their
        /// alphabetical places rather than side by side. Searching for them means looking under
        /// each first letter.
        /// </summary>
        public static string OADM_MeasureDec {
            get {
                return ResourceManager.GetString("OADM_MeasureDec", _resourceCulture);
            }
        }

        public static string OADM_PercentDec {
            get {
                return ResourceManager.GetString("OADM_PercentDec", _resourceCulture);
            }
        }

        public static string OADM_PriceDec {
            get {
                return ResourceManager.GetString("OADM_PriceDec", _resourceCulture);
            }
        }

        public static string OADM_QtyDec {
            get {
                return ResourceManager.GetString("OADM_QtyDec", _resourceCulture);
            }
        }

        public static string OADM_RateDec {
            get {
                return ResourceManager.GetString("OADM_RateDec", _resourceCulture);
            }
        }

        public static string OADM_SumDec {
            get {
                return ResourceManager.GetString("OADM_SumDec", _resourceCulture);
            }
        }

        public static string OADM_SysCurrncy {
            get {
                return ResourceManager.GetString("OADM_SysCurrncy", _resourceCulture);
            }
        }

        public static string OADM_ThousSep {
            get {
                return ResourceManager.GetString("OADM_ThousSep", _resourceCulture);
            }
        }

        public static string OADM_TimeFormat {
            get {
                return ResourceManager.GetString("OADM_TimeFormat", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the OBBQ group. BinAbs comes before the BXP keys because, after 'B', 'i' precedes
        /// 'X' with case ignored.
        /// </summary>
        public static string OBBQ {
            get {
                return ResourceManager.GetString("OBBQ", _resourceCulture);
            }
        }

        public static string OBBQ_AbsEntry {
            get {
                return ResourceManager.GetString("OBBQ_AbsEntry", _resourceCulture);
            }
        }

        public static string OBBQ_BinAbs {
            get {
                return ResourceManager.GetString("OBBQ_BinAbs", _resourceCulture);
            }
        }

        public static string OBBQ_BXPBatNm {
            get {
                return ResourceManager.GetString("OBBQ_BXPBatNm", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPBinCd, BXPItmNm and BXPUoMCd follow BXPBatNm in the order of their fourth letters:
        /// 'a', 'i', 'I', 'U'. 'i' and 'I' tie on that letter, so "BXPBinCd" and "BXPItmNm" are
        /// decided at the next letter, where 'n' precedes 't'.
        /// </summary>
        public static string OBBQ_BXPBinCd {
            get {
                return ResourceManager.GetString("OBBQ_BXPBinCd", _resourceCulture);
            }
        }

        public static string OBBQ_BXPItmNm {
            get {
                return ResourceManager.GetString("OBBQ_BXPItmNm", _resourceCulture);
            }
        }

        public static string OBBQ_BXPUoMCd {
            get {
                return ResourceManager.GetString("OBBQ_BXPUoMCd", _resourceCulture);
            }
        }

        public static string OBBQ_ItemCode {
            get {
                return ResourceManager.GetString("OBBQ_ItemCode", _resourceCulture);
            }
        }

        public static string OBBQ_OnHandQty {
            get {
                return ResourceManager.GetString("OBBQ_OnHandQty", _resourceCulture);
            }
        }

        public static string OBBQ_SnBMDAbs {
            get {
                return ResourceManager.GetString("OBBQ_SnBMDAbs", _resourceCulture);
            }
        }

        public static string OBBQ_WhsCode {
            get {
                return ResourceManager.GetString("OBBQ_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the OBCD group. Its Bcd keys come before its BXP keys because, after 'B', 'c'
        /// precedes 'X' when case is ignored.
        /// </summary>
        public static string OBCD {
            get {
                return ResourceManager.GetString("OBCD", _resourceCulture);
            }
        }

        public static string OBCD_BcdCode {
            get {
                return ResourceManager.GetString("OBCD_BcdCode", _resourceCulture);
            }
        }

        public static string OBCD_BcdEntry {
            get {
                return ResourceManager.GetString("OBCD_BcdEntry", _resourceCulture);
            }
        }

        public static string OBCD_BcdName {
            get {
                return ResourceManager.GetString("OBCD_BcdName", _resourceCulture);
            }
        }

        public static string OBCD_BXPUoMCd {
            get {
                return ResourceManager.GetString("OBCD_BXPUoMCd", _resourceCulture);
            }
        }

        public static string OBCD_BXPUoMNm {
            get {
                return ResourceManager.GetString("OBCD_BXPUoMNm", _resourceCulture);
            }
        }

        public static string OBCD_ItemCode {
            get {
                return ResourceManager.GetString("OBCD_ItemCode", _resourceCulture);
            }
        }

        public static string OBCD_UomEntry {
            get {
                return ResourceManager.GetString("OBCD_UomEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the OBIN keys. This is the longest group in the class, running from AbsEntry to
        /// WhsCode, with each key read the same way as every other.
        /// </summary>
        public static string OBIN {
            get {
                return ResourceManager.GetString("OBIN", _resourceCulture);
            }
        }

        public static string OBIN_AbsEntry {
            get {
                return ResourceManager.GetString("OBIN_AbsEntry", _resourceCulture);
            }
        }

        public static string OBIN_AltSortCod {
            get {
                return ResourceManager.GetString("OBIN_AltSortCod", _resourceCulture);
            }
        }

        public static string OBIN_BarCode {
            get {
                return ResourceManager.GetString("OBIN_BarCode", _resourceCulture);
            }
        }

        public static string OBIN_BinCode {
            get {
                return ResourceManager.GetString("OBIN_BinCode", _resourceCulture);
            }
        }

        public static string OBIN_Deleted {
            get {
                return ResourceManager.GetString("OBIN_Deleted", _resourceCulture);
            }
        }

        public static string OBIN_Descr {
            get {
                return ResourceManager.GetString("OBIN_Descr", _resourceCulture);
            }
        }

        public static string OBIN_Disabled {
            get {
                return ResourceManager.GetString("OBIN_Disabled", _resourceCulture);
            }
        }

        public static string OBIN_ItmRtrictT {
            get {
                return ResourceManager.GetString("OBIN_ItmRtrictT", _resourceCulture);
            }
        }

        public static string OBIN_MaxLevel {
            get {
                return ResourceManager.GetString("OBIN_MaxLevel", _resourceCulture);
            }
        }

        public static string OBIN_MinLevel {
            get {
                return ResourceManager.GetString("OBIN_MinLevel", _resourceCulture);
            }
        }

        public static string OBIN_ReceiveBin {
            get {
                return ResourceManager.GetString("OBIN_ReceiveBin", _resourceCulture);
            }
        }

        public static string OBIN_RtrictType {
            get {
                return ResourceManager.GetString("OBIN_RtrictType", _resourceCulture);
            }
        }

        /// <summary>
        /// The SL keys come in Abs and Code pairs, ordered first by the level digit and then Abs
        /// before Code. For example, SL1Abs, SL1Code, SL2Abs and so on up to SL4Code.
        /// </summary>
        public static string OBIN_SL1Abs {
            get {
                return ResourceManager.GetString("OBIN_SL1Abs", _resourceCulture);
            }
        }

        public static string OBIN_SL1Code {
            get {
                return ResourceManager.GetString("OBIN_SL1Code", _resourceCulture);
            }
        }

        public static string OBIN_SL2Abs {
            get {
                return ResourceManager.GetString("OBIN_SL2Abs", _resourceCulture);
            }
        }

        public static string OBIN_SL2Code {
            get {
                return ResourceManager.GetString("OBIN_SL2Code", _resourceCulture);
            }
        }

        public static string OBIN_SL3Abs {
            get {
                return ResourceManager.GetString("OBIN_SL3Abs", _resourceCulture);
            }
        }

        public static string OBIN_SL3Code {
            get {
                return ResourceManager.GetString("OBIN_SL3Code", _resourceCulture);
            }
        }

        public static string OBIN_SL4Abs {
            get {
                return ResourceManager.GetString("OBIN_SL4Abs", _resourceCulture);
            }
        }

        public static string OBIN_SL4Code {
            get {
                return ResourceManager.GetString("OBIN_SL4Code", _resourceCulture);
            }
        }

        /// <summary>
        /// SngBatch follows SL4Code because, after 'S', 'L' precedes 'n' once case is ignored. It
        /// precedes SpcItmCode because 'n' precedes 'p'.
        /// </summary>
        public static string OBIN_SngBatch {
            get {
                return ResourceManager.GetString("OBIN_SngBatch", _resourceCulture);
            }
        }

        public static string OBIN_SpcItmCode {
            get {
                return ResourceManager.GetString("OBIN_SpcItmCode", _resourceCulture);
            }
        }

        /// <summary>
        /// SpcItmGrpC comes after SpcItmCode because the first letters that differ, after "SpcItm",
        /// are 'C' and 'G'.
        /// </summary>
        public static string OBIN_SpcItmGrpC {
            get {
                return ResourceManager.GetString("OBIN_SpcItmGrpC", _resourceCulture);
            }
        }

        public static string OBIN_SysBin {
            get {
                return ResourceManager.GetString("OBIN_SysBin", _resourceCulture);
            }
        }

        public static string OBIN_WhsCode {
            get {
                return ResourceManager.GetString("OBIN_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the OBTN group. Its keys continue past the OBIN keys in the same ordering, from
        /// AbsEntry through Transfered.
        /// </summary>
        public static string OBTN {
            get {
                return ResourceManager.GetString("OBTN", _resourceCulture);
            }
        }

        public static string OBTN_AbsEntry {
            get {
                return ResourceManager.GetString("OBTN_AbsEntry", _resourceCulture);
            }
        }

        public static string OBTN_CreateDate {
            get {
                return ResourceManager.GetString("OBTN_CreateDate", _resourceCulture);
            }
        }

        public static string OBTN_DistNumber {
            get {
                return ResourceManager.GetString("OBTN_DistNumber", _resourceCulture);
            }
        }

        public static string OBTN_ExpDate {
            get {
                return ResourceManager.GetString("OBTN_ExpDate", _resourceCulture);
            }
        }

        public static string OBTN_GrntExp {
            get {
                return ResourceManager.GetString("OBTN_GrntExp", _resourceCulture);
            }
        }

        public static string OBTN_GrntStart {
            get {
                return ResourceManager.GetString("OBTN_GrntStart", _resourceCulture);
            }
        }

        public static string OBTN_InDate {
            get {
                return ResourceManager.GetString("OBTN_InDate", _resourceCulture);
            }
        }

        public static string OBTN_Instance {
            get {
                return ResourceManager.GetString("OBTN_Instance", _resourceCulture);
            }
        }

        public static string OBTN_ItemCode {
            get {
                return ResourceManager.GetString("OBTN_ItemCode", _resourceCulture);
            }
        }

        /// <summary>
        /// The literal starts its suffix with a small 'i' and sorts right after ItemCode. With case
        /// ignored, "itemN" follows "ItemC" because 'C' precedes 'N'.
        /// </summary>
        public static string OBTN_itemName {
            get {
                return ResourceManager.GetString("OBTN_itemName", _resourceCulture);
            }
        }

        public static string OBTN_Location {
            get {
                return ResourceManager.GetString("OBTN_Location", _resourceCulture);
            }
        }

        public static string OBTN_LotNumber {
            get {
                return ResourceManager.GetString("OBTN_LotNumber", _resourceCulture);
            }
        }

        public static string OBTN_MnfDate {
            get {
                return ResourceManager.GetString("OBTN_MnfDate", _resourceCulture);
            }
        }

        public static string OBTN_MnfSerial {
            get {
                return ResourceManager.GetString("OBTN_MnfSerial", _resourceCulture);
            }
        }

        public static string OBTN_Notes {
            get {
                return ResourceManager.GetString("OBTN_Notes", _resourceCulture);
            }
        }

        public static string OBTN_Status {
            get {
                return ResourceManager.GetString("OBTN_Status", _resourceCulture);
            }
        }

        public static string OBTN_SysNumber {
            get {
                return ResourceManager.GetString("OBTN_SysNumber", _resourceCulture);
            }
        }

        /// <summary>
        /// Last of the OBTN keys. The spelling in the literal has to stay identical to the entry
        /// name, so any change must be made to both together.
        /// </summary>
        public static string OBTN_Transfered {
            get {
                return ResourceManager.GetString("OBTN_Transfered", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the OBTQ group. Its keys CommitQty, CountQty and Quantity each read a separate
        /// entry and are unrelated to the INC or ITL quantity keys.
        /// </summary>
        public static string OBTQ {
            get {
                return ResourceManager.GetString("OBTQ", _resourceCulture);
            }
        }

        public static string OBTQ_AbsEntry {
            get {
                return ResourceManager.GetString("OBTQ_AbsEntry", _resourceCulture);
            }
        }

        public static string OBTQ_BXPBatNm {
            get {
                return ResourceManager.GetString("OBTQ_BXPBatNm", _resourceCulture);
            }
        }

        public static string OBTQ_CommitQty {
            get {
                return ResourceManager.GetString("OBTQ_CommitQty", _resourceCulture);
            }
        }

        public static string OBTQ_CountQty {
            get {
                return ResourceManager.GetString("OBTQ_CountQty", _resourceCulture);
            }
        }

        public static string OBTQ_ItemCode {
            get {
                return ResourceManager.GetString("OBTQ_ItemCode", _resourceCulture);
            }
        }

        public static string OBTQ_MdAbsEntry {
            get {
                return ResourceManager.GetString("OBTQ_MdAbsEntry", _resourceCulture);
            }
        }

        public static string OBTQ_Quantity {
            get {
                return ResourceManager.GetString("OBTQ_Quantity", _resourceCulture);
            }
        }

        public static string OBTQ_SysNumber {
            get {
                return ResourceManager.GetString("OBTQ_SysNumber", _resourceCulture);
            }
        }

        public static string OBTQ_WhsCode {
            get {
                return ResourceManager.GetString("OBTQ_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the OCRD group, which ends at ShipToDef. As elsewhere, each property returns only
        /// the looked-up text for its key.
        /// </summary>
        public static string OCRD {
            get {
                return ResourceManager.GetString("OCRD", _resourceCulture);
            }
        }

        public static string OCRD_Balance {
            get {
                return ResourceManager.GetString("OCRD_Balance", _resourceCulture);
            }
        }

        public static string OCRD_CardCode {
            get {
                return ResourceManager.GetString("OCRD_CardCode", _resourceCulture);
            }
        }

        public static string OCRD_CardName {
            get {
                return ResourceManager.GetString("OCRD_CardName", _resourceCulture);
            }
        }

        public static string OCRD_CardType {
            get {
                return ResourceManager.GetString("OCRD_CardType", _resourceCulture);
            }
        }

        public static string OCRD_HldCode {
            get {
                return ResourceManager.GetString("OCRD_HldCode", _resourceCulture);
            }
        }

        public static string OCRD_ListNum {
            get {
                return ResourceManager.GetString("OCRD_ListNum", _resourceCulture);
            }
        }

        public static string OCRD_ShipToDef {
            get {
                return ResourceManager.GetString("OCRD_ShipToDef", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the ODLN group. The two BXP keys come first because 'B' precedes 'C', and BXPEmpID
        /// comes before BXPStStr because 'E' precedes 'S'.
        /// </summary>
        public static string ODLN {
            get {
                return ResourceManager.GetString("ODLN", _resourceCulture);
            }
        }

        public static string ODLN_BXPEmpID {
            get {
                return ResourceManager.GetString("ODLN_BXPEmpID", _resourceCulture);
            }
        }

        public static string ODLN_BXPStStr {
            get {
                return ResourceManager.GetString("ODLN_BXPStStr", _resourceCulture);
            }
        }

        public static string ODLN_CardCode {
            get {
                return ResourceManager.GetString("ODLN_CardCode", _resourceCulture);
            }
        }

        public static string ODLN_CardName {
            get {
                return ResourceManager.GetString("ODLN_CardName", _resourceCulture);
            }
        }

        public static string ODLN_Comments {
            get {
                return ResourceManager.GetString("ODLN_Comments", _resourceCulture);
            }
        }

        public static string ODLN_DocCur {
            get {
                return ResourceManager.GetString("ODLN_DocCur", _resourceCulture);
            }
        }

        public static string ODLN_DocDate {
            get {
                return ResourceManager.GetString("ODLN_DocDate", _resourceCulture);
            }
        }

        public static string ODLN_DocDueDate {
            get {
                return ResourceManager.GetString("ODLN_DocDueDate", _resourceCulture);
            }
        }

        public static string ODLN_DocEntry {
            get {
                return ResourceManager.GetString("ODLN_DocEntry", _resourceCulture);
            }
        }

        public static string ODLN_DocNum {
            get {
                return ResourceManager.GetString("ODLN_DocNum", _resourceCulture);
            }
        }

        public static string ODLN_DocStatus {
            get {
                return ResourceManager.GetString("ODLN_DocStatus", _resourceCulture);
            }
        }

        public static string ODLN_JrnlMemo {
            get {
                return ResourceManager.GetString("ODLN_JrnlMemo", _resourceCulture);
            }
        }

        /// <summary>
        /// Heads the ODRF group. It shares several suffixes with ODLN, such as CardCode, Comments,
        /// DocDate, DocDueDate and DocEntry, but every one is its own key.
        /// </summary>
        public static string ODRF {
            get {
                return ResourceManager.GetString("ODRF", _resourceCulture);
            }
        }

        public static string ODRF_BXPTType {
            get {
                return ResourceManager.GetString("ODRF_BXPTType", _resourceCulture);
            }
        }

        /// <summary>
        /// The suffix is all capitals. The case-blind order still places it after BXPTType and
        /// before CardCode: "CAN" sorts ahead of "Car" because 'N' precedes 'r' once case is
        /// ignored.
        /// </summary>
        public static string ODRF_CANCELED {
            get {
                return ResourceManager.GetString("ODRF_CANCELED", _resourceCulture);
            }
        }

        public static string ODRF_CardCode {
            get {
                return ResourceManager.GetString("ODRF_CardCode", _resourceCulture);
            }
        }

        public static string ODRF_Comments {
            get {
                return ResourceManager.GetString("ODRF_Comments", _resourceCulture);
            }
        }

        public static string ODRF_DocDate {
            get {
                return ResourceManager.GetString("ODRF_DocDate", _resourceCulture);
            }
        }

        public static string ODRF_DocDueDate {
            get {
                return ResourceManager.GetString("ODRF_DocDueDate", _resourceCulture);
            }
        }

        /// <summary>
        /// Last member of the class. Members added inside the class stay covered by the warning
        /// suppression turned off at the top and turned back on after the namespace closes.
        /// </summary>
        public static string ODRF_DocEntry {
            get {
                return ResourceManager.GetString("ODRF_DocEntry", _resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
