namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MobilePickingDataDataTable : global::System.Data.DataTable, BxLibCore.BxIUserTable {
        /// <summary>
        /// This method will be called by the XmlSchemaProvider attribute to retrieve the XmlSchemaType for this class.
        /// </summary>
        /// <param name="xs"></param>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            TelmeLorSet ds = new TelmeLorSet();
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "MobilePickingDataDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobilePickingDataRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {
            
            private MobilePickingDataDataTable tableMobilePickingData;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MobilePickingDataRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMobilePickingData = ((MobilePickingDataDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Code {
                get {
                    return ((string)(this[this.tableMobilePickingData.CodeColumn]));
                }
                set {
                    this[this.tableMobilePickingData.CodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Name {
                get {
                    return ((string)(this[this.tableMobilePickingData.NameColumn]));
                }
                set {
                    this[this.tableMobilePickingData.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBtnNm {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPBtnNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBtnNm\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPBtnNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPBinCd {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPBinCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinCd\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPBinCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPBinNm {
                get {
                    try {
                        return ((int)(this[this.tableMobilePickingData.U_BXPBinNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinNm\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPBinNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsFld {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPIsFldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsFld\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPIsFldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPIsSyn {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPIsSynColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPIsSyn\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPIsSynColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPItmCd {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPItmCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPItmCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManBt {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.T_BXPManBtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManBt\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.T_BXPManBtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string T_BXPManSr {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.T_BXPManSrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'T_BXPManSr\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.T_BXPManSrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPPkgId {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPPkgIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPkgId\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPPkgIdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal decimal U_BXPPkQty {
                get {
                    try {
                        return ((decimal)(this[this.tableMobilePickingData.U_BXPPkQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPkQty\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPPkQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPkLEn {
                get {
                    try {
                        return ((int)(this[this.tableMobilePickingData.U_BXPPkLEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPkLEn\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPPkLEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPPkLLn {
                get {
                    try {
                        return ((int)(this[this.tableMobilePickingData.U_BXPPkLLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPkLLn\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPPkLLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRBtNm {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPRBtNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRBtNm\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPRBtNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRBnCd {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPRBnCdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRBnCd\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPRBnCdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPRBnNm {
                get {
                    try {
                        return ((int)(this[this.tableMobilePickingData.U_BXPRBnNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRBnNm\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPRBnNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPRSrNm {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPRSrNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPRSrNm\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPRSrNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSaOEn {
                get {
                    try {
                        return ((int)(this[this.tableMobilePickingData.U_BXPSaOEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSaOEn\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPSaOEnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal int U_BXPSaOLn {
                get {
                    try {
                        return ((int)(this[this.tableMobilePickingData.U_BXPSaOLnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSaOLn\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPSaOLnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPSerNm {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPSerNmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerNm\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPSerNmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal string U_BXPWHCod {
                get {
                    try {
                        return ((string)(this[this.tableMobilePickingData.U_BXPWHCodColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWHCod\' in table \'MobilePickingData\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMobilePickingData.U_BXPWHCodColumn] = value;
                }
            }
            
            public bool IsBatchNumberNull() {
                return this.IsU_BXPBtnNmNull();
            }
            
            public bool IsBatchNumberEmpty() {
                try {
                    return this.IsU_BXPBtnNmNull() || BxLibCore.BxCoreUtility.IsEmpty(this.BatchNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BatchNumber {
                get {
                    if ((this.IsU_BXPBtnNmNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPBtnNm;
                    }
                }
                set {
                    this.U_BXPBtnNm = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBtnNmNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPBtnNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBtnNmNull() {
                this[this.tableMobilePickingData.U_BXPBtnNmColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinCdNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPBinCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinCdNull() {
                this[this.tableMobilePickingData.U_BXPBinCdColumn] = global::System.Convert.DBNull;
            }

            public bool IsBinCodeNull() {
                return this.IsU_BXPBinCdNull();
            }
            
            public bool IsBinCodeEmpty() {
                try {
                    return this.IsU_BXPBinCdNull() || BxLibCore.BxCoreUtility.IsEmpty(this.BinCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string BinCode {
                get {
                    if ((this.IsU_BXPBinCdNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPBinCd;
                    }
                }
                set {
                    this.U_BXPBinCd = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPBinNmNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPBinNmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPBinNmNull() {
                this[this.tableMobilePickingData.U_BXPBinNmColumn] = global::System.Convert.DBNull;
            }

            public bool IsBinInternalNumberNull() {
                return this.IsU_BXPBinNmNull();
            }
            
            public bool IsBinInternalNumberEmpty() {
                try {
                    return this.IsU_BXPBinNmNull() || BxLibCore.BxCoreUtility.IsEmpty(this.BinInternalNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int BinInternalNumber {
                get {
                    if ((this.IsU_BXPBinNmNull() == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPBinNm;
                    }
                }
                set {
                    this.U_BXPBinNm = value;
                }
            }
            
            public bool IsIsFailedEmpty() {
                try {
                    return this.IsU_BXPIsFldNull() || BxLibCore.BxCoreUtility.IsEmpty(this.IsFailed);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsFailed {
                get {
                    if ((this.IsU_BXPIsFldNull() == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsFld);
                    }
                }
                set {
                    this.U_BXPIsFld = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsFldNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPIsFldColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsFldNull() {
                this[this.tableMobilePickingData.U_BXPIsFldColumn] = global::System.Convert.DBNull;
            }

            public bool IsIsSynchronizedEmpty() {
                try {
                    return this.IsU_BXPIsSynNull() || BxLibCore.BxCoreUtility.IsEmpty(this.IsSynchronized);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool IsSynchronized {
                get {
                    if ((this.IsU_BXPIsSynNull() == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.U_BXPIsSyn);
                    }
                }
                set {
                    this.U_BXPIsSyn = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPIsSynNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPIsSynColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPIsSynNull() {
                this[this.tableMobilePickingData.U_BXPIsSynColumn] = global::System.Convert.DBNull;
            }

            public bool IsItemCodeNull() {
                return this.IsU_BXPItmCdNull();
            }
            
            public bool IsItemCodeEmpty() {
                try {
                    return this.IsU_BXPItmCdNull() || BxLibCore.BxCoreUtility.IsEmpty(this.ItemCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string ItemCode {
                get {
                    if ((this.IsU_BXPItmCdNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPItmCd;
                    }
                }
                set {
                    this.U_BXPItmCd = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPItmCdNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPItmCdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPItmCdNull() {
                this[this.tableMobilePickingData.U_BXPItmCdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsManageBatchNumbersTransEmpty() {
                try {
                    return this.IsT_BXPManBtNull() || BxLibCore.BxCoreUtility.IsEmpty(this.ManageBatchNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ManageBatchNumbersTrans {
                get {
                    if ((this.IsT_BXPManBtNull() == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManBt);
                    }
                }
                set {
                    this.T_BXPManBt = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManBtNull() {
                return this.IsNull(this.tableMobilePickingData.T_BXPManBtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManBtNull() {
                this[this.tableMobilePickingData.T_BXPManBtColumn] = global::System.Convert.DBNull;
            }

            public bool IsManageSerialNumbersTransEmpty() {
                try {
                    return this.IsT_BXPManSrNull() || BxLibCore.BxCoreUtility.IsEmpty(this.ManageSerialNumbersTrans);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public bool ManageSerialNumbersTrans {
                get {
                    if ((this.IsT_BXPManSrNull() == true)) {
                        return false;
                    }
                    else {
                        return BxLibCore.BxCoreUtility.BoolParse(this.T_BXPManSr);
                    }
                }
                set {
                    this.T_BXPManSr = BxLibCore.BxCoreUtility.BoolToString(value);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsT_BXPManSrNull() {
                return this.IsNull(this.tableMobilePickingData.T_BXPManSrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetT_BXPManSrNull() {
                this[this.tableMobilePickingData.T_BXPManSrColumn] = global::System.Convert.DBNull;
            }

                public bool IsPackageIdNull() {
                return this.IsU_BXPPkgIdNull();
            }
            
            public bool IsPackageIdEmpty() {
                try {
                    return this.IsU_BXPPkgIdNull() || BxLibCore.BxCoreUtility.IsEmpty(this.PackageId);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string PackageId {
                get {
                    if ((this.IsU_BXPPkgIdNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPPkgId;
                    }
                }
                set {
                    this.U_BXPPkgId = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPkgIdNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPPkgIdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetU_BXPPkgIdNull() {
                this[this.tableMobilePickingData.U_BXPPkgIdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPickedQuantityNull() {
                return this.IsU_BXPPkQtyNull();
            }
            
            public bool IsPickedQuantityEmpty() {
                try {
                    return this.IsU_BXPPkQtyNull() || BxLibCore.BxCoreUtility.IsEmpty(this.PickedQuantity);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public decimal PickedQuantity {
                get {
                    if ((this.IsU_BXPPkQtyNull() == true)) {
                        return ((decimal)(0M));
                    }
                    else {
                        return this.U_BXPPkQty;
                    }
                }
                set {
                    this.U_BXPPkQty = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsU_BXPPkQtyNull() {
                return this.IsNull(this.tableMobilePickingData.U_BXPPkQtyColumn);
            }
            
            public bool IsPickListAbsEntryNull() {
                return this.IsU_BXPPkLEnNull();
            }
            
            public bool IsPickListAbsEntryEmpty() {
                try {
                    return this.IsU_BXPPkLEnNull() || BxLibCore.BxCoreUtility.IsEmpty(this.PickListAbsEntry);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int PickListAbsEntry {
                get {
                    if ((this.IsU_BXPPkLEnNull() == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPPkLEn;
                    }
                }
                set {
                    this.U_BXPPkLEn = value;
                }
            }

            public bool IsPickListLineNumberNull() {
                return this.IsU_BXPPkLLnNull();
            }
            
            public bool IsPickListLineNumberEmpty() {
                try {
                    return this.IsU_BXPPkLLnNull() || BxLibCore.BxCoreUtility.IsEmpty(this.PickListLineNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int PickListLineNumber {
                get {
                    if ((this.IsU_BXPPkLLnNull() == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPPkLLn;
                    }
                }
                set {
                    this.U_BXPPkLLn = value;
                }
            }

            public bool IsRecBatchNumberNull() {
                return this.IsU_BXPRBtNmNull();
            }
            
            public bool IsRecBatchNumberEmpty() {
                try {
                    return this.IsU_BXPRBtNmNull() || BxLibCore.BxCoreUtility.IsEmpty(this.RecBatchNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string RecBatchNumber {
                get {
                    if ((this.IsU_BXPRBtNmNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRBtNm;
                    }
                }
                set {
                    this.U_BXPRBtNm = value;
                }
            }

            public bool IsRecBinCodeNull() {
                return this.IsU_BXPRBnCdNull();
            }
            
            public bool IsRecBinCodeEmpty() {
                try {
                    return this.IsU_BXPRBnCdNull() || BxLibCore.BxCoreUtility.IsEmpty(this.RecBinCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string RecBinCode {
                get {
                    if ((this.IsU_BXPRBnCdNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRBnCd;
                    }
                }
                set {
                    this.U_BXPRBnCd = value;
                }
            }

            public bool IsRecBinInternalNumberNull() {
                return this.IsU_BXPRBnNmNull();
            }
            
            public bool IsRecBinInternalNumberEmpty() {
                try {
                    return this.IsU_BXPRBnNmNull() || BxLibCore.BxCoreUtility.IsEmpty(this.RecBinInternalNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int RecBinInternalNumber {
                get {
                    if ((this.IsU_BXPRBnNmNull() == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPRBnNm;
                    }
                }
                set {
                    this.U_BXPRBnNm = value;
                }
            }

            public bool IsRecSerialNumberNull() {
                return this.IsU_BXPRSrNmNull();
            }
            
            public bool IsRecSerialNumberEmpty() {
                try {
                    return this.IsU_BXPRSrNmNull() || BxLibCore.BxCoreUtility.IsEmpty(this.RecSerialNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string RecSerialNumber {
                get {
                    if ((this.IsU_BXPRSrNmNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPRSrNm;
                    }
                }
                set {
                    this.U_BXPRSrNm = value;
                }
            }

            public bool IsSalesOrderDocEntryNull() {
                return this.IsU_BXPSaOEnNull();
            }
            
            public bool IsSalesOrderDocEntryEmpty() {
                try {
                    return this.IsU_BXPSaOEnNull() || BxLibCore.BxCoreUtility.IsEmpty(this.SalesOrderDocEntry);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int SalesOrderDocEntry {
                get {
                    if ((this.IsU_BXPSaOEnNull() == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPSaOEn;
                    }
                }
                set {
                    this.U_BXPSaOEn = value;
                }
            }

            public bool IsSalesOrderLineNumberNull() {
                return this.IsU_BXPSaOLnNull();
            }
            
            public bool IsSalesOrderLineNumberEmpty() {
                try {
                    return this.IsU_BXPSaOLnNull() || BxLibCore.BxCoreUtility.IsEmpty(this.SalesOrderLineNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public int SalesOrderLineNumber {
                get {
                    if ((this.IsU_BXPSaOLnNull() == true)) {
                        return BxLibCore.BxCoreUtility.NULL_Int;
                    }
                    else {
                        return this.U_BXPSaOLn;
                    }
                }
                set {
                    this.U_BXPSaOLn = value;
                }
            }

            public bool IsSerialNumberNull() {
                return this.IsU_BXPSerNmNull();
            }
            
            public bool IsSerialNumberEmpty() {
                try {
                    return this.IsU_BXPSerNmNull() || BxLibCore.BxCoreUtility.IsEmpty(this.SerialNumber);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string SerialNumber {
                get {
                    if ((this.IsU_BXPSerNmNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPSerNm;
                    }
                }
                set {
                    this.U_BXPSerNm = value;
                }
            }

            public bool IsWarehouseCodeNull() {
                return this.IsU_BXPWHCodNull();
            }
            
            public bool IsWarehouseCodeEmpty() {
                try {
                    return this.IsU_BXPWHCodNull() || BxLibCore.BxCoreUtility.IsEmpty(this.WarehouseCode);
                }
                catch (global::System.Data.StrongTypingException) {
                    return true;
                }
            }
            
            public string WarehouseCode {
                get {
                    if ((this.IsU_BXPWHCodNull() == true)) {
                        return null;
                    }
                    else {
                        return this.U_BXPWHCod;
                    }
                }
                set {
                    this.U_BXPWHCod = value;
                }
            }

        }
    }
}

#pragma warning restore 1591
