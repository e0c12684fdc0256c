/*
 * Maps a blacklist XML document to objects for XmlSerializer. The root holds License entries, and
 * each entry carries an installation ID, system number, hardware key, invalid-until date, license
 * set code and module token list as XML attributes. Deserializing fills the root's Items array
 * with one BlacklistLicense per entry, and serializing writes them back in the same shape. Each
 * class only stores values in fields behind properties and checks nothing.
 */
namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations.Schema {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/LicenseBlacklist.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/LicenseBlacklist.xsd", IsNullable=false)]
    public class Blacklist {
        
        /// <summary>
        /// Each License element sits directly under the root with no wrapping element, because of
        /// the XmlElement attribute on Items. With no License element the array stays null rather
        /// than empty, so readers must check for null.
        /// </summary>
        private BlacklistLicense[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("License")]
        public BlacklistLicense[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/LicenseBlacklist.xsd")]
    public class BlacklistLicense {
        
        private string installationIDField;
        
        private string systemNumberField;
        
        private string hardwareKeyField;
        
        /// <summary>
        /// Written and read as an xs:date, so only the day counts and any time of day is dropped.
        /// It is a value type with no companion Specified flag, so an entry without the attribute
        /// keeps DateTime's default, its minimum value.
        /// </summary>
        private System.DateTime invalidUntilField;
        
        private string licenseSetCodeField;
        
        /// <summary>
        /// A single attribute string, not a list of elements; splitting it into single tokens is
        /// left to the code that reads it.
        /// </summary>
        private string moduleTokenListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InstallationID {
            get {
                return this.installationIDField;
            }
            set {
                this.installationIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SystemNumber {
            get {
                return this.systemNumberField;
            }
            set {
                this.systemNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string HardwareKey {
            get {
                return this.hardwareKeyField;
            }
            set {
                this.hardwareKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime InvalidUntil {
            get {
                return this.invalidUntilField;
            }
            set {
                this.invalidUntilField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LicenseSetCode {
            get {
                return this.licenseSetCodeField;
            }
            set {
                this.licenseSetCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ModuleTokenList {
            get {
                return this.moduleTokenListField;
            }
            set {
                this.moduleTokenListField = value;
            }
        }
    }
}
