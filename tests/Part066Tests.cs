using System;
using System.Linq;
using GeneXus.Procedure;
using StandIns;
using Xunit;

/// <summary>Part 066: pro374, which mails a person the password of the platform: the person of
/// the document (Person), the password decrypted with the key the code holds, and the mail sent to
/// the address given, directly through the system's SMTP settings (SISTEMA), or through
/// correoemail when the Serial row 'Correo' holds 1. The mail server is its local stand-in.</summary>
public class Part066Tests
{
	const string Subject = "Recordar clave ingreso plataforma infinite";
	const string Notice = "Este es un correo informativo, por favor no responsa a este, no es verificado por nadie de la institución.";

	/// <summary>A fresh database whose last SISTEMA row names the stand-in (the first one names a
	/// port where nothing listens), with the mail switch in Serial and person 20 of document 1020.</summary>
	static void Fresh(MailServerStandIn server, int serial)
	{
		TestDb.Fresh();
		string sis = "INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis]) VALUES (";
		TestDb.Exec(sis + "1, '127.0.0.1', 'viejo@colegio.test', 'x', 'viejo', 1, 0, 1)");
		TestDb.Exec(sis + "2, '127.0.0.1', 'avisos@colegio.test', 's3creto', 'usuario.smtp', 1, 0, " + server.Start(0) + ")");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Correo', 'Envio por correoemail', " + serial + ")");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerClave], [PerPagWeb]) VALUES (20, '1020', ' ANA PEREZ ', 'Zx8kQ1vT0aPp3mW9rY2uLg', 'otra@correo.test')");
	}

	/// <summary>The text the code builds around what Decrypt64 returns for the stored password.</summary>
	static string Text(string stored)
	{
		string password = stored == null ? "" : GXProcedure.Decrypt64(stored, "<ENCRYPTION_KEY>").Trim();
		return "La clave de ingreso al sistema es " + password + "\n\n" + Notice;
	}

	static MailServerStandIn.Message Only(MailServerStandIn server)
	{
		return Assert.Single(server.Received);
	}

	[Fact]
	public void MailsThePasswordToTheAddressGivenThroughTheLastSystemRow()
	{
		using (var server = new MailServerStandIn())
		{
			Fresh(server, 0);
			new pro374().execute("1020", " ana@correo.test ");
			var m = Only(server);
			// To the address given (not the person's stored one), signed in as SisUsuEma, from SisLogin.
			Assert.Equal(new[] { "ana@correo.test" }, m.Recipients);
			Assert.Equal("usuario.smtp", m.User);
			Assert.Equal("avisos@colegio.test", m.From);
			Assert.Contains("ANA PEREZ", m.To);
			Assert.Equal(Subject, m.Subject);
			Assert.Equal(Text("Zx8kQ1vT0aPp3mW9rY2uLg"), m.Body.Replace("\r\n", "\n").TrimEnd());
		}
	}

	[Fact]
	public void WithTheSerialRowAtOneTheMailGoesThroughCorreoemail()
	{
		using (var server = new MailServerStandIn())
		{
			Fresh(server, 1);
			new pro374().execute("1020", "ana@correo.test");
			var m = Only(server);
			Assert.Equal(new[] { "ana@correo.test" }, m.Recipients);
			Assert.Equal("usuario.smtp", m.User);
			Assert.Equal("avisos@colegio.test", m.From);
			Assert.Equal(Subject, m.Subject);
			Assert.Equal(Text("Zx8kQ1vT0aPp3mW9rY2uLg"), m.Body.Replace("\r\n", "\n").TrimEnd());
		}
	}

	[Fact]
	public void APersonNotFoundGetsTheMailWithNoNameAndNoPassword()
	{
		foreach (int serial in new[] { 0, 1 })
			using (var server = new MailServerStandIn())
			{
				Fresh(server, serial);
				new pro374().execute("9999", "nadie@correo.test");
				var m = Only(server);
				Assert.Equal(new[] { "nadie@correo.test" }, m.Recipients);
				Assert.DoesNotContain("ANA", m.To);
				Assert.Equal(Text(null), m.Body.Replace("\r\n", "\n").TrimEnd());
			}
	}
}
