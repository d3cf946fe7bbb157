/*
 * Tests the bank-file chain. pro214 reads a file from the upload folder named in CONSIS into
 * TTmpArhD, pcep027 interprets those lines by a Tifs layout, wv0258's Imprimir clears them, and
 * verexten checks extensions. Each test seeds a fresh database and writes any file into a unique
 * temp folder. Procedures are called with out or ref arguments, and the panel test posts the
 * page's own form back with a shared session.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 424: pro214 (TempArchiveImporter) loads a user's comma-delimited file of the upload
/// folder (CONSIS ConArcUPl) into TTmpArhD, one row a line numbered by pobtser "TmpArcDat", and
/// records it in TmpAta; pcep027 works those lines by a bank file layout (Tifs); pro215
/// deletes them (410's wv0258 runs it); verexten tells an accepted file extension. Nothing in the
/// build calls pro214, pcep027 or verexten: they run through execute.</summary>
public class Part424Tests
{
	static string Folder()
	{
		// The unique folder ends in the directory separator, so dir plus a file name is a path
		// inside it. CONSIS row 1 names it as the upload folder.
		string dir = Path.Combine(Path.GetTempPath(), "p424-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [ConArcUPl]) VALUES (1, '" + dir + "')");
		return dir;
	}

	static string Lines()
	{
		// Returns the lines as number=text joined by '|' in line order, or an empty string when
		// there are none.
		return Convert.ToString(TestDb.Scalar("SELECT group_concat([TmpArcNro] || '=' || [TmpArcTex], '|') FROM (SELECT * FROM [TTmpArhD] ORDER BY [TmpArcNro])"));
	}

	[Fact]
	public void Pro214LoadsEachLineOfTheFileForTheUser()
	{
		TestDb.Fresh();
		string dir = Folder();
		// The trailing newline gives no empty fourth line, so three lines are counted.
		File.WriteAllText(dir + "banco.txt", "H20260315\n12345;150000.50\n67890;2000\n");
		// An older line of ANA's, numbered 90, must not survive the load.
		TestDb.Exec("INSERT INTO [TTmpArhD] ([TmpArcNro], [TmpArcUsu], [TmpArcTex]) VALUES (90, 'ANA', 'old')");
		int error, lines;
		new pro214(new GxContext()).execute("ANA", "banco.txt", out error, out lines);
		Assert.Equal(0, error);
		Assert.Equal(3, lines);
		Assert.Equal("1=H20260315|2=12345;150000.50|3=67890;2000", Lines());
		// TmpAta records the user and the file name as given, not the full path.
		Assert.Equal("ANA|banco.txt", TestDb.Scalar("SELECT trim([TmpAtaUsu]) || '|' || trim([TmpAtaDir]) FROM [TmpAta]"));
	}

	[Fact]
	public void Pro214RefusesAFileOutsideTheUploadFolderOrMissing()
	{
		TestDb.Fresh();
		string dir = Folder();
		// This real file sits one level above the upload folder and is reached with '../'.
		// Although it exists, it is refused with error 3, the same as a missing file.
		File.WriteAllText(Path.Combine(Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar)), "p424-outside.txt"), "secret\n");
		int error, lines;
		new pro214(new GxContext()).execute("ANA", "../p424-outside.txt", out error, out lines);
		Assert.Equal(3, error);
		new pro214(new GxContext()).execute("ANA", "none.txt", out error, out lines);
		Assert.Equal(3, error);
		// Neither call loads anything.
		Assert.Equal(0, lines);
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [TTmpArhD]"));
	}

	[Fact]
	public void Pcep027WorksDelimitedLinesDroppingHeaderAndTrailer()
	{
		TestDb.Fresh();
		// Layout 3 drops one header line and one trailer line and splits on ';'. It reads the
		// reference from column 1, the value from 2 and the date from 3, and the fourth column
		// ends up in TmpArcObs.
		TestDb.Exec("INSERT INTO [Tifs] ([IfsCodigo], [IfsEncabe], [IfsFecEnc], [IfsLinFin], [IfsNroLfi], [CodSeparad], [IfsColRef], [IfsColVal], [IfsColFec], [IfsColVal2], [IfsColChe], [IfsForFec], [IfsFecSep], [IfsDigAno], [IfsCodApl]) VALUES (3, 1, 0, 1, 1, ';', 1, 2, 3, 4, 0, 1, 1, 1, 0)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('12345', 7)");
		TestDb.Exec("INSERT INTO [TTmpArhD] ([TmpArcNro], [TmpArcUsu], [TmpArcTex]) VALUES (1, 'ANA', 'BANCO UNO'), (2, 'ANA', '12345;150000.50;2026-03-15;C-1'), (3, 'ANA', '67890;2000;2026-03-16;C-2'), (4, 'ANA', 'TOTAL;152000.50'), (5, 'LUIS', 'BANCO UNO')");
		string user = "ANA"; int layout = 3; short cut = 0;
		new pcep027(new GxContext()).execute(ref user, ref layout, ref cut);
		// The header and trailer rows are removed. 12345 is found in Alumno (A, person 7) and
		// 67890 is not (N, 0), while 150000.50 is stored as 150000.5. LUIS's line is left
		// unparsed.
		Assert.Equal("2:12345:150000.5:2026-03-15:A:7:C-1|3:67890:2000:2026-03-16:N:0:C-2|5::::::",
			TestDb.Scalar("SELECT group_concat([TmpArcNro] || ':' || ifnull(trim([TmpArcAlu]),'') || ':' || ifnull([TmpArcVal],'') || ':' || ifnull(substr([TmpArcFec],1,10),'') || ':' || ifnull([TmpArcExi],'') || ':' || ifnull([TmpArcPer],'') || ':' || ifnull([TmpArcObs],''), '|') FROM (SELECT * FROM [TTmpArhD] ORDER BY [TmpArcNro])"));
	}

	[Fact]
	public void Pcep027TakesFixedPositionsTheHeaderDateAndDropsAnApplicationsLines()
	{
		TestDb.Fresh();
		// Layout 4 reads by position counted from 1, taking the value at 9 for 9 characters. The
		// header H20260315 gives year 2026 at position 2, month 03 at 6 and day 15 at 8, and a
		// line whose application code is 99 is dropped.
		TestDb.Exec("INSERT INTO [Tifs] ([IfsCodigo], [IfsEncabe], [IfsFecEnc], [IfsLinFin], [IfsPosDdd], [IfsPosMmm], [IfsPosAaa], [IfsDigAno], [CodSeparad], [IfsPosRef], [IfsTamRef], [IfsPosVal], [IfsTamVal], [IfsCodApl], [IfsCodPos], [IfsAplCod]) VALUES (4, 1, 1, 0, 8, 6, 2, 1, '0', 3, 6, 9, 9, 2, 1, 99)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('12345', 8)");
		TestDb.Exec("INSERT INTO [TTmpArhD] ([TmpArcNro], [TmpArcUsu], [TmpArcTex]) VALUES (1, 'ANA', 'H20260315'), (2, 'ANA', '10123456000150000'), (3, 'ANA', '99067890000002000')");
		string user = "ANA"; int layout = 4; short cut = 1;
		new pcep027(new GxContext()).execute(ref user, ref layout, ref cut);
		Assert.Equal("2:12345:150000:2026-03-15:A:8",
			TestDb.Scalar("SELECT group_concat([TmpArcNro] || ':' || trim([TmpArcAlu]) || ':' || [TmpArcVal] || ':' || substr([TmpArcFec],1,10) || ':' || [TmpArcExi] || ':' || [TmpArcPer], '|') FROM (SELECT * FROM [TTmpArhD] ORDER BY [TmpArcNro])"));
	}

	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			// Checkboxes are skipped, and a later input overwrites an earlier one. Lists are not
			// read, so the subgroup and report are passed as changes.
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"checkbox\""))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	/// <summary>410's wv0258 runs pro215 before its report: Imprimir of RCER140 deletes
	/// the user's TmpAta rows (not another user's) and every TTmpArhD line, then opens arcer140.</summary>
	[Fact]
	public void TheFinancialReportsPanelClearsTheUsersFileAndTheLoadedLines()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (15, 'Ingresos', 'CER')");
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (15, 'RCER140', 'Archivo bancos')");
		TestDb.Exec("INSERT INTO [TmpAta] ([TmpAtaUsu], [TmpAtaDir]) VALUES ('ADMON', 'a.txt'), ('LUIS', 'b.txt')");
		TestDb.Exec("INSERT INTO [TTmpArhD] ([TmpArcNro], [TmpArcUsu], [TmpArcTex]) VALUES (1, 'ADMON', 'x'), (2, 'LUIS', 'y')");
		var session = new SessionStateItemCollection();
		// This page's link carries only the user.
		string plain = "wv0258.aspxADMON";
		WebRequest page = WebRequest.Run("/wv0258.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		WebRequest open = Post(page, session, "E'IMPRIMIR'.", "vREPCODSUB", "15", "vREPCODREP", "RCER140", "vFECHAI", "01/12/2026", "vFECHAF", "31/12/2026");
		// Imprimir answers with a redirect to arcer140.
		Assert.Contains("arcer140.aspx", open.Headers["Location"]);
		// Only the other user's TmpAta row remains, and every loaded line is gone, including
		// LUIS's.
		Assert.Equal("LUIS", TestDb.Scalar("SELECT group_concat(trim([TmpAtaUsu])) FROM [TmpAta]"));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [TTmpArhD]"));
	}

	[Fact]
	public void VerextenAcceptsTheListedExtensionsOnly()
	{
		var context = new GxContext();
		// executeUdp returns S for an accepted extension and N otherwise. .pdf and .xlsx pass, and
		// .exe does not.
		Assert.Equal("S", new verexten(context).executeUdp("informe.pdf"));
		Assert.Equal("S", new verexten(context).executeUdp("notas.xlsx"));
		Assert.Equal("N", new verexten(context).executeUdp("programa.exe"));
	}
}
