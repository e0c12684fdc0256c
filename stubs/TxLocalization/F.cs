// Stand-in for the framework's TxLocalization library (not available): the strongly typed
// resource class F of the framework strings, with only the members the code calls. Texts come
// from F.resx (manifest name "TxLocalization.F.resources", the base name its ResourceManager loads).
namespace TxLocalization {

    public class F {

        public static global::System.Resources.ResourceManager _resourceManager;

        private static readonly object _internalSyncObject = new object();

        private static global::System.Globalization.CultureInfo _resourceCulture;

        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((_resourceManager == null)) {
                    lock (_internalSyncObject) {
                        if ((_resourceManager == null)) {
                            System.Threading.Interlocked.Exchange(ref _resourceManager, new global::System.Resources.ResourceManager("TxLocalization.F", typeof(F).Assembly));
                        }
                    }
                }
                return _resourceManager;
            }
        }

        public static string Add {
            get {
                return ResourceManager.GetString("Add", _resourceCulture);
            }
        }

        public static string Allocated {
            get {
                return ResourceManager.GetString("Allocated", _resourceCulture);
            }
        }

        public static string Allocation {
            get {
                return ResourceManager.GetString("Allocation", _resourceCulture);
            }
        }

        public static string AlteringColumnTypes {
            get {
                return ResourceManager.GetString("AlteringColumnTypes", _resourceCulture);
            }
        }

        private static string AreYouSureYouWantToClearLog {
            get {
                return ResourceManager.GetString("AreYouSureYouWantToClearLog", _resourceCulture);
            }
        }

        public static string AuditLogViewer {
            get {
                return ResourceManager.GetString("AuditLogViewer", _resourceCulture);
            }
        }

        public static string AutomaticSyncLogPurgingHasBeenStarted {
            get {
                return ResourceManager.GetString("AutomaticSyncLogPurgingHasBeenStarted", _resourceCulture);
            }
        }

        public static string Available {
            get {
                return ResourceManager.GetString("Available", _resourceCulture);
            }
        }

        public static string B1Password {
            get {
                return ResourceManager.GetString("B1Password", _resourceCulture);
            }
        }

        public static string B1User {
            get {
                return ResourceManager.GetString("B1User", _resourceCulture);
            }
        }

        public static string BasedOnFilename {
            get {
                return ResourceManager.GetString("BasedOnFilename", _resourceCulture);
            }
        }

        public static string BasedOnLayoutName {
            get {
                return ResourceManager.GetString("BasedOnLayoutName", _resourceCulture);
            }
        }

        public static string BXLicenseAdministration {
            get {
                return ResourceManager.GetString("BXLicenseAdministration", _resourceCulture);
            }
        }

        private static string CannotLoadResource {
            get {
                return ResourceManager.GetString("CannotLoadResource", _resourceCulture);
            }
        }

        private static string CannotWriteAuditDataToFile {
            get {
                return ResourceManager.GetString("CannotWriteAuditDataToFile", _resourceCulture);
            }
        }

        public static string CFG_General {
            get {
                return ResourceManager.GetString("CFG_General", _resourceCulture);
            }
        }

        public static string CFG_Logs {
            get {
                return ResourceManager.GetString("CFG_Logs", _resourceCulture);
            }
        }

        public static string CFG_Reports {
            get {
                return ResourceManager.GetString("CFG_Reports", _resourceCulture);
            }
        }

        public static string CFG_SQL {
            get {
                return ResourceManager.GetString("CFG_SQL", _resourceCulture);
            }
        }

        public static string CFG_UIP {
            get {
                return ResourceManager.GetString("CFG_UIP", _resourceCulture);
            }
        }

        public static string CFG_UsabilityImprovementProgram {
            get {
                return ResourceManager.GetString("CFG_UsabilityImprovementProgram", _resourceCulture);
            }
        }

        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", _resourceCulture);
            }
        }

        public static string ClearAuditLog {
            get {
                return ResourceManager.GetString("ClearAuditLog", _resourceCulture);
            }
        }

        public static string ClearingLog {
            get {
                return ResourceManager.GetString("ClearingLog", _resourceCulture);
            }
        }

        public static string ClearLog {
            get {
                return ResourceManager.GetString("ClearLog", _resourceCulture);
            }
        }

        public static string Close {
            get {
                return ResourceManager.GetString("Close", _resourceCulture);
            }
        }

        public static string CompanyDB {
            get {
                return ResourceManager.GetString("CompanyDB", _resourceCulture);
            }
        }

        public static string Components {
            get {
                return ResourceManager.GetString("Components", _resourceCulture);
            }
        }

        public static string CreatingReport {
            get {
                return ResourceManager.GetString("CreatingReport", _resourceCulture);
            }
        }

        public static string CSVFileFormattedIncorrectly {
            get {
                return ResourceManager.GetString("CSVFileFormattedIncorrectly", _resourceCulture);
            }
        }

        public static string CurrentProject {
            get {
                return ResourceManager.GetString("CurrentProject", _resourceCulture);
            }
        }

        public static string DBPassword {
            get {
                return ResourceManager.GetString("DBPassword", _resourceCulture);
            }
        }

        public static string DBUser {
            get {
                return ResourceManager.GetString("DBUser", _resourceCulture);
            }
        }

        public static string DefaultXSuffix {
            get {
                return ResourceManager.GetString("DefaultXSuffix", _resourceCulture);
            }
        }

        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", _resourceCulture);
            }
        }

        public static string DeleteLicense {
            get {
                return ResourceManager.GetString("DeleteLicense", _resourceCulture);
            }
        }

        public static string DeleteSelectedLicense {
            get {
                return ResourceManager.GetString("DeleteSelectedLicense", _resourceCulture);
            }
        }

        public static string Description {
            get {
                return ResourceManager.GetString("Description", _resourceCulture);
            }
        }

        public static string DoYouReallyWantToDeleteLayout {
            get {
                return ResourceManager.GetString("DoYouReallyWantToDeleteLayout", _resourceCulture);
            }
        }

        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", _resourceCulture);
            }
        }

        public static string EditLayout {
            get {
                return ResourceManager.GetString("EditLayout", _resourceCulture);
            }
        }

        public static string EditReportLayouts {
            get {
                return ResourceManager.GetString("EditReportLayouts", _resourceCulture);
            }
        }

        public static string ElderixDeleteLicense {
            get {
                return ResourceManager.GetString("ElderixDeleteLicense", _resourceCulture);
            }
        }

        public static string ElderixLicenseDeleted {
            get {
                return ResourceManager.GetString("ElderixLicenseDeleted", _resourceCulture);
            }
        }

        public static string ElderixLicenseProblem {
            get {
                return ResourceManager.GetString("ElderixLicenseProblem", _resourceCulture);
            }
        }

        public static string ElderixManageElderixLicense {
            get {
                return ResourceManager.GetString("ElderixManageElderixLicense", _resourceCulture);
            }
        }

        public static string ElderixNoElderixLicense {
            get {
                return ResourceManager.GetString("ElderixNoElderixLicense", _resourceCulture);
            }
        }

        public static string ElderixSureDeletingLicense {
            get {
                return ResourceManager.GetString("ElderixSureDeletingLicense", _resourceCulture);
            }
        }

        public static string Employees {
            get {
                return ResourceManager.GetString("Employees", _resourceCulture);
            }
        }

        public static string Employees_ {
            get {
                return ResourceManager.GetString("Employees_", _resourceCulture);
            }
        }

        public static string English {
            get {
                return ResourceManager.GetString("English", _resourceCulture);
            }
        }

        public static string ExpirationDate {
            get {
                return ResourceManager.GetString("ExpirationDate", _resourceCulture);
            }
        }

        public static string Export {
            get {
                return ResourceManager.GetString("Export", _resourceCulture);
            }
        }

        public static string Filename {
            get {
                return ResourceManager.GetString("Filename", _resourceCulture);
            }
        }

        public static string French {
            get {
                return ResourceManager.GetString("French", _resourceCulture);
            }
        }

        public static string FromDate {
            get {
                return ResourceManager.GetString("FromDate", _resourceCulture);
            }
        }

        public static string FunctionOnlyAvailableForSuperUsers {
            get {
                return ResourceManager.GetString("FunctionOnlyAvailableForSuperUsers", _resourceCulture);
            }
        }

        public static string Generate {
            get {
                return ResourceManager.GetString("Generate", _resourceCulture);
            }
        }

        public static string GenericBusinessEventQueueProcessorAdministrator {
            get {
                return ResourceManager.GetString("GenericBusinessEventQueueProcessorAdministrator", _resourceCulture);
            }
        }

        public static string German {
            get {
                return ResourceManager.GetString("German", _resourceCulture);
            }
        }

        public static string GraphicsFilesExtensions {
            get {
                return ResourceManager.GetString("GraphicsFilesExtensions", _resourceCulture);
            }
        }

        public static string Hungarian {
            get {
                return ResourceManager.GetString("Hungarian", _resourceCulture);
            }
        }

        public static string ID {
            get {
                return ResourceManager.GetString("ID", _resourceCulture);
            }
        }

        public static string ImportLicenseFileDot {
            get {
                return ResourceManager.GetString("ImportLicenseFileDot", _resourceCulture);
            }
        }

        private static string InstallingIndexes {
            get {
                return ResourceManager.GetString("InstallingIndexes", _resourceCulture);
            }
        }

        public static string InstallingIndexesConstraintsAndForeignKeys {
            get {
                return ResourceManager.GetString("InstallingIndexesConstraintsAndForeignKeys", _resourceCulture);
            }
        }

        public static string Interval {
            get {
                return ResourceManager.GetString("Interval", _resourceCulture);
            }
        }

        public static string KeepLastDays {
            get {
                return ResourceManager.GetString("KeepLastDays", _resourceCulture);
            }
        }

        public static string KeyCannotBeEmpty {
            get {
                return ResourceManager.GetString("KeyCannotBeEmpty", _resourceCulture);
            }
        }

        public static string Language {
            get {
                return ResourceManager.GetString("Language", _resourceCulture);
            }
        }

        public static string LastSyncRun {
            get {
                return ResourceManager.GetString("LastSyncRun", _resourceCulture);
            }
        }

        public static string LayoutName {
            get {
                return ResourceManager.GetString("LayoutName", _resourceCulture);
            }
        }

        public static string LicenseAlreadyExistsOverwriteWith {
            get {
                return ResourceManager.GetString("LicenseAlreadyExistsOverwriteWith", _resourceCulture);
            }
        }

        public static string LicenseKey {
            get {
                return ResourceManager.GetString("LicenseKey", _resourceCulture);
            }
        }

        private static string LicenseNotValid {
            get {
                return ResourceManager.GetString("LicenseNotValid", _resourceCulture);
            }
        }

        private static string LicenseNotValidBadSignatureCorruptedLicense {
            get {
                return ResourceManager.GetString("LicenseNotValidBadSignatureCorruptedLicense", _resourceCulture);
            }
        }

        public static string LicenseSet {
            get {
                return ResourceManager.GetString("LicenseSet", _resourceCulture);
            }
        }

        public static string LicenseText {
            get {
                return ResourceManager.GetString("LicenseText", _resourceCulture);
            }
        }

        public static string Load {
            get {
                return ResourceManager.GetString("Load", _resourceCulture);
            }
        }

        public static string LoadingDataDot {
            get {
                return ResourceManager.GetString("LoadingDataDot", _resourceCulture);
            }
        }

        public static string LogHasBeenCleared {
            get {
                return ResourceManager.GetString("LogHasBeenCleared", _resourceCulture);
            }
        }

        public static string ManageLicenses {
            get {
                return ResourceManager.GetString("ManageLicenses", _resourceCulture);
            }
        }

        private static string MoreThanOneTranslationCustomizationLineFoundByFilter {
            get {
                return ResourceManager.GetString("MoreThanOneTranslationCustomizationLineFoundByFilter", _resourceCulture);
            }
        }

        private static string MoreThanXNumberOfRowsInResult {
            get {
                return ResourceManager.GetString("MoreThanXNumberOfRowsInResult", _resourceCulture);
            }
        }

        public static string New {
            get {
                return ResourceManager.GetString("New", _resourceCulture);
            }
        }

        public static string NewLayout {
            get {
                return ResourceManager.GetString("NewLayout", _resourceCulture);
            }
        }

        public static string No {
            get {
                return ResourceManager.GetString("No", _resourceCulture);
            }
        }

        public static string NoDataInGridPleaseLoad {
            get {
                return ResourceManager.GetString("NoDataInGridPleaseLoad", _resourceCulture);
            }
        }

        public static string NoPDFViewerInstalled {
            get {
                return ResourceManager.GetString("NoPDFViewerInstalled", _resourceCulture);
            }
        }

        public static string NumberLeft {
            get {
                return ResourceManager.GetString("NumberLeft", _resourceCulture);
            }
        }

        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", _resourceCulture);
            }
        }

        public static string Perm_AuditLogViewer {
            get {
                return ResourceManager.GetString("Perm_AuditLogViewer", _resourceCulture);
            }
        }

        public static string PleaseSelectALayout {
            get {
                return ResourceManager.GetString("PleaseSelectALayout", _resourceCulture);
            }
        }

        public static string PleaseSelectALicenseSetFrom {
            get {
                return ResourceManager.GetString("PleaseSelectALicenseSetFrom", _resourceCulture);
            }
        }

        public static string PreviewBeforePrint {
            get {
                return ResourceManager.GetString("PreviewBeforePrint", _resourceCulture);
            }
        }

        public static string Print {
            get {
                return ResourceManager.GetString("Print", _resourceCulture);
            }
        }

        public static string PrinterName {
            get {
                return ResourceManager.GetString("PrinterName", _resourceCulture);
            }
        }

        private static string ProblemWithServerServiceStartup {
            get {
                return ResourceManager.GetString("ProblemWithServerServiceStartup", _resourceCulture);
            }
        }

        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", _resourceCulture);
            }
        }

        public static string Rename {
            get {
                return ResourceManager.GetString("Rename", _resourceCulture);
            }
        }

        public static string Report {
            get {
                return ResourceManager.GetString("Report", _resourceCulture);
            }
        }

        public static string ReportLayout {
            get {
                return ResourceManager.GetString("ReportLayout", _resourceCulture);
            }
        }

        private static string ReportLayoutFileDoesntExist {
            get {
                return ResourceManager.GetString("ReportLayoutFileDoesntExist", _resourceCulture);
            }
        }

        private static string ReportNameIsTooLongTruncated {
            get {
                return ResourceManager.GetString("ReportNameIsTooLongTruncated", _resourceCulture);
            }
        }

        private static string ReportTypeNameIsTooLongTruncated {
            get {
                return ResourceManager.GetString("ReportTypeNameIsTooLongTruncated", _resourceCulture);
            }
        }

        private static string ResultHasBeenTruncatedBecauseItContainsMoreThanXRowsTryToUseMoreRestrictiveFilters {
            get {
                return ResourceManager.GetString("ResultHasBeenTruncatedBecauseItContainsMoreThanXRowsTryToUseMoreRestrictiveFilters", _resourceCulture);
            }
        }

        public static string SavingData {
            get {
                return ResourceManager.GetString("SavingData", _resourceCulture);
            }
        }

        public static string SelectReportLayout {
            get {
                return ResourceManager.GetString("SelectReportLayout", _resourceCulture);
            }
        }

        public static string Server {
            get {
                return ResourceManager.GetString("Server", _resourceCulture);
            }
        }

        public static string SetDefault {
            get {
                return ResourceManager.GetString("SetDefault", _resourceCulture);
            }
        }

        private static string SQLFileNotFound {
            get {
                return ResourceManager.GetString("SQLFileNotFound", _resourceCulture);
            }
        }

        public static string StartDate {
            get {
                return ResourceManager.GetString("StartDate", _resourceCulture);
            }
        }

        public static string Status {
            get {
                return ResourceManager.GetString("Status", _resourceCulture);
            }
        }

        public static string SynchronizationAdmin {
            get {
                return ResourceManager.GetString("SynchronizationAdmin", _resourceCulture);
            }
        }

        public static string SynchronizationLog {
            get {
                return ResourceManager.GetString("SynchronizationLog", _resourceCulture);
            }
        }

        public static string SyncNow {
            get {
                return ResourceManager.GetString("SyncNow", _resourceCulture);
            }
        }

        public static string SyncNumDone {
            get {
                return ResourceManager.GetString("SyncNumDone", _resourceCulture);
            }
        }

        public static string SyncNumError {
            get {
                return ResourceManager.GetString("SyncNumError", _resourceCulture);
            }
        }

        public static string SyncNumOpen {
            get {
                return ResourceManager.GetString("SyncNumOpen", _resourceCulture);
            }
        }

        public static string TerminalCode {
            get {
                return ResourceManager.GetString("TerminalCode", _resourceCulture);
            }
        }

        public static string TerminalIP {
            get {
                return ResourceManager.GetString("TerminalIP", _resourceCulture);
            }
        }

        public static string TerminalName {
            get {
                return ResourceManager.GetString("TerminalName", _resourceCulture);
            }
        }

        public static string Terminals {
            get {
                return ResourceManager.GetString("Terminals", _resourceCulture);
            }
        }

        public static string Terminals_ {
            get {
                return ResourceManager.GetString("Terminals_", _resourceCulture);
            }
        }

        private static string ThereAreMoreThanXResultRowsLoaded {
            get {
                return ResourceManager.GetString("ThereAreMoreThanXResultRowsLoaded", _resourceCulture);
            }
        }

        public static string ToDate {
            get {
                return ResourceManager.GetString("ToDate", _resourceCulture);
            }
        }

        public static string Tokens {
            get {
                return ResourceManager.GetString("Tokens", _resourceCulture);
            }
        }

        public static string TotalNumber {
            get {
                return ResourceManager.GetString("TotalNumber", _resourceCulture);
            }
        }

        public static string TransactionEnded {
            get {
                return ResourceManager.GetString("TransactionEnded", _resourceCulture);
            }
        }

        public static string TransactionStarted {
            get {
                return ResourceManager.GetString("TransactionStarted", _resourceCulture);
            }
        }

        private static string TranslationCustomizationFor {
            get {
                return ResourceManager.GetString("TranslationCustomizationFor", _resourceCulture);
            }
        }

        private static string TranslationFilesReloaded {
            get {
                return ResourceManager.GetString("TranslationFilesReloaded", _resourceCulture);
            }
        }

        private static string TranslationFinishedSuccessfullyRestartBxAddOnToApplyChanges {
            get {
                return ResourceManager.GetString("TranslationFinishedSuccessfullyRestartBxAddOnToApplyChanges", _resourceCulture);
            }
        }

        public static string Users {
            get {
                return ResourceManager.GetString("Users", _resourceCulture);
            }
        }

        public static string UsersAllocated {
            get {
                return ResourceManager.GetString("UsersAllocated", _resourceCulture);
            }
        }

        private static string WroteAuditDataToFile {
            get {
                return ResourceManager.GetString("WroteAuditDataToFile", _resourceCulture);
            }
        }

        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", _resourceCulture);
            }
        }

        public static string ChangesWillCauseTheDataToBeDeleted {
            get {
                return ResourceManager.GetString("ChangesWillCauseTheDataToBeDeleted", _resourceCulture);
            }
        }

        public static string ClearFilters {
            get {
                return ResourceManager.GetString("ClearFilters", _resourceCulture);
            }
        }

        public static string DisplayOriginal {
            get {
                return ResourceManager.GetString("DisplayOriginal", _resourceCulture);
            }
        }

        public static string Find {
            get {
                return ResourceManager.GetString("Find", _resourceCulture);
            }
        }

        public static string LicenseType {
            get {
                return ResourceManager.GetString("LicenseType", _resourceCulture);
            }
        }

        public static string LoadTemplate {
            get {
                return ResourceManager.GetString("LoadTemplate", _resourceCulture);
            }
        }

        public static string LoadingLicensingDataForUser {
            get {
                return ResourceManager.GetString("LoadingLicensingDataForUser", _resourceCulture);
            }
        }

        public static string NoActiveLicensesAssigned {
            get {
                return ResourceManager.GetString("NoActiveLicensesAssigned", _resourceCulture);
            }
        }

        public static string SystemData {
            get {
                return ResourceManager.GetString("SystemData", _resourceCulture);
            }
        }

        public static string UsersAndExpiration {
            get {
                return ResourceManager.GetString("UsersAndExpiration", _resourceCulture);
            }
        }

        public static string LicenceExpiredOn {
            get {
                return ResourceManager.GetString("LicenceExpiredOn", _resourceCulture);
            }
        }

        public static string LicenceWillExpireOn {
            get {
                return ResourceManager.GetString("LicenceWillExpireOn", _resourceCulture);
            }
        }

        public static string WroteLicenseToFile {
            get {
                return ResourceManager.GetString("WroteLicenseToFile", _resourceCulture);
            }
        }

        public static string WrotePublicAndPrivateKeyTo {
            get {
                return ResourceManager.GetString("WrotePublicAndPrivateKeyTo", _resourceCulture);
            }
        }

        private static string ResourceStringFormatReplace(System.IFormatProvider formatProvider, string text, params object[] parameters) {
            for (int i = 0; i < parameters.Length; i+=2) {
                string parameterName = parameters[i] as string;
                object parameterValue = parameters[i+1];
                text = text.Replace(parameterName, string.Format(formatProvider, "{0}", parameterValue));
            }
            return text;
        }

        public static string AreYouSureYouWantToClearLogFormat(int keepDays) {
            return ResourceStringFormatReplace(_resourceCulture, AreYouSureYouWantToClearLog, "{keepDays:i}", keepDays);
        }

        public static string CannotLoadResourceFormat(string resourceName) {
            return ResourceStringFormatReplace(_resourceCulture, CannotLoadResource, "{resourceName:s}", resourceName);
        }

        public static string CannotWriteAuditDataToFileFormat(string fileName, string errorMessage) {
            return ResourceStringFormatReplace(_resourceCulture, CannotWriteAuditDataToFile, "{fileName:s}", fileName, "{errorMessage:s}", errorMessage);
        }

        public static string InstallingIndexesFormat(int step, int stepCount) {
            return ResourceStringFormatReplace(_resourceCulture, InstallingIndexes, "{step:i}", step, "{stepCount:i}", stepCount);
        }

        public static string LicenseNotValidFormat(string errorMessage) {
            return ResourceStringFormatReplace(_resourceCulture, LicenseNotValid, "{errorMessage:s}", errorMessage);
        }

        public static string LicenseNotValidBadSignatureCorruptedLicenseFormat(string errorMessage) {
            return ResourceStringFormatReplace(_resourceCulture, LicenseNotValidBadSignatureCorruptedLicense, "{errorMessage:s}", errorMessage);
        }

        public static string MoreThanOneTranslationCustomizationLineFoundByFilterFormat(string filter) {
            return ResourceStringFormatReplace(_resourceCulture, MoreThanOneTranslationCustomizationLineFoundByFilter, "{filter:s}", filter);
        }

        public static string MoreThanXNumberOfRowsInResultFormat(int x) {
            return ResourceStringFormatReplace(_resourceCulture, MoreThanXNumberOfRowsInResult, "{x:i}", x);
        }

        public static string ProblemWithServerServiceStartupFormat(string errorMessage) {
            return ResourceStringFormatReplace(_resourceCulture, ProblemWithServerServiceStartup, "{errorMessage:s}", errorMessage);
        }

        public static string ReportLayoutFileDoesntExistFormat(string fileName) {
            return ResourceStringFormatReplace(_resourceCulture, ReportLayoutFileDoesntExist, "{fileName:s}", fileName);
        }

        public static string ReportNameIsTooLongTruncatedFormat(string reportName, object code) {
            return ResourceStringFormatReplace(_resourceCulture, ReportNameIsTooLongTruncated, "{reportName:s}", reportName, "{code:s}", code);
        }

        public static string ReportTypeNameIsTooLongTruncatedFormat(string reportName, object code) {
            return ResourceStringFormatReplace(_resourceCulture, ReportTypeNameIsTooLongTruncated, "{reportName:s}", reportName, "{code:s}", code);
        }

        public static string ResultHasBeenTruncatedBecauseItContainsMoreThanXRowsTryToUseMoreRestrictiveFiltersFormat(int x) {
            return ResourceStringFormatReplace(_resourceCulture, ResultHasBeenTruncatedBecauseItContainsMoreThanXRowsTryToUseMoreRestrictiveFilters, "{x:i}", x);
        }

        public static string SQLFileNotFoundFormat(string fileName) {
            return ResourceStringFormatReplace(_resourceCulture, SQLFileNotFound, "{fileName:s}", fileName);
        }

        public static string ThereAreMoreThanXResultRowsLoadedFormat(int x) {
            return ResourceStringFormatReplace(_resourceCulture, ThereAreMoreThanXResultRowsLoaded, "{x:i}", x);
        }

        public static string TranslationCustomizationForFormat(string addOnName) {
            return ResourceStringFormatReplace(_resourceCulture, TranslationCustomizationFor, "{addOnName:s}", addOnName);
        }

        public static string TranslationFilesReloadedFormat(string cultureName) {
            return ResourceStringFormatReplace(_resourceCulture, TranslationFilesReloaded, "{cultureName:s}", cultureName);
        }

        public static string TranslationFinishedSuccessfullyRestartBxAddOnToApplyChangesFormat(string addOnName) {
            return ResourceStringFormatReplace(_resourceCulture, TranslationFinishedSuccessfullyRestartBxAddOnToApplyChanges, "{addOnName:s}", addOnName);
        }

        public static string WroteAuditDataToFileFormat(string fileName) {
            return ResourceStringFormatReplace(_resourceCulture, WroteAuditDataToFile, "{fileName:s}", fileName);
        }

        public static string LicenceExpiredOnFormat(string licenseName, string date) {
            return ResourceStringFormatReplace(_resourceCulture, LicenceExpiredOn, "{licenseName:s}", licenseName, "{date:s}", date);
        }

        public static string LicenceWillExpireOnFormat(string licenseName, string date) {
            return ResourceStringFormatReplace(_resourceCulture, LicenceWillExpireOn, "{licenseName:s}", licenseName, "{date:s}", date);
        }

        public static string WroteLicenseToFileFormat(string fileName) {
            return ResourceStringFormatReplace(_resourceCulture, WroteLicenseToFile, "{fileName:s}", fileName);
        }

        public static string WrotePublicAndPrivateKeyToFormat(string publicKeyFile, string privateKeyFile) {
            return ResourceStringFormatReplace(_resourceCulture, WrotePublicAndPrivateKeyTo, "{publicKeyFile:s}", publicKeyFile, "{privateKeyFile:s}", privateKeyFile);
        }
    }
}
