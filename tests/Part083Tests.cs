using System;
using System.Linq;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 083: aema001, the command-line program that mails the class notices waiting in
/// TMPPOBLA (the rows whose TmpNomCom is "1"): each valid address (469's pvalida) gets the first
/// ALERTASAUT template filled with the class of its group (MAELIC, ESCENARIOS, PERSONA), through
/// the mail server of the student's campus (REGISTRO, Alumno); every notice read is deleted. The
/// mail server is its local stand-in.</summary>
public class Part083Tests
{
	const string Template = "Hola Nombre_Persona: el Fecha_Correo tiene clase (Fecha_Clase) en Nombre_Sede, Nombre_Escenario, Nombre_Sala, con Nombre_Docente.";

	/// <summary>A fresh database: campus 1 signs in, campus 2 does not, campus 3 has no server;
	/// group G1 of campus 2's Sede Sur, room 50, teacher 900.</summary>
	static void Fresh(MailServerStandIn server)
	{
		TestDb.Fresh();
		int port = server.Start(0);
		string reg = "INSERT INTO [REGISTRO] ([RegConReg], [RegNomReg], [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser]) VALUES (";
		TestDb.Exec(reg + "1, 'Sede Norte', '127.0.0.1', 'avisos@norte.test', 'clave', " + port + ", 0, 1, 'norte')");
		TestDb.Exec(reg + "2, 'Sede Sur', '127.0.0.1', 'avisos@sur.test', '', " + port + ", 0, 0, '')");
		TestDb.Exec(reg + "3, 'Sede Centro', '', '', '', 0, 0, 0, '')");
		TestDb.Exec("INSERT INTO [ALERTASAUT] ([AleCodAle], [AleAsuEsp], [AleTexEsp]) VALUES (2, 'Otro aviso', 'otro')");
		TestDb.Exec("INSERT INTO [ALERTASAUT] ([AleCodAle], [AleAsuEsp], [AleTexEsp]) VALUES (1, 'Recordatorio de clase', '" + Template + "')");
		TestDb.Exec("INSERT INTO [MAELIC] ([PrPCodPrP], [MaGCodGru], [MaGFchIni], [EscConEsc], [MagDocCon], [RegConReg]) VALUES (100, 'G1', '2026-03-04 08:30:00', 50, 900, 2)");
		TestDb.Exec("INSERT INTO [ESCENARIOS] ([EscConEsc], [EscNomEsc], [EscObsEst]) VALUES (50, 'Bloque A', 'Sala 101')");
		TestDb.Exec("INSERT INTO [PERSONA] ([PerConPer], [PerNomCom]) VALUES (900, 'Laura Gomez')");
	}

	static void Student(string code, int campus)
	{
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('" + code + "', 1, " + campus + ")");
	}

	/// <summary>A notice for a student of group G1 in Sede Sur (TmpNomEmp 2) on a day of March 2026.</summary>
	static void Notice(string pc, string student, string name, string mail, int day)
	{
		TestDb.Exec("INSERT INTO [TMPPOBLA] ([TmpNroPc], [TmpWrkSta], [TmpNumDoc], [TmpNomCom], [TmpEstEmp], [TmpNomEmp], [TmpUbiEmp], [TmpFchRet]) VALUES ('" + pc + "', '" + student + "', '1', '" + name + "', 'G1', '2', '" + mail + "', '2026-03-0" + day + " 00:00:00')");
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Collapse(string s) { return System.Text.RegularExpressions.Regex.Replace(s, " +", " "); }

	[Fact]
	public void MailsEachNoticeThroughItsStudentsCampusAndDeletesIt()
	{
		using (var server = new MailServerStandIn())
		{
			Fresh(server);
			Student("A1", 1);
			Student("A2", 2);
			Notice("1", "A1", "1", "ana@correo.test", 4);
			Notice("2", "A2", "1", "beto@correo.test", 5);
			Notice("1", "A9", "Pedro Ruiz", "pedro@correo.test", 5);

			Assert.Equal(0, aema001.Main(new string[0]));

			var mails = server.Received.OrderBy(m => m.Recipients[0]).ToList();
			Assert.Equal(2, mails.Count);
			// Campus 1 signs in with its user; campus 2 sends without one.
			Assert.Equal(new[] { "ana@correo.test" }, mails[0].Recipients);
			Assert.Equal("avisos@norte.test", mails[0].From);
			Assert.Equal("norte", mails[0].User);
			Assert.Equal(new[] { "beto@correo.test" }, mails[1].Recipients);
			Assert.Equal("avisos@sur.test", mails[1].From);
			Assert.Equal("", mails[1].User);
			// The first template by AleCodAle, filled for each notice from the untouched template.
			Assert.Equal("Recordatorio de clase", mails[0].Subject.Trim());
			Assert.Equal("Hola 1 : el miércoles, 4 de marzo de 2026 tiene clase (04/03/2026 08:30) en Sede Sur , Bloque A , Sala 101, con Laura Gomez .", Collapse(mails[0].Body.Trim()));
			Assert.Contains("el jueves, 5 de marzo de 2026 tiene", mails[1].Body);
			// The notices read are deleted; the one of another TmpNomCom waits.
			Assert.Equal("A9", ((string)TestDb.Scalar("SELECT [TmpWrkSta] FROM [TMPPOBLA]")).Trim());
			Assert.Equal(1, Count("SELECT COUNT(*) FROM [TMPPOBLA]"));
		}
	}

	[Fact]
	public void ANoticeWithABadOrEmptyAddressOrNoServerForTheStudentIsDeletedUnsent()
	{
		using (var server = new MailServerStandIn())
		{
			Fresh(server);
			Student("A1", 1);
			Student("A3", 3);
			Notice("1", "A1", "1", "ana correo@x.test", 4);
			Notice("2", "A1", "1", "", 4);
			Notice("3", "A3", "1", "caro@correo.test", 4);
			Notice("4", "A8", "1", "dani@correo.test", 4);

			Assert.Equal(0, aema001.Main(new string[0]));

			Assert.Empty(server.Received);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM [TMPPOBLA]"));
		}
	}

	[Fact]
	public void PvalidaNamesTheFirstProblemOfAnAddress()
	{
		var cases = new[] {
			Tuple.Create("ana.ruiz@correo.test", 0), Tuple.Create("ana ruiz@correo.test", 1), Tuple.Create("ana#@correo.test", 1),
			Tuple.Create("ana.correo.test", 2), Tuple.Create("ana@ruiz@correo.test", 3), Tuple.Create("ana@correo", 4),
			Tuple.Create("ab", 4), Tuple.Create("@correo.test", 5), Tuple.Create("correo.test@", 6), Tuple.Create("ana.@correo.test", 7),
			Tuple.Create("ana@.correo.test", 7), Tuple.Create("ana@correo..test", 8), Tuple.Create("ana@correo.test.", 9) };
		foreach (var c in cases)
		{
			short resp;
			new pvalida().execute(c.Item1, out resp);
			Assert.True(c.Item2 == resp, c.Item1 + ": " + resp);
		}
	}
}
