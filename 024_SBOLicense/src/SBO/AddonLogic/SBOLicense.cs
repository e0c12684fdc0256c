#region IMPORTS

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using SBO.AddonLogic;
using SBOLicense.Model;

#endregion

namespace SBO.AddonLogic
{
    /// <summary>
    /// Container object representing a license entry
    /// </summary>
    public class LicenseComponent
    {
        #region P R O P E R T I E S

        public SBOLicense.SboLicenseStatus Status { get; internal set; }
        public String ProductName { get; internal set; }
        public String ProductIdentifier { get; internal set; }
        public DateTime ValidFrom { get; internal set; }
        public DateTime ValidTo { get; internal set; }
        public Int32 NumberOfUsers { get; internal set; }
        public String Edition { get; internal set; }
        /// <summary>
        /// Unlike the other members, SortOrder is publicly settable, so callers may reorder
        /// components.
        /// </summary>
        public Int32 SortOrder { get; set; }
        public String State { get; internal set; }

        #endregion
    }
}

namespace SBOLicense
{
    /// <summary>
    /// Main class of the lib - this is the container for all the license data
    /// </summary>
    public class License
    {
        private String productName;

        #region C O N S T R C U T O R

        /// <summary>
        /// Internal, so instances come only from code inside this library, which fills the setters
        /// that are also internal.
        /// </summary>
        internal License()
        {
            #region D E F A U L T V A L U E S

            DbValid = false;
            // Defaults to temporary and not database-valid until loading code sets otherwise.
            IsLicenseTemporary = true;
            // Created empty rather than null so callers can enumerate components on an unloaded
            // license.
            Components = new Dictionary<string, LicenseComponent>();

            // A new instance starts rejected with a reason text, so reading Status before any
            // loading step never reports a valid license.
            Status = SboLicenseStatus.Negated;
            InvalidReasonText = "No license loaded yet. Call Load() first.";

            // Maintenance starts open-ended, from DateTime.MinValue to DateTime.MaxValue, so a
            // license without maintenance dates is treated as covered for any date.
            AdditionalData = new AdditionalData { MaintenanceFrom = DateTime.MinValue, MaintenanceTo = DateTime.MaxValue };

            #endregion
        }
        #endregion

        #region P R O P E R T E S
        
        /// <summary>
        /// Product name or ProductIdentifier if not available
        /// </summary>
        public String ProductName
        {
            get
            {
                if (String.IsNullOrEmpty(productName))
                    return ProductIdentifier;
                return productName;
            }
            internal set { productName = value; }
        }

        public Boolean DbValid { get; internal set; }
        public Boolean IsLicenseTemporary { get; internal set; }
        public Dictionary<String, LicenseComponent> Components { get; internal set; }
        public String Edition { get; internal set; }
        public Version Version { get; internal set; }

        public Version HighestVersionNotInBeta { get; internal set; }

        public String CustomerIdentifier { get; internal set; }

        /// <summary>
        /// Number of licensed users
        /// </summary>
        public Int32 NumberOfUsers { get; internal set; }

        /// <summary>
        /// Date the license is valid to
        /// </summary>
        public DateTime ValidTo { get; internal set; }
        public DateTime ValidFrom { get; internal set; }

        /// <summary>
        /// Abbreviation (or Version) of the product
        /// </summary>
        public String ProductIdentifier { get; internal set; }

        /// <summary>
        /// Reason why a license is not valid.
        /// </summary>
        public String InvalidReasonText { get; internal set; }

        /// <summary>
        /// Status of the license
        /// </summary>
        public SboLicenseStatus Status { get; internal set; }

        /// <summary>
        /// Addtional data stored on the license
        /// </summary>
        public AdditionalData AdditionalData { get; internal set; }

        public Boolean MaintenanceWarning { get; internal set; }

        public String State { get; internal set; }
        #endregion
    }
}
