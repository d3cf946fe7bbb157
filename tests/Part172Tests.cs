using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 172: admisio, the admissions transaction (Admisio, with its quotations in
/// AdmisioL, schooling levels in Admisio1 and references in Admisio2, in grids the form keeps
/// hidden), as the web app serves it: its callers' encrypted link (user, admission, mode) opens
/// it, Confirmar inserts, updates or deletes; an update logs each changed field through pcarlog.</summary>
public class Part172Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int admission, string mode)
	{
		string plain = "admisio.aspx" + user + "," + admission + "," + mode;
		return "/admisio.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs and the chosen (else first) option of each list.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string name = Attr(m.Groups[1].Value, "name"), type = Attr(m.Groups[1].Value, "type");
			if (name != null && type != "submit")
				f[name] = Attr(m.Groups[1].Value, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed, with Confirmar.</summary>
	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static List<string> Messages(WebRequest r)
	{
		var l = new List<string>();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			l.Add(HttpUtility.HtmlDecode(m.Groups[1].Value));
		return l;
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA DE CIUDADANIA')");
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (2, 'TARJETA DE IDENTIDAD')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai]) VALUES (57, 'COLOMBIA')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('11', 57, 'BOGOTA D.C.')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'BOGOTA')");
		TestDb.Exec("INSERT INTO [Regional] ([RegConReg], [RegNomReg]) VALUES (1, 'SEDE NORTE')");
		return new SessionStateItemCollection();
	}

	/// <summary>Admission 5 as another program leaves it: a department but no city, one quotation,
	/// one schooling level and one reference.</summary>
	static void Admission()
	{
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc], [AdmTipDoc], [AdmPriApe], [AdmPriNom], [AdmFecNac], [AdmSexo], [AdmPais], [AdmDepar], [AdmSede], [AdmTelAd1]) VALUES (5, '1020304050', 1, 'PEREZ', 'ANA', '2001-03-15', 2, 57, '11', 1, 3001234567)");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmNroCuo], [AdmCuo1], [AdmFec1], [AdmProgra], [AdmObs1], [AdmValAnt]) VALUES (5, 1, 10, 1500000, 3, 500000, '2026-02-01', 'ING', 'PRIMERA', 1200.5)");
		TestDb.Exec("INSERT INTO [Admisio1] ([AdmConse], [AdmNivAdm], [AdmCulNiv]) VALUES (5, 2, 'SI')");
		TestDb.Exec("INSERT INTO [Admisio2] ([AdmConse], [AdmRefCod], [AdmRefNom], [AdmRefCel], [AdmRefCar], [AdmRefPar]) VALUES (5, 1, 'CARLOS RUIZ', '3001112233', 'HERMANO', 1)");
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static string Value(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	/// <summary>The applicants search (part 125) opens the chosen applicant's admission with its
	/// Modificar button; Confirmar stores the changes, logs each one (the document type by its
	/// description), and leaves the quotation, level and reference as they were.</summary>
	[Fact]
	public void TheSearchOpensTheAdmissionAndConfirmUpdatesAndLogsIt()
	{
		var session = Setup();
		Admission();
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (" + DateTime.Now.Year + ", '" + DateTime.Now.Year + "-01-01 00:00:00', '" + DateTime.Now.Year + "-12-31 23:59:59')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ADMON', 'ADMINISTRADOR')");
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', 'Admisio')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [Tmpcampo1], [Tmpcampo2], [Tmpcampo3], [TmpNomAlu], [TmpConsec], [TmpValor2], [TmpValor1], [TmpValor4], [TmpValor3]) VALUES ('ADMON', 'PC1', 'A1', 'PEREZ', '', 'ANA', '1020304050', 5, 2, " + DateTime.Now.Year + ", 7, 1)");
		string plain = "admissionsearchform.aspxADMON,1,1";
		WebRequest search = WebRequest.Run("/admissionsearchform.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session);
		Dictionary<string, string> sf = Form(search.Body);
		sf["GRID1_ROW"] = "1";
		sf["_EventName"] = "E'MODIFICAR'.";
		WebRequest chosen = WebRequest.Run("/" + HttpUtility.HtmlDecode(Regex.Match(search.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value), session, sf);
		string href = HttpUtility.HtmlDecode(Regex.Match(chosen.Body, "href=\"(admisio.aspx\\?[^\"]*)\"").Groups[1].Value);
		Assert.StartsWith("admisio.aspx?", href);

		WebRequest page = WebRequest.Run("/" + href, session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("UPD", f["Mode"]);
		Assert.Equal("1020304050", f["ADMNRODOC"]);
		Assert.Equal("15/03/2001", f["ADMFECNAC"]);
		Assert.Equal("1", f["ADMCONCOT_0001"]);
		Assert.Equal("CARLOS RUIZ", f["ADMREFNOM_0001"]);
		WebRequest r = Enter(page, session, new Dictionary<string, string> { { "ADMPRIAPE", "perez diaz" }, { "ADMTIPDOC", "2" }, { "ADMTELAD1", "3109998877" } });
		Assert.Empty(Messages(r));
		Assert.Equal("PEREZ DIAZ", Value("SELECT [AdmPriApe] FROM [Admisio] WHERE [AdmConse] = 5"));
		Assert.Equal("2", Value("SELECT [AdmTipDoc] FROM [Admisio] WHERE [AdmConse] = 5"));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'Admisio' AND [LogOpeLog] = 'UPD' AND [LogUsuCod] = 'ADMON'"));
		Assert.Equal("Modifica Tipo documento, Documento: 1020304050 Antiguo: CEDULA DE CIUDADANIA Nuevo: TARJETA DE IDENTIDAD",
			Value("SELECT [LogError] FROM [LogTrn] WHERE [LogRegAfe] LIKE 'Modifica Tipo%'"));
		Assert.Equal("1500000|500000|ING|PRIMERA", Value("SELECT [AdmVlrSem] || '|' || [AdmCuo1] || '|' || [AdmProgra] || '|' || [AdmObs1] FROM [AdmisioL] WHERE [AdmConse] = 5"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Admisio1]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Admisio2]"));
	}

	/// <summary>A new admission needs its document, type, first surname and name and a birth date:
	/// each missing one is refused with its message and nothing is written; then Confirmar
	/// inserts it. An altered link is forbidden.</summary>
	[Fact]
	public void ConfirmInsertsANewAdmissionAndRefusesOneWithoutItsRequiredFields()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON", 12, "INS"), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("12", Form(page.Body)["ADMCONSE"]);
		Assert.Contains("maxlength=\"15\"", Regex.Match(page.Body, "<input [^>]*name=\"ADMNRODOC\"[^>]*>").Value);
		List<string> refused = Messages(Enter(page, session, new Dictionary<string, string> { { "ADMPRIAPE", "ruiz" } }));
		Assert.Equal(new[] { "Digite el Nro. de documento", "Digite el primer nombre", "Seleccione la fecha de nacimiento" }, refused);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Admisio]"));

		WebRequest r = Enter(page, session, new Dictionary<string, string> { { "ADMNRODOC", "79555111" }, { "ADMTIPDOC", "1" }, { "ADMPRIAPE", "ruiz" }, { "ADMPRINOM", "carlos" }, { "ADMFECNAC", "02/10/1990" }, { "ADMSEXO", "1" } });
		Assert.Empty(Messages(r));
		Assert.Equal("79555111|RUIZ|CARLOS|1990-10-02", Value("SELECT [AdmNroDoc] || '|' || [AdmPriApe] || '|' || [AdmPriNom] || '|' || substr([AdmFecNac], 1, 10) FROM [Admisio] WHERE [AdmConse] = 12"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
		Assert.Equal(403, WebRequest.Run(Link("ADMON", 12, "INS").Replace("admisio.aspx?", "admisio.aspx?x"), session).Status);
	}

	/// <summary>In a delete the form is read-only and Confirmar deletes the admission with its
	/// quotations, levels and references.</summary>
	[Fact]
	public void DeleteRemovesTheAdmissionWithItsLines()
	{
		var session = Setup();
		Admission();
		WebRequest page = WebRequest.Run(Link("ADMON", 5, "DLT"), session);
		Assert.Contains("readonly", Regex.Match(page.Body, "<input [^>]*name=\"ADMNRODOC\"[^>]*>").Value);
		Assert.DoesNotContain("id=\"BTN_DELETE\"", page.Body);
		Assert.Empty(Messages(Enter(page, session)));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Admisio]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AdmisioL]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Admisio1]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Admisio2]"));
	}

	/// <summary>An admission another user changed after the form read it is not overwritten.</summary>
	[Fact]
	public void AnAdmissionChangedByAnotherUserIsRefused()
	{
		var session = Setup();
		Admission();
		WebRequest page = WebRequest.Run(Link("ADMON", 5, "UPD"), session);
		TestDb.Exec("UPDATE [Admisio] SET [AdmPriNom] = 'ANDREA' WHERE [AdmConse] = 5");
		Assert.Contains("Otro usuario modificó Admisio", Messages(Enter(page, session, new Dictionary<string, string> { { "ADMPRIAPE", "gomez" } })));
		Assert.Equal("PEREZ", Value("SELECT [AdmPriApe] FROM [Admisio] WHERE [AdmConse] = 5"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [LogTrn]"));
	}
}
