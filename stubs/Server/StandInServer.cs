// Stand-in for the servers the game talks to (its game server, the broadcast and account
// services): an HTTP server on this machine's loopback address, at a free port, that answers
// each path with what the host's part set and keeps the requests it received.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Servers
{
	public sealed class StandInServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();

		private readonly Dictionary<string, Func<string, string>> answers = new Dictionary<string, Func<string, string>>();

		private readonly List<KeyValuePair<string, string>> requests = new List<KeyValuePair<string, string>>();

		public StandInServer()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			Url = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add(Url);
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		/// <summary>
		/// The server's address, for the setting that points the game's code at it.
		/// </summary>
		public string Url { get; }

		/// <summary>
		/// The requests received, in order: the path and the body.
		/// </summary>
		public IReadOnlyList<KeyValuePair<string, string>> Requests
		{
			get
			{
				lock (requests)
				{
					return requests.ToList();
				}
			}
		}

		/// <summary>
		/// A request to the path is answered with what reply makes of its body; a null reply, or
		/// a path with no answer, is answered 404.
		/// </summary>
		public void Answer(string path, Func<string, string> reply)
		{
			lock (requests)
			{
				answers[path] = reply;
			}
		}

		public void Dispose()
		{
			listener.Close();
		}

		private void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				string path = context.Request.Url.AbsolutePath;
				string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
				Func<string, string> reply;
				lock (requests)
				{
					requests.Add(new KeyValuePair<string, string>(path, body));
					answers.TryGetValue(path, out reply);
				}
				string answer = reply?.Invoke(body);
				context.Response.StatusCode = answer == null ? 404 : 200;
				byte[] bytes = Encoding.UTF8.GetBytes(answer ?? "");
				context.Response.ContentType = "application/json";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}
	}
}
