using System;
using System.IO;
using System.Linq;
using GeneXus.Programs;
using StandIns;
using Xunit;

/// <summary>Part 376: BatchMailSender, which sends one message to each of the first Tope addresses
/// through pro066 (one SMTP session a mail, the attachment taken from CONSIS's folder SisDirLoc),
/// with the settings pro065 reads from SISTEMA (pro065 and pro066 came in with 375's pro070).
/// Nothing in the build calls BatchMailSender: it runs through execute. The mail server is its
/// local stand-in.</summary>
public class Part376Tests
{
	[Fact]
	public void WithNoSystemRowPro065KeepsTheValuesGiven()
	{
		TestDb.Fresh();
		string emaRet = "r", login = "l", passwo = "p", stmp = "s", usuEma = "u";
		short encTar = 1, verSer = 1;
		int porSis = 587;
		new pro065().execute(ref emaRet, ref login, ref passwo, ref stmp, ref usuEma, ref encTar, ref verSer, ref porSis);
		Assert.Equal("r|l|p|s|u|1|1|587", string.Join("|", emaRet, login, passwo, stmp, usuEma, encTar, verSer, porSis));
	}

	[Fact]
	public void SendsTheMailWithItsAttachmentToTheFirstTopeAddressesSkippingTooShortOnes()
	{
		string folder = Path.Combine(Path.GetTempPath(), "part376-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		File.WriteAllText(Path.Combine(folder, "circular.txt"), "Reunion de padres el viernes");
		try
		{
			using (var server = new MailServerStandIn())
			{
				TestDb.Fresh();
				TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisEmaRet]) VALUES (1, '127.0.0.1', 'avisos@colegio.test', 's3creto', 'usuario.smtp', 1, 0, " + server.Start(0) + ", 'retorno@colegio.test')");
				TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisDirLoc]) VALUES (1, '" + folder + "')");
				string emaRet = "", login = "", passwo = "", stmp = "", usuEma = "";
				short encTar = 0, verSer = 0;
				int porSis = 0;
				new pro065().execute(ref emaRet, ref login, ref passwo, ref stmp, ref usuEma, ref encTar, ref verSer, ref porSis);
				string[] text = { "Circular del mes" };
				short tope = 3;
				// The second address is too short (5 characters or fewer) and the fourth is past Tope.
				new BatchMailSender().execute(new[] { "circular.txt" }, new[] { " Circular " }, new[] { "ana@colegio.test", "a@b.c", " luis@colegio.test ", "pedro@colegio.test" },
					ref text, ref tope, ref emaRet, ref login, ref passwo, ref stmp, ref usuEma, ref encTar, ref verSer, ref porSis);
				var got = server.Received;
				Assert.Equal(new[] { "ana@colegio.test", "luis@colegio.test" }, got.Select(m => m.Recipients.Single()));
				foreach (var m in got)
				{
					Assert.Equal("avisos@colegio.test", m.From);
					Assert.Equal("usuario.smtp", m.User);
					Assert.Equal("Circular", m.Subject);
					// The text and the file, each in base64 (the text with no byte-order mark before it).
					Assert.Contains(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("Circular del mes")), m.Data);
					Assert.Contains("filename=circular.txt", m.Data);
					Assert.Contains(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("Reunion de padres el viernes")), m.Data);
				}
			}
		}
		finally
		{
			Directory.Delete(folder, true);
		}
	}
}
