/*
 * Exposes a fixed set of localized text entries as static string properties, and each one returns
 * the resource whose key is spelled exactly like the property name. Every getter calls
 * ResourceManager.GetString with the shared _resourceCulture field, so all of them resolve against
 * the same culture and change together when that field changes. Nothing is cached here: each read
 * repeats the lookup, and a caller that stores a returned string keeps the text of the culture
 * that was in force when it read it. Keys are grouped by a common prefix. A group usually has a
 * bare prefix entry and underscore-joined member entries, and most groups also have _Code and
 * _Name entries. The properties run in case-insensitive alphabetical order of their keys.
 */
namespace VelmeDor {
    using System.Resources;
    
    
    public partial class LocalizedStrings {

        /// <summary>
        /// The getter does its lookup on every read and caches nothing itself. The key literal is
        /// independent of the property name, so renaming the property leaves the lookup unchanged.
        /// Changing the literal needs a matching entry in the resource file.
        /// </summary>
        public static string BXPLMSMOBTEN_Code {
            get {
                // With _resourceCulture null, GetString uses the current thread's UI culture.
                // Otherwise it tries that culture, then each parent culture, then the neutral
                // resources. For example, with de-AT it would try de-AT, then de, then neutral,
                // and stop at the first set that contains the key.
                return ResourceManager.GetString("BXPLMSMOBTEN_Code", _resourceCulture);
            }
        }

        /// <summary>
        /// This key is looked up on its own. If the chosen culture translates BXPLMSMOBTEN_Code but
        /// not BXPLMSMOBTEN_Name, the first returns the translation and this one falls back
        /// separately along the parent chain.
        /// </summary>
        public static string BXPLMSMOBTEN_Name {
            get {
                // When no resource set along the chain holds the key, GetString returns null
                // instead of throwing. Callers that format, concatenate or measure this value need
                // to handle null.
                return ResourceManager.GetString("BXPLMSMOBTEN_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// A bare prefix key like this one is an entry of its own, distinct from the
        /// underscore-joined member keys after it. Reading it never returns a member's text, and a
        /// member never returns its text.
        /// </summary>
        public static string BXPLMSMOBTHD {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD", _resourceCulture);
            }
        }

        /// <summary>
        /// The property adds no trimming, formatting or fallback text of its own. Callers get
        /// exactly the stored resource value, or null when the key is absent.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPBLUID {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPBLUID", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPBsDcT {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPBsDcT", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPCrdCd {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPCrdCd", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPDocEn and the BXPDocEn_C key below it are separate keys. There is no fallback from a
        /// _C key to its plain partner, so a missing _C entry yields null even when the plain entry
        /// exists.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPDocEn {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPDocEn", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPDocEn_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPDocEn_C", _resourceCulture);
            }
        }

        /// <summary>
        /// If the resource manager finds no usable resources at all, including no neutral set,
        /// GetString throws MissingManifestResourceException instead of returning null. That
        /// exception surfaces from whichever property is being read.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPDocNm {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPDocNm", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPDocNm_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPDocNm_C", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPDocTy {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPDocTy", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPExDcN {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPExDcN", _resourceCulture);
            }
        }

        /// <summary>
        /// The properties share no state beyond ResourceManager and _resourceCulture. They can be
        /// read in any order and any number of times, and one read never changes another's result.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPIsDft {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPIsDft", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPLnCnt {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPLnCnt", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPOrigS {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPOrigS", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPPosDt and BXPPrcDt differ by only a few letters. A mistyped literal is not caught by
        /// the type system. At run time it returns null, or another entry's text if the typo
        /// happens to match a different key.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPPosDt {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPPosDt", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPPrcDt {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPPrcDt", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPPrcEr has a _C partner just below it, as BXPDocEn, BXPDocNm and BXPRowVr do in this
        /// group. Each partner is resolved under its own literal.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPPrcEr {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPPrcEr", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPPrcEr_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPPrcEr_C", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPPrcMs {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPPrcMs", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPPrcTm {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPPrcTm", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPRef2 {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPRef2", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPRemrk {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPRemrk", _resourceCulture);
            }
        }

        /// <summary>
        /// If the entry for this key holds a non-string object, GetString throws
        /// InvalidOperationException. The property does no conversion and does not catch the
        /// exception.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPRetry {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPRetry", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPRowVr and its _C partner recur in every group from here through BXPWHSBODOCL, each
        /// under its own prefixed key. The same suffix can therefore carry different text in each
        /// group.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPRowVr_C", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPTrxSt appears here and again under BXPLMSMOBTLN. The two are separate entries, so
        /// changing one translation leaves the other as it was.
        /// </summary>
        public static string BXPLMSMOBTHD_BXPTrxSt {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_BXPTrxSt", _resourceCulture);
            }
        }

        /// <summary>
        /// _Code and _Name close the group because, compared without regard to case, 'c' and 'n'
        /// sort after 'b', the first letter of every BXP suffix. For example, BXPLMSMOBTHD_BXPTrxSt
        /// precedes BXPLMSMOBTHD_Code.
        /// </summary>
        public static string BXPLMSMOBTHD_Code {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_Code", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTHD_Name {
            get {
                return ResourceManager.GetString("BXPLMSMOBTHD_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// A new group begins with its bare key. BXPLMSMOBTLN follows BXPLMSMOBTHD because 'l'
        /// comes after 'h' at the first character where they differ.
        /// </summary>
        public static string BXPLMSMOBTLN {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPActCd {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPActCd", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPActCd_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPActCd_C", _resourceCulture);
            }
        }

        /// <summary>
        /// The ordering puts BXPBsCrd before the BXPBsDc keys ('c' before 'd'). The BXPBsDc keys
        /// then run by their last letter: E, L, N, T.
        /// </summary>
        public static string BXPLMSMOBTLN_BXPBsCrd {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPBsCrd", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPBsDcE {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPBsDcE", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPBsDcL {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPBsDcL", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPBsDcN {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPBsDcN", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPBsDcT {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPBsDcT", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPClsLn {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPClsLn", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPCurcy_C comes directly after BXPCurcy because a key that is a prefix of another sorts
        /// first. Each _C partner in this file sits directly after its plain key for the same
        /// reason.
        /// </summary>
        public static string BXPLMSMOBTLN_BXPCurcy {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPCurcy", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPCurcy_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPCurcy_C", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPDocEn {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPDocEn", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPDocLn {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPDocLn", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPDocTy {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPDocTy", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPEnCnt {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPEnCnt", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPEnQty {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPEnQty", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPEnQty_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPEnQty_C", _resourceCulture);
            }
        }

        /// <summary>
        /// Suffix lengths vary, as BXPHdCd shows, and nothing in this class pads or normalizes a
        /// key before the lookup.
        /// </summary>
        public static string BXPLMSMOBTLN_BXPHdCd {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPHdCd", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPHdCd_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPHdCd_C", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPItmCd and BXPItmNm also appear under BXPWHSBODOCL, and BXPItmNm appears under DLN1 as
        /// well. Each occurrence is its own resource entry, so each translation is kept per prefix.
        /// </summary>
        public static string BXPLMSMOBTLN_BXPItmCd {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPItmCd", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPItmNm {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPItmNm", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPManBt and BXPManSr recur as DLN1_BXPManBt and DLN1_BXPManSr. Those copies sit inside
        /// the DLN1 group under the DLN1 prefix, not under any BXP group key.
        /// </summary>
        public static string BXPLMSMOBTLN_BXPManBt {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPManBt", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPManSr {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPManSr", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPOcrCd {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPOcrCd", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPPcLst {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPPcLst", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPToWH {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPToWH", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPTrxSt {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPTrxSt", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPUoMAb, BXPUoMCd and BXPUPric show the ordering at work. Compared without case, 'uoma'
        /// precedes 'uomc', and both precede 'upri' because 'o' comes before 'p'.
        /// </summary>
        public static string BXPLMSMOBTLN_BXPUoMAb {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPUoMAb", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPUoMCd {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPUoMCd", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_BXPUPric {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPUPric", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPWHCod is the last member before _Code and _Name. The same suffix appears again under
        /// BXPWHSBODOCL as a separate key.
        /// </summary>
        public static string BXPLMSMOBTLN_BXPWHCod {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_BXPWHCod", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_Code {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_Code", _resourceCulture);
            }
        }

        public static string BXPLMSMOBTLN_Name {
            get {
                return ResourceManager.GetString("BXPLMSMOBTLN_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPLMSPRINTER comes before BXPLMSPRINTLAYOUT and BXPLMSPRINTLAYSET because, after the
        /// shared 'BXPLMSPRINT', 'e' precedes 'l'. The two LAY groups then split on 'o' before 's'.
        /// </summary>
        public static string BXPLMSPRINTER {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPDescr is defined here and again under BXPLMSPRINTLAYSET, and BXPPrnNm here and under
        /// BXPLMSPRINTLAYOUT. Each pair is independent, so a shared wording has to be entered
        /// twice.
        /// </summary>
        public static string BXPLMSPRINTER_BXPDescr {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPDescr", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_BXPIPAdd {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPIPAdd", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPIsAct and BXPIsNet sort on 'a' versus 'n'. Both return text only, and nothing in this
        /// class turns them into a boolean or any other value.
        /// </summary>
        public static string BXPLMSPRINTER_BXPIsAct {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPIsAct", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_BXPIsNet {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPIsNet", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_BXPPort {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPPort", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_BXPPrnNm {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPPrnNm", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_BXPPrnTy {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPPrnTy", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_Code {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_Code", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTER_Name {
            get {
                return ResourceManager.GetString("BXPLMSPRINTER_Name", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPLayCd, BXPLayNm, BXPPrnCd and BXPPrnNm come in Cd/Nm pairs, and the ordering puts
        /// each Cd before its Nm because 'c' precedes 'n'.
        /// </summary>
        public static string BXPLMSPRINTLAYOUT_BXPLayCd {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_BXPLayCd", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT_BXPLayNm {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_BXPLayNm", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT_BXPPrnCd {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_BXPPrnCd", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT_BXPPrnNm {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_BXPPrnNm", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_BXPRowVr_C", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPVisOr sorts after BXPRowVr_C ('v' after 'r'). It is repeated under BXPLMSUSRPREF as a
        /// separate key.
        /// </summary>
        public static string BXPLMSPRINTLAYOUT_BXPVisOr {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_BXPVisOr", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT_Code {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_Code", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYOUT_Name {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYOUT_Name", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_BXPBinCd {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_BXPBinCd", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_BXPDescr {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_BXPDescr", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_BXPRowVr_C", _resourceCulture);
            }
        }

        /// <summary>
        /// The three St…Lb keys compare without case as 'stb', 'stk' and 'sts', which gives the
        /// order StBLb, StkLb, StSLb.
        /// </summary>
        public static string BXPLMSPRINTLAYSET_BXPStBLb {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_BXPStBLb", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_BXPStkLb {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_BXPStkLb", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_BXPStSLb {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_BXPStSLb", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_Code {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_Code", _resourceCulture);
            }
        }

        public static string BXPLMSPRINTLAYSET_Name {
            get {
                return ResourceManager.GetString("BXPLMSPRINTLAYSET_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPLMSUSRPREF is the last BXPLMS group because, after the shared 'BXPLMS', 'u' follows
        /// 'm' and 'p'.
        /// </summary>
        public static string BXPLMSUSRPREF {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPEmpID and BXPMnuCd sit between the group key and BXPRowVr. Every key here is a fixed
        /// literal, so no caller-supplied value ever reaches the lookup.
        /// </summary>
        public static string BXPLMSUSRPREF_BXPEmpID {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF_BXPEmpID", _resourceCulture);
            }
        }

        public static string BXPLMSUSRPREF_BXPMnuCd {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF_BXPMnuCd", _resourceCulture);
            }
        }

        public static string BXPLMSUSRPREF_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPLMSUSRPREF_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPLMSUSRPREF_BXPVisOr {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF_BXPVisOr", _resourceCulture);
            }
        }

        public static string BXPLMSUSRPREF_Code {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF_Code", _resourceCulture);
            }
        }

        public static string BXPLMSUSRPREF_Name {
            get {
                return ResourceManager.GetString("BXPLMSUSRPREF_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPWHSBODOCH starts the BXPWHS groups, which follow all BXPLMS groups because 'w' sorts
        /// after 'l'. It precedes BXPWHSBODOCL because 'h' comes before 'l'.
        /// </summary>
        public static string BXPWHSBODOCH {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPComm {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPComm", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPCrdCd {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPCrdCd", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPCrdCd appears here and under BXPLMSMOBTHD, while BXPCrdNm appears only in this group
        /// among these keys.
        /// </summary>
        public static string BXPWHSBODOCH_BXPCrdNm {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPCrdNm", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPDocDt {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPDocDt", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPDocNm {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPDocNm", _resourceCulture);
            }
        }

        /// <summary>
        /// BXPDocTS precedes BXPDocTy because 's' comes before 'y'. The uppercase S in the literal
        /// has to match the resource entry's casing for the lookup to succeed.
        /// </summary>
        public static string BXPWHSBODOCH_BXPDocTS {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPDocTS", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPDocTy {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPDocTy", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPJrnMm {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPJrnMm", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_BXPRptNm {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_BXPRptNm", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_Code {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_Code", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCH_Name {
            get {
                return ResourceManager.GetString("BXPWHSBODOCH_Name", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL", _resourceCulture);
            }
        }

        /// <summary>
        /// Members of this group run BXPDLnNo, BXPItmCd, BXPItmNm, BXPQty, the BXPRowVr pair, then
        /// BXPWHCod, following the same case-insensitive ordering as the other groups.
        /// </summary>
        public static string BXPWHSBODOCL_BXPDLnNo {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_BXPDLnNo", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_BXPItmCd {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_BXPItmCd", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_BXPItmNm {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_BXPItmNm", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_BXPQty {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_BXPQty", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_BXPRowVr {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_BXPRowVr", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_BXPRowVr_C {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_BXPRowVr_C", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_BXPWHCod {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_BXPWHCod", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_Code {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_Code", _resourceCulture);
            }
        }

        public static string BXPWHSBODOCL_Name {
            get {
                return ResourceManager.GetString("BXPWHSBODOCL_Name", _resourceCulture);
            }
        }

        /// <summary>
        /// The BxYesNo keys use mixed case. GetString matches case-sensitively unless the
        /// ResourceManager is set to ignore case, so the entries have to be spelled exactly
        /// 'BxYesNo_N' and 'BxYesNo_Y'. They sort after the BXPWHS groups because 'y' follows 'p'
        /// at the third letter.
        /// </summary>
        public static string BxYesNo_N {
            get {
                return ResourceManager.GetString("BxYesNo_N", _resourceCulture);
            }
        }

        /// <summary>
        /// BxYesNo_Y is resolved on its own. When only one of the pair is translated, the two
        /// values can come from different cultures in the fallback chain.
        /// </summary>
        public static string BxYesNo_Y {
            get {
                return ResourceManager.GetString("BxYesNo_Y", _resourceCulture);
            }
        }

        /// <summary>
        /// Unlike the BXP groups, the DLN1, DLN7, DLN8 and DRF1 groups have no _Code or _Name
        /// entries here. Each starts with its bare key and lists member keys directly.
        /// </summary>
        public static string DLN1 {
            get {
                return ResourceManager.GetString("DLN1", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN1_BaseEntry, DLN1_BaseLine and DLN1_BaseType sort on 'e', 'l' and 't' after the
        /// shared 'Base'.
        /// </summary>
        public static string DLN1_BaseEntry {
            get {
                return ResourceManager.GetString("DLN1_BaseEntry", _resourceCulture);
            }
        }

        public static string DLN1_BaseLine {
            get {
                return ResourceManager.GetString("DLN1_BaseLine", _resourceCulture);
            }
        }

        public static string DLN1_BaseType {
            get {
                return ResourceManager.GetString("DLN1_BaseType", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN1_BXPItmNm sits after DLN1_BaseType. An ordinal comparison would put uppercase 'X'
        /// (88) before lowercase 'a' (97), but the case-insensitive ordering compares 'x' with 'a'
        /// and places it after.
        /// </summary>
        public static string DLN1_BXPItmNm {
            get {
                return ResourceManager.GetString("DLN1_BXPItmNm", _resourceCulture);
            }
        }

        public static string DLN1_BXPManBt {
            get {
                return ResourceManager.GetString("DLN1_BXPManBt", _resourceCulture);
            }
        }

        public static string DLN1_BXPManSr {
            get {
                return ResourceManager.GetString("DLN1_BXPManSr", _resourceCulture);
            }
        }

        public static string DLN1_Currency {
            get {
                return ResourceManager.GetString("DLN1_Currency", _resourceCulture);
            }
        }

        public static string DLN1_DelivrdQty {
            get {
                return ResourceManager.GetString("DLN1_DelivrdQty", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN1_DocEntry follows DLN1_DelivrdQty because 'e' comes before 'o'. A DocEntry key also
        /// occurs in DLN7, DLN8 and DRF1, each as a separate entry.
        /// </summary>
        public static string DLN1_DocEntry {
            get {
                return ResourceManager.GetString("DLN1_DocEntry", _resourceCulture);
            }
        }

        public static string DLN1_ItemCode {
            get {
                return ResourceManager.GetString("DLN1_ItemCode", _resourceCulture);
            }
        }

        public static string DLN1_LineNum {
            get {
                return ResourceManager.GetString("DLN1_LineNum", _resourceCulture);
            }
        }

        public static string DLN1_LineStatus {
            get {
                return ResourceManager.GetString("DLN1_LineStatus", _resourceCulture);
            }
        }

        /// <summary>
        /// The 2-suffixed keys sit beside their unsuffixed counterparts but are independent
        /// entries. Swapping the literals between the two properties would swap their texts with no
        /// error.
        /// </summary>
        public static string DLN1_NumPerMsr {
            get {
                return ResourceManager.GetString("DLN1_NumPerMsr", _resourceCulture);
            }
        }

        public static string DLN1_NumPerMsr2 {
            get {
                return ResourceManager.GetString("DLN1_NumPerMsr2", _resourceCulture);
            }
        }

        public static string DLN1_OpenQty {
            get {
                return ResourceManager.GetString("DLN1_OpenQty", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN1_PickIdNo, DLN1_Quantity and DLN1_TreeType are plain keys. None of the keys in the
        /// DLN1, DLN7, DLN8 or DRF1 groups has a _C variant.
        /// </summary>
        public static string DLN1_PickIdNo {
            get {
                return ResourceManager.GetString("DLN1_PickIdNo", _resourceCulture);
            }
        }

        public static string DLN1_Quantity {
            get {
                return ResourceManager.GetString("DLN1_Quantity", _resourceCulture);
            }
        }

        public static string DLN1_TreeType {
            get {
                return ResourceManager.GetString("DLN1_TreeType", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN1_unitMsr starts with a lowercase letter yet sorts before DLN1_UomCode, because
        /// without case 'un' precedes 'uo'. The lookup still needs the lowercase 'u', since key
        /// matching is case-sensitive by default.
        /// </summary>
        public static string DLN1_unitMsr {
            get {
                return ResourceManager.GetString("DLN1_unitMsr", _resourceCulture);
            }
        }

        public static string DLN1_unitMsr2 {
            get {
                return ResourceManager.GetString("DLN1_unitMsr2", _resourceCulture);
            }
        }

        public static string DLN1_UomCode {
            get {
                return ResourceManager.GetString("DLN1_UomCode", _resourceCulture);
            }
        }

        public static string DLN1_UomCode2 {
            get {
                return ResourceManager.GetString("DLN1_UomCode2", _resourceCulture);
            }
        }

        /// <summary>
        /// The UomEntry pair follows the UomCode pair because 'c' precedes 'e'. In each pair the
        /// 2-suffixed key sorts after the plain one because it extends it.
        /// </summary>
        public static string DLN1_UomEntry {
            get {
                return ResourceManager.GetString("DLN1_UomEntry", _resourceCulture);
            }
        }

        public static string DLN1_UomEntry2 {
            get {
                return ResourceManager.GetString("DLN1_UomEntry2", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN1_VisOrder and DLN1_WhsCode close this group. No _Code or _Name entries follow, so
        /// the DLN7 key comes straight after.
        /// </summary>
        public static string DLN1_VisOrder {
            get {
                return ResourceManager.GetString("DLN1_VisOrder", _resourceCulture);
            }
        }

        public static string DLN1_WhsCode {
            get {
                return ResourceManager.GetString("DLN1_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN7 has three member keys after its bare key: DocEntry, PackageNum and PackageTyp,
        /// ordered by 'n' before 't' at the end of 'Package'.
        /// </summary>
        public static string DLN7 {
            get {
                return ResourceManager.GetString("DLN7", _resourceCulture);
            }
        }

        public static string DLN7_DocEntry {
            get {
                return ResourceManager.GetString("DLN7_DocEntry", _resourceCulture);
            }
        }

        public static string DLN7_PackageNum {
            get {
                return ResourceManager.GetString("DLN7_PackageNum", _resourceCulture);
            }
        }

        public static string DLN7_PackageTyp {
            get {
                return ResourceManager.GetString("DLN7_PackageTyp", _resourceCulture);
            }
        }

        /// <summary>
        /// DLN8 shares PackageNum with DLN7, and ItemCode, NumPerMsr, Quantity, unitMsr and
        /// UomEntry with DLN1, each under its own prefix. The same wording for these needs one
        /// resource entry per prefix.
        /// </summary>
        public static string DLN8 {
            get {
                return ResourceManager.GetString("DLN8", _resourceCulture);
            }
        }

        public static string DLN8_DocEntry {
            get {
                return ResourceManager.GetString("DLN8_DocEntry", _resourceCulture);
            }
        }

        public static string DLN8_ItemCode {
            get {
                return ResourceManager.GetString("DLN8_ItemCode", _resourceCulture);
            }
        }

        public static string DLN8_NumPerMsr {
            get {
                return ResourceManager.GetString("DLN8_NumPerMsr", _resourceCulture);
            }
        }

        public static string DLN8_PackageNum {
            get {
                return ResourceManager.GetString("DLN8_PackageNum", _resourceCulture);
            }
        }

        public static string DLN8_Quantity {
            get {
                return ResourceManager.GetString("DLN8_Quantity", _resourceCulture);
            }
        }

        public static string DLN8_unitMsr {
            get {
                return ResourceManager.GetString("DLN8_unitMsr", _resourceCulture);
            }
        }

        public static string DLN8_UomEntry {
            get {
                return ResourceManager.GetString("DLN8_UomEntry", _resourceCulture);
            }
        }

        /// <summary>
        /// DRF1 follows the DLN groups because 'r' comes after 'l'. Its members reuse several DLN1
        /// suffixes and add DRF1_FromWhsCod, which has no counterpart in the other groups here.
        /// </summary>
        public static string DRF1 {
            get {
                return ResourceManager.GetString("DRF1", _resourceCulture);
            }
        }

        public static string DRF1_DocEntry {
            get {
                return ResourceManager.GetString("DRF1_DocEntry", _resourceCulture);
            }
        }

        public static string DRF1_FromWhsCod {
            get {
                return ResourceManager.GetString("DRF1_FromWhsCod", _resourceCulture);
            }
        }

        public static string DRF1_ItemCode {
            get {
                return ResourceManager.GetString("DRF1_ItemCode", _resourceCulture);
            }
        }

        public static string DRF1_LineNum {
            get {
                return ResourceManager.GetString("DRF1_LineNum", _resourceCulture);
            }
        }

        public static string DRF1_LineStatus {
            get {
                return ResourceManager.GetString("DRF1_LineStatus", _resourceCulture);
            }
        }

        /// <summary>
        /// As in DLN1, the unsuffixed and 2-suffixed NumPerMsr and unitMsr keys sit side by side
        /// here and resolve independently along the culture chain.
        /// </summary>
        public static string DRF1_NumPerMsr {
            get {
                return ResourceManager.GetString("DRF1_NumPerMsr", _resourceCulture);
            }
        }

        public static string DRF1_NumPerMsr2 {
            get {
                return ResourceManager.GetString("DRF1_NumPerMsr2", _resourceCulture);
            }
        }

        public static string DRF1_OpenQty {
            get {
                return ResourceManager.GetString("DRF1_OpenQty", _resourceCulture);
            }
        }

        public static string DRF1_Quantity {
            get {
                return ResourceManager.GetString("DRF1_Quantity", _resourceCulture);
            }
        }

        public static string DRF1_unitMsr {
            get {
                return ResourceManager.GetString("DRF1_unitMsr", _resourceCulture);
            }
        }

        public static string DRF1_unitMsr2 {
            get {
                return ResourceManager.GetString("DRF1_unitMsr2", _resourceCulture);
            }
        }

        /// <summary>
        /// The text comes from the resource entry named exactly 'DRF1_UomCode'. Renaming that entry
        /// in the resource file without updating this literal makes the property return null.
        /// </summary>
        public static string DRF1_UomCode {
            get {
                return ResourceManager.GetString("DRF1_UomCode", _resourceCulture);
            }
        }
    }
}
