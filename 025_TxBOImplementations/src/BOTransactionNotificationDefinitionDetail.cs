/*
 * Detail records for transaction notification checks, one class per check kind. Each subclass
 * constructor runs the base constructor, which sets None, and then overwrites
 * TransactionDetailType with its own kind. A CustomForDeletion or UniqueField detail therefore
 * ends with its own value, even though it derives from the Custom class, whose constructor sets
 * Custom first. ErrorCode turns that kind into a numeric code for each object type.
 */
namespace TxBOImplementations
{
    /// <summary>
    /// ErrorCode appends these numeric values as text to the object type, so each value forms the
    /// trailing digit of an error code.
    /// </summary>
    public enum TransactionDetailType
    {
        None            = 0,
        ForeignKey      = 1,
        Custom          = 2,
        CustomForDeletion = 3,
        UniqueField     = 4
    }

    public class BOTransactionNotificationDefinitionDetail
    {
        public TransactionDetailType TransactionDetailType;

        protected int ErrorCodeBase;

        public BOTransactionNotificationDefinitionDetail()
        {
            this.TransactionDetailType = TransactionDetailType.None;
        }

        /// <summary>
        /// Builds the code by appending the kind number to the object type text. For example,
        /// object type "17" with ForeignKey gives "171" and then 171. An object type that does not
        /// parse as an integer, such as "ABC" with Custom, is replaced by "-3" and gives -32.
        /// </summary>
        public int ErrorCode(string objectType)
        {
            int result;
            if (!int.TryParse(objectType, out result))
                objectType = "-3";


            string ec= objectType + ((int)TransactionDetailType).ToString();

            // Keeping only the first ten characters drops the appended kind digit when the object
            // type itself has ten or more characters.
            if(ec.Length>10)
                ec=ec.Substring(0,10);

            return int.Parse(ec);

           
        }
        public string ErrorMessage { get; set; }
    }

    public class BOTransactionNotificationDefinitionDetailFK : BOTransactionNotificationDefinitionDetail
    {
        public BOTransactionNotificationDefinitionDetailFK()
            : base()
        {
            TransactionDetailType = TransactionDetailType.ForeignKey;
        }

        public string ForeignKeyColumnSource { get; set; }
        public string TableNameTarget { get; set; }
        public string ForeignKeyColumnTarget { get; set; }
        public bool IsUDFTable
        {
            get { return myIsUDFTable; }
            set { myIsUDFTable = value; }
        }
        private bool myIsUDFTable = false;
    }

    public class BOTransactionNotificationDefinitionDetailCustom : BOTransactionNotificationDefinitionDetail 
    {
        public BOTransactionNotificationDefinitionDetailCustom()
            : base()
        {
            this.TransactionDetailType = TransactionDetailType.Custom;
        }

        public string TransactionType { get; set; }
        public string PKColumnName { get; set; }
        public string Condition { get; set; }
        public string StatusQueryString { get; set; }


    }
    public class BOTransactionNotificationDefinitionDetailCustomForDeletion : BOTransactionNotificationDefinitionDetailCustom
    {

        public BOTransactionNotificationDefinitionDetailCustomForDeletion()
            : base()
        {
            // This sets CustomForDeletion, so these checks produce their own error code.
            this.TransactionDetailType = TransactionDetailType.CustomForDeletion;
        }

        public string TableNameTarget { get; set; }

    }
    public class BOTransactionNotificationDefinitionDetailUniqueField : BOTransactionNotificationDefinitionDetailCustom
    {
        public BOTransactionNotificationDefinitionDetailUniqueField()
            : base()
        {
            this.TransactionDetailType = TransactionDetailType.UniqueField;
        }

        public string UniqueFieldName { get; set; }
        public string ErrorNullMessage { get; set; }
        public int? CheckNull { get; set; }
    }
}
