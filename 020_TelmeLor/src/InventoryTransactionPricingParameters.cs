/*
 * Carries pricing inputs for an inventory transaction: a price with its currency, an account
 * number and a distribution rule, each stored as given.
 */
namespace TelmeLor
{
    public class InventoryTransactionPricingParameters
    {
        /// <summary>
        /// Price defaults to 0 and the strings to null; no check ties Price to Currency or requires
        /// any field to be set.
        /// </summary>
        private System.Decimal price;
        private System.String currency;
        private System.String accountNumber;
        private System.String distributionRule;

        public System.Decimal Price
        {
            get { return price; }
            set { this.price = value; }
        }

        public System.String Currency
        {
            get { return currency; }
            set { this.currency = value; }
        }

        public System.String AccountNumber
        {
            get { return accountNumber; }
            set { this.accountNumber = value; }
        }
        
        public System.String DistributionRule
        {
            get { return distributionRule; }
            set { this.distributionRule = value; }
        }
    }
}
