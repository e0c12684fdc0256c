namespace VelmeDor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public partial class LocalizedStrings {
        
        public static string ODRF_DocNum {
            get {
                return ResourceManager.GetString("ODRF_DocNum", _resourceCulture);
            }
        }
        
        public static string ODRF_DocStatus {
            get {
                return ResourceManager.GetString("ODRF_DocStatus", _resourceCulture);
            }
        }
        
        public static string ODRF_Filler {
            get {
                return ResourceManager.GetString("ODRF_Filler", _resourceCulture);
            }
        }
        
        public static string ODRF_ObjType {
            get {
                return ResourceManager.GetString("ODRF_ObjType", _resourceCulture);
            }
        }
        
        public static string ODRF_ToWhsCode {
            get {
                return ResourceManager.GetString("ODRF_ToWhsCode", _resourceCulture);
            }
        }
        
        public static string OHEM {
            get {
                return ResourceManager.GetString("OHEM", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutCN {
            get {
                return ResourceManager.GetString("OHEM_BXPAutCN", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutCt {
            get {
                return ResourceManager.GetString("OHEM_BXPAutCt", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutDl {
            get {
                return ResourceManager.GetString("OHEM_BXPAutDl", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutGI {
            get {
                return ResourceManager.GetString("OHEM_BXPAutGI", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutGP {
            get {
                return ResourceManager.GetString("OHEM_BXPAutGP", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutGR {
            get {
                return ResourceManager.GetString("OHEM_BXPAutGR", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutIP {
            get {
                return ResourceManager.GetString("OHEM_BXPAutIP", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutPD {
            get {
                return ResourceManager.GetString("OHEM_BXPAutPD", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutPk {
            get {
                return ResourceManager.GetString("OHEM_BXPAutPk", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutQC {
            get {
                return ResourceManager.GetString("OHEM_BXPAutQC", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutRE {
            get {
                return ResourceManager.GetString("OHEM_BXPAutRE", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutRP {
            get {
                return ResourceManager.GetString("OHEM_BXPAutRP", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutSO {
            get {
                return ResourceManager.GetString("OHEM_BXPAutSO", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutSR {
            get {
                return ResourceManager.GetString("OHEM_BXPAutSR", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPAutST {
            get {
                return ResourceManager.GetString("OHEM_BXPAutST", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPDfPrn {
            get {
                return ResourceManager.GetString("OHEM_BXPDfPrn", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPMbPwd {
            get {
                return ResourceManager.GetString("OHEM_BXPMbPwd", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPMbPwd_C {
            get {
                return ResourceManager.GetString("OHEM_BXPMbPwd_C", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPPinCd {
            get {
                return ResourceManager.GetString("OHEM_BXPPinCd", _resourceCulture);
            }
        }
        
        public static string OHEM_BXPPinCd_C {
            get {
                return ResourceManager.GetString("OHEM_BXPPinCd_C", _resourceCulture);
            }
        }
        
        public static string OHEM_dept {
            get {
                return ResourceManager.GetString("OHEM_dept", _resourceCulture);
            }
        }
        
        public static string OHEM_empID {
            get {
                return ResourceManager.GetString("OHEM_empID", _resourceCulture);
            }
        }
        
        public static string OHEM_firstName {
            get {
                return ResourceManager.GetString("OHEM_firstName", _resourceCulture);
            }
        }
        
        public static string OHEM_lastName {
            get {
                return ResourceManager.GetString("OHEM_lastName", _resourceCulture);
            }
        }
        
        public static string OHEM_middleName {
            get {
                return ResourceManager.GetString("OHEM_middleName", _resourceCulture);
            }
        }
        
        public static string OHEM_picture {
            get {
                return ResourceManager.GetString("OHEM_picture", _resourceCulture);
            }
        }
        
        public static string OHEM_userId {
            get {
                return ResourceManager.GetString("OHEM_userId", _resourceCulture);
            }
        }
        
        public static string OIBQ {
            get {
                return ResourceManager.GetString("OIBQ", _resourceCulture);
            }
        }
        
        public static string OIBQ_AbsEntry {
            get {
                return ResourceManager.GetString("OIBQ_AbsEntry", _resourceCulture);
            }
        }
        
        public static string OIBQ_BinAbs {
            get {
                return ResourceManager.GetString("OIBQ_BinAbs", _resourceCulture);
            }
        }
        
        public static string OIBQ_BXPBinCd {
            get {
                return ResourceManager.GetString("OIBQ_BXPBinCd", _resourceCulture);
            }
        }
        
        public static string OIBQ_BXPItmNm {
            get {
                return ResourceManager.GetString("OIBQ_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string OIBQ_BXPUoMCd {
            get {
                return ResourceManager.GetString("OIBQ_BXPUoMCd", _resourceCulture);
            }
        }
        
        public static string OIBQ_Freezed {
            get {
                return ResourceManager.GetString("OIBQ_Freezed", _resourceCulture);
            }
        }
        
        public static string OIBQ_FreezeDoc {
            get {
                return ResourceManager.GetString("OIBQ_FreezeDoc", _resourceCulture);
            }
        }
        
        public static string OIBQ_ItemCode {
            get {
                return ResourceManager.GetString("OIBQ_ItemCode", _resourceCulture);
            }
        }
        
        public static string OIBQ_OnHandQty {
            get {
                return ResourceManager.GetString("OIBQ_OnHandQty", _resourceCulture);
            }
        }
        
        public static string OIBQ_WhsCode {
            get {
                return ResourceManager.GetString("OIBQ_WhsCode", _resourceCulture);
            }
        }
        
        public static string OIGE {
            get {
                return ResourceManager.GetString("OIGE", _resourceCulture);
            }
        }
        
        public static string OIGE_BXPEmpID {
            get {
                return ResourceManager.GetString("OIGE_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string OIGE_CardCode {
            get {
                return ResourceManager.GetString("OIGE_CardCode", _resourceCulture);
            }
        }
        
        public static string OIGE_DocDate {
            get {
                return ResourceManager.GetString("OIGE_DocDate", _resourceCulture);
            }
        }
        
        public static string OIGE_DocDueDate {
            get {
                return ResourceManager.GetString("OIGE_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OIGE_DocEntry {
            get {
                return ResourceManager.GetString("OIGE_DocEntry", _resourceCulture);
            }
        }
        
        public static string OIGE_DocNum {
            get {
                return ResourceManager.GetString("OIGE_DocNum", _resourceCulture);
            }
        }
        
        public static string OIGN {
            get {
                return ResourceManager.GetString("OIGN", _resourceCulture);
            }
        }
        
        public static string OIGN_BXPEmpID {
            get {
                return ResourceManager.GetString("OIGN_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string OIGN_CardCode {
            get {
                return ResourceManager.GetString("OIGN_CardCode", _resourceCulture);
            }
        }
        
        public static string OIGN_DocDate {
            get {
                return ResourceManager.GetString("OIGN_DocDate", _resourceCulture);
            }
        }
        
        public static string OIGN_DocDueDate {
            get {
                return ResourceManager.GetString("OIGN_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OIGN_DocEntry {
            get {
                return ResourceManager.GetString("OIGN_DocEntry", _resourceCulture);
            }
        }
        
        public static string OIGN_DocNum {
            get {
                return ResourceManager.GetString("OIGN_DocNum", _resourceCulture);
            }
        }
        
        public static string OINC {
            get {
                return ResourceManager.GetString("OINC", _resourceCulture);
            }
        }
        
        public static string OINC_BXPCn1Nm {
            get {
                return ResourceManager.GetString("OINC_BXPCn1Nm", _resourceCulture);
            }
        }
        
        public static string OINC_BXPCn2Nm {
            get {
                return ResourceManager.GetString("OINC_BXPCn2Nm", _resourceCulture);
            }
        }
        
        public static string OINC_CountDate {
            get {
                return ResourceManager.GetString("OINC_CountDate", _resourceCulture);
            }
        }
        
        public static string OINC_CountType {
            get {
                return ResourceManager.GetString("OINC_CountType", _resourceCulture);
            }
        }
        
        public static string OINC_DocEntry {
            get {
                return ResourceManager.GetString("OINC_DocEntry", _resourceCulture);
            }
        }
        
        public static string OINC_DocNum {
            get {
                return ResourceManager.GetString("OINC_DocNum", _resourceCulture);
            }
        }
        
        public static string OINC_Ref2 {
            get {
                return ResourceManager.GetString("OINC_Ref2", _resourceCulture);
            }
        }
        
        public static string OINC_Remarks {
            get {
                return ResourceManager.GetString("OINC_Remarks", _resourceCulture);
            }
        }
        
        public static string OINC_Status {
            get {
                return ResourceManager.GetString("OINC_Status", _resourceCulture);
            }
        }
        
        public static string OINC_Taker1Id {
            get {
                return ResourceManager.GetString("OINC_Taker1Id", _resourceCulture);
            }
        }
        
        public static string OINC_Taker1Type {
            get {
                return ResourceManager.GetString("OINC_Taker1Type", _resourceCulture);
            }
        }
        
        public static string OINC_Taker2Id {
            get {
                return ResourceManager.GetString("OINC_Taker2Id", _resourceCulture);
            }
        }
        
        public static string OINC_Taker2Type {
            get {
                return ResourceManager.GetString("OINC_Taker2Type", _resourceCulture);
            }
        }
        
        public static string OINC_Time {
            get {
                return ResourceManager.GetString("OINC_Time", _resourceCulture);
            }
        }
        
        public static string OINV {
            get {
                return ResourceManager.GetString("OINV", _resourceCulture);
            }
        }
        
        public static string OINV_Address2 {
            get {
                return ResourceManager.GetString("OINV_Address2", _resourceCulture);
            }
        }
        
        public static string OINV_CardCode {
            get {
                return ResourceManager.GetString("OINV_CardCode", _resourceCulture);
            }
        }
        
        public static string OINV_CardName {
            get {
                return ResourceManager.GetString("OINV_CardName", _resourceCulture);
            }
        }
        
        public static string OINV_Comments {
            get {
                return ResourceManager.GetString("OINV_Comments", _resourceCulture);
            }
        }
        
        public static string OINV_DocCur {
            get {
                return ResourceManager.GetString("OINV_DocCur", _resourceCulture);
            }
        }
        
        public static string OINV_DocDate {
            get {
                return ResourceManager.GetString("OINV_DocDate", _resourceCulture);
            }
        }
        
        public static string OINV_DocDueDate {
            get {
                return ResourceManager.GetString("OINV_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OINV_DocEntry {
            get {
                return ResourceManager.GetString("OINV_DocEntry", _resourceCulture);
            }
        }
        
        public static string OINV_DocNum {
            get {
                return ResourceManager.GetString("OINV_DocNum", _resourceCulture);
            }
        }
        
        public static string OINV_DocStatus {
            get {
                return ResourceManager.GetString("OINV_DocStatus", _resourceCulture);
            }
        }
        
        public static string OINV_InvntSttus {
            get {
                return ResourceManager.GetString("OINV_InvntSttus", _resourceCulture);
            }
        }
        
        public static string OINV_isIns {
            get {
                return ResourceManager.GetString("OINV_isIns", _resourceCulture);
            }
        }
        
        public static string OINV_UpdInvnt {
            get {
                return ResourceManager.GetString("OINV_UpdInvnt", _resourceCulture);
            }
        }
        
        public static string OITL {
            get {
                return ResourceManager.GetString("OITL", _resourceCulture);
            }
        }
        
        public static string OITL_AppDocNum {
            get {
                return ResourceManager.GetString("OITL_AppDocNum", _resourceCulture);
            }
        }
        
        public static string OITL_ApplyEntry {
            get {
                return ResourceManager.GetString("OITL_ApplyEntry", _resourceCulture);
            }
        }
        
        public static string OITL_ApplyLine {
            get {
                return ResourceManager.GetString("OITL_ApplyLine", _resourceCulture);
            }
        }
        
        public static string OITL_ApplyType {
            get {
                return ResourceManager.GetString("OITL_ApplyType", _resourceCulture);
            }
        }
        
        public static string OITL_Instance {
            get {
                return ResourceManager.GetString("OITL_Instance", _resourceCulture);
            }
        }
        
        public static string OITL_ItemCode {
            get {
                return ResourceManager.GetString("OITL_ItemCode", _resourceCulture);
            }
        }
        
        public static string OITL_LocCode {
            get {
                return ResourceManager.GetString("OITL_LocCode", _resourceCulture);
            }
        }
        
        public static string OITL_LogEntry {
            get {
                return ResourceManager.GetString("OITL_LogEntry", _resourceCulture);
            }
        }
        
        public static string OITL_ManagedBy {
            get {
                return ResourceManager.GetString("OITL_ManagedBy", _resourceCulture);
            }
        }
        
        public static string OITL_SysNumber {
            get {
                return ResourceManager.GetString("OITL_SysNumber", _resourceCulture);
            }
        }
        
        public static string OITM {
            get {
                return ResourceManager.GetString("OITM", _resourceCulture);
            }
        }
        
        public static string OITM_AvgPrice {
            get {
                return ResourceManager.GetString("OITM_AvgPrice", _resourceCulture);
            }
        }
        
        public static string OITM_BuyUnitMsr {
            get {
                return ResourceManager.GetString("OITM_BuyUnitMsr", _resourceCulture);
            }
        }
        
        public static string OITM_BXPUGrCd {
            get {
                return ResourceManager.GetString("OITM_BXPUGrCd", _resourceCulture);
            }
        }
        
        public static string OITM_BXPUGrNm {
            get {
                return ResourceManager.GetString("OITM_BXPUGrNm", _resourceCulture);
            }
        }
        
        public static string OITM_ByWh {
            get {
                return ResourceManager.GetString("OITM_ByWh", _resourceCulture);
            }
        }
        
        public static string OITM_CardCode {
            get {
                return ResourceManager.GetString("OITM_CardCode", _resourceCulture);
            }
        }
        
        public static string OITM_CodeBars {
            get {
                return ResourceManager.GetString("OITM_CodeBars", _resourceCulture);
            }
        }
        
        public static string OITM_DfltWH {
            get {
                return ResourceManager.GetString("OITM_DfltWH", _resourceCulture);
            }
        }
        
        public static string OITM_EvalSystem {
            get {
                return ResourceManager.GetString("OITM_EvalSystem", _resourceCulture);
            }
        }
        
        public static string OITM_GLMethod {
            get {
                return ResourceManager.GetString("OITM_GLMethod", _resourceCulture);
            }
        }
        
        public static string OITM_InvntItem {
            get {
                return ResourceManager.GetString("OITM_InvntItem", _resourceCulture);
            }
        }
        
        public static string OITM_InvntryUom {
            get {
                return ResourceManager.GetString("OITM_InvntryUom", _resourceCulture);
            }
        }
        
        public static string OITM_IsCommited {
            get {
                return ResourceManager.GetString("OITM_IsCommited", _resourceCulture);
            }
        }
        
        public static string OITM_IssuePriBy {
            get {
                return ResourceManager.GetString("OITM_IssuePriBy", _resourceCulture);
            }
        }
        
        public static string OITM_ItemCode {
            get {
                return ResourceManager.GetString("OITM_ItemCode", _resourceCulture);
            }
        }
        
        public static string OITM_ItemName {
            get {
                return ResourceManager.GetString("OITM_ItemName", _resourceCulture);
            }
        }
        
        public static string OITM_ItmsGrpCod {
            get {
                return ResourceManager.GetString("OITM_ItmsGrpCod", _resourceCulture);
            }
        }
        
        public static string OITM_IUoMEntry {
            get {
                return ResourceManager.GetString("OITM_IUoMEntry", _resourceCulture);
            }
        }
        
        public static string OITM_LeadTime {
            get {
                return ResourceManager.GetString("OITM_LeadTime", _resourceCulture);
            }
        }
        
        public static string OITM_LstEvlPric {
            get {
                return ResourceManager.GetString("OITM_LstEvlPric", _resourceCulture);
            }
        }
        
        public static string OITM_ManBtchNum {
            get {
                return ResourceManager.GetString("OITM_ManBtchNum", _resourceCulture);
            }
        }
        
        public static string OITM_ManOutOnly {
            get {
                return ResourceManager.GetString("OITM_ManOutOnly", _resourceCulture);
            }
        }
        
        public static string OITM_ManSerNum {
            get {
                return ResourceManager.GetString("OITM_ManSerNum", _resourceCulture);
            }
        }
        
        public static string OITM_MinLevel {
            get {
                return ResourceManager.GetString("OITM_MinLevel", _resourceCulture);
            }
        }
        
        public static string OITM_MinOrdrQty {
            get {
                return ResourceManager.GetString("OITM_MinOrdrQty", _resourceCulture);
            }
        }
        
        public static string OITM_MngMethod {
            get {
                return ResourceManager.GetString("OITM_MngMethod", _resourceCulture);
            }
        }
        
        public static string OITM_NumInBuy {
            get {
                return ResourceManager.GetString("OITM_NumInBuy", _resourceCulture);
            }
        }
        
        public static string OITM_NumInSale {
            get {
                return ResourceManager.GetString("OITM_NumInSale", _resourceCulture);
            }
        }
        
        public static string OITM_OnHand {
            get {
                return ResourceManager.GetString("OITM_OnHand", _resourceCulture);
            }
        }
        
        public static string OITM_OnOrder {
            get {
                return ResourceManager.GetString("OITM_OnOrder", _resourceCulture);
            }
        }
        
        public static string OITM_OrdrIntrvl {
            get {
                return ResourceManager.GetString("OITM_OrdrIntrvl", _resourceCulture);
            }
        }
        
        public static string OITM_OrdrMulti {
            get {
                return ResourceManager.GetString("OITM_OrdrMulti", _resourceCulture);
            }
        }
        
        public static string OITM_Phantom {
            get {
                return ResourceManager.GetString("OITM_Phantom", _resourceCulture);
            }
        }
        
        public static string OITM_PicturName {
            get {
                return ResourceManager.GetString("OITM_PicturName", _resourceCulture);
            }
        }
        
        public static string OITM_PrchseItem {
            get {
                return ResourceManager.GetString("OITM_PrchseItem", _resourceCulture);
            }
        }
        
        public static string OITM_PUoMEntry {
            get {
                return ResourceManager.GetString("OITM_PUoMEntry", _resourceCulture);
            }
        }
        
        public static string OITM_PurPackMsr {
            get {
                return ResourceManager.GetString("OITM_PurPackMsr", _resourceCulture);
            }
        }
        
        public static string OITM_PurPackUn {
            get {
                return ResourceManager.GetString("OITM_PurPackUn", _resourceCulture);
            }
        }
        
        public static string OITM_SalPackMsr {
            get {
                return ResourceManager.GetString("OITM_SalPackMsr", _resourceCulture);
            }
        }
        
        public static string OITM_SalPackUn {
            get {
                return ResourceManager.GetString("OITM_SalPackUn", _resourceCulture);
            }
        }
        
        public static string OITM_SalUnitMsr {
            get {
                return ResourceManager.GetString("OITM_SalUnitMsr", _resourceCulture);
            }
        }
        
        public static string OITM_SellItem {
            get {
                return ResourceManager.GetString("OITM_SellItem", _resourceCulture);
            }
        }
        
        public static string OITM_SUoMEntry {
            get {
                return ResourceManager.GetString("OITM_SUoMEntry", _resourceCulture);
            }
        }
        
        public static string OITM_UgpEntry {
            get {
                return ResourceManager.GetString("OITM_UgpEntry", _resourceCulture);
            }
        }
        
        public static string OITM_UserText {
            get {
                return ResourceManager.GetString("OITM_UserText", _resourceCulture);
            }
        }
        
        public static string OITW {
            get {
                return ResourceManager.GetString("OITW", _resourceCulture);
            }
        }
        
        public static string OITW_BXPItmNm {
            get {
                return ResourceManager.GetString("OITW_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string OITW_BXPManBt {
            get {
                return ResourceManager.GetString("OITW_BXPManBt", _resourceCulture);
            }
        }
        
        public static string OITW_BXPManSr {
            get {
                return ResourceManager.GetString("OITW_BXPManSr", _resourceCulture);
            }
        }
        
        public static string OITW_Counted {
            get {
                return ResourceManager.GetString("OITW_Counted", _resourceCulture);
            }
        }
        
        public static string OITW_IsCommited {
            get {
                return ResourceManager.GetString("OITW_IsCommited", _resourceCulture);
            }
        }
        
        public static string OITW_ItemCode {
            get {
                return ResourceManager.GetString("OITW_ItemCode", _resourceCulture);
            }
        }
        
        public static string OITW_OnHand {
            get {
                return ResourceManager.GetString("OITW_OnHand", _resourceCulture);
            }
        }
        
        public static string OITW_OnOrder {
            get {
                return ResourceManager.GetString("OITW_OnOrder", _resourceCulture);
            }
        }
        
        public static string OITW_WasCounted {
            get {
                return ResourceManager.GetString("OITW_WasCounted", _resourceCulture);
            }
        }
        
        public static string OITW_WhsCode {
            get {
                return ResourceManager.GetString("OITW_WhsCode", _resourceCulture);
            }
        }
        
        public static string OIVK {
            get {
                return ResourceManager.GetString("OIVK", _resourceCulture);
            }
        }
        
        public static string OIVK_INMTransSe {
            get {
                return ResourceManager.GetString("OIVK_INMTransSe", _resourceCulture);
            }
        }
        
        public static string OIVK_Instance {
            get {
                return ResourceManager.GetString("OIVK_Instance", _resourceCulture);
            }
        }
        
        public static string OIVK_TransNum {
            get {
                return ResourceManager.GetString("OIVK_TransNum", _resourceCulture);
            }
        }
        
        public static string OIVK_TransSeq {
            get {
                return ResourceManager.GetString("OIVK_TransSeq", _resourceCulture);
            }
        }
        
        public static string OPCH {
            get {
                return ResourceManager.GetString("OPCH", _resourceCulture);
            }
        }
        
        public static string OPCH_CANCELED {
            get {
                return ResourceManager.GetString("OPCH_CANCELED", _resourceCulture);
            }
        }
        
        public static string OPCH_CardCode {
            get {
                return ResourceManager.GetString("OPCH_CardCode", _resourceCulture);
            }
        }
        
        public static string OPCH_CardName {
            get {
                return ResourceManager.GetString("OPCH_CardName", _resourceCulture);
            }
        }
        
        public static string OPCH_CntctCode {
            get {
                return ResourceManager.GetString("OPCH_CntctCode", _resourceCulture);
            }
        }
        
        public static string OPCH_Comments {
            get {
                return ResourceManager.GetString("OPCH_Comments", _resourceCulture);
            }
        }
        
        public static string OPCH_DocDate {
            get {
                return ResourceManager.GetString("OPCH_DocDate", _resourceCulture);
            }
        }
        
        public static string OPCH_DocDueDate {
            get {
                return ResourceManager.GetString("OPCH_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OPCH_DocEntry {
            get {
                return ResourceManager.GetString("OPCH_DocEntry", _resourceCulture);
            }
        }
        
        public static string OPCH_DocNum {
            get {
                return ResourceManager.GetString("OPCH_DocNum", _resourceCulture);
            }
        }
        
        public static string OPCH_DocStatus {
            get {
                return ResourceManager.GetString("OPCH_DocStatus", _resourceCulture);
            }
        }
        
        public static string OPCH_InvntSttus {
            get {
                return ResourceManager.GetString("OPCH_InvntSttus", _resourceCulture);
            }
        }
        
        public static string OPCH_isIns {
            get {
                return ResourceManager.GetString("OPCH_isIns", _resourceCulture);
            }
        }
        
        public static string OPCH_NumAtCard {
            get {
                return ResourceManager.GetString("OPCH_NumAtCard", _resourceCulture);
            }
        }
        
        public static string OPCH_SlpCode {
            get {
                return ResourceManager.GetString("OPCH_SlpCode", _resourceCulture);
            }
        }
        
        public static string OPCH_UpdInvnt {
            get {
                return ResourceManager.GetString("OPCH_UpdInvnt", _resourceCulture);
            }
        }
        
        public static string OPDN {
            get {
                return ResourceManager.GetString("OPDN", _resourceCulture);
            }
        }
        
        public static string OPDN_BXPDelNo {
            get {
                return ResourceManager.GetString("OPDN_BXPDelNo", _resourceCulture);
            }
        }
        
        public static string OPDN_BXPEmpID {
            get {
                return ResourceManager.GetString("OPDN_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string OPDN_CANCELED {
            get {
                return ResourceManager.GetString("OPDN_CANCELED", _resourceCulture);
            }
        }
        
        public static string OPDN_CardCode {
            get {
                return ResourceManager.GetString("OPDN_CardCode", _resourceCulture);
            }
        }
        
        public static string OPDN_Comments {
            get {
                return ResourceManager.GetString("OPDN_Comments", _resourceCulture);
            }
        }
        
        public static string OPDN_DocDate {
            get {
                return ResourceManager.GetString("OPDN_DocDate", _resourceCulture);
            }
        }
        
        public static string OPDN_DocDueDate {
            get {
                return ResourceManager.GetString("OPDN_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OPDN_DocEntry {
            get {
                return ResourceManager.GetString("OPDN_DocEntry", _resourceCulture);
            }
        }
        
        public static string OPDN_DocNum {
            get {
                return ResourceManager.GetString("OPDN_DocNum", _resourceCulture);
            }
        }
        
        public static string OPDN_DocStatus {
            get {
                return ResourceManager.GetString("OPDN_DocStatus", _resourceCulture);
            }
        }
        
        public static string OPKL {
            get {
                return ResourceManager.GetString("OPKL", _resourceCulture);
            }
        }
        
        public static string OPKL_AbsEntry {
            get {
                return ResourceManager.GetString("OPKL_AbsEntry", _resourceCulture);
            }
        }
        
        public static string OPKL_BXPEmpID {
            get {
                return ResourceManager.GetString("OPKL_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string OPKL_BXPStStr {
            get {
                return ResourceManager.GetString("OPKL_BXPStStr", _resourceCulture);
            }
        }
        
        public static string OPKL_Canceled {
            get {
                return ResourceManager.GetString("OPKL_Canceled", _resourceCulture);
            }
        }
        
        public static string OPKL_Name {
            get {
                return ResourceManager.GetString("OPKL_Name", _resourceCulture);
            }
        }
        
        public static string OPKL_OwnerCode {
            get {
                return ResourceManager.GetString("OPKL_OwnerCode", _resourceCulture);
            }
        }
        
        public static string OPKL_OwnerName {
            get {
                return ResourceManager.GetString("OPKL_OwnerName", _resourceCulture);
            }
        }
        
        public static string OPKL_PickDate {
            get {
                return ResourceManager.GetString("OPKL_PickDate", _resourceCulture);
            }
        }
        
        public static string OPKL_Printed {
            get {
                return ResourceManager.GetString("OPKL_Printed", _resourceCulture);
            }
        }
        
        public static string OPKL_Remarks {
            get {
                return ResourceManager.GetString("OPKL_Remarks", _resourceCulture);
            }
        }
        
        public static string OPKL_Status {
            get {
                return ResourceManager.GetString("OPKL_Status", _resourceCulture);
            }
        }
        
        public static string OPOR {
            get {
                return ResourceManager.GetString("OPOR", _resourceCulture);
            }
        }
        
        public static string OPOR_CANCELED {
            get {
                return ResourceManager.GetString("OPOR_CANCELED", _resourceCulture);
            }
        }
        
        public static string OPOR_CardCode {
            get {
                return ResourceManager.GetString("OPOR_CardCode", _resourceCulture);
            }
        }
        
        public static string OPOR_CardName {
            get {
                return ResourceManager.GetString("OPOR_CardName", _resourceCulture);
            }
        }
        
        public static string OPOR_CntctCode {
            get {
                return ResourceManager.GetString("OPOR_CntctCode", _resourceCulture);
            }
        }
        
        public static string OPOR_Comments {
            get {
                return ResourceManager.GetString("OPOR_Comments", _resourceCulture);
            }
        }
        
        public static string OPOR_DocDate {
            get {
                return ResourceManager.GetString("OPOR_DocDate", _resourceCulture);
            }
        }
        
        public static string OPOR_DocDueDate {
            get {
                return ResourceManager.GetString("OPOR_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OPOR_DocEntry {
            get {
                return ResourceManager.GetString("OPOR_DocEntry", _resourceCulture);
            }
        }
        
        public static string OPOR_DocNum {
            get {
                return ResourceManager.GetString("OPOR_DocNum", _resourceCulture);
            }
        }
        
        public static string OPOR_DocStatus {
            get {
                return ResourceManager.GetString("OPOR_DocStatus", _resourceCulture);
            }
        }
        
        public static string OPOR_NumAtCard {
            get {
                return ResourceManager.GetString("OPOR_NumAtCard", _resourceCulture);
            }
        }
        
        public static string OPOR_SlpCode {
            get {
                return ResourceManager.GetString("OPOR_SlpCode", _resourceCulture);
            }
        }
        
        public static string ORDN {
            get {
                return ResourceManager.GetString("ORDN", _resourceCulture);
            }
        }
        
        public static string ORDN_CardCode {
            get {
                return ResourceManager.GetString("ORDN_CardCode", _resourceCulture);
            }
        }
        
        public static string ORDN_DocDate {
            get {
                return ResourceManager.GetString("ORDN_DocDate", _resourceCulture);
            }
        }
        
        public static string ORDN_DocDueDate {
            get {
                return ResourceManager.GetString("ORDN_DocDueDate", _resourceCulture);
            }
        }
        
        public static string ORDN_DocEntry {
            get {
                return ResourceManager.GetString("ORDN_DocEntry", _resourceCulture);
            }
        }
        
        public static string ORDN_DocNum {
            get {
                return ResourceManager.GetString("ORDN_DocNum", _resourceCulture);
            }
        }
        
        public static string ORDR {
            get {
                return ResourceManager.GetString("ORDR", _resourceCulture);
            }
        }
        
        public static string ORDR_Address2 {
            get {
                return ResourceManager.GetString("ORDR_Address2", _resourceCulture);
            }
        }
        
        public static string ORDR_BXPEmpID {
            get {
                return ResourceManager.GetString("ORDR_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string ORDR_BXPStStr {
            get {
                return ResourceManager.GetString("ORDR_BXPStStr", _resourceCulture);
            }
        }
        
        public static string ORDR_CardCode {
            get {
                return ResourceManager.GetString("ORDR_CardCode", _resourceCulture);
            }
        }
        
        public static string ORDR_CardName {
            get {
                return ResourceManager.GetString("ORDR_CardName", _resourceCulture);
            }
        }
        
        public static string ORDR_CntctCode {
            get {
                return ResourceManager.GetString("ORDR_CntctCode", _resourceCulture);
            }
        }
        
        public static string ORDR_Comments {
            get {
                return ResourceManager.GetString("ORDR_Comments", _resourceCulture);
            }
        }
        
        public static string ORDR_Confirmed {
            get {
                return ResourceManager.GetString("ORDR_Confirmed", _resourceCulture);
            }
        }
    }
}
