/*
 * Turns an encrypted license string into a License object and decides whether it may be used.
 * DecryptLicenseData decrypts the Base64 text with a TripleDES key derived from an MD5 hash and
 * loads it as XML. It rejects the XML if tag counts or field formats are off, then copies the
 * fields, component entries and maintenance dates into the License. ValidateLicense then checks
 * version, database flag, date range, user assignment, customer and product identifiers and user
 * count in that order, stopping at the first failure with a status and formatted reason text. A
 * static flag records a successful validation, and the other methods build or mark License and
 * LicenseComponent objects with fixed statuses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Xml;
using System.Security.Cryptography;
using System.IO;
using System.Globalization;

using SBO.AddonLogic;

using SBOLicense.Model;

namespace SBOLicense
{
    /// <summary>
    /// All members are static, so the class carries no per-instance state; the only shared state is
    /// the licenseValidated flag, which every caller in the process sees.
    /// </summary>
    public class LicenseController
    {

        /// <summary>
        /// Element-name constants for the license XML. Only HandleMaintenanceData switches on these
        /// constants; the other parsers use string literals, so editing a constant here does not
        /// change how the main or component fields are read.
        /// </summary>
        private struct XmlNames
        {
            public struct LicenseNames
            {
                public const string LicenseDataElement = "LicenseData";
                public const string DbValidElement = "DbValid";
                public struct LicenseNodeNames
                {
                    public const string CustomerIdentifierElement = "CustomerIdentifier";
                    public const string EditionElement = "Edition";
                    public const string FromDateElement = "FromDate";
                    public const string NumberOfUsersElement = "NumberOfUsers";
                    public const string ProductIdentifierElement = "ProductIdentifier";
                    public const string ProductNameElement = "ProductName";
                    public const string ToDateElement = "ToDate";
                    public const string LicenseElement = "License";
                    public const string VersionElement = "Version";
                    public const string VersionUpgradeExElement = "VersionUpgradeEx";
                    public const string MaintenanceWarningElement = "MaintenanceWarning";
                    public const string StateElement = "State";
                    public struct ComponentNodeNames
                    {
                        public const string AdditionalComponentsElement = "AdditionalComponents";
                        public const string ComponentElement = "Component";
                        public const string ComponentProductIdentifierElement = "ComponentProductIdentifier";
                        public const string ComponentProductNameElement = "ComponentProductName";
                        public const string ComponentEditionElement = "ComponentEdition";
                        public const string ComponentFromDateElement = "ComponentFromDate";
                        public const string ComponentToDateElement = "ComponentToDate";
                        public const string ComponentNumberOfUsersElement = "ComponentNumberOfUsers";
                        /// <summary>
                        /// Same tag name as the top-level StateElement. This is why
                        /// IsLicenseSchemaOk does not count State tags: components would add to
                        /// that count.
                        /// </summary>
                        public const string ComponentStateElement = "State";
                    }
                }
                public struct MaintenanceNodeNames
                {
                    public const string AdditionalDataElement = "AdditionalData";
                    public const string MaintenanceFromDateElement = "MaintenanceFromDate";
                    public const string MaintenanceToDateElement = "MaintenanceToDate";
                }
            }
        }

        /// <summary>
        /// Set to true only when ValidateLicense reaches the Valid outcome; nothing in this class
        /// sets it back to false, so one success stays visible to IsLicenseValidated for the rest
        /// of the process.
        /// </summary>
        private static bool licenseValidated;

        public static bool IsLicenseValidated()
        {
            return licenseValidated;
        }
        /// <summary>
        /// Runs the checks in a fixed order and returns at the first failure, leaving Status and
        /// InvalidReasonText describing only that failure. The translation arguments are format
        /// strings whose placeholders receive the values shown at each call. Only the final
        /// user-count branch marks the license Valid and sets the static flag.
        /// </summary>
        public static void ValidateLicense(License license, Version assemblyVersion, string productIdentifier, string userName, string installationId, List<string> validNames, string SboTranslationTooHighVersion, string SboTranslationMaxNumberOfDatabasesExceeded, string SboTranslationLicenseIsOnlyValidFromTo, string SboTranslationUserNotAssignedLicense, string SboTranslationInvalidCustomerId, string SboTranslationInvalidProductId, string SboTranslationInvalidNumberOfAssignedUsers, bool isHostedEnvironment, bool checkBuildVersion, bool checkRevisionVersion)
        {
            License license2;

            license2 = license;
            license2.IsLicenseTemporary = false;

            // A null Version skips the version check entirely; DecryptLicenseData leaves it null
            // when VersionUpgradeEx does not split into four parts.
            if (license.Version != null)
            {
                int num;
                int num2;

                num = license.Version.Build;
                num2 = license.Version.Revision;

                // Zeroing build and revision lets callers compare only major.minor when those
                // flags are off.
                if (!checkBuildVersion)
                {
                    num = 0;
                }
                if (!checkRevisionVersion)
                {
                    num2 = 0;
                }
                if (new Version(license.Version.Major, license.Version.Minor, num, num2) < assemblyVersion)
                {
                    license.Status = SboLicenseStatus.TooHighVersion;
                    license.InvalidReasonText = string.Format(SboTranslationTooHighVersion, new object[]
					{
						license.Version.ToString(4),
						assemblyVersion.ToString(4)
					});
                    return;
                }
            }
            // DbValid is set to false in DecryptLicenseData only when a DbValid element contains
            // N, so this branch reports a database-count failure under the InternalError status.
            if (!license.DbValid)
            {
                license.Status = SboLicenseStatus.InternalError;
                license.InvalidReasonText = string.Format(SboTranslationMaxNumberOfDatabasesExceeded, new object[0]);
            }
            else
            {
                // Compares against today's date with no time part. A license valid from 2 to 10
                // passes on days 2 through 10 and fails on day 1 or 11. An out-of-range date
                // reuses the TooHighVersion status, so callers cannot tell the two failures apart
                // by status alone.
                if (license.ValidFrom > DateTime.Today || license.ValidTo < DateTime.Today)
                {
                    license.Status = SboLicenseStatus.TooHighVersion;
                    string text;

                    text = string.Format(SboTranslationLicenseIsOnlyValidFromTo, new object[]
					{
						license.ValidFrom.ToString("d", CultureInfo.InvariantCulture),
						license.ValidTo.ToString("d", CultureInfo.InvariantCulture)
					});

                    // State is a string read from the license XML; DecryptLicenseData replaces a
                    // missing State with an empty string, so a license from that method never
                    // makes this Equals call fail on null.
                    if (license.State.Equals("P"))
                    {
                        text += " Adjustment date";
                    }
                    license.InvalidReasonText = text;
                }
                else
                {
                    // The user named manager skips the assignment check in every environment; the
                    // other checks below still apply to that user.
                    if (!userName.Equals("manager"))
                    {
                        // In a hosted environment two more fixed user names also skip the
                        // assignment check; outside it, every user other than manager must be in
                        // validNames.
                        if (isHostedEnvironment)
                        {
                            if (!userName.Equals("SBOCOMMUNITY"))
                            {
                                if (!userName.Equals("SapCommunity"))
                                {
                                    if (!validNames.Contains(userName))
                                    {
                                        license.Status = SboLicenseStatus.UserNotAssignedLicense;
                                        license.InvalidReasonText = string.Format(SboTranslationUserNotAssignedLicense, new object[]
										{
                                            userName
										});
                                        return;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (!validNames.Contains(userName))
                            {
                                license.Status = SboLicenseStatus.UserNotAssignedLicense;
                                license.InvalidReasonText = string.Format(SboTranslationUserNotAssignedLicense, new object[]
								{
                                    userName
								});
                                return;
                            }
                        }
                    }
                    // Identifier comparisons use string Equals, so they are case-sensitive and
                    // exact; leading or trailing spaces in the XML text cause a mismatch.
                    if (!license.CustomerIdentifier.Equals(installationId))
                    {
                        license.Status = SboLicenseStatus.InvalidCustomerIdentifier;
                        license.InvalidReasonText = string.Format(SboTranslationInvalidCustomerId, new object[]
						{
							installationId,
							license.CustomerIdentifier
						});
                    }
                    else
                    {
                        if (!license.ProductIdentifier.Equals(productIdentifier))
                        {
                            license.Status = SboLicenseStatus.InvalidProductId;
                            license.InvalidReasonText = string.Format(SboTranslationInvalidProductId, new object[]
							{
								productIdentifier,
								license.ProductIdentifier
							});
                        }
                        else
                        {
                            // The licensed seat count must cover every assigned name. Example:
                            // NumberOfUsers 5 with 5 names passes, while 5 with 6 names fails and
                            // the reason text shows 5 and 6.
                            if (license.NumberOfUsers >= validNames.Count)
                            {
                                license.Status = SboLicenseStatus.Valid;
                                // Only this line sets the static flag, after all earlier checks
                                // have passed.
                                licenseValidated = true;
                                return;
                            }
                            license.Status = SboLicenseStatus.InvalidNumberOfAssignedUsers;
                            license.InvalidReasonText = string.Format(SboTranslationInvalidNumberOfAssignedUsers, new object[]
							{
								license.NumberOfUsers,
								validNames.Count
							});
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Its return value is hashed by GetLicenseFromDongle to derive the decryption key, so any
        /// change here changes the key and makes existing license strings unreadable.
        /// </summary>
        private static string GetUsbKey()
        {
            return "YOUR_USB_KEY";
        }
        
        /// <summary>
        /// Derives the key from the MD5 hash of GetUsbKey's bytes, decrypts the Base64 input with
        /// TripleDES in ECB mode and returns the plaintext as text. Base64 errors from
        /// FromBase64String are not caught here and propagate to the caller.
        /// </summary>
        public static string Decrypt(string input)
        {
            UTF8Encoding uTF8Encoding;
            TripleDES cSP;
            byte[] array;
            string text;

            text = GetLicenseFromDongle(Encoding.UTF8.GetBytes(GetUsbKey()));
            // GetLicenseFromDongle yields 32 lowercase hex characters; keeping the first 24 gives
            // 24 ASCII bytes after UTF-8 encoding, which is the 192-bit key length TripleDES
            // accepts.
            text = text.Substring(0, 24);

            uTF8Encoding = new UTF8Encoding();

            cSP = new TripleDESCryptoServiceProvider();
            cSP.Key = uTF8Encoding.GetBytes(text);
            cSP.Mode = CipherMode.ECB;
            // Encryption must use the same ECB mode and zero padding, or the decrypted text will
            // not match.
            cSP.Padding = PaddingMode.Zeros;
            array = System.Convert.FromBase64String(input);
            text = new StreamReader(new CryptoStream(new MemoryStream(array, 0, array.Length), cSP.CreateDecryptor(), CryptoStreamMode.Read)).ReadToEnd();

            if (text.Contains("http://www.w3.org"))
            {
                while (text.Contains("http://www.w3.org"))
                {
                    text = text.Substring(0, text.Length - 1);
                }
            }

            return text;
        }
        public static License DecryptLicenseData(string encryptedLicenseData, out List<string> warningsToLogToFile, string SboTranslationInternalErrorLicenseWasEmpty, string SboTranslationDataWasCorruptMalformedXml, string SboTranslationDataWasCorruptNotCorrectSchema, string SboTranslationDataWasCorruptParseError)
        {
            string data;

            License license;
            XmlDataDocument xmlDoc;
            XmlNodeList licence;
            XmlNodeList xmlNodeList;

            warningsToLogToFile = new List<string>();

            license = new License();

            // Only an exact empty string takes this branch; a null argument is not compared equal
            // here and goes on to Decrypt.
            if (encryptedLicenseData == string.Empty)
            {
                license.Status = SboLicenseStatus.InternalError;
                license.InvalidReasonText = SboTranslationInternalErrorLicenseWasEmpty;
                warningsToLogToFile.Add("License was empty!");
                return license;
            }

            // Decrypt is not inside the try block, so its exceptions escape this method instead of
            // producing a MalFormedXml result.
            data = LicenseController.Decrypt(encryptedLicenseData);
            xmlDoc = new XmlDataDocument();
            // With a null resolver, the document does not fetch external entities or DTDs while
            // loading.
            xmlDoc.XmlResolver = null;

            // Only XmlException is caught; the text is rejected as malformed XML and no later step
            // runs.
            try
            {
                xmlDoc.LoadXml(data);
            }
            catch (System.Xml.XmlException)
            {
                license.Status = SboLicenseStatus.MalFormedXml;
                warningsToLogToFile.Add("Error loading xml:");
                license.InvalidReasonText = SboTranslationDataWasCorruptMalformedXml;
                return license;
            }

            // The schema check runs before the format check because IsLicenseDataOk and the field
            // loop below read Item(0) of LicenseData and assume it exists.
            if (!IsLicenseSchemaOk(xmlDoc))
            {
                license.Status = SboLicenseStatus.MalFormedXml;
                license.InvalidReasonText = SboTranslationDataWasCorruptNotCorrectSchema;
                warningsToLogToFile.Add("Xml was not according to schema");
                return license;
            }

            // After this check, NumberOfUsers, FromDate, ToDate and VersionUpgradeEx have passed
            // their parse checks, so the matching Convert and ParseExact calls below are not
            // expected to throw for those fields.
            if (!IsLicenseDataOk(xmlDoc))
            {
                license.Status = SboLicenseStatus.MalFormedXmlWithParseErrors;
                license.InvalidReasonText = SboTranslationDataWasCorruptParseError;
                warningsToLogToFile.Add("Could not parse license data");
                return license;
            }

            // Reads only the direct children of the single LicenseData element; element names not
            // in the switch are ignored.
            licence = xmlDoc.GetElementsByTagName("LicenseData").Item(0).ChildNodes;
            for (int i = 0; i < licence.Count; i++)
            {
                switch (licence.Item(i).Name)
                {
                    case "ProductIdentifier":
                        license.ProductIdentifier = licence.Item(i).InnerText;
                        break;
                    case "FromDate":
                        // The d format with the invariant culture expects month/day/year, so for
                        // example 03/15/2024 parses and 15/03/2024 does not.
                        license.ValidFrom = DateTime.ParseExact(licence.Item(i).InnerText, "d", CultureInfo.InvariantCulture);
                        break;
                    case "ProductName":
                        license.ProductName = licence.Item(i).InnerText;
                        break;
                    case "NumberOfUsers":
                        license.NumberOfUsers = Convert.ToInt32(licence.Item(i).InnerText);
                        break;
                    case "CustomerIdentifier":
                        license.CustomerIdentifier = licence.Item(i).InnerText;
                        break;
                    case "ToDate":
                        license.ValidTo = DateTime.ParseExact(licence.Item(i).InnerText, "d", CultureInfo.InvariantCulture);
                        break;
                    case "Edition":
                        license.Edition = licence.Item(i).InnerText;
                        break;
                    // VersionUpgradeEx feeds license.Version, the upper bound used by
                    // ValidateLicense. An empty value gives one part, so Version becomes null and
                    // the version check is skipped.
                    case "VersionUpgradeEx":
                        string[] array;

                        array = licence.Item(i).InnerText.Split(new char[]
						{
							'.'
						});
                        if (array.Length == 4)
                        {
                            license.Version = new Version(Convert.ToInt32(array[0]), Convert.ToInt32(array[1]), Convert.ToInt32(array[2]), Convert.ToInt32(array[3]));
                        }
                        else
                        {
                            license.Version = null;
                        }
                        break;
                    // The Version element goes to HighestVersionNotInBeta, not to license.Version;
                    // it is not examined by IsLicenseDataOk, so a four-part value with non-numeric
                    // text makes Convert.ToInt32 throw here.
                    case "Version":
                        string[] array2;

                        array2 = licence.Item(i).InnerText.Split(new []
						{
							'.'
						});

                        if (array2.Length == 4)
                        {
                            license.HighestVersionNotInBeta = new Version(Convert.ToInt32(array2[0]), Convert.ToInt32(array2[1]), Convert.ToInt32(array2[2]), Convert.ToInt32(array2[3]));
                        }
                        else
                        {
                            license.HighestVersionNotInBeta = null;
                        }
                        break;
                    case "State":
                        license.State = licence.Item(i).InnerText;
                        break;
                    case "MaintenanceWarning":
                        // Only an exact, case-sensitive Y turns the warning on; any other text,
                        // including y, sets it to false.
                        license.MaintenanceWarning = licence.Item(i).InnerText.Equals("Y");
                        break;
                    case "AdditionalComponents":
                        HandleLicenseComponentData(license, licence.Item(i).ChildNodes);
                        break;
                }
            }

            // Normalising a missing State to empty keeps the State.Equals call in ValidateLicense
            // from hitting null.
            if (license.State == null)
            {
                license.State = string.Empty;
            }

            // Searched across the whole document, and only the first match is read; text other
            // than N after trimming leaves DbValid at the License default.
            xmlNodeList = xmlDoc.GetElementsByTagName("DbValid");
            if (xmlNodeList.Count != 0)
            {
                if (xmlNodeList.Item(0).InnerText.Trim().Equals("N"))
                {
                    license.DbValid = false;
                }
            }
            // Only the first AdditionalData element anywhere in the document is used for
            // maintenance dates.
            XmlNodeList elementsByTagName = xmlDoc.GetElementsByTagName("AdditionalData");

            if (elementsByTagName.Count != 0)
            {
                HandleMaintenanceData(license, elementsByTagName.Item(0).ChildNodes);
            }
            return license;
        }

        /// <summary>
        /// Walks the children of AdditionalData and copies the two maintenance dates into
        /// license.AdditionalData; other element names are ignored. The try/finally disposes the
        /// enumerator the same way a foreach would.
        /// </summary>
        private static void HandleMaintenanceData(License license, XmlNodeList licenseMaintenanceData)
        {
            IEnumerator enumerator;
            enumerator = licenseMaintenanceData.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    XmlElement xmlElement;
                    string name;

                    // Every child must be an element: a comment or text node fails this cast with
                    // an InvalidCastException that DecryptLicenseData does not catch.
                    xmlElement = (XmlElement)enumerator.Current;

                    name = xmlElement.Name;

                    switch (name)
                    {
                        case XmlNames.LicenseNames.MaintenanceNodeNames.MaintenanceFromDateElement:
                            // These dates are not checked by IsLicenseDataOk, so text not in
                            // month/day/year form throws a FormatException here.
                            license.AdditionalData.MaintenanceFrom = DateTime.ParseExact(xmlElement.InnerText, "d", CultureInfo.InvariantCulture);
                            break;
                        case XmlNames.LicenseNames.MaintenanceNodeNames.MaintenanceToDateElement:
                            license.AdditionalData.MaintenanceTo = DateTime.ParseExact(xmlElement.InnerText, "d", CultureInfo.InvariantCulture);
                            break;
                    }

                }
            }
            finally
            {
                IDisposable disposable;
                disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }
        /// <summary>
        /// Checks that the numeric and date fields of the first LicenseData element parse, so the
        /// copy loop in DecryptLicenseData can convert them without throwing.
        /// </summary>
        private static bool IsLicenseDataOk(XmlDocument xmlDoc)
        {
            XmlNodeList xmlNodeList;
            xmlNodeList = xmlDoc.GetElementsByTagName("LicenseData");
            // Children are checked in document order, and the VersionUpgradeEx case returns its
            // result at once, so any NumberOfUsers, FromDate or ToDate placed after it is never
            // checked.
            for (int i = 0; i < xmlNodeList.Item(0).ChildNodes.Count; i++)
            {
                string innerText;
                innerText = xmlNodeList.Item(0).ChildNodes.Item(i).InnerText;
                switch (xmlNodeList.Item(0).ChildNodes.Item(i).Name)
                {
                    case "NumberOfUsers":
                        {
                            int numberOfUsers;
                            if (!int.TryParse(innerText, out numberOfUsers))
                            {
                                return false;
                            }
                            break;
                        }
                    case "FromDate":
                        {
                            DateTime dateTime;
                            if (!DateTime.TryParseExact(innerText, "d", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                            {
                                return false;
                            }
                            break;
                        }
                    case "ToDate":
                        {
                            DateTime dateTime;
                            if (!DateTime.TryParseExact(innerText, "d", CultureInfo.InvariantCulture, DateTimeStyles.None, out dateTime))
                            {
                                return false;
                            }
                            break;
                        }
                    case "VersionUpgradeEx":
                        {
                            string[] array;
                            array = innerText.Split(new char[]
							{
								'.'
							});
                            if (array.Length == 4)
                            {
                                int num;
                                bool isMajorOk;
                                bool isMinorOk;
                                bool isBuildOk;
                                bool isRevisionOk;

                                isMajorOk = int.TryParse(array[0], out num);
                                isMinorOk = int.TryParse(array[1], out num);
                                isBuildOk = int.TryParse(array[2], out num);
                                isRevisionOk = int.TryParse(array[3], out num);
                                // The non-short-circuit & evaluates all four parses; the outcome
                                // is the same as with &&.
                                return isMajorOk & isMinorOk & isBuildOk & isRevisionOk;
                            }
                            if (array.Length == 1)
                            {
                                return array[0].Equals(string.Empty);
                            }
                            return false;
                        }
                }
            }
            return true;
        }
        /// <summary>
        /// Counts each required tag name across the whole document, nested elements included; the
        /// license passes only if each of the nine names appears exactly once. A missing or
        /// repeated element such as two ToDate tags fails. Component children use
        /// Component-prefixed names, so they do not add to these counts.
        /// </summary>
        private static bool IsLicenseSchemaOk(XmlDocument xmlDoc)
        {
            int num;
            int num2;
            int num3;
            int num4;
            int num5;
            int num6;
            int num7;
            int num8;
            int num9;
            num = xmlDoc.GetElementsByTagName("License").Count;
            num2 = xmlDoc.GetElementsByTagName("LicenseData").Count;
            num3 = xmlDoc.GetElementsByTagName("ProductIdentifier").Count;
            num4 = xmlDoc.GetElementsByTagName("CustomerIdentifier").Count;
            num5 = xmlDoc.GetElementsByTagName("NumberOfUsers").Count;
            num6 = xmlDoc.GetElementsByTagName("FromDate").Count;
            num7 = xmlDoc.GetElementsByTagName("ToDate").Count;
            num8 = xmlDoc.GetElementsByTagName("Edition").Count;
            num9 = xmlDoc.GetElementsByTagName("VersionUpgradeEx").Count;
            return num == 1 && num2 == 1 && num3 == 1 && num4 == 1 && num5 == 1 && num6 == 1 && num7 == 1 && num8 == 1 && num9 == 1;
        }
        /// <summary>
        /// Builds one LicenseComponent for each Component element under AdditionalComponents,
        /// copying its child fields by name. Non-Component elements are skipped, but the cast still
        /// requires every child node to be an element.
        /// </summary>
        private static void HandleLicenseComponentData(License license, XmlNodeList licenseComponentData)
        {
            IEnumerator enumerator;
            enumerator = licenseComponentData.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    XmlElement xmlElement;
                    string name;

                    xmlElement = (XmlElement)enumerator.Current;

                    name = xmlElement.Name;

                    // Component dates and user counts are not checked beforehand, so bad text
                    // throws from ParseExact or Convert.ToInt32, and the exception escapes
                    // DecryptLicenseData.
                    if (name.Equals("Component"))
                    {
                        LicenseComponent licenseComponent;
                        licenseComponent = new LicenseComponent();
                        for (int i = 0; i < xmlElement.ChildNodes.Count; i++)
                        {
                            switch (xmlElement.ChildNodes.Item(i).Name)
                            {
                                case "ComponentProductIdentifier":
                                    licenseComponent.ProductIdentifier = xmlElement.ChildNodes.Item(i).InnerText;
                                    break;
                                case "ComponentProductName":
                                    licenseComponent.ProductName = xmlElement.ChildNodes.Item(i).InnerText;
                                    break;
                                case "ComponentEdition":
                                    licenseComponent.Edition = xmlElement.ChildNodes.Item(i).InnerText;
                                    break;
                                case "ComponentFromDate":
                                    licenseComponent.ValidFrom = DateTime.ParseExact(xmlElement.ChildNodes.Item(i).InnerText, "d", CultureInfo.InvariantCulture);
                                    break;
                                case "ComponentToDate":
                                    licenseComponent.ValidTo = DateTime.ParseExact(xmlElement.ChildNodes.Item(i).InnerText, "d", CultureInfo.InvariantCulture);
                                    break;
                                case "ComponentNumberOfUsers":
                                    licenseComponent.NumberOfUsers = Convert.ToInt32(xmlElement.ChildNodes.Item(i).InnerText);

                                    break;
                                case "State":
                                    licenseComponent.State = xmlElement.ChildNodes.Item(i).InnerText;
                                    break;
                            }
                        }

                        // Same normalisation as the top-level State, so component code can compare
                        // State without a null check.
                        if (licenseComponent.State == null)
                        {
                            licenseComponent.State = string.Empty;
                        }

                        // When two components share a ProductIdentifier, the first one in document
                        // order is kept and later ones are dropped.
                        if (!license.Components.ContainsKey(licenseComponent.ProductIdentifier))
                        {
                            license.Components.Add(licenseComponent.ProductIdentifier, licenseComponent);
                        }

                    }
                }
            }
            finally
            {
                IDisposable disposable;
                disposable = (enumerator as IDisposable);
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns true only if the component exists and has already been given Valid status, for
        /// example by ValidateComponent. A component that is listed but not yet validated returns
        /// false.
        /// </summary>
        public static bool IsComponentValid(string moduleProductIdentifier, License license)
        {
            if (license.Components.ContainsKey(moduleProductIdentifier))
            {
                return license.Components[moduleProductIdentifier].Status == SboLicenseStatus.Valid;
            }
            return false;
        }

        public static License CreateLicenseDoesNotExistLicense(string SboTranslationLicenseDoesNotExist)
        {
            License result;

            result = new License
            {
                Status = SboLicenseStatus.LicenseDoesNotExist,
                InvalidReasonText = SboTranslationLicenseDoesNotExist
            };
            return result;
        }
        /// <summary>
        /// Uses the Timeout status, while SetLicenseAsTimedOut marks an existing license with
        /// InternalError instead; callers that switch on Status see different values for the two
        /// timeout paths.
        /// </summary>
        public static License CreateTimeoutLicense(string reason)
        {
            License result;
            result = new License();
            result.Status = SboLicenseStatus.Timeout;
            result.InvalidReasonText = reason;
            return result;
        }
        public static void SetLicenseAsTimedOut(License license)
        { 
            license.Status = SboLicenseStatus.InternalError;
            license.InvalidReasonText = "License server did not response in a timely manner.";
        }
        /// <summary>
        /// Clears IsLicenseTemporary so a license created by CreateTemporaryValidLicense stops
        /// counting as temporary once a failure is recorded.
        /// </summary>
        public static void SetLicenseAsFailedByException(Exception exception, License license)
        {
            license.Status = SboLicenseStatus.InternalError;
            license.IsLicenseTemporary = false;
            license.InvalidReasonText = exception.Message;
        }
        /// <summary>
        /// Returns a Valid license flagged temporary; the reason text is filled even though the
        /// status is Valid, so callers can show it as a warning.
        /// </summary>
        public static License CreateTemporaryValidLicense()
        {
            License result;
            result = new License
            {
                Status = SboLicenseStatus.Valid,
                InvalidReasonText = string.Concat(new string[]
				{
					"License was timed out, please use at least version 6.94 of the license server. ",
					"Proceed with care, license can be behind schedule. ",
					"The license will be tested again to see if it can be validated."
				}),
                IsLicenseTemporary = true
            };
            return result;
        }
        /// <summary>
        /// Uses InternalError as a general failure status; the reason is supplied by the caller.
        /// </summary>
        public static License CreateNotValidLicense(string invalidReasonText)
        {
            License result;
            result = new License
            {
                Status = SboLicenseStatus.InternalError,
                InvalidReasonText = invalidReasonText
            };
            return result;
        }
        /// <summary>
        /// Hashes the bytes with MD5 and returns the digest as lowercase hex; Decrypt uses this
        /// string as its key source.
        /// </summary>
        private static string GetLicenseFromDongle(byte[] data)
        {
            return ConvertMd5ToLicense(new MD5CryptoServiceProvider().ComputeHash(data));
        }

        private static string ConvertMd5ToLicense(byte[] md5)
        {
            string result;

            // BitConverter formats each byte as two uppercase hex digits joined by dashes, for
            // example 0A-FF; removing the dashes and lowercasing gives 0aff, so 16 bytes become 32
            // characters.
            result = BitConverter.ToString(md5);
            result = result.Replace("-", string.Empty).ToLowerInvariant();

            return result;
        }
        /// <summary>
        /// Reuses TooHighVersion, the same status ValidateLicense sets for dates out of range.
        /// </summary>
        public static void SetComponentAsExpired(LicenseComponent licenseComponent)
        {
            licenseComponent.Status = SboLicenseStatus.TooHighVersion;
        }

        /// <summary>
        /// Sets the component's status only from whether the user has a license; it does not look
        /// at the component's dates or user count.
        /// </summary>
        public static void ValidateComponent(LicenseComponent licenseComponent, bool userHasALicense)
        {
            LicenseComponent licenseComponent2;

            licenseComponent2 = licenseComponent;

            licenseComponent2.Status = ((!userHasALicense) ? SboLicenseStatus.UserNotAssignedLicense : SboLicenseStatus.Valid);
        }
        /// <summary>
        /// Marks the component with the same user-count failure status that ValidateLicense uses
        /// for the main license; IsComponentValid will then return false for it.
        /// </summary>
        public static void SetComponentAsInvalidumberOfAssigedUsers(LicenseComponent licenseComponent)
        {
            licenseComponent.Status = SboLicenseStatus.InvalidNumberOfAssignedUsers;
        }
    }

}
