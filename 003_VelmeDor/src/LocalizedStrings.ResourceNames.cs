/*
 * Holds 1,312 public string constants in the nested class LocalizedStrings.ResourceNames, so
 * callers can name text keys through compile-time-checked identifiers instead of repeating
 * literals. Each value is its identifier's own text, except in five identifiers where a hyphen,
 * which C# does not allow in a name, is written as a second underscore: VVDocumentType__2 holds
 * "VVDocumentType_-2". Most keys form groups: a bare prefix such as OITM, then keys made of that
 * prefix, an underscore and a field name; the VV keys join a set name, an underscore and a value.
 * There is no logic, shared state or call order; being const, each value is compiled into its
 * callers, so a changed value reaches them only when they are rebuilt.
 */
namespace VelmeDor {
    
    
    public partial class LocalizedStrings {
        public partial class ResourceNames {
            
            /// <summary>
            /// First of the 14 groups whose prefix begins with a capital BX. It is the only one
            /// spelled BXLMS, while 11 others start with BXPLMS and two with BXPWHS, so a search or
            /// StartsWith check on "BXPLMS" skips these 28 keys (the bare prefix plus 27 field
            /// keys). Inside a group, keys run in an order that ignores letter case, so BXPBlFor
            /// comes before BXPBlock because 'f' precedes 'o'.
            /// </summary>
            public const string BXLMSCOMPANYDETAILS = "BXLMSCOMPANYDETAILS";
            
            /// <summary>
            /// Every field key is its group prefix, one underscore, then the field text. No group
            /// prefix in this class contains an underscore, so splitting a key at its first
            /// underscore recovers the group: "BXLMSCOMPANYDETAILS_BXPRowVr_C" splits into
            /// "BXLMSCOMPANYDETAILS" and "BXPRowVr_C". Splitting at the last underscore instead
            /// gives "BXLMSCOMPANYDETAILS_BXPRowVr" and "C", which puts the key in the wrong group.
            /// </summary>
            public const string BXLMSCOMPANYDETAILS_BXPBlFor = "BXLMSCOMPANYDETAILS_BXPBlFor";
            
            public const string BXLMSCOMPANYDETAILS_BXPBlock = "BXLMSCOMPANYDETAILS_BXPBlock";
            
            public const string BXLMSCOMPANYDETAILS_BXPCity = "BXLMSCOMPANYDETAILS_BXPCity";
            
            /// <summary>
            /// BXPCity and BXPCityF are separate keys whose texts differ only in the final letter,
            /// as are BXPCntry and BXPCntrF, BXPStree and BXPStreF, and BXPZipCd and BXPZipCF.
            /// Neither value is derived from the other, so each needs its own constant; adding or
            /// dropping the F on one side yields a string that no constant here holds.
            /// </summary>
            public const string BXLMSCOMPANYDETAILS_BXPCityF = "BXLMSCOMPANYDETAILS_BXPCityF";
            
            public const string BXLMSCOMPANYDETAILS_BXPCntrF = "BXLMSCOMPANYDETAILS_BXPCntrF";
            
            public const string BXLMSCOMPANYDETAILS_BXPCntry = "BXLMSCOMPANYDETAILS_BXPCntry";
            
            public const string BXLMSCOMPANYDETAILS_BXPCnty = "BXLMSCOMPANYDETAILS_BXPCnty";
            
            public const string BXLMSCOMPANYDETAILS_BXPCpnAd = "BXLMSCOMPANYDETAILS_BXPCpnAd";
            
            public const string BXLMSCOMPANYDETAILS_BXPCpnLD = "BXLMSCOMPANYDETAILS_BXPCpnLD";
            
            public const string BXLMSCOMPANYDETAILS_BXPCpnLg = "BXLMSCOMPANYDETAILS_BXPCpnLg";
            
            public const string BXLMSCOMPANYDETAILS_BXPCpnNm = "BXLMSCOMPANYDETAILS_BXPCpnNm";
            
            public const string BXLMSCOMPANYDETAILS_BXPEMail = "BXLMSCOMPANYDETAILS_BXPEMail";
            
            public const string BXLMSCOMPANYDETAILS_BXPFaxNo = "BXLMSCOMPANYDETAILS_BXPFaxNo";
            
            public const string BXLMSCOMPANYDETAILS_BXPIntAd = "BXLMSCOMPANYDETAILS_BXPIntAd";
            
            public const string BXLMSCOMPANYDETAILS_BXPMgDir = "BXLMSCOMPANYDETAILS_BXPMgDir";
            
            public const string BXLMSCOMPANYDETAILS_BXPPhon1 = "BXLMSCOMPANYDETAILS_BXPPhon1";
            
            public const string BXLMSCOMPANYDETAILS_BXPPhon2 = "BXLMSCOMPANYDETAILS_BXPPhon2";
            
            public const string BXLMSCOMPANYDETAILS_BXPPrnHd = "BXLMSCOMPANYDETAILS_BXPPrnHd";
            
            /// <summary>
            /// BXPRowVr and BXPRowVr_C occur together in all 14 BX groups, with the _C key directly
            /// after its base key. Across the class, 30 keys end in this _C field suffix, and OHEM
            /// is the only group outside the BX ones that has any. A trailing "_C" is not always
            /// this suffix: in VVCardTypes_C or VVDocumentStatus_C the C is the value after the set
            /// name.
            /// </summary>
            public const string BXLMSCOMPANYDETAILS_BXPRowVr = "BXLMSCOMPANYDETAILS_BXPRowVr";
            
            public const string BXLMSCOMPANYDETAILS_BXPRowVr_C = "BXLMSCOMPANYDETAILS_BXPRowVr_C";
            
            public const string BXLMSCOMPANYDETAILS_BXPState = "BXLMSCOMPANYDETAILS_BXPState";
            
            public const string BXLMSCOMPANYDETAILS_BXPStree = "BXLMSCOMPANYDETAILS_BXPStree";
            
            public const string BXLMSCOMPANYDETAILS_BXPStreF = "BXLMSCOMPANYDETAILS_BXPStreF";
            
            public const string BXLMSCOMPANYDETAILS_BXPZipCd = "BXLMSCOMPANYDETAILS_BXPZipCd";
            
            public const string BXLMSCOMPANYDETAILS_BXPZipCF = "BXLMSCOMPANYDETAILS_BXPZipCF";
            
            /// <summary>
            /// Code and Name are the only field names in the 14 BX groups that do not begin with
            /// BXP. Because the order ignores case and 'c' and 'n' both follow 'b', these two are
            /// always the last two keys of each of those groups. A new BXP field in a BX group
            /// therefore belongs above them.
            /// </summary>
            public const string BXLMSCOMPANYDETAILS_Code = "BXLMSCOMPANYDETAILS_Code";
            
            public const string BXLMSCOMPANYDETAILS_Name = "BXLMSCOMPANYDETAILS_Name";
            
            /// <summary>
            /// Seven field keys. Field names are reused across groups: BXPVisOr also appears in
            /// BXPLMSPRINTLAYOUT and BXPLMSUSRPREF, BXPPrnCd appears in BXPLMSPRINTLAYOUT, and
            /// BXPEmpID appears in BXPLMSMOBLOG, BXPLMSMOBTEN and BXPLMSUSRPREF. The keys never
            /// collide because each carries its own prefix: "BXPLMSEMPPRINTER_BXPEmpID" and
            /// "BXPLMSUSRPREF_BXPEmpID" are different strings.
            /// </summary>
            public const string BXPLMSEMPPRINTER = "BXPLMSEMPPRINTER";
            
            public const string BXPLMSEMPPRINTER_BXPEmpID = "BXPLMSEMPPRINTER_BXPEmpID";
            
            public const string BXPLMSEMPPRINTER_BXPPrnCd = "BXPLMSEMPPRINTER_BXPPrnCd";
            
            public const string BXPLMSEMPPRINTER_BXPRowVr = "BXPLMSEMPPRINTER_BXPRowVr";
            
            public const string BXPLMSEMPPRINTER_BXPRowVr_C = "BXPLMSEMPPRINTER_BXPRowVr_C";
            
            public const string BXPLMSEMPPRINTER_BXPVisOr = "BXPLMSEMPPRINTER_BXPVisOr";
            
            public const string BXPLMSEMPPRINTER_Code = "BXPLMSEMPPRINTER_Code";
            
            public const string BXPLMSEMPPRINTER_Name = "BXPLMSEMPPRINTER_Name";
            
            /// <summary>
            /// Twenty-one field keys. The case-ignoring order places BXPCntd before BXPCQty1
            /// because 'n' precedes 'q'. A plain ordinal sort would swap them, since capital Q
            /// (0x51) sorts before lowercase n (0x6E). The order of const declarations has no
            /// effect at run time, so re-sorting only changes where a reader finds a key.
            /// </summary>
            public const string BXPLMSMOBINVCOUNT = "BXPLMSMOBINVCOUNT";
            
            public const string BXPLMSMOBINVCOUNT_BXPBatNm = "BXPLMSMOBINVCOUNT_BXPBatNm";
            
            public const string BXPLMSMOBINVCOUNT_BXPBinCd = "BXPLMSMOBINVCOUNT_BXPBinCd";
            
            public const string BXPLMSMOBINVCOUNT_BXPBinNm = "BXPLMSMOBINVCOUNT_BXPBinNm";
            
            public const string BXPLMSMOBINVCOUNT_BXPCntd = "BXPLMSMOBINVCOUNT_BXPCntd";
            
            /// <summary>
            /// BXPCQty1 and BXPCQty2 are numbered siblings. Code that builds
            /// "BXPLMSMOBINVCOUNT_BXPCQty" plus a number finds a constant for 1 or 2 and none for
            /// 3.
            /// </summary>
            public const string BXPLMSMOBINVCOUNT_BXPCQty1 = "BXPLMSMOBINVCOUNT_BXPCQty1";
            
            public const string BXPLMSMOBINVCOUNT_BXPCQty2 = "BXPLMSMOBINVCOUNT_BXPCQty2";
            
            public const string BXPLMSMOBINVCOUNT_BXPCtrID = "BXPLMSMOBINVCOUNT_BXPCtrID";
            
            public const string BXPLMSMOBINVCOUNT_BXPDocEn = "BXPLMSMOBINVCOUNT_BXPDocEn";
            
            public const string BXPLMSMOBINVCOUNT_BXPExpDt = "BXPLMSMOBINVCOUNT_BXPExpDt";
            
            /// <summary>
            /// BXPFreez is distinct from INC1_Freeze, OIBQ_Freezed and OIBQ_FreezeDoc in more than
            /// the prefix. Changing only the prefix of one key never produces another.
            /// </summary>
            public const string BXPLMSMOBINVCOUNT_BXPFreez = "BXPLMSMOBINVCOUNT_BXPFreez";
            
            public const string BXPLMSMOBINVCOUNT_BXPItmCd = "BXPLMSMOBINVCOUNT_BXPItmCd";
            
            public const string BXPLMSMOBINVCOUNT_BXPItmNm = "BXPLMSMOBINVCOUNT_BXPItmNm";
            
            public const string BXPLMSMOBINVCOUNT_BXPPrdDt = "BXPLMSMOBINVCOUNT_BXPPrdDt";
            
            public const string BXPLMSMOBINVCOUNT_BXPRowVr = "BXPLMSMOBINVCOUNT_BXPRowVr";
            
            public const string BXPLMSMOBINVCOUNT_BXPRowVr_C = "BXPLMSMOBINVCOUNT_BXPRowVr_C";
            
            public const string BXPLMSMOBINVCOUNT_BXPSerNm = "BXPLMSMOBINVCOUNT_BXPSerNm";
            
            public const string BXPLMSMOBINVCOUNT_BXPUoMCd = "BXPLMSMOBINVCOUNT_BXPUoMCd";
            
            public const string BXPLMSMOBINVCOUNT_BXPUoMEn = "BXPLMSMOBINVCOUNT_BXPUoMEn";
            
            public const string BXPLMSMOBINVCOUNT_BXPWHCod = "BXPLMSMOBINVCOUNT_BXPWHCod";
            
            public const string BXPLMSMOBINVCOUNT_Code = "BXPLMSMOBINVCOUNT_Code";
            
            public const string BXPLMSMOBINVCOUNT_Name = "BXPLMSMOBINVCOUNT_Name";
            
            /// <summary>
            /// Twenty-nine field keys. The four BXPBsDc keys ending in E, L, N and T match
            /// BXPDocEn, BXPDocLn, BXPDocNm and BXPDocTy by their last letter. The same four
            /// BXPBsDc keys reappear under BXPLMSMOBTLN, while BXPLMSMOBTHD has only BXPBsDcT.
            /// Nothing in this class links one key to another; each pairing exists only in the
            /// text.
            /// </summary>
            public const string BXPLMSMOBLOG = "BXPLMSMOBLOG";
            
            public const string BXPLMSMOBLOG_BXPActn = "BXPLMSMOBLOG_BXPActn";
            
            /// <summary>
            /// BXPBinCd and BXPBinTo, like BXPWHCod and BXPWHTo further down, are separate keys
            /// with different endings. Code that needs both the source and destination text must
            /// refer to two constants.
            /// </summary>
            public const string BXPLMSMOBLOG_BXPBinCd = "BXPLMSMOBLOG_BXPBinCd";
            
            public const string BXPLMSMOBLOG_BXPBinTo = "BXPLMSMOBLOG_BXPBinTo";
            
            public const string BXPLMSMOBLOG_BXPBsDcE = "BXPLMSMOBLOG_BXPBsDcE";
            
            public const string BXPLMSMOBLOG_BXPBsDcL = "BXPLMSMOBLOG_BXPBsDcL";
            
            public const string BXPLMSMOBLOG_BXPBsDcN = "BXPLMSMOBLOG_BXPBsDcN";
            
            public const string BXPLMSMOBLOG_BXPBsDcT = "BXPLMSMOBLOG_BXPBsDcT";
            
            public const string BXPLMSMOBLOG_BXPBtSrN = "BXPLMSMOBLOG_BXPBtSrN";
            
            public const string BXPLMSMOBLOG_BXPCrDEn = "BXPLMSMOBLOG_BXPCrDEn";
            
            public const string BXPLMSMOBLOG_BXPCrDTy = "BXPLMSMOBLOG_BXPCrDTy";
            
            public const string BXPLMSMOBLOG_BXPDate = "BXPLMSMOBLOG_BXPDate";
            
            public const string BXPLMSMOBLOG_BXPDocEn = "BXPLMSMOBLOG_BXPDocEn";
            
            public const string BXPLMSMOBLOG_BXPDocLn = "BXPLMSMOBLOG_BXPDocLn";
            
            public const string BXPLMSMOBLOG_BXPDocNm = "BXPLMSMOBLOG_BXPDocNm";
            
            public const string BXPLMSMOBLOG_BXPDocTy = "BXPLMSMOBLOG_BXPDocTy";
            
            public const string BXPLMSMOBLOG_BXPEmpID = "BXPLMSMOBLOG_BXPEmpID";
            
            public const string BXPLMSMOBLOG_BXPItmCd = "BXPLMSMOBLOG_BXPItmCd";
            
            public const string BXPLMSMOBLOG_BXPManBt = "BXPLMSMOBLOG_BXPManBt";
            
            public const string BXPLMSMOBLOG_BXPManSr = "BXPLMSMOBLOG_BXPManSr";
            
            public const string BXPLMSMOBLOG_BXPModul = "BXPLMSMOBLOG_BXPModul";
            
            public const string BXPLMSMOBLOG_BXPQtty = "BXPLMSMOBLOG_BXPQtty";
            
            public const string BXPLMSMOBLOG_BXPRowVr = "BXPLMSMOBLOG_BXPRowVr";
            
            public const string BXPLMSMOBLOG_BXPRowVr_C = "BXPLMSMOBLOG_BXPRowVr_C";
            
            public const string BXPLMSMOBLOG_BXPSec = "BXPLMSMOBLOG_BXPSec";
            
            public const string BXPLMSMOBLOG_BXPTime = "BXPLMSMOBLOG_BXPTime";
            
            public const string BXPLMSMOBLOG_BXPWHCod = "BXPLMSMOBLOG_BXPWHCod";
            
            public const string BXPLMSMOBLOG_BXPWHTo = "BXPLMSMOBLOG_BXPWHTo";
            
            public const string BXPLMSMOBLOG_Code = "BXPLMSMOBLOG_Code";
            
            public const string BXPLMSMOBLOG_Name = "BXPLMSMOBLOG_Name";
            
            /// <summary>
            /// Twenty-three field keys. Similar names in other groups are still different text:
            /// this group has BXPBtnNm, while BXPLMSMOBINVCOUNT and BXPLMSMOBTEN have BXPBatNm.
            /// Code that reuses a field across groups must therefore pick each group's own
            /// constant; swapping only the prefix of "BXPLMSMOBPICK_BXPBtnNm" yields
            /// "BXPLMSMOBTEN_BXPBtnNm", which no constant holds.
            /// </summary>
            public const string BXPLMSMOBPICK = "BXPLMSMOBPICK";
            
            public const string BXPLMSMOBPICK_BXPBinCd = "BXPLMSMOBPICK_BXPBinCd";
            
            public const string BXPLMSMOBPICK_BXPBinNm = "BXPLMSMOBPICK_BXPBinNm";
            
            public const string BXPLMSMOBPICK_BXPBtnNm = "BXPLMSMOBPICK_BXPBtnNm";
            
            public const string BXPLMSMOBPICK_BXPIsFld = "BXPLMSMOBPICK_BXPIsFld";
            
            public const string BXPLMSMOBPICK_BXPIsSyn = "BXPLMSMOBPICK_BXPIsSyn";
            
            public const string BXPLMSMOBPICK_BXPItmCd = "BXPLMSMOBPICK_BXPItmCd";
            
            public const string BXPLMSMOBPICK_BXPManBt = "BXPLMSMOBPICK_BXPManBt";
            
            public const string BXPLMSMOBPICK_BXPManSr = "BXPLMSMOBPICK_BXPManSr";
            
            public const string BXPLMSMOBPICK_BXPPkLEn = "BXPLMSMOBPICK_BXPPkLEn";
            
            public const string BXPLMSMOBPICK_BXPPkLLn = "BXPLMSMOBPICK_BXPPkLLn";
            
            public const string BXPLMSMOBPICK_BXPPkQty = "BXPLMSMOBPICK_BXPPkQty";
            
            /// <summary>
            /// BXPRBnCd, BXPRBnNm, BXPRBtNm and BXPRSrNm each sit alongside a key without the R:
            /// BXPBinCd, BXPBinNm, BXPBtnNm and BXPSerNm. They are eight distinct values, and both
            /// keys of a pair must be kept when either one is renamed.
            /// </summary>
            public const string BXPLMSMOBPICK_BXPRBnCd = "BXPLMSMOBPICK_BXPRBnCd";
            
            public const string BXPLMSMOBPICK_BXPRBnNm = "BXPLMSMOBPICK_BXPRBnNm";
            
            public const string BXPLMSMOBPICK_BXPRBtNm = "BXPLMSMOBPICK_BXPRBtNm";
            
            public const string BXPLMSMOBPICK_BXPRowVr = "BXPLMSMOBPICK_BXPRowVr";
            
            public const string BXPLMSMOBPICK_BXPRowVr_C = "BXPLMSMOBPICK_BXPRowVr_C";
            
            public const string BXPLMSMOBPICK_BXPRSrNm = "BXPLMSMOBPICK_BXPRSrNm";
            
            public const string BXPLMSMOBPICK_BXPSaOEn = "BXPLMSMOBPICK_BXPSaOEn";
            
            public const string BXPLMSMOBPICK_BXPSaOLn = "BXPLMSMOBPICK_BXPSaOLn";
            
            public const string BXPLMSMOBPICK_BXPSerNm = "BXPLMSMOBPICK_BXPSerNm";
            
            public const string BXPLMSMOBPICK_BXPWHCod = "BXPLMSMOBPICK_BXPWHCod";
            
            public const string BXPLMSMOBPICK_Code = "BXPLMSMOBPICK_Code";
            
            public const string BXPLMSMOBPICK_Name = "BXPLMSMOBPICK_Name";
            
            /// <summary>
            /// Forty-four field keys, the most of any BX group; only OITM, with 45, has more in the
            /// whole class. Eight of them carry the _C suffix, each directly after its base key:
            /// BXPBWAdD, BXPBWExD, BXPBWMfD, BXPBWNot, BXPDocEn, BXPHdCd, BXPLnCod and BXPRowVr.
            /// </summary>
            public const string BXPLMSMOBTEN = "BXPLMSMOBTEN";
            
            /// <summary>
            /// BXPBAdDt, BXPBExDt, BXPBMfDt and BXPBNot have counterparts with BW after BXP:
            /// BXPBWAdD, BXPBWExD, BXPBWMfD and BXPBWNot. Only the BW set has _C keys, so adding
            /// "_C" to "BXPLMSMOBTEN_BXPBAdDt" gives a string that matches no constant.
            /// </summary>
            public const string BXPLMSMOBTEN_BXPBAdDt = "BXPLMSMOBTEN_BXPBAdDt";
            
            public const string BXPLMSMOBTEN_BXPBatNm = "BXPLMSMOBTEN_BXPBatNm";
            
            public const string BXPLMSMOBTEN_BXPBExDt = "BXPLMSMOBTEN_BXPBExDt";
            
            public const string BXPLMSMOBTEN_BXPBinCd = "BXPLMSMOBTEN_BXPBinCd";
            
            public const string BXPLMSMOBTEN_BXPBinNm = "BXPLMSMOBTEN_BXPBinNm";
            
            public const string BXPLMSMOBTEN_BXPBMfDt = "BXPLMSMOBTEN_BXPBMfDt";
            
            public const string BXPLMSMOBTEN_BXPBNot = "BXPLMSMOBTEN_BXPBNot";
            
            public const string BXPLMSMOBTEN_BXPBWAdD = "BXPLMSMOBTEN_BXPBWAdD";
            
            public const string BXPLMSMOBTEN_BXPBWAdD_C = "BXPLMSMOBTEN_BXPBWAdD_C";
            
            public const string BXPLMSMOBTEN_BXPBWExD = "BXPLMSMOBTEN_BXPBWExD";
            
            public const string BXPLMSMOBTEN_BXPBWExD_C = "BXPLMSMOBTEN_BXPBWExD_C";
            
            public const string BXPLMSMOBTEN_BXPBWMfD = "BXPLMSMOBTEN_BXPBWMfD";
            
            public const string BXPLMSMOBTEN_BXPBWMfD_C = "BXPLMSMOBTEN_BXPBWMfD_C";
            
            public const string BXPLMSMOBTEN_BXPBWNot = "BXPLMSMOBTEN_BXPBWNot";
            
            public const string BXPLMSMOBTEN_BXPBWNot_C = "BXPLMSMOBTEN_BXPBWNot_C";
            
            public const string BXPLMSMOBTEN_BXPCmmnt = "BXPLMSMOBTEN_BXPCmmnt";
            
            public const string BXPLMSMOBTEN_BXPDocEn = "BXPLMSMOBTEN_BXPDocEn";
            
            public const string BXPLMSMOBTEN_BXPDocEn_C = "BXPLMSMOBTEN_BXPDocEn_C";
            
            public const string BXPLMSMOBTEN_BXPDocLn = "BXPLMSMOBTEN_BXPDocLn";
            
            public const string BXPLMSMOBTEN_BXPDocTy = "BXPLMSMOBTEN_BXPDocTy";
            
            public const string BXPLMSMOBTEN_BXPEmpID = "BXPLMSMOBTEN_BXPEmpID";
            
            /// <summary>
            /// BXPHdCd and its _C key appear both here and under BXPLMSMOBTLN. Both groups keep the
            /// pair adjacent, following the same case-ignoring order.
            /// </summary>
            public const string BXPLMSMOBTEN_BXPHdCd = "BXPLMSMOBTEN_BXPHdCd";
            
            public const string BXPLMSMOBTEN_BXPHdCd_C = "BXPLMSMOBTEN_BXPHdCd_C";
            
            public const string BXPLMSMOBTEN_BXPIsRej = "BXPLMSMOBTEN_BXPIsRej";
            
            public const string BXPLMSMOBTEN_BXPItmCd = "BXPLMSMOBTEN_BXPItmCd";
            
            public const string BXPLMSMOBTEN_BXPItmNm = "BXPLMSMOBTEN_BXPItmNm";
            
            public const string BXPLMSMOBTEN_BXPItmPU = "BXPLMSMOBTEN_BXPItmPU";
            
            public const string BXPLMSMOBTEN_BXPLnCod = "BXPLMSMOBTEN_BXPLnCod";
            
            public const string BXPLMSMOBTEN_BXPLnCod_C = "BXPLMSMOBTEN_BXPLnCod_C";
            
            public const string BXPLMSMOBTEN_BXPManBt = "BXPLMSMOBTEN_BXPManBt";
            
            public const string BXPLMSMOBTEN_BXPManSr = "BXPLMSMOBTEN_BXPManSr";
            
            public const string BXPLMSMOBTEN_BXPQty = "BXPLMSMOBTEN_BXPQty";
            
            public const string BXPLMSMOBTEN_BXPRowVr = "BXPLMSMOBTEN_BXPRowVr";
            
            public const string BXPLMSMOBTEN_BXPRowVr_C = "BXPLMSMOBTEN_BXPRowVr_C";
            
            public const string BXPLMSMOBTEN_BXPSerNm = "BXPLMSMOBTEN_BXPSerNm";
            
            public const string BXPLMSMOBTEN_BXPToBin = "BXPLMSMOBTEN_BXPToBin";
            
            public const string BXPLMSMOBTEN_BXPToBNm = "BXPLMSMOBTEN_BXPToBNm";
            
            public const string BXPLMSMOBTEN_BXPToWH = "BXPLMSMOBTEN_BXPToWH";
            
            /// <summary>
            /// BXPTrxSt, BXPDocEn and BXPDocTy are field names shared by BXPLMSMOBTEN, BXPLMSMOBTHD
            /// and BXPLMSMOBTLN. The _C variant is not shared evenly: BXPDocEn_C exists for
            /// BXPLMSMOBTEN and BXPLMSMOBTHD but not for BXPLMSMOBTLN. Building that key for the
            /// third group by swapping the prefix therefore finds nothing.
            /// </summary>
            public const string BXPLMSMOBTEN_BXPTrxSt = "BXPLMSMOBTEN_BXPTrxSt";
            
            public const string BXPLMSMOBTEN_BXPUoMAb = "BXPLMSMOBTEN_BXPUoMAb";
            
            public const string BXPLMSMOBTEN_BXPUoMCd = "BXPLMSMOBTEN_BXPUoMCd";
            
            public const string BXPLMSMOBTEN_BXPWHCod = "BXPLMSMOBTEN_BXPWHCod";
            
            public const string BXPLMSMOBTEN_Code = "BXPLMSMOBTEN_Code";
            
            public const string BXPLMSMOBTEN_Name = "BXPLMSMOBTEN_Name";
            
            /// <summary>
            /// Twenty-six field keys. Besides BXPRowVr_C, the _C keys here are BXPDocEn_C,
            /// BXPDocNm_C and BXPPrcEr_C. Of the four keys starting BXPPrc (Dt, Er, Ms, Tm), only
            /// BXPPrcEr has a _C sibling.
            /// </summary>
            public const string BXPLMSMOBTHD = "BXPLMSMOBTHD";
            
            public const string BXPLMSMOBTHD_BXPBLUID = "BXPLMSMOBTHD_BXPBLUID";
            
            public const string BXPLMSMOBTHD_BXPBsDcT = "BXPLMSMOBTHD_BXPBsDcT";
            
            public const string BXPLMSMOBTHD_BXPCrdCd = "BXPLMSMOBTHD_BXPCrdCd";
            
            public const string BXPLMSMOBTHD_BXPDocEn = "BXPLMSMOBTHD_BXPDocEn";
            
            public const string BXPLMSMOBTHD_BXPDocEn_C = "BXPLMSMOBTHD_BXPDocEn_C";
            
            public const string BXPLMSMOBTHD_BXPDocNm = "BXPLMSMOBTHD_BXPDocNm";
            
            public const string BXPLMSMOBTHD_BXPDocNm_C = "BXPLMSMOBTHD_BXPDocNm_C";
            
            public const string BXPLMSMOBTHD_BXPDocTy = "BXPLMSMOBTHD_BXPDocTy";
            
            public const string BXPLMSMOBTHD_BXPExDcN = "BXPLMSMOBTHD_BXPExDcN";
            
            public const string BXPLMSMOBTHD_BXPIsDft = "BXPLMSMOBTHD_BXPIsDft";
            
            /// <summary>
            /// BXPLnCnt, BXPRetry and BXPIsDft exist only in this group. Each is a plain key with
            /// no _C sibling.
            /// </summary>
            public const string BXPLMSMOBTHD_BXPLnCnt = "BXPLMSMOBTHD_BXPLnCnt";
            
            public const string BXPLMSMOBTHD_BXPOrigS = "BXPLMSMOBTHD_BXPOrigS";
            
            public const string BXPLMSMOBTHD_BXPPosDt = "BXPLMSMOBTHD_BXPPosDt";
            
            public const string BXPLMSMOBTHD_BXPPrcDt = "BXPLMSMOBTHD_BXPPrcDt";
            
            public const string BXPLMSMOBTHD_BXPPrcEr = "BXPLMSMOBTHD_BXPPrcEr";
            
            public const string BXPLMSMOBTHD_BXPPrcEr_C = "BXPLMSMOBTHD_BXPPrcEr_C";
            
            public const string BXPLMSMOBTHD_BXPPrcMs = "BXPLMSMOBTHD_BXPPrcMs";
            
            public const string BXPLMSMOBTHD_BXPPrcTm = "BXPLMSMOBTHD_BXPPrcTm";
            
            public const string BXPLMSMOBTHD_BXPRef2 = "BXPLMSMOBTHD_BXPRef2";
            
            public const string BXPLMSMOBTHD_BXPRemrk = "BXPLMSMOBTHD_BXPRemrk";
            
            public const string BXPLMSMOBTHD_BXPRetry = "BXPLMSMOBTHD_BXPRetry";
            
            public const string BXPLMSMOBTHD_BXPRowVr = "BXPLMSMOBTHD_BXPRowVr";
            
            public const string BXPLMSMOBTHD_BXPRowVr_C = "BXPLMSMOBTHD_BXPRowVr_C";
            
            public const string BXPLMSMOBTHD_BXPTrxSt = "BXPLMSMOBTHD_BXPTrxSt";
            
            public const string BXPLMSMOBTHD_Code = "BXPLMSMOBTHD_Code";
            
            public const string BXPLMSMOBTHD_Name = "BXPLMSMOBTHD_Name";
            
            /// <summary>
            /// Thirty-four field keys. Besides BXPRowVr_C, the _C keys here are BXPActCd_C,
            /// BXPCurcy_C, BXPEnQty_C and BXPHdCd_C. BXPEnCnt has no _C key even though BXPEnQty
            /// beside it does.
            /// </summary>
            public const string BXPLMSMOBTLN = "BXPLMSMOBTLN";
            
            public const string BXPLMSMOBTLN_BXPActCd = "BXPLMSMOBTLN_BXPActCd";
            
            public const string BXPLMSMOBTLN_BXPActCd_C = "BXPLMSMOBTLN_BXPActCd_C";
            
            public const string BXPLMSMOBTLN_BXPBsCrd = "BXPLMSMOBTLN_BXPBsCrd";
            
            public const string BXPLMSMOBTLN_BXPBsDcE = "BXPLMSMOBTLN_BXPBsDcE";
            
            public const string BXPLMSMOBTLN_BXPBsDcL = "BXPLMSMOBTLN_BXPBsDcL";
            
            public const string BXPLMSMOBTLN_BXPBsDcN = "BXPLMSMOBTLN_BXPBsDcN";
            
            public const string BXPLMSMOBTLN_BXPBsDcT = "BXPLMSMOBTLN_BXPBsDcT";
            
            public const string BXPLMSMOBTLN_BXPClsLn = "BXPLMSMOBTLN_BXPClsLn";
            
            public const string BXPLMSMOBTLN_BXPCurcy = "BXPLMSMOBTLN_BXPCurcy";
            
            public const string BXPLMSMOBTLN_BXPCurcy_C = "BXPLMSMOBTLN_BXPCurcy_C";
            
            public const string BXPLMSMOBTLN_BXPDocEn = "BXPLMSMOBTLN_BXPDocEn";
            
            public const string BXPLMSMOBTLN_BXPDocLn = "BXPLMSMOBTLN_BXPDocLn";
            
            public const string BXPLMSMOBTLN_BXPDocTy = "BXPLMSMOBTLN_BXPDocTy";
            
            public const string BXPLMSMOBTLN_BXPEnCnt = "BXPLMSMOBTLN_BXPEnCnt";
            
            public const string BXPLMSMOBTLN_BXPEnQty = "BXPLMSMOBTLN_BXPEnQty";
            
            public const string BXPLMSMOBTLN_BXPEnQty_C = "BXPLMSMOBTLN_BXPEnQty_C";
            
            public const string BXPLMSMOBTLN_BXPHdCd = "BXPLMSMOBTLN_BXPHdCd";
            
            public const string BXPLMSMOBTLN_BXPHdCd_C = "BXPLMSMOBTLN_BXPHdCd_C";
            
            public const string BXPLMSMOBTLN_BXPItmCd = "BXPLMSMOBTLN_BXPItmCd";
            
            public const string BXPLMSMOBTLN_BXPItmNm = "BXPLMSMOBTLN_BXPItmNm";
            
            public const string BXPLMSMOBTLN_BXPManBt = "BXPLMSMOBTLN_BXPManBt";
            
            public const string BXPLMSMOBTLN_BXPManSr = "BXPLMSMOBTLN_BXPManSr";
            
            public const string BXPLMSMOBTLN_BXPOcrCd = "BXPLMSMOBTLN_BXPOcrCd";
            
            /// <summary>
            /// BXPPcLst, BXPUPric and BXPOcrCd appear in no other BX group. OcrCd recurs only as
            /// OWOR_OcrCode and WOR1_OcrCode, which are different text from BXPOcrCd.
            /// </summary>
            public const string BXPLMSMOBTLN_BXPPcLst = "BXPLMSMOBTLN_BXPPcLst";
            
            public const string BXPLMSMOBTLN_BXPRowVr = "BXPLMSMOBTLN_BXPRowVr";
            
            public const string BXPLMSMOBTLN_BXPRowVr_C = "BXPLMSMOBTLN_BXPRowVr_C";
            
            public const string BXPLMSMOBTLN_BXPToWH = "BXPLMSMOBTLN_BXPToWH";
            
            public const string BXPLMSMOBTLN_BXPTrxSt = "BXPLMSMOBTLN_BXPTrxSt";
            
            public const string BXPLMSMOBTLN_BXPUoMAb = "BXPLMSMOBTLN_BXPUoMAb";
            
            public const string BXPLMSMOBTLN_BXPUoMCd = "BXPLMSMOBTLN_BXPUoMCd";
            
            public const string BXPLMSMOBTLN_BXPUPric = "BXPLMSMOBTLN_BXPUPric";
            
            public const string BXPLMSMOBTLN_BXPWHCod = "BXPLMSMOBTLN_BXPWHCod";
            
            public const string BXPLMSMOBTLN_Code = "BXPLMSMOBTLN_Code";
            
            public const string BXPLMSMOBTLN_Name = "BXPLMSMOBTLN_Name";
            
            /// <summary>
            /// Eleven field keys. BXPPrnNm is shared with BXPLMSPRINTLAYOUT, and BXPDescr with
            /// BXPLMSPRINTLAYSET. BXPPrnCd does not appear in this group but does in
            /// BXPLMSEMPPRINTER and BXPLMSPRINTLAYOUT.
            /// </summary>
            public const string BXPLMSPRINTER = "BXPLMSPRINTER";
            
            public const string BXPLMSPRINTER_BXPDescr = "BXPLMSPRINTER_BXPDescr";
            
            public const string BXPLMSPRINTER_BXPIPAdd = "BXPLMSPRINTER_BXPIPAdd";
            
            public const string BXPLMSPRINTER_BXPIsAct = "BXPLMSPRINTER_BXPIsAct";
            
            /// <summary>
            /// BXPIsAct and BXPIsNet join other keys that begin BXPIs in other groups: BXPIsFld and
            /// BXPIsSyn in BXPLMSMOBPICK, BXPIsRej in BXPLMSMOBTEN and BXPIsDft in BXPLMSMOBTHD. No
            /// two of these share a full key.
            /// </summary>
            public const string BXPLMSPRINTER_BXPIsNet = "BXPLMSPRINTER_BXPIsNet";
            
            public const string BXPLMSPRINTER_BXPPort = "BXPLMSPRINTER_BXPPort";
            
            public const string BXPLMSPRINTER_BXPPrnNm = "BXPLMSPRINTER_BXPPrnNm";
            
            public const string BXPLMSPRINTER_BXPPrnTy = "BXPLMSPRINTER_BXPPrnTy";
            
            public const string BXPLMSPRINTER_BXPRowVr = "BXPLMSPRINTER_BXPRowVr";
            
            public const string BXPLMSPRINTER_BXPRowVr_C = "BXPLMSPRINTER_BXPRowVr_C";
            
            public const string BXPLMSPRINTER_Code = "BXPLMSPRINTER_Code";
            
            public const string BXPLMSPRINTER_Name = "BXPLMSPRINTER_Name";
            
            /// <summary>
            /// Nine field keys. This is the only BX group that holds both BXPPrnCd and BXPPrnNm;
            /// BXPLMSEMPPRINTER has only the first and BXPLMSPRINTER only the second.
            /// </summary>
            public const string BXPLMSPRINTLAYOUT = "BXPLMSPRINTLAYOUT";
            
            public const string BXPLMSPRINTLAYOUT_BXPLayCd = "BXPLMSPRINTLAYOUT_BXPLayCd";
            
            public const string BXPLMSPRINTLAYOUT_BXPLayNm = "BXPLMSPRINTLAYOUT_BXPLayNm";
            
            public const string BXPLMSPRINTLAYOUT_BXPPrnCd = "BXPLMSPRINTLAYOUT_BXPPrnCd";
            
            public const string BXPLMSPRINTLAYOUT_BXPPrnNm = "BXPLMSPRINTLAYOUT_BXPPrnNm";
            
            public const string BXPLMSPRINTLAYOUT_BXPRowVr = "BXPLMSPRINTLAYOUT_BXPRowVr";
            
            public const string BXPLMSPRINTLAYOUT_BXPRowVr_C = "BXPLMSPRINTLAYOUT_BXPRowVr_C";
            
            public const string BXPLMSPRINTLAYOUT_BXPVisOr = "BXPLMSPRINTLAYOUT_BXPVisOr";
            
            public const string BXPLMSPRINTLAYOUT_Code = "BXPLMSPRINTLAYOUT_Code";
            
            public const string BXPLMSPRINTLAYOUT_Name = "BXPLMSPRINTLAYOUT_Name";
            
            /// <summary>
            /// Nine field keys, three of them ending in Lb. The case-ignoring order puts BXPStBLb,
            /// BXPStkLb and BXPStSLb in that sequence, since b, k and s are compared without regard
            /// to case.
            /// </summary>
            public const string BXPLMSPRINTLAYSET = "BXPLMSPRINTLAYSET";
            
            public const string BXPLMSPRINTLAYSET_BXPBinCd = "BXPLMSPRINTLAYSET_BXPBinCd";
            
            public const string BXPLMSPRINTLAYSET_BXPDescr = "BXPLMSPRINTLAYSET_BXPDescr";
            
            public const string BXPLMSPRINTLAYSET_BXPRowVr = "BXPLMSPRINTLAYSET_BXPRowVr";
            
            public const string BXPLMSPRINTLAYSET_BXPRowVr_C = "BXPLMSPRINTLAYSET_BXPRowVr_C";
            
            public const string BXPLMSPRINTLAYSET_BXPStBLb = "BXPLMSPRINTLAYSET_BXPStBLb";
            
            public const string BXPLMSPRINTLAYSET_BXPStkLb = "BXPLMSPRINTLAYSET_BXPStkLb";
            
            public const string BXPLMSPRINTLAYSET_BXPStSLb = "BXPLMSPRINTLAYSET_BXPStSLb";
            
            public const string BXPLMSPRINTLAYSET_Code = "BXPLMSPRINTLAYSET_Code";
            
            public const string BXPLMSPRINTLAYSET_Name = "BXPLMSPRINTLAYSET_Name";
            
            /// <summary>
            /// Seven field keys, tied with BXPLMSEMPPRINTER as the smallest BX groups. BXPMnuCd
            /// appears only here.
            /// </summary>
            public const string BXPLMSUSRPREF = "BXPLMSUSRPREF";
            
            public const string BXPLMSUSRPREF_BXPEmpID = "BXPLMSUSRPREF_BXPEmpID";
            
            public const string BXPLMSUSRPREF_BXPMnuCd = "BXPLMSUSRPREF_BXPMnuCd";
            
            public const string BXPLMSUSRPREF_BXPRowVr = "BXPLMSUSRPREF_BXPRowVr";
            
            public const string BXPLMSUSRPREF_BXPRowVr_C = "BXPLMSUSRPREF_BXPRowVr_C";
            
            public const string BXPLMSUSRPREF_BXPVisOr = "BXPLMSUSRPREF_BXPVisOr";
            
            public const string BXPLMSUSRPREF_Code = "BXPLMSUSRPREF_Code";
            
            public const string BXPLMSUSRPREF_Name = "BXPLMSUSRPREF_Name";
            
            /// <summary>
            /// Thirteen field keys under a prefix that begins BXPWHS. Apart from the four fields
            /// that every BX group has, it shares no field name with BXPWHSBODOCL. The two prefixes
            /// differ only in the final H or L, so StartsWith("BXPWHSBODOC") matches both groups;
            /// match "BXPWHSBODOCH_" including the underscore to keep them apart.
            /// </summary>
            public const string BXPWHSBODOCH = "BXPWHSBODOCH";
            
            public const string BXPWHSBODOCH_BXPComm = "BXPWHSBODOCH_BXPComm";
            
            public const string BXPWHSBODOCH_BXPCrdCd = "BXPWHSBODOCH_BXPCrdCd";
            
            public const string BXPWHSBODOCH_BXPCrdNm = "BXPWHSBODOCH_BXPCrdNm";
            
            public const string BXPWHSBODOCH_BXPDocDt = "BXPWHSBODOCH_BXPDocDt";
            
            public const string BXPWHSBODOCH_BXPDocNm = "BXPWHSBODOCH_BXPDocNm";
            
            public const string BXPWHSBODOCH_BXPDocTS = "BXPWHSBODOCH_BXPDocTS";
            
            public const string BXPWHSBODOCH_BXPDocTy = "BXPWHSBODOCH_BXPDocTy";
            
            public const string BXPWHSBODOCH_BXPJrnMm = "BXPWHSBODOCH_BXPJrnMm";
            
            public const string BXPWHSBODOCH_BXPRowVr = "BXPWHSBODOCH_BXPRowVr";
            
            public const string BXPWHSBODOCH_BXPRowVr_C = "BXPWHSBODOCH_BXPRowVr_C";
            
            public const string BXPWHSBODOCH_BXPRptNm = "BXPWHSBODOCH_BXPRptNm";
            
            public const string BXPWHSBODOCH_Code = "BXPWHSBODOCH_Code";
            
            public const string BXPWHSBODOCH_Name = "BXPWHSBODOCH_Name";
            
            /// <summary>
            /// Nine field keys. BXPWHCod here matches the spelling in BXPLMSMOBINVCOUNT,
            /// BXPLMSMOBPICK, BXPLMSMOBTEN and BXPLMSMOBTLN, but not BXPWhsCd in PKL1 and PKL2, nor
            /// the plain WhsCode used by the other groups.
            /// </summary>
            public const string BXPWHSBODOCL = "BXPWHSBODOCL";
            
            public const string BXPWHSBODOCL_BXPDLnNo = "BXPWHSBODOCL_BXPDLnNo";
            
            public const string BXPWHSBODOCL_BXPItmCd = "BXPWHSBODOCL_BXPItmCd";
            
            public const string BXPWHSBODOCL_BXPItmNm = "BXPWHSBODOCL_BXPItmNm";
            
            public const string BXPWHSBODOCL_BXPQty = "BXPWHSBODOCL_BXPQty";
            
            public const string BXPWHSBODOCL_BXPRowVr = "BXPWHSBODOCL_BXPRowVr";
            
            public const string BXPWHSBODOCL_BXPRowVr_C = "BXPWHSBODOCL_BXPRowVr_C";
            
            public const string BXPWHSBODOCL_BXPWHCod = "BXPWHSBODOCL_BXPWHCod";
            
            public const string BXPWHSBODOCL_Code = "BXPWHSBODOCL_Code";
            
            public const string BXPWHSBODOCL_Name = "BXPWHSBODOCL_Name";
            
            /// <summary>
            /// Mixed-case Bx, no bare prefix constant and no VV start. The case-ignoring order
            /// places these two after every BXP key because 'y' follows 'p'. A case-sensitive
            /// search for "BX" misses them.
            /// </summary>
            public const string BxYesNo_N = "BxYesNo_N";
            
            public const string BxYesNo_Y = "BxYesNo_Y";
            
            /// <summary>
            /// Twenty-six field keys. DLN1 is one of eight groups holding the full set NumPerMsr,
            /// NumPerMsr2, unitMsr, unitMsr2, UomCode, UomCode2, UomEntry and UomEntry2; the others
            /// are DRF1, PCH1, PDN1, POR1, RDR1, WTQ1 and WTR1. INV1 has only UomCode2 among the
            /// keys ending in 2.
            /// </summary>
            public const string DLN1 = "DLN1";
            
            public const string DLN1_BaseEntry = "DLN1_BaseEntry";
            
            public const string DLN1_BaseLine = "DLN1_BaseLine";
            
            public const string DLN1_BaseType = "DLN1_BaseType";
            
            public const string DLN1_BXPItmNm = "DLN1_BXPItmNm";
            
            public const string DLN1_BXPManBt = "DLN1_BXPManBt";
            
            public const string DLN1_BXPManSr = "DLN1_BXPManSr";
            
            public const string DLN1_Currency = "DLN1_Currency";
            
            public const string DLN1_DelivrdQty = "DLN1_DelivrdQty";
            
            public const string DLN1_DocEntry = "DLN1_DocEntry";
            
            public const string DLN1_ItemCode = "DLN1_ItemCode";
            
            public const string DLN1_LineNum = "DLN1_LineNum";
            
            public const string DLN1_LineStatus = "DLN1_LineStatus";
            
            public const string DLN1_NumPerMsr = "DLN1_NumPerMsr";
            
            public const string DLN1_NumPerMsr2 = "DLN1_NumPerMsr2";
            
            public const string DLN1_OpenQty = "DLN1_OpenQty";
            
            public const string DLN1_PickIdNo = "DLN1_PickIdNo";
            
            public const string DLN1_Quantity = "DLN1_Quantity";
            
            public const string DLN1_TreeType = "DLN1_TreeType";
            
            /// <summary>
            /// The field text starts with a lowercase u, and that casing is part of the value.
            /// Under ordinal comparison "DLN1_unitMsr" does not equal "DLN1_UnitMsr". The
            /// case-ignoring order is also why it sits between TreeType and UomCode.
            /// </summary>
            public const string DLN1_unitMsr = "DLN1_unitMsr";
            
            public const string DLN1_unitMsr2 = "DLN1_unitMsr2";
            
            public const string DLN1_UomCode = "DLN1_UomCode";
            
            public const string DLN1_UomCode2 = "DLN1_UomCode2";
            
            public const string DLN1_UomEntry = "DLN1_UomEntry";
            
            public const string DLN1_UomEntry2 = "DLN1_UomEntry2";
            
            public const string DLN1_VisOrder = "DLN1_VisOrder";
            
            public const string DLN1_WhsCode = "DLN1_WhsCode";
            
            /// <summary>
            /// Three field keys, the smallest group. PackageNum also appears under DLN8. "DLN1" is
            /// not a prefix of "DLN7" or "DLN8", but "DLN" is a prefix of all three groups.
            /// </summary>
            public const string DLN7 = "DLN7";
            
            public const string DLN7_DocEntry = "DLN7_DocEntry";
            
            public const string DLN7_PackageNum = "DLN7_PackageNum";
            
            public const string DLN7_PackageTyp = "DLN7_PackageTyp";
            
            public const string DLN8 = "DLN8";
            
            public const string DLN8_DocEntry = "DLN8_DocEntry";
            
            public const string DLN8_ItemCode = "DLN8_ItemCode";
            
            public const string DLN8_NumPerMsr = "DLN8_NumPerMsr";
            
            public const string DLN8_PackageNum = "DLN8_PackageNum";
            
            public const string DLN8_Quantity = "DLN8_Quantity";
            
            public const string DLN8_unitMsr = "DLN8_unitMsr";
            
            public const string DLN8_UomEntry = "DLN8_UomEntry";
            
            /// <summary>
            /// Seventeen field keys. They are exactly the WTQ1 field set without Address, BXPItmNm,
            /// BXPManBt and BXPManSr. Code shared between these groups must not assume those four
            /// exist for DRF1.
            /// </summary>
            public const string DRF1 = "DRF1";
            
            public const string DRF1_DocEntry = "DRF1_DocEntry";
            
            public const string DRF1_FromWhsCod = "DRF1_FromWhsCod";
            
            public const string DRF1_ItemCode = "DRF1_ItemCode";
            
            public const string DRF1_LineNum = "DRF1_LineNum";
            
            public const string DRF1_LineStatus = "DRF1_LineStatus";
            
            public const string DRF1_NumPerMsr = "DRF1_NumPerMsr";
            
            public const string DRF1_NumPerMsr2 = "DRF1_NumPerMsr2";
            
            public const string DRF1_OpenQty = "DRF1_OpenQty";
            
            public const string DRF1_Quantity = "DRF1_Quantity";
            
            public const string DRF1_unitMsr = "DRF1_unitMsr";
            
            public const string DRF1_unitMsr2 = "DRF1_unitMsr2";
            
            public const string DRF1_UomCode = "DRF1_UomCode";
            
            public const string DRF1_UomCode2 = "DRF1_UomCode2";
            
            public const string DRF1_UomEntry = "DRF1_UomEntry";
            
            public const string DRF1_UomEntry2 = "DRF1_UomEntry2";
            
            public const string DRF1_VisOrder = "DRF1_VisOrder";
            
            public const string DRF1_WhsCode = "DRF1_WhsCode";
            
            /// <summary>
            /// Seven field keys, the same field names as IGN1: BXPItmNm, DocEntry, ItemCode,
            /// LineNum, Quantity, VisOrder and WhsCode. Only the prefix tells the two groups apart.
            /// </summary>
            public const string IGE1 = "IGE1";
            
            public const string IGE1_BXPItmNm = "IGE1_BXPItmNm";
            
            public const string IGE1_DocEntry = "IGE1_DocEntry";
            
            public const string IGE1_ItemCode = "IGE1_ItemCode";
            
            public const string IGE1_LineNum = "IGE1_LineNum";
            
            public const string IGE1_Quantity = "IGE1_Quantity";
            
            public const string IGE1_VisOrder = "IGE1_VisOrder";
            
            public const string IGE1_WhsCode = "IGE1_WhsCode";
            
            /// <summary>
            /// Same seven fields as IGE1. Swapping the prefix between these two groups always
            /// yields an existing key.
            /// </summary>
            public const string IGN1 = "IGN1";
            
            public const string IGN1_BXPItmNm = "IGN1_BXPItmNm";
            
            public const string IGN1_DocEntry = "IGN1_DocEntry";
            
            public const string IGN1_ItemCode = "IGN1_ItemCode";
            
            public const string IGN1_LineNum = "IGN1_LineNum";
            
            public const string IGN1_Quantity = "IGN1_Quantity";
            
            public const string IGN1_VisOrder = "IGN1_VisOrder";
            
            public const string IGN1_WhsCode = "IGN1_WhsCode";
            
            /// <summary>
            /// Twenty-three field keys. The numbered pair CountQtyT1 and CountQtyT2 has different
            /// spellings elsewhere: INC2 has Tk1CntQty and Tk2CntQty, and OINC has Taker1Id and
            /// Taker2Id. A key for one group therefore cannot be made from another by changing the
            /// prefix.
            /// </summary>
            public const string INC1 = "INC1";
            
            public const string INC1_BarCode = "INC1_BarCode";
            
            public const string INC1_BinEntry = "INC1_BinEntry";
            
            public const string INC1_CountDate = "INC1_CountDate";
            
            /// <summary>
            /// Counted also appears as OITW_Counted, while OITW_WasCounted and MOBINVCOUNT's
            /// BXPCntd are different fields. The shared field text is still joined to different
            /// prefixes, so there are two separate keys.
            /// </summary>
            public const string INC1_Counted = "INC1_Counted";
            
            public const string INC1_CountQty = "INC1_CountQty";
            
            public const string INC1_CountQtyT1 = "INC1_CountQtyT1";
            
            public const string INC1_CountQtyT2 = "INC1_CountQtyT2";
            
            public const string INC1_CountTime = "INC1_CountTime";
            
            public const string INC1_Difference = "INC1_Difference";
            
            public const string INC1_DiffPercen = "INC1_DiffPercen";
            
            public const string INC1_DocEntry = "INC1_DocEntry";
            
            public const string INC1_Freeze = "INC1_Freeze";
            
            public const string INC1_InvUoM = "INC1_InvUoM";
            
            public const string INC1_InWhsQty = "INC1_InWhsQty";
            
            public const string INC1_ItemCode = "INC1_ItemCode";
            
            public const string INC1_ItemDesc = "INC1_ItemDesc";
            
            public const string INC1_IUomEntry = "INC1_IUomEntry";
            
            public const string INC1_LineNum = "INC1_LineNum";
            
            public const string INC1_LineStatus = "INC1_LineStatus";
            
            public const string INC1_Remark = "INC1_Remark";
            
            public const string INC1_UgpEntry = "INC1_UgpEntry";
            
            public const string INC1_VisOrder = "INC1_VisOrder";
            
            public const string INC1_WhsCode = "INC1_WhsCode";
            
            /// <summary>
            /// Thirteen field keys. Tk1CntQty, Tk1UomQty, Tk2CntQty and Tk2UomQty form two numbered
            /// pairs that sort together. UomQty and CountQty without the Tk prefix are separate
            /// keys.
            /// </summary>
            public const string INC2 = "INC2";
            
            public const string INC2_BarCode = "INC2_BarCode";
            
            public const string INC2_ChildNum = "INC2_ChildNum";
            
            public const string INC2_CountQty = "INC2_CountQty";
            
            public const string INC2_DocEntry = "INC2_DocEntry";
            
            public const string INC2_ItmsPerUnt = "INC2_ItmsPerUnt";
            
            public const string INC2_LineNum = "INC2_LineNum";
            
            public const string INC2_Tk1CntQty = "INC2_Tk1CntQty";
            
            public const string INC2_Tk1UomQty = "INC2_Tk1UomQty";
            
            public const string INC2_Tk2CntQty = "INC2_Tk2CntQty";
            
            public const string INC2_Tk2UomQty = "INC2_Tk2UomQty";
            
            public const string INC2_UgpEntry = "INC2_UgpEntry";
            
            public const string INC2_UoMCode = "INC2_UoMCode";
            
            public const string INC2_UomQty = "INC2_UomQty";
            
            /// <summary>
            /// Twelve field keys. This group has both ObjAbs and DrfWObjAbs, and both LineNum and
            /// SubLineNum; each is its own value, and none is derived from another.
            /// </summary>
            public const string INC3 = "INC3";
            
            public const string INC3_DocEntry = "INC3_DocEntry";
            
            public const string INC3_DrfWObjAbs = "INC3_DrfWObjAbs";
            
            public const string INC3_ItemCode = "INC3_ItemCode";
            
            public const string INC3_LineNum = "INC3_LineNum";
            
            public const string INC3_ObjAbs = "INC3_ObjAbs";
            
            public const string INC3_ObjId = "INC3_ObjId";
            
            public const string INC3_ObjType = "INC3_ObjType";
            
            public const string INC3_Quantity = "INC3_Quantity";
            
            public const string INC3_SnbIndex = "INC3_SnbIndex";
            
            public const string INC3_SubLineNum = "INC3_SubLineNum";
            
            public const string INC3_TakerType = "INC3_TakerType";
            
            public const string INC3_WhsCode = "INC3_WhsCode";
            
            /// <summary>
            /// Twenty-two field keys. Among the keys ending in 2 that other line groups carry, only
            /// UomCode2 is present here. Note that "INV1" is also a prefix of every INV10 key, so a
            /// StartsWith test must include the underscore, as in "INV1_".
            /// </summary>
            public const string INV1 = "INV1";
            
            public const string INV1_AcctCode = "INV1_AcctCode";
            
            public const string INV1_Address = "INV1_Address";
            
            public const string INV1_BaseEntry = "INV1_BaseEntry";
            
            public const string INV1_BaseLine = "INV1_BaseLine";
            
            public const string INV1_BaseType = "INV1_BaseType";
            
            public const string INV1_Currency = "INV1_Currency";
            
            public const string INV1_DocEntry = "INV1_DocEntry";
            
            public const string INV1_InvntSttus = "INV1_InvntSttus";
            
            public const string INV1_ItemCode = "INV1_ItemCode";
            
            public const string INV1_LineNum = "INV1_LineNum";
            
            public const string INV1_LineStatus = "INV1_LineStatus";
            
            public const string INV1_NumPerMsr = "INV1_NumPerMsr";
            
            public const string INV1_OpenQty = "INV1_OpenQty";
            
            public const string INV1_Quantity = "INV1_Quantity";
            
            public const string INV1_SlpCode = "INV1_SlpCode";
            
            public const string INV1_TreeType = "INV1_TreeType";
            
            public const string INV1_unitMsr = "INV1_unitMsr";
            
            public const string INV1_UomCode = "INV1_UomCode";
            
            public const string INV1_UomCode2 = "INV1_UomCode2";
            
            public const string INV1_UomEntry = "INV1_UomEntry";
            
            public const string INV1_VisOrder = "INV1_VisOrder";
            
            public const string INV1_WhsCode = "INV1_WhsCode";
            
            /// <summary>
            /// Six field keys, the same field names as RDR10. In the shown order every INV1 key
            /// comes before INV10 because the underscore sorts ahead of the digit 0. The same holds
            /// for USER_CODE before USERID under OUSR.
            /// </summary>
            public const string INV10 = "INV10";
            
            public const string INV10_AftLineNum = "INV10_AftLineNum";
            
            public const string INV10_DocEntry = "INV10_DocEntry";
            
            public const string INV10_LineText = "INV10_LineText";
            
            public const string INV10_LineType = "INV10_LineType";
            
            public const string INV10_ObjType = "INV10_ObjType";
            
            public const string INV10_OrderNum = "INV10_OrderNum";
            
            /// <summary>
            /// Seven field keys. ItemCode, LogEntry and SysNumber appear here and under OITL, so
            /// these field names pair across the two groups.
            /// </summary>
            public const string ITL1 = "ITL1";
            
            public const string ITL1_AllocQty = "ITL1_AllocQty";
            
            public const string ITL1_ItemCode = "ITL1_ItemCode";
            
            public const string ITL1_LogEntry = "ITL1_LogEntry";
            
            public const string ITL1_MdAbsEntry = "ITL1_MdAbsEntry";
            
            public const string ITL1_PickedQty = "ITL1_PickedQty";
            
            public const string ITL1_Quantity = "ITL1_Quantity";
            
            public const string ITL1_SysNumber = "ITL1_SysNumber";
            
            /// <summary>
            /// Fourteen field keys and no DocEntry, unlike most groups whose prefix starts with O.
            /// Six of the fields end in Dec: MeasureDec, PercentDec, PriceDec, QtyDec, RateDec and
            /// SumDec. DecSep is a different key despite sharing the letters.
            /// </summary>
            public const string OADM = "OADM";
            
            public const string OADM_CompnyName = "OADM_CompnyName";
            
            public const string OADM_CurOnRight = "OADM_CurOnRight";
            
            public const string OADM_DateFormat = "OADM_DateFormat";
            
            public const string OADM_DateSep = "OADM_DateSep";
            
            public const string OADM_DecSep = "OADM_DecSep";
            
            public const string OADM_MeasureDec = "OADM_MeasureDec";
            
            public const string OADM_PercentDec = "OADM_PercentDec";
            
            public const string OADM_PriceDec = "OADM_PriceDec";
            
            public const string OADM_QtyDec = "OADM_QtyDec";
            
            public const string OADM_RateDec = "OADM_RateDec";
            
            public const string OADM_SumDec = "OADM_SumDec";
            
            public const string OADM_SysCurrncy = "OADM_SysCurrncy";
            
            public const string OADM_ThousSep = "OADM_ThousSep";
            
            public const string OADM_TimeFormat = "OADM_TimeFormat";
            
            /// <summary>
            /// Ten field keys, the same field names as OSBQ. OIBQ also has ten fields, but it
            /// replaces BXPBatNm and SnBMDAbs with Freezed and FreezeDoc, so only eight of the
            /// field names carry across all three groups.
            /// </summary>
            public const string OBBQ = "OBBQ";
            
            public const string OBBQ_AbsEntry = "OBBQ_AbsEntry";
            
            public const string OBBQ_BinAbs = "OBBQ_BinAbs";
            
            public const string OBBQ_BXPBatNm = "OBBQ_BXPBatNm";
            
            public const string OBBQ_BXPBinCd = "OBBQ_BXPBinCd";
            
            public const string OBBQ_BXPItmNm = "OBBQ_BXPItmNm";
            
            public const string OBBQ_BXPUoMCd = "OBBQ_BXPUoMCd";
            
            public const string OBBQ_ItemCode = "OBBQ_ItemCode";
            
            public const string OBBQ_OnHandQty = "OBBQ_OnHandQty";
            
            public const string OBBQ_SnBMDAbs = "OBBQ_SnBMDAbs";
            
            public const string OBBQ_WhsCode = "OBBQ_WhsCode";
            
            /// <summary>
            /// Seven field keys. BcdCode, BcdEntry and BcdName appear only here, and BXPUoMNm
            /// appears only here and in UGP1.
            /// </summary>
            public const string OBCD = "OBCD";
            
            public const string OBCD_BcdCode = "OBCD_BcdCode";
            
            public const string OBCD_BcdEntry = "OBCD_BcdEntry";
            
            public const string OBCD_BcdName = "OBCD_BcdName";
            
            public const string OBCD_BXPUoMCd = "OBCD_BXPUoMCd";
            
            public const string OBCD_BXPUoMNm = "OBCD_BXPUoMNm";
            
            public const string OBCD_ItemCode = "OBCD_ItemCode";
            
            public const string OBCD_UomEntry = "OBCD_UomEntry";
            
            /// <summary>
            /// Twenty-five field keys, including four numbered pairs from SL1Abs/SL1Code to
            /// SL4Abs/SL4Code. Code that builds "OBIN_SL" plus n plus "Abs" finds a constant for n
            /// from 1 to 4 and none for 5.
            /// </summary>
            public const string OBIN = "OBIN";
            
            public const string OBIN_AbsEntry = "OBIN_AbsEntry";
            
            public const string OBIN_AltSortCod = "OBIN_AltSortCod";
            
            public const string OBIN_BarCode = "OBIN_BarCode";
            
            public const string OBIN_BinCode = "OBIN_BinCode";
            
            public const string OBIN_Deleted = "OBIN_Deleted";
            
            public const string OBIN_Descr = "OBIN_Descr";
            
            public const string OBIN_Disabled = "OBIN_Disabled";
            
            public const string OBIN_ItmRtrictT = "OBIN_ItmRtrictT";
            
            public const string OBIN_MaxLevel = "OBIN_MaxLevel";
            
            public const string OBIN_MinLevel = "OBIN_MinLevel";
            
            public const string OBIN_ReceiveBin = "OBIN_ReceiveBin";
            
            public const string OBIN_RtrictType = "OBIN_RtrictType";
            
            public const string OBIN_SL1Abs = "OBIN_SL1Abs";
            
            public const string OBIN_SL1Code = "OBIN_SL1Code";
            
            public const string OBIN_SL2Abs = "OBIN_SL2Abs";
            
            public const string OBIN_SL2Code = "OBIN_SL2Code";
            
            public const string OBIN_SL3Abs = "OBIN_SL3Abs";
            
            public const string OBIN_SL3Code = "OBIN_SL3Code";
            
            public const string OBIN_SL4Abs = "OBIN_SL4Abs";
            
            public const string OBIN_SL4Code = "OBIN_SL4Code";
            
            public const string OBIN_SngBatch = "OBIN_SngBatch";
            
            public const string OBIN_SpcItmCode = "OBIN_SpcItmCode";
            
            public const string OBIN_SpcItmGrpC = "OBIN_SpcItmGrpC";
            
            public const string OBIN_SysBin = "OBIN_SysBin";
            
            public const string OBIN_WhsCode = "OBIN_WhsCode";
            
            /// <summary>
            /// Eighteen field keys with exactly the same field names as OSRN, including the
            /// lowercase i in itemName. Converting a key between the two groups needs only the
            /// prefix changed.
            /// </summary>
            public const string OBTN = "OBTN";
            
            public const string OBTN_AbsEntry = "OBTN_AbsEntry";
            
            public const string OBTN_CreateDate = "OBTN_CreateDate";
            
            public const string OBTN_DistNumber = "OBTN_DistNumber";
            
            public const string OBTN_ExpDate = "OBTN_ExpDate";
            
            public const string OBTN_GrntExp = "OBTN_GrntExp";
            
            public const string OBTN_GrntStart = "OBTN_GrntStart";
            
            public const string OBTN_InDate = "OBTN_InDate";
            
            public const string OBTN_Instance = "OBTN_Instance";
            
            public const string OBTN_ItemCode = "OBTN_ItemCode";
            
            public const string OBTN_itemName = "OBTN_itemName";
            
            public const string OBTN_Location = "OBTN_Location";
            
            public const string OBTN_LotNumber = "OBTN_LotNumber";
            
            public const string OBTN_MnfDate = "OBTN_MnfDate";
            
            public const string OBTN_MnfSerial = "OBTN_MnfSerial";
            
            public const string OBTN_Notes = "OBTN_Notes";
            
            public const string OBTN_Status = "OBTN_Status";
            
            public const string OBTN_SysNumber = "OBTN_SysNumber";
            
            public const string OBTN_Transfered = "OBTN_Transfered";
            
            /// <summary>
            /// Nine field keys. OSRQ matches this group except that BXPBatNm here is BXPSerNm
            /// there. A prefix swap covers every other field.
            /// </summary>
            public const string OBTQ = "OBTQ";
            
            public const string OBTQ_AbsEntry = "OBTQ_AbsEntry";
            
            public const string OBTQ_BXPBatNm = "OBTQ_BXPBatNm";
            
            public const string OBTQ_CommitQty = "OBTQ_CommitQty";
            
            public const string OBTQ_CountQty = "OBTQ_CountQty";
            
            public const string OBTQ_ItemCode = "OBTQ_ItemCode";
            
            public const string OBTQ_MdAbsEntry = "OBTQ_MdAbsEntry";
            
            public const string OBTQ_Quantity = "OBTQ_Quantity";
            
            public const string OBTQ_SysNumber = "OBTQ_SysNumber";
            
            public const string OBTQ_WhsCode = "OBTQ_WhsCode";
            
            /// <summary>
            /// Seven field keys. CardCode recurs widely: 18 keys in this class end in "_CardCode".
            /// PKL1, BXPLMSMOBTHD and BXPWHSBODOCH instead use BXPCrdCd, which is different text.
            /// </summary>
            public const string OCRD = "OCRD";
            
            public const string OCRD_Balance = "OCRD_Balance";
            
            public const string OCRD_CardCode = "OCRD_CardCode";
            
            public const string OCRD_CardName = "OCRD_CardName";
            
            public const string OCRD_CardType = "OCRD_CardType";
            
            public const string OCRD_HldCode = "OCRD_HldCode";
            
            public const string OCRD_ListNum = "OCRD_ListNum";
            
            public const string OCRD_ShipToDef = "OCRD_ShipToDef";
            
            /// <summary>
            /// Twelve field keys. BXPStStr occurs only in ODLN, OPKL and ORDR. BXPEmpID occurs here
            /// and under OIGE, OIGN, OPDN, OPKL, ORDR, OWTQ and OWTR, besides the BX groups.
            /// </summary>
            public const string ODLN = "ODLN";
            
            public const string ODLN_BXPEmpID = "ODLN_BXPEmpID";
            
            public const string ODLN_BXPStStr = "ODLN_BXPStStr";
            
            public const string ODLN_CardCode = "ODLN_CardCode";
            
            public const string ODLN_CardName = "ODLN_CardName";
            
            public const string ODLN_Comments = "ODLN_Comments";
            
            public const string ODLN_DocCur = "ODLN_DocCur";
            
            public const string ODLN_DocDate = "ODLN_DocDate";
            
            public const string ODLN_DocDueDate = "ODLN_DocDueDate";
            
            public const string ODLN_DocEntry = "ODLN_DocEntry";
            
            public const string ODLN_DocNum = "ODLN_DocNum";
            
            public const string ODLN_DocStatus = "ODLN_DocStatus";
            
            public const string ODLN_JrnlMemo = "ODLN_JrnlMemo";
            
            /// <summary>
            /// Twelve field keys. BXPTType is shared only with OWTR. OWTQ has no BXPTType but has
            /// CardName and BXPEmpID, which are not found here.
            /// </summary>
            public const string ODRF = "ODRF";
            
            public const string ODRF_BXPTType = "ODRF_BXPTType";
            
            public const string ODRF_CANCELED = "ODRF_CANCELED";
            
            public const string ODRF_CardCode = "ODRF_CardCode";
            
            public const string ODRF_Comments = "ODRF_Comments";
            
            public const string ODRF_DocDate = "ODRF_DocDate";
            
            public const string ODRF_DocDueDate = "ODRF_DocDueDate";
            
            public const string ODRF_DocEntry = "ODRF_DocEntry";
            
            public const string ODRF_DocNum = "ODRF_DocNum";
            
            public const string ODRF_DocStatus = "ODRF_DocStatus";
            
            public const string ODRF_Filler = "ODRF_Filler";
            
            public const string ODRF_ObjType = "ODRF_ObjType";
            
            public const string ODRF_ToWhsCode = "ODRF_ToWhsCode";
            
            /// <summary>
            /// Twenty-seven field keys, 15 of them starting BXPAut with mixed-case endings. The
            /// case-ignoring order puts BXPAutCN before BXPAutCt and BXPAutPD before BXPAutPk,
            /// because only the letters are compared, not their case.
            /// </summary>
            public const string OHEM = "OHEM";
            
            public const string OHEM_BXPAutCN = "OHEM_BXPAutCN";
            
            public const string OHEM_BXPAutCt = "OHEM_BXPAutCt";
            
            public const string OHEM_BXPAutDl = "OHEM_BXPAutDl";
            
            public const string OHEM_BXPAutGI = "OHEM_BXPAutGI";
            
            public const string OHEM_BXPAutGP = "OHEM_BXPAutGP";
            
            public const string OHEM_BXPAutGR = "OHEM_BXPAutGR";
            
            public const string OHEM_BXPAutIP = "OHEM_BXPAutIP";
            
            public const string OHEM_BXPAutPD = "OHEM_BXPAutPD";
            
            public const string OHEM_BXPAutPk = "OHEM_BXPAutPk";
            
            public const string OHEM_BXPAutQC = "OHEM_BXPAutQC";
            
            public const string OHEM_BXPAutRE = "OHEM_BXPAutRE";
            
            public const string OHEM_BXPAutRP = "OHEM_BXPAutRP";
            
            public const string OHEM_BXPAutSO = "OHEM_BXPAutSO";
            
            public const string OHEM_BXPAutSR = "OHEM_BXPAutSR";
            
            public const string OHEM_BXPAutST = "OHEM_BXPAutST";
            
            public const string OHEM_BXPDfPrn = "OHEM_BXPDfPrn";
            
            /// <summary>
            /// BXPMbPwd_C and BXPPinCd_C are the only _C keys outside the 14 BX groups. Like the
            /// others, each comes directly after its base key.
            /// </summary>
            public const string OHEM_BXPMbPwd = "OHEM_BXPMbPwd";
            
            public const string OHEM_BXPMbPwd_C = "OHEM_BXPMbPwd_C";
            
            public const string OHEM_BXPPinCd = "OHEM_BXPPinCd";
            
            public const string OHEM_BXPPinCd_C = "OHEM_BXPPinCd_C";
            
            /// <summary>
            /// dept, empID, firstName, lastName, middleName, picture and userId keep their
            /// lowercase first letter in the value. They are interleaved with capitalized fields
            /// only because the order ignores case. A lookup that compares case must use this exact
            /// spelling.
            /// </summary>
            public const string OHEM_dept = "OHEM_dept";
            
            public const string OHEM_empID = "OHEM_empID";
            
            public const string OHEM_firstName = "OHEM_firstName";
            
            public const string OHEM_lastName = "OHEM_lastName";
            
            public const string OHEM_middleName = "OHEM_middleName";
            
            public const string OHEM_picture = "OHEM_picture";
            
            public const string OHEM_userId = "OHEM_userId";
            
            public const string OIBQ = "OIBQ";
            
            public const string OIBQ_AbsEntry = "OIBQ_AbsEntry";
            
            public const string OIBQ_BinAbs = "OIBQ_BinAbs";
            
            public const string OIBQ_BXPBinCd = "OIBQ_BXPBinCd";
            
            public const string OIBQ_BXPItmNm = "OIBQ_BXPItmNm";
            
            public const string OIBQ_BXPUoMCd = "OIBQ_BXPUoMCd";
            
            public const string OIBQ_Freezed = "OIBQ_Freezed";
            
            public const string OIBQ_FreezeDoc = "OIBQ_FreezeDoc";
            
            public const string OIBQ_ItemCode = "OIBQ_ItemCode";
            
            public const string OIBQ_OnHandQty = "OIBQ_OnHandQty";
            
            public const string OIBQ_WhsCode = "OIBQ_WhsCode";
            
            /// <summary>
            /// Six field keys, the same as OIGN. The shared set is the five fields of ORDN, ORIN,
            /// ORPC and ORPD plus BXPEmpID.
            /// </summary>
            public const string OIGE = "OIGE";
            
            public const string OIGE_BXPEmpID = "OIGE_BXPEmpID";
            
            public const string OIGE_CardCode = "OIGE_CardCode";
            
            public const string OIGE_DocDate = "OIGE_DocDate";
            
            public const string OIGE_DocDueDate = "OIGE_DocDueDate";
            
            public const string OIGE_DocEntry = "OIGE_DocEntry";
            
            public const string OIGE_DocNum = "OIGE_DocNum";
            
            /// <summary>
            /// Same six fields as OIGE. A prefix swap between the two groups always lands on an
            /// existing key.
            /// </summary>
            public const string OIGN = "OIGN";
            
            public const string OIGN_BXPEmpID = "OIGN_BXPEmpID";
            
            public const string OIGN_CardCode = "OIGN_CardCode";
            
            public const string OIGN_DocDate = "OIGN_DocDate";
            
            public const string OIGN_DocDueDate = "OIGN_DocDueDate";
            
            public const string OIGN_DocEntry = "OIGN_DocEntry";
            
            public const string OIGN_DocNum = "OIGN_DocNum";
            
            /// <summary>
            /// Fourteen field keys. Taker1Id, Taker1Type, Taker2Id and Taker2Type are two numbered
            /// pairs. BXPCn1Nm and BXPCn2Nm number their digit in the middle of the field text, not
            /// at the end.
            /// </summary>
            public const string OINC = "OINC";
            
            public const string OINC_BXPCn1Nm = "OINC_BXPCn1Nm";
            
            public const string OINC_BXPCn2Nm = "OINC_BXPCn2Nm";
            
            public const string OINC_CountDate = "OINC_CountDate";
            
            public const string OINC_CountType = "OINC_CountType";
            
            public const string OINC_DocEntry = "OINC_DocEntry";
            
            public const string OINC_DocNum = "OINC_DocNum";
            
            public const string OINC_Ref2 = "OINC_Ref2";
            
            public const string OINC_Remarks = "OINC_Remarks";
            
            public const string OINC_Status = "OINC_Status";
            
            public const string OINC_Taker1Id = "OINC_Taker1Id";
            
            public const string OINC_Taker1Type = "OINC_Taker1Type";
            
            public const string OINC_Taker2Id = "OINC_Taker2Id";
            
            public const string OINC_Taker2Type = "OINC_Taker2Type";
            
            public const string OINC_Time = "OINC_Time";
            
            /// <summary>
            /// Thirteen field keys. InvntSttus, isIns and UpdInvnt also appear under OPCH, and
            /// InvntSttus under ORDR as well. isIns starts with a lowercase i in both groups.
            /// </summary>
            public const string OINV = "OINV";
            
            public const string OINV_Address2 = "OINV_Address2";
            
            public const string OINV_CardCode = "OINV_CardCode";
            
            public const string OINV_CardName = "OINV_CardName";
            
            public const string OINV_Comments = "OINV_Comments";
            
            public const string OINV_DocCur = "OINV_DocCur";
            
            public const string OINV_DocDate = "OINV_DocDate";
            
            public const string OINV_DocDueDate = "OINV_DocDueDate";
            
            public const string OINV_DocEntry = "OINV_DocEntry";
            
            public const string OINV_DocNum = "OINV_DocNum";
            
            public const string OINV_DocStatus = "OINV_DocStatus";
            
            public const string OINV_InvntSttus = "OINV_InvntSttus";
            
            public const string OINV_isIns = "OINV_isIns";
            
            public const string OINV_UpdInvnt = "OINV_UpdInvnt";
            
            /// <summary>
            /// Ten field keys. ManagedBy also appears under PKL2, and Instance under OBTN, OSRN and
            /// OIVK. Each group still has its own key for it.
            /// </summary>
            public const string OITL = "OITL";
            
            public const string OITL_AppDocNum = "OITL_AppDocNum";
            
            public const string OITL_ApplyEntry = "OITL_ApplyEntry";
            
            public const string OITL_ApplyLine = "OITL_ApplyLine";
            
            public const string OITL_ApplyType = "OITL_ApplyType";
            
            public const string OITL_Instance = "OITL_Instance";
            
            public const string OITL_ItemCode = "OITL_ItemCode";
            
            public const string OITL_LocCode = "OITL_LocCode";
            
            public const string OITL_LogEntry = "OITL_LogEntry";
            
            public const string OITL_ManagedBy = "OITL_ManagedBy";
            
            public const string OITL_SysNumber = "OITL_SysNumber";
            
            /// <summary>
            /// Forty-five field keys, the largest group in the class. The case-ignoring order runs
            /// IsCommited, IssuePriBy, ItemCode, ItemName, ItmsGrpCod, IUoMEntry, because the
            /// comparison goes letter by letter with case folded.
            /// </summary>
            public const string OITM = "OITM";
            
            public const string OITM_AvgPrice = "OITM_AvgPrice";
            
            public const string OITM_BuyUnitMsr = "OITM_BuyUnitMsr";
            
            public const string OITM_BXPUGrCd = "OITM_BXPUGrCd";
            
            public const string OITM_BXPUGrNm = "OITM_BXPUGrNm";
            
            public const string OITM_ByWh = "OITM_ByWh";
            
            public const string OITM_CardCode = "OITM_CardCode";
            
            public const string OITM_CodeBars = "OITM_CodeBars";
            
            public const string OITM_DfltWH = "OITM_DfltWH";
            
            public const string OITM_EvalSystem = "OITM_EvalSystem";
            
            public const string OITM_GLMethod = "OITM_GLMethod";
            
            public const string OITM_InvntItem = "OITM_InvntItem";
            
            public const string OITM_InvntryUom = "OITM_InvntryUom";
            
            public const string OITM_IsCommited = "OITM_IsCommited";
            
            public const string OITM_IssuePriBy = "OITM_IssuePriBy";
            
            public const string OITM_ItemCode = "OITM_ItemCode";
            
            public const string OITM_ItemName = "OITM_ItemName";
            
            public const string OITM_ItmsGrpCod = "OITM_ItmsGrpCod";
            
            public const string OITM_IUoMEntry = "OITM_IUoMEntry";
            
            public const string OITM_LeadTime = "OITM_LeadTime";
            
            public const string OITM_LstEvlPric = "OITM_LstEvlPric";
            
            /// <summary>
            /// ManBtchNum and ManSerNum are this group's fields. Many other groups use BXPManBt and
            /// BXPManSr, which are different text, so one spelling cannot be swapped for the other.
            /// </summary>
            public const string OITM_ManBtchNum = "OITM_ManBtchNum";
            
            public const string OITM_ManOutOnly = "OITM_ManOutOnly";
            
            public const string OITM_ManSerNum = "OITM_ManSerNum";
            
            public const string OITM_MinLevel = "OITM_MinLevel";
            
            public const string OITM_MinOrdrQty = "OITM_MinOrdrQty";
            
            public const string OITM_MngMethod = "OITM_MngMethod";
            
            public const string OITM_NumInBuy = "OITM_NumInBuy";
            
            public const string OITM_NumInSale = "OITM_NumInSale";
            
            public const string OITM_OnHand = "OITM_OnHand";
            
            public const string OITM_OnOrder = "OITM_OnOrder";
            
            public const string OITM_OrdrIntrvl = "OITM_OrdrIntrvl";
            
            public const string OITM_OrdrMulti = "OITM_OrdrMulti";
            
            public const string OITM_Phantom = "OITM_Phantom";
            
            public const string OITM_PicturName = "OITM_PicturName";
            
            public const string OITM_PrchseItem = "OITM_PrchseItem";
            
            public const string OITM_PUoMEntry = "OITM_PUoMEntry";
            
            public const string OITM_PurPackMsr = "OITM_PurPackMsr";
            
            public const string OITM_PurPackUn = "OITM_PurPackUn";
            
            public const string OITM_SalPackMsr = "OITM_SalPackMsr";
            
            public const string OITM_SalPackUn = "OITM_SalPackUn";
            
            public const string OITM_SalUnitMsr = "OITM_SalUnitMsr";
            
            public const string OITM_SellItem = "OITM_SellItem";
            
            public const string OITM_SUoMEntry = "OITM_SUoMEntry";
            
            public const string OITM_UgpEntry = "OITM_UgpEntry";
            
            public const string OITM_UserText = "OITM_UserText";
            
            /// <summary>
            /// Ten field keys. Counted and WasCounted are separate keys, and IsCommited keeps the
            /// same spelling as under OITM.
            /// </summary>
            public const string OITW = "OITW";
            
            public const string OITW_BXPItmNm = "OITW_BXPItmNm";
            
            public const string OITW_BXPManBt = "OITW_BXPManBt";
            
            public const string OITW_BXPManSr = "OITW_BXPManSr";
            
            public const string OITW_Counted = "OITW_Counted";
            
            public const string OITW_IsCommited = "OITW_IsCommited";
            
            public const string OITW_ItemCode = "OITW_ItemCode";
            
            public const string OITW_OnHand = "OITW_OnHand";
            
            public const string OITW_OnOrder = "OITW_OnOrder";
            
            public const string OITW_WasCounted = "OITW_WasCounted";
            
            public const string OITW_WhsCode = "OITW_WhsCode";
            
            /// <summary>
            /// Four field keys. INMTransSe and TransSeq are different values despite sharing the
            /// ending.
            /// </summary>
            public const string OIVK = "OIVK";
            
            public const string OIVK_INMTransSe = "OIVK_INMTransSe";
            
            public const string OIVK_Instance = "OIVK_Instance";
            
            public const string OIVK_TransNum = "OIVK_TransNum";
            
            public const string OIVK_TransSeq = "OIVK_TransSeq";
            
            /// <summary>
            /// Fifteen field keys: the twelve of OPOR plus InvntSttus, isIns and UpdInvnt. A key
            /// valid for OPOR is therefore valid for OPCH after changing the prefix, but not the
            /// other way round.
            /// </summary>
            public const string OPCH = "OPCH";
            
            public const string OPCH_CANCELED = "OPCH_CANCELED";
            
            public const string OPCH_CardCode = "OPCH_CardCode";
            
            public const string OPCH_CardName = "OPCH_CardName";
            
            public const string OPCH_CntctCode = "OPCH_CntctCode";
            
            public const string OPCH_Comments = "OPCH_Comments";
            
            public const string OPCH_DocDate = "OPCH_DocDate";
            
            public const string OPCH_DocDueDate = "OPCH_DocDueDate";
            
            public const string OPCH_DocEntry = "OPCH_DocEntry";
            
            public const string OPCH_DocNum = "OPCH_DocNum";
            
            public const string OPCH_DocStatus = "OPCH_DocStatus";
            
            public const string OPCH_InvntSttus = "OPCH_InvntSttus";
            
            public const string OPCH_isIns = "OPCH_isIns";
            
            public const string OPCH_NumAtCard = "OPCH_NumAtCard";
            
            public const string OPCH_SlpCode = "OPCH_SlpCode";
            
            public const string OPCH_UpdInvnt = "OPCH_UpdInvnt";
            
            /// <summary>
            /// Ten field keys. BXPDelNo occurs only in this group.
            /// </summary>
            public const string OPDN = "OPDN";
            
            public const string OPDN_BXPDelNo = "OPDN_BXPDelNo";
            
            public const string OPDN_BXPEmpID = "OPDN_BXPEmpID";
            
            public const string OPDN_CANCELED = "OPDN_CANCELED";
            
            public const string OPDN_CardCode = "OPDN_CardCode";
            
            public const string OPDN_Comments = "OPDN_Comments";
            
            public const string OPDN_DocDate = "OPDN_DocDate";
            
            public const string OPDN_DocDueDate = "OPDN_DocDueDate";
            
            public const string OPDN_DocEntry = "OPDN_DocEntry";
            
            public const string OPDN_DocNum = "OPDN_DocNum";
            
            public const string OPDN_DocStatus = "OPDN_DocStatus";
            
            /// <summary>
            /// Eleven field keys. This group spells Canceled in mixed case, while ODRF, OPCH, OPDN,
            /// OPOR, OWTQ and OWTR use CANCELED. Building "OPKL_" plus "CANCELED" gives a string
            /// that no constant holds.
            /// </summary>
            public const string OPKL = "OPKL";
            
            public const string OPKL_AbsEntry = "OPKL_AbsEntry";
            
            public const string OPKL_BXPEmpID = "OPKL_BXPEmpID";
            
            public const string OPKL_BXPStStr = "OPKL_BXPStStr";
            
            public const string OPKL_Canceled = "OPKL_Canceled";
            
            public const string OPKL_Name = "OPKL_Name";
            
            public const string OPKL_OwnerCode = "OPKL_OwnerCode";
            
            public const string OPKL_OwnerName = "OPKL_OwnerName";
            
            public const string OPKL_PickDate = "OPKL_PickDate";
            
            public const string OPKL_Printed = "OPKL_Printed";
            
            public const string OPKL_Remarks = "OPKL_Remarks";
            
            public const string OPKL_Status = "OPKL_Status";
            
            /// <summary>
            /// Twelve field keys, all of which also exist under OPCH. NumAtCard and CntctCode are
            /// shared with OPCH and ORDR.
            /// </summary>
            public const string OPOR = "OPOR";
            
            public const string OPOR_CANCELED = "OPOR_CANCELED";
            
            public const string OPOR_CardCode = "OPOR_CardCode";
            
            public const string OPOR_CardName = "OPOR_CardName";
            
            public const string OPOR_CntctCode = "OPOR_CntctCode";
            
            public const string OPOR_Comments = "OPOR_Comments";
            
            public const string OPOR_DocDate = "OPOR_DocDate";
            
            public const string OPOR_DocDueDate = "OPOR_DocDueDate";
            
            public const string OPOR_DocEntry = "OPOR_DocEntry";
            
            public const string OPOR_DocNum = "OPOR_DocNum";
            
            public const string OPOR_DocStatus = "OPOR_DocStatus";
            
            public const string OPOR_NumAtCard = "OPOR_NumAtCard";
            
            public const string OPOR_SlpCode = "OPOR_SlpCode";
            
            /// <summary>
            /// Five field keys, exactly the field names of ORIN, ORPC and ORPD: CardCode, DocDate,
            /// DocDueDate, DocEntry and DocNum.
            /// </summary>
            public const string ORDN = "ORDN";
            
            public const string ORDN_CardCode = "ORDN_CardCode";
            
            public const string ORDN_DocDate = "ORDN_DocDate";
            
            public const string ORDN_DocDueDate = "ORDN_DocDueDate";
            
            public const string ORDN_DocEntry = "ORDN_DocEntry";
            
            public const string ORDN_DocNum = "ORDN_DocNum";
            
            /// <summary>
            /// Seventeen field keys. Address2 is shared with OINV, and ShipToCode with RDR1.
            /// Confirmed occurs only here.
            /// </summary>
            public const string ORDR = "ORDR";
            
            public const string ORDR_Address2 = "ORDR_Address2";
            
            public const string ORDR_BXPEmpID = "ORDR_BXPEmpID";
            
            public const string ORDR_BXPStStr = "ORDR_BXPStStr";
            
            public const string ORDR_CardCode = "ORDR_CardCode";
            
            public const string ORDR_CardName = "ORDR_CardName";
            
            public const string ORDR_CntctCode = "ORDR_CntctCode";
            
            public const string ORDR_Comments = "ORDR_Comments";
            
            public const string ORDR_Confirmed = "ORDR_Confirmed";
            
            public const string ORDR_DocCur = "ORDR_DocCur";
            
            public const string ORDR_DocDate = "ORDR_DocDate";
            
            public const string ORDR_DocDueDate = "ORDR_DocDueDate";
            
            public const string ORDR_DocEntry = "ORDR_DocEntry";
            
            public const string ORDR_DocNum = "ORDR_DocNum";
            
            public const string ORDR_DocStatus = "ORDR_DocStatus";
            
            public const string ORDR_InvntSttus = "ORDR_InvntSttus";
            
            public const string ORDR_NumAtCard = "ORDR_NumAtCard";
            
            public const string ORDR_ShipToCode = "ORDR_ShipToCode";
            
            /// <summary>
            /// Same five fields as ORDN. Only the prefix differs.
            /// </summary>
            public const string ORIN = "ORIN";
            
            public const string ORIN_CardCode = "ORIN_CardCode";
            
            public const string ORIN_DocDate = "ORIN_DocDate";
            
            public const string ORIN_DocDueDate = "ORIN_DocDueDate";
            
            public const string ORIN_DocEntry = "ORIN_DocEntry";
            
            public const string ORIN_DocNum = "ORIN_DocNum";
            
            /// <summary>
            /// Same five fields as ORDN and ORIN.
            /// </summary>
            public const string ORPC = "ORPC";
            
            public const string ORPC_CardCode = "ORPC_CardCode";
            
            public const string ORPC_DocDate = "ORPC_DocDate";
            
            public const string ORPC_DocDueDate = "ORPC_DocDueDate";
            
            public const string ORPC_DocEntry = "ORPC_DocEntry";
            
            public const string ORPC_DocNum = "ORPC_DocNum";
            
            /// <summary>
            /// Same five fields as ORDN, ORIN and ORPC.
            /// </summary>
            public const string ORPD = "ORPD";
            
            public const string ORPD_CardCode = "ORPD_CardCode";
            
            public const string ORPD_DocDate = "ORPD_DocDate";
            
            public const string ORPD_DocDueDate = "ORPD_DocDueDate";
            
            public const string ORPD_DocEntry = "ORPD_DocEntry";
            
            public const string ORPD_DocNum = "ORPD_DocNum";
            
            /// <summary>
            /// Ten field keys matching OBBQ field for field. A batch key and this key differ only
            /// in the second letter of the prefix, B or S.
            /// </summary>
            public const string OSBQ = "OSBQ";
            
            public const string OSBQ_AbsEntry = "OSBQ_AbsEntry";
            
            public const string OSBQ_BinAbs = "OSBQ_BinAbs";
            
            public const string OSBQ_BXPBatNm = "OSBQ_BXPBatNm";
            
            public const string OSBQ_BXPBinCd = "OSBQ_BXPBinCd";
            
            public const string OSBQ_BXPItmNm = "OSBQ_BXPItmNm";
            
            public const string OSBQ_BXPUoMCd = "OSBQ_BXPUoMCd";
            
            public const string OSBQ_ItemCode = "OSBQ_ItemCode";
            
            public const string OSBQ_OnHandQty = "OSBQ_OnHandQty";
            
            public const string OSBQ_SnBMDAbs = "OSBQ_SnBMDAbs";
            
            public const string OSBQ_WhsCode = "OSBQ_WhsCode";
            
            /// <summary>
            /// Same eighteen field names as OBTN, including the lowercase itemName and the spelling
            /// Transfered.
            /// </summary>
            public const string OSRN = "OSRN";
            
            public const string OSRN_AbsEntry = "OSRN_AbsEntry";
            
            public const string OSRN_CreateDate = "OSRN_CreateDate";
            
            public const string OSRN_DistNumber = "OSRN_DistNumber";
            
            public const string OSRN_ExpDate = "OSRN_ExpDate";
            
            public const string OSRN_GrntExp = "OSRN_GrntExp";
            
            public const string OSRN_GrntStart = "OSRN_GrntStart";
            
            public const string OSRN_InDate = "OSRN_InDate";
            
            public const string OSRN_Instance = "OSRN_Instance";
            
            public const string OSRN_ItemCode = "OSRN_ItemCode";
            
            public const string OSRN_itemName = "OSRN_itemName";
            
            public const string OSRN_Location = "OSRN_Location";
            
            public const string OSRN_LotNumber = "OSRN_LotNumber";
            
            public const string OSRN_MnfDate = "OSRN_MnfDate";
            
            public const string OSRN_MnfSerial = "OSRN_MnfSerial";
            
            public const string OSRN_Notes = "OSRN_Notes";
            
            public const string OSRN_Status = "OSRN_Status";
            
            public const string OSRN_SysNumber = "OSRN_SysNumber";
            
            public const string OSRN_Transfered = "OSRN_Transfered";
            
            /// <summary>
            /// Nine field keys. BXPSerNm here takes the place of OBTQ's BXPBatNm; the other eight
            /// fields are shared.
            /// </summary>
            public const string OSRQ = "OSRQ";
            
            public const string OSRQ_AbsEntry = "OSRQ_AbsEntry";
            
            public const string OSRQ_BXPSerNm = "OSRQ_BXPSerNm";
            
            public const string OSRQ_CommitQty = "OSRQ_CommitQty";
            
            public const string OSRQ_CountQty = "OSRQ_CountQty";
            
            public const string OSRQ_ItemCode = "OSRQ_ItemCode";
            
            public const string OSRQ_MdAbsEntry = "OSRQ_MdAbsEntry";
            
            public const string OSRQ_Quantity = "OSRQ_Quantity";
            
            public const string OSRQ_SysNumber = "OSRQ_SysNumber";
            
            public const string OSRQ_WhsCode = "OSRQ_WhsCode";
            
            /// <summary>
            /// Seven field keys. Locked also appears under OUOM, and BXPBsUCd and BXPBsUNm reappear
            /// under UGP1.
            /// </summary>
            public const string OUGP = "OUGP";
            
            public const string OUGP_BaseUom = "OUGP_BaseUom";
            
            public const string OUGP_BXPBsUCd = "OUGP_BXPBsUCd";
            
            public const string OUGP_BXPBsUNm = "OUGP_BXPBsUNm";
            
            public const string OUGP_Locked = "OUGP_Locked";
            
            public const string OUGP_UgpCode = "OUGP_UgpCode";
            
            public const string OUGP_UgpEntry = "OUGP_UgpEntry";
            
            public const string OUGP_UgpName = "OUGP_UgpName";
            
            /// <summary>
            /// Five field keys. UomCode and UomEntry also occur under many line groups, always
            /// joined to their own prefix.
            /// </summary>
            public const string OUOM = "OUOM";
            
            public const string OUOM_IntSymbol = "OUOM_IntSymbol";
            
            public const string OUOM_Locked = "OUOM_Locked";
            
            public const string OUOM_UomCode = "OUOM_UomCode";
            
            public const string OUOM_UomEntry = "OUOM_UomEntry";
            
            public const string OUOM_UomName = "OUOM_UomName";
            
            /// <summary>
            /// Five field keys, three of which contain underscores of their own: INTERNAL_K, U_NAME
            /// and USER_CODE. Splitting at the first underscore still yields "OUSR"; splitting at
            /// the last would cut "OUSR_USER_CODE" into "OUSR_USER" and "CODE".
            /// </summary>
            public const string OUSR = "OUSR";
            
            public const string OUSR_INTERNAL_K = "OUSR_INTERNAL_K";
            
            public const string OUSR_SUPERUSER = "OUSR_SUPERUSER";
            
            public const string OUSR_U_NAME = "OUSR_U_NAME";
            
            public const string OUSR_USER_CODE = "OUSR_USER_CODE";
            
            public const string OUSR_USERID = "OUSR_USERID";
            
            /// <summary>
            /// Nine field keys. BXPDfBCd and DftBinAbs are separate values even though both begin
            /// with a default-like stem.
            /// </summary>
            public const string OWHS = "OWHS";
            
            public const string OWHS_BinActivat = "OWHS_BinActivat";
            
            public const string OWHS_BXPDfBCd = "OWHS_BXPDfBCd";
            
            public const string OWHS_DftBinAbs = "OWHS_DftBinAbs";
            
            public const string OWHS_DftBinEnfd = "OWHS_DftBinEnfd";
            
            public const string OWHS_RecBinEnab = "OWHS_RecBinEnab";
            
            public const string OWHS_RecItemsBy = "OWHS_RecItemsBy";
            
            public const string OWHS_RecvEmpBin = "OWHS_RecvEmpBin";
            
            public const string OWHS_WhsCode = "OWHS_WhsCode";
            
            public const string OWHS_WhsName = "OWHS_WhsName";
            
            /// <summary>
            /// Twenty-one field keys. Warehouse here differs in case from WOR1_wareHouse, and both
            /// differ from the WhsCode used elsewhere.
            /// </summary>
            public const string OWOR = "OWOR";
            
            public const string OWOR_BXPItmNm = "OWOR_BXPItmNm";
            
            public const string OWOR_CardCode = "OWOR_CardCode";
            
            public const string OWOR_CmpltQty = "OWOR_CmpltQty";
            
            public const string OWOR_Comments = "OWOR_Comments";
            
            public const string OWOR_DocEntry = "OWOR_DocEntry";
            
            public const string OWOR_DocNum = "OWOR_DocNum";
            
            public const string OWOR_DueDate = "OWOR_DueDate";
            
            public const string OWOR_ItemCode = "OWOR_ItemCode";
            
            public const string OWOR_OcrCode = "OWOR_OcrCode";
            
            public const string OWOR_OriginAbs = "OWOR_OriginAbs";
            
            public const string OWOR_OriginNum = "OWOR_OriginNum";
            
            public const string OWOR_OriginType = "OWOR_OriginType";
            
            public const string OWOR_PlannedQty = "OWOR_PlannedQty";
            
            public const string OWOR_PostDate = "OWOR_PostDate";
            
            public const string OWOR_RjctQty = "OWOR_RjctQty";
            
            public const string OWOR_Series = "OWOR_Series";
            
            public const string OWOR_Status = "OWOR_Status";
            
            public const string OWOR_Type = "OWOR_Type";
            
            public const string OWOR_Uom = "OWOR_Uom";
            
            public const string OWOR_UomEntry = "OWOR_UomEntry";
            
            public const string OWOR_Warehouse = "OWOR_Warehouse";
            
            /// <summary>
            /// Twelve field keys, all of which also exist under OWTR. OWTR adds BXPTType.
            /// </summary>
            public const string OWTQ = "OWTQ";
            
            public const string OWTQ_BXPEmpID = "OWTQ_BXPEmpID";
            
            public const string OWTQ_CANCELED = "OWTQ_CANCELED";
            
            public const string OWTQ_CardCode = "OWTQ_CardCode";
            
            public const string OWTQ_CardName = "OWTQ_CardName";
            
            public const string OWTQ_Comments = "OWTQ_Comments";
            
            public const string OWTQ_DocDate = "OWTQ_DocDate";
            
            public const string OWTQ_DocDueDate = "OWTQ_DocDueDate";
            
            public const string OWTQ_DocEntry = "OWTQ_DocEntry";
            
            public const string OWTQ_DocNum = "OWTQ_DocNum";
            
            public const string OWTQ_DocStatus = "OWTQ_DocStatus";
            
            public const string OWTQ_Filler = "OWTQ_Filler";
            
            public const string OWTQ_ToWhsCode = "OWTQ_ToWhsCode";
            
            /// <summary>
            /// Thirteen field keys: OWTQ's twelve plus BXPTType.
            /// </summary>
            public const string OWTR = "OWTR";
            
            public const string OWTR_BXPEmpID = "OWTR_BXPEmpID";
            
            public const string OWTR_BXPTType = "OWTR_BXPTType";
            
            public const string OWTR_CANCELED = "OWTR_CANCELED";
            
            public const string OWTR_CardCode = "OWTR_CardCode";
            
            public const string OWTR_CardName = "OWTR_CardName";
            
            public const string OWTR_Comments = "OWTR_Comments";
            
            public const string OWTR_DocDate = "OWTR_DocDate";
            
            public const string OWTR_DocDueDate = "OWTR_DocDueDate";
            
            public const string OWTR_DocEntry = "OWTR_DocEntry";
            
            public const string OWTR_DocNum = "OWTR_DocNum";
            
            public const string OWTR_DocStatus = "OWTR_DocStatus";
            
            public const string OWTR_Filler = "OWTR_Filler";
            
            public const string OWTR_ToWhsCode = "OWTR_ToWhsCode";
            
            /// <summary>
            /// Nineteen field keys, exactly the field names of PDN1 and POR1. A prefix swap among
            /// these three groups always yields an existing key.
            /// </summary>
            public const string PCH1 = "PCH1";
            
            public const string PCH1_BXPItmNm = "PCH1_BXPItmNm";
            
            public const string PCH1_BXPManBt = "PCH1_BXPManBt";
            
            public const string PCH1_BXPManSr = "PCH1_BXPManSr";
            
            public const string PCH1_DocEntry = "PCH1_DocEntry";
            
            public const string PCH1_ItemCode = "PCH1_ItemCode";
            
            public const string PCH1_LineNum = "PCH1_LineNum";
            
            public const string PCH1_LineStatus = "PCH1_LineStatus";
            
            public const string PCH1_NumPerMsr = "PCH1_NumPerMsr";
            
            public const string PCH1_NumPerMsr2 = "PCH1_NumPerMsr2";
            
            public const string PCH1_OpenQty = "PCH1_OpenQty";
            
            public const string PCH1_Quantity = "PCH1_Quantity";
            
            public const string PCH1_unitMsr = "PCH1_unitMsr";
            
            public const string PCH1_unitMsr2 = "PCH1_unitMsr2";
            
            public const string PCH1_UomCode = "PCH1_UomCode";
            
            public const string PCH1_UomCode2 = "PCH1_UomCode2";
            
            public const string PCH1_UomEntry = "PCH1_UomEntry";
            
            public const string PCH1_UomEntry2 = "PCH1_UomEntry2";
            
            public const string PCH1_VisOrder = "PCH1_VisOrder";
            
            public const string PCH1_WhsCode = "PCH1_WhsCode";
            
            /// <summary>
            /// Same nineteen fields as PCH1 and POR1.
            /// </summary>
            public const string PDN1 = "PDN1";
            
            public const string PDN1_BXPItmNm = "PDN1_BXPItmNm";
            
            public const string PDN1_BXPManBt = "PDN1_BXPManBt";
            
            public const string PDN1_BXPManSr = "PDN1_BXPManSr";
            
            public const string PDN1_DocEntry = "PDN1_DocEntry";
            
            public const string PDN1_ItemCode = "PDN1_ItemCode";
            
            public const string PDN1_LineNum = "PDN1_LineNum";
            
            public const string PDN1_LineStatus = "PDN1_LineStatus";
            
            public const string PDN1_NumPerMsr = "PDN1_NumPerMsr";
            
            public const string PDN1_NumPerMsr2 = "PDN1_NumPerMsr2";
            
            public const string PDN1_OpenQty = "PDN1_OpenQty";
            
            public const string PDN1_Quantity = "PDN1_Quantity";
            
            public const string PDN1_unitMsr = "PDN1_unitMsr";
            
            public const string PDN1_unitMsr2 = "PDN1_unitMsr2";
            
            public const string PDN1_UomCode = "PDN1_UomCode";
            
            public const string PDN1_UomCode2 = "PDN1_UomCode2";
            
            public const string PDN1_UomEntry = "PDN1_UomEntry";
            
            public const string PDN1_UomEntry2 = "PDN1_UomEntry2";
            
            public const string PDN1_VisOrder = "PDN1_VisOrder";
            
            public const string PDN1_WhsCode = "PDN1_WhsCode";
            
            /// <summary>
            /// Eighteen field keys. BXPWhsCd here is different text from WhsCode and BXPWHCod, and
            /// BXPMSerB occurs only in this group.
            /// </summary>
            public const string PKL1 = "PKL1";
            
            public const string PKL1_AbsEntry = "PKL1_AbsEntry";
            
            public const string PKL1_BaseObject = "PKL1_BaseObject";
            
            public const string PKL1_BXPCrdCd = "PKL1_BXPCrdCd";
            
            public const string PKL1_BXPCrdNm = "PKL1_BXPCrdNm";
            
            public const string PKL1_BXPItmCd = "PKL1_BXPItmCd";
            
            public const string PKL1_BXPItmNm = "PKL1_BXPItmNm";
            
            public const string PKL1_BXPManBt = "PKL1_BXPManBt";
            
            public const string PKL1_BXPManSr = "PKL1_BXPManSr";
            
            public const string PKL1_BXPMSerB = "PKL1_BXPMSerB";
            
            public const string PKL1_BXPUoMCd = "PKL1_BXPUoMCd";
            
            public const string PKL1_BXPWhsCd = "PKL1_BXPWhsCd";
            
            public const string PKL1_OrderEntry = "PKL1_OrderEntry";
            
            public const string PKL1_OrderLine = "PKL1_OrderLine";
            
            public const string PKL1_PickEntry = "PKL1_PickEntry";
            
            public const string PKL1_PickQtty = "PKL1_PickQtty";
            
            public const string PKL1_PickStatus = "PKL1_PickStatus";
            
            public const string PKL1_PrevReleas = "PKL1_PrevReleas";
            
            public const string PKL1_RelQtty = "PKL1_RelQtty";
            
            /// <summary>
            /// Seventeen field keys. Pkl2LinNum repeats the group's own name in mixed case inside
            /// the field, giving "PKL2_Pkl2LinNum". BXPWhsCd and BXPUoMCd are shared with PKL1.
            /// </summary>
            public const string PKL2 = "PKL2";
            
            public const string PKL2_AbsEntry = "PKL2_AbsEntry";
            
            public const string PKL2_AllowNeg = "PKL2_AllowNeg";
            
            public const string PKL2_BinAbs = "PKL2_BinAbs";
            
            public const string PKL2_BXPBatNm = "PKL2_BXPBatNm";
            
            public const string PKL2_BXPBinCd = "PKL2_BXPBinCd";
            
            public const string PKL2_BXPItmNm = "PKL2_BXPItmNm";
            
            public const string PKL2_BXPSBSys = "PKL2_BXPSBSys";
            
            public const string PKL2_BXPSerNm = "PKL2_BXPSerNm";
            
            public const string PKL2_BXPUoMCd = "PKL2_BXPUoMCd";
            
            public const string PKL2_BXPWhsCd = "PKL2_BXPWhsCd";
            
            public const string PKL2_ItemCode = "PKL2_ItemCode";
            
            public const string PKL2_ManagedBy = "PKL2_ManagedBy";
            
            public const string PKL2_PickEntry = "PKL2_PickEntry";
            
            public const string PKL2_PickQtty = "PKL2_PickQtty";
            
            public const string PKL2_Pkl2LinNum = "PKL2_Pkl2LinNum";
            
            public const string PKL2_RelQtty = "PKL2_RelQtty";
            
            public const string PKL2_SnBEntry = "PKL2_SnBEntry";
            
            /// <summary>
            /// Same nineteen fields as PCH1 and PDN1.
            /// </summary>
            public const string POR1 = "POR1";
            
            public const string POR1_BXPItmNm = "POR1_BXPItmNm";
            
            public const string POR1_BXPManBt = "POR1_BXPManBt";
            
            public const string POR1_BXPManSr = "POR1_BXPManSr";
            
            public const string POR1_DocEntry = "POR1_DocEntry";
            
            public const string POR1_ItemCode = "POR1_ItemCode";
            
            public const string POR1_LineNum = "POR1_LineNum";
            
            public const string POR1_LineStatus = "POR1_LineStatus";
            
            public const string POR1_NumPerMsr = "POR1_NumPerMsr";
            
            public const string POR1_NumPerMsr2 = "POR1_NumPerMsr2";
            
            public const string POR1_OpenQty = "POR1_OpenQty";
            
            public const string POR1_Quantity = "POR1_Quantity";
            
            public const string POR1_unitMsr = "POR1_unitMsr";
            
            public const string POR1_unitMsr2 = "POR1_unitMsr2";
            
            public const string POR1_UomCode = "POR1_UomCode";
            
            public const string POR1_UomCode2 = "POR1_UomCode2";
            
            public const string POR1_UomEntry = "POR1_UomEntry";
            
            public const string POR1_UomEntry2 = "POR1_UomEntry2";
            
            public const string POR1_VisOrder = "POR1_VisOrder";
            
            public const string POR1_WhsCode = "POR1_WhsCode";
            
            /// <summary>
            /// Six field keys, the same set as RIN1, RPC1 and RPD1: DocEntry, ItemCode, LineNum,
            /// Quantity, VisOrder and WhsCode.
            /// </summary>
            public const string RDN1 = "RDN1";
            
            public const string RDN1_DocEntry = "RDN1_DocEntry";
            
            public const string RDN1_ItemCode = "RDN1_ItemCode";
            
            public const string RDN1_LineNum = "RDN1_LineNum";
            
            public const string RDN1_Quantity = "RDN1_Quantity";
            
            public const string RDN1_VisOrder = "RDN1_VisOrder";
            
            public const string RDN1_WhsCode = "RDN1_WhsCode";
            
            /// <summary>
            /// Thirty field keys. ReleasQtty and PickOty keep their own spellings, which differ
            /// from PKL1's RelQtty and PickQtty. "RDR1" is also a prefix of every RDR10 key, so
            /// test "RDR1_" with the underscore.
            /// </summary>
            public const string RDR1 = "RDR1";
            
            public const string RDR1_AcctCode = "RDR1_AcctCode";
            
            public const string RDR1_Address = "RDR1_Address";
            
            public const string RDR1_BXPItmNm = "RDR1_BXPItmNm";
            
            public const string RDR1_BXPManBt = "RDR1_BXPManBt";
            
            public const string RDR1_BXPManSr = "RDR1_BXPManSr";
            
            public const string RDR1_Currency = "RDR1_Currency";
            
            public const string RDR1_DocEntry = "RDR1_DocEntry";
            
            public const string RDR1_ItemCode = "RDR1_ItemCode";
            
            public const string RDR1_LineNum = "RDR1_LineNum";
            
            public const string RDR1_LineStatus = "RDR1_LineStatus";
            
            public const string RDR1_NumPerMsr = "RDR1_NumPerMsr";
            
            public const string RDR1_NumPerMsr2 = "RDR1_NumPerMsr2";
            
            public const string RDR1_OpenQty = "RDR1_OpenQty";
            
            public const string RDR1_PickIdNo = "RDR1_PickIdNo";
            
            public const string RDR1_PickOty = "RDR1_PickOty";
            
            public const string RDR1_Quantity = "RDR1_Quantity";
            
            public const string RDR1_ReleasQtty = "RDR1_ReleasQtty";
            
            public const string RDR1_ShipDate = "RDR1_ShipDate";
            
            public const string RDR1_ShipToCode = "RDR1_ShipToCode";
            
            public const string RDR1_ShipToDesc = "RDR1_ShipToDesc";
            
            public const string RDR1_SlpCode = "RDR1_SlpCode";
            
            public const string RDR1_TreeType = "RDR1_TreeType";
            
            public const string RDR1_unitMsr = "RDR1_unitMsr";
            
            public const string RDR1_unitMsr2 = "RDR1_unitMsr2";
            
            public const string RDR1_UomCode = "RDR1_UomCode";
            
            public const string RDR1_UomCode2 = "RDR1_UomCode2";
            
            public const string RDR1_UomEntry = "RDR1_UomEntry";
            
            public const string RDR1_UomEntry2 = "RDR1_UomEntry2";
            
            public const string RDR1_VisOrder = "RDR1_VisOrder";
            
            public const string RDR1_WhsCode = "RDR1_WhsCode";
            
            /// <summary>
            /// Six field keys with the same field names as INV10. In the shown order these follow
            /// every RDR1 key.
            /// </summary>
            public const string RDR10 = "RDR10";
            
            public const string RDR10_AftLineNum = "RDR10_AftLineNum";
            
            public const string RDR10_DocEntry = "RDR10_DocEntry";
            
            public const string RDR10_LineText = "RDR10_LineText";
            
            public const string RDR10_LineType = "RDR10_LineType";
            
            public const string RDR10_ObjType = "RDR10_ObjType";
            
            public const string RDR10_OrderNum = "RDR10_OrderNum";
            
            /// <summary>
            /// Same six fields as RDN1, RPC1 and RPD1.
            /// </summary>
            public const string RIN1 = "RIN1";
            
            public const string RIN1_DocEntry = "RIN1_DocEntry";
            
            public const string RIN1_ItemCode = "RIN1_ItemCode";
            
            public const string RIN1_LineNum = "RIN1_LineNum";
            
            public const string RIN1_Quantity = "RIN1_Quantity";
            
            public const string RIN1_VisOrder = "RIN1_VisOrder";
            
            public const string RIN1_WhsCode = "RIN1_WhsCode";
            
            /// <summary>
            /// Same six fields as RDN1, RIN1 and RPD1.
            /// </summary>
            public const string RPC1 = "RPC1";
            
            public const string RPC1_DocEntry = "RPC1_DocEntry";
            
            public const string RPC1_ItemCode = "RPC1_ItemCode";
            
            public const string RPC1_LineNum = "RPC1_LineNum";
            
            public const string RPC1_Quantity = "RPC1_Quantity";
            
            public const string RPC1_VisOrder = "RPC1_VisOrder";
            
            public const string RPC1_WhsCode = "RPC1_WhsCode";
            
            /// <summary>
            /// Same six fields as RDN1, RIN1 and RPC1.
            /// </summary>
            public const string RPD1 = "RPD1";
            
            public const string RPD1_DocEntry = "RPD1_DocEntry";
            
            public const string RPD1_ItemCode = "RPD1_ItemCode";
            
            public const string RPD1_LineNum = "RPD1_LineNum";
            
            public const string RPD1_Quantity = "RPD1_Quantity";
            
            public const string RPD1_VisOrder = "RPD1_VisOrder";
            
            public const string RPD1_WhsCode = "RPD1_WhsCode";
            
            /// <summary>
            /// Thirteen field keys. BXPUGrCd and BXPUGrNm also occur under OITM, and BXPBsUCd and
            /// BXPBsUNm under OUGP. BXPBUoME occurs only here.
            /// </summary>
            public const string UGP1 = "UGP1";
            
            public const string UGP1_AltQty = "UGP1_AltQty";
            
            public const string UGP1_BaseQty = "UGP1_BaseQty";
            
            public const string UGP1_BXPBsUCd = "UGP1_BXPBsUCd";
            
            public const string UGP1_BXPBsUNm = "UGP1_BXPBsUNm";
            
            public const string UGP1_BXPBUoME = "UGP1_BXPBUoME";
            
            public const string UGP1_BXPUGrCd = "UGP1_BXPUGrCd";
            
            public const string UGP1_BXPUGrNm = "UGP1_BXPUGrNm";
            
            public const string UGP1_BXPUoMCd = "UGP1_BXPUoMCd";
            
            public const string UGP1_BXPUoMNm = "UGP1_BXPUoMNm";
            
            public const string UGP1_LineNum = "UGP1_LineNum";
            
            public const string UGP1_LogInstanc = "UGP1_LogInstanc";
            
            public const string UGP1_UgpEntry = "UGP1_UgpEntry";
            
            public const string UGP1_UomEntry = "UGP1_UomEntry";
            
            /// <summary>
            /// VV keys have no bare prefix constant; each is the set name, an underscore and one
            /// value. VVAutoIssueMethod covers 0 through 6 without gaps, so "VVAutoIssueMethod_"
            /// plus any of those digits matches a constant and 7 does not.
            /// </summary>
            public const string VVAutoIssueMethod_0 = "VVAutoIssueMethod_0";
            
            public const string VVAutoIssueMethod_1 = "VVAutoIssueMethod_1";
            
            public const string VVAutoIssueMethod_2 = "VVAutoIssueMethod_2";
            
            public const string VVAutoIssueMethod_3 = "VVAutoIssueMethod_3";
            
            public const string VVAutoIssueMethod_4 = "VVAutoIssueMethod_4";
            
            public const string VVAutoIssueMethod_5 = "VVAutoIssueMethod_5";
            
            public const string VVAutoIssueMethod_6 = "VVAutoIssueMethod_6";
            
            /// <summary>
            /// Values 0 through 3, with no gap. A key built for 4 matches nothing.
            /// </summary>
            public const string VVAutoReceiptMethod_0 = "VVAutoReceiptMethod_0";
            
            public const string VVAutoReceiptMethod_1 = "VVAutoReceiptMethod_1";
            
            public const string VVAutoReceiptMethod_2 = "VVAutoReceiptMethod_2";
            
            public const string VVAutoReceiptMethod_3 = "VVAutoReceiptMethod_3";
            
            /// <summary>
            /// Values 0 through 2. VVSerialStatus, further down, has the same three values under a
            /// different set name.
            /// </summary>
            public const string VVBatchStatus_0 = "VVBatchStatus_0";
            
            public const string VVBatchStatus_1 = "VVBatchStatus_1";
            
            public const string VVBatchStatus_2 = "VVBatchStatus_2";
            
            /// <summary>
            /// Letter values C, L and S. The trailing C here is a value, not the _C field suffix
            /// that appears in the BX groups.
            /// </summary>
            public const string VVCardTypes_C = "VVCardTypes_C";
            
            public const string VVCardTypes_L = "VVCardTypes_L";
            
            public const string VVCardTypes_S = "VVCardTypes_S";
            
            public const string VVCodeIDType_A = "VVCodeIDType_A";
            
            public const string VVCodeIDType_N = "VVCodeIDType_N";
            
            public const string VVCodeIDType_S = "VVCodeIDType_S";
            
            /// <summary>
            /// VVDocumentLineStatus and VVLineStatus both take C and O, but they are four separate
            /// keys. VVDocumentStatus also takes C and O under its own name.
            /// </summary>
            public const string VVDocumentLineStatus_C = "VVDocumentLineStatus_C";
            
            public const string VVDocumentLineStatus_O = "VVDocumentLineStatus_O";
            
            public const string VVDocumentStatus_C = "VVDocumentStatus_C";
            
            public const string VVDocumentStatus_O = "VVDocumentStatus_O";
            
            /// <summary>
            /// The first value is -2, so the identifier doubles the underscore where the value has
            /// a hyphen. Building the key text as "VVDocumentType_" plus "-2" matches this
            /// constant's value, while nameof(VVDocumentType__2) gives "VVDocumentType__2", which
            /// matches no value.
            /// </summary>
            public const string VVDocumentType__2 = "VVDocumentType_-2";
            
            public const string VVDocumentType__5001 = "VVDocumentType_-5001";
            
            public const string VVDocumentType__5002 = "VVDocumentType_-5002";
            
            public const string VVDocumentType__5003 = "VVDocumentType_-5003";
            
            public const string VVDocumentType_0 = "VVDocumentType_0";
            
            /// <summary>
            /// The values run in text order, not numeric order: 1250000001 comes before 13, and 156
            /// comes before 16, because characters are compared one at a time. A new value should
            /// be placed by that text comparison.
            /// </summary>
            public const string VVDocumentType_1250000001 = "VVDocumentType_1250000001";
            
            public const string VVDocumentType_13 = "VVDocumentType_13";
            
            public const string VVDocumentType_14 = "VVDocumentType_14";
            
            public const string VVDocumentType_15 = "VVDocumentType_15";
            
            public const string VVDocumentType_156 = "VVDocumentType_156";
            
            public const string VVDocumentType_16 = "VVDocumentType_16";
            
            public const string VVDocumentType_163 = "VVDocumentType_163";
            
            public const string VVDocumentType_164 = "VVDocumentType_164";
            
            public const string VVDocumentType_165 = "VVDocumentType_165";
            
            public const string VVDocumentType_166 = "VVDocumentType_166";
            
            public const string VVDocumentType_17 = "VVDocumentType_17";
            
            public const string VVDocumentType_18 = "VVDocumentType_18";
            
            public const string VVDocumentType_19 = "VVDocumentType_19";
            
            public const string VVDocumentType_20 = "VVDocumentType_20";
            
            public const string VVDocumentType_202 = "VVDocumentType_202";
            
            public const string VVDocumentType_21 = "VVDocumentType_21";
            
            public const string VVDocumentType_22 = "VVDocumentType_22";
            
            public const string VVDocumentType_23 = "VVDocumentType_23";
            
            public const string VVDocumentType_58 = "VVDocumentType_58";
            
            public const string VVDocumentType_59 = "VVDocumentType_59";
            
            public const string VVDocumentType_60 = "VVDocumentType_60";
            
            public const string VVDocumentType_67 = "VVDocumentType_67";
            
            public const string VVDocumentType_68 = "VVDocumentType_68";
            
            /// <summary>
            /// Letter values C, L and W. Other sets reuse the same letters, so only the set name
            /// distinguishes them.
            /// </summary>
            public const string VVGLMethod_C = "VVGLMethod_C";
            
            public const string VVGLMethod_L = "VVGLMethod_L";
            
            public const string VVGLMethod_W = "VVGLMethod_W";
            
            /// <summary>
            /// Values 1 and 2, with no key for 0.
            /// </summary>
            public const string VVInventoryCountType_1 = "VVInventoryCountType_1";
            
            public const string VVInventoryCountType_2 = "VVInventoryCountType_2";
            
            /// <summary>
            /// Letter values I, N and R.
            /// </summary>
            public const string VVInventoryTransferType_I = "VVInventoryTransferType_I";
            
            public const string VVInventoryTransferType_N = "VVInventoryTransferType_N";
            
            public const string VVInventoryTransferType_R = "VVInventoryTransferType_R";
            
            /// <summary>
            /// Five letter values: C, G, I, N and O.
            /// </summary>
            public const string VVInvoiceWarehouseUpdate_C = "VVInvoiceWarehouseUpdate_C";
            
            public const string VVInvoiceWarehouseUpdate_G = "VVInvoiceWarehouseUpdate_G";
            
            public const string VVInvoiceWarehouseUpdate_I = "VVInvoiceWarehouseUpdate_I";
            
            public const string VVInvoiceWarehouseUpdate_N = "VVInvoiceWarehouseUpdate_N";
            
            public const string VVInvoiceWarehouseUpdate_O = "VVInvoiceWarehouseUpdate_O";
            
            /// <summary>
            /// Values B and M.
            /// </summary>
            public const string VVIssueMethod_B = "VVIssueMethod_B";
            
            public const string VVIssueMethod_M = "VVIssueMethod_M";
            
            /// <summary>
            /// Holds the second hyphen-bearing set: -1 is written as __1 in the identifier, while
            /// the value is "VVItemManagementMethod_-1". The other two values, 10000044 and
            /// 10000045, are plain digits and need no such mapping.
            /// </summary>
            public const string VVItemManagementMethod__1 = "VVItemManagementMethod_-1";
            
            public const string VVItemManagementMethod_10000044 = "VVItemManagementMethod_10000044";
            
            public const string VVItemManagementMethod_10000045 = "VVItemManagementMethod_10000045";
            
            /// <summary>
            /// Values 0 and 1.
            /// </summary>
            public const string VVItemPrimaryIssueType_0 = "VVItemPrimaryIssueType_0";
            
            public const string VVItemPrimaryIssueType_1 = "VVItemPrimaryIssueType_1";
            
            /// <summary>
            /// Values 0 through 4. VVRestrictedTransactionsType, further down, has the same five
            /// values under its own name.
            /// </summary>
            public const string VVItemRestrictionType_0 = "VVItemRestrictionType_0";
            
            public const string VVItemRestrictionType_1 = "VVItemRestrictionType_1";
            
            public const string VVItemRestrictionType_2 = "VVItemRestrictionType_2";
            
            public const string VVItemRestrictionType_3 = "VVItemRestrictionType_3";
            
            public const string VVItemRestrictionType_4 = "VVItemRestrictionType_4";
            
            /// <summary>
            /// Six letter values, A, I, N, P, S and T, in alphabetical order.
            /// </summary>
            public const string VVItemTreeType_A = "VVItemTreeType_A";
            
            public const string VVItemTreeType_I = "VVItemTreeType_I";
            
            public const string VVItemTreeType_N = "VVItemTreeType_N";
            
            public const string VVItemTreeType_P = "VVItemTreeType_P";
            
            public const string VVItemTreeType_S = "VVItemTreeType_S";
            
            public const string VVItemTreeType_T = "VVItemTreeType_T";
            
            /// <summary>
            /// Values 0 through 2.
            /// </summary>
            public const string VVItemType_0 = "VVItemType_0";
            
            public const string VVItemType_1 = "VVItemType_1";
            
            public const string VVItemType_2 = "VVItemType_2";
            
            public const string VVLineStatus_C = "VVLineStatus_C";
            
            public const string VVLineStatus_O = "VVLineStatus_O";
            
            /// <summary>
            /// Values S and T.
            /// </summary>
            public const string VVLineType_S = "VVLineType_S";
            
            public const string VVLineType_T = "VVLineType_T";
            
            /// <summary>
            /// Values A and R.
            /// </summary>
            public const string VVManageMethod_A = "VVManageMethod_A";
            
            public const string VVManageMethod_R = "VVManageMethod_R";
            
            /// <summary>
            /// Four values: 1250000001, 13, 17 and 202. Each also appears as a VVDocumentType
            /// value, yet the two sets have separate keys, so "VVDocumentType_13" and
            /// "VVPickListBaseObjectType_13" are different strings.
            /// </summary>
            public const string VVPickListBaseObjectType_1250000001 = "VVPickListBaseObjectType_1250000001";
            
            public const string VVPickListBaseObjectType_13 = "VVPickListBaseObjectType_13";
            
            public const string VVPickListBaseObjectType_17 = "VVPickListBaseObjectType_17";
            
            public const string VVPickListBaseObjectType_202 = "VVPickListBaseObjectType_202";
            
            /// <summary>
            /// Five letter values: C, D, P, R and Y.
            /// </summary>
            public const string VVPickStatus_C = "VVPickStatus_C";
            
            public const string VVPickStatus_D = "VVPickStatus_D";
            
            public const string VVPickStatus_P = "VVPickStatus_P";
            
            public const string VVPickStatus_R = "VVPickStatus_R";
            
            public const string VVPickStatus_Y = "VVPickStatus_Y";
            
            /// <summary>
            /// The only set whose values are two letters long: CR, ZC and ZZ. Code that assumes a
            /// one-character value after the underscore would miss them.
            /// </summary>
            public const string VVPrinterTypes_CR = "VVPrinterTypes_CR";
            
            public const string VVPrinterTypes_ZC = "VVPrinterTypes_ZC";
            
            public const string VVPrinterTypes_ZZ = "VVPrinterTypes_ZZ";
            
            /// <summary>
            /// VVProductionOrderOrigin, VVProductionOrderStatus and VVProductionOrderType are three
            /// separate sets that share the letters P, R and S in various ways. The set name, not
            /// the letter, identifies each key.
            /// </summary>
            public const string VVProductionOrderOrigin_M = "VVProductionOrderOrigin_M";
            
            public const string VVProductionOrderOrigin_R = "VVProductionOrderOrigin_R";
            
            public const string VVProductionOrderOrigin_S = "VVProductionOrderOrigin_S";
            
            public const string VVProductionOrderStatus_C = "VVProductionOrderStatus_C";
            
            public const string VVProductionOrderStatus_L = "VVProductionOrderStatus_L";
            
            public const string VVProductionOrderStatus_P = "VVProductionOrderStatus_P";
            
            public const string VVProductionOrderStatus_R = "VVProductionOrderStatus_R";
            
            public const string VVProductionOrderType_D = "VVProductionOrderType_D";
            
            public const string VVProductionOrderType_P = "VVProductionOrderType_P";
            
            public const string VVProductionOrderType_S = "VVProductionOrderType_S";
            
            /// <summary>
            /// Values N, O and U.
            /// </summary>
            public const string VVQuantityPreFillType_N = "VVQuantityPreFillType_N";
            
            public const string VVQuantityPreFillType_O = "VVQuantityPreFillType_O";
            
            public const string VVQuantityPreFillType_U = "VVQuantityPreFillType_U";
            
            /// <summary>
            /// Values 0 and 1.
            /// </summary>
            public const string VVReceivingBinLocationsMethod_0 = "VVReceivingBinLocationsMethod_0";
            
            public const string VVReceivingBinLocationsMethod_1 = "VVReceivingBinLocationsMethod_1";
            
            /// <summary>
            /// Values 0 through 4, the same numbers as VVItemRestrictionType.
            /// </summary>
            public const string VVRestrictedTransactionsType_0 = "VVRestrictedTransactionsType_0";
            
            public const string VVRestrictedTransactionsType_1 = "VVRestrictedTransactionsType_1";
            
            public const string VVRestrictedTransactionsType_2 = "VVRestrictedTransactionsType_2";
            
            public const string VVRestrictedTransactionsType_3 = "VVRestrictedTransactionsType_3";
            
            public const string VVRestrictedTransactionsType_4 = "VVRestrictedTransactionsType_4";
            
            /// <summary>
            /// Values 0 through 2, the same numbers as VVBatchStatus.
            /// </summary>
            public const string VVSerialStatus_0 = "VVSerialStatus_0";
            
            public const string VVSerialStatus_1 = "VVSerialStatus_1";
            
            public const string VVSerialStatus_2 = "VVSerialStatus_2";
            
            /// <summary>
            /// Values 12 and 171. Both are plain digits, so the identifier and the value are the
            /// same text.
            /// </summary>
            public const string VVTakerType_12 = "VVTakerType_12";
            
            public const string VVTakerType_171 = "VVTakerType_171";
            
            /// <summary>
            /// Values 20, 40, 60 and 80, in steps of 20. A key built for any number in between,
            /// such as 30, matches nothing.
            /// </summary>
            public const string VVTransactionStatus_20 = "VVTransactionStatus_20";
            
            public const string VVTransactionStatus_40 = "VVTransactionStatus_40";
            
            public const string VVTransactionStatus_60 = "VVTransactionStatus_60";
            
            public const string VVTransactionStatus_80 = "VVTransactionStatus_80";
            
            /// <summary>
            /// Values 0, 2, 3 and 4, with no key for 1. "VVUniqueSerialNumber_" plus "1" therefore
            /// matches no constant.
            /// </summary>
            public const string VVUniqueSerialNumber_0 = "VVUniqueSerialNumber_0";
            
            public const string VVUniqueSerialNumber_2 = "VVUniqueSerialNumber_2";
            
            public const string VVUniqueSerialNumber_3 = "VVUniqueSerialNumber_3";
            
            public const string VVUniqueSerialNumber_4 = "VVUniqueSerialNumber_4";
            
            /// <summary>
            /// Values C and O. Together with VVWarehouseStatus_O, this is the last of the VV keys.
            /// </summary>
            public const string VVWarehouseStatus_C = "VVWarehouseStatus_C";
            
            public const string VVWarehouseStatus_O = "VVWarehouseStatus_O";
            
            /// <summary>
            /// Thirteen field keys. wareHouse begins with a lowercase w, and its capital H differs
            /// from OWOR's Warehouse; a case-sensitive comparison treats the two field texts as
            /// different.
            /// </summary>
            public const string WOR1 = "WOR1";
            
            public const string WOR1_BaseQty = "WOR1_BaseQty";
            
            public const string WOR1_BXPItmNm = "WOR1_BXPItmNm";
            
            public const string WOR1_DocEntry = "WOR1_DocEntry";
            
            public const string WOR1_IssuedQty = "WOR1_IssuedQty";
            
            public const string WOR1_IssueType = "WOR1_IssueType";
            
            public const string WOR1_ItemCode = "WOR1_ItemCode";
            
            public const string WOR1_LineNum = "WOR1_LineNum";
            
            public const string WOR1_OcrCode = "WOR1_OcrCode";
            
            public const string WOR1_PlannedQty = "WOR1_PlannedQty";
            
            public const string WOR1_UomCode = "WOR1_UomCode";
            
            public const string WOR1_UomEntry = "WOR1_UomEntry";
            
            public const string WOR1_VisOrder = "WOR1_VisOrder";
            
            public const string WOR1_wareHouse = "WOR1_wareHouse";
            
            /// <summary>
            /// Twenty-one field keys with exactly the same field names as WTR1. They are also
            /// DRF1's set plus Address, BXPItmNm, BXPManBt and BXPManSr.
            /// </summary>
            public const string WTQ1 = "WTQ1";
            
            public const string WTQ1_Address = "WTQ1_Address";
            
            public const string WTQ1_BXPItmNm = "WTQ1_BXPItmNm";
            
            public const string WTQ1_BXPManBt = "WTQ1_BXPManBt";
            
            public const string WTQ1_BXPManSr = "WTQ1_BXPManSr";
            
            public const string WTQ1_DocEntry = "WTQ1_DocEntry";
            
            public const string WTQ1_FromWhsCod = "WTQ1_FromWhsCod";
            
            public const string WTQ1_ItemCode = "WTQ1_ItemCode";
            
            public const string WTQ1_LineNum = "WTQ1_LineNum";
            
            public const string WTQ1_LineStatus = "WTQ1_LineStatus";
            
            public const string WTQ1_NumPerMsr = "WTQ1_NumPerMsr";
            
            public const string WTQ1_NumPerMsr2 = "WTQ1_NumPerMsr2";
            
            public const string WTQ1_OpenQty = "WTQ1_OpenQty";
            
            public const string WTQ1_Quantity = "WTQ1_Quantity";
            
            public const string WTQ1_unitMsr = "WTQ1_unitMsr";
            
            public const string WTQ1_unitMsr2 = "WTQ1_unitMsr2";
            
            public const string WTQ1_UomCode = "WTQ1_UomCode";
            
            public const string WTQ1_UomCode2 = "WTQ1_UomCode2";
            
            public const string WTQ1_UomEntry = "WTQ1_UomEntry";
            
            public const string WTQ1_UomEntry2 = "WTQ1_UomEntry2";
            
            public const string WTQ1_VisOrder = "WTQ1_VisOrder";
            
            public const string WTQ1_WhsCode = "WTQ1_WhsCode";
            
            /// <summary>
            /// Same twenty-one fields as WTQ1. A prefix swap between the two groups always yields
            /// an existing key.
            /// </summary>
            public const string WTR1 = "WTR1";
            
            public const string WTR1_Address = "WTR1_Address";
            
            public const string WTR1_BXPItmNm = "WTR1_BXPItmNm";
            
            public const string WTR1_BXPManBt = "WTR1_BXPManBt";
            
            public const string WTR1_BXPManSr = "WTR1_BXPManSr";
            
            public const string WTR1_DocEntry = "WTR1_DocEntry";
            
            public const string WTR1_FromWhsCod = "WTR1_FromWhsCod";
            
            public const string WTR1_ItemCode = "WTR1_ItemCode";
            
            public const string WTR1_LineNum = "WTR1_LineNum";
            
            public const string WTR1_LineStatus = "WTR1_LineStatus";
            
            public const string WTR1_NumPerMsr = "WTR1_NumPerMsr";
            
            public const string WTR1_NumPerMsr2 = "WTR1_NumPerMsr2";
            
            public const string WTR1_OpenQty = "WTR1_OpenQty";
            
            public const string WTR1_Quantity = "WTR1_Quantity";
            
            public const string WTR1_unitMsr = "WTR1_unitMsr";
            
            public const string WTR1_unitMsr2 = "WTR1_unitMsr2";
            
            public const string WTR1_UomCode = "WTR1_UomCode";
            
            public const string WTR1_UomCode2 = "WTR1_UomCode2";
            
            public const string WTR1_UomEntry = "WTR1_UomEntry";
            
            public const string WTR1_UomEntry2 = "WTR1_UomEntry2";
            
            public const string WTR1_VisOrder = "WTR1_VisOrder";
            
            /// <summary>
            /// Last key in the class. It is one of 24 keys ending in "_WhsCode"; WOR1, OWOR, PKL1,
            /// PKL2 and OITM use different spellings for their warehouse-like fields.
            /// </summary>
            public const string WTR1_WhsCode = "WTR1_WhsCode";
        }
    }
}
