using System.Collections.Generic;

namespace BxServiceBrokerWebAPIBase
{
  /// <summary>
  /// Contract the broker asks before it runs an action of the module: company and access checks, the licence
  /// module of a page and the connection limits per licence module.
  /// </summary>
  public interface IWebAPIModuleAccessChecker
  {
    bool CheckCompany(IActionTaskInfoAccess pageTask);
    bool CheckAccess(IActionTaskInfoAccess pageTask);
    string GetModule(IActionTaskInfoAccess pageTask);
    Dictionary<string, int> GetMaxConcurrentConnections(string company);
  }
}
