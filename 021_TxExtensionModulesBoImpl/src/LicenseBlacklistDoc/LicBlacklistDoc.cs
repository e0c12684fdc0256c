namespace LicenseBlacklistDoc {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/LicenseBlacklist.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/LicenseBlacklist.xsd", IsNullable=false)]
    public class Blacklist {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/LicenseBlacklist.xsd")]
    public class BlacklistLicense {
        
        private string installationIDField;
        
        private string systemNumberField;
        
        private string hardwareKeyField;
        
        private string invalidUntilYMDField;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string InvalidUntilYMD {
            get {
                return this.invalidUntilYMDField;
            }
            set {
                this.invalidUntilYMDField = value;
            }
        }
    }
}
