namespace VelmeDor {
    public partial class LocalizedStrings {

        public static string ORDR_DocCur {
            get {
                return ResourceManager.GetString("ORDR_DocCur", _resourceCulture);
            }
        }
        
        public static string ORDR_DocDate {
            get {
                return ResourceManager.GetString("ORDR_DocDate", _resourceCulture);
            }
        }
        
        public static string ORDR_DocDueDate {
            get {
                return ResourceManager.GetString("ORDR_DocDueDate", _resourceCulture);
            }
        }
        
        public static string ORDR_DocEntry {
            get {
                return ResourceManager.GetString("ORDR_DocEntry", _resourceCulture);
            }
        }
        
        public static string ORDR_DocNum {
            get {
                return ResourceManager.GetString("ORDR_DocNum", _resourceCulture);
            }
        }
        
        public static string ORDR_DocStatus {
            get {
                return ResourceManager.GetString("ORDR_DocStatus", _resourceCulture);
            }
        }
        
        public static string ORDR_InvntSttus {
            get {
                return ResourceManager.GetString("ORDR_InvntSttus", _resourceCulture);
            }
        }
        
        public static string ORDR_NumAtCard {
            get {
                return ResourceManager.GetString("ORDR_NumAtCard", _resourceCulture);
            }
        }
        
        public static string ORDR_ShipToCode {
            get {
                return ResourceManager.GetString("ORDR_ShipToCode", _resourceCulture);
            }
        }
        
        public static string ORIN {
            get {
                return ResourceManager.GetString("ORIN", _resourceCulture);
            }
        }
        
        public static string ORIN_CardCode {
            get {
                return ResourceManager.GetString("ORIN_CardCode", _resourceCulture);
            }
        }
        
        public static string ORIN_DocDate {
            get {
                return ResourceManager.GetString("ORIN_DocDate", _resourceCulture);
            }
        }
        
        public static string ORIN_DocDueDate {
            get {
                return ResourceManager.GetString("ORIN_DocDueDate", _resourceCulture);
            }
        }
        
        public static string ORIN_DocEntry {
            get {
                return ResourceManager.GetString("ORIN_DocEntry", _resourceCulture);
            }
        }
        
        public static string ORIN_DocNum {
            get {
                return ResourceManager.GetString("ORIN_DocNum", _resourceCulture);
            }
        }
        
        public static string ORPC {
            get {
                return ResourceManager.GetString("ORPC", _resourceCulture);
            }
        }
        
        public static string ORPC_CardCode {
            get {
                return ResourceManager.GetString("ORPC_CardCode", _resourceCulture);
            }
        }
        
        public static string ORPC_DocDate {
            get {
                return ResourceManager.GetString("ORPC_DocDate", _resourceCulture);
            }
        }
        
        public static string ORPC_DocDueDate {
            get {
                return ResourceManager.GetString("ORPC_DocDueDate", _resourceCulture);
            }
        }
        
        public static string ORPC_DocEntry {
            get {
                return ResourceManager.GetString("ORPC_DocEntry", _resourceCulture);
            }
        }
        
        public static string ORPC_DocNum {
            get {
                return ResourceManager.GetString("ORPC_DocNum", _resourceCulture);
            }
        }
        
        public static string ORPD {
            get {
                return ResourceManager.GetString("ORPD", _resourceCulture);
            }
        }
        
        public static string ORPD_CardCode {
            get {
                return ResourceManager.GetString("ORPD_CardCode", _resourceCulture);
            }
        }
        
        public static string ORPD_DocDate {
            get {
                return ResourceManager.GetString("ORPD_DocDate", _resourceCulture);
            }
        }
        
        public static string ORPD_DocDueDate {
            get {
                return ResourceManager.GetString("ORPD_DocDueDate", _resourceCulture);
            }
        }
        
        public static string ORPD_DocEntry {
            get {
                return ResourceManager.GetString("ORPD_DocEntry", _resourceCulture);
            }
        }
        
        public static string ORPD_DocNum {
            get {
                return ResourceManager.GetString("ORPD_DocNum", _resourceCulture);
            }
        }
        
        public static string OSBQ {
            get {
                return ResourceManager.GetString("OSBQ", _resourceCulture);
            }
        }
        
        public static string OSBQ_AbsEntry {
            get {
                return ResourceManager.GetString("OSBQ_AbsEntry", _resourceCulture);
            }
        }
        
        public static string OSBQ_BinAbs {
            get {
                return ResourceManager.GetString("OSBQ_BinAbs", _resourceCulture);
            }
        }
        
        public static string OSBQ_BXPBatNm {
            get {
                return ResourceManager.GetString("OSBQ_BXPBatNm", _resourceCulture);
            }
        }
        
        public static string OSBQ_BXPBinCd {
            get {
                return ResourceManager.GetString("OSBQ_BXPBinCd", _resourceCulture);
            }
        }
        
        public static string OSBQ_BXPItmNm {
            get {
                return ResourceManager.GetString("OSBQ_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string OSBQ_BXPUoMCd {
            get {
                return ResourceManager.GetString("OSBQ_BXPUoMCd", _resourceCulture);
            }
        }
        
        public static string OSBQ_ItemCode {
            get {
                return ResourceManager.GetString("OSBQ_ItemCode", _resourceCulture);
            }
        }
        
        public static string OSBQ_OnHandQty {
            get {
                return ResourceManager.GetString("OSBQ_OnHandQty", _resourceCulture);
            }
        }
        
        public static string OSBQ_SnBMDAbs {
            get {
                return ResourceManager.GetString("OSBQ_SnBMDAbs", _resourceCulture);
            }
        }
        
        public static string OSBQ_WhsCode {
            get {
                return ResourceManager.GetString("OSBQ_WhsCode", _resourceCulture);
            }
        }
        
        public static string OSRN {
            get {
                return ResourceManager.GetString("OSRN", _resourceCulture);
            }
        }
        
        public static string OSRN_AbsEntry {
            get {
                return ResourceManager.GetString("OSRN_AbsEntry", _resourceCulture);
            }
        }
        
        public static string OSRN_CreateDate {
            get {
                return ResourceManager.GetString("OSRN_CreateDate", _resourceCulture);
            }
        }
        
        public static string OSRN_DistNumber {
            get {
                return ResourceManager.GetString("OSRN_DistNumber", _resourceCulture);
            }
        }
        
        public static string OSRN_ExpDate {
            get {
                return ResourceManager.GetString("OSRN_ExpDate", _resourceCulture);
            }
        }
        
        public static string OSRN_GrntExp {
            get {
                return ResourceManager.GetString("OSRN_GrntExp", _resourceCulture);
            }
        }
        
        public static string OSRN_GrntStart {
            get {
                return ResourceManager.GetString("OSRN_GrntStart", _resourceCulture);
            }
        }
        
        public static string OSRN_InDate {
            get {
                return ResourceManager.GetString("OSRN_InDate", _resourceCulture);
            }
        }
        
        public static string OSRN_Instance {
            get {
                return ResourceManager.GetString("OSRN_Instance", _resourceCulture);
            }
        }
        
        public static string OSRN_ItemCode {
            get {
                return ResourceManager.GetString("OSRN_ItemCode", _resourceCulture);
            }
        }
        
        public static string OSRN_itemName {
            get {
                return ResourceManager.GetString("OSRN_itemName", _resourceCulture);
            }
        }
        
        public static string OSRN_Location {
            get {
                return ResourceManager.GetString("OSRN_Location", _resourceCulture);
            }
        }
        
        public static string OSRN_LotNumber {
            get {
                return ResourceManager.GetString("OSRN_LotNumber", _resourceCulture);
            }
        }
        
        public static string OSRN_MnfDate {
            get {
                return ResourceManager.GetString("OSRN_MnfDate", _resourceCulture);
            }
        }
        
        public static string OSRN_MnfSerial {
            get {
                return ResourceManager.GetString("OSRN_MnfSerial", _resourceCulture);
            }
        }
        
        public static string OSRN_Notes {
            get {
                return ResourceManager.GetString("OSRN_Notes", _resourceCulture);
            }
        }
        
        public static string OSRN_Status {
            get {
                return ResourceManager.GetString("OSRN_Status", _resourceCulture);
            }
        }
        
        public static string OSRN_SysNumber {
            get {
                return ResourceManager.GetString("OSRN_SysNumber", _resourceCulture);
            }
        }
        
        public static string OSRN_Transfered {
            get {
                return ResourceManager.GetString("OSRN_Transfered", _resourceCulture);
            }
        }
        
        public static string OSRQ {
            get {
                return ResourceManager.GetString("OSRQ", _resourceCulture);
            }
        }
        
        public static string OSRQ_AbsEntry {
            get {
                return ResourceManager.GetString("OSRQ_AbsEntry", _resourceCulture);
            }
        }
        
        public static string OSRQ_BXPSerNm {
            get {
                return ResourceManager.GetString("OSRQ_BXPSerNm", _resourceCulture);
            }
        }
        
        public static string OSRQ_CommitQty {
            get {
                return ResourceManager.GetString("OSRQ_CommitQty", _resourceCulture);
            }
        }
        
        public static string OSRQ_CountQty {
            get {
                return ResourceManager.GetString("OSRQ_CountQty", _resourceCulture);
            }
        }
        
        public static string OSRQ_ItemCode {
            get {
                return ResourceManager.GetString("OSRQ_ItemCode", _resourceCulture);
            }
        }
        
        public static string OSRQ_MdAbsEntry {
            get {
                return ResourceManager.GetString("OSRQ_MdAbsEntry", _resourceCulture);
            }
        }
        
        public static string OSRQ_Quantity {
            get {
                return ResourceManager.GetString("OSRQ_Quantity", _resourceCulture);
            }
        }
        
        public static string OSRQ_SysNumber {
            get {
                return ResourceManager.GetString("OSRQ_SysNumber", _resourceCulture);
            }
        }
        
        public static string OSRQ_WhsCode {
            get {
                return ResourceManager.GetString("OSRQ_WhsCode", _resourceCulture);
            }
        }
        
        public static string OUGP {
            get {
                return ResourceManager.GetString("OUGP", _resourceCulture);
            }
        }
        
        public static string OUGP_BaseUom {
            get {
                return ResourceManager.GetString("OUGP_BaseUom", _resourceCulture);
            }
        }
        
        public static string OUGP_BXPBsUCd {
            get {
                return ResourceManager.GetString("OUGP_BXPBsUCd", _resourceCulture);
            }
        }
        
        public static string OUGP_BXPBsUNm {
            get {
                return ResourceManager.GetString("OUGP_BXPBsUNm", _resourceCulture);
            }
        }
        
        public static string OUGP_Locked {
            get {
                return ResourceManager.GetString("OUGP_Locked", _resourceCulture);
            }
        }
        
        public static string OUGP_UgpCode {
            get {
                return ResourceManager.GetString("OUGP_UgpCode", _resourceCulture);
            }
        }
        
        public static string OUGP_UgpEntry {
            get {
                return ResourceManager.GetString("OUGP_UgpEntry", _resourceCulture);
            }
        }
        
        public static string OUGP_UgpName {
            get {
                return ResourceManager.GetString("OUGP_UgpName", _resourceCulture);
            }
        }
        
        public static string OUOM {
            get {
                return ResourceManager.GetString("OUOM", _resourceCulture);
            }
        }
        
        public static string OUOM_IntSymbol {
            get {
                return ResourceManager.GetString("OUOM_IntSymbol", _resourceCulture);
            }
        }
        
        public static string OUOM_Locked {
            get {
                return ResourceManager.GetString("OUOM_Locked", _resourceCulture);
            }
        }
        
        public static string OUOM_UomCode {
            get {
                return ResourceManager.GetString("OUOM_UomCode", _resourceCulture);
            }
        }
        
        public static string OUOM_UomEntry {
            get {
                return ResourceManager.GetString("OUOM_UomEntry", _resourceCulture);
            }
        }
        
        public static string OUOM_UomName {
            get {
                return ResourceManager.GetString("OUOM_UomName", _resourceCulture);
            }
        }
        
        public static string OUSR {
            get {
                return ResourceManager.GetString("OUSR", _resourceCulture);
            }
        }
        
        public static string OUSR_INTERNAL_K {
            get {
                return ResourceManager.GetString("OUSR_INTERNAL_K", _resourceCulture);
            }
        }
        
        public static string OUSR_SUPERUSER {
            get {
                return ResourceManager.GetString("OUSR_SUPERUSER", _resourceCulture);
            }
        }
        
        public static string OUSR_U_NAME {
            get {
                return ResourceManager.GetString("OUSR_U_NAME", _resourceCulture);
            }
        }
        
        public static string OUSR_USER_CODE {
            get {
                return ResourceManager.GetString("OUSR_USER_CODE", _resourceCulture);
            }
        }
        
        public static string OUSR_USERID {
            get {
                return ResourceManager.GetString("OUSR_USERID", _resourceCulture);
            }
        }
        
        public static string OWHS {
            get {
                return ResourceManager.GetString("OWHS", _resourceCulture);
            }
        }
        
        public static string OWHS_BinActivat {
            get {
                return ResourceManager.GetString("OWHS_BinActivat", _resourceCulture);
            }
        }
        
        public static string OWHS_BXPDfBCd {
            get {
                return ResourceManager.GetString("OWHS_BXPDfBCd", _resourceCulture);
            }
        }
        
        public static string OWHS_DftBinAbs {
            get {
                return ResourceManager.GetString("OWHS_DftBinAbs", _resourceCulture);
            }
        }
        
        public static string OWHS_DftBinEnfd {
            get {
                return ResourceManager.GetString("OWHS_DftBinEnfd", _resourceCulture);
            }
        }
        
        public static string OWHS_RecBinEnab {
            get {
                return ResourceManager.GetString("OWHS_RecBinEnab", _resourceCulture);
            }
        }
        
        public static string OWHS_RecItemsBy {
            get {
                return ResourceManager.GetString("OWHS_RecItemsBy", _resourceCulture);
            }
        }
        
        public static string OWHS_RecvEmpBin {
            get {
                return ResourceManager.GetString("OWHS_RecvEmpBin", _resourceCulture);
            }
        }
        
        public static string OWHS_WhsCode {
            get {
                return ResourceManager.GetString("OWHS_WhsCode", _resourceCulture);
            }
        }
        
        public static string OWHS_WhsName {
            get {
                return ResourceManager.GetString("OWHS_WhsName", _resourceCulture);
            }
        }
        
        public static string OWOR {
            get {
                return ResourceManager.GetString("OWOR", _resourceCulture);
            }
        }
        
        public static string OWOR_BXPItmNm {
            get {
                return ResourceManager.GetString("OWOR_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string OWOR_CardCode {
            get {
                return ResourceManager.GetString("OWOR_CardCode", _resourceCulture);
            }
        }
        
        public static string OWOR_CmpltQty {
            get {
                return ResourceManager.GetString("OWOR_CmpltQty", _resourceCulture);
            }
        }
        
        public static string OWOR_Comments {
            get {
                return ResourceManager.GetString("OWOR_Comments", _resourceCulture);
            }
        }
        
        public static string OWOR_DocEntry {
            get {
                return ResourceManager.GetString("OWOR_DocEntry", _resourceCulture);
            }
        }
        
        public static string OWOR_DocNum {
            get {
                return ResourceManager.GetString("OWOR_DocNum", _resourceCulture);
            }
        }
        
        public static string OWOR_DueDate {
            get {
                return ResourceManager.GetString("OWOR_DueDate", _resourceCulture);
            }
        }
        
        public static string OWOR_ItemCode {
            get {
                return ResourceManager.GetString("OWOR_ItemCode", _resourceCulture);
            }
        }
        
        public static string OWOR_OcrCode {
            get {
                return ResourceManager.GetString("OWOR_OcrCode", _resourceCulture);
            }
        }
        
        public static string OWOR_OriginAbs {
            get {
                return ResourceManager.GetString("OWOR_OriginAbs", _resourceCulture);
            }
        }
        
        public static string OWOR_OriginNum {
            get {
                return ResourceManager.GetString("OWOR_OriginNum", _resourceCulture);
            }
        }
        
        public static string OWOR_OriginType {
            get {
                return ResourceManager.GetString("OWOR_OriginType", _resourceCulture);
            }
        }
        
        public static string OWOR_PlannedQty {
            get {
                return ResourceManager.GetString("OWOR_PlannedQty", _resourceCulture);
            }
        }
        
        public static string OWOR_PostDate {
            get {
                return ResourceManager.GetString("OWOR_PostDate", _resourceCulture);
            }
        }
        
        public static string OWOR_RjctQty {
            get {
                return ResourceManager.GetString("OWOR_RjctQty", _resourceCulture);
            }
        }
        
        public static string OWOR_Series {
            get {
                return ResourceManager.GetString("OWOR_Series", _resourceCulture);
            }
        }
        
        public static string OWOR_Status {
            get {
                return ResourceManager.GetString("OWOR_Status", _resourceCulture);
            }
        }
        
        public static string OWOR_Type {
            get {
                return ResourceManager.GetString("OWOR_Type", _resourceCulture);
            }
        }
        
        public static string OWOR_Uom {
            get {
                return ResourceManager.GetString("OWOR_Uom", _resourceCulture);
            }
        }
        
        public static string OWOR_UomEntry {
            get {
                return ResourceManager.GetString("OWOR_UomEntry", _resourceCulture);
            }
        }
        
        public static string OWOR_Warehouse {
            get {
                return ResourceManager.GetString("OWOR_Warehouse", _resourceCulture);
            }
        }
        
        public static string OWTQ {
            get {
                return ResourceManager.GetString("OWTQ", _resourceCulture);
            }
        }
        
        public static string OWTQ_BXPEmpID {
            get {
                return ResourceManager.GetString("OWTQ_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string OWTQ_CANCELED {
            get {
                return ResourceManager.GetString("OWTQ_CANCELED", _resourceCulture);
            }
        }
        
        public static string OWTQ_CardCode {
            get {
                return ResourceManager.GetString("OWTQ_CardCode", _resourceCulture);
            }
        }
        
        public static string OWTQ_CardName {
            get {
                return ResourceManager.GetString("OWTQ_CardName", _resourceCulture);
            }
        }
        
        public static string OWTQ_Comments {
            get {
                return ResourceManager.GetString("OWTQ_Comments", _resourceCulture);
            }
        }
        
        public static string OWTQ_DocDate {
            get {
                return ResourceManager.GetString("OWTQ_DocDate", _resourceCulture);
            }
        }
        
        public static string OWTQ_DocDueDate {
            get {
                return ResourceManager.GetString("OWTQ_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OWTQ_DocEntry {
            get {
                return ResourceManager.GetString("OWTQ_DocEntry", _resourceCulture);
            }
        }
        
        public static string OWTQ_DocNum {
            get {
                return ResourceManager.GetString("OWTQ_DocNum", _resourceCulture);
            }
        }
        
        public static string OWTQ_DocStatus {
            get {
                return ResourceManager.GetString("OWTQ_DocStatus", _resourceCulture);
            }
        }
        
        public static string OWTQ_Filler {
            get {
                return ResourceManager.GetString("OWTQ_Filler", _resourceCulture);
            }
        }
        
        public static string OWTQ_ToWhsCode {
            get {
                return ResourceManager.GetString("OWTQ_ToWhsCode", _resourceCulture);
            }
        }
        
        public static string OWTR {
            get {
                return ResourceManager.GetString("OWTR", _resourceCulture);
            }
        }
        
        public static string OWTR_BXPEmpID {
            get {
                return ResourceManager.GetString("OWTR_BXPEmpID", _resourceCulture);
            }
        }
        
        public static string OWTR_BXPTType {
            get {
                return ResourceManager.GetString("OWTR_BXPTType", _resourceCulture);
            }
        }
        
        public static string OWTR_CANCELED {
            get {
                return ResourceManager.GetString("OWTR_CANCELED", _resourceCulture);
            }
        }
        
        public static string OWTR_CardCode {
            get {
                return ResourceManager.GetString("OWTR_CardCode", _resourceCulture);
            }
        }
        
        public static string OWTR_CardName {
            get {
                return ResourceManager.GetString("OWTR_CardName", _resourceCulture);
            }
        }
        
        public static string OWTR_Comments {
            get {
                return ResourceManager.GetString("OWTR_Comments", _resourceCulture);
            }
        }
        
        public static string OWTR_DocDate {
            get {
                return ResourceManager.GetString("OWTR_DocDate", _resourceCulture);
            }
        }
        
        public static string OWTR_DocDueDate {
            get {
                return ResourceManager.GetString("OWTR_DocDueDate", _resourceCulture);
            }
        }
        
        public static string OWTR_DocEntry {
            get {
                return ResourceManager.GetString("OWTR_DocEntry", _resourceCulture);
            }
        }
        
        public static string OWTR_DocNum {
            get {
                return ResourceManager.GetString("OWTR_DocNum", _resourceCulture);
            }
        }
        
        public static string OWTR_DocStatus {
            get {
                return ResourceManager.GetString("OWTR_DocStatus", _resourceCulture);
            }
        }
        
        public static string OWTR_Filler {
            get {
                return ResourceManager.GetString("OWTR_Filler", _resourceCulture);
            }
        }
        
        public static string OWTR_ToWhsCode {
            get {
                return ResourceManager.GetString("OWTR_ToWhsCode", _resourceCulture);
            }
        }
        
        public static string PCH1 {
            get {
                return ResourceManager.GetString("PCH1", _resourceCulture);
            }
        }
        
        public static string PCH1_BXPItmNm {
            get {
                return ResourceManager.GetString("PCH1_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string PCH1_BXPManBt {
            get {
                return ResourceManager.GetString("PCH1_BXPManBt", _resourceCulture);
            }
        }
        
        public static string PCH1_BXPManSr {
            get {
                return ResourceManager.GetString("PCH1_BXPManSr", _resourceCulture);
            }
        }
        
        public static string PCH1_DocEntry {
            get {
                return ResourceManager.GetString("PCH1_DocEntry", _resourceCulture);
            }
        }
        
        public static string PCH1_ItemCode {
            get {
                return ResourceManager.GetString("PCH1_ItemCode", _resourceCulture);
            }
        }
        
        public static string PCH1_LineNum {
            get {
                return ResourceManager.GetString("PCH1_LineNum", _resourceCulture);
            }
        }
        
        public static string PCH1_LineStatus {
            get {
                return ResourceManager.GetString("PCH1_LineStatus", _resourceCulture);
            }
        }
        
        public static string PCH1_NumPerMsr {
            get {
                return ResourceManager.GetString("PCH1_NumPerMsr", _resourceCulture);
            }
        }
        
        public static string PCH1_NumPerMsr2 {
            get {
                return ResourceManager.GetString("PCH1_NumPerMsr2", _resourceCulture);
            }
        }
        
        public static string PCH1_OpenQty {
            get {
                return ResourceManager.GetString("PCH1_OpenQty", _resourceCulture);
            }
        }
        
        public static string PCH1_Quantity {
            get {
                return ResourceManager.GetString("PCH1_Quantity", _resourceCulture);
            }
        }
        
        public static string PCH1_unitMsr {
            get {
                return ResourceManager.GetString("PCH1_unitMsr", _resourceCulture);
            }
        }
        
        public static string PCH1_unitMsr2 {
            get {
                return ResourceManager.GetString("PCH1_unitMsr2", _resourceCulture);
            }
        }
        
        public static string PCH1_UomCode {
            get {
                return ResourceManager.GetString("PCH1_UomCode", _resourceCulture);
            }
        }
        
        public static string PCH1_UomCode2 {
            get {
                return ResourceManager.GetString("PCH1_UomCode2", _resourceCulture);
            }
        }
        
        public static string PCH1_UomEntry {
            get {
                return ResourceManager.GetString("PCH1_UomEntry", _resourceCulture);
            }
        }
        
        public static string PCH1_UomEntry2 {
            get {
                return ResourceManager.GetString("PCH1_UomEntry2", _resourceCulture);
            }
        }
        
        public static string PCH1_VisOrder {
            get {
                return ResourceManager.GetString("PCH1_VisOrder", _resourceCulture);
            }
        }
        
        public static string PCH1_WhsCode {
            get {
                return ResourceManager.GetString("PCH1_WhsCode", _resourceCulture);
            }
        }
        
        public static string PDN1 {
            get {
                return ResourceManager.GetString("PDN1", _resourceCulture);
            }
        }
        
        public static string PDN1_BXPItmNm {
            get {
                return ResourceManager.GetString("PDN1_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string PDN1_BXPManBt {
            get {
                return ResourceManager.GetString("PDN1_BXPManBt", _resourceCulture);
            }
        }
        
        public static string PDN1_BXPManSr {
            get {
                return ResourceManager.GetString("PDN1_BXPManSr", _resourceCulture);
            }
        }
        
        public static string PDN1_DocEntry {
            get {
                return ResourceManager.GetString("PDN1_DocEntry", _resourceCulture);
            }
        }
        
        public static string PDN1_ItemCode {
            get {
                return ResourceManager.GetString("PDN1_ItemCode", _resourceCulture);
            }
        }
        
        public static string PDN1_LineNum {
            get {
                return ResourceManager.GetString("PDN1_LineNum", _resourceCulture);
            }
        }
        
        public static string PDN1_LineStatus {
            get {
                return ResourceManager.GetString("PDN1_LineStatus", _resourceCulture);
            }
        }
        
        public static string PDN1_NumPerMsr {
            get {
                return ResourceManager.GetString("PDN1_NumPerMsr", _resourceCulture);
            }
        }
        
        public static string PDN1_NumPerMsr2 {
            get {
                return ResourceManager.GetString("PDN1_NumPerMsr2", _resourceCulture);
            }
        }
        
        public static string PDN1_OpenQty {
            get {
                return ResourceManager.GetString("PDN1_OpenQty", _resourceCulture);
            }
        }
        
        public static string PDN1_Quantity {
            get {
                return ResourceManager.GetString("PDN1_Quantity", _resourceCulture);
            }
        }
        
        public static string PDN1_unitMsr {
            get {
                return ResourceManager.GetString("PDN1_unitMsr", _resourceCulture);
            }
        }
        
        public static string PDN1_unitMsr2 {
            get {
                return ResourceManager.GetString("PDN1_unitMsr2", _resourceCulture);
            }
        }
        
        public static string PDN1_UomCode {
            get {
                return ResourceManager.GetString("PDN1_UomCode", _resourceCulture);
            }
        }
        
        public static string PDN1_UomCode2 {
            get {
                return ResourceManager.GetString("PDN1_UomCode2", _resourceCulture);
            }
        }
        
        public static string PDN1_UomEntry {
            get {
                return ResourceManager.GetString("PDN1_UomEntry", _resourceCulture);
            }
        }
        
        public static string PDN1_UomEntry2 {
            get {
                return ResourceManager.GetString("PDN1_UomEntry2", _resourceCulture);
            }
        }
        
        public static string PDN1_VisOrder {
            get {
                return ResourceManager.GetString("PDN1_VisOrder", _resourceCulture);
            }
        }
        
        public static string PDN1_WhsCode {
            get {
                return ResourceManager.GetString("PDN1_WhsCode", _resourceCulture);
            }
        }
        
        public static string PKL1 {
            get {
                return ResourceManager.GetString("PKL1", _resourceCulture);
            }
        }
        
        public static string PKL1_AbsEntry {
            get {
                return ResourceManager.GetString("PKL1_AbsEntry", _resourceCulture);
            }
        }
        
        public static string PKL1_BaseObject {
            get {
                return ResourceManager.GetString("PKL1_BaseObject", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPCrdCd {
            get {
                return ResourceManager.GetString("PKL1_BXPCrdCd", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPCrdNm {
            get {
                return ResourceManager.GetString("PKL1_BXPCrdNm", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPItmCd {
            get {
                return ResourceManager.GetString("PKL1_BXPItmCd", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPItmNm {
            get {
                return ResourceManager.GetString("PKL1_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPManBt {
            get {
                return ResourceManager.GetString("PKL1_BXPManBt", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPManSr {
            get {
                return ResourceManager.GetString("PKL1_BXPManSr", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPMSerB {
            get {
                return ResourceManager.GetString("PKL1_BXPMSerB", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPUoMCd {
            get {
                return ResourceManager.GetString("PKL1_BXPUoMCd", _resourceCulture);
            }
        }
        
        public static string PKL1_BXPWhsCd {
            get {
                return ResourceManager.GetString("PKL1_BXPWhsCd", _resourceCulture);
            }
        }
        
        public static string PKL1_OrderEntry {
            get {
                return ResourceManager.GetString("PKL1_OrderEntry", _resourceCulture);
            }
        }
        
        public static string PKL1_OrderLine {
            get {
                return ResourceManager.GetString("PKL1_OrderLine", _resourceCulture);
            }
        }
        
        public static string PKL1_PickEntry {
            get {
                return ResourceManager.GetString("PKL1_PickEntry", _resourceCulture);
            }
        }
        
        public static string PKL1_PickQtty {
            get {
                return ResourceManager.GetString("PKL1_PickQtty", _resourceCulture);
            }
        }
        
        public static string PKL1_PickStatus {
            get {
                return ResourceManager.GetString("PKL1_PickStatus", _resourceCulture);
            }
        }
        
        public static string PKL1_PrevReleas {
            get {
                return ResourceManager.GetString("PKL1_PrevReleas", _resourceCulture);
            }
        }
        
        public static string PKL1_RelQtty {
            get {
                return ResourceManager.GetString("PKL1_RelQtty", _resourceCulture);
            }
        }
        
        public static string PKL2 {
            get {
                return ResourceManager.GetString("PKL2", _resourceCulture);
            }
        }
        
        public static string PKL2_AbsEntry {
            get {
                return ResourceManager.GetString("PKL2_AbsEntry", _resourceCulture);
            }
        }
        
        public static string PKL2_AllowNeg {
            get {
                return ResourceManager.GetString("PKL2_AllowNeg", _resourceCulture);
            }
        }
        
        public static string PKL2_BinAbs {
            get {
                return ResourceManager.GetString("PKL2_BinAbs", _resourceCulture);
            }
        }
        
        public static string PKL2_BXPBatNm {
            get {
                return ResourceManager.GetString("PKL2_BXPBatNm", _resourceCulture);
            }
        }
        
        public static string PKL2_BXPBinCd {
            get {
                return ResourceManager.GetString("PKL2_BXPBinCd", _resourceCulture);
            }
        }
        
        public static string PKL2_BXPItmNm {
            get {
                return ResourceManager.GetString("PKL2_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string PKL2_BXPSBSys {
            get {
                return ResourceManager.GetString("PKL2_BXPSBSys", _resourceCulture);
            }
        }
        
        public static string PKL2_BXPSerNm {
            get {
                return ResourceManager.GetString("PKL2_BXPSerNm", _resourceCulture);
            }
        }
        
        public static string PKL2_BXPUoMCd {
            get {
                return ResourceManager.GetString("PKL2_BXPUoMCd", _resourceCulture);
            }
        }
        
        public static string PKL2_BXPWhsCd {
            get {
                return ResourceManager.GetString("PKL2_BXPWhsCd", _resourceCulture);
            }
        }
        
        public static string PKL2_ItemCode {
            get {
                return ResourceManager.GetString("PKL2_ItemCode", _resourceCulture);
            }
        }
        
        public static string PKL2_ManagedBy {
            get {
                return ResourceManager.GetString("PKL2_ManagedBy", _resourceCulture);
            }
        }
        
        public static string PKL2_PickEntry {
            get {
                return ResourceManager.GetString("PKL2_PickEntry", _resourceCulture);
            }
        }
        
        public static string PKL2_PickQtty {
            get {
                return ResourceManager.GetString("PKL2_PickQtty", _resourceCulture);
            }
        }
        
        public static string PKL2_Pkl2LinNum {
            get {
                return ResourceManager.GetString("PKL2_Pkl2LinNum", _resourceCulture);
            }
        }
        
        public static string PKL2_RelQtty {
            get {
                return ResourceManager.GetString("PKL2_RelQtty", _resourceCulture);
            }
        }
    }
}
