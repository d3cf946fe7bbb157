// Stand-in for the school's outgoing mail server (the SMTP server named by the system table's
// SisStmp and SisPorSis), which the program must not reach at an outside address: a small SMTP
// listener on 127.0.0.1 that takes every message handed to it (EHLO/HELO, AUTH LOGIN or PLAIN
// with any user, MAIL FROM, RCPT TO, DATA, RSET, NOOP, QUIT) and keeps it: in memory, where a test
// reads it, and, when it is given a folder, as one <n>.eml file a message there. It relays
// nothing. Tests start it in their own process; web/bin/mailstandin.exe starts it from the
// command line.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace StandIns
{
	public class MailServerStandIn : IDisposable
	{
		/// <summary>A message as it came: the envelope's sender and recipients, the signed-in user
		/// (empty when none), and the message text; Subject, To and Body read from the text.</summary>
		public class Message
		{
			public string From;
			public List<string> Recipients = new List<string>();
			public string User = "";
			public string Data;

			/// <summary>A header's value, its encoded words decoded; "" when the message has none.</summary>
			public string Header(string name)
			{
				string head = Data;
				int end = Data.IndexOf("\r\n\r\n", StringComparison.Ordinal);
				if (end >= 0)
					head = Data.Substring(0, end);
				// Folded lines continue the header above them.
				head = Regex.Replace(head, "\r\n[ \t]+", " ");
				foreach (string line in head.Split(new[] { "\r\n" }, StringSplitOptions.None))
				{
					int colon = line.IndexOf(':');
					if (colon > 0 && string.Equals(line.Substring(0, colon).Trim(), name, StringComparison.OrdinalIgnoreCase))
						return DecodeWords(line.Substring(colon + 1).Trim());
				}
				return "";
			}

			public string Subject { get { return Header("Subject"); } }
			public string To { get { return Header("To"); } }

			/// <summary>The body in its charset, its transfer encoding (base64, quoted-printable)
			/// taken off.</summary>
			public string Body
			{
				get
				{
					int end = Data.IndexOf("\r\n\r\n", StringComparison.Ordinal);
					string body = end < 0 ? "" : Data.Substring(end + 4);
					Encoding charset = Charset(Header("Content-Type"));
					string encoding = Header("Content-Transfer-Encoding").ToLowerInvariant();
					if (encoding == "base64")
						return charset.GetString(Convert.FromBase64String(Regex.Replace(body, "\\s", "")));
					if (encoding == "quoted-printable")
						return charset.GetString(QuotedPrintable(Regex.Replace(body, "=\r\n", ""), false));
					return body;
				}
			}

			static Encoding Charset(string contentType)
			{
				Match m = Regex.Match(contentType, "charset=\"?([^\";]+)", RegexOptions.IgnoreCase);
				try
				{
					return m.Success ? Encoding.GetEncoding(m.Groups[1].Value.Trim()) : Encoding.ASCII;
				}
				catch (ArgumentException)
				{
					return Encoding.ASCII;
				}
			}

			/// <summary>The encoded words of a header (=?charset?B|Q?text?=) in plain text.</summary>
			static string DecodeWords(string value)
			{
				value = Regex.Replace(value, "\\?=\\s+=\\?", "?==?");
				return Regex.Replace(value, "=\\?([^?]+)\\?([BbQq])\\?([^?]*)\\?=", m =>
				{
					Encoding e = Charset("charset=" + m.Groups[1].Value);
					string text = m.Groups[3].Value;
					return m.Groups[2].Value.ToUpperInvariant() == "B"
						? e.GetString(Convert.FromBase64String(text))
						: e.GetString(QuotedPrintable(text, true));
				});
			}

			static byte[] QuotedPrintable(string text, bool underscoreIsSpace)
			{
				var bytes = new List<byte>();
				for (int i = 0; i < text.Length; i++)
				{
					char c = text[i];
					int hex;
					if (c == '=' && i + 2 < text.Length
						&& int.TryParse(text.Substring(i + 1, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hex))
					{
						bytes.Add((byte)hex);
						i += 2;
					}
					else if (c == '_' && underscoreIsSpace)
						bytes.Add((byte)' ');
					else
						bytes.AddRange(Encoding.UTF8.GetBytes(c.ToString()));
				}
				return bytes.ToArray();
			}
		}

		readonly List<Message> received = new List<Message>();
		readonly string folder;
		TcpListener listener;
		Thread loop;

		/// <summary>folder: where each message is also written as &lt;n&gt;.eml (null: kept in memory only).</summary>
		public MailServerStandIn(string folder = null)
		{
			this.folder = folder;
		}

		/// <summary>The messages taken so far, in the order they came.</summary>
		public IList<Message> Received { get { lock (received) return received.ToList(); } }

		public int Port { get; private set; }

		/// <summary>Starts listening on 127.0.0.1 at the port (0: a free one); returns the port.</summary>
		public int Start(int port)
		{
			listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Port = ((IPEndPoint)listener.LocalEndpoint).Port;
			loop = new Thread(Serve) { IsBackground = true };
			loop.Start();
			return Port;
		}

		void Serve()
		{
			while (true)
			{
				TcpClient c;
				try
				{
					c = listener.AcceptTcpClient();
				}
				catch (Exception)
				{
					return;
				}
				var session = new Thread(() =>
				{
					try
					{
						using (c)
							Talk(c.GetStream());
					}
					catch (Exception e)
					{
						Console.Error.WriteLine("mail server stand-in: " + e.Message);
					}
				}) { IsBackground = true };
				session.Start();
			}
		}

		void Talk(NetworkStream stream)
		{
			var latin = Encoding.GetEncoding("ISO-8859-1");
			var reader = new StreamReader(stream, latin);
			var writer = new StreamWriter(stream, latin) { NewLine = "\r\n", AutoFlush = true };
			writer.WriteLine("220 127.0.0.1 mail server stand-in ready");
			Message current = null;
			string user = "";
			string line;
			while ((line = reader.ReadLine()) != null)
			{
				string verb = line.Split(' ')[0].ToUpperInvariant();
				string arg = line.Length > verb.Length ? line.Substring(verb.Length).Trim() : "";
				switch (verb)
				{
					case "EHLO":
						writer.WriteLine("250-127.0.0.1");
						writer.WriteLine("250-AUTH LOGIN PLAIN");
						writer.WriteLine("250-8BITMIME");
						writer.WriteLine("250 OK");
						break;
					case "HELO":
						writer.WriteLine("250 127.0.0.1");
						break;
					case "AUTH":
						string[] a = arg.Split(' ');
						if (a[0].ToUpperInvariant() == "PLAIN")
						{
							string plain = a.Length > 1 ? a[1] : Ask(reader, writer, "334 ");
							string[] parts = latin.GetString(Convert.FromBase64String(plain)).Split('\0');
							user = parts.Length > 1 ? parts[1] : "";
						}
						else if (a[0].ToUpperInvariant() == "LOGIN")
						{
							string name = a.Length > 1 ? a[1] : Ask(reader, writer, "334 VXNlcm5hbWU6");
							user = latin.GetString(Convert.FromBase64String(name));
							Ask(reader, writer, "334 UGFzc3dvcmQ6");
						}
						else
						{
							writer.WriteLine("504 Unrecognized authentication type");
							break;
						}
						writer.WriteLine("235 Authentication successful");
						break;
					case "MAIL":
						current = new Message { From = Address(arg), User = user };
						writer.WriteLine("250 OK");
						break;
					case "RCPT":
						if (current == null)
						{
							writer.WriteLine("503 MAIL first");
							break;
						}
						current.Recipients.Add(Address(arg));
						writer.WriteLine("250 OK");
						break;
					case "DATA":
						if (current == null || current.Recipients.Count == 0)
						{
							writer.WriteLine("503 RCPT first");
							break;
						}
						writer.WriteLine("354 End data with <CR><LF>.<CR><LF>");
						var data = new StringBuilder();
						string d;
						while ((d = reader.ReadLine()) != null && d != ".")
							data.Append(d.StartsWith("..") ? d.Substring(1) : d).Append("\r\n");
						current.Data = Encoding.UTF8.GetString(latin.GetBytes(data.ToString()));
						Keep(current);
						current = null;
						writer.WriteLine("250 OK: message kept");
						break;
					case "RSET":
						current = null;
						writer.WriteLine("250 OK");
						break;
					case "NOOP":
						writer.WriteLine("250 OK");
						break;
					case "QUIT":
						writer.WriteLine("221 Bye");
						return;
					default:
						writer.WriteLine("502 Command not implemented");
						break;
				}
			}
		}

		static string Ask(StreamReader reader, StreamWriter writer, string prompt)
		{
			writer.WriteLine(prompt);
			return (reader.ReadLine() ?? "").Trim();
		}

		/// <summary>The address of "FROM:&lt;a@b&gt;" or "TO:&lt;a@b&gt; ...".</summary>
		static string Address(string arg)
		{
			Match m = Regex.Match(arg, "<([^>]*)>");
			if (m.Success)
				return m.Groups[1].Value;
			int colon = arg.IndexOf(':');
			return (colon >= 0 ? arg.Substring(colon + 1) : arg).Trim().Split(' ')[0];
		}

		void Keep(Message m)
		{
			lock (received)
			{
				received.Add(m);
				if (folder == null)
					return;
				// A folder kept from an earlier run keeps its files: the next free number is taken.
				int n = received.Count;
				while (File.Exists(Path.Combine(folder, n + ".eml")))
					n++;
				File.WriteAllText(Path.Combine(folder, n + ".eml"), m.Data, new UTF8Encoding(false));
				Console.WriteLine(n + ".eml: from " + m.From + " to " + string.Join(", ", m.Recipients) + ": " + m.Subject);
			}
		}

		public void Dispose()
		{
			TcpListener l = listener;
			listener = null;
			if (l != null)
				l.Stop();
		}
	}
}
