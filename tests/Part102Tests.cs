using System;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 102: pro388, one mail to one person with the system's SMTP settings (SISTEMA; the
/// last row read wins), as plain text (kind 1) or HTML (kind 2); ppro151, which links a SAC request
/// to a company and a contact in EmaSac. The mail server is its local stand-in.</summary>
public class Part102Tests
{
	/// <summary>A fresh database whose last SISTEMA row names the stand-in with the given server
	/// name (the first one names a port where nothing listens).</summary>
	static void Fresh(MailServerStandIn server, string host)
	{
		TestDb.Fresh();
		string sis = "INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisEmaRet]) VALUES (";
		TestDb.Exec(sis + "1, '127.0.0.1', 'viejo@colegio.test', 'x', 'viejo', 1, 0, 1, 'r@colegio.test')");
		TestDb.Exec(sis + "2, '" + host + "', 'sac@colegio.test', 's3creto', 'usuario.smtp', 1, 0, " + server.Start(0) + ", 'r@colegio.test')");
	}

	[Fact]
	public void Pro388SendsKindOneAsTextAndKindTwoAsHtmlThroughTheLastSystemRow()
	{
		foreach (short tipo in new short[] { 1, 2 })
			using (var server = new MailServerStandIn())
			{
				Fresh(server, " 127.0.0.1 ");
				new pro388().execute(tipo, " ANA PEREZ ", " ana@correo.test ", "Solicitud 17", "<p>Respondida</p>");
				var m = Assert.Single(server.Received);
				Assert.Equal(new[] { "ana@correo.test" }, m.Recipients);
				Assert.Contains("ANA PEREZ", m.To);
				Assert.Equal("sac@colegio.test", m.From);
				Assert.Equal("usuario.smtp", m.User);
				Assert.Equal("Solicitud 17", m.Subject);
				Assert.StartsWith(tipo == 1 ? "text/plain" : "text/html", m.Header("Content-Type"));
				Assert.Equal("<p>Respondida</p>", m.Body.TrimEnd());
			}
	}

	[Fact]
	public void Pro388SendsNothingForAnotherKindOrWithNoServerNamed()
	{
		using (var server = new MailServerStandIn())
		{
			Fresh(server, "127.0.0.1");
			new pro388().execute(3, "ANA", "ana@correo.test", "Solicitud 17", "texto");
			TestDb.Exec("UPDATE [Sistema] SET [SisStmp] = '' WHERE [SisCodSis] = 2");
			new pro388().execute(1, "ANA", "ana@correo.test", "Solicitud 17", "texto");
			Assert.Empty(server.Received);
		}
	}

	[Fact]
	public void Ppro151AddsOneEmaSacRowAndReportsARepeat()
	{
		TestDb.Fresh();
		int sac = 17, contact = 1;
		string company = "EMP01";
		var proc = new ppro151();
		proc.execute(ref sac, ref company, ref contact);
		Assert.Equal(0, proc.Context.Gx_err);
		contact = 2;
		new ppro151().execute(ref sac, ref company, ref contact);
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EmaSac] WHERE [EmaNroSac] = 17 AND [EmaCodEmp] = 'EMP01'")));
		// The same link again is refused, and the rows stay as they were.
		proc = new ppro151();
		proc.execute(ref sac, ref company, ref contact);
		Assert.Equal(1, proc.Context.Gx_err);
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EmaSac]")));
		Assert.Equal(17, sac);
		Assert.Equal("EMP01", company);
		Assert.Equal(2, contact);
	}
}
