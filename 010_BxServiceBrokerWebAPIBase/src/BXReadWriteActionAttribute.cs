using System;

namespace BxServiceBrokerWebAPIBase
{
  /// <summary>
  /// Marks a Web API action that writes to the company database.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method)]
  public class BXReadWriteActionAttribute : Attribute
  {
  }
}
