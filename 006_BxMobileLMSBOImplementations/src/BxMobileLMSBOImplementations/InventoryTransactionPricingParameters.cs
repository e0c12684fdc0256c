using System;

namespace BxMobileLMSBOImplementations {
	/// <summary>
	/// Price, currency, account and distribution rule proposed for an inventory transaction line.
	/// </summary>
	public class InventoryTransactionPricingParameters {

        public decimal Price;
        public string Currency;
        public string AccountNumber;
        public string DistributionRule;
	}
}
