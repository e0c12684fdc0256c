namespace TxBOImplementations
{
    /// <summary>
    /// Carrier of the Transaction Notification definition for a specific object
    /// </summary>
    public class BOTransactionNotificationDefinition
    {

        /// <summary>
        /// The Object Type this definition applies to
        /// </summary>
        public string ObjectType { get; set; }

        /// <summary>
        /// The table name to which this definition applies to
        /// </summary>
        public string TableNameSource { get; set; }

        /// <summary>
        /// List of the associated Foreign Key Checks.
        /// </summary>
        public System.Collections.Generic.List<BOTransactionNotificationDefinitionDetailFK> TNDefinitionDetailFK { get; set; }
         
        /// <summary>
        /// List of the associated Custom Checks.
        /// </summary>
        public System.Collections.Generic.List<BOTransactionNotificationDefinitionDetailCustom> TNDefinitionDetailCustom { get; set; }

        /// <summary>
        /// List of the associated Custom Items For Deletion Checks.
        /// </summary>
        public System.Collections.Generic.List<BOTransactionNotificationDefinitionDetailCustomForDeletion> TNDefinitionDetailCustomForDeletion { get; set; }  
        
        /// <summary>
        /// List of the associated Unique Field Checks.
        /// </summary>
        public System.Collections.Generic.List<BOTransactionNotificationDefinitionDetailUniqueField> TNDefinitionDetailUniqueField { get; set; }   
        
    }
}
