namespace AlbeVio {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TelmeLorSetModel : global::System.Data.DataSet {

/// <summary>
///Represents strongly named DataRow class.
///</summary>
public partial class BusinessPlacesRow : global::System.Data.DataRow {
    

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string MainBPL {
        get {
            try {
                return ((string)(this[this.tableBusinessPlaces.MainBPLColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'MainBPL\' in table \'BusinessPlaces\' is DBNull.", e);
            }
        }
        set {
            this[this.tableBusinessPlaces.MainBPLColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsBranchIDNull() {
        return this.IsNull(this.tableBusinessPlaces.BranchIDColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetBranchIDNull() {
        this[this.tableBusinessPlaces.BranchIDColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsBranchNameNull() {
        return this.IsNull(this.tableBusinessPlaces.BranchNameColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetBranchNameNull() {
        this[this.tableBusinessPlaces.BranchNameColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsDisabledNull() {
        return this.IsNull(this.tableBusinessPlaces.DisabledColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetDisabledNull() {
        this[this.tableBusinessPlaces.DisabledColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsMainBPLNull() {
        return this.IsNull(this.tableBusinessPlaces.MainBPLColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetMainBPLNull() {
        this[this.tableBusinessPlaces.MainBPLColumn] = global::System.Convert.DBNull;
    }
}

/// <summary>
///Represents strongly named DataRow class.
///</summary>
public class CompanyDetailsRow : global::System.Data.DataRow {
    
    private CompanyDetailsDataTable tableCompanyDetails;
    

    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal CompanyDetailsRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
        this.tableCompanyDetails = ((CompanyDetailsDataTable)(this.Table));
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string Code {
        get {
            return ((string)(this[this.tableCompanyDetails.CodeColumn]));
        }
        set {
            this[this.tableCompanyDetails.CodeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string Name {
        get {
            return ((string)(this[this.tableCompanyDetails.NameColumn]));
        }
        set {
            this[this.tableCompanyDetails.NameColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string Block {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.BlockColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'Block\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.BlockColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string BlockForeign {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.BlockForeignColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'BlockForeign\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.BlockForeignColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string City {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CityColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'City\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CityColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string CityForeign {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CityForeignColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CityForeign\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CityForeignColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string CompanyAddress {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CompanyAddressColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CompanyAddress\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CompanyAddressColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string CompanyLogo {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CompanyLogoColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogo\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CompanyLogoColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public byte[] CompanyLogoData {
        get {
            try {
                return ((byte[])(this[this.tableCompanyDetails.CompanyLogoDataColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CompanyLogoData\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CompanyLogoDataColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string CompanyName {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CompanyNameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CompanyNameColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string Country {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CountryColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'Country\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CountryColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string County {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CountyColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'County\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CountyColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string CountyForeign {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.CountyForeignColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CountyForeign\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.CountyForeignColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string EMail {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.EMailColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.EMailColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string FaxNumber {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.FaxNumberColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'FaxNumber\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.FaxNumberColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string InternetAddress {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.InternetAddressColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'InternetAddress\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.InternetAddressColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string ManagingDirector {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.ManagingDirectorColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ManagingDirector\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.ManagingDirectorColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string PhoneNumber1 {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.PhoneNumber1Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'PhoneNumber1\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.PhoneNumber1Column] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string PhoneNumber2 {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.PhoneNumber2Column]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'PhoneNumber2\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.PhoneNumber2Column] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string PrintingHeader {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.PrintingHeaderColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'PrintingHeader\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.PrintingHeaderColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string State {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.StateColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'State\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.StateColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string Street {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.StreetColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.StreetColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string StreetForeign {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.StreetForeignColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'StreetForeign\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.StreetForeignColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string ZipCode {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.ZipCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ZipCode\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.ZipCodeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string ZipCodeForeign {
        get {
            try {
                return ((string)(this[this.tableCompanyDetails.ZipCodeForeignColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ZipCodeForeign\' in table \'CompanyDetails\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyDetails.ZipCodeForeignColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsBlockNull() {
        return this.IsNull(this.tableCompanyDetails.BlockColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetBlockNull() {
        this[this.tableCompanyDetails.BlockColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsBlockForeignNull() {
        return this.IsNull(this.tableCompanyDetails.BlockForeignColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetBlockForeignNull() {
        this[this.tableCompanyDetails.BlockForeignColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCityNull() {
        return this.IsNull(this.tableCompanyDetails.CityColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCityNull() {
        this[this.tableCompanyDetails.CityColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCityForeignNull() {
        return this.IsNull(this.tableCompanyDetails.CityForeignColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCityForeignNull() {
        this[this.tableCompanyDetails.CityForeignColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCompanyAddressNull() {
        return this.IsNull(this.tableCompanyDetails.CompanyAddressColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCompanyAddressNull() {
        this[this.tableCompanyDetails.CompanyAddressColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCompanyLogoNull() {
        return this.IsNull(this.tableCompanyDetails.CompanyLogoColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCompanyLogoNull() {
        this[this.tableCompanyDetails.CompanyLogoColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCompanyLogoDataNull() {
        return this.IsNull(this.tableCompanyDetails.CompanyLogoDataColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCompanyLogoDataNull() {
        this[this.tableCompanyDetails.CompanyLogoDataColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCompanyNameNull() {
        return this.IsNull(this.tableCompanyDetails.CompanyNameColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCompanyNameNull() {
        this[this.tableCompanyDetails.CompanyNameColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCountryNull() {
        return this.IsNull(this.tableCompanyDetails.CountryColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCountryNull() {
        this[this.tableCompanyDetails.CountryColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCountyNull() {
        return this.IsNull(this.tableCompanyDetails.CountyColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCountyNull() {
        this[this.tableCompanyDetails.CountyColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCountyForeignNull() {
        return this.IsNull(this.tableCompanyDetails.CountyForeignColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCountyForeignNull() {
        this[this.tableCompanyDetails.CountyForeignColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsEMailNull() {
        return this.IsNull(this.tableCompanyDetails.EMailColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetEMailNull() {
        this[this.tableCompanyDetails.EMailColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsFaxNumberNull() {
        return this.IsNull(this.tableCompanyDetails.FaxNumberColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetFaxNumberNull() {
        this[this.tableCompanyDetails.FaxNumberColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsInternetAddressNull() {
        return this.IsNull(this.tableCompanyDetails.InternetAddressColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetInternetAddressNull() {
        this[this.tableCompanyDetails.InternetAddressColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsManagingDirectorNull() {
        return this.IsNull(this.tableCompanyDetails.ManagingDirectorColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetManagingDirectorNull() {
        this[this.tableCompanyDetails.ManagingDirectorColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsPhoneNumber1Null() {
        return this.IsNull(this.tableCompanyDetails.PhoneNumber1Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetPhoneNumber1Null() {
        this[this.tableCompanyDetails.PhoneNumber1Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsPhoneNumber2Null() {
        return this.IsNull(this.tableCompanyDetails.PhoneNumber2Column);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetPhoneNumber2Null() {
        this[this.tableCompanyDetails.PhoneNumber2Column] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsPrintingHeaderNull() {
        return this.IsNull(this.tableCompanyDetails.PrintingHeaderColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetPrintingHeaderNull() {
        this[this.tableCompanyDetails.PrintingHeaderColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsStateNull() {
        return this.IsNull(this.tableCompanyDetails.StateColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetStateNull() {
        this[this.tableCompanyDetails.StateColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsStreetNull() {
        return this.IsNull(this.tableCompanyDetails.StreetColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetStreetNull() {
        this[this.tableCompanyDetails.StreetColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsStreetForeignNull() {
        return this.IsNull(this.tableCompanyDetails.StreetForeignColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetStreetForeignNull() {
        this[this.tableCompanyDetails.StreetForeignColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsZipCodeNull() {
        return this.IsNull(this.tableCompanyDetails.ZipCodeColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetZipCodeNull() {
        this[this.tableCompanyDetails.ZipCodeColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsZipCodeForeignNull() {
        return this.IsNull(this.tableCompanyDetails.ZipCodeForeignColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetZipCodeForeignNull() {
        this[this.tableCompanyDetails.ZipCodeForeignColumn] = global::System.Convert.DBNull;
    }
}

/// <summary>
///Represents strongly named DataRow class.
///</summary>
public class CompanyInfoRow : global::System.Data.DataRow {
    
    private CompanyInfoDataTable tableCompanyInfo;
    

    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal CompanyInfoRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
        this.tableCompanyInfo = ((CompanyInfoDataTable)(this.Table));
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string CompanyLawsSet {
        get {
            try {
                return ((string)(this[this.tableCompanyInfo.CompanyLawsSetColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CompanyLawsSet\' in table \'CompanyInfo\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyInfo.CompanyLawsSetColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string CompanyName {
        get {
            try {
                return ((string)(this[this.tableCompanyInfo.CompanyNameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'CompanyName\' in table \'CompanyInfo\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyInfo.CompanyNameColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string VersionNumber {
        get {
            try {
                return ((string)(this[this.tableCompanyInfo.VersionNumberColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'VersionNumber\' in table \'CompanyInfo\' is DBNull.", e);
            }
        }
        set {
            this[this.tableCompanyInfo.VersionNumberColumn] = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCompanyLawsSetNull() {
        return this.IsNull(this.tableCompanyInfo.CompanyLawsSetColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCompanyLawsSetNull() {
        this[this.tableCompanyInfo.CompanyLawsSetColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsCompanyNameNull() {
        return this.IsNull(this.tableCompanyInfo.CompanyNameColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetCompanyNameNull() {
        this[this.tableCompanyInfo.CompanyNameColumn] = global::System.Convert.DBNull;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool IsVersionNumberNull() {
        return this.IsNull(this.tableCompanyInfo.VersionNumberColumn);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void SetVersionNumberNull() {
        this[this.tableCompanyInfo.VersionNumberColumn] = global::System.Convert.DBNull;
    }
}

/// <summary>
///Represents strongly named DataRow class.
///</summary>
public partial class DeliveryLinesRow : global::System.Data.DataRow {
    
    private DeliveryLinesDataTable tableDeliveryLines;
    

    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal DeliveryLinesRow(global::System.Data.DataRowBuilder rb) : 
            base(rb) {
        this.tableDeliveryLines = ((DeliveryLinesDataTable)(this.Table));
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int BaseEntry {
        get {
            try {
                return ((int)(this[this.tableDeliveryLines.BaseEntryColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'BaseEntry\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.BaseEntryColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int BaseLine {
        get {
            try {
                return ((int)(this[this.tableDeliveryLines.BaseLineColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'BaseLine\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.BaseLineColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int BaseType {
        get {
            try {
                return ((int)(this[this.tableDeliveryLines.BaseTypeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'BaseType\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.BaseTypeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string Currency {
        get {
            try {
                return ((string)(this[this.tableDeliveryLines.CurrencyColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'Currency\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.CurrencyColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public decimal DeliveredQuantity {
        get {
            try {
                return ((decimal)(this[this.tableDeliveryLines.DeliveredQuantityColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'DeliveredQuantity\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.DeliveredQuantityColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int DocEntry {
        get {
            try {
                return ((int)(this[this.tableDeliveryLines.DocEntryColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'DocEntry\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.DocEntryColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string ItemCode {
        get {
            try {
                return ((string)(this[this.tableDeliveryLines.ItemCodeColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ItemCode\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.ItemCodeColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string ItemName {
        get {
            try {
                return ((string)(this[this.tableDeliveryLines.ItemNameColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ItemName\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.ItemNameColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public decimal ItemsPerUnit {
        get {
            try {
                return ((decimal)(this[this.tableDeliveryLines.ItemsPerUnitColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnit\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.ItemsPerUnitColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public decimal ItemsPerUnitIfBaseUnit {
        get {
            try {
                return ((decimal)(this[this.tableDeliveryLines.ItemsPerUnitIfBaseUnitColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'ItemsPerUnitIfBaseUnit\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.ItemsPerUnitIfBaseUnitColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int LineNum {
        get {
            try {
                return ((int)(this[this.tableDeliveryLines.LineNumColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'LineNum\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.LineNumColumn] = value;
        }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public string LineStatus {
        get {
            try {
                return ((string)(this[this.tableDeliveryLines.LineStatusColumn]));
            }
            catch (global::System.InvalidCastException e) {
                throw new global::System.Data.StrongTypingException("The value for column \'LineStatus\' in table \'DeliveryLines\' is DBNull.", e);
            }
        }
        set {
            this[this.tableDeliveryLines.LineStatusColumn] = value;
        }
    }
}
    }
}

#pragma warning restore 1591
