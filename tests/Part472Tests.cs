/*
 * Checks the stock report launchers and the wv0706 report panel. The first test calls each
 * launcher's execute with ref arguments and expects a TypeLoadException naming the report program
 * it loads. The rest drive wv0706 through WebRequest.Run. Setup fills warehouses, report groups,
 * families, items and movements; Link builds the encrypted address, and Form and Post replay the
 * page's fields with an event. Target decrypts the report window link the page sets, so its
 * parameters can be matched. The export test reads the workbook prfp002 writes into a temporary
 * folder and the download row it registers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 472: the launchers of the stock reports (each hands its values, by position, to
/// the report program it loads by name: arrfr008, arrfr012, arrfr013, arrfr017, arrfr018, arrfr019,
/// arrfr022, arrfr023, arrfr026, arrfr037, arrfr038). No file holds those report programs, so each
/// run ends in the loader's TypeLoadException naming the report. Nothing in the build calls the
/// launchers: they run through execute. wv0706, the panel that opens the reports, runs through its page
/// class; its PRFP002 export (prfp002) writes the fixed assets' workbook.</summary>
public class Part472Tests
{
	static void Fails(string report, Action run)
	{
		// Assert.Throws requires exactly this type, not a derived one.
		var e = Assert.Throws<TypeLoadException>(run);
		// The message must name the report's full type in GeneXus.Programs.
		Assert.Contains("GeneXus.Programs." + report, e.Message);
	}

	[Fact]
	public void EachLauncherLoadsItsOwnReportByName()
	{
		TestDb.Fresh();
		// The same locals go by ref to every launcher, so a launcher that changed one would change
		// the input of the calls after it.
		int alm = 3, aim = 12, per = 40; string tip = "4", doc = "1020", nom = "Ana Ruiz", est = "1", usu = "ANA", wrk = "RRFR037";
		DateTime ini = new DateTime(2026, 3, 1), fin = new DateTime(2026, 3, 31);
		Fails("arrfr012", () => new WarehouseProcedure().execute(ref alm));
		Fails("arrfr013", () => new WarehouseCodeProcedure().execute(ref alm));
		Fails("arrfr017", () => new ArticlePersonLookup().execute(ref per, ref doc, ref nom));
		Fails("arrfr022", () => new ArticleStatusProcedure().execute(ref est, ref aim));
		Fails("arrfr023", () => new MovementDateRangeProcedure().execute(ref tip, ref alm, ref ini, ref fin));
		Fails("arrfr018", () => new MovementDateRangeReportProcedure().execute(ref tip, ref alm, ref ini, ref fin));
		Fails("arrfr026", () => new WarehouseMovementReport().execute(ref tip, ref alm, ref ini, ref fin));
		Fails("arrfr008", () => new WarehouseMovementProcedure().execute(ref alm, ref aim, ref tip, ref ini, ref fin));
		Fails("arrfr019", () => new PersonMovementReport().execute(ref per, ref doc, ref nom, ref alm, ref tip, ref ini, ref fin));
		Fails("arrfr038", () => new PcStockPeriodProcedure().execute(ref usu, ref ini, ref fin, ref alm, ref aim));
		Fails("arrfr037", () => new WorkstationStateReport().execute(ref usu, ref wrk, ref ini, ref fin, ref alm));
	}

	// The web component wv0706 ("Reportes" of the stock), at its own URL as the web app serves it:
	// a link (user, warehouse) encrypted with the site key.
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string tail = "")
	{
		// The plain link is wv0706.aspxADMON,1: user ADMON and warehouse 1.
		string plain = "wv0706.aspx" + HttpUtility.UrlEncode("ADMON") + ",1";
		// The tail is appended after encryption, so any tail alters the encrypted query the server
		// must decrypt and check.
		return "/wv0706.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key) + tail;
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			// The first input with a name wins and submit buttons are skipped; checkboxes are not
			// filtered by their checked state here.
			if (name.Success && !m.Groups[1].Value.Contains("type=\"submit\"") && !f.ContainsKey(name.Groups[1].Value))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Post(string page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// Every post goes to Link() rather than the form's action, so each one carries the same
		// user and warehouse.
		return WebRequest.Run(Link(), session, f).Body;
	}

	/// <summary>The report window's link, decrypted (empty when no report is opened).</summary>
	static string Target(string page)
	{
		string t = HttpUtility.HtmlDecode(Regex.Match(page, "name=\"INNEWWINDOW1_Target\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);
		// Splits the link at '?' and decrypts the query; the decrypted text still ends with the
		// six-character checksum, which is why patterns below end in .{6}.
		return t.Length == 0 ? "" : t.Substring(0, t.IndexOf('?')) + " " + HttpUtility.UrlDecode(Crypto.Decrypt64(t.Substring(t.IndexOf('?') + 1), Key));
	}

	/// <summary>Two warehouses, two report groups (RRFR007, RRFR012, RRFR031 in the first, RRFR032 in
	/// the second), two families, two items and two supplier invoices' movements.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'A1', 'ALMACEN CENTRAL'), (2, 'A2', 'BODEGA NORTE')");
		TestDb.Exec("INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (1, 'ACTIVOS FIJOS', 'AF'), (2, 'OTROS', 'OT')");
		TestDb.Exec("INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (1, 'RRFR007', 'Factura'), (1, 'RRFR012', 'Items'), (1, 'RRFR031', 'Familia'), (2, 'RRFR032', 'Usuarios'), (1, 'PRFP002', 'Exportador'), (1, 'RRFR037', 'Balance Familia')");
		TestDb.Exec("INSERT INTO [FamGru] ([FamGruCon], [FamGruDes]) VALUES (1, 'MUEBLES'), (2, 'EQUIPOS')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (10, 'SIL-01', 'SILLA'), (11, 'MES-01', 'MESA')");
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('P1', 'MUEBLES SA'), ('P2', 'OFICINAS LTDA')");
		// Two movements of type 2 in warehouse 1; the second has invoice 5002, document 10, order
		// 78 and supplier P2.
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [MovTipMov], [MovFchMov], [AiaAlmCon], [AiAConAim], [PrvCodPrv], [MovOrdCom], [MovNroFac], [MovNroRem]) VALUES (1, '2', '2026-12-01', 1, 10, 'P1', 77, 5001, 9), (2, '2', '2026-12-02', 1, 11, 'P2', 78, 5002, 10)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void SupplierInvoiceReportOpensWithTheChosenMovement()
	{
		var s = Setup();
		string page = WebRequest.Run(Link(), s).Body;
		Assert.Contains("BODEGA NORTE", page);
		// Choosing RRFR007 fills the grid with both movements.
		page = Post(page, s, "EVREPCODREP.CLICK.", new Dictionary<string, string> { { "vREPCODREP", "RRFR007" } });
		Assert.Contains("name=\"MOVNROFAC_0002\"", page);
		// Filtering on invoice 5002 leaves a single row, so row 0001 below is the second movement.
		page = Post(page, s, "ERFR.", new Dictionary<string, string> { { "vMOVNROFAC", "5002" } });
		Assert.DoesNotContain("name=\"MOVNROFAC_0002\"", page);
		page = Post(page, s, "E'IMPRINIR'.", new Dictionary<string, string> { { "GRID1_ROW", "0001" } });
		// The link carries invoice 5002, document 10, order 78 and supplier P2, then a field of
		// any value, then 1, and finally the checksum.
		Assert.Matches("^arrfr007.aspx arrfr007.aspx5002,10,78,P2,[^,]+,1.{6}$", Target(page));
	}

	[Fact]
	public void PrintRefusesAMissingRowOrFamily()
	{
		var s = Setup();
		string page = WebRequest.Run(Link(), s).Body;
		// RRFR007 with no grid row chosen gives a message and opens no window.
		string noRow = Post(page, s, "E'IMPRINIR'.", new Dictionary<string, string> { { "vREPCODREP", "RRFR007" } });
		Assert.Contains("Seleccione un registro", noRow);
		Assert.Equal("", Target(noRow));
		string noFamily = Post(page, s, "E'IMPRINIR'.", new Dictionary<string, string> { { "vREPCODREP", "RRFR031" } });
		Assert.Contains("Debe seleccionar La Familia", noFamily);
		// With family 2 chosen, the link starts with 1,2.
		Assert.StartsWith("arrfr031.aspx arrfr031.aspx1,2", Target(Post(noFamily, s, "E'IMPRINIR'.", new Dictionary<string, string> { { "vREPCODREP", "RRFR031" }, { "vFAMGRUCON", "2" } })));
	}

	[Fact]
	public void AnotherGroupListsItsOwnReports()
	{
		var s = Setup();
		// Refreshing with group 2 limits the report list to that group's codes.
		string page = Post(WebRequest.Run(Link(), s).Body, s, "ERFR.", new Dictionary<string, string> { { "vREPCODSUB", "2" } });
		string list = Regex.Match(page, "<select id=\"vREPCODREP\".*?</select>", RegexOptions.Singleline).Value;
		Assert.Contains("RRFR032", list);
		Assert.DoesNotContain("RRFR007", list);
	}

	[Fact]
	public void AlteredLinkIsForbidden()
	{
		Setup();
		// The appended "x" makes the query fail its check, and the page answers 403.
		Assert.Contains("403 Forbidden", WebRequest.Run(Link("x"), new SessionStateItemCollection()).Body);
	}

	[Fact]
	public void ExportWritesEveryFixedAssetAndRegistersTheDownload()
	{
		var s = Setup();
		// A folder unique to this run, so the workbook it finds is the one this test wrote.
		string dir = Path.Combine(Path.GetTempPath(), "af-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// The workbook is written to SisUrlDoc; its download URL is SisPagCab followed by a slash
		// and the file name.
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		// The warehouse 2 article is inserted first, yet the sheet lists PL-1 first and numbers
		// the two rows 1 and 2.
		TestDb.Exec("INSERT INTO [Articu] ([AiaAlmCon], [ArtNroPla], [AiAConAim], [ArtEstArt], [ArtMarArt]) VALUES (2, 'PL-2', 11, 'A', 'RIMAX'), (1, 'PL-1', 10, 'B', 'ACME')");
		new XSSFWorkbook(); // NPOI's first workbook reads .NET config, which the test's fake request can't map
		string page = Post(WebRequest.Run(Link(), s).Body, s, "E'IMPRINIR'.", new Dictionary<string, string> { { "vREPCODREP", "PRFP002" } });
		// The export opens no report window.
		Assert.Equal("", Target(page));
		ISheet sheet;
		using (var stream = File.OpenRead(Path.Combine(dir, "ExportadorActivosFijos1.xlsx")))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		// LastRowNum 4 with data at rows 3 and 4 means three rows precede the data.
		Assert.Equal(4, sheet.LastRowNum);
		IRow first = sheet.GetRow(3), second = sheet.GetRow(4);
		// Column 5 is not checked; the brand sits in column 6.
		Assert.Equal("1|PL-1|SIL-01|SILLA|B|ACME", string.Join("|", first.GetCell(0).NumericCellValue, first.GetCell(1).StringCellValue, first.GetCell(2).StringCellValue, first.GetCell(3).StringCellValue, first.GetCell(4).StringCellValue, first.GetCell(6).StringCellValue));
		Assert.Equal("2|PL-2|MESA", second.GetCell(0).NumericCellValue + "|" + second.GetCell(1).StringCellValue + "|" + second.GetCell(3).StringCellValue);
		// The download is registered for the user of the link, ADMON.
		Assert.Equal("http://127.0.0.1/docs/ExportadorActivosFijos1.xlsx", Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatUrl]) FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON'")));
	}

	[Fact]
	public void FamilyBalanceOpensWithTheUserAndReportCode()
	{
		var s = Setup();
		string page = WebRequest.Run(Link(), s).Body;
		string noFamily = Post(page, s, "E'IMPRINIR'.", new Dictionary<string, string> { { "vREPCODREP", "RRFR037" } });
		Assert.Contains("Debe seleccionar La Familia", noFamily);
		// The family balance link starts with the user and the report code, not the family's
		// number.
		Assert.StartsWith("arrfr037.aspx arrfr037.aspxADMON,RRFR037,", Target(Post(noFamily, s, "E'IMPRINIR'.", new Dictionary<string, string> { { "vREPCODREP", "RRFR037" }, { "vFAMGRUCON", "2" } })));
	}
}
