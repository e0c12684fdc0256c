// Members of the CompanyDetails table of TelmeLorSetModel that no other piece defines, in the generated form of its complete tables.
namespace AlbeVio {
    
    public partial class TelmeLorSetModel : global::System.Data.DataSet {
        
        public partial class CompanyDetailsDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Code is one of only two required columns, a string of at most 50 characters. Like
            /// every column field here, it is null until InitClass or InitVars sets it.
            /// </summary>
            private global::System.Data.DataColumn columnCode;

            /// <summary>
            /// Name is also required and is limited to 100 characters. It is separate from
            /// CompanyName, which is optional and allows 254.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnBlock;

            /// <summary>
            /// Each Foreign field pairs with the field of the same stem, for example Block with
            /// BlockForeign. InitClass gives both members of each pair the same MaxLength.
            /// </summary>
            private global::System.Data.DataColumn columnBlockForeign;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnCityForeign;

            private global::System.Data.DataColumn columnCompanyAddress;

            /// <summary>
            /// CompanyLogo is a string column with no MaxLength, while CompanyLogoData beside it
            /// holds byte[] values. These two are the only columns in this table without a length
            /// limit.
            /// </summary>
            private global::System.Data.DataColumn columnCompanyLogo;

            private global::System.Data.DataColumn columnCompanyLogoData;

            private global::System.Data.DataColumn columnCompanyName;

            /// <summary>
            /// Country and State are both limited to three characters in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnCountry;

            private global::System.Data.DataColumn columnCounty;

            private global::System.Data.DataColumn columnCountyForeign;

            private global::System.Data.DataColumn columnEMail;

            private global::System.Data.DataColumn columnFaxNumber;

            private global::System.Data.DataColumn columnInternetAddress;

            private global::System.Data.DataColumn columnManagingDirector;

            private global::System.Data.DataColumn columnPhoneNumber1;

            private global::System.Data.DataColumn columnPhoneNumber2;

            /// <summary>
            /// PrintingHeader is an optional string of up to 254 characters, the widest limit used
            /// in this table.
            /// </summary>
            private global::System.Data.DataColumn columnPrintingHeader;

            private global::System.Data.DataColumn columnState;

            private global::System.Data.DataColumn columnStreet;

            private global::System.Data.DataColumn columnStreetForeign;

            private global::System.Data.DataColumn columnZipCode;

            /// <summary>
            /// ZipCodeForeign is the last column field, and its column gets ordinal 24 in
            /// InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnZipCodeForeign;

            /// <summary>
            /// Builds an empty table with all 25 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsDataTable() {
                this.TableName = "CompanyDetails";
                // BeginInit marks the table as initializing, and EndInit ends that state after all
                // columns and settings exist. InitClass must therefore stay between the two calls.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies the name, prefix and minimum capacity from another table. CaseSensitive,
            /// Locale and Namespace are copied only where they differ from the source's DataSet, so
            /// equal values keep following the DataSet. The source table must belong to a DataSet,
            /// because table.DataSet is read without a check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CompanyDetailsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // For example, this copies the setting only for a case-sensitive table held in a
                // case-insensitive DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locale is copied only when the culture names differ. For example, an "fr-FR"
                // table in an "en-US" DataSet keeps "fr-FR".
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. No column is created
                // here, so every column field stays null until InitVars runs.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Each of the 25 properties returns its cached column unchanged, or null before
            /// InitClass or InitVars has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodeColumn {
                get {
                    return this.columnCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockColumn {
                get {
                    return this.columnBlock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BlockForeignColumn {
                get {
                    return this.columnBlockForeign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityColumn {
                get {
                    return this.columnCity;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CityForeignColumn {
                get {
                    return this.columnCityForeign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyAddressColumn {
                get {
                    return this.columnCompanyAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyLogoColumn {
                get {
                    return this.columnCompanyLogo;
                }
            }

            /// <summary>
            /// Returns the byte[] column, which sits at ordinal 8, right after the string
            /// CompanyLogo column at ordinal 7.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyLogoDataColumn {
                get {
                    return this.columnCompanyLogoData;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CompanyNameColumn {
                get {
                    return this.columnCompanyName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountryColumn {
                get {
                    return this.columnCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyColumn {
                get {
                    return this.columnCounty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CountyForeignColumn {
                get {
                    return this.columnCountyForeign;
                }
            }

            /// <summary>
            /// Returns the column named "EMail", whose caption is "E Mail".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FaxNumberColumn {
                get {
                    return this.columnFaxNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InternetAddressColumn {
                get {
                    return this.columnInternetAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ManagingDirectorColumn {
                get {
                    return this.columnManagingDirector;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneNumber1Column {
                get {
                    return this.columnPhoneNumber1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneNumber2Column {
                get {
                    return this.columnPhoneNumber2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrintingHeaderColumn {
                get {
                    return this.columnPrintingHeader;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StateColumn {
                get {
                    return this.columnState;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetColumn {
                get {
                    return this.columnStreet;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StreetForeignColumn {
                get {
                    return this.columnStreetForeign;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipCodeColumn {
                get {
                    return this.columnZipCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ZipCodeForeignColumn {
                get {
                    return this.columnZipCodeForeign;
                }
            }

            /// <summary>
            /// Rebinds all 25 fields by column name against base.Columns. The lookup uses names,
            /// not captions: "EMail" finds the column whose caption is "E Mail". A missing name
            /// leaves its field null, because the DataColumnCollection string indexer returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnCode = base.Columns["Code"];
                this.columnName = base.Columns["Name"];
                this.columnBlock = base.Columns["Block"];
                this.columnBlockForeign = base.Columns["BlockForeign"];
                this.columnCity = base.Columns["City"];
                this.columnCityForeign = base.Columns["CityForeign"];
                this.columnCompanyAddress = base.Columns["CompanyAddress"];
                // CompanyLogo and CompanyLogoData are looked up separately, so a table holding
                // only one of them leaves the other field null.
                this.columnCompanyLogo = base.Columns["CompanyLogo"];
                this.columnCompanyLogoData = base.Columns["CompanyLogoData"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnCountry = base.Columns["Country"];
                this.columnCounty = base.Columns["County"];
                this.columnCountyForeign = base.Columns["CountyForeign"];
                this.columnEMail = base.Columns["EMail"];
                this.columnFaxNumber = base.Columns["FaxNumber"];
                this.columnInternetAddress = base.Columns["InternetAddress"];
                this.columnManagingDirector = base.Columns["ManagingDirector"];
                this.columnPhoneNumber1 = base.Columns["PhoneNumber1"];
                this.columnPhoneNumber2 = base.Columns["PhoneNumber2"];
                this.columnPrintingHeader = base.Columns["PrintingHeader"];
                this.columnState = base.Columns["State"];
                this.columnStreet = base.Columns["Street"];
                this.columnStreetForeign = base.Columns["StreetForeign"];
                this.columnZipCode = base.Columns["ZipCode"];
                this.columnZipCodeForeign = base.Columns["ZipCodeForeign"];
            }

            /// <summary>
            /// Creates the 25 columns as XML elements and adds them in this order, which fixes
            /// their ordinals: Code is 0, Name is 1, CompanyLogoData is 8 and ZipCodeForeign is 24.
            /// Constraints and captions are set only after every column has been added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnCode = new global::System.Data.DataColumn("Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCode);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnBlock = new global::System.Data.DataColumn("Block", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlock);
                this.columnBlockForeign = new global::System.Data.DataColumn("BlockForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlockForeign);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnCityForeign = new global::System.Data.DataColumn("CityForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCityForeign);
                this.columnCompanyAddress = new global::System.Data.DataColumn("CompanyAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyAddress);
                this.columnCompanyLogo = new global::System.Data.DataColumn("CompanyLogo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogo);
                // This is the only column that is not a string, and InitClass later sets only its
                // caption.
                this.columnCompanyLogoData = new global::System.Data.DataColumn("CompanyLogoData", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyLogoData);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnCountry = new global::System.Data.DataColumn("Country", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountry);
                this.columnCounty = new global::System.Data.DataColumn("County", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCounty);
                this.columnCountyForeign = new global::System.Data.DataColumn("CountyForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountyForeign);
                this.columnEMail = new global::System.Data.DataColumn("EMail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMail);
                this.columnFaxNumber = new global::System.Data.DataColumn("FaxNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFaxNumber);
                this.columnInternetAddress = new global::System.Data.DataColumn("InternetAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternetAddress);
                this.columnManagingDirector = new global::System.Data.DataColumn("ManagingDirector", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManagingDirector);
                this.columnPhoneNumber1 = new global::System.Data.DataColumn("PhoneNumber1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNumber1);
                this.columnPhoneNumber2 = new global::System.Data.DataColumn("PhoneNumber2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhoneNumber2);
                this.columnPrintingHeader = new global::System.Data.DataColumn("PrintingHeader", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintingHeader);
                this.columnState = new global::System.Data.DataColumn("State", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnState);
                this.columnStreet = new global::System.Data.DataColumn("Street", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreet);
                this.columnStreetForeign = new global::System.Data.DataColumn("StreetForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStreetForeign);
                this.columnZipCode = new global::System.Data.DataColumn("ZipCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipCode);
                this.columnZipCodeForeign = new global::System.Data.DataColumn("ZipCodeForeign", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZipCodeForeign);
                // Code and Name are the only required columns. A row with DBNull in either is
                // rejected, while every other column accepts DBNull.
                this.columnCode.AllowDBNull = false;
                // For example, a 50-character Code is stored, while a 51-character one is rejected
                // with an ArgumentException.
                this.columnCode.MaxLength = 50;
                this.columnName.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                // Here and below, columns given no Caption, such as Block, City, County and
                // Street, show their column name as the caption.
                this.columnBlock.MaxLength = 254;
                this.columnBlockForeign.Caption = "Block Foreign";
                this.columnBlockForeign.MaxLength = 254;
                this.columnCity.MaxLength = 254;
                this.columnCityForeign.Caption = "City Foreign";
                this.columnCityForeign.MaxLength = 254;
                this.columnCompanyAddress.Caption = "Company Address";
                this.columnCompanyAddress.MaxLength = 254;
                // CompanyLogo gets only a caption, so it accepts strings of any length.
                this.columnCompanyLogo.Caption = "Company Logo";
                this.columnCompanyLogoData.Caption = "Company Logo Data";
                // CompanyName allows 254 characters, more than Name's 100, and unlike Name it
                // accepts DBNull.
                this.columnCompanyName.Caption = "Company Name";
                this.columnCompanyName.MaxLength = 254;
                // Country is capped at three characters, so "USA" is stored while a four-character
                // value is rejected.
                this.columnCountry.MaxLength = 3;
                this.columnCounty.MaxLength = 254;
                this.columnCountyForeign.Caption = "County Foreign";
                this.columnCountyForeign.MaxLength = 254;
                // Captions split names at capital letters, so "EMail" shows as "E Mail" and
                // "PhoneNumber1" as "Phone Number1". A caption can change without touching the
                // column name that InitVars looks up.
                this.columnEMail.Caption = "E Mail";
                this.columnEMail.MaxLength = 254;
                this.columnFaxNumber.Caption = "Fax Number";
                // The fax number, both phone numbers and both zip codes share a 20-character
                // limit, so a 21-character value in any of them is rejected.
                this.columnFaxNumber.MaxLength = 20;
                this.columnInternetAddress.Caption = "Internet Address";
                // InternetAddress and ManagingDirector are capped at 50 characters, the same limit
                // as Code.
                this.columnInternetAddress.MaxLength = 50;
                this.columnManagingDirector.Caption = "Managing Director";
                this.columnManagingDirector.MaxLength = 50;
                this.columnPhoneNumber1.Caption = "Phone Number1";
                this.columnPhoneNumber1.MaxLength = 20;
                this.columnPhoneNumber2.Caption = "Phone Number2";
                this.columnPhoneNumber2.MaxLength = 20;
                this.columnPrintingHeader.Caption = "Printing Header";
                this.columnPrintingHeader.MaxLength = 254;
                // State matches Country's three-character limit.
                this.columnState.MaxLength = 3;
                this.columnStreet.MaxLength = 254;
                this.columnStreetForeign.Caption = "Street Foreign";
                this.columnStreetForeign.MaxLength = 254;
                this.columnZipCode.Caption = "Zip Code";
                this.columnZipCode.MaxLength = 20;
                this.columnZipCodeForeign.Caption = "Zip Code Foreign";
                this.columnZipCodeForeign.MaxLength = 20;
            }

            /// <summary>
            /// Makes every row the table creates a CompanyDetailsRow built from the given builder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CompanyDetailsRow(builder);
            }

            /// <summary>
            /// Gives the row type DataTable uses when it builds arrays of rows, such as the result
            /// of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CompanyDetailsRow);
            }
        }
        
        /// <summary>
        /// Event data that carries a CompanyDetailsRow and the DataRowAction applied to it. Both
        /// are set once in the constructor and have no setters.
        /// </summary>
        public class CompanyDetailsRowChangeEvent : global::System.EventArgs {

            private CompanyDetailsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the arguments as given, with no check for a null row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsRowChangeEvent(CompanyDetailsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row given to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CompanyDetailsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the action passed to the constructor, for example DataRowAction.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
