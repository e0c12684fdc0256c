/*
 * Converts between enumeration members and the one-letter codes stored for several value sets, and
 * defines typed event arguments for row changes in the data set. Each value-set class registers
 * its codes with the BxValidValues base in its constructor and exposes one lazily created instance
 * through Me. ToString and ToEnum are inverse switches over the same letters: a null code maps to
 * the set's first member, and an unrecognised code or enum value throws a plain Exception. The
 * delegates and EventArgs classes pair a strongly typed row with a DataRowAction, so a handler
 * reads the changed row as its own row type instead of casting a DataRow.
 */
namespace TxDataSets {
    using System;
    using System.Data;
    using System.Xml.Schema;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class TxDataSet : DataSet, BxLibCore.BxIDataSet {

    public partial class VVLogType : BxLibCore.BxValidValues {

        /// <summary>
        /// Maps a VVLogTypeEnum member to its stored letter, the reverse of ToEnum below; for
        /// example Warning gives "W" and ToEnum("W") gives Warning again. A value that is none of
        /// the four named members, such as an integer cast to the enum, falls to the default branch
        /// and throws with the value's text in the message.
        /// </summary>
        public static string ToString(VVLogTypeEnum e) {
            switch(e) {
                case VVLogTypeEnum.DBModification: return "D";
                case VVLogTypeEnum.None: return "N";
                case VVLogTypeEnum.Transact: return "T";
                case VVLogTypeEnum.Warning: return "W"; 
                default: throw new Exception("Unknown VVLogTypeEnum value " + e.ToString());
            }
        }
        /// <summary>
        /// Parses a stored letter back into VVLogTypeEnum. A null code is not treated as an error:
        /// it yields DBModification, so an empty column reads as that member. Matching is exact and
        /// case-sensitive, so "d", "D " or "" all reach the default branch and throw.
        /// </summary>
        public static VVLogTypeEnum ToEnum(string s) {
            if(s == null) return VVLogTypeEnum.DBModification;
            switch(s) {
                case "D": return VVLogTypeEnum.DBModification; 
                case "N": return VVLogTypeEnum.None; 
                case "T": return VVLogTypeEnum.Transact; 
                case "W": return VVLogTypeEnum.Warning; 
                default: throw new Exception("Unknown string values for VVLogTypeEnum " + s);
            }
        }
        /// <summary>
        /// Creates the shared VVLogType the first time it is read and returns that same instance on
        /// every later read, so the codes are registered only once.
        /// </summary>
        public static VVLogType Me {
            get {
                if(mySelf == null) mySelf = new VVLogType();
                return mySelf;
            }
        }

    }

    /// <summary>
    /// Value set for message kinds, stored as the letters D, I, N and U. Each letter appears in
    /// four places: the VSTR constants, the Add calls in the constructor, ToString and ToEnum. All
    /// four must change together, or conversions and base-class lookups will disagree about which
    /// codes are valid.
    /// </summary>
    public class VVMessageType : BxLibCore.BxValidValues {

        /// <summary>
        /// The constants let callers compare a raw column string without converting it, for example
        /// code == VVMessageType.VSTR_Insert, and they match the letters that ToString returns.
        /// </summary>
        public const string VSTR_Delete = "D";
        public const string VSTR_Insert = "I";
        public const string VSTR_None = "N";
        public const string VSTR_Update = "U";

        /// <summary>
        /// Cache for the instance handed out by Me; it stays null until Me is first read.
        /// </summary>
        protected static VVMessageType mySelf;        
        /// <summary>
        /// The constructor is protected, so code outside the class and its subclasses gets the
        /// instance through Me. It registers each letter with a name string through the base class
        /// Add, in the same order as the constants.
        /// </summary>
        protected VVMessageType() : base() {
            Add("D", "VVMessageType_Delete");
            Add("I", "VVMessageType_Insert");
            Add("N", "VVMessageType_None");
            Add("U", "VVMessageType_Update");
        }
        /// <summary>
        /// Supplies the base class's EnumType as the runtime type of VVMessageTypeEnum, taken from
        /// a sample member. Any member would give the same type, so the choice of Delete has no
        /// effect on the result.
        /// </summary>
        public override System.Type EnumType {
            get {
                VVMessageTypeEnum e = VVMessageTypeEnum.Delete;
                return e.GetType();
            }
        }
        /// <summary>
        /// Maps a VVMessageTypeEnum member to its letter, for example Update to "U". A value
        /// outside the four named members throws rather than returning an empty or default code.
        /// </summary>
        public static string ToString(VVMessageTypeEnum e) {
            switch(e) {
                case VVMessageTypeEnum.Delete: return "D";
                case VVMessageTypeEnum.Insert: return "I";
                case VVMessageTypeEnum.None: return "N";
                case VVMessageTypeEnum.Update: return "U"; 
                default: throw new Exception("Unknown VVMessageTypeEnum value " + e.ToString());
            }
        }
        /// <summary>
        /// Parses a stored letter into VVMessageTypeEnum. Null yields Delete, the first member; for
        /// example "I" gives Insert. Any other string, including lower-case letters, throws.
        /// </summary>
        public static VVMessageTypeEnum ToEnum(string s) {
            if(s == null) return VVMessageTypeEnum.Delete;
            switch(s) {
                case "D": return VVMessageTypeEnum.Delete; 
                case "I": return VVMessageTypeEnum.Insert; 
                case "N": return VVMessageTypeEnum.None; 
                case "U": return VVMessageTypeEnum.Update; 
                default: throw new Exception("Unknown string values for VVMessageTypeEnum " + s);
            }
        }
        /// <summary>
        /// Builds the VVMessageType instance on first access, which runs the constructor's Add
        /// calls, and returns the cached instance afterwards.
        /// </summary>
        public static VVMessageType Me {
            get {
                if(mySelf == null) mySelf = new VVMessageType();
                return mySelf;
            }
        }

    }

    /// <summary>
    /// Value set for permission levels with five letters, F, N, R, U and V. As with the other sets,
    /// the constants, the Add calls and both conversion switches must list the same letters.
    /// </summary>
    public class VVPermission : BxLibCore.BxValidValues {

        /// <summary>
        /// Raw stored codes, used to test a permission column directly, for example value ==
        /// VVPermission.VSTR_ReadOnly is true when ToString(VVPermissionEnum.ReadOnly) was stored.
        /// </summary>
        public const string VSTR_Full = "F";
        public const string VSTR_None = "N";
        public const string VSTR_ReadOnly = "R";
        public const string VSTR_Undefined = "U";
        public const string VSTR_Various = "V";

        /// <summary>
        /// Holds the lazily created instance returned by Me; it is null until the first read.
        /// </summary>
        protected static VVPermission mySelf;        
        /// <summary>
        /// Protected constructor that registers all five letters with their name strings through
        /// the base class. It runs once, when Me first finds the cache empty.
        /// </summary>
        protected VVPermission() : base() {
            Add("F", "VVPermission_Full");
            Add("N", "VVPermission_None");
            Add("R", "VVPermission_ReadOnly");
            Add("U", "VVPermission_Undefined");
            Add("V", "VVPermission_Various");
        }
        /// <summary>
        /// Reports VVPermissionEnum as the enumeration behind this value set, using the type of a
        /// sample member.
        /// </summary>
        public override System.Type EnumType {
            get {
                VVPermissionEnum e = VVPermissionEnum.Full;
                return e.GetType();
            }
        }
        /// <summary>
        /// Maps a VVPermissionEnum member to its letter, for example ReadOnly to "R" and Various to
        /// "V". Undefined is an ordinary member here with the code "U", so it does not throw. Only
        /// values that are not named members reach the default branch.
        /// </summary>
        public static string ToString(VVPermissionEnum e) {
            switch(e) {
                case VVPermissionEnum.Full: return "F";
                case VVPermissionEnum.None: return "N";
                case VVPermissionEnum.ReadOnly: return "R";
                case VVPermissionEnum.Undefined: return "U";
                case VVPermissionEnum.Various: return "V"; 
                default: throw new Exception("Unknown VVPermissionEnum value " + e.ToString());
            }
        }
        /// <summary>
        /// Parses a letter into VVPermissionEnum, for example "R" gives ReadOnly. Null gives Full
        /// rather than Undefined or None, so an absent code reads as full permission. Unknown or
        /// lower-case strings throw.
        /// </summary>
        public static VVPermissionEnum ToEnum(string s) {
            if(s == null) return VVPermissionEnum.Full;
            switch(s) {
                case "F": return VVPermissionEnum.Full; 
                case "N": return VVPermissionEnum.None; 
                case "R": return VVPermissionEnum.ReadOnly; 
                case "U": return VVPermissionEnum.Undefined; 
                case "V": return VVPermissionEnum.Various; 
                default: throw new Exception("Unknown string values for VVPermissionEnum " + s);
            }
        }
        /// <summary>
        /// Returns the one VVPermission instance, creating it on first use.
        /// </summary>
        public static VVPermission Me {
            get {
                if(mySelf == null) mySelf = new VVPermission();
                return mySelf;
            }
        }

    }

    /// <summary>
    /// Value set for sync processing states, stored as D, E, N and S. The same four letters must
    /// stay consistent across the constants, the registration and both switches.
    /// </summary>
    public class VVSyncProcessState : BxLibCore.BxValidValues {

        /// <summary>
        /// Stored letters for each sync state, usable for direct string comparison against a state
        /// column.
        /// </summary>
        public const string VSTR_Dead = "D";
        public const string VSTR_Error = "E";
        public const string VSTR_NotProcessed = "N";
        public const string VSTR_Successful = "S";

        /// <summary>
        /// The cache field for Me and the protected constructor share this line. The constructor
        /// registers the four state letters with name strings through the base class Add.
        /// </summary>
        protected static VVSyncProcessState mySelf;         protected VVSyncProcessState() : base() {
            Add("D", "VVSyncProcessState_Dead");
            Add("E", "VVSyncProcessState_Error");
            Add("N", "VVSyncProcessState_NotProcessed");
            Add("S", "VVSyncProcessState_Successful");
        }
        /// <summary>
        /// Reports VVSyncProcessStateEnum as this set's enumeration type, read from a sample
        /// member.
        /// </summary>
        public override System.Type EnumType {
            get {
                VVSyncProcessStateEnum e = VVSyncProcessStateEnum.Dead;
                return e.GetType();
            }
        }
        /// <summary>
        /// Maps a sync state to its letter, for example NotProcessed to "N" and Successful to "S".
        /// Undeclared enum values throw.
        /// </summary>
        public static string ToString(VVSyncProcessStateEnum e) {
            switch(e) {
                case VVSyncProcessStateEnum.Dead: return "D";
                case VVSyncProcessStateEnum.Error: return "E";
                case VVSyncProcessStateEnum.NotProcessed: return "N";
                case VVSyncProcessStateEnum.Successful: return "S"; 
                default: throw new Exception("Unknown VVSyncProcessStateEnum value " + e.ToString());
            }
        }
        /// <summary>
        /// Parses a letter into VVSyncProcessStateEnum. Null yields Dead, the first member, not
        /// NotProcessed. For example "E" gives Error, while "e" throws because matching is
        /// case-sensitive.
        /// </summary>
        public static VVSyncProcessStateEnum ToEnum(string s) {
            if(s == null) return VVSyncProcessStateEnum.Dead;
            switch(s) {
                case "D": return VVSyncProcessStateEnum.Dead; 
                case "E": return VVSyncProcessStateEnum.Error; 
                case "N": return VVSyncProcessStateEnum.NotProcessed; 
                case "S": return VVSyncProcessStateEnum.Successful; 
                default: throw new Exception("Unknown string values for VVSyncProcessStateEnum " + s);
            }
        }
        /// <summary>
        /// Creates the VVSyncProcessState instance on first read and reuses it afterwards.
        /// </summary>
        public static VVSyncProcessState Me {
            get {
                if(mySelf == null) mySelf = new VVSyncProcessState();
                return mySelf;
            }
        }

    }

            
            /// <summary>
            /// Handler signature for Audit row events. The second argument is the typed
            /// AuditRowChangeEvent, so a handler gets e.Row as an AuditRow and e.Action without any
            /// cast.
            /// </summary>
            public delegate void AuditRowChangeEventHandler(object sender, AuditRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for Configuration row events, which receive a
            /// ConfigurationRowChangeEvent carrying the typed row and its action.
            /// </summary>
            public delegate void ConfigurationRowChangeEventHandler(object sender, ConfigurationRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for ControlPreferences row events, taking
            /// ControlPreferencesRowChangeEvent.
            /// </summary>
            public delegate void ControlPreferencesRowChangeEventHandler(object sender, ControlPreferencesRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for CustSortingMethodDefinitions row events, taking
            /// CustSortingMethodDefinitionsRowChangeEvent.
            /// </summary>
            public delegate void CustSortingMethodDefinitionsRowChangeEventHandler(object sender, CustSortingMethodDefinitionsRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for CustomizationFields row events, taking
            /// CustomizationFieldsRowChangeEvent.
            /// </summary>
            public delegate void CustomizationFieldsRowChangeEventHandler(object sender, CustomizationFieldsRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for FeedbackConfiguration row events, taking
            /// FeedbackConfigurationRowChangeEvent.
            /// </summary>
            public delegate void FeedbackConfigurationRowChangeEventHandler(object sender, FeedbackConfigurationRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for Feedback row events, taking FeedbackRowChangeEvent.
            /// </summary>
            public delegate void FeedbackRowChangeEventHandler(object sender, FeedbackRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for FormPreferences row events, taking
            /// FormPreferencesRowChangeEvent.
            /// </summary>
            public delegate void FormPreferencesRowChangeEventHandler(object sender, FormPreferencesRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for FormattedSearchValidValues row events, taking
            /// FormattedSearchValidValuesRowChangeEvent.
            /// </summary>
            public delegate void FormattedSearchValidValuesRowChangeEventHandler(object sender, FormattedSearchValidValuesRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for FormattedSearches row events, taking
            /// FormattedSearchesRowChangeEvent.
            /// </summary>
            public delegate void FormattedSearchesRowChangeEventHandler(object sender, FormattedSearchesRowChangeEvent e);
        
            /// <summary>
            /// Handler signature for LicenseSets row events, taking LicenseSetsRowChangeEvent.
            /// </summary>
            public delegate void LicenseSetsRowChangeEventHandler(object sender, LicenseSetsRowChangeEvent e);
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class AuditRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The AuditRow the event concerns. Only the constructor assigns it, so it stays
                /// fixed for the life of the event object.
                /// </summary>
                private AuditRow eventRow;

                /// <summary>
                /// What happened to the row, as a System.Data.DataRowAction value such as Add,
                /// Change, Delete, Commit or Rollback.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// DebuggerNonUserCode makes the debugger step over this member when only user code
                /// is debugged. The constructor stores the row and action exactly as given, without
                /// checks, so a null row passed in comes back as a null Row.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public AuditRowChangeEvent(AuditRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                /// <summary>
                /// Read-only access to the stored row; there is no setter, so a handler cannot
                /// change which row the event refers to.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public AuditRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                /// <summary>
                /// Read-only access to the stored action. Handlers branch on it, for example to
                /// skip DataRowAction.Rollback.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class ConfigurationRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The ConfigurationRow the event concerns, fixed once the constructor has run.
                /// </summary>
                private ConfigurationRow eventRow;

                /// <summary>
                /// The DataRowAction recorded for that row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores both arguments unchanged; neither is validated.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ConfigurationRowChangeEvent(ConfigurationRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ConfigurationRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class ControlPreferencesRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The typed ControlPreferencesRow behind the event, assigned only in the
                /// constructor.
                /// </summary>
                private ControlPreferencesRow eventRow;

                /// <summary>
                /// Kind of change applied to the ControlPreferences row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Captures the row and action as passed; later reads return exactly these values.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ControlPreferencesRowChangeEvent(ControlPreferencesRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ControlPreferencesRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class CustomizationFieldsRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The CustomizationFieldsRow that changed, held as its own row type rather than as
                /// DataRow.
                /// </summary>
                private CustomizationFieldsRow eventRow;

                /// <summary>
                /// The DataRowAction describing the change to the CustomizationFields row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores row and action without copying the row, so Row refers to the same live
                /// row object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CustomizationFieldsRowChangeEvent(CustomizationFieldsRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CustomizationFieldsRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class CustSortingMethodDefinitionsRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The CustSortingMethodDefinitionsRow the event reports; read-only after
                /// construction.
                /// </summary>
                private CustSortingMethodDefinitionsRow eventRow;

                /// <summary>
                /// Action applied to the CustSortingMethodDefinitions row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores the supplied row and action with no null or range checks.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CustSortingMethodDefinitionsRowChangeEvent(CustSortingMethodDefinitionsRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public CustSortingMethodDefinitionsRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class FeedbackRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The FeedbackRow involved in the change, fixed at construction.
                /// </summary>
                private FeedbackRow eventRow;

                /// <summary>
                /// The DataRowAction for the Feedback row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Keeps a reference to the given row, so property reads on Row see the row's
                /// current values, not a snapshot.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FeedbackRowChangeEvent(FeedbackRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FeedbackRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class FeedbackConfigurationRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The FeedbackConfigurationRow the event concerns.
                /// </summary>
                private FeedbackConfigurationRow eventRow;

                /// <summary>
                /// What was done to the FeedbackConfiguration row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Assigns both fields once; the class has no other way to change them.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FeedbackConfigurationRowChangeEvent(FeedbackConfigurationRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FeedbackConfigurationRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class FormPreferencesRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The FormPreferencesRow carried by this event.
                /// </summary>
                private FormPreferencesRow eventRow;

                /// <summary>
                /// Kind of change recorded for the FormPreferences row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores row and action as supplied, unchecked.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FormPreferencesRowChangeEvent(FormPreferencesRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FormPreferencesRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class FormattedSearchValidValuesRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The FormattedSearchValidValuesRow that the event reports.
                /// </summary>
                private FormattedSearchValidValuesRow eventRow;

                /// <summary>
                /// Action describing the change to that row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Captures the row reference and action for the read-only properties below.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FormattedSearchValidValuesRowChangeEvent(FormattedSearchValidValuesRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FormattedSearchValidValuesRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class FormattedSearchesRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The FormattedSearchesRow that changed.
                /// </summary>
                private FormattedSearchesRow eventRow;

                /// <summary>
                /// DataRowAction recorded for the FormattedSearches row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores both arguments without validation; Row and Action return them unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FormattedSearchesRowChangeEvent(FormattedSearchesRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public FormattedSearchesRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class LicenseableIPsRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The LicenseableIPsRow behind the event, held by reference.
                /// </summary>
                private LicenseableIPsRow eventRow;

                /// <summary>
                /// Kind of change applied to the LicenseableIPs row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores the row and action; neither can be replaced afterwards.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicenseableIPsRowChangeEvent(LicenseableIPsRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicenseableIPsRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class LicenseSetsRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The LicenseSetsRow carried to LicenseSetsRowChangeEventHandler subscribers.
                /// </summary>
                private LicenseSetsRow eventRow;

                /// <summary>
                /// The DataRowAction applied to the LicenseSets row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Assigns the row and action exactly as passed.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicenseSetsRowChangeEvent(LicenseSetsRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicenseSetsRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class LicenseTerminalsRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The LicenseTerminalsRow the event reports.
                /// </summary>
                private LicenseTerminalsRow eventRow;

                /// <summary>
                /// What happened to the LicenseTerminals row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores both arguments once, without checks.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicenseTerminalsRowChangeEvent(LicenseTerminalsRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicenseTerminalsRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class LicensingServiceRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The LicensingServiceRow involved in the change.
                /// </summary>
                private LicensingServiceRow eventRow;

                /// <summary>
                /// DataRowAction for the LicensingService row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Keeps the given row reference and action for later reads.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicensingServiceRowChangeEvent(LicensingServiceRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LicensingServiceRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class LogRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The LogRow the event concerns, typed so handlers can read its columns directly.
                /// </summary>
                private LogRow eventRow;

                /// <summary>
                /// Kind of change made to the Log row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores row and action as given; a null row is accepted and returned as is.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LogRowChangeEvent(LogRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public LogRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class MultiLanguageTranslationRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The MultiLanguageTranslationRow that changed.
                /// </summary>
                private MultiLanguageTranslationRow eventRow;

                /// <summary>
                /// Action recorded for the MultiLanguageTranslation row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Captures the row and action; there are no setters to change them later.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public MultiLanguageTranslationRowChangeEvent(MultiLanguageTranslationRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public MultiLanguageTranslationRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class ReportLayoutPrefRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The ReportLayoutPrefRow carried by the event.
                /// </summary>
                private ReportLayoutPrefRow eventRow;

                /// <summary>
                /// DataRowAction describing the ReportLayoutPref change.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores the supplied row and action unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ReportLayoutPrefRowChangeEvent(ReportLayoutPrefRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ReportLayoutPrefRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class ReportModuleRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The ReportModuleRow the event reports.
                /// </summary>
                private ReportModuleRow eventRow;

                /// <summary>
                /// What was done to the ReportModule row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Assigns row and action once; both are then read-only.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ReportModuleRowChangeEvent(ReportModuleRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ReportModuleRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class ReportTypeRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The ReportTypeRow involved in the change.
                /// </summary>
                private ReportTypeRow eventRow;

                /// <summary>
                /// DataRowAction for the ReportType row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Keeps references to the arguments exactly as passed.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ReportTypeRowChangeEvent(ReportTypeRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ReportTypeRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class SequenceRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The SequenceRow that changed, held as its typed row class.
                /// </summary>
                private SequenceRow eventRow;

                /// <summary>
                /// Kind of change applied to the Sequence row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores row and action without validating either.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SequenceRowChangeEvent(SequenceRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SequenceRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class SyncConfigurationOptionsRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The SyncConfigurationOptionsRow the event concerns.
                /// </summary>
                private SyncConfigurationOptionsRow eventRow;

                /// <summary>
                /// DataRowAction recorded for the SyncConfigurationOptions row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Captures the arguments for the read-only Row and Action properties.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SyncConfigurationOptionsRowChangeEvent(SyncConfigurationOptionsRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SyncConfigurationOptionsRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }

            /// <summary>
            ///Row event argument class
            ///</summary>
            public class SyncObjectConfigRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The SyncObjectConfigRow carried by the event.
                /// </summary>
                private SyncObjectConfigRow eventRow;

                /// <summary>
                /// Action describing the change to the SyncObjectConfig row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores the row and action once, unchecked.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SyncObjectConfigRowChangeEvent(SyncObjectConfigRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SyncObjectConfigRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class SyncQueueRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The SyncQueueRow the event reports. Its stored state letters convert through
                /// VVSyncProcessState if such a column is read.
                /// </summary>
                private SyncQueueRow eventRow;

                /// <summary>
                /// DataRowAction applied to the SyncQueue row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Keeps the given row reference and action as supplied.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SyncQueueRowChangeEvent(SyncQueueRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public SyncQueueRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class ThinClientConfigurationRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The ThinClientConfigurationRow involved in the change.
                /// </summary>
                private ThinClientConfigurationRow eventRow;

                /// <summary>
                /// Kind of change for the ThinClientConfiguration row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores both arguments; later reads return exactly these values.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ThinClientConfigurationRowChangeEvent(ThinClientConfigurationRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public ThinClientConfigurationRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class TranslationsInUserLanguagesRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The TranslationsInUserLanguagesRow that changed.
                /// </summary>
                private TranslationsInUserLanguagesRow eventRow;

                /// <summary>
                /// DataRowAction recorded for that row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Assigns row and action without checks or copying.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public TranslationsInUserLanguagesRowChangeEvent(TranslationsInUserLanguagesRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public TranslationsInUserLanguagesRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class UserLanguagesRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The UserLanguagesRow carried by the event.
                /// </summary>
                private UserLanguagesRow eventRow;

                /// <summary>
                /// What happened to the UserLanguages row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores the supplied row and action once.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UserLanguagesRowChangeEvent(UserLanguagesRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UserLanguagesRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class UserLicenseRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The UserLicenseRow the event concerns.
                /// </summary>
                private UserLicenseRow eventRow;

                /// <summary>
                /// DataRowAction applied to the UserLicense row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Captures the row reference and action unchanged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UserLicenseRowChangeEvent(UserLicenseRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UserLicenseRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class UserPermissionRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The UserPermissionRow the event reports. Permission letters stored in such a row
                /// convert through VVPermission.
                /// </summary>
                private UserPermissionRow eventRow;

                /// <summary>
                /// Kind of change made to the UserPermission row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores row and action as passed, with no validation.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UserPermissionRowChangeEvent(UserPermissionRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UserPermissionRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class UsersRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The UsersRow involved in the change.
                /// </summary>
                private UsersRow eventRow;

                /// <summary>
                /// DataRowAction recorded for the Users row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Assigns both fields once; Row and Action only read them.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UsersRowChangeEvent(UsersRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public UsersRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
        
            /// <summary>
            ///Row event argument class
            ///</summary>
            public class TranslationCustomizationRowChangeEvent : EventArgs {
                
                /// <summary>
                /// The TranslationCustomizationRow carried by the event, fixed after construction.
                /// </summary>
                private TranslationCustomizationRow eventRow;

                /// <summary>
                /// Action describing the change to the TranslationCustomization row.
                /// </summary>
                private System.Data.DataRowAction eventAction;
                
                /// <summary>
                /// Stores the given row and action without checks; a null row is returned as null
                /// by Row.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public TranslationCustomizationRowChangeEvent(TranslationCustomizationRow row, System.Data.DataRowAction action) {
                    this.eventRow = row;
                    this.eventAction = action;
                }
                
                /// <summary>
                /// Returns the stored row reference itself, so changes made through it affect the
                /// row in its table.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public TranslationCustomizationRow Row {
                    get {
                        return this.eventRow;
                    }
                }
                
                /// <summary>
                /// Returns the action captured at construction; it never changes for this event
                /// object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCode()]
                public System.Data.DataRowAction Action {
                    get {
                        return this.eventAction;
                    }
                }
            }
    }
}
