using System;
using System.IO;
using System.Net;

internal sealed partial class ServiceConfig
{
  /// <summary>
  /// Opens a session on the server: a plain GET on the server address with user and key as
  /// the request's credentials, through the proxy when one is set. The answer's body is the
  /// session; it is kept together with the day it was opened on.
  /// </summary>
  private void OpenSession()
  {
    HttpWebRequest request = (HttpWebRequest) WebRequest.Create(this.server);
    request.Credentials = new NetworkCredential(this.user, this.key);
    if (this.proxy != null)
      request.Proxy = this.proxy;
    using (WebResponse response = request.GetResponse())
    using (StreamReader reader = new StreamReader(response.GetResponseStream()))
      this.session = reader.ReadToEnd().Trim();
    this.today = DateTime.Now.Date;
  }

  /// <summary>
  /// The session holds for the day it was opened on; the first call on a later day opens a
  /// new one.
  /// </summary>
  public string GetSession()
  {
    if (DateTime.Now.Date > this.today)
      this.OpenSession();
    return this.session;
  }

  /// <summary>
  /// The plugin's proxy, also used for the tile requests; null means requests go directly.
  /// </summary>
  public WebProxy GetProxy()
  {
    return this.proxy;
  }
}
