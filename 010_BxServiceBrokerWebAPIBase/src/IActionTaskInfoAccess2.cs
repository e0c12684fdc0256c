/*
 * Defines a contract for reading and writing a client device's ID and name.
 */
using Unity;

namespace BxServiceBrokerWebAPIBase
{
  public interface IActionTaskInfoAccess2
  {
    string ClientDeviceID { get; set; }
    string ClientDeviceName { get; set; }
  }
}
