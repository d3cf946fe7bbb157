// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// mail. The program's files name the mail type GXEmail only through the import alias
// "using GxEmail = GeneXus.Mail.GXEmail;" (apro402d); no file calls a member of it, so it has none.
// GXSMTPSession sends a GXMailMessage through System.Net.Mail to the SMTP server that the code
// gives it (Host and Port, which the programs take from their system table's row); on this
// machine that is the mail-server stand-in of MailServerStandIn.cs, never an outside address.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text;

namespace GeneXus.Mail
{
	public class GXEmail
	{
	}

	/// <summary>A sender or recipient: address and display name.</summary>
	public class GXMailRecipient
	{
		public GXMailRecipient()
		{
			Name = "";
			Address = "";
		}

		public string Name { get; set; }
		public string Address { get; set; }
	}

	/// <summary>A message's list of recipients.</summary>
	public class GXMailRecipientCollection : List<GXMailRecipient>
	{
		/// <summary>Adds the recipient of that name and address.</summary>
		public void New(string name, string address)
		{
			Add(new GXMailRecipient { Name = name ?? "", Address = address ?? "" });
		}
	}

	public class GXMailMessage
	{
		public GXMailMessage()
		{
			Subject = "";
			Text = "";
			HTMLText = "";
			To = new GXMailRecipientCollection();
			CC = new GXMailRecipientCollection();
			BCC = new GXMailRecipientCollection();
			Attachments = new List<string>();
		}

		public string Subject { get; set; }
		/// <summary>The plain-text body.</summary>
		public string Text { get; set; }
		/// <summary>The HTML body; when set, the mail goes as HTML (with Text, when also set, as its
		/// plain-text alternative).</summary>
		public string HTMLText { get; set; }
		public GXMailRecipientCollection To { get; private set; }
		public GXMailRecipientCollection CC { get; private set; }
		public GXMailRecipientCollection BCC { get; private set; }
		/// <summary>The files sent with the message: a name without a folder is looked for in the
		/// session's AttachDir, else in the application's folder.</summary>
		public List<string> Attachments { get; private set; }
	}

	/// <summary>An SMTP session: Login makes the client for the server, Send hands a message to it,
	/// Logout ends the session. A failure does not stop the program: it is kept in the session (as
	/// the code's ErrDisplay 0 asks, nothing is shown) and, with ErrDisplay 1, written to the error
	/// output.</summary>
	public class GXSMTPSession
	{
		SmtpClient client;
		string path;
		short errCode;
		string errDescription = "";

		/// <summary>path: the application's folder, where attachments named without one are looked for.</summary>
		public GXSMTPSession(string path)
		{
			this.path = path ?? "";
			AttachDir = "";
			Host = "";
			UserName = "";
			Password = "";
			Port = 25;
			Sender = new GXMailRecipient();
		}

		public string Host { get; set; }
		public int Port { get; set; }
		public GXMailRecipient Sender { get; set; }
		/// <summary>1: a failure is shown (written to the error output); 0: it is only kept.</summary>
		public short ErrDisplay { get; set; }
		public string UserName { get; set; }
		public string Password { get; set; }
		/// <summary>1: sign in with UserName and Password.</summary>
		public short Authentication { get; set; }
		/// <summary>1: the connection is encrypted (STARTTLS).</summary>
		public short Secure { get; set; }
		/// <summary>The folder where the attachments named without one are looked for.</summary>
		public string AttachDir { get; set; }

		public void Login()
		{
			errCode = 0;
			errDescription = "";
			if (Host.Trim().Length == 0)
			{
				Fail(3, "No SMTP server named");
				return;
			}
			client = new SmtpClient(Host.Trim(), Port);
			client.EnableSsl = Secure != 0;
			client.DeliveryMethod = SmtpDeliveryMethod.Network;
			client.UseDefaultCredentials = false;
			if (Authentication != 0)
				client.Credentials = new NetworkCredential(UserName, Password);
		}

		public void Send(GXMailMessage message)
		{
			if (client == null)
			{
				if (errCode == 0)
					Fail(1, "Send without Login");
				return;
			}
			try
			{
				using (var mail = new MailMessage())
				{
					mail.From = new MailAddress(Sender.Address, Sender.Name, Encoding.UTF8);
					foreach (GXMailRecipient to in message.To)
						mail.To.Add(new MailAddress(to.Address, to.Name, Encoding.UTF8));
					foreach (GXMailRecipient cc in message.CC)
						mail.CC.Add(new MailAddress(cc.Address, cc.Name, Encoding.UTF8));
					foreach (GXMailRecipient bcc in message.BCC)
						mail.Bcc.Add(new MailAddress(bcc.Address, bcc.Name, Encoding.UTF8));
					foreach (string file in message.Attachments)
						mail.Attachments.Add(new Attachment(System.IO.Path.IsPathRooted(file) ? file : System.IO.Path.Combine(AttachDir.Trim().Length > 0 ? AttachDir.Trim() : path, file)));
					mail.Subject = message.Subject;
					mail.SubjectEncoding = Encoding.UTF8;
					bool html = !string.IsNullOrEmpty(message.HTMLText);
					mail.Body = html ? message.HTMLText : message.Text;
					mail.BodyEncoding = new UTF8Encoding(false);
					mail.IsBodyHtml = html;
					if (html && !string.IsNullOrEmpty(message.Text))
						mail.AlternateViews.Add(AlternateView.CreateAlternateViewFromString(message.Text, Encoding.UTF8, "text/plain"));
					client.Send(mail);
				}
				errCode = 0;
				errDescription = "";
			}
			catch (Exception e) when (e is SmtpException || e is SocketException || e is FormatException || e is ArgumentException || e is InvalidOperationException || e is System.IO.IOException)
			{
				Fail(2, e.Message);
			}
		}

		public void Logout()
		{
			if (client != null)
				client.Dispose();
			client = null;
		}

		void Fail(short code, string description)
		{
			errCode = code;
			errDescription = description;
			if (ErrDisplay != 0)
				Console.Error.WriteLine("SMTP " + Host + ":" + Port + ": " + description);
		}
	}
}
