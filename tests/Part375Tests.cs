using System;
using System.IO;
using System.Linq;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 375: pro070 (renamed from PeriodPageMailer), the procedure that sends the subject,
/// text and attachment it is given to the mail address (PerPagWeb) of each active employee's
/// person (Emplea in state '1', a person not marked as a student), one message a person through
/// 376's pro066, with the server settings read by 376's pro065 from Sistema. Nothing in the build
/// calls it: it runs through execute.</summary>
public class Part375Tests
{
	/// <summary>Employees 1 and 2 active with addresses, 3 retired, 4 active with a short address,
	/// 5 active but a student; the system row naming the mail server's stand-in.</summary>
	static void Setup(MailServerStandIn server)
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerTipAlu], [PerPagWeb]) VALUES (1, 0, 'ana@colegio.test')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerTipAlu], [PerPagWeb]) VALUES (2, 0, 'luis@colegio.test')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerTipAlu], [PerPagWeb]) VALUES (3, 0, 'retirado@colegio.test')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerTipAlu], [PerPagWeb]) VALUES (4, 0, 'a@b.c')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerTipAlu], [PerPagWeb]) VALUES (5, 1, 'alumno@colegio.test')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp]) VALUES ('E1', 1, '1')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp]) VALUES ('E2', 2, '1')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp]) VALUES ('E3', 3, '2')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp]) VALUES ('E4', 4, '1')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpEstEmp]) VALUES ('E5', 5, '1')");
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis]) VALUES (1, '127.0.0.1', 'rectoria@colegio.test', '', '', 0, 0, " + server.Start(0) + ")");
	}

	[Fact]
	public void Pro070MailsEachActiveEmployeeWithAnAddressOnce()
	{
		using (var server = new MailServerStandIn())
		{
			Setup(server);
			string attach = "", subject = "Circular de periodo", text = "Reunion de profesores el lunes";
			new pro070().execute(ref attach, ref subject, ref text);
			var mails = server.Received;
			Assert.Equal(new[] { "ana@colegio.test", "luis@colegio.test" }, mails.Select(m => m.Recipients.Single()).ToArray());
			Assert.All(mails, m => Assert.Equal("Circular de periodo", m.Subject));
			Assert.All(mails, m => Assert.Contains("Reunion de profesores el lunes", m.Body));
			Assert.All(mails, m => Assert.Contains("rectoria@colegio.test", m.From));
		}
	}

	[Fact]
	public void Pro070AttachesTheFileFromTheSystemsFolder()
	{
		using (var server = new MailServerStandIn())
		{
			Setup(server);
			string folder = Path.Combine(Path.GetTempPath(), "part375-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "horario.txt"), "Horario del periodo");
			TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisDirLoc]) VALUES (1, '" + folder + "')");
			try
			{
				string attach = "horario.txt", subject = "Horario", text = "Adjunto el horario";
				new pro070().execute(ref attach, ref subject, ref text);
				var mails = server.Received;
				Assert.Equal(2, mails.Count);
				Assert.All(mails, m => Assert.Contains("filename=horario.txt", m.Data));
			}
			finally
			{
				Directory.Delete(folder, true);
			}
		}
	}
}
