/*
 * Pairs a database name with a company name and a default flag.
 */
namespace BxServiceBroker.Admin.Data
{
    public class BrokerDatabaseEntry
    {
        public string DatabaseName { get; set; }
        public string CompanyName { get; set; }
        public bool IsDefault { get; set; }
    }
}
