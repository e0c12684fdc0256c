/*
 * Maps the signature key XML document to objects for XmlSerializer. The root holds Key entries,
 * each with an ID, a role and a valid-until date as attributes and the public key as a child
 * element. The licensing transactions deserialize the embedded resource into these types and skip
 * the document when Items is null. They register each key under its ID, and when an ID repeats the
 * first key is kept.
 */
namespace TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations.Schema {
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/SignatureKeys.xsd")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/SignatureKeys.xsd", IsNullable=false)]
    public class SignatureKeys {
        
        private SignatureKeysKey[] itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Key")]
        public SignatureKeysKey[] Items {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/SignatureKeys.xsd")]
    public class SignatureKeysKey {
        
        private string idField;
        
        /// <summary>
        /// It has no XmlAttribute marker, so the public key is read from a child element of Key
        /// rather than from an attribute.
        /// </summary>
        private string publicKeyField;
        
        /// <summary>
        /// The role's text in the XML must be one of the enum's member names, All or LicReader; any
        /// other text makes deserializing fail, and the loader then adds no key at all.
        /// </summary>
        private SignatureKeysKeyRole roleField;
        
        /// <summary>
        /// Kept as a date only (xs:date), so after reading its time of day is midnight.
        /// </summary>
        private System.DateTime validUntilField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        public string PublicKey {
            get {
                return this.publicKeyField;
            }
            set {
                this.publicKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public SignatureKeysKeyRole Role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="date")]
        public System.DateTime ValidUntil {
            get {
                return this.validUntilField;
            }
            set {
                this.validUntilField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://tempuri.org/SignatureKeys.xsd")]
    public enum SignatureKeysKeyRole {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        LicReader,
    }
}
