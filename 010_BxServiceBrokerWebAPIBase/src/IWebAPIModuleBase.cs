using Unity;

namespace BxServiceBrokerWebAPIBase
{
  /// <summary>
  /// Contract for a Web API module loaded by the broker. Initialize registers the module's controllers in the
  /// container and may hand back the database entries it changed.
  /// </summary>
  public interface IWebAPIModuleBase
  {
    void Initialize(IUnityContainer unity, ref string serializedDatabaseEntries);
  }
}
