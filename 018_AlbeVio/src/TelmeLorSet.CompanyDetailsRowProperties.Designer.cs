namespace AlbeVio {


	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class TelmeLorSet : global::System.Data.DataSet, BxLibCore.BxIDataSet {

		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		public partial class CompanyDetailsRow: global::System.Data.DataRow, BxLibCore.BxIDataRow {

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal CompanyDetailsRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableCompanyDetails = ((CompanyDetailsDataTable)(this.Table));
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Code {
				get {
					return ((string)(this[this.tableCompanyDetails.CodeColumn]));
				}
				set {
					this[this.tableCompanyDetails.CodeColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string Name {
				get {
					return ((string)(this[this.tableCompanyDetails.NameColumn]));
				}
				set {
					this[this.tableCompanyDetails.NameColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPBlock {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPBlockColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBlock\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPBlockColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPBlFor {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPBlForColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPBlFor\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPBlForColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCity {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCityColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCity\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCityColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCityF {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCityFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCityF\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCityFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCpnAd {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCpnAdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnAd\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCpnAdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCpnLg {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCpnLgColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnLg\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCpnLgColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal byte[] T_BXPCpnLD {
				get {
					try {
						return ((byte[])(this[this.tableCompanyDetails.T_BXPCpnLDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnLD\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCpnLDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCpnNm {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCpnNmColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCpnNm\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCpnNmColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCntry {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCntryColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCntry\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCntryColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCnty {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCntyColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCnty\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCntyColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPCntrF {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPCntrFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPCntrF\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPCntrFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPEMail {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPEMailColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPEMail\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPEMailColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPFaxNo {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPFaxNoColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPFaxNo\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPFaxNoColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPIntAd {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPIntAdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPIntAd\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPIntAdColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPMgDir {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPMgDirColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPMgDir\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPMgDirColumn] = value;
				}
			}

		    public string ManagingDirectorTrans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPMgDirColumn)) return null;
		            return this.T_BXPMgDir;
		        }
		        set {
		            this.T_BXPMgDir = value;
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPPhon1 {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPPhon1Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPhon1\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPPhon1Column] = value;
				}
			}

		    public bool IsPhoneNumber1TransNull() {
		        return this.IsT_BXPPhon1Null();
		    }
		    
		    public bool IsPhoneNumber1TransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPPhon1Column) || BxLibCore.BxCoreUtility.IsEmpty(this.PhoneNumber1Trans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
    	
		    public string PhoneNumber1Trans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPPhon1Column)) return null;
		            return this.T_BXPPhon1;
		        }
		        set {
		            this.T_BXPPhon1 = value;
		        }
		    }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPPhon2 {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPPhon2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPhon2\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPPhon2Column] = value;
				}
			}

		    public bool IsPhoneNumber2TransNull() {
		        return this.IsT_BXPPhon2Null();
		    }
		    
		    public bool IsPhoneNumber2TransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPPhon2Column) || BxLibCore.BxCoreUtility.IsEmpty(this.PhoneNumber2Trans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
		    
		    public string PhoneNumber2Trans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPPhon2Column)) return null;
		            return this.T_BXPPhon2;
		        }
		        set {
		            this.T_BXPPhon2 = value;
		        }
		    }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPPrnHd {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPPrnHdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPPrnHd\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPPrnHdColumn] = value;
				}
			}

		    public bool IsPrintingHeaderTransNull() {
		        return this.IsT_BXPPrnHdNull();
		    }
		    
		    public bool IsPrintingHeaderTransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPPrnHdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.PrintingHeaderTrans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
		    
		    public string PrintingHeaderTrans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPPrnHdColumn)) return null;
		            return this.T_BXPPrnHd;
		        }
		        set {
		            this.T_BXPPrnHd = value;
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPState {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPStateColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPState\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPStateColumn] = value;
				}
			}

		    public bool IsStateTransNull() {
		        return this.IsT_BXPStateNull();
		    }
		    
		    public bool IsStateTransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPStateColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StateTrans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
		    
		    public string StateTrans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPStateColumn)) return null;
		            return this.T_BXPState;
		        }
		        set {
		            this.T_BXPState = value;
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPStree {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPStreeColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStree\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPStreeColumn] = value;
				}
			}

		    public bool IsStreetTransNull() {
		        return this.IsT_BXPStreeNull();
		    }
		    
		    public bool IsStreetTransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPStreeColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StreetTrans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
		    
		    public string StreetTrans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPStreeColumn)) return null;
		            return this.T_BXPStree;
		        }
		        set {
		            this.T_BXPStree = value;
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPStreF {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPStreFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPStreF\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPStreFColumn] = value;
				}
			}

		    public bool IsStreetForeignTransNull() {
		        return this.IsT_BXPStreFNull();
		    }
		    
		    public bool IsStreetForeignTransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPStreFColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.StreetForeignTrans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
		    
		    public string StreetForeignTrans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPStreFColumn)) return null;
		            return this.T_BXPStreF;
		        }
		        set {
		            this.T_BXPStreF = value;
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPZipCd {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPZipCdColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPZipCd\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPZipCdColumn] = value;
				}
			}

		    public bool IsZipCodeTransNull() {
		        return this.IsT_BXPZipCdNull();
		    }
		    
		    public bool IsZipCodeTransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPZipCdColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ZipCodeTrans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
		    
		    public string ZipCodeTrans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPZipCdColumn)) return null;
		            return this.T_BXPZipCd;
		        }
		        set {
		            this.T_BXPZipCd = value;
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal string T_BXPZipCF {
				get {
					try {
						return ((string)(this[this.tableCompanyDetails.T_BXPZipCFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'T_BXPZipCF\' in table \'CompanyDetails\' is DBNull.", e);
					}
				}
				set {
					this[this.tableCompanyDetails.T_BXPZipCFColumn] = value;
				}
			}

		    public bool IsZipCodeForeignTransNull() {
		        return this.IsT_BXPZipCFNull();
		    }
		    
		    public bool IsZipCodeForeignTransEmpty() {
		        try
		        {
		            return ((this.IsNull(this.tableCompanyDetails.T_BXPZipCFColumn) || BxLibCore.BxCoreUtility.IsEmpty(this.ZipCodeForeignTrans)));
		        }
		        catch (System.Data.StrongTypingException)
		        {
		            return true;
		        }
		    }
		    
		    public string ZipCodeForeignTrans {
		        get {
		            if (this.IsNull(this.tableCompanyDetails.T_BXPZipCFColumn)) return null;
		            return this.T_BXPZipCF;
		        }
		        set {
		            this.T_BXPZipCF = value;
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPBlockNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPBlockColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPBlockNull() {
				this[this.tableCompanyDetails.T_BXPBlockColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPBlForNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPBlForColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPBlForNull() {
				this[this.tableCompanyDetails.T_BXPBlForColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCityNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCityColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCityNull() {
				this[this.tableCompanyDetails.T_BXPCityColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCityFNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCityFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCityFNull() {
				this[this.tableCompanyDetails.T_BXPCityFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCpnAdNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCpnAdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCpnAdNull() {
				this[this.tableCompanyDetails.T_BXPCpnAdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCpnLgNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCpnLgColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCpnLgNull() {
				this[this.tableCompanyDetails.T_BXPCpnLgColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCpnLDNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCpnLDColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCpnLDNull() {
				this[this.tableCompanyDetails.T_BXPCpnLDColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCpnNmNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCpnNmColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCpnNmNull() {
				this[this.tableCompanyDetails.T_BXPCpnNmColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCntryNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCntryColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCntryNull() {
				this[this.tableCompanyDetails.T_BXPCntryColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCntyNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCntyColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCntyNull() {
				this[this.tableCompanyDetails.T_BXPCntyColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPCntrFNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPCntrFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPCntrFNull() {
				this[this.tableCompanyDetails.T_BXPCntrFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPEMailNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPEMailColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPEMailNull() {
				this[this.tableCompanyDetails.T_BXPEMailColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPFaxNoNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPFaxNoColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPFaxNoNull() {
				this[this.tableCompanyDetails.T_BXPFaxNoColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPIntAdNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPIntAdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPIntAdNull() {
				this[this.tableCompanyDetails.T_BXPIntAdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPMgDirNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPMgDirColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPMgDirNull() {
				this[this.tableCompanyDetails.T_BXPMgDirColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPhon1Null() {
				return this.IsNull(this.tableCompanyDetails.T_BXPPhon1Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPhon1Null() {
				this[this.tableCompanyDetails.T_BXPPhon1Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPhon2Null() {
				return this.IsNull(this.tableCompanyDetails.T_BXPPhon2Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPhon2Null() {
				this[this.tableCompanyDetails.T_BXPPhon2Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPPrnHdNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPPrnHdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPPrnHdNull() {
				this[this.tableCompanyDetails.T_BXPPrnHdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPStateNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPStateColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPStateNull() {
				this[this.tableCompanyDetails.T_BXPStateColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPStreeNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPStreeColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPStreeNull() {
				this[this.tableCompanyDetails.T_BXPStreeColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPStreFNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPStreFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPStreFNull() {
				this[this.tableCompanyDetails.T_BXPStreFColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPZipCdNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPZipCdColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPZipCdNull() {
				this[this.tableCompanyDetails.T_BXPZipCdColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsT_BXPZipCFNull() {
				return this.IsNull(this.tableCompanyDetails.T_BXPZipCFColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetT_BXPZipCFNull() {
				this[this.tableCompanyDetails.T_BXPZipCFColumn] = global::System.Convert.DBNull;
			}

		    System.Data.DataRowState BxLibCore.BxIDataRow.RowState {
			    get {return this.RowState;}
		    }
		}
		
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
		public partial class CompanyInfoDataTable : global::System.Data.DataTable {

			protected System.Collections.Generic.List<BxLibCore.BxIndexData> myIndexes;
			protected System.Collections.Generic.List<global::System.Data.DataColumn> myAlterTableNeededColumns;
			
			public System.Data.DataColumn CompanyLawsSetSBOColumn {
				get {
					return this.LawsSetColumn;
				}
			}
			
			public System.Data.DataColumn CompanyNameSBOColumn {
				get {
					return this.CompnyNameColumn;
				}
			}
			
			public System.Data.DataColumn VersionNumberSBOColumn {
				get {
					return this.VersionColumn;
				}
			}
			
			private System.Data.DataColumn columnLawsSet;
			
			private System.Data.DataColumn columnCompnyName;
			
			private System.Data.DataColumn columnVersion;
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public System.Collections.Generic.IEnumerator<CompanyInfoRow> GetEnumerator() {
				foreach (CompanyInfoRow r in this.Rows)
					yield return r;
			}

		    public virtual void InitVarsBxx() { }

		    public virtual void InitClassBxx() {
		        this.ExtendedProperties.Add("BXSAPDBFPREFIX", "BXP");
		        this.ExtendedProperties.Add("BXDESCRIPTION", "CompanyInfo");
		        this.ExtendedProperties.Add("BXTABLEID", "BxLMSCompanyInfo");
		        this.ExtendedProperties.Add("BXINDEXES", this.Indexes);
		        this.ExtendedProperties.Add("BXALTERTABLENEEDED", this.AlterTableNeededColumns);
		        this.ExtendedProperties.Add("SBO", "Y");
		        this.ExtendedProperties.Add("BXTABLENAME", "CINF");
		        this.LawsSetColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
		        this.LawsSetColumn.ExtendedProperties.Add("BXATTRID", "CompanyLawsSet");
		        this.LawsSetColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
		        this.LawsSetColumn.ExtendedProperties.Add("SBOFIELD", "Y");
		        this.CompnyNameColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
		        this.CompnyNameColumn.ExtendedProperties.Add("BXATTRID", "CompanyName");
		        this.CompnyNameColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
		        this.CompnyNameColumn.ExtendedProperties.Add("SBOFIELD", "Y");
		        this.VersionColumn.ExtendedProperties.Add("BXCOLHEADDESCRIPTION", "");
		        this.VersionColumn.ExtendedProperties.Add("BXATTRID", "VersionNumber");
		        this.VersionColumn.ExtendedProperties.Add("BXEDITSIZE", 254);
		        this.VersionColumn.ExtendedProperties.Add("SBOFIELD", "Y");
		    }

		    public System.Collections.Generic.List<BxLibCore.BxIndexData> Indexes {
		        get {
		            if (this.myIndexes != null) return myIndexes;
		            else {
                        myIndexes = new System.Collections.Generic.List<BxLibCore.BxIndexData>();
                        return myIndexes;
		            }
		        }
		    }

		    public System.Collections.Generic.List<global::System.Data.DataColumn> AlterTableNeededColumns {
		        get {
		            if (this.myAlterTableNeededColumns != null) return myAlterTableNeededColumns;
		            else {
                        myAlterTableNeededColumns = new System.Collections.Generic.List<global::System.Data.DataColumn>();
		                return myAlterTableNeededColumns;
		            }
		        }
		    }
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public CompanyInfoDataTable() {
				this.TableName = "CompanyInfo";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal CompanyInfoDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
					this.CaseSensitive = table.CaseSensitive;
				}
				if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
					this.Locale = table.Locale;
				}
				if ((table.Namespace != table.DataSet.Namespace)) {
					this.Namespace = table.Namespace;
				}
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			
		}
	}
}
