namespace BxServiceBrokerWebAPIBase
{
  /// <summary>
  /// Contract of the broker's connection bookkeeping handed to a module: QuitClient releases the access token
  /// of a client on a database.
  /// </summary>
  public interface IWebAPIConnectionManager
  {
    bool QuitClient(string database, string accessToken);
  }
}
