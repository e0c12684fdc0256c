/*
 * Turns partner request emails into license requests. LicenseGeneratorSettings holds the license
 * types read from an XML file and a key ID and private key read from a two-line file, and maps a
 * web product name plus license type to a license set code. GeneratorLicenseRequestParams splits
 * an email into "name: value" fields, then reads the partner, customer and hardware fields and up
 * to twenty numbered add-on requests. Each request becomes a RequestRec with type, quantity and
 * expiration rules applied, and then the identity fields are validated. The license types must be
 * loaded before an email is parsed, or any request throws because its set code cannot be found.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.IO;
using BxDALInterfaces;
using BxLibCore;
using TxDataSets;
using BxDALforADONET;
using System.Data.SqlTypes;
using System.Net.NetworkInformation;
using SBOLicense;
using System.Net.Sockets;
using System.ComponentModel;
using BxDALforSBODIAPI;
using TxExtensionModulesBoImpl.TxBOBaseClasses;
using uint64 = System.UInt64;
using int64 = System.Int64;
using System.Management;


namespace TxExtensionModulesBoImpl.TxLicensingBOImplementations {
    #region License Generator Support
    public class LicenseGeneratorSettings {
        /// <summary>
        /// Created empty from the data set factory and filled by LoadLicenseTypes; the code lookups
        /// below search only these rows.
        /// </summary>
        public TxDataSet.LicenseSetsDataTable LicenseTypes;
        public string KeyID;
        public string PrivateKey;

        public LicenseGeneratorSettings() {
            LicenseTypes = TxDataSet.Me.NewLicenseSetsDataTable();
        }

        /// <summary>
        /// Clears any loaded types and writes one sample row to testlic.xml in the working
        /// directory, showing the file layout LoadLicenseTypes reads.
        /// </summary>
        public void Test() {
            LicenseTypes.Clear();
            TxDataSet.LicenseSetsRow newRow = LicenseTypes.NewLicenseSetsRow();
            newRow.Code = "TestCode";
            newRow.Name = "Test Name";
            newRow.ModuleTokenList = "test";
            newRow.Description = "description";
            LicenseTypes.AddLicenseSetsRow(newRow);
            LicenseTypes.WriteXml("testlic.xml");
        }

        /// <summary>
        /// Names up to 200 characters are accepted when reading. A missing file and a file with
        /// zero rows both throw, so callers never continue with an empty type list.
        /// </summary>
        public void LoadLicenseTypes(String filename) {
            LicenseTypes.Clear();
            LicenseTypes.NameColumn.MaxLength = 200;
            if (!File.Exists(filename))
                throw new Exception("Cannot load license types from file: " + filename);
            LicenseTypes.ReadXml(filename);

            if (LicenseTypes.Count <= 0)
                throw new Exception("License types file: " + filename + " is empty, no licenses can be loaded.");
        }

        /// <summary>
        /// Rows are named "WEB:&lt;code&gt;|&lt;type&gt;". The code must equal licWebName exactly,
        /// while the type is compared to the enum name ignoring case. A "*" type is a fallback: it
        /// is remembered and the search goes on, and a later exact-type match wins and stops the
        /// loop. Among several "*" rows the last is kept. For example, "WEB: Payroll | Runtime"
        /// matches ("Payroll", Runtime). Returns null when nothing matches.
        /// </summary>
        internal string FindLicenseForWebEntry(string licWebName, LicenseExtTypes licenseExtType) {
            TxDataSet.LicenseSetsRow foundRow = null;
            foreach (TxDataSet.LicenseSetsRow row in LicenseTypes) {
                if (row.Name.StartsWith("WEB:") && row.Name.Contains("|")) {
                    string rest = row.Name.Substring(4);
                    int indexOfPipe = rest.IndexOf("|");
                    string extractedCode = rest.Substring(0, indexOfPipe).Trim();
                    string extractedExtType = rest.Substring(indexOfPipe + 1).Trim();
                    if (extractedCode == licWebName) {
                        if (extractedExtType == "*") {
                            foundRow = row;
                            //don't stop searching, a better fitting entry may follow
                        } else {
                            if (String.Compare(extractedExtType, licenseExtType.ToString(), true) == 0) {
                                foundRow = row;
                                break; //found better fitting license selection
                            }
                        }
                    }
                }
            }
            if (foundRow == null)
                return null;
            return foundRow.Code;
        }

        public TxDataSet.LicenseSetsRow GetLicenseForCode(String licenseSetCode) {
            return LicenseTypes.FindByCode(licenseSetCode);
        }

        /// <summary>
        /// Never throws. On a missing file or fewer than two lines, KeyID stays "???" and
        /// PrivateKey holds a message, so callers must check KeyID rather than wait for an
        /// exception. Lines after the second are ignored.
        /// </summary>
        public void LoadPrivateKey(String filename) {
            KeyID = "???";
            PrivateKey = "Cannot load data from file: " + filename;
            if (File.Exists(filename)) {
                string[] lines = File.ReadAllLines(filename);
                if (lines.Length < 2) {
                    PrivateKey = "File: " + filename + " should contain 2 lines: KeyID, then PrivateKey";
                } else {
                    KeyID = lines[0].Trim();
                    PrivateKey = lines[1].Trim();
                }
            }
        }

        /// <summary>
        /// Member names are compared with the type text after the pipe in license type names, so
        /// renaming a member changes which rows match.
        /// </summary>
        public enum LicenseExtTypes {
            Production = 0,
            DemoForCustomer = 1, //should autoexpire
            DemoForPresentation = 2, //should autoexpire
            Enterprise = 3,
            Runtime = 4, //should expire after 2 years
            Developer = 5,
            PartnerInternal = 6, // should expire after 1 year
        }
    }

    public class GeneratorLicenseRequestParams {
        protected LicenseGeneratorSettings mySettings;
        /// <summary>
        /// Field values keyed by the label text before the first colon of each email line; rebuilt
        /// on every LoadFromEmailText call.
        /// </summary>
        protected BxDictionary<String, String> myFieldData;
        public string PartnerName;
        public string PartnerEmail;
        public string CustomerName;
        public string InstallNumber;
        public string SystemNumber;
        public string HardwareKey;
        public string WebServerHardwareKey;
        public string Comments;
        public List<RequestRec> Requests;

        //not a field of its own, derived from the comments
        private bool myIsLicenseUniEdu = false;

        /// <summary>
        /// Only the set with this code keeps the Developer type; every other set turns Developer
        /// into DemoForPresentation.
        /// </summary>
        const string BXSC_DEV_CODE_HACK = "BXSC-DEV";
        /// <summary>
        /// These markers in an add-on name move the quantity into employee or terminal counts, or
        /// flag a server license.
        /// </summary>
        const string LICWEBNAME_EMPLOYEETYPE = "(EMPLOYEE)";
        const string LICWEBNAME_TERMINALTYPE = "(TERMINAL)";
        const string LICWEBNAME_SERVERTYPE = "(SERVER)";

        public GeneratorLicenseRequestParams(LicenseGeneratorSettings settings) {
            mySettings = settings;
        }
        public void LoadFromEmailFile(String filename, bool forceTemporary) {
            LoadFromEmailText(File.ReadAllText(filename), forceTemporary);
        }


        /// <summary>
        /// Header fields are read by their exact email labels, then slots 1st to 20th are tried. A
        /// slot is skipped if its add-on or type is missing or its quantity is not positive, so
        /// gaps are allowed. The UNI-EDU flag, matched in any case, must be set before the
        /// requests, because the expiry rules read it.
        /// </summary>
        public void ParseRequest(bool forceTemporary) {
            Requests = new List<RequestRec>();
            LoadFieldData("Partner name", ref PartnerName);
            LoadFieldData("Partner email address", ref PartnerEmail);
            LoadFieldData("Customer's name", ref CustomerName);

            LoadFieldData("Customer's Install Number", ref InstallNumber);
            LoadFieldData("Customer's System Number", ref SystemNumber);
            LoadFieldData("Customer's Hardware Key", ref HardwareKey);
            LoadFieldData("Web Server Hardware Key (only for BX TC!)", ref WebServerHardwareKey);

            //education licenses are marked in the comments
            myIsLicenseUniEdu = false;
            Comments = "";
            LoadFieldData("Additional Comments", ref Comments);
            if (Comments.ToUpper().Contains("UNI-EDU")) {
                myIsLicenseUniEdu = true;
            }

            LoadNthRequest("1st", forceTemporary);
            LoadNthRequest("2nd", forceTemporary);
            LoadNthRequest("3rd", forceTemporary);
            LoadNthRequest("4th", forceTemporary);
            LoadNthRequest("5th", forceTemporary);
            LoadNthRequest("6th", forceTemporary);
            LoadNthRequest("7th", forceTemporary);
            LoadNthRequest("8th", forceTemporary);
            LoadNthRequest("9th", forceTemporary);
            LoadNthRequest("10th", forceTemporary);

            LoadNthRequest("11th", forceTemporary);
            LoadNthRequest("12th", forceTemporary);
            LoadNthRequest("13th", forceTemporary);
            LoadNthRequest("14th", forceTemporary);
            LoadNthRequest("15th", forceTemporary);
            LoadNthRequest("16th", forceTemporary);
            LoadNthRequest("17th", forceTemporary);
            LoadNthRequest("18th", forceTemporary);
            LoadNthRequest("19th", forceTemporary);
            LoadNthRequest("20th", forceTemporary);
        }

        /// <summary>
        /// The set code is looked up with the parsed type before forceTemporary applies, so a
        /// forced demo still uses the code of the requested type. forceTemporary then makes any
        /// type DemoForCustomer (75 days). Developer on any set other than BXSC-DEV becomes
        /// DemoForPresentation: 2 users, one year. The 2099-01-01 default stays for Production,
        /// Developer and Enterprise.
        /// </summary>
        public void LoadNthRequest(String nth, bool forceTemporary) {
            string requestedAddon = null; LoadFieldData(nth + " Requested AddOn", ref requestedAddon);
            string requestType = null; LoadFieldData(nth + " Requested AddOn Type", ref requestType);
            string qtyStr = null; LoadFieldData(nth + " Requested AddOn Quantity", ref qtyStr);

            // Parsed before the emptiness checks; a blank or non-numeric quantity is treated as
            // not positive and the slot is skipped.
            int qty = BxCoreUtility.IntParse(qtyStr);

            if (BxCoreUtility.IsEmpty(requestedAddon)) return;
            if (BxCoreUtility.IsEmpty(requestType)) return;
            if (qty <= 0) return;

            RequestRec rec = new RequestRec();
            rec.Type = ParseRequestLicType(requestType);
            rec.LicenseSetCode = ParseLicenseSetCode(requestedAddon, rec.Type);
            if (rec.LicenseSetCode != BXSC_DEV_CODE_HACK) {
                if (rec.Type == LicenseGeneratorSettings.LicenseExtTypes.Developer)
                    rec.Type = LicenseGeneratorSettings.LicenseExtTypes.DemoForPresentation;//developer is an  empty license
            }

            if (forceTemporary)
                rec.Type = LicenseGeneratorSettings.LicenseExtTypes.DemoForCustomer;
            rec.Quantity = qty;
            rec.Expiration = new DateTime(2099, 01, 01);
            // Expiry rules measure from the current time, so the same email parsed on another day
            // gives other dates.
            OverrideQuantityExpirationIfNeeded(rec, DateTime.Now);

            rec.EmployeeQuantity = 0;
            rec.TerminalQuantity = 0;
            rec.IsServerLicense = false;
            // Runs after the quantity rules. Enterprise quantity 10 is raised to 25, and an
            // "(EMPLOYEE)" add-on then ends with EmployeeQuantity 25 and Quantity 0.
            OverideWebLicenseTypes(rec, requestedAddon);
            Requests.Add(rec);
        }

        /// <summary>
        /// Each marker is checked independently against the already changed Quantity. A name with
        /// both "(EMPLOYEE)" and "(TERMINAL)" and quantity 5 gives EmployeeQuantity 5 and
        /// TerminalQuantity 0.
        /// </summary>
        private void OverideWebLicenseTypes(RequestRec req, string licWebName) {
            if (licWebName.Contains(LICWEBNAME_EMPLOYEETYPE)) {
                req.EmployeeQuantity = req.Quantity;
                req.Quantity = 0;
            }
            if (licWebName.Contains(LICWEBNAME_TERMINALTYPE)) {
                req.TerminalQuantity = req.Quantity;
                req.Quantity = 0;
            }
            if (licWebName.Contains(LICWEBNAME_SERVERTYPE)) {
                req.IsServerLicense = true;
                req.Quantity = 0;
            }
        }

        /// <summary>
        /// Rules per type: DemoForCustomer expires after 75 days, Runtime after 2 years,
        /// DemoForPresentation and PartnerInternal after 1 year. DemoForPresentation also has its
        /// quantity forced to 2, and Enterprise is raised to at least 25. Any other enum value
        /// throws.
        /// </summary>
        public void OverrideQuantityExpirationIfNeeded(RequestRec req, DateTime date) {
            switch (req.Type) {
                case LicenseGeneratorSettings.LicenseExtTypes.Production:
                    //no change
                    break;
                case LicenseGeneratorSettings.LicenseExtTypes.Developer:
                    //no change, may be null license
                    break;
                case LicenseGeneratorSettings.LicenseExtTypes.Runtime:
                    //runtime expires in 2 years
                    req.Expiration = date.AddYears(2);
                    break;
                case LicenseGeneratorSettings.LicenseExtTypes.DemoForCustomer:
                    //demo expires in 75 days
                    req.Expiration = date.AddDays(75);
                    break;
                case LicenseGeneratorSettings.LicenseExtTypes.DemoForPresentation:
                    //Demo for presentation expires in 12 months with 2 users
                    req.Expiration = date.AddYears(1);
                    req.Quantity = 2;
                    break;
                case LicenseGeneratorSettings.LicenseExtTypes.Enterprise:
                    //Minimum 25 users
                    if (req.Quantity < 25)
                        req.Quantity = 25;
                    break;
                case LicenseGeneratorSettings.LicenseExtTypes.PartnerInternal:
                    //No Limitation, valid for 1 year
                    req.Expiration = date.AddYears(1);
                    break;
                default:
                    throw new Exception("Unsupported type: " + req.Type.ToString());
            }

            // Applied after every type rule, Production included, and measured from the current
            // clock rather than the date argument.
            if (myIsLicenseUniEdu) req.Expiration = DateTime.Now.AddYears(1);

        }

        /// <summary>
        /// Throws when no license type row matches, so one unknown add-on aborts the whole email.
        /// </summary>
        private string ParseLicenseSetCode(string licWebName, LicenseGeneratorSettings.LicenseExtTypes licenseExtType) {
            string result = mySettings.FindLicenseForWebEntry(licWebName, licenseExtType);
            if (BxCoreUtility.IsEmpty(result))
                throw new Exception("Cannot find license for web entry: " + licWebName + ", " + licenseExtType.ToString());
            return result;
        }

        /// <summary>
        /// The match is exact and case-sensitive. "Demo" and "Demo for Customer" both give
        /// DemoForCustomer, and any other text throws.
        /// </summary>
        private LicenseGeneratorSettings.LicenseExtTypes ParseRequestLicType(String webType) {
            switch (webType) {
                case "Production":
                    return LicenseGeneratorSettings.LicenseExtTypes.Production;
                case "Demo":
                case "Demo for Customer":
                    return LicenseGeneratorSettings.LicenseExtTypes.DemoForCustomer;
                case "Demo for Presentation":
                    return LicenseGeneratorSettings.LicenseExtTypes.DemoForPresentation;
                case "Runtime":
                    return LicenseGeneratorSettings.LicenseExtTypes.Runtime;
                case "Developer":
                    return LicenseGeneratorSettings.LicenseExtTypes.Developer;
                case "Enterprise":
                    return LicenseGeneratorSettings.LicenseExtTypes.Enterprise;
                case "Partner Internal":
                    return LicenseGeneratorSettings.LicenseExtTypes.PartnerInternal;
                default:
                    throw new Exception("Unknown license WebType: " + webType);
            }
        }

        /// <summary>
        /// Partner, email, customer and hardware key are always required. Other hardware keys must
        /// be 11 characters long. A 10-character or "SAP"-prefixed install number arriving with an
        /// 18-character system number is swapped first. After that the install number must have 18
        /// characters, and the system number 10 unless the install number starts with "SAP".
        /// </summary>
        public void Validate() {
            //validate the request fields
            if (BxCoreUtility.IsEmpty(PartnerName))
                throw new Exception("Partner Name is empty");
            if (BxCoreUtility.IsEmpty(PartnerEmail))
                throw new Exception("PartnerEmail is empty");
            if (BxCoreUtility.IsEmpty(CustomerName))
                throw new Exception("CustomerName is empty");
            if (BxCoreUtility.IsEmpty(HardwareKey))
                throw new Exception("HardwareKey is empty");

            //hardware keys starting with WX00 skip these checks
            if (!HardwareKey.StartsWith("WX00"))
            {
                if (BxCoreUtility.IsEmpty(InstallNumber))
                    throw new Exception("InstallNumber is empty");
                if (BxCoreUtility.IsEmpty(SystemNumber))
                    throw new Exception("SystemNumber is empty");
                if (HardwareKey.Length != 11)
                    throw new Exception("Hardware key is not 11 characters");
                if ((SystemNumber.Length == 18) && ((InstallNumber.Length == 10) || (InstallNumber.StartsWith("SAP"))))
                {
                    //support newer API that reports SAP Company DB - GUID as InstallNumber
                    string tmp = SystemNumber;
                    SystemNumber = InstallNumber;
                    InstallNumber = tmp;
                }

                if (InstallNumber.Length != 18)
                    throw new Exception("InstallNumber is not 18 characters");
                if ((SystemNumber.Length != 10) && (!InstallNumber.StartsWith("SAP")))
                    throw new Exception("SystemNumber key is not 10 characters");
            }
            else
            {
                // currently no additional checks
            }
        }

        /// <summary>
        /// Missing labels give an empty string, never null, so the emptiness checks and
        /// Comments.ToUpper() always receive a string.
        /// </summary>
        private void LoadFieldData(String fieldName, ref String fieldVar) {
            if (myFieldData.ContainsKey(fieldName)) {
                fieldVar = myFieldData[fieldName];
            } else {
                fieldVar = "";
            }
        }

        /// <summary>
        /// Splits on '\n' and trims tabs, CR, LF and spaces. The text before the first colon is the
        /// field name and the rest is the value, so "Comments: a:b" stores "a:b"; lines without a
        /// colon are dropped. A repeated name gets a character appended whose code starts at 2 and
        /// rises per duplicate, so only the first occurrence is read by its plain label.
        /// </summary>
        public void LoadFromEmailText(String text, bool forceTemporary) {
            myFieldData = new BxDictionary<string, string>();
            string[] lines = text.Split('\n');
            int extraK = 2;
            foreach (string line in lines) {
                string cleanedLine = line.Trim(new char[] { '\x9', '\x0d', '\x0a', ' ' });
                if (cleanedLine.Contains(":")) {
                    int ind = cleanedLine.IndexOf(":");
                    String fieldName = cleanedLine.Substring(0, ind).Trim();
                    String fieldData = cleanedLine.Substring(ind + 1).Trim();
                    if (myFieldData.ContainsKey(fieldName)) {
                        //there may be more fields with the same name, name it uniquely
                        fieldName = fieldName + ((char)extraK);
                        extraK++;
                    }
                    myFieldData.Add(fieldName, fieldData);
                }
            }

            // Parsing and validation run inside this call, so any malformed request or missing
            // field throws from here.
            ParseRequest(forceTemporary);
            Validate();
        }

        /// <summary>
        /// Plain-text summary of the parsed header fields and each request, built only after
        /// LoadFromEmailText has filled Requests.
        /// </summary>
        public string GetOverviewTextForReview() {
            string result = "";
            result += "Partner: " + PartnerName + Environment.NewLine;
            result += "Email: " + PartnerEmail + Environment.NewLine;
            result += Environment.NewLine;
            result += "Customer: " + CustomerName + Environment.NewLine;
            result += "Install Number: " + InstallNumber + Environment.NewLine;
            result += "System Number: " + SystemNumber + Environment.NewLine;
            result += "Hardware Key: " + HardwareKey + Environment.NewLine;
            result += "Web Server Hardware Key: " + WebServerHardwareKey + Environment.NewLine;
            result += Environment.NewLine;
            foreach (RequestRec req in Requests)
                result += req.GetOverviewText(mySettings) + Environment.NewLine;
            return result;
        }
    }




    #endregion

}
