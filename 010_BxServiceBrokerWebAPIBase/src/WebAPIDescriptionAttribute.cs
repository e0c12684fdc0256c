using System;

namespace BxServiceBrokerWebAPIBase
{
  /// <summary>
  /// Describes a Web API action for the API documentation.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class WebAPIDescriptionAttribute : Attribute
  {
    public WebAPIDescriptionAttribute(string description)
    {
      Description = description;
    }

    public string Description { get; private set; }
  }
}
