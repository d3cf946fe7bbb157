/*
 * Opens the tauxemp page through encrypted links and checks AuxEmp through TestDb. Setup sets the
 * site key the app reads and seeds person 7 with request 1. Link builds the query from person,
 * number and mode plus a six-character checksum, encrypted with that key. Enter posts the page's
 * fields back to the form's own action, so the encrypted parameters travel with every Confirmar,
 * and the mode in the link decides whether Confirmar updates, deletes or inserts.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 228: tauxemp, the transaction "Auxilios Empleados" (AuxEmp, an aid or loan
/// request of a person), as the web app serves it: its link (person, request number, mode,
/// encrypted) opens the request, Confirmar updates it in UPD and deletes it in DLT; a rule's
/// refusal shows its message and writes nothing.</summary>
public class Part228Tests
{
	/// <summary>
	/// Link and the app's SiteKey setting both use this value, so the two must stay equal.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link as the code builds its own: person, request number and mode, with
	/// checksum, encrypted with the site key.</summary>
	static string Link(int person, int number, string mode)
	{
		string plain = "tauxemp.aspx" + person + "," + number + "," + mode;
		// The checksum is taken over the plain text and appended before encryption.
		return "/tauxemp.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, text areas and selected options.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// Option values are HTML-decoded; a list with no options posts an empty string.
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action holds the encrypted query; it is HTML-decoded so that &amp;amp; becomes &amp;.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	/// <summary>Posts the page's form back with these fields changed, with Confirmar.</summary>
	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		// Posting to the page's own action keeps the person, number and mode given by the link.
		return WebRequest.Run("/" + Action(page.Body), session, f);
	}

	/// <summary>Person 7 with request 1, which holds the classification, institution and career
	/// that the screen keeps in hidden fields.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Set before any request so the app decrypts links with the same key that Link uses.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA MARIA ROJAS', '52123456')");
		// Request 1 already holds the classification, institution and career, which the form keeps
		// only in hidden fields.
		TestDb.Exec("INSERT INTO [AuxEmp] ([PerConPer], [PerAuxNro], [PerTipAux], [PerFchDhu], [PerAuxCla], [PerAuxIns], [PerAuxCar], [PerAuxSem], [PerAuxVal], [PerAuxTPe]) VALUES (7, 1, '2', '2026-03-10', 'PREGRADO', 'UNIVERSIDAD NACIONAL', 'DERECHO', 3, 1500000.5, 6)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [AuxEmp] WHERE [PerConPer] = 7 AND [PerAuxNro] = 1"); }
	static long Count() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AuxEmp]")); }

	[Fact]
	public void ConfirmarUpdatesTheRequestInUpdAndDeletesItInDlt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(7, 1, "UPD"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ANA MARIA ROJAS", f["PERNOMCOM"]);
		// The stored 1500000.5 is shown with a comma and two decimals.
		Assert.Equal("1500000,50", f["PERAUXVAL"]);
		WebRequest r = Enter(page, session, new Dictionary<string, string> {
			{ "PERAUXSEM", "4" }, { "PERAUXRES", "20/03/26" }, { "PERAUXOTO", "1200000,00" }, { "PERNROGIR", "9876543210" },
			{ "PERMESGIR", "3" }, { "PERANOGIR", "2026" }, { "PERAUXOGE", "Pago en dos cuotas" } });
		// With no rule message in the answer, the update went through.
		Assert.Empty(Regex.Matches(r.Body, "gx-message\">"));
		Assert.Equal(1L, Count());
		Assert.Equal(4, Convert.ToInt32(Column("PerAuxSem")));
		Assert.Equal(1200000m, Convert.ToDecimal(Column("PerAuxOto")));
		Assert.Equal(9876543210L, Convert.ToInt64(Column("PerNroGir")));
		Assert.Equal(new DateTime(2026, 3, 20), Convert.ToDateTime(Column("PerAuxRes")));
		Assert.Equal("Pago en dos cuotas", Convert.ToString(Column("PerAuxOGe")));
		// The career carried in a hidden field comes through the update unchanged.
		Assert.Equal("DERECHO", Convert.ToString(Column("PerAuxCar")).Trim());

		WebRequest shown = WebRequest.Run(Link(7, 1, "DSP"), session);
		Assert.Equal("4", Form(shown.Body)["PERAUXSEM"]);
		Assert.DoesNotContain("value=\"EENTER.\"", shown.Body);

		// In DLT mode, Confirmar deletes the request.
		Enter(WebRequest.Run(Link(7, 1, "DLT"), session), session);
		Assert.Equal(0L, Count());
	}

	[Fact]
	public void AReplyBeforeTheRequestAndASemesterOverFourteenAreRefusedWithTheRulesMessages()
	{
		var session = Setup();
		string text = Text(Enter(WebRequest.Run(Link(7, 1, "UPD"), session), session,
			new Dictionary<string, string> { { "PERAUXRES", "09/03/26" }, { "PERAUXSEM", "15" } }));
		Assert.Contains("La fecha de respuesta a la solicitud es inferior a la fecha de Solicitud", text);
		Assert.Contains("El semestre no debe ser inferior a cero ni superior a catorce", text);
		Assert.Equal(3, Convert.ToInt32(Column("PerAuxSem")));
		Assert.Null(Column("PerAuxRes"));
	}

	[Fact]
	public void ANewRequestIsRefusedForWantOfTheClassificationInstitutionAndCareerItHasNoFieldFor()
	{
		var session = Setup();
		// Number 0 in INS opens a new request with no classification, institution or career, so
		// each is refused and the count stays 1.
		string text = Text(Enter(WebRequest.Run(Link(7, 0, "INS"), session), session,
			new Dictionary<string, string> { { "PERFCHDHU", "01/04/26" }, { "PERAUXSEM", "2" }, { "PERAUXVAL", "800000" } }));
		Assert.Contains("La Clasificación no debe ser nula", text);
		Assert.Contains("La institución no debe ser nula", text);
		Assert.Contains("La Carrera no debe ser nula", text);
		Assert.Equal(1L, Count());
		// The same link with an x added before its encrypted part is answered with 403.
		Assert.Equal(403, WebRequest.Run(Link(7, 0, "INS").Replace("tauxemp.aspx?", "tauxemp.aspx?x"), session).Status);
	}
}
