/*
 * Drives the talmace warehouse transaction through WebRequest against a fresh test database. Setup
 * seeds cost centres, campuses and persons and returns a session whose last URL is the warehouses'
 * list. Link encrypts user, number and mode into the entry URL. Post rebuilds the browser's form
 * from a page, overlays a dictionary of fields and posts it with the Confirm event. Store inserts
 * warehouses directly, bypassing the numbering. Count and Column read the Almace row afterwards,
 * so each test checks both the page's message and what was stored.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 059: talmace, the warehouses transaction (Almace), as the web app serves it: its
/// encrypted link (user, warehouse number, mode) opens the form, Confirmar inserts (numbered by
/// pobtser), updates or deletes, and an update or delete goes back to the page that opened it.</summary>
public class Part059Tests
{
	/// <summary>
	/// Setup writes this key as SiteKey and Link encrypts with it, so the two must stay equal for
	/// the links built here to open.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link the screen gives itself: user, number and mode, with checksum, encrypted
	/// with the site key.</summary>
	static string Link(string parms)
	{
		// The page name is followed directly by the parameters, so Link("ADMON,0,INS") encrypts
		// "talmace.aspxADMON,0,INS" plus its six-character checksum.
		string plain = "talmace.aspx" + parms;
		return "/talmace.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (a check box when checked), the chosen option
	/// of each list (the first one when none is marked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains(" checked")))
				f[name] = Attr(a, "value") ?? "";
		}
		// Unlike the period page's version, disabled lists are posted too.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			// When no option is marked selected, the first option is posted, as a browser posts
			// the first entry of a list.
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>A fresh database with two cost centres, two campuses and three persons; the session
	/// comes from the warehouses' list (wv0639), the page that opens talmace.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (10, 'BODEGA CENTRAL')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (20, 'CAFETERIA')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (2, 'SEDE SUR')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'P007', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (8, 'P008', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (9, 'P009', 'EVA RUIZ')");
		var session = new SessionStateItemCollection();
		// Updates and deletes redirect to this URL, which ReturnsToTheCaller expects in Location.
		session["GX_LAST_URL"] = "/wv0639.aspx";
		return session;
	}

	/// <summary>
	/// The row is written straight into Almace with cost centre 20, campus 2, AlmUtiCod 1 and the
	/// given administrator. This bypasses pobtser, so no Serial row exists until the page inserts.
	/// </summary>
	static void Store(int number, string code, string name, int admin)
	{
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm], [AlmCreFia], [AlmSedAlm], [AlmUtiCod], [AlmAdmCon]) VALUES ("
			+ number + ", '" + code + "', '" + name + "', 20, 2, 1, " + admin + ")");
	}

	/// <summary>
	/// The keys are the transaction's own field names, which carry no "v" prefix.
	/// </summary>
	static Dictionary<string, string> Warehouse(string code, string name, string admin)
	{
		return new Dictionary<string, string> { { "ALMCODALM", code }, { "ALMNOMALM", name }, { "ALMADMCON", admin } };
	}

	/// <summary>
	/// Entities are decoded so that the accented messages can be compared as written.
	/// </summary>
	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Convert.ToInt64 turns a null result into 0.
	/// </summary>
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Trims the padding of the stored text and turns a null into "".
	/// </summary>
	static string Column(string column, int number) { return ((string)TestDb.Scalar("SELECT [" + column + "] FROM [Almace] WHERE [AlmConAlm] = " + number) ?? "").Trim(); }

	static void ReturnsToTheCaller(WebRequest r)
	{
		Assert.Equal(302, r.Status);
		Assert.Equal("/wv0639.aspx", r.Headers["Location"]);
	}

	[Fact]
	public void OpensTheFormOfANewWarehouse()
	{
		var session = Setup();
		// User ADMON, number 0 and insert mode.
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		Assert.Equal(200, page.Status);
		Assert.StartsWith("<!DOCTYPE html>", page.Body.TrimStart());
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("ADMON", f["vUSUCOD"]);
		// Option texts are padded with spaces, so the pattern allows trailing spaces.
		Assert.Matches(">CAFETERIA *</option>", page.Body);
		Assert.Matches(">SEDE SUR *</option>", page.Body);
		Assert.Contains("value=\"EENTER.\"", page.Body);
	}

	[Fact]
	public void ConfirmInsertsEachWarehouseNumberedInSerialWithItsPersons()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		var first = Warehouse("B01", "Bodega principal", "7");
		first["ALMCREFIA"] = "20";
		first["ALMSEDALM"] = "2";
		first["ALMRECCON"] = "8";
		first["ALMUTICOD"] = "1";
		// In insert mode Confirm stays on the page with a confirmation, and the second warehouse
		// is posted from that returned page.
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		var second = Warehouse("B02", "Bodega cafeteria", "0");
		second["ALMDESCON"] = "9";
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", second)));
		Assert.Equal("B01", Column("AlmCodAlm", 1));
		// The name is stored in upper case.
		Assert.Equal("BODEGA PRINCIPAL", Column("AlmNomAlm", 1));
		Assert.Equal(20L, Count("SELECT [AlmCreFia] FROM [Almace] WHERE [AlmConAlm] = 1"));
		Assert.Equal(2L, Count("SELECT [AlmSedAlm] FROM [Almace] WHERE [AlmConAlm] = 1"));
		Assert.Equal(8L, Count("SELECT [AlmRecCon] FROM [Almace] WHERE [AlmConAlm] = 1"));
		Assert.Equal(1L, Count("SELECT [AlmUtiCod] FROM [Almace] WHERE [AlmConAlm] = 1"));
		Assert.Equal("B02", Column("AlmCodAlm", 2));
		Assert.Equal(9L, Count("SELECT [AlmDesCon] FROM [Almace] WHERE [AlmConAlm] = 2"));
		// An administrator of 0 is stored as NULL.
		Assert.Null(TestDb.Scalar("SELECT [AlmAdmCon] FROM [Almace] WHERE [AlmConAlm] = 2"));
		// After two inserts the serial named Almacen stands at 2, which matches the numbers 1 and
		// 2 given to the warehouses.
		Assert.Equal(2L, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'Almacen'"));
	}

	[Fact]
	public void TheRulesRefuseAWarehouseAndNothingIsStoredNorNumbered()
	{
		var session = Setup();
		Store(1, "B01", "BODEGA PRINCIPAL", 7);
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		// All three posts come from the same opening page, so each post checks its own refusal.
		string empty = Text(Post(page, session, "EENTER.", Warehouse("", "", "0")));
		Assert.Contains("El Código del almacén debe ser ingresado", empty);
		Assert.Contains("El nombre del almacén debe ser ingresado", empty);
		string taken = Text(Post(page, session, "EENTER.", Warehouse("B01", "Otra bodega", "55")));
		Assert.Contains("El registro ya existe", taken);
		// The duplicate code is reported together with administrator 55, who is not a person.
		Assert.Contains("No existe 'AdmistraAlmacen'.", taken);
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", Warehouse("B03", "Otra bodega", "-4"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Almace]"));
		// No Serial row exists after the refusals, so a refused insert takes no number.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Serial]"));
	}

	[Fact]
	public void AnUpdateLinkShowsTheWarehouseAndConfirmStoresTheChangesThenReturns()
	{
		var session = Setup();
		Store(1, "B01", "BODEGA PRINCIPAL", 7);
		Store(2, "B02", "BODEGA SUR", 8);
		WebRequest page = WebRequest.Run(Link("ADMON,1,UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("1", f["ALMCONALM"]);
		Assert.Equal("ANA PEREZ", f["ALMADMNOM"]);
		Assert.Equal("20", f["ALMCREFIA"]);
		// In update mode the code is read-only.
		Assert.Matches("name=\"ALMCODALM\" value=\"B01\"[^>]* readonly", page.Body);
		var changes = new Dictionary<string, string> { { "ALMNOMALM", "Bodega mayor" }, { "ALMADMCON", "9" }, { "ALMSEDALM", "1" } };
		// Despachador 44 is not a person, so the post is refused and administrator 7 stays as it
		// was (checked on the next line).
		Assert.Contains("No existe 'DespachadAlmacen'.", Text(Post(page, session, "EENTER.", new Dictionary<string, string> { { "ALMDESCON", "44" } })));
		Assert.Equal(7L, Count("SELECT [AlmAdmCon] FROM [Almace] WHERE [AlmConAlm] = 1"));
		// The accepted changes are posted from the original page, since the refused post did not
		// change it.
		ReturnsToTheCaller(Post(page, session, "EENTER.", changes));
		Assert.Equal("BODEGA MAYOR", Column("AlmNomAlm", 1));
		Assert.Equal(9L, Count("SELECT [AlmAdmCon] FROM [Almace] WHERE [AlmConAlm] = 1"));
		Assert.Equal(1L, Count("SELECT [AlmSedAlm] FROM [Almace] WHERE [AlmConAlm] = 1"));
		Assert.Equal("BODEGA SUR", Column("AlmNomAlm", 2));
		// An update takes no serial number.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Serial]"));
	}

	[Fact]
	public void ADeleteLinkShowsTheWarehouseReadOnlyAndConfirmDeletesIt()
	{
		var session = Setup();
		Store(1, "B01", "BODEGA PRINCIPAL", 7);
		Store(2, "B02", "BODEGA SUR", 8);
		WebRequest page = WebRequest.Run(Link("ADMON,1,DLT"), session);
		Assert.Matches("name=\"ALMNOMALM\" value=\"BODEGA PRINCIPAL\"[^>]* readonly", page.Body);
		ReturnsToTheCaller(Post(page, session, "EENTER."));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Almace] WHERE [AlmConAlm] = 1"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Almace] WHERE [AlmConAlm] = 2"));
	}

	[Fact]
	public void AWarehouseThatAnItemsStockOrAMovementNamesIsNotDeleted()
	{
		var session = Setup();
		Store(1, "B01", "BODEGA PRINCIPAL", 7);
		Store(2, "B02", "BODEGA SUR", 8);
		// The item stock row names warehouse 1, and the movement below names warehouse 2.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (1, 5, 3)");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [AiaAlmCon], [AiAConAim]) VALUES (1, 2, 5)");
		WebRequest page = WebRequest.Run(Link("ADMON,1,DLT"), session);
		// The refusal already shows when the delete link opens, and Confirm repeats it with status
		// 200 instead of redirecting.
		Assert.Contains("Eliminación no válida, existe información relacionada en Item Almacén", Text(page));
		WebRequest r = Post(page, session, "EENTER.");
		Assert.Equal(200, r.Status);
		Assert.Contains("Eliminación no válida, existe información relacionada en Item Almacén", Text(r));
		WebRequest other = Post(WebRequest.Run(Link("ADMON,2,DLT"), session), session, "EENTER.");
		Assert.Contains("Eliminación no válida, existe información relacionada en Movimientos Recursos Fisicos", Text(other));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Almace]"));
	}

	[Fact]
	public void ADisplayLinkShowsTheWarehouseWithoutConfirmAndAMissingOneIsReported()
	{
		var session = Setup();
		Store(1, "B01", "BODEGA PRINCIPAL", 7);
		// A link without a mode shows the warehouse the same way as display mode.
		foreach (string parms in new[] { "ADMON,1,DSP", "viewer,1" })
		{
			WebRequest page = WebRequest.Run(Link(parms), session);
			Assert.Matches("name=\"ALMNOMALM\" value=\"BODEGA PRINCIPAL\"[^>]* readonly", page.Body);
			Assert.DoesNotContain("id=\"BTN_ENTER\"", page.Body);
		}
		// Warehouse 5 does not exist, and opening it for update reports that.
		Assert.Contains("El registro no se pudo agregar", Text(WebRequest.Run(Link("ADMON,5,UPD"), session)));
	}

	[Fact]
	public void AChangedModeOrAnAlteredLinkIsForbidden()
	{
		var session = Setup();
		Store(1, "B01", "BODEGA PRINCIPAL", 7);
		WebRequest page = WebRequest.Run(Link("ADMON,1,UPD"), session);
		// Changing the posted Mode gives 403, and nothing is deleted.
		Assert.Equal(403, Post(page, session, "EENTER.", new Dictionary<string, string> { { "Mode", "DLT" } }).Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Almace]"));
		// This link is correctly encrypted and checksummed but names another page, and it is still
		// refused.
		string plain = "tchepos2.aspxADMON,1,DLT";
		Assert.Equal(403, WebRequest.Run("/talmace.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
	}
}
