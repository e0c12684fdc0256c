/*
 * Answers licensing questions for one database connection. The constructor loads signature keys
 * into a shared licensing context and reads this machine's identity, either from the SAP company
 * database or from Windows. It then sets up the sequence service and loads and integrity-checks
 * all license data into an in-memory data set. Each check method asks the transactions object for
 * the module tokens granted to an employee, terminal address, terminal code or the server, and
 * reports whether any requested token is among them. The download and update methods fetch a
 * license string from a URL, then validate and store it through the same transactions object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TxDataSets;
using System.Net;
using System.Reflection;
using BxLibCore;
using TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations;

namespace TxExtensionModulesBoImpl {
    // checks licensed module features for employees, terminals and the server
    public class TxLicenseCheckerUtil {
        /// <summary>
        /// Replaced on every reload, and can also be replaced through the ref argument when a
        /// terminal is auto-added, so later checks see the new data.
        /// </summary>
        private TxDataSet myLicenseDataSet;
        /// <summary>
        /// Chosen once in the constructor and passed to every token lookup, so all checks are
        /// judged against the same installation.
        /// </summary>
        private TxSystemHardwareLicenseInfo myLicenseHWInfo;
        private TxLicenseBOTransactions myLicenseBOTransactions;
        private BxDALInterfaces.BxDBConnectionParams myDBConnectionParams;
        /// <summary>
        /// Filled with the public keys in the constructor and passed to the integrity check,
        /// auto-add and count queries.
        /// </summary>
        private TxLicensingContext myLicensingContext;

        /// <summary>
        /// Defaults to the Windows hardware key rather than the SAP installation number.
        /// </summary>
        public TxLicenseCheckerUtil(BxDALInterfaces.BxDBConnectionParams dbConnectionParams) : this(dbConnectionParams, false) {   }

        /// <summary>
        /// The steps run in a fixed order. Keys are loaded first, and construction aborts if there
        /// are none. Then the hardware identity is read and the sequence is set up. The license
        /// data load comes last, because its integrity check uses the keys held in the context.
        /// </summary>
        public TxLicenseCheckerUtil(BxDALInterfaces.BxDBConnectionParams dbConnectionParams, bool useSAPInstallNo) {
            myDBConnectionParams = dbConnectionParams;
            myLicensingContext = new TxLicensingContext();
            myLicenseBOTransactions = new TxLicenseBOTransactions();

            //get keys for validation
            myLicenseBOTransactions.LicenseSets_LoadEmbeddedSignatureKeys(myDBConnectionParams, myLicensingContext);
            // With no keys no signature can be checked, so construction fails here rather than
            // continuing.
            if(myLicensingContext.PublicKeysByID.Count == 0)
                throw new Exception("E600-12003: Could not load license security checking keys.");

            //get hardware parameters and validate / generate license
            if (useSAPInstallNo)
            {
                myLicenseHWInfo = myLicenseBOTransactions.LicenseSets_GetInstallNoFromSAPCompanyDB(myDBConnectionParams);
            }
            else
            { 
                myLicenseHWInfo = myLicenseBOTransactions.LicenseSets_GetHardwareKeyFromWindowsSystem(myDBConnectionParams);
            }

            // Starts disabled; callers switch it on through the property.
            AutoAddTerminalsEnabled = false;

            //Initialize Sequence Service
            var seq = myLicenseBOTransactions.InitializeSequenceService(myDBConnectionParams);
            // InitializeSequenceService stores the service inside the transactions object, so
            // later GetSequenceService calls on it succeed instead of throwing.
            seq.SetUpSequence();

            //load the license data
            LicensingInitializeAndLoadDataForMachineHardware();
        }


        /// <summary>
        /// Builds one line: the hardware triple, then one entry per license set, then one entry per
        /// assignment. Each set entry holds the code, tokens, employee, terminal and user counts,
        /// start date, keys and validity message. An assignment of employee 7 as user admin to set
        /// PMX appends "E7/Uadmin-PMX; ".
        /// </summary>
        public string LicensingGetDebugInfo() {
            string result = "";
            result += string.Format("HWInfo={0} {1} {2} ", myLicenseHWInfo.InstallationID, myLicenseHWInfo.SystemID, myLicenseHWInfo.HardwareKey);
            result += " LicSets=";
            foreach (TxDataSet.LicenseSetsRow row in myLicenseDataSet.LicenseSets.Rows)
                result += string.Format("{4} {0} {1},{2},{3} {5} {7} {6}; ", row.ModuleTokenList, row.NumberOfEmployees, row.NumberOfTerminals, row.NumberOfUsers, row.Code, row.StartDate, row.ValidityErrorMessageTrans, row.HardwareAndOtherKeys);
            result += " Assignment=";
            foreach (TxDataSet.UserLicenseRow row in myLicenseDataSet.UserLicense.Rows)
                result += string.Format("E{0}/U{1}-{2}; ", row.EmployeeID, row.UserName, row.LicenseSetName);
            return result;
        }


        public TxSystemHardwareLicenseInfo HardwareInfo { get { return myLicenseHWInfo; } }
        public TxLicenseBOTransactions BOTransactions { get { return myLicenseBOTransactions; } }

        /// <summary>
        /// Reloads everything from the database, replacing the in-memory set, then checks it
        /// against the keys already in the context. Call it again after the stored license data
        /// changes.
        /// </summary>
        public void LicensingInitializeAndLoadDataForMachineHardware() {
            //load license data from database
            myLicenseDataSet = myLicenseBOTransactions.LoadAllLicenseData(myDBConnectionParams);

            //validate license data
            List<Exception> errors;
            myLicenseBOTransactions.CheckLicenseDataSetIntegrity(myDBConnectionParams, myLicenseDataSet, out errors, myLicensingContext);
        }


        /// <summary>
        /// Returns true at once if the employee, terminal or server is already licensed. Otherwise,
        /// with a non-empty address, the transactions object tries to add the terminal and may swap
        /// in a new data set through ref. With no address the result is false.
        /// </summary>
        public bool LicensingAutoAddTerminal(string moduleTokenForEmployeeTerminal, string moduleTokenForServer, int employeeID,
            string terminalClientAddress, string autoAddComment) {

            if (LicensingCheckModuleTagForEmployeeTerminalServer(moduleTokenForEmployeeTerminal, moduleTokenForServer, employeeID, terminalClientAddress))
                return true;
            else if (!string.IsNullOrEmpty(terminalClientAddress))
                return myLicenseBOTransactions.LicenseSets_AutoAddTerminal(myDBConnectionParams, myLicenseHWInfo, ref myLicenseDataSet,
                    terminalClientAddress, myLicensingContext, autoAddComment, moduleTokenForEmployeeTerminal);
            else
                return false;
        }

        public bool AutoAddTerminalsEnabled { get; set; }

        /// <summary>
        /// The tuples are passed through exactly as the transactions object returns them.
        /// </summary>
        public List<Tuple<string, int, int>> LicensingGetModuleLicenseCounts() {
            return myLicenseBOTransactions.LicenseSets_GetModuleLicenseCounts(myDBConnectionParams, myLicenseHWInfo, myLicensingContext);
        }


        public bool LicensingCheckModuleTagForEmployeeTerminalServer(string moduleTokenForEmployeeTerminal, string moduleTokenForServer, int employeeID,
            string terminalClientAddress) {
            // Same check with no client device ID, so only employee, address and server are tried.
            return LicensingCheckModuleTagForEmployeeTerminalServer(moduleTokenForEmployeeTerminal, moduleTokenForServer, employeeID, terminalClientAddress, null);
        }

        /// <summary>
        /// Checks stop at the first success: employee (only when the ID is above 0), terminal
        /// address, then client device ID, then server. The device ID goes through the address
        /// lookup. With employeeID 0 and an empty address, only the device ID and server checks
        /// run. The server check uses its own token, so a server license grants the feature even
        /// when nothing else matches.
        /// </summary>
        public bool LicensingCheckModuleTagForEmployeeTerminalServer(string moduleTokenForEmployeeTerminal, string moduleTokenForServer, int employeeID,
            string terminalClientAddress, string clientDeviceID)
        {
            // first check against employee id
            List<string> moduleTokenList = new List<string> { moduleTokenForEmployeeTerminal };
            if (employeeID > 0)
                if (LicensingCheckModuleTagForEmployee(moduleTokenList, employeeID))
                    return true;

            // second check against client address
            if (!string.IsNullOrEmpty(terminalClientAddress))
                if (LicensingCheckModuleTagByTerminalAddress(moduleTokenList, terminalClientAddress))
                    return true;

            // third check against terminal Client  Device ID
            if (!string.IsNullOrEmpty(clientDeviceID))
                if (LicensingCheckModuleTagByTerminalAddress(moduleTokenList, clientDeviceID))
                    return true;

            // last chance for a server
            List<string> moduleTokenListForServer = new List<string> { moduleTokenForServer };
            return LicensingCheckModuleTagForServer(moduleTokenListForServer);
        }

        /// <summary>
        /// Collects the tokens granted to the employee and returns true if any requested token is
        /// in that list. Matching is exact and case-sensitive through List.Contains, and an empty
        /// request list gives false.
        /// </summary>
        public bool LicensingCheckModuleTagForEmployee(List<string> moduleTokenList, int employeeID) {
            List<string> copiedModuleTokens = myLicenseBOTransactions.LicenseSets_CollectModuleTagsForEmployee(myDBConnectionParams, myLicenseHWInfo, myLicenseDataSet, employeeID);
            foreach (string moduleToken in moduleTokenList) {
                if (copiedModuleTokens.Contains(moduleToken))
                    return true;
            }
            return false;
        }


        /// <summary>
        /// Same matching as the employee check, against the tokens licensed to this machine's
        /// hardware.
        /// </summary>
        public bool LicensingCheckModuleTagForServer(List<string> moduleTokenList) {
            List<string> copiedModuleTokens = myLicenseBOTransactions.LicenseSets_CollectModuleTagsForServer(myDBConnectionParams, myLicenseHWInfo, myLicenseDataSet);
            foreach (string moduleToken in moduleTokenList) {
                if (copiedModuleTokens.Contains(moduleToken))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Same matching against the tokens held by the terminal registered under the given
        /// address, or under a device ID when called with one.
        /// </summary>
        public bool LicensingCheckModuleTagByTerminalAddress(List<string> moduleTokenList, string terminalClientAddress) {
            List<string> copiedModuleTokens = myLicenseBOTransactions.LicenseSets_CollectModuleTagsByTerminalAddress(myDBConnectionParams, myLicenseHWInfo, myLicenseDataSet, terminalClientAddress);
            foreach (string moduleToken in moduleTokenList) {
                if (copiedModuleTokens.Contains(moduleToken))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Same matching, but the terminal is looked up by its code instead of its address.
        /// </summary>
        public bool LicensingCheckModuleTagForTerminal(List<string> moduleTokenList, string terminalCode) {
            List<string> copiedModuleTokens = myLicenseBOTransactions.LicenseSets_CollectModuleTagsForTerminal(myDBConnectionParams, myLicenseHWInfo, myLicenseDataSet, terminalCode);
            foreach (string moduleToken in moduleTokenList) {
                if (copiedModuleTokens.Contains(moduleToken))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Filters the loaded data set for this machine's identity; it does not reload from the
        /// database.
        /// </summary>
        public List<TxDataSet.LicenseSetsRow> GetActiveLicensesForServer() {
            return myLicenseBOTransactions.LicenseSets_GetActiveLicensesForHardware(myDBConnectionParams, myLicenseHWInfo, myLicenseDataSet);
        }

        public List<TxDataSet.UserLicenseRow> GetAllocationsForServer() {
            return myLicenseBOTransactions.LicenseSets_GetAllocationsForHardware(myDBConnectionParams, myLicenseHWInfo, myLicenseDataSet);
        }

        public TxDataSet.LicenseTerminalsDataTable GetTerminalList() {
            return myLicenseBOTransactions.LicenseSets_GetTerminalList(myDBConnectionParams, myLicenseDataSet);
        }

        /// <summary>
        /// Builds the request from the hardware identity and session. Tls12 is OR-ed into the
        /// process-wide ServicePointManager setting, which keeps protocols already enabled. Only a
        /// non-empty download is validated and saved; an empty one is logged, not thrown.
        /// appVersion must parse as a Version, or the constructor throws before any download.
        /// </summary>
        public void DownloadAndSaveLicense(BxDALInterfaces.BxDBConnectionParams session, TxSystemHardwareLicenseInfo hardwareInfo, string productIdentifier, int assignedUsers, int sapUsers, string appVersion, Dictionary<string, int> subProductsAndAssignments, string licenseUrl) {

            ElderixLicenseParameters p = new ElderixLicenseParameters(hardwareInfo.InstallationID, hardwareInfo.SystemID, productIdentifier, session.CompanyDB, assignedUsers, sapUsers, session.Server, new Version(appVersion), subProductsAndAssignments, false);
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            try
            {
                // OR-ing in this extra protocol flag can throw NotSupportedException; it is
                // swallowed so the download goes ahead with what is already enabled.
                ServicePointManager.SecurityProtocol |= (SecurityProtocolType)0x3000;
            }
            catch (System.NotSupportedException)
            {
                // older systems do not support this protocol; Tls12 is already enabled above
            }
            ElderixLicenseDownloadController c = new ElderixLicenseDownloadController();

            string licenseString = c.DownloadLicense(p, licenseUrl);

            if (!BxCoreUtility.IsEmpty(licenseString))
            {
                this.BOTransactions.ValidateAndSaveElderixLicense(session, licenseString, productIdentifier, hardwareInfo);
            }
            else
                BxCoreUtility.LogError("Elderix License can't be downloaded.");

        }

        /// <summary>
        /// Decrypts the stored license data and passes it to validation, but the outcome of that
        /// call is not used. True means a row exists and validating it returned.
        /// </summary>
        public bool ElderixLicenseExists(BxDALInterfaces.BxDBConnectionParams session, string productIdentifier, TxSystemHardwareLicenseInfo theHardwareInfo)
        {
            ElderixLicensingDataSets.ElderixLicensingDataSet.ElderixLicenseRow row = this.BOTransactions.ElderixLicense_GetByKey(session, productIdentifier, theHardwareInfo);
            if (row != null)
            {
                string licenseString = SBOLicense.LicenseController.Decrypt(row.BOY_DAT);
                this.BOTransactions.ValidateElderixLicense(session, licenseString, productIdentifier, theHardwareInfo);
                return true;

            }
            else
                return false;
        }


        /// <summary>
        /// If either number is empty, both are replaced from the license set's comma-separated
        /// keys, which need at least three elements. The last element becomes the installation
        /// number and the one before it the system number. For example, "HW1,SYS123,INST456" gives
        /// installation INST456 and system SYS123.
        /// </summary>
        public void UpdateElderixLicense(string productIdentifier, string licenseUrl, string installationNumber, string systemNumber)
        {
            //get Installation and SystemID from License Set for update - useful if Service Broker is not used
            string productPmx = BoLicenseSets.GetPmxProductIdFromElderixProductId(productIdentifier);
            if (string.IsNullOrEmpty(installationNumber) || string.IsNullOrEmpty(systemNumber))
            {
                TxDataSet.LicenseSetsRow row = this.BOTransactions.LicenseSets_GetByKey(myDBConnectionParams, productPmx);
                if (row != null && !string.IsNullOrEmpty(row.HardwareAndOtherKeys))
                {
                    string[] hwSplitArray = row.HardwareAndOtherKeys.Split(',');
                    if (hwSplitArray.Length > 2)
                    {
                        installationNumber = hwSplitArray.Last();
                        systemNumber = hwSplitArray.ElementAt(hwSplitArray.Length-2);
                    }
                }
            }

            if (!string.IsNullOrEmpty(installationNumber) && !string.IsNullOrEmpty(systemNumber))
            {
                Version v = Assembly.GetCallingAssembly().GetName().Version;
                string version = string.Format("{0:D4}.{1:D2}.{2:D2}.{3:D4}", v.Major, v.Minor, v.Build, v.Revision);

                TxExtensionModulesBoImpl.TxLicensingModule.TxLicensingBOImplementations.TxSystemHardwareLicenseInfo hw = new TxSystemHardwareLicenseInfo()
                {
                    InstallationID = installationNumber,
                    SystemID = systemNumber
                };

                BxCoreUtility.LogInformation("Downloading license with System Number " + systemNumber + " and Installation Number " + installationNumber);
                // An update sends zero assigned and SAP users and no sub-products.
                this.DownloadAndSaveLicense(myDBConnectionParams, hw, productIdentifier, 0, 0, version, new Dictionary<string, int>(), licenseUrl);
            }
            else {
                // Reached when neither the arguments nor the stored keys supplied both numbers;
                // nothing is downloaded.
                BxCoreUtility.LogError("Can not update the license. Please set installation and system number in Service Broker or Update the license with the Addon");
            }

        }
    }

}
