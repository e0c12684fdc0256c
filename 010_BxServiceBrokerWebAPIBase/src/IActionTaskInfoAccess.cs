namespace BxServiceBrokerWebAPIBase
{
  /// <summary>
  /// Contract for the task of one request as the modules' access checkers read it: the page
  /// ("Controller.Action" without the "Controller" suffix), the company database, the user and the client.
  /// </summary>
  public interface IActionTaskInfoAccess
  {
    string Page { get; set; }
    string Company { get; set; }
    string Username { get; set; }
    string ClientAddress { get; set; }
    string ClientDeviceID { get; set; }
  }
}
