namespace AlbeVio {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SerialBinAccumulatorRow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ItemName {
				get {
					try {
						return ((string)(this[tableSerialBinAccumulator.ItemNameColumn]));
					} 
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'SerialBinAccumulator\' is DBNull.", e);
					}
				}
				set {
					this[tableSerialBinAccumulator.ItemNameColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal OnHandQuantity {
				get {
					try {
						return ((decimal)(this[tableSerialBinAccumulator.OnHandQuantityColumn]));
					} 
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'OnHandQuantity\' in table \'SerialBinAccumulator\' is DBNull.", e);
					}
				}
				set {
					this[tableSerialBinAccumulator.OnHandQuantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SerialInternalNumber {
				get {
					try {
						return ((int)(this[tableSerialBinAccumulator.SerialInternalNumberColumn]));
					} 
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SerialInternalNumber\' in table \'SerialBinAccumulator\' is DBNull.", e);
					}
				}
				set {
					this[tableSerialBinAccumulator.SerialInternalNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SerialNumber {
				get {
					try {
						return ((string)(this[tableSerialBinAccumulator.SerialNumberColumn]));
					} 
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'SerialBinAccumulator\' is DBNull.", e);
					}
				}
				set {
					this[tableSerialBinAccumulator.SerialNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string UoMCode {
				get {
					try {
						return ((string)(this[tableSerialBinAccumulator.UoMCodeColumn]));
					} 
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'UoMCode\' in table \'SerialBinAccumulator\' is DBNull.", e);
					}
				}
				set {
					this[tableSerialBinAccumulator.UoMCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WarehouseCode {
				get {
					try {
						return ((string)(this[tableSerialBinAccumulator.WarehouseCodeColumn]));
					} 
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'SerialBinAccumulator\' is DBNull.", e);
					}
				}
				set {
					this[tableSerialBinAccumulator.WarehouseCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBinInternalNumberNull() {
				return this.IsNull(tableSerialBinAccumulator.BinInternalNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBinInternalNumberNull() {
				this[tableSerialBinAccumulator.BinInternalNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsBinLocationCodeNull() {
				return this.IsNull(tableSerialBinAccumulator.BinLocationCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetBinLocationCodeNull() {
				this[tableSerialBinAccumulator.BinLocationCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInternalNumberNull() {
				return this.IsNull(tableSerialBinAccumulator.InternalNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInternalNumberNull() {
				this[tableSerialBinAccumulator.InternalNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsItemCodeNull() {
				return this.IsNull(tableSerialBinAccumulator.ItemCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetItemCodeNull() {
				this[tableSerialBinAccumulator.ItemCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsItemNameNull() {
				return this.IsNull(tableSerialBinAccumulator.ItemNameColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetItemNameNull() {
				this[tableSerialBinAccumulator.ItemNameColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsOnHandQuantityNull() {
				return this.IsNull(tableSerialBinAccumulator.OnHandQuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetOnHandQuantityNull() {
				this[tableSerialBinAccumulator.OnHandQuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSerialInternalNumberNull() {
				return this.IsNull(tableSerialBinAccumulator.SerialInternalNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSerialInternalNumberNull() {
				this[tableSerialBinAccumulator.SerialInternalNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSerialNumberNull() {
				return this.IsNull(tableSerialBinAccumulator.SerialNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSerialNumberNull() {
				this[tableSerialBinAccumulator.SerialNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsUoMCodeNull() {
				return this.IsNull(tableSerialBinAccumulator.UoMCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetUoMCodeNull() {
				this[tableSerialBinAccumulator.UoMCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWarehouseCodeNull() {
				return this.IsNull(tableSerialBinAccumulator.WarehouseCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWarehouseCodeNull() {
				this[tableSerialBinAccumulator.WarehouseCodeColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SerialNumberQuantitiesRow : global::System.Data.DataRow {
			
			private SerialNumberQuantitiesDataTable tableSerialNumberQuantities;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal SerialNumberQuantitiesRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableSerialNumberQuantities = ((SerialNumberQuantitiesDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AbsEntry {
				get {
					try {
						return ((int)(this[this.tableSerialNumberQuantities.AbsEntryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.AbsEntryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CommittedQuantity {
				get {
					try {
						return ((decimal)(this[this.tableSerialNumberQuantities.CommittedQuantityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CommittedQuantity\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.CommittedQuantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal CountedQuantity {
				get {
					try {
						return ((decimal)(this[this.tableSerialNumberQuantities.CountedQuantityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CountedQuantity\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.CountedQuantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ItemCode {
				get {
					try {
						return ((string)(this[this.tableSerialNumberQuantities.ItemCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.ItemCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int MDAbsEntry {
				get {
					try {
						return ((int)(this[this.tableSerialNumberQuantities.MDAbsEntryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'MDAbsEntry\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.MDAbsEntryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public decimal Quantity {
				get {
					try {
						return ((decimal)(this[this.tableSerialNumberQuantities.QuantityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Quantity\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.QuantityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SerialNumber {
				get {
					try {
						return ((string)(this[this.tableSerialNumberQuantities.SerialNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.SerialNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SysNumber {
				get {
					try {
						return ((int)(this[this.tableSerialNumberQuantities.SysNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SysNumber\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.SysNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string WarehouseCode {
				get {
					try {
						return ((string)(this[this.tableSerialNumberQuantities.WarehouseCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WarehouseCode\' in table \'SerialNumberQuantities\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumberQuantities.WarehouseCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAbsEntryNull() {
				return this.IsNull(this.tableSerialNumberQuantities.AbsEntryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAbsEntryNull() {
				this[this.tableSerialNumberQuantities.AbsEntryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCommittedQuantityNull() {
				return this.IsNull(this.tableSerialNumberQuantities.CommittedQuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCommittedQuantityNull() {
				this[this.tableSerialNumberQuantities.CommittedQuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCountedQuantityNull() {
				return this.IsNull(this.tableSerialNumberQuantities.CountedQuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCountedQuantityNull() {
				this[this.tableSerialNumberQuantities.CountedQuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsItemCodeNull() {
				return this.IsNull(this.tableSerialNumberQuantities.ItemCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetItemCodeNull() {
				this[this.tableSerialNumberQuantities.ItemCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsMDAbsEntryNull() {
				return this.IsNull(this.tableSerialNumberQuantities.MDAbsEntryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetMDAbsEntryNull() {
				this[this.tableSerialNumberQuantities.MDAbsEntryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsQuantityNull() {
				return this.IsNull(this.tableSerialNumberQuantities.QuantityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetQuantityNull() {
				this[this.tableSerialNumberQuantities.QuantityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSerialNumberNull() {
				return this.IsNull(this.tableSerialNumberQuantities.SerialNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSerialNumberNull() {
				this[this.tableSerialNumberQuantities.SerialNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSysNumberNull() {
				return this.IsNull(this.tableSerialNumberQuantities.SysNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSysNumberNull() {
				this[this.tableSerialNumberQuantities.SysNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsWarehouseCodeNull() {
				return this.IsNull(this.tableSerialNumberQuantities.WarehouseCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetWarehouseCodeNull() {
				this[this.tableSerialNumberQuantities.WarehouseCodeColumn] = global::System.Convert.DBNull;
			}
		}
		
		/// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SerialNumbersMasterDataRow : global::System.Data.DataRow {
			
			private SerialNumbersMasterDataDataTable tableSerialNumbersMasterData;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal SerialNumbersMasterDataRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableSerialNumbersMasterData = ((SerialNumbersMasterDataDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int AbsEntry {
				get {
					try {
						return ((int)(this[this.tableSerialNumbersMasterData.AbsEntryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AbsEntry\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.AbsEntryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime AdmissionDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.AdmissionDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'AdmissionDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.AdmissionDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime CreationDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.CreationDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'CreationDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.CreationDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Details {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.DetailsColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Details\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.DetailsColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ExpirationDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.ExpirationDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.ExpirationDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int Instance {
				get {
					try {
						return ((int)(this[this.tableSerialNumbersMasterData.InstanceColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Instance\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.InstanceColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string IsTransferred {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.IsTransferredColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'IsTransferred\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.IsTransferredColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ItemCode {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.ItemCodeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.ItemCodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ItemDescription {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.ItemDescriptionColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ItemDescription\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.ItemDescriptionColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Location {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.LocationColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Location\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.LocationColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string LotNumber {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.LotNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'LotNumber\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.LotNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string ManufacturerSerialNumber {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.ManufacturerSerialNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ManufacturerSerialNumber\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.ManufacturerSerialNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime ManufacturingDate {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.ManufacturingDateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ManufacturingDate\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.ManufacturingDateColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string SerialNumber {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.SerialNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SerialNumber\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.SerialNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Status {
				get {
					try {
						return ((string)(this[this.tableSerialNumbersMasterData.StatusColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'Status\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.StatusColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int SystemSerialNumber {
				get {
					try {
						return ((int)(this[this.tableSerialNumbersMasterData.SystemSerialNumberColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'SystemSerialNumber\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.SystemSerialNumberColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime WarrantyEnd {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.WarrantyEndColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WarrantyEnd\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.WarrantyEndColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.DateTime WarrantyStart {
				get {
					try {
						return ((global::System.DateTime)(this[this.tableSerialNumbersMasterData.WarrantyStartColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'WarrantyStart\' in table \'SerialNumbersMasterData\' is DBNull.", e);
					}
				}
				set {
					this[this.tableSerialNumbersMasterData.WarrantyStartColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAbsEntryNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.AbsEntryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAbsEntryNull() {
				this[this.tableSerialNumbersMasterData.AbsEntryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsAdmissionDateNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.AdmissionDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetAdmissionDateNull() {
				this[this.tableSerialNumbersMasterData.AdmissionDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsCreationDateNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.CreationDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetCreationDateNull() {
				this[this.tableSerialNumbersMasterData.CreationDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsDetailsNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.DetailsColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetDetailsNull() {
				this[this.tableSerialNumbersMasterData.DetailsColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsExpirationDateNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.ExpirationDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetExpirationDateNull() {
				this[this.tableSerialNumbersMasterData.ExpirationDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsInstanceNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.InstanceColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetInstanceNull() {
				this[this.tableSerialNumbersMasterData.InstanceColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsIsTransferredNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.IsTransferredColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetIsTransferredNull() {
				this[this.tableSerialNumbersMasterData.IsTransferredColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsItemCodeNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.ItemCodeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetItemCodeNull() {
				this[this.tableSerialNumbersMasterData.ItemCodeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsItemDescriptionNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.ItemDescriptionColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetItemDescriptionNull() {
				this[this.tableSerialNumbersMasterData.ItemDescriptionColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLocationNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.LocationColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLocationNull() {
				this[this.tableSerialNumbersMasterData.LocationColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsLotNumberNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.LotNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetLotNumberNull() {
				this[this.tableSerialNumbersMasterData.LotNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsManufacturerSerialNumberNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.ManufacturerSerialNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetManufacturerSerialNumberNull() {
				this[this.tableSerialNumbersMasterData.ManufacturerSerialNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsManufacturingDateNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.ManufacturingDateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetManufacturingDateNull() {
				this[this.tableSerialNumbersMasterData.ManufacturingDateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSerialNumberNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.SerialNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSerialNumberNull() {
				this[this.tableSerialNumbersMasterData.SerialNumberColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsStatusNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.StatusColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetStatusNull() {
				this[this.tableSerialNumbersMasterData.StatusColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsSystemSerialNumberNull() {
				return this.IsNull(this.tableSerialNumbersMasterData.SystemSerialNumberColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetSystemSerialNumberNull() {
				this[this.tableSerialNumbersMasterData.SystemSerialNumberColumn] = global::System.Convert.DBNull;
			}
		}
	}
}

#pragma warning restore 1591
