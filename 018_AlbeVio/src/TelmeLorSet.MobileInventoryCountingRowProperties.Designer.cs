#pragma warning disable 1591

namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {
        
		#region Nested Types
    
    	/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MobileInventoryCountingRow : global::System.Data.DataRow, BxLibCore.BxIDataRow {

			#region Typed Accessors
			
			public bool IsLocationEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPLocColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.Location)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string Location {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPLocColumn)) {
						return null;
					}
					return this.U_BXPLoc;
				}
				set {
					this.U_BXPLoc = value;
				}
			}
			
			public bool IsProductionDateNull() {
				return this.IsU_BXPPrdDtNull();
			}
			
			public bool IsProductionDateEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPPrdDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.ProductionDate)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public System.DateTime ProductionDate {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPPrdDtColumn)) {
						return BxLibCore.BxCoreUtility.NULL_Date;
					}
					return this.U_BXPPrdDt;
				}
				set {
					this.U_BXPPrdDt = value;
				}
			}
			
			public bool IsSerialAttribute1Null() {
				return this.IsU_BXPSerA1Null();
			}
			
			public bool IsSerialAttribute1Empty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerA1Column) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.SerialAttribute1)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string SerialAttribute1 {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPSerA1Column)) {
						return null;
					}
					return this.U_BXPSerA1;
				}
				set {
					this.U_BXPSerA1 = value;
				}
			}
			
			public bool IsSerialAttribute2Null() {
				return this.IsU_BXPSerA2Null();
			}
			
			public bool IsSerialAttribute2Empty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerA2Column) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.SerialAttribute2)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string SerialAttribute2 {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPSerA2Column)) {
						return null;
					}
					return this.U_BXPSerA2;
				}
				set {
					this.U_BXPSerA2 = value;
				}
			}
			
			public bool IsSerialDetailsNull() {
				return this.IsU_BXPSerDeNull();
			}
			
			public bool IsSerialDetailsEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerDeColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.SerialDetails)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string SerialDetails {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPSerDeColumn)) {
						return null;
					}
					return this.U_BXPSerDe;
				}
				set {
					this.U_BXPSerDe = value;
				}
			}
			
			public bool IsSerialExpiryDateNull() {
				return this.IsU_BXPSerExpDtNull();
			}
			
			public bool IsSerialExpiryDateEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerExpDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.SerialExpiryDate)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public System.DateTime SerialExpiryDate {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPSerExpDtColumn)) {
						return BxLibCore.BxCoreUtility.NULL_Date;
					}
					return this.U_BXPSerExpDt;
				}
				set {
					this.U_BXPSerExpDt = value;
				}
			}
			
			public bool IsSerialNumberNull() {
				return this.IsU_BXPSerNmNull();
			}
			
			public bool IsSerialNumberEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerNmColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.SerialNumber)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string SerialNumber {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPSerNmColumn)) {
						return null;
					}
					return this.U_BXPSerNm;
				}
				set {
					this.U_BXPSerNm = value;
				}
			}
			
			public bool IsSerialProductionDateNull() {
				return this.IsU_BXPSerPrdDtNull();
			}
			
			public bool IsSerialProductionDateEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerPrdDtColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.SerialProductionDate)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public System.DateTime SerialProductionDate {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPSerPrdDtColumn)) {
						return BxLibCore.BxCoreUtility.NULL_Date;
					}
					return this.U_BXPSerPrdDt;
				}
				set {
					this.U_BXPSerPrdDt = value;
				}
			}
			
			public bool IsUoMCodeNull() {
				return this.IsU_BXPUoMCdNull();
			}
			
			public bool IsUoMCodeEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPUoMCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.UoMCode)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string UoMCode {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPUoMCdColumn)) {
						return null;
					}
					return this.U_BXPUoMCd;
				}
				set {
					this.U_BXPUoMCd = value;
				}
			}
			
			public bool IsUoMGroupAbsEntryNull() {
				return this.IsU_BXPUoMEnNull();
			}
			
			public bool IsUoMGroupAbsEntryEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPUoMEnColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.UoMGroupAbsEntry)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public int UoMGroupAbsEntry {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPUoMEnColumn)) {
						return BxLibCore.BxCoreUtility.NULL_Int;
					}
					return this.U_BXPUoMEn;
				}
				set {
					this.U_BXPUoMEn = value;
				}
			}
			
			public bool IsWarehouseCodeNull() {
				return this.IsU_BXPWHCodNull();
			}
			
			public bool IsWarehouseCodeEmpty() {
				try {
					return this.IsNull(this.tableMobileInventoryCounting.U_BXPWHCodColumn) || BxLibCore.BxCoreUtility.IsEmpty(((object)(this.WarehouseCode)));
				}
				catch (global::System.Data.StrongTypingException) {
					return true;
				}
			}
			
			public string WarehouseCode {
				get {
					if (this.IsNull(this.tableMobileInventoryCounting.U_BXPWHCodColumn)) {
						return null;
					}
					return this.U_BXPWHCod;
				}
				set {
					this.U_BXPWHCod = value;
				}
			}
			#endregion

			#region Property Helper Methods
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPBatA1 {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPBatA1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBatA1\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPBatA1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPBatA2 {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPBatA2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBatA2\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPBatA2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPBatDe {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPBatDeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBatDe\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPBatDeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPBatNm {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPBatNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBatNm\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPBatNmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPBinCd {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPBinCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinCd\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPBinCdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPBinNm {
				get {
					try {
						return ((int)(this[this.tableMobileInventoryCounting.U_BXPBinNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPBinNm\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPBinNmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPCntd {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPCntdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCntd\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPCntdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal U_BXPCQty1 {
				get {
					try {
						return ((decimal)(this[this.tableMobileInventoryCounting.U_BXPCQty1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCQty1\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPCQty1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal decimal U_BXPCQty2 {
				get {
					try {
						return ((decimal)(this[this.tableMobileInventoryCounting.U_BXPCQty2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCQty2\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPCQty2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPCtrID {
				get {
					try {
						return ((int)(this[this.tableMobileInventoryCounting.U_BXPCtrIDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPCtrID\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPCtrIDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPDocEn {
				get {
					try {
						return ((int)(this[this.tableMobileInventoryCounting.U_BXPDocEnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPDocEn\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPDocEnColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPExpDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.U_BXPExpDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPExpDt\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPExpDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPFreez {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPFreezColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPFreez\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPFreezColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPItmCd {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPItmCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPItmCd\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPItmCdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPItmNm {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.T_BXPItmNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPItmNm\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.T_BXPItmNmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPLoc {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPLocColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPLoc\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPLocColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPPrdDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.U_BXPPrdDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPPrdDt\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPPrdDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSerA1 {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPSerA1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerA1\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPSerA1Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSerA2 {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPSerA2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerA2\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPSerA2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSerDe {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPSerDeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerDe\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPSerDeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPSerExpDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.U_BXPSerExpDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerExpDt\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPSerExpDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPSerNm {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPSerNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerNm\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPSerNmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal System.DateTime U_BXPSerPrdDt {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableMobileInventoryCounting.U_BXPSerPrdDtColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPSerPrdDt\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPSerPrdDtColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPUoMCd {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPUoMCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoMCd\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPUoMCdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal int U_BXPUoMEn {
				get {
					try {
						return ((int)(this[this.tableMobileInventoryCounting.U_BXPUoMEnColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPUoMEn\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPUoMEnColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string U_BXPWHCod {
				get {
					try {
						return ((string)(this[this.tableMobileInventoryCounting.U_BXPWHCodColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'U_BXPWHCod\' in table \'MobileInventoryCounting\' is DBNull.", e);
					}
				}
				set {
					this[this.tableMobileInventoryCounting.U_BXPWHCodColumn] = value;
				}
			}
			#endregion
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal MobileInventoryCountingRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableMobileInventoryCounting = ((MobileInventoryCountingDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableMobileInventoryCounting.CodeColumn]));
				}
				set {
					this[this.tableMobileInventoryCounting.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableMobileInventoryCounting.NameColumn]));
				}
				set {
					this[this.tableMobileInventoryCounting.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBatA1Null() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatA1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBatA1Null() {
				this[this.tableMobileInventoryCounting.U_BXPBatA1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBatA2Null() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatA2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBatA2Null() {
				this[this.tableMobileInventoryCounting.U_BXPBatA2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBatDeNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatDeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBatDeNull() {
				this[this.tableMobileInventoryCounting.U_BXPBatDeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBatNmNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPBatNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBatNmNull() {
				this[this.tableMobileInventoryCounting.U_BXPBatNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBinCdNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPBinCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBinCdNull() {
				this[this.tableMobileInventoryCounting.U_BXPBinCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPBinNmNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPBinNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPBinNmNull() {
				this[this.tableMobileInventoryCounting.U_BXPBinNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPCntdNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPCntdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPCntdNull() {
				this[this.tableMobileInventoryCounting.U_BXPCntdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPCQty1Null() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPCQty1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPCQty1Null() {
				this[this.tableMobileInventoryCounting.U_BXPCQty1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPCQty2Null() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPCQty2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPCQty2Null() {
				this[this.tableMobileInventoryCounting.U_BXPCQty2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPCtrIDNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPCtrIDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPCtrIDNull() {
				this[this.tableMobileInventoryCounting.U_BXPCtrIDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPDocEnNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPDocEnColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPDocEnNull() {
				this[this.tableMobileInventoryCounting.U_BXPDocEnColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPExpDtNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPExpDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPExpDtNull() {
				this[this.tableMobileInventoryCounting.U_BXPExpDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPFreezNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPFreezColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPFreezNull() {
				this[this.tableMobileInventoryCounting.U_BXPFreezColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPItmCdNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPItmCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPItmCdNull() {
				this[this.tableMobileInventoryCounting.U_BXPItmCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPItmNmNull() {
				return this.IsNull(this.tableMobileInventoryCounting.T_BXPItmNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPItmNmNull() {
				this[this.tableMobileInventoryCounting.T_BXPItmNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPLocNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPLocColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPLocNull() {
				this[this.tableMobileInventoryCounting.U_BXPLocColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPPrdDtNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPPrdDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPPrdDtNull() {
				this[this.tableMobileInventoryCounting.U_BXPPrdDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSerA1Null() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerA1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSerA1Null() {
				this[this.tableMobileInventoryCounting.U_BXPSerA1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSerA2Null() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerA2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSerA2Null() {
				this[this.tableMobileInventoryCounting.U_BXPSerA2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSerDeNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerDeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSerDeNull() {
				this[this.tableMobileInventoryCounting.U_BXPSerDeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSerExpDtNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerExpDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSerExpDtNull() {
				this[this.tableMobileInventoryCounting.U_BXPSerExpDtColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSerNmNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSerNmNull() {
				this[this.tableMobileInventoryCounting.U_BXPSerNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsU_BXPSerPrdDtNull() {
				return this.IsNull(this.tableMobileInventoryCounting.U_BXPSerPrdDtColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetU_BXPSerPrdDtNull() {
				this[this.tableMobileInventoryCounting.U_BXPSerPrdDtColumn] = global::System.Convert.DBNull;
			}
		}
        #endregion
    }
}

#pragma warning restore 1591
