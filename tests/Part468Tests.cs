/*
 * Drives the wv0604a page end to end through WebRequest.Run, the way a browser would. Each test
 * builds a fresh database and an empty session, then opens the page through an encrypted link.
 * From there it replays the page's own HTML form with an event name to post back. Form and Attr
 * scrape the returned markup into field values, Post resends them with overrides, and Messages,
 * Notes, EcoObs and Scalar read back what the page showed and what the database holds. The ecoobsf
 * pop-up is reached by following the link its parent emits, using the same session, while the last
 * two tests call fip005 directly to see how overdue days turn into a status.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 468: wv0604a, the economic observations of a student that 404's wv0249 and 405's
/// wv0249e open with an encrypted link, as the web app serves it: a program chosen shows its
/// approval, amounts and notes (fip005 records the collection status from the overdue charges),
/// Guardar records the manual status (fip007), and Nuevo, Modificar and Eliminar open ecoobsf for
/// a note or the line chosen.</summary>
public class Part468Tests
{
	/// <summary>
	/// Must equal the SiteKey that Setup writes into Config, because Link encrypts with this value
	/// and the server decrypts with the configured one.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int person, string name, int tipo)
	{
		// Parameters are URL-encoded and joined with commas after the page name: user ANA, person
		// 7, name "ANA PEREZ" and type 1 give wv0604a.aspxANA,7,ANA+PEREZ,1, since UrlEncode turns
		// a space into a plus.
		string plain = "wv0604a.aspx" + Enc(user) + "," + Enc("" + person) + "," + Enc(name) + "," + Enc("" + tipo);
		// A six-character checksum of the plain text is appended before encryption, so the server
		// can tell an altered query from one this method built.
		return "/wv0604a.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Enc(string s) { return HttpUtility.UrlEncode(s); }

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unchecked checkboxes and radios and disabled inputs are left out, as a browser would
			// not submit them; a later input with the same name overwrites an earlier one, and a
			// missing value attribute posts an empty string.
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// A select with no option marked selected posts an empty string rather than its first
			// option.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The leading \b keeps a short name from matching at the end of a longer attribute name;
		// only double-quoted values are read, and null means the attribute is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		// Starting from every field of the returned page sends hidden grid values back unchanged
		// unless an override replaces them, which is what lets the tampering tests alter just one.
		Dictionary<string, string> f = Form(page.Body);
		f.Remove("_EventName");
		// nameValue is read as name/value pairs, so it must have an even length or the last index
		// throws; overrides may also add fields the page lacks, such as GRID1_ROW.
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		// The post goes to the form's own action, HTML-decoded from the attribute, so it carries
		// whatever encrypted query the server put there.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		// Each gx-message div becomes one line ending in a newline; a page with no messages yields
		// an empty string, which tests compare against directly.
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	/// <summary>
	/// Convert.ToString turns a null or DBNull result into an empty string rather than throwing.
	/// </summary>
	static string Scalar(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }
	/// <summary>
	/// Builds a quoted SQL literal at midnight of the given day.
	/// </summary>
	static string Date(DateTime d) { return "'" + d.ToString("yyyy-MM-dd") + " 00:00:00'"; }

	static SessionStateItemCollection Setup()
	{
		// Every test starts from an empty database.
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// The returned collection is the one session every request of a test shares.
		return new SessionStateItemCollection();
	}

	/// <summary>Ana (person 7, guardian Luis, 8) approved in ING1 (approval AP-7, admission 900 of
	/// quote 55, 12 instalments) and FRA1; user ANA with the access level given on TEcoObsF; the
	/// collection statuses 1-3; a charge of ING1 due 20 days ago and unpaid, one due 30 days ago
	/// and paid; two notes of ING1 and one of FRA1.</summary>
	static void School(string access)
	{
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuEst]) VALUES ('ANA', 1)");
		TestDb.Exec("INSERT INTO [Objeto] ([ObjCod], [ObjDsc]) VALUES ('TEcoObsF', 'Observaciones')");
		// The access string is stored as the level for object TEcoObsF; with "101" a later test
		// expects BUTTON1 and BUTTON3 shown and BUTTON2 hidden.
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut], [ObjNivAcc]) VALUES ('ANA', 'TEcoObsF', '" + access + "')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerDirecc], [PerTelCel]) VALUES (7, 'ANA PEREZ', 'CALLE 1', '3001234567')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'LUIS PEREZ', '800')");
		// AluConRes links student A001 to person 8, whose name the first test expects in
		// vPERNOMCOMR.
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes], [AluSedAlu]) VALUES ('A001', 7, 8, 1)");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'Norte')");
		foreach (string s in new[] { "1, 'Al dia'", "2, 'En mora'", "3, 'Cobro juridico'" })
			TestDb.Exec("INSERT INTO [EstCar] ([EstCarCod], [EstCarDes]) VALUES (" + s + ")");
		// These two rows for ANA are what the first test expects to see as the program options.
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('ANA', 'PC1', 'ING1', 7, 'Ingles')");
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('ANA', 'PC1', 'FRA1', 7, 'Frances')");
		// PerEstCar and PerEstMan start at 0 for both programs, so a later 2 or 3 can only come
		// from the page's own writes.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprCuo], [PerAprTot], [PerEstCar], [PerEstMan]) VALUES (7, 'ING1', 'AP-7', 55, 900, 12, 1500000, 0, 0)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprCuo], [PerEstCar], [PerEstMan]) VALUES (7, 'FRA1', 'AP-8', 24, 0, 0)");
		// Admission 900 of quote 55 matches PerAprAdm and PerAprFac of ING1; its first observation
		// is what vADMOBS1 shows.
		TestDb.Exec("INSERT INTO [Admision] ([AdmConse], [AdmConCot], [AdmObs1], [AdmObs2]) VALUES (900, 55, 'Paga cada mes', 'Beca 10')");
		// Charge 1 is 20 days overdue and unpaid; charge 2 is 30 days overdue but paid in full, so
		// only the first counts.
		Charge(1, 20, 100000, 0);
		Charge(2, 30, 100000, 100000);
		Note(1, "ING1", "Promete pagar");
		Note(2, "ING1", "No contesta");
		Note(3, "FRA1", "Sin deuda");
	}

	static void Charge(int instalment, int daysOverdue, int value, int paid)
	{
		// Every charge belongs to person 7 and program ING1 through CobNivCob; a negative
		// daysOverdue puts the due date in the future, and value minus paid is the balance left.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobNivCob]) VALUES (7, " + instalment + ", 1, 2026, 1, 1, " + value + ", " + paid + ", " + Date(DateTime.Today.AddDays(-daysOverdue)) + ", 'ING1')");
	}

	static void Note(int number, string program, string text)
	{
		// The number sets both EcoObsCon and the day in the timestamp, so a higher number is a
		// later note; it must stay a single digit for that timestamp to be well formed.
		TestDb.Exec("INSERT INTO [EcoObsF] ([EcoObsPer], [EcoObsCon], [EcoObsDtm], [EcoObsDes], [EcoObsUsu], [EcoObsVal], [EcoCodPro], [EcoNoCon], [EcoConEfec]) VALUES (7, " + number + ", '2026-12-0" + number + " 10:00:00', '" + text + "', 'ANA', 1000, '" + program + "', 0, 1)");
	}

	static string Notes(WebRequest page)
	{
		var b = new System.Text.StringBuilder();
		// Matches the grid's hidden note numbers by their four-digit row suffix and returns them
		// in grid order, such as "2 1" for the ING1 notes newest first.
		foreach (Match m in Regex.Matches(page.Body, "name=\"ECOOBSCON_\\d{4}\" value=\"(\\d+)\""))
			b.Append(m.Groups[1].Value).Append(' ');
		return b.ToString().Trim();
	}

	[Fact]
	public void ChoosingAProgramShowsItsValuesAndNotesAndGuardarRecordsTheManualStatus()
	{
		var session = Setup();
		School("111");
		WebRequest page = WebRequest.Run(Link("ANA", 7, "ANA PEREZ", 1), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("A001", f["vALUCODALU"]);
		Assert.Equal("LUIS PEREZ", f["vPERNOMCOMR"]);
		Assert.Contains("<option value=\"ING1\">Ingles</option>", page.Body);
		// Before a program is chosen the grid holds no notes.
		Assert.Equal("", Notes(page));

		// Choosing ING1 fires the program combo's click event, which loads that program's
		// approval, amounts and notes.
		page = Post(page, session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "ING1");
		f = Form(page.Body);
		Assert.Equal("AP-7", f["vPERAPRCOD"]);
		// Amounts show a comma as decimal separator with two decimals.
		Assert.Equal("1500000,00", f["vPERAPRTOT"]);
		// 100000 remains: 100000 − 0 on charge 1 plus 100000 − 100000 on charge 2.
		Assert.Equal("100000,00", f["vRESTANTE"]);
		Assert.Equal("Paga cada mes", f["vADMOBS1"]);
		// Only the two ING1 notes appear, newest first; note 3 belongs to FRA1.
		Assert.Equal("2 1", Notes(page));
		// The embedded frame's query is plain, not encrypted: user, person and program.
		Assert.Contains("src=\"FIN008.aspx?ANA,7,ING1\"", page.Body);
		// fip005: 20 days overdue on the unpaid charge (the paid one does not count): status 2.
		Assert.Equal("2", f["vPERESTCAR"]);
		Assert.Equal("2", Scalar("SELECT [PerEstCar] FROM [PerAPr] WHERE [PerAprAca] = 'ING1'"));
		// Only the chosen program's row is recomputed; FRA1 keeps its 0.
		Assert.Equal("0", Scalar("SELECT [PerEstCar] FROM [PerAPr] WHERE [PerAprAca] = 'FRA1'"));

		// Guardar writes vPERESTMAN into the chosen program's PerEstMan and answers with a link to
		// wv0232.
		WebRequest saved = Post(page, session, "E'GUARDAR'.", "vPERESTMAN", "3");
		Assert.Contains("wv0232.aspx?", saved.Body);
		Assert.Equal("3", Scalar("SELECT [PerEstMan] FROM [PerAPr] WHERE [PerAprAca] = 'ING1'"));
		Assert.Equal("0", Scalar("SELECT [PerEstMan] FROM [PerAPr] WHERE [PerAprAca] = 'FRA1'"));
		// The update is logged under the user named in the link.
		Assert.Equal("ANA", Scalar("SELECT RTRIM([LogUsuCod]) FROM [LogTrn] WHERE [LogOpeLog] = 'UPD'"));
	}

	/// <summary>The page that a button of wv0604a opened for the user (its pop-up's link).</summary>
	static WebRequest Opened(WebRequest page, SessionStateItemCollection session)
	{
		// The href is decoded because it sits in an HTML attribute; the assertion below makes a
		// missing pop-up fail here instead of requesting the site root.
		string href = HttpUtility.HtmlDecode(Regex.Match(page.Body, "class=\"gx-popup\"[^>]*href=\"(ecoobsf.aspx\\?[^\"]*)\"").Groups[1].Value);
		Assert.NotEqual("", href);
		return WebRequest.Run("/" + href, session);
	}

	static string EcoObs(int number)
	{
		// One string per note, in the order
		// description|user|program|date|value|EcoNoCon|EcoConEfec; RTRIM drops padding, and a null
		// EcoObsFeP shows as the word null.
		return Scalar("SELECT [EcoObsDes] || '|' || RTRIM([EcoObsUsu]) || '|' || RTRIM([EcoCodPro]) || '|' || IFNULL(substr([EcoObsFeP], 1, 10), 'null') || '|' || [EcoObsVal] || '|' || [EcoNoCon] || '|' || [EcoConEfec] FROM [EcoObsF] WHERE [EcoObsPer] = 7 AND [EcoObsCon] = " + number);
	}

	[Fact]
	public void NuevoModificarAndEliminarAddChangeAndDeleteANoteThroughEcoobsf()
	{
		var session = Setup();
		School("111");
		// pautonumdoc's counter of the notes, past the three there.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('EcoObsF', 'EcoObsF', 3)");
		WebRequest page = Post(WebRequest.Run(Link("ANA", 7, "ANA PEREZ", 1), session), session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "ING1");

		// Nuevo opens ecoobsf in insert mode for the chosen program, with number 0 until saving
		// assigns one.
		WebRequest form = Opened(Post(page, session, "E'NUEVO'."), session);
		Dictionary<string, string> f = Form(form.Body);
		Assert.Equal("7", f["ECOOBSPER"]);
		Assert.Equal("0", f["ECOOBSCON"]);
		Assert.Equal("ING1", f["ECOCODPRO"]);
		Assert.Equal("ANA", f["ECOOBSUSU"]);
		Assert.Contains("<option value=\"5\">Prorroga</option>", form.Body);
		// The date typed day first is stored year first, as EcoObs(4) shows.
		WebRequest saved = Post(form, session, "EENTER.", "ECOOBSDES", "Pagara el viernes", "ECOOBSFEP", "15/01/2027", "ECOOBSVAL", "250000", "ECONOCON", "1", "ECOCONEFEC", "1");
		// Saved, it hands its values to the page that opened it and closes.
		Assert.Contains("name=\"vPENCODPRO\" value=\"ING1\"", saved.Body);
		Assert.Equal("Pagara el viernes|ANA|ING1|2027-01-15|250000|1|1", EcoObs(4));

		// Re-choosing ING1 refreshes the parent page's grid, which now lists note 4 first.
		page = Post(page, session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "ING1");
		Assert.Equal("4 2 1", Notes(page));
		// Row 1 of that grid is note 4.
		form = Opened(Post(page, session, "E'MODIFICAR'.", "GRID1_ROW", "1"), session);
		Assert.Equal("Pagara el viernes", Form(form.Body)["ECOOBSDES"]);
		// ECOOBSVAL and ECONOCON keep the values Post copies from the form, while an empty
		// ECOOBSFEP clears the date to null.
		Post(form, session, "EENTER.", "ECOOBSDES", "Pagara el lunes", "ECOOBSFEP", "", "ECOCONEFEC", "5");
		Assert.Equal("Pagara el lunes|ANA|ING1|null|250000|1|5", EcoObs(4));

		// Row 2 is note 2; Eliminar opens it in delete mode, with a confirmation message and
		// read-only fields.
		form = Opened(Post(page, session, "E'ELIMINAR'.", "GRID1_ROW", "2"), session);
		Assert.Contains("Confirme que desea eliminar los datos", Messages(form));
		Assert.Contains("maxlength=\"500\" readonly>No contesta</textarea>", form.Body);
		// Posting Enter with nothing changed confirms the deletion.
		Post(form, session, "EENTER.");
		Assert.Equal("1 3 4", Scalar("SELECT GROUP_CONCAT([EcoObsCon], ' ') FROM (SELECT [EcoObsCon] FROM [EcoObsF] ORDER BY 1)"));
	}

	[Fact]
	public void EcoobsfRefusesAnEmptyNoteAndReportsAnUnknownOne()
	{
		var session = Setup();
		School("111");
		WebRequest page = Post(WebRequest.Run(Link("ANA", 7, "ANA PEREZ", 1), session), session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "FRA1");
		// Program FRA1 is chosen, and the new note's description is left empty.
		WebRequest refused = Post(Opened(Post(page, session, "E'NUEVO'."), session), session, "EENTER.", "ECOOBSDES", "");
		Assert.Contains("La Observación debe ser ingresada", Messages(refused));
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EcoObsF]")));
		// No Serial row exists in this test, and a refused note does not create one.
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Serial]")));
		// Plain query for ecoobsf: user, person, a note number with no row, mode UPD and program.
		string plain = "ecoobsf.aspxANA,7,99,UPD,ING1";
		WebRequest unknown = WebRequest.Run("/ecoobsf.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		Assert.Contains("El registro no se pudo agregar", Messages(unknown));
	}

	[Fact]
	public void ModificarNeedsALineAndALineAlteredOnTheClientIsRefused()
	{
		var session = Setup();
		School("111");
		WebRequest page = Post(WebRequest.Run(Link("ANA", 7, "ANA PEREZ", 1), session), session, "EVPENCODPRO.CLICK.", "vPENCODPRO", "ING1");
		// Without GRID1_ROW no line is chosen, so only a message comes back and no pop-up is
		// opened.
		WebRequest none = Post(page, session, "E'MODIFICAR'.");
		Assert.Contains("Seleccione el regitro", Messages(none));
		Assert.DoesNotContain("ecoobsf.aspx?", none.Body);
		// The second line (note 1): ecoobsf opens it for update, with the page's own link.
		WebRequest edit = Post(page, session, "E'MODIFICAR'.", "GRID1_ROW", "2");
		Assert.Contains("ecoobsf.aspx?", edit.Body);
		// The hidden person of row 2 is changed to 8; the server answers 403 and no note is
		// deleted.
		WebRequest tampered = Post(page, session, "E'ELIMINAR'.", "GRID1_ROW", "2", "ECOOBSPER_0002", "8");
		Assert.Equal(403, tampered.Status);
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EcoObsF]")));
	}

	[Fact]
	public void TheAccessLevelShowsTheButtonsAndTypeTwoHidesHoursAndNotes()
	{
		var session = Setup();
		School("101");
		// Type 2 in the link hides the hours and admission notes but keeps the total.
		WebRequest page = WebRequest.Run(Link("ANA", 7, "ANA PEREZ", 2), session);
		Assert.Contains("id=\"BUTTON1\"", page.Body);
		Assert.DoesNotContain("id=\"BUTTON2\"", page.Body);
		Assert.Contains("id=\"BUTTON3\"", page.Body);
		Assert.DoesNotContain("type=\"text\" id=\"vPACNROHOR\"", page.Body);
		Assert.DoesNotContain("type=\"text\" id=\"vADMOBS1\"", page.Body);
		Assert.Contains("type=\"text\" id=\"vPERAPRTOT\"", page.Body);
		// A user with no grant on TEcoObsF sees none of the three.
		TestDb.Exec("DELETE FROM [ObjUsu]");
		// A new session and no ObjUsu rows: none of the buttons are rendered.
		page = WebRequest.Run(Link("ANA", 7, "ANA PEREZ", 1), new SessionStateItemCollection());
		Assert.DoesNotContain("id=\"BUTTON1\"", page.Body);
		Assert.DoesNotContain("id=\"BUTTON3\"", page.Body);
	}

	[Fact]
	public void Fip005RecordsTheStatusFromTheDaysOverdue()
	{
		Setup();
		// PerEstCar starts at 9, so every asserted value proves fip005 wrote it.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerEstCar]) VALUES (7, 'ING1', 'AP-7', 9)");
		short total;
		// No charge overdue: status 0.
		Charge(1, -5, 100000, 0);
		new fip005().execute("ANA", 7, "ING1", out total);
		Assert.Equal(0, total);
		Assert.Equal("0", Scalar("SELECT [PerEstCar] FROM [PerAPr]"));
		// 20 + 30 days over two unpaid charges: status 2.
		Charge(2, 20, 100000, 50000);
		Charge(3, 30, 100000, 0);
		new fip005().execute("ANA", 7, "ING1", out total);
		Assert.Equal(50, total);
		Assert.Equal("2", Scalar("SELECT [PerEstCar] FROM [PerAPr]"));
		// Past 60 days: status 3.
		Charge(4, 11, 100000, 0);
		new fip005().execute("ANA", 7, "ING1", out total);
		Assert.Equal(61, total);
		Assert.Equal("3", Scalar("SELECT [PerEstCar] FROM [PerAPr]"));
	}

	[Fact]
	public void AChargeOneDayOverdueIsRecordedAsArrears()
	{
		Setup();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerEstCar]) VALUES (7, 'ING1', 'AP-7', 9)");
		// A single day overdue already gives total 1 and status 2.
		Charge(1, 1, 100000, 0);
		short total;
		new fip005().execute("ANA", 7, "ING1", out total);
		Assert.Equal(1, total);
		Assert.Equal("2", Scalar("SELECT [PerEstCar] FROM [PerAPr]"));
	}
}
