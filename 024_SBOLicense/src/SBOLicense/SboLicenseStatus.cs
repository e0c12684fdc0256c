/*
 * Lists the outcomes a license check can report, from structure and data errors through validity
 * to timeout and XML parse failures.
 */
using System.Xml.Serialization;
using System.Threading;


namespace SBOLicense
{
    public enum SboLicenseStatus
    {
        /// <summary>
        /// Zero makes this the default value, and later members count up from it, so Valid is 7.
        /// </summary>
        InvalidStructure = 0,
        UserNotAssignedLicense,
        InvalidNumberOfAssignedUsers,
        InvalidProductId,
        InvalidCustomerIdentifier,
        LicenseExpired,
        NotValid,
        Valid,
        LicenseDoesNotExist,
        Timeout,
        InvalidData,
        Negated,
        InternalError,
        TooHighVersion,
        MalFormedXml,
        MalFormedXmlWithParseErrors
    }

}
