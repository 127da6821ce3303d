/*
 * Starts the site through site.sh on two free loopback ports, with its files under a per-port temp
 * directory, and waits for it to answer. The constructor finds the folder that holds site.sh,
 * picks the ports, runs "start", then polls GetCapabilities until it gets 200. Dispose runs "stop"
 * on the same ports and deletes that directory. Get returns error responses too, so callers can
 * check any status code.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace WMS.Tests
{
	/// <summary>
	/// Starts the site with the README's start command on free ports and stops it afterwards.
	/// </summary>
	public sealed class SiteFixture : IDisposable
	{
		public readonly string Address;
		public readonly string Run;
		private readonly string root;
		private readonly int fastcgiPort;

		public SiteFixture()
		{
			root = AppDomain.CurrentDomain.BaseDirectory;
			// Walks up from the test binaries' folder one directory at a time until it reaches the
			// one holding site.sh.
			while (!File.Exists(Path.Combine(root, "site.sh")))
				root = Path.GetDirectoryName(root);
			int port = FreePort();
			fastcgiPort = FreePort();
			Run = Path.Combine(Path.GetTempPath(), "wms-test-" + port);
			Address = "http://127.0.0.1:" + port + "/";
			Site(port, "start");
			// Gives the site about a minute (120 tries, 500 ms apart) to answer 200 before giving
			// up.
			for (int i = 0; i < 120; i++)
			{
				try
				{
					if (Get("wms.ashx?request=GetCapabilities").StatusCode == HttpStatusCode.OK)
						return;
				}
				catch (WebException)
				{
				}
				Thread.Sleep(500);
			}
			throw new TimeoutException("the site did not answer");
		}

		public HttpWebResponse Get(string path)
		{
			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Address + path);
			// Redirects are left unfollowed so tests can see a 302 and its Location header.
			request.AllowAutoRedirect = false;
			try
			{
				return (HttpWebResponse)request.GetResponse();
			}
			catch (WebException ex) when (ex.Response != null)
			{
				return (HttpWebResponse)ex.Response;
			}
		}

		public void Dispose()
		{
			// The HTTP port is read back from Address. fastcgiPort is a field, so "stop" gets the
			// same ports that "start" got.
			Site(new Uri(Address).Port, "stop");
			Directory.Delete(Run, true);
		}

		private void Site(int port, string command)
		{
			ProcessStartInfo start = new ProcessStartInfo("bash", "site.sh " + command);
			start.WorkingDirectory = root;
			start.UseShellExecute = false;
			// site.sh is given the ports and run directory through these environment variables,
			// for both start and stop.
			start.EnvironmentVariables["WMS_PORT"] = port.ToString();
			start.EnvironmentVariables["WMS_FASTCGI_PORT"] = fastcgiPort.ToString();
			start.EnvironmentVariables["WMS_RUN"] = Run;
			using (Process process = Process.Start(start))
			{
				process.WaitForExit();
				if (process.ExitCode != 0)
					throw new InvalidOperationException("site.sh " + command + " failed");
			}
		}

		private static int FreePort()
		{
			// Port 0 makes the system pick a free port. The listener is stopped so the site can
			// bind that port.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			return port;
		}
	}
}
