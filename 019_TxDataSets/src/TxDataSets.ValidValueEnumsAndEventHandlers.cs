/*
 * Declares, inside a partial DataSet class that also implements BxIDataSet, one event-handler
 * delegate per table row-change event type and a set of nested enums that list fixed valid values.
 * The delegates follow the .NET (sender, args) pattern, each typed to its own row-change event
 * argument class. The enums hold no logic; their integer values come either from declaration order
 * or from explicit assignments.
 */
namespace TxDataSets {
    public partial class TxDataSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        /// <summary>
        /// Each delegate below differs only in its argument type, so a handler written for one
        /// table's event arguments cannot be attached where another table's delegate is expected.
        /// </summary>
        public delegate void LicenseableIPsRowChangeEventHandler(object sender, LicenseableIPsRowChangeEvent e);
        public delegate void LicensingServiceRowChangeEventHandler(object sender, LicensingServiceRowChangeEvent e);
        public delegate void LogRowChangeEventHandler(object sender, LogRowChangeEvent e);
        public delegate void MultiLanguageTranslationRowChangeEventHandler(object sender, MultiLanguageTranslationRowChangeEvent e);
        public delegate void ReportLayoutPrefRowChangeEventHandler(object sender, ReportLayoutPrefRowChangeEvent e);
        public delegate void ReportModuleRowChangeEventHandler(object sender, ReportModuleRowChangeEvent e);
        public delegate void ReportTypeRowChangeEventHandler(object sender, ReportTypeRowChangeEvent e);
        public delegate void SequenceRowChangeEventHandler(object sender, SequenceRowChangeEvent e);
        public delegate void SyncConfigurationOptionsRowChangeEventHandler(object sender, SyncConfigurationOptionsRowChangeEvent e);
        public delegate void SyncObjectConfigRowChangeEventHandler(object sender, SyncObjectConfigRowChangeEvent e);
        public delegate void SyncQueueRowChangeEventHandler(object sender, SyncQueueRowChangeEvent e);
        public delegate void ThinClientConfigurationRowChangeEventHandler(object sender, ThinClientConfigurationRowChangeEvent e);
        public delegate void TranslationCustomizationRowChangeEventHandler(object sender, TranslationCustomizationRowChangeEvent e);
        public delegate void TranslationsInUserLanguagesRowChangeEventHandler(object sender, TranslationsInUserLanguagesRowChangeEvent e);
        public delegate void UserLanguagesRowChangeEventHandler(object sender, UserLanguagesRowChangeEvent e);
        public delegate void UserLicenseRowChangeEventHandler(object sender, UserLicenseRowChangeEvent e);
        public delegate void UserPermissionRowChangeEventHandler(object sender, UserPermissionRowChangeEvent e);

        public delegate void UsersRowChangeEventHandler(object sender, UsersRowChangeEvent e);

        public delegate void LicenseTerminalsRowChangeEventHandler(object sender, LicenseTerminalsRowChangeEvent e);

        /// <summary>
        /// Members get implicit values from their position, so Both is 0, No is 1 and Yes is 2;
        /// inserting or reordering a member changes the number that any cast or stored integer maps
        /// to.
        /// </summary>
        public enum VVBoolFilterEnum {

            Both,

            No,

            Yes,
        }
        
        public enum VVConfigurationValueTypesEnum {

            Boolean,

            Date,

            FileName,

            FileNameMustExists,

            Float,

            Integer,

            Path,

            String,

            Time,

            ValidValues,
        }
        
        /// <summary>
        /// Values are explicit, so the listing order does not matter. None is 0 and is therefore
        /// the default of an unset field. The set runs 0 through 7 with no gaps, so a new member
        /// needs an unused number.
        /// </summary>
        public enum VVCustomFieldDisplayTypesEnum {

            Address = 1,

            Email = 5,

            GPSCoordinate = 2,

            LinkToWeb = 3,

            None = 0,

            Photo = 6,

            Signature = 7,

            Telephone = 4,
        }

        /// <summary>
        /// Explicit numbers cover 0 through 14 with no gaps, and String is 0, so
        /// default(VVCustomFieldTypesEnum) yields String.
        /// </summary>
        public enum VVCustomFieldTypesEnum {

            Boolean = 9,

            Button = 13,

            ChooseFromList = 14,

            Date = 1,

            FileName = 10,

            Folder = 11,

            Image = 12,

            Integer = 8,

            Measurement = 4,

            Percent = 6,

            Price = 7,

            Quantity = 5,

            String = 0,

            Time = 2,

            Value = 3,
        }

        public enum VVCustomSortingModesEnum {

            Ascending,

            Descending,
        }
        
        /// <summary>
        /// None is 0 and so is the default; Query is 2 even though it is listed before ValidValues,
        /// which is 1.
        /// </summary>
        public enum VVFormattedSearchActionTypeEnum {

            None = 0,

            Query = 2,

            ValidValues = 1,
        }
        
        /// <summary>
        /// Implicit values follow the listed order, so Debug is 0 and ErrorsOnly is 2. The numbers
        /// do not rank verbosity, so comparing levels with &lt; or &gt; would not order them by
        /// detail.
        /// </summary>
        public enum VVLogLevelSettingsEnum {

            Debug,

            ErrorsAndWarnings,

            ErrorsOnly,

            ErrorsWarningsInformation,
        }
        
        /// <summary>
        /// None is 1 here, not 0, so default(VVLogTypeEnum) is DBModification.
        /// </summary>
        public enum VVLogTypeEnum {

            DBModification,

            None,

            Transact,

            Warning,
        }

        /// <summary>
        /// None is 2, not 0, so an unset value of this type reads as Delete.
        /// </summary>
        public enum VVMessageTypeEnum {

            Delete,

            Insert,

            None,

            Update,
        }
        
        /// <summary>
        /// None is 1 and Undefined is 3, so default(VVPermissionEnum) is Full, not Undefined.
        /// </summary>
        public enum VVPermissionEnum {

            Full,

            None,

            ReadOnly,

            Undefined,

            Various,
        }

        /// <summary>
        /// Dead is 0, so an unset value of this type reads as Dead rather than NotProcessed, which
        /// is 2.
        /// </summary>
        public enum VVSyncProcessStateEnum {

            Dead,

            Error,

            NotProcessed,

            Successful,
        }
    }
}
