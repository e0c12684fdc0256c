namespace BxServiceBroker
{
    /// <summary>
    /// The service broker's settings as the modules it hosts read them (one per process). The BLL hands
    /// KillTimeSeconds to the mobile client (AdminInfo.KillTimeout): how long the broker lets a request's task run
    /// before it kills it (the broker's ModuleManager kills tasks past it).
    /// </summary>
    public class BrokerConfiguration
    {
        private static readonly BrokerConfiguration theInstance = new BrokerConfiguration();

        public static BrokerConfiguration Me
        {
            get { return theInstance; }
        }

        public int KillTimeSeconds { get; set; } = 600;
    }
}
