using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 239: tcorper, the transaction "Correspondencia Personas" (CorPer, the addresses
/// for correspondence of a person), as the web app serves it: its link (user, address number,
/// person, person's code and name, mode, encrypted) opens the address; Confirmar inserts it in
/// INS with the number pobtser gives ("CorPer"), updates it in UPD and deletes it in DLT, each
/// logged by pcarlog; a rule's refusal shows its message and writes nothing.</summary>
public class Part239Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link as the code builds its own (GetSelfLink): the parameters URL-encoded,
	/// joined with commas, with checksum, encrypted with the site key.</summary>
	static string Link(int number, string mode)
	{
		string plain = "tcorper.aspx" + "ADMON," + number + ",7,AL-0007," + HttpUtility.UrlEncode("ANA MARIA ROJAS") + "," + mode;
		return "/tcorper.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs and selected options.</summary>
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
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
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

	/// <summary>Posts the page's form back with these fields changed, with Confirmar.</summary>
	static WebRequest Enter(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		return WebRequest.Run("/" + Action(page.Body), session, f);
	}

	/// <summary>Person 7, two correspondence types, the default country, department and city
	/// (27, 00, 000) and Bogotá (11, 001).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (7, 'AL-0007', 'ANA MARIA ROJAS')");
		TestDb.Exec("INSERT INTO [TipCor] ([TipCorCon], [TipCorDes]) VALUES (1, 'RESIDENCIA'), (2, 'OFICINA')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiCodPai], [PaiNomPai]) VALUES (27, 'COL', 'COLOMBIA')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('00', 'SIN DEPARTAMENTO'), ('11', 'BOGOTA D.C.')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('00', '000', 'SIN CIUDAD'), ('11', '001', 'BOGOTA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [CorPer] WHERE [PerConPer] = 7 AND [PerConCor] = 1"); }
	static long Count() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [CorPer]")); }

	[Fact]
	public void ConfirmarInsertsTheAddressInInsUpdatesItInUpdAndDeletesItInDlt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(0, "INS"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("ANA MARIA ROJAS", f["PERNOMCOM"]);
		Assert.Equal("COLOMBIA", f["PECNOMPAI"]);
		WebRequest r = Enter(page, session, new Dictionary<string, string> {
			{ "PERTIPCOR", "2" }, { "PERDIRCOR", "Calle 10 # 5-20" }, { "PERBARCOR", "CHAPINERO" }, { "DPTOCOD", "11" }, { "CIUCOD", "001" } });
		Assert.DoesNotContain("No existe", Text(r));
		Assert.Equal(1L, Count());
		Assert.Equal(2, Convert.ToInt32(Column("PerTipCor")));
		Assert.Equal("Calle 10 # 5-20", Convert.ToString(Column("PerDirCor")));
		Assert.Equal("11", Convert.ToString(Column("DptoCod")));
		Assert.Equal(27, Convert.ToInt32(Column("PeCConPai")));
		Assert.Equal(1, Convert.ToInt32(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'CorPer'")));

		WebRequest upd = WebRequest.Run(Link(1, "UPD"), session);
		Assert.Equal("BOGOTA", Form(upd.Body)["CIUNOM"]);
		Enter(upd, session, new Dictionary<string, string> { { "PERDIRCOR", "Carrera 7 # 45-10" }, { "PERAPTCOR", "301" } });
		Assert.Equal("Carrera 7 # 45-10", Convert.ToString(Column("PerDirCor")));
		Assert.Equal("301", Convert.ToString(Column("PerAptCor")).Trim());

		Enter(WebRequest.Run(Link(1, "DLT"), session), session);
		Assert.Equal(0L, Count());
		Assert.Equal(3L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'TCorPer'")));
	}

	[Fact]
	public void AnAddressWithoutItsTextOrWithAnUnknownCountryIsRefusedWithTheRulesMessages()
	{
		var session = Setup();
		string text = Text(Enter(WebRequest.Run(Link(0, "INS"), session), session,
			new Dictionary<string, string> { { "PERTIPCOR", "1" }, { "PERDIRCOR", "" }, { "PECCONPAI", "999" } }));
		Assert.Contains("Debe ingresar la dirección para correspondencia", text);
		Assert.Contains("No existe 'PersonaCorrespPais'.", text);
		Assert.Equal(0L, Count());
		Assert.Equal(403, WebRequest.Run(Link(0, "INS").Replace("tcorper.aspx?", "tcorper.aspx?x"), session).Status);
	}
}
