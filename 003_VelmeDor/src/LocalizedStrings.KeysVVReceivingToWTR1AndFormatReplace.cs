/*
 * Exposes localized text as static read-only properties, each of which looks up the resource entry
 * whose key is identical to its own name through ResourceManager, using the culture held in
 * _resourceCulture. The getters keep no copy of what they return, so each read goes back to the
 * lookup and reflects the culture value current at that moment. The properties fall into families
 * that share a prefix and differ by a suffix after an underscore. ResourceStringFormatReplace is a
 * separate helper that fills placeholder tokens in a string, such as one returned by these
 * properties, pairing each token with a value formatted through a supplied provider.
 */
namespace VelmeDor {
    
    
    /// <summary>
    ///   Defines strongly typed access to localized resources.
    /// </summary>
    public partial class LocalizedStrings {

        /// <summary>
        /// The two VVReceivingBinLocationsMethod properties, like every family below, differ only
        /// by the suffix after the underscore; a caller holding a suffix value must pick the
        /// matching property itself, because nothing here maps a value to a property.
        /// </summary>
        public static string VVReceivingBinLocationsMethod_0 {
            get {
                // GetString is called on every read with the literal key and _resourceCulture, and
                // the result is not stored, so a change to _resourceCulture between two reads can
                // give different text for the same property. The literal must stay identical to
                // the resource entry's name: renaming the property alone leaves the key unchanged,
                // while editing the literal alone points the property at another entry.
                return ResourceManager.GetString("VVReceivingBinLocationsMethod_0", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The entry for suffix 1 is read through its own key; if that text is absent, this getter
        /// makes no attempt to fall back to the _0 entry.
        /// </summary>
        public static string VVReceivingBinLocationsMethod_1 {
            get {
                return ResourceManager.GetString("VVReceivingBinLocationsMethod_1", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVRestrictedTransactionsType has five entries, suffixes 0 through 4 in an unbroken run;
        /// adding another means adding both a resource entry and a property that share the same
        /// key.
        /// </summary>
        public static string VVRestrictedTransactionsType_0 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_0", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_1 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_1", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_2 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_2", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_3 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_3", _resourceCulture);
            }
        }
        
        public static string VVRestrictedTransactionsType_4 {
            get {
                return ResourceManager.GetString("VVRestrictedTransactionsType_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVSerialStatus covers the suffixes 0, 1 and 2, each read through its own key in the same
        /// way as the getters above.
        /// </summary>
        public static string VVSerialStatus_0 {
            get {
                return ResourceManager.GetString("VVSerialStatus_0", _resourceCulture);
            }
        }
        
        public static string VVSerialStatus_1 {
            get {
                return ResourceManager.GetString("VVSerialStatus_1", _resourceCulture);
            }
        }
        
        public static string VVSerialStatus_2 {
            get {
                return ResourceManager.GetString("VVSerialStatus_2", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The VVTakerType suffixes are 12 and 171, not a run starting at zero, so code that counts
        /// up from 0 to build key names would not reach them; each key is used exactly as written.
        /// </summary>
        public static string VVTakerType_12 {
            get {
                return ResourceManager.GetString("VVTakerType_12", _resourceCulture);
            }
        }
        
        public static string VVTakerType_171 {
            get {
                return ResourceManager.GetString("VVTakerType_171", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVTransactionStatus entries use the suffixes 20, 40, 60 and 80, in steps of 20; only
        /// these four keys are read here.
        /// </summary>
        public static string VVTransactionStatus_20 {
            get {
                return ResourceManager.GetString("VVTransactionStatus_20", _resourceCulture);
            }
        }
        
        public static string VVTransactionStatus_40 {
            get {
                return ResourceManager.GetString("VVTransactionStatus_40", _resourceCulture);
            }
        }
        
        public static string VVTransactionStatus_60 {
            get {
                return ResourceManager.GetString("VVTransactionStatus_60", _resourceCulture);
            }
        }
        
        public static string VVTransactionStatus_80 {
            get {
                return ResourceManager.GetString("VVTransactionStatus_80", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVUniqueSerialNumber provides the suffixes 0, 2, 3 and 4, each through its own getter.
        /// </summary>
        public static string VVUniqueSerialNumber_0 {
            get {
                return ResourceManager.GetString("VVUniqueSerialNumber_0", _resourceCulture);
            }
        }
        
        public static string VVUniqueSerialNumber_2 {
            get {
                return ResourceManager.GetString("VVUniqueSerialNumber_2", _resourceCulture);
            }
        }
        
        public static string VVUniqueSerialNumber_3 {
            get {
                return ResourceManager.GetString("VVUniqueSerialNumber_3", _resourceCulture);
            }
        }
        
        public static string VVUniqueSerialNumber_4 {
            get {
                return ResourceManager.GetString("VVUniqueSerialNumber_4", _resourceCulture);
            }
        }
        
        /// <summary>
        /// VVWarehouseStatus uses the letter suffixes C and O rather than numbers, and the letter
        /// is part of the key text.
        /// </summary>
        public static string VVWarehouseStatus_C {
            get {
                return ResourceManager.GetString("VVWarehouseStatus_C", _resourceCulture);
            }
        }
        
        public static string VVWarehouseStatus_O {
            get {
                return ResourceManager.GetString("VVWarehouseStatus_O", _resourceCulture);
            }
        }
        
        /// <summary>
        /// WOR1 is a key on its own; the WOR1_ entries after it share that text as a prefix, and
        /// the bare key and each prefixed one are distinct keys read independently.
        /// </summary>
        public static string WOR1 {
            get {
                return ResourceManager.GetString("WOR1", _resourceCulture);
            }
        }
        
        public static string WOR1_BaseQty {
            get {
                return ResourceManager.GetString("WOR1_BaseQty", _resourceCulture);
            }
        }
        
        public static string WOR1_BXPItmNm {
            get {
                return ResourceManager.GetString("WOR1_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string WOR1_DocEntry {
            get {
                return ResourceManager.GetString("WOR1_DocEntry", _resourceCulture);
            }
        }
        
        public static string WOR1_IssuedQty {
            get {
                return ResourceManager.GetString("WOR1_IssuedQty", _resourceCulture);
            }
        }
        
        public static string WOR1_IssueType {
            get {
                return ResourceManager.GetString("WOR1_IssueType", _resourceCulture);
            }
        }
        
        public static string WOR1_ItemCode {
            get {
                return ResourceManager.GetString("WOR1_ItemCode", _resourceCulture);
            }
        }
        
        public static string WOR1_LineNum {
            get {
                return ResourceManager.GetString("WOR1_LineNum", _resourceCulture);
            }
        }
        
        public static string WOR1_OcrCode {
            get {
                return ResourceManager.GetString("WOR1_OcrCode", _resourceCulture);
            }
        }
        
        public static string WOR1_PlannedQty {
            get {
                return ResourceManager.GetString("WOR1_PlannedQty", _resourceCulture);
            }
        }
        
        public static string WOR1_UomCode {
            get {
                return ResourceManager.GetString("WOR1_UomCode", _resourceCulture);
            }
        }
        
        public static string WOR1_UomEntry {
            get {
                return ResourceManager.GetString("WOR1_UomEntry", _resourceCulture);
            }
        }
        
        public static string WOR1_VisOrder {
            get {
                return ResourceManager.GetString("WOR1_VisOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps the mixed case of the property name, wareHouse, letter for letter.
        /// </summary>
        public static string WOR1_wareHouse {
            get {
                return ResourceManager.GetString("WOR1_wareHouse", _resourceCulture);
            }
        }
        
        /// <summary>
        /// WTQ1 and its WTQ1_ entries match the WTR1 family further down suffix for suffix, from
        /// Address to WhsCode, twenty-one in each; neither family reads the other's keys, so an
        /// entry added to one needs its own key and getter in the other.
        /// </summary>
        public static string WTQ1 {
            get {
                return ResourceManager.GetString("WTQ1", _resourceCulture);
            }
        }
        
        public static string WTQ1_Address {
            get {
                return ResourceManager.GetString("WTQ1_Address", _resourceCulture);
            }
        }
        
        public static string WTQ1_BXPItmNm {
            get {
                return ResourceManager.GetString("WTQ1_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string WTQ1_BXPManBt {
            get {
                return ResourceManager.GetString("WTQ1_BXPManBt", _resourceCulture);
            }
        }
        
        public static string WTQ1_BXPManSr {
            get {
                return ResourceManager.GetString("WTQ1_BXPManSr", _resourceCulture);
            }
        }
        
        public static string WTQ1_DocEntry {
            get {
                return ResourceManager.GetString("WTQ1_DocEntry", _resourceCulture);
            }
        }
        
        public static string WTQ1_FromWhsCod {
            get {
                return ResourceManager.GetString("WTQ1_FromWhsCod", _resourceCulture);
            }
        }
        
        public static string WTQ1_ItemCode {
            get {
                return ResourceManager.GetString("WTQ1_ItemCode", _resourceCulture);
            }
        }
        
        public static string WTQ1_LineNum {
            get {
                return ResourceManager.GetString("WTQ1_LineNum", _resourceCulture);
            }
        }
        
        public static string WTQ1_LineStatus {
            get {
                return ResourceManager.GetString("WTQ1_LineStatus", _resourceCulture);
            }
        }
        
        public static string WTQ1_NumPerMsr {
            get {
                return ResourceManager.GetString("WTQ1_NumPerMsr", _resourceCulture);
            }
        }
        
        /// <summary>
        /// The properties ending in 2 (NumPerMsr2, unitMsr2, UomCode2, UomEntry2) read separate
        /// keys from their counterparts without the 2, not a second lookup of the same entry.
        /// </summary>
        public static string WTQ1_NumPerMsr2 {
            get {
                return ResourceManager.GetString("WTQ1_NumPerMsr2", _resourceCulture);
            }
        }
        
        public static string WTQ1_OpenQty {
            get {
                return ResourceManager.GetString("WTQ1_OpenQty", _resourceCulture);
            }
        }
        
        public static string WTQ1_Quantity {
            get {
                return ResourceManager.GetString("WTQ1_Quantity", _resourceCulture);
            }
        }
        
        /// <summary>
        /// unitMsr begins with a lowercase letter, and the literal keeps that spelling exactly.
        /// </summary>
        public static string WTQ1_unitMsr {
            get {
                return ResourceManager.GetString("WTQ1_unitMsr", _resourceCulture);
            }
        }
        
        public static string WTQ1_unitMsr2 {
            get {
                return ResourceManager.GetString("WTQ1_unitMsr2", _resourceCulture);
            }
        }
        
        public static string WTQ1_UomCode {
            get {
                return ResourceManager.GetString("WTQ1_UomCode", _resourceCulture);
            }
        }
        
        public static string WTQ1_UomCode2 {
            get {
                return ResourceManager.GetString("WTQ1_UomCode2", _resourceCulture);
            }
        }
        
        public static string WTQ1_UomEntry {
            get {
                return ResourceManager.GetString("WTQ1_UomEntry", _resourceCulture);
            }
        }
        
        public static string WTQ1_UomEntry2 {
            get {
                return ResourceManager.GetString("WTQ1_UomEntry2", _resourceCulture);
            }
        }
        
        public static string WTQ1_VisOrder {
            get {
                return ResourceManager.GetString("WTQ1_VisOrder", _resourceCulture);
            }
        }
        
        public static string WTQ1_WhsCode {
            get {
                return ResourceManager.GetString("WTQ1_WhsCode", _resourceCulture);
            }
        }
        
        /// <summary>
        /// WTR1 repeats the WTQ1 suffix set under its own prefix; the two prefixes differ only in
        /// their third character, so copying a getter between the families means changing the
        /// literal as well as the property name.
        /// </summary>
        public static string WTR1 {
            get {
                return ResourceManager.GetString("WTR1", _resourceCulture);
            }
        }
        
        public static string WTR1_Address {
            get {
                return ResourceManager.GetString("WTR1_Address", _resourceCulture);
            }
        }
        
        public static string WTR1_BXPItmNm {
            get {
                return ResourceManager.GetString("WTR1_BXPItmNm", _resourceCulture);
            }
        }
        
        public static string WTR1_BXPManBt {
            get {
                return ResourceManager.GetString("WTR1_BXPManBt", _resourceCulture);
            }
        }
        
        public static string WTR1_BXPManSr {
            get {
                return ResourceManager.GetString("WTR1_BXPManSr", _resourceCulture);
            }
        }
        
        public static string WTR1_DocEntry {
            get {
                return ResourceManager.GetString("WTR1_DocEntry", _resourceCulture);
            }
        }
        
        public static string WTR1_FromWhsCod {
            get {
                return ResourceManager.GetString("WTR1_FromWhsCod", _resourceCulture);
            }
        }
        
        public static string WTR1_ItemCode {
            get {
                return ResourceManager.GetString("WTR1_ItemCode", _resourceCulture);
            }
        }
        
        public static string WTR1_LineNum {
            get {
                return ResourceManager.GetString("WTR1_LineNum", _resourceCulture);
            }
        }
        
        public static string WTR1_LineStatus {
            get {
                return ResourceManager.GetString("WTR1_LineStatus", _resourceCulture);
            }
        }
        
        public static string WTR1_NumPerMsr {
            get {
                return ResourceManager.GetString("WTR1_NumPerMsr", _resourceCulture);
            }
        }
        
        public static string WTR1_NumPerMsr2 {
            get {
                return ResourceManager.GetString("WTR1_NumPerMsr2", _resourceCulture);
            }
        }
        
        public static string WTR1_OpenQty {
            get {
                return ResourceManager.GetString("WTR1_OpenQty", _resourceCulture);
            }
        }
        
        public static string WTR1_Quantity {
            get {
                return ResourceManager.GetString("WTR1_Quantity", _resourceCulture);
            }
        }
        
        public static string WTR1_unitMsr {
            get {
                return ResourceManager.GetString("WTR1_unitMsr", _resourceCulture);
            }
        }
        
        public static string WTR1_unitMsr2 {
            get {
                return ResourceManager.GetString("WTR1_unitMsr2", _resourceCulture);
            }
        }
        
        public static string WTR1_UomCode {
            get {
                return ResourceManager.GetString("WTR1_UomCode", _resourceCulture);
            }
        }
        
        public static string WTR1_UomCode2 {
            get {
                return ResourceManager.GetString("WTR1_UomCode2", _resourceCulture);
            }
        }
        
        public static string WTR1_UomEntry {
            get {
                return ResourceManager.GetString("WTR1_UomEntry", _resourceCulture);
            }
        }
        
        public static string WTR1_UomEntry2 {
            get {
                return ResourceManager.GetString("WTR1_UomEntry2", _resourceCulture);
            }
        }
        
        public static string WTR1_VisOrder {
            get {
                return ResourceManager.GetString("WTR1_VisOrder", _resourceCulture);
            }
        }
        
        /// <summary>
        /// FromWhsCod above is spelled without a final e while WhsCode here is not; both literals
        /// are used as written.
        /// </summary>
        public static string WTR1_WhsCode {
            get {
                return ResourceManager.GetString("WTR1_WhsCode", _resourceCulture);
            }
        }

        /// <summary>
        /// Fills placeholder tokens in text: parameters is read as pairs, an even-index entry
        /// naming the token to search for and the entry after it giving the replacement value. For
        /// example, text "Row {r} of {n}" with parameters "{r}", 3, "{n}", 10 gives "Row 3 of 10".
        /// With no parameters the loop does not run and text comes back unchanged; a null text or a
        /// null parameters array throws when first used.
        /// </summary>
        public static string ResourceStringFormatReplace(global::System.IFormatProvider formatProvider, string text, params object[] parameters) {
            // The step of 2 keeps i on token positions; with an odd count the last token has no
            // partner, and reading parameters[i + 1] throws IndexOutOfRangeException.
            for (int i = 0; (i < parameters.Length); i += 2) {
                // The as cast turns any token that is not a string, such as a boxed number, into
                // null, and string.Replace then throws ArgumentNullException instead of skipping
                // the pair.
                string oldValue = parameters[i] as string;
                // The value stays an object so it can be formatted with formatProvider below; a
                // null value is allowed.
                object newValue = parameters[(i + 1)];
                // Formatting through "{0}" with the provider lets culture-aware values follow it,
                // so 1.5 becomes "1,5" under a provider whose decimal separator is a comma, and a
                // null value becomes an empty string. Replace swaps every occurrence using an
                // ordinal match and returns a new string, which is why text is reassigned. Pairs
                // run in order, so a value whose text contains a later token is itself replaced by
                // that later pair.
                text = text.Replace(oldValue, string.Format(formatProvider, "{0}", newValue));
            }
            // The result is the text after every pair has been applied in sequence.
            return text;
        }
    }
}
