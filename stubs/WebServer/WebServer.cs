// The game's web server's plain stand-in (the files server and the back-end are not rebuilt): one HTTP server that
// the host starts at a free port of this machine and hands to the page as its files address. A file asked for gets
// a blank body. A back-end action (a posted form) gets a reply as the game's reply check reads it: the pairs that
// the same user's earlier requests posted (none at first), the user as the reply's id, and the lowercase hex SHA-1
// of those pairs, each followed by "&", and the key it was given, under the hash field.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace WebStandIn {
	public class WebServer {
		readonly HttpListener listener = new HttpListener();
		readonly string key, userField, idField, hashField;
		// Each user's posted fields and values, in the order first posted; a field posted again keeps its last value.
		readonly Dictionary<string, List<KeyValuePair<string, string>>> posted = new Dictionary<string, List<KeyValuePair<string, string>>>();

		/// <summary>The server's address, "http://host:port/".</summary>
		public string Address { get; }

		WebServer(string address, string key, string userField, string idField, string hashField) {
			Address = address;
			this.key = key;
			this.userField = userField;
			this.idField = idField;
			this.hashField = hashField;
		}

		/// <summary>Starts a server at a free port of host (an address of this machine); replies are signed with key.</summary>
		public static WebServer Listen(string host, string key, string userField, string idField, string hashField) {
			var probe = new TcpListener(IPAddress.Parse(host), 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			var server = new WebServer("http://" + host + ":" + port + "/", key, userField, idField, hashField);
			server.listener.Prefixes.Add(server.Address);
			server.listener.Start();
			Task.Run(server.Serve);
			return server;
		}

		public void Stop() {
			listener.Close();
		}

		void Serve() {
			try {
				while (true) {
					HttpListenerContext context = listener.GetContext();
					byte[] body = new byte[0];
					if (context.Request.HttpMethod == "POST")
						using (var form = new StreamReader(context.Request.InputStream)) body = Encoding.UTF8.GetBytes(Reply(form.ReadToEnd()));
					context.Response.OutputStream.Write(body, 0, body.Length);
					context.Response.Close();
				}
			} catch (HttpListenerException) {
			} catch (ObjectDisposedException) {
			}
		}

		/// <summary>The reply to a posted form: what the user posted before, the id, the hash; then the form is kept.</summary>
		string Reply(string form) {
			var pairs = form.Split('&').Where(pair => pair.Contains('=')).Select(pair => new KeyValuePair<string, string>(Uri.UnescapeDataString(pair.Substring(0, pair.IndexOf('='))), Uri.UnescapeDataString(pair.Substring(pair.IndexOf('=') + 1)))).ToList();
			string user = pairs.LastOrDefault(pair => pair.Key == userField).Value ?? string.Empty;
			if (!posted.TryGetValue(user, out List<KeyValuePair<string, string>> earlier)) posted[user] = earlier = new List<KeyValuePair<string, string>>();
			string query = string.Concat(earlier.Select(pair => pair.Key + "=" + pair.Value + "&")) + idField + "=" + user + "&";
			foreach (KeyValuePair<string, string> pair in pairs) {
				int at = earlier.FindIndex(kept => kept.Key == pair.Key);
				if (at < 0) earlier.Add(pair);
				else earlier[at] = pair;
			}
			return query + hashField + "=" + Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes(query + key))).ToLowerInvariant();
		}
	}
}
