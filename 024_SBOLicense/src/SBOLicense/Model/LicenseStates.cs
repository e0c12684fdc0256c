/*
 * Holds license state codes as string constants in upper case with underscores.
 */
namespace SBOLicense.Model
{
    public struct LicenseStates
    {
        public const string AwaitingPayment = "AWAITING_PAYMENT";
        public const string PaymentOverdue = "PAYMENT_OVERDUE";
    }

}
