using System;
using System.Net;

internal sealed partial class ServiceConfig
{
  /// <summary>
  /// A proxy is created only when a non-empty address is given; otherwise it stays null.
  /// </summary>
  private WebProxy proxy;
  private string server = string.Empty;
  private string user = string.Empty;
  private string key = string.Empty;
  private DateTime today = DateTime.Now.Date;
  private string session = string.Empty;

  private ServiceConfig()
  {
  }

  public ServiceConfig(string server, string user, string key, string proxyAddress)
  {
    this.server = server;
    this.user = user;
    this.key = key;
    if (proxyAddress != null && proxyAddress != string.Empty)
      this.proxy = new WebProxy(proxyAddress);
    // Runs after all fields are set, so OpenSession sees the final server, user, key and proxy.
    this.OpenSession();
  }
}
