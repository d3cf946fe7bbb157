/*
 * Tests drive the cylavo report panel over HTTP and check what it writes to the database. Setup
 * rebuilds the test database with one group's subjects, students, grades, report catalogue and
 * ADMON's permissions, and sets the site key. Link builds the encrypted entry link, and Post
 * scrapes the page's inputs and form action to post an event with a chosen group and report; Print
 * chains the two. Assertions read the Reporte and TmpConEc rows back through Rows or SQL, decrypt
 * popup and redirect links with Plain, and parse report pages with Cells. The last two tests call
 * procedures and launcher types directly with a shared GxContext.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 163: cylavo, the valuation reports panel, as the web app serves it: its lists of
/// report groups and reports (REPORTES_SUB, REPORTES_REC); Imprimir of a report with a routine
/// clears the user's rows (pvlp172), has the pbop procedures fill the report rows (Reporte) and,
/// allowed by paut000, opens the report server's page (webpanel5); Imprimir of a VLR report lists the
/// group for the user (pvlp166/pvlp167, ppgp082) and goes to the report arvlrNNN. The report
/// procedures that cylavo reaches with an empty subject list run through execute after pbop024.</summary>
public class Part163Tests
{
	/// <summary>
	/// Setup stores this value as SiteKey, so links that Link and Plain encrypt and decrypt with it
	/// match what the web app checks.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// Builds the panel's entry link for a user; every test uses the same group, year, period and
	/// subject values and only the user changes.
	/// </summary>
	static string Link(string user)
	{
		// The page name comes first, followed by the comma-separated parameters; the checksum is
		// computed over this whole text.
		string plain = "cylavo.aspx6A,2026,12,1," + user + ",12,Periodo1,Matematicas,0,0";
		// The 6-character checksum is appended before encryption; the app answers 403 when the
		// encrypted part is altered, as AnUnallowedUserOrAnAlteredLinkOpensNothing checks.
		return "/cylavo.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>
	/// Reverses Link for links the app emits, returning the page name and parameters without the
	/// checksum.
	/// </summary>
	static string Plain(string href)
	{
		// The href is HTML-decoded because it comes from an attribute, and only the part after '?'
		// is the ciphertext.
		string plain = Crypto.Decrypt64(HttpUtility.HtmlDecode(href).Substring(href.IndexOf('?') + 1), Key);
		// Drops the trailing 6-character checksum that Link-style links append.
		return plain.Substring(0, plain.Length - 6);
	}

	/// <summary>
	/// Opens the panel for the user and posts Imprimir with the group and report; the GET and the
	/// POST each get a fresh session, so only the form fields link them.
	/// </summary>
	static WebRequest Print(string user, string group, string report)
	{
		// The event name includes the trailing dot, which the app expects in _EventName.
		return Post(WebRequest.Run(Link(user), new SessionStateItemCollection()), "E'IMPRIMIR'.", group, report);
	}

	/// <summary>
	/// Posts the page's form back with an event and the two list values; the page's hidden inputs
	/// carry its state into the post.
	/// </summary>
	static WebRequest Post(WebRequest page, string evt, string group, string report)
	{
		var f = new Dictionary<string, string>();
		// Only input tags are scraped; a nameless input is skipped, a missing value becomes "",
		// and a repeated name keeps the last value.
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success)
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		// Selects are not scraped, so both lists are set here on every post, even when the value
		// is "".
		f["vREPCODSUB"] = group;
		f["vREPCODREP"] = report;
		f["_EventName"] = evt;
		// Uses the first form's action, which is relative and therefore gets a leading "/".
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	/// <summary>
	/// Joins one SQL expression per Reporte row with commas, in Contador order; columns and where
	/// are spliced in as SQL text.
	/// </summary>
	static string Rows(string columns, string where = "1 = 1")
	{
		// The inner ORDER BY fixes the join order; rows where the expression is NULL are left out
		// by SQLite's group_concat.
		return Convert.ToString(TestDb.Scalar("SELECT group_concat(" + columns + ", ',') FROM (SELECT * FROM [Reporte] WHERE " + where + " ORDER BY [Contador])"));
	}

	/// <summary>Group 6A of 2026: subjects 12 Matematicas and 13 Fisica (area Ciencias) and 14
	/// Espanol (Humanidades); students ANA PEREZ (A101, person 101) and LUIS GOMEZ (A102, 102, who
	/// left subject 12: number 9999) with their period-1 grades; ADMON may run RBO001, RBO003,
	/// RBO013, RBO022, RBO028, VLR022 and VLR031.</summary>
	static void Setup()
	{
		// Each test starts from a new database, so no rows pass from one test to the next.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// Only ADMON is a Usuari, so ANA later fails the permission check. LUIS has no grade in
		// subject 13, and his AluPro number 9999 marks him as having left subject 12.
		foreach (string sql in new[] {
			"INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ADMON', 1)",
			"INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('RBO022', 'Boletin con promedios')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBO001')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBO022')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBO028')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'VLR031')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'VLR022')",
			"INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (10, 'Boletines', 'VL')",
			"INSERT INTO [REPORTES_SUB] ([RepCodSub], [RepNomSub], [RepCodMod]) VALUES (11, 'Valoraciones', 'VL')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec], [RepRutPer], [RepUbiPer]) VALUES (10, 'RBO001', 'Boletin del periodo', 1, 'boletin01.rpt')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec], [RepRutPer], [RepUbiPer]) VALUES (10, 'RBO022', 'Boletin con promedios', 22, 'boletin22.rpt')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec], [RepRutPer], [RepUbiPer]) VALUES (10, 'RBO028', 'Boletin por areas', 28, 'boletin28.rpt')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (11, 'VLR031', 'Valoracion del curso')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec]) VALUES (11, 'VLR022', 'Valoracion por estudiante')",
			"INSERT INTO [SERVIDOR] ([SerCodCon], [SerDesCon], [SerDesExt]) VALUES ('1', 'school', 'http://127.0.0.1:8408/rpt?')",
			"INSERT INTO [RegIns] ([ResConReg], [ResNomEst], [ResDirEst], [ResTelEst]) VALUES (1, 'Colegio Central', 'Calle 1', '5551234')",
			"INSERT INTO [AreAca] ([ArACodAre], [ArADesAre]) VALUES (1, 'Ciencias')",
			"INSERT INTO [AreAca] ([ArACodAre], [ArADesAre]) VALUES (2, 'Humanidades')",
			"INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProFreSem], [ProAreAca], [ProTipPro], [ProIntSem]) VALUES (12, 'MAT', 'Matematicas', 5, 1, 1, 5)",
			"INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProFreSem], [ProAreAca], [ProTipPro], [ProIntSem]) VALUES (13, 'FIS', 'Fisica', 3, 1, 1, 3)",
			"INSERT INTO [ProAsi] ([ProConPro], [ProCodPro], [ProNomPro], [ProFreSem], [ProAreAca], [ProTipPro], [ProIntSem]) VALUES (14, 'ESP', 'Espanol', 4, 2, 1, 4)",
			"INSERT INTO [ProPer] ([ProConPro], [ProNroPer], [ProPorVal]) VALUES (12, 1, 25)",
			"INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('MOD1', 'Bachillerato')",
			"INSERT INTO [ProPro] ([PrPCodPrP], [PacCodPac], [MogCodMog]) VALUES (100, 'P1', 'MOD1')",
			"INSERT INTO [Pac] ([PacCodPac], [PacNomPac]) VALUES ('P1', 'Programa regular')",
			"INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MagDocCon]) VALUES (100, '6A', 50)",
			"INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGPerCon]) VALUES ('6A', 'MOD1', 12, 2026, 50)",
			"INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGPerCon]) VALUES ('6A', 'MOD1', 13, 2026, 50)",
			"INSERT INTO [EstGru] ([EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca], [EsGPerCon]) VALUES ('6A', 'MOD1', 14, 2026, 51)",
			"INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (50, 'MARTA DIAZ', '900', 1)",
			"INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (51, 'PEDRO RUIZ', '901', 1)",
			"INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (101, 'ANA PEREZ', '1001', 1)",
			"INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc]) VALUES (102, 'LUIS GOMEZ', '1002', 1)",
			"INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'Tarjeta de identidad')",
			"INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluNroMat]) VALUES ('A101', 101, 'M1')",
			"INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluNroMat]) VALUES ('A102', 102, 'M2')",
			"INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiPeACod]) VALUES (1, 100, '6A', 101, 2026)",
			"INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiPeACod]) VALUES (2, 100, '6A', 102, 2026)",
			"INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('S', 'SUPERIOR')",
			"INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('A', 'ALTO')",
			"INSERT INTO [IndVal] ([InVCodVal], [InVDesVal]) VALUES ('B', 'BASICO')",
			"INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES ('A101', 101, 'MOD1', 12, '6A', 1, 2026, 4.5, 2, 'S', 'Muy bien')",
			"INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES ('A101', 101, 'MOD1', 13, '6A', 1, 2026, 4.0, 0, 'A', '')",
			"INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES ('A101', 101, 'MOD1', 14, '6A', 1, 2026, 3.5, 1, 'B', '')",
			"INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES ('A102', 102, 'MOD1', 12, '6A', 1, 2026, 3.0, 4, 'B', 'Debe mejorar')",
			"INSERT INTO [AlVaNu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdANotPer], [EdAFalPer], [EdAValClv], [EdAObsPer]) VALUES ('A102', 102, 'MOD1', 14, '6A', 1, 2026, 4.8, 0, 'S', '')",
			"INSERT INTO [Logros] ([LogCodLog], [LogDesLog], [LogTitLog], [LogSuPoIn]) VALUES ('L1', 'Resuelve ecuaciones', 'Algebra', 0)",
			"INSERT INTO [LogAlu] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [LoAPeriod], [LoAPerVal], [LoACodLog], [InVCodVal], [LoAVlrCtv]) VALUES ('A101', 101, 'MOD1', 12, '6A', 2026, 1, 'L1', 'S', 4.5)",
			"INSERT INTO [ObsAlu] ([AluCodAlu], [PerConPer], [ObACodGru], [ObAPerAca], [ObAPerVal], [ObAObsAlu]) VALUES ('A101', 101, '6A', 2026, 1, 'Buena convivencia')",
			"INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('A101', 101, 'MOD1', 12, '6A', 2026, 'ANA PEREZ', 1)",
			"INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom], [EdaNumAlu]) VALUES ('A102', 102, 'MOD1', 12, '6A', 2026, 'LUIS GOMEZ', 9999)",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec], [RepRutPer], [RepUbiPer]) VALUES (10, 'RBO003', 'Ficha del estudiante', 3, 'ficha.rpt')",
			"INSERT INTO [REPORTES_REC] ([RepCodSub], [RepCodRep], [RepNomRec], [RepRutPer], [RepUbiPer]) VALUES (10, 'RBO013', 'Logros acumulados', 13, 'logros.rpt')",
			"INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('VLR022', 'Valoracion por estudiante')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBO003')",
			"INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'RBO013')",
		})
			TestDb.Exec(sql);
	}

	[Fact]
	public void ListsTheReportGroupsAndTheReportsOfTheFirst()
	{
		Setup();
		WebRequest page = WebRequest.Run(Link("ADMON"), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		// Group 10 is selected on first load because it is the first group.
		Assert.Contains("<option value=\"10\" selected>Boletines</option><option value=\"11\">Valoraciones</option>", page.Body);
		// On first load the report list is empty, even though group 10 has reports.
		Assert.Contains("<select id=\"vREPCODREP\" name=\"vREPCODREP\" class=\"Attribute\"></select>", page.Body);
		// The group list's change, which the page validates (Validv_Repcodsub), posts with its ›.
		Assert.Contains("value=\"vREPCODSUB_client\"", page.Body);
		// Posting the list's client event with group 11 reloads that group's reports.
		page = Post(page, "vREPCODSUB_client", "11", "");
		Assert.Contains("<option value=\"11\" selected>Valoraciones</option>", page.Body);
		// Reports appear in their insertion order, VLR031 before VLR022, and the first is
		// selected.
		Assert.Contains("<option value=\"VLR031\" selected>Valoracion del curso</option><option value=\"VLR022\">Valoracion por estudiante</option>", page.Body);
	}

	[Fact]
	public void TheReportDatabaseAccountIsNotSentToTheBrowser()
	{
		Setup();
		// The account name exists only in configuration, so its absence from the page body shows
		// the page does not echo it.
		Config.SetValue("CylavoReportUser", "reportuser");
		WebRequest page = WebRequest.Run(Link("ADMON"), new SessionStateItemCollection());
		Assert.DoesNotContain("reportuser", page.Body);
		// Imprimir still hands the account to the report server.
		page = Post(page, "E'IMPRIMIR'.", "10", "RBO022");
		// The account travels only inside the encrypted popup link, URL-encoded as c=reportuser&.
		Assert.Contains("c%3dreportuser%26", Plain(Regex.Match(page.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value));
	}

	[Fact]
	public void ImprimirFillsTheReportRowsAndOpensTheReportServer()
	{
		Setup();
		// RBO022 has a routine (RepRutPer 22), so Print takes the Reporte path and returns a popup
		// link instead of a redirect.
		WebRequest page = Print("ADMON", "10", "RBO022");
		// pbop024 listed the group's subjects by area; pbop022 wrote an area heading per student
		// and a row per subject with its grade.
		Assert.Equal("Ciencias:ANA PEREZ,Matematicas:ANA PEREZ:4.5,Ciencias:LUIS GOMEZ,Matematicas:LUIS GOMEZ:3",
			Rows("trim(coalesce([Campo1], '') || coalesce([Campo2], '')) || ':' || trim([NomAlumno]) || coalesce(':' || [Campo67], '')", "[Contador] IN (1, 2, 6, 7)"));
		// The rows carry the client address in TmpCodUsu and the user in TmpWrkSta; RBO022 writes
		// 21 rows for this data.
		Assert.Equal(21L, Convert.ToInt64(TestDb.Scalar("SELECT count(*) FROM [Reporte] WHERE [TmpCodUsu] = '127.0.0.1' AND [TmpWrkSta] = 'ADMON'")));
		string href = Regex.Match(page.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value;
		// webpanel5 is reached only because ADMON holds RBO022 in ObjUsu.
		Assert.StartsWith("webpanel5.aspx", href);
		// The link's e to k values are the user, year, period, group, subject and two zeros from
		// Link's parameters, and l is RBO022's RepUbiPer file name.
		Assert.EndsWith("e%3dADMON%26f%3d2026%26g%3d1%26h%3d6A%26i%3d12%26j%3d0%26k%3d0%26l%3dboletin22.rpt", Plain(href));
		// Printing again starts from the user's cleared rows.
		Print("ADMON", "10", "RBO022");
		// A second print still leaves 21 rows, not 42, because the user's earlier rows are deleted
		// first.
		Assert.Equal(21L, Convert.ToInt64(TestDb.Scalar("SELECT count(*) FROM [Reporte]")));
	}

	[Fact]
	public void TheAreaReportDropsSingleSubjectAreasAndPlacesTheStudents()
	{
		Setup();
		// Ana's Ciencias row counts Matematicas and Fisica. Luis has a grade only in Matematicas
		// there, and Espanol is alone in Humanidades, so those areas are dropped.
		Print("ADMON", "10", "RBO028");
		// Ana's Ciencias row holds two subjects; the areas with one subject are removed; the
		// summary rows (***) carry the average and the place in the group (pbop097).
		Assert.Equal("Ciencias:ANA PEREZ:2,***:ANA PEREZ:1,***:LUIS GOMEZ:2",
			Rows("trim([Campo1]) || ':' || trim([NomAlumno]) || ':' || coalesce([CampoR75], [CampoR77])", "[Campo1] <> ''"));
	}

	/// <summary>ppgp082: VLR022 lists the group's students of the subject for the user (ANA; LUIS
	/// left it) and goes to arvlr022, whose page shows them.</summary>
	[Fact]
	public void AValuationReportListsTheGroupForTheUserAndGoesToTheReport()
	{
		// VLR022 has no routine and no file, so Imprimir answers with a Location redirect instead
		// of a popup.
		Setup();
		WebRequest page = Print("ADMON", "11", "VLR022");
		// TmpConEc rows with an empty TmpNroPc are the user's list; LUIS is missing because his
		// 9999 number excludes him from subject 12.
		Assert.Equal("A101:ANA PEREZ:12", Convert.ToString(TestDb.Scalar("SELECT group_concat(trim([TmpCodAlu]) || ':' || trim([TmpNomAlu]) || ':' || [TmpValor1], ',') FROM [TmpConEc] WHERE [TmpWrkSta] = 'ADMON' AND [TmpNroPc] = ''")));
		// The redirect is encrypted like Link's, so Plain shows the report page with the user
		// first and then the subject, group, year and names.
		Assert.Equal("arvlr022.aspxADMON,12,6A,2026,Periodo1,Matematicas,1,1", Plain(page.Headers["Location"]));
		// Follows the redirect in a fresh session, so the report page reads only the link and the
		// database.
		WebRequest report = WebRequest.Run("/" + page.Headers["Location"], new SessionStateItemCollection());
		Assert.Contains("<h1>Reporte - Planilla valoraci&#243;n logros III</h1>", report.Body);
		Assert.Contains("<tr><th>Nombre de la asignatura</th><td>Matematicas</td></tr>", report.Body);
		// Header rows start with th, so Cells skips them and only Ana's data row remains.
		Assert.Equal("1|A101|ANA PEREZ|6A|12|101", Cells(report));
	}

	/// <summary>pvlp166 and pvlp167: VLR031 lists the group's students for the user and goes to
	/// arvlr031, whose page shows the user's list; VLR014, whose link carries no user, shows the
	/// lists of the group.</summary>
	[Fact]
	public void AConsolidatedReportListsTheGroupsStudentsAndShowsThem()
	{
		Setup();
		// VLR014 is not in Setup's permissions and is granted here so the third print is allowed.
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'VLR014')");
		// This row belongs to another user and another group, and it must not show in ADMON's list
		// or in VLR014's group view.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpMatGru], [TmpConsec]) VALUES ('', 'ANA', 'A999', '7B', 1)");
		WebRequest page = Print("ADMON", "11", "VLR031");
		// Unlike VLR022, VLR031's link carries the group, the programme 100, the year, the period
		// and then the user.
		Assert.Equal("arvlr031.aspx6A,100,2026,1,ADMON", Plain(page.Headers["Location"]));
		// Both students are listed here; the AluPro 9999 rule that removed LUIS from VLR022 does
		// not apply to this list.
		Assert.Equal("A101,A102", Convert.ToString(TestDb.Scalar("SELECT group_concat(trim([TmpCodAlu]), ',') FROM (SELECT * FROM [TmpConEc] WHERE [TmpNroPc] = '' AND [TmpWrkSta] = 'ADMON' ORDER BY [TmpConsec])")));
		WebRequest report = WebRequest.Run("/" + page.Headers["Location"], new SessionStateItemCollection());
		Assert.Contains("<h1>Reporte - Consolidado por periodo Cualitativo</h1>", report.Body);
		Assert.Equal("1|A101|ANA PEREZ|6A|101;2|A102|LUIS GOMEZ|6A|102", Cells(report));
		page = Print("ADMON", "11", "VLR014");
		// VLR014's link has no user, so its page cannot filter by user and shows the group's
		// lists.
		Assert.Equal("arvlr014.aspx12,6A,2026,Periodo1,Matematicas,1,1", Plain(page.Headers["Location"]));
		// A999 of group 7B is absent, so the page lists only group 6A.
		Assert.Equal("1|A101|ANA PEREZ|6A|101;2|A102|LUIS GOMEZ|6A|102", Cells(WebRequest.Run("/" + page.Headers["Location"], new SessionStateItemCollection())));
	}

	/// <summary>The rows of a report's page: its cells joined by '|', rows by ';'.</summary>
	static string Cells(WebRequest page)
	{
		// Rows whose first cell is a th header are not matched, and neither are rows that span
		// lines, because no Singleline option is given.
		var rows = new List<string>();
		foreach (Match r in Regex.Matches(page.Body, "<tr>(<td>.*?)</tr>"))
		{
			var cells = new List<string>();
			foreach (Match c in Regex.Matches(r.Groups[1].Value, "<td>(.*?)</td>"))
				cells.Add(HttpUtility.HtmlDecode(c.Groups[1].Value));
			rows.Add(string.Join("|", cells));
		}
		return string.Join(";", rows);
	}

	[Fact]
	public void AnUnallowedUserOrAnAlteredLinkOpensNothing()
	{
		Setup();
		// ANA has no ObjUsu rows, so paut000 refuses VLR022.
		WebRequest page = Print("ANA", "11", "VLR022");
		// The message names the object through its Objeto description; the " *" allows padding
		// before the period.
		Assert.Matches("Acceso NO AUTORIZADO a la opci\u00f3n Valoracion por estudiante *\\. Objeto : VLR022", HttpUtility.HtmlDecode(page.Body));
		Assert.False(page.Headers.ContainsKey("Location"));
		// RBO022's refusal shows as a page without the popup link, not as a missing redirect.
		page = Print("ANA", "10", "RBO022");
		Assert.DoesNotContain("gx-popup", page.Body);
		string link = Link("ADMON");
		// Replacing the last two characters of the ciphertext breaks decryption or the checksum,
		// and the app answers 403 before any panel code runs.
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
	}

	[Fact]
	public void TheStudentSheetAndTheAchievementReportFillTheirRows()
	{
		Setup();
		// Only Ana gets an EPS value, so row 1, hers, is the only row that shows it in Campo57.
		TestDb.Exec("UPDATE [Person] SET [PerEpsPer] = 'SALUD UNO' WHERE [PerConPer] = 101");
		Print("ADMON", "10", "RBO003");
		// pbop009 with pbop018: one row per student of the group, with the programme's modality.
		Assert.Equal("ANA PEREZ:Bachillerato,LUIS GOMEZ:Bachillerato", Rows("trim([NomAlumno]) || ':' || trim([Logro])"));
		Assert.Equal("SALUD UNO", Convert.ToString(TestDb.Scalar("SELECT trim([Campo57]) FROM [Reporte] WHERE [Contador] = 1")));
		// Rows below has no filter yet returns one row, which shows the RBO013 print first removed
		// RBO003's rows.
		Print("ADMON", "10", "RBO013");
		// pbop032 (accumulating): the achievement L1 of Ana in period 1 with its value.
		Assert.Equal("L1:S:SUPERIOR:Resuelve ecuaciones", Rows("trim([Campo3]) || ':' || trim([Campo1]) || ':' || trim([Campo2]) || ':' || trim([Logro])"));
	}

	[Fact]
	public void TheListedReportProceduresWriteTheGroupsRows()
	{
		Setup();
		// One context serves all four procedures, and its connections are closed at the end.
		IGxContext context = new GxContext();
		// The procedures take their arguments by ref, so each one needs a variable.
		string user = "ADMON", pc = "PC1", group = "6A", extra = "";
		int year = 2026;
		short period = 1;
		new pbop024(context).execute(ref user, ref pc, ref group, ref year);
		// pbop024 numbers the subjects by area and then code: 12 and 13 in area 1, 14 in area 2,
		// TmpConsec 1 to 3.
		Assert.Equal("12:1:1,13:1:2,14:2:3", Convert.ToString(TestDb.Scalar("SELECT group_concat([TmpValor1] || ':' || [TmpValor4] || ':' || [TmpConsec], ',') FROM (SELECT * FROM [TmpConEc] WHERE [TmpNroPc] = 'PC1' ORDER BY [TmpConsec])")));
		new pbop014(context).execute(ref user, ref pc, ref group, ref year, ref period, ref extra);
		// pbop014 writes the PC value into TmpCodUsu.
		Assert.Contains("Matematicas:ANA PEREZ:4.5", Rows("trim([Campo2]) || ':' || trim([NomAlumno]) || ':' || [Campo67]", "[TmpCodUsu] = 'PC1' AND [Campo67] IS NOT NULL"));
		// Emptying Reporte between procedures means each Contains sees only the next procedure's
		// rows.
		TestDb.Exec("DELETE FROM [Reporte]");
		new pbop056(context).execute(ref user, ref pc, ref group, ref year, ref period, ref extra);
		// pbop056 writes the PC value into TmpWrkSta, unlike pbop014, so the filter names that
		// column.
		Assert.Contains("Espanol:LUIS GOMEZ:4.8", Rows("trim([Campo2]) || ':' || trim([NomAlumno]) || ':' || [Campo67]", "[TmpWrkSta] = 'PC1' AND [Campo67] IS NOT NULL"));
		TestDb.Exec("DELETE FROM [Reporte]");
		new pbop036(context).execute(ref user, ref pc, ref group, ref year, ref period, ref extra);
		Assert.NotEqual(0L, Convert.ToInt64(TestDb.Scalar("SELECT count(*) FROM [Reporte] WHERE [TmpCodUsu] = 'PC1' AND [NomAlumno] = 'ANA PEREZ'")));
		context.CloseConnections();
	}

	[Fact]
	public void TheReportLaunchersRunTheirReportsByNameAndFailOnTheOnesNotInTheBuild()
	{
		Setup();
		IGxContext context = new GxContext();
		// Each launcher loads its report by name (arvlrNNN, apvlr047) and hands it its values;
		// arvlr013, arvlr061 and apvlr047 are not in the build.
		var launchers = new Dictionary<Type, string> {
			{ typeof(rvlr021), null }, { typeof(rvlr051), null }, { typeof(rvlr061), "arvlr061" },
			{ typeof(EvaluationLauncher), "apvlr047" }, { typeof(EvaluationDetailReport), null },
			{ typeof(EvaluationSummaryReport), null }, { typeof(GroupCourseExport), null },
			{ typeof(GroupCourseReport), null }, { typeof(GroupPeriodEvaluationReport), null },
			{ typeof(rvlr022), null }, { typeof(rvlr029), null },
			{ typeof(StudentPeriodReport), null }, { typeof(UserProgramReport), null },
			{ typeof(UserConceptReport), null }, { typeof(ConceptPeriodReport), "arvlr013" },
			{ typeof(UserConceptSummaryReport), null } };
		foreach (var l in launchers)
		{
			// The launchers share no interface, so execute is found by reflection.
			var execute = l.Key.GetMethod("execute");
			// ref parameters report their element type; strings get "" and value types their
			// default, made by Activator.
			var args = Array.ConvertAll(execute.GetParameters(), p => { Type t = p.ParameterType.GetElementType() ?? p.ParameterType; return t == typeof(string) ? (object)"" : Activator.CreateInstance(t); });
			// Every launcher is built with the shared context through its one-argument
			// constructor.
			object launcher = Activator.CreateInstance(l.Key, context);
			// Invoke wraps any failure in a TargetInvocationException, and its ToString includes
			// the inner exception, where the report name appears.
			if (l.Value == null)
				execute.Invoke(launcher, args);
			else
				Assert.Contains(l.Value, Assert.ThrowsAny<Exception>(() => execute.Invoke(launcher, args)).ToString());
		}
		context.CloseConnections();
	}
}
