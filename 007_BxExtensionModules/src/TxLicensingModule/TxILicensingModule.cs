using System;
using System.Collections.Generic;
using BxLib;
using BxDALInterfaces;

namespace BxExtensionModules.TxLicensingModule
{
    /// <summary>
    /// Provide Elderix licensing against a Elderix License Server.
    /// </summary>
    public interface TxILicensingModule
    {
        /// <summary>
        /// This method checks whether the current user is licensed for the specific module.
        /// </summary>
        Boolean CheckLicenseForCurrentUser(BxApplication app,string moduleToken);
        /// <summary>
        /// Overload for checking several module tokens in one call.
        /// </summary>
        Boolean CheckLicenseForCurrentUser(BxApplication app,List<String> moduleTokenList);

        /// <summary>
        /// This method opens the Elderix License administration form.
        /// </summary>
        void OpenAdministrationForm(BxApplication app);

        /// <summary>
        /// Initialize licensing module.
        /// </summary>
        void Initialize(BxApplication app);
        /// <summary>
        /// Overload that also takes a public key and its identifier. The parameterless form takes
        /// no key material.
        /// </summary>
        void Initialize(BxApplication app, string publicKeyID, string publicKey);        

        /// <summary>
        /// Gets type of administration form class.
        /// </summary>
        string AdministrationFormType
        {
            get;
        }
        /// <summary>
        /// Checks if no Elderix licenses are assigned and warns the user.
        /// </summary>
        void CheckIfNoLicenseAssignedAndWarn(BxApplication app);
        /// <summary>
        /// isSilent lets callers suppress the warning to the user.
        /// </summary>
        void CheckIfNoLicenseAssignedAndWarn(BxApplication app,bool isSilent);

        /// <summary>
        /// Fetches and stores an online license using the assigned user count, the user count from
        /// the business system and the per-subproduct assignments. killAddon defaults to true,
        /// which suggests a failure stops the add-on.
        /// </summary>
        void GetAndStoreElderixOnlineLicense(BxApplication app,
                                   BxDBConnectionParams session,
                                   string productIdentifier,
                                   int assignedUsers,
                                   int sapUsers,
                                   string appVersion,
                                   Dictionary<string,int> subProductsAndAssignments,
                                   bool killAddon = true);
    }
}
