using System;
using GeneXus.Application;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 471: ObservationSubmitProcedure mails the person of a document that a student's
/// observation was edited (student, group, date, type, user, new text) through the SMTP server of
/// the last SISTEMA row; StudentRemarkProcedure (commit name pro448) keeps the edited text in
/// ObsEdi, numbered by the "ObsEdi" counter. Nothing in the build calls them: they run through
/// execute. The mail server is its local stand-in.</summary>
public class Part471Tests
{
	/// <summary>A fresh database whose last SISTEMA row names the stand-in (the first one a port
	/// where nothing listens), student 1020, teacher 2030 with an address, type 'CO' and user ANA.</summary>
	static void Fresh(MailServerStandIn server)
	{
		TestDb.Fresh();
		string sis = "INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis]) VALUES (";
		TestDb.Exec(sis + "1, '127.0.0.1', 'viejo@colegio.test', 'x', 'viejo', 1, 0, 1)");
		TestDb.Exec(sis + "2, '127.0.0.1', 'avisos@colegio.test', 's3creto', 'usuario.smtp', 1, 0, " + server.Start(0) + ")");
		TestDb.Exec("INSERT INTO [PERSONA] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (20, '1020', 'LUISA <RIOS> & CIA')");
		TestDb.Exec("INSERT INTO [PERSONA] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb]) VALUES (30, '2030', 'MARTA DIAZ', ' marta@colegio.test ')");
		TestDb.Exec("INSERT INTO [ANEXOTIPO] ([AneTipCod], [AneTipDes]) VALUES ('CO', 'Convivencia')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ANA', 'ANA PEREZ')");
	}

	static void Submit(string student, string type, string to)
	{
		string user = "ANA", text = "Llegó tarde 3 veces", group = "5A";
		DateTime date = new DateTime(2025, 3, 7);
		new ObservationSubmitProcedure().execute(ref user, ref student, ref type, ref to, ref text, ref date, ref group);
	}

	[Fact]
	public void MailsTheEditedObservationToThePersonOfTheDocumentThroughTheLastSystemRow()
	{
		using (var server = new MailServerStandIn())
		{
			Fresh(server);
			Submit("1020", "CO", "2030");
			var m = Assert.Single(server.Received);
			Assert.Equal(new[] { "marta@colegio.test" }, m.Recipients);
			Assert.Contains("MARTA DIAZ", m.To);
			Assert.Equal("avisos@colegio.test", m.From);
			Assert.Equal("usuario.smtp", m.User);
			Assert.Equal("Edición a observación en el menú bienestar", m.Subject);
			Assert.Equal("<p>Se edito la observación de la estudiante: LUISA &lt;RIOS&gt; &amp; CIA<br/>Grupo: 5A<br/>Fecha: 07/03/2025<br/>"
				+ "Descripción observación: Convivencia<br/>Usuario que realizo observación: ANA PEREZ<br/><br/>"
				+ "Correcciones o aclaraciones realizadas a la observación:<br/><br/>Lleg&#243; tarde 3 veces</p>", m.Body.Replace("\r\n", "").Trim());
		}
	}

	[Fact]
	public void AnUnknownStudentOrTypeLeavesItsLineBlankAndAnUnknownRecipientSendsNothing()
	{
		using (var server = new MailServerStandIn())
		{
			Fresh(server);
			Submit("9999", "ZZ", "2030");
			var m = Assert.Single(server.Received);
			Assert.Contains("de la estudiante: <br/>", m.Body.Replace("\r\n", ""));
			Assert.Contains("Descripción observación: <br/>", m.Body.Replace("\r\n", ""));
			// No address to send to: the session keeps the failure and nothing reaches the server.
			Submit("1020", "CO", "9999");
			Assert.Single(server.Received);
		}
	}

	static int Remark(int observation, int student, string text, string user, GxContext context)
	{
		new StudentRemarkProcedure(context).execute(ref observation, ref student, ref text, ref user);
		return context.Gx_err;
	}

	[Fact]
	public void KeepsEachEditedTextInObsEdiUnderTheNextObsEdiNumber()
	{
		TestDb.Fresh();
		var context = new GxContext();
		Assert.Equal(0, Remark(7, 20, "Primera corrección", "ANA", context));
		Assert.Equal(0, Remark(7, 20, "Segunda corrección", "LUIS", context));
		Assert.Equal("1|Primera corrección|ANA;2|Segunda corrección|LUIS", Convert.ToString(TestDb.Scalar(
			"SELECT group_concat([ObsEdiCon] || '|' || [ObsEdiObs] || '|' || rtrim([ObsEdiUsu]), ';') FROM (SELECT * FROM [ObsEdi] WHERE [ObsEdiNro] = 7 AND [ObsEdiPer] = 20 ORDER BY [ObsEdiCon])")));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [ObsEdi] WHERE [ObsEdiFec] IS NOT NULL")));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'ObsEdi'")));
	}

	[Fact]
	public void ARowAlreadyHoldingTheNextNumberIsReportedAndKept()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [ObsEdi] ([ObsEdiNro], [ObsEdiPer], [ObsEdiCon], [ObsEdiObs]) VALUES (7, 20, 1, 'Anterior')");
		Assert.Equal(1, Remark(7, 20, "Nueva", "ANA", new GxContext()));
		Assert.Equal("Anterior", Convert.ToString(TestDb.Scalar("SELECT group_concat([ObsEdiObs]) FROM [ObsEdi]")));
	}
}
