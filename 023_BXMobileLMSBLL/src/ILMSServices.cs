namespace BXMobileLMSServices
{
    /// <summary>
    /// The mobile scanner's business-logic services, implemented by BXMobileLMSBLL. The Web API's controllers call
    /// the services on BXMobileLMSBLL itself and no caller goes through this interface, so it declares no members.
    /// </summary>
    public interface ILMSServices
    {
    }
}
