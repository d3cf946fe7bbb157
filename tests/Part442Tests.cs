using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 442: wv0453c, the component that lists the corporate and personalized contracts
/// (AdmPer, with the company's document and name from Person), served at its own URL with user,
/// user type and type in an encrypted link: its filters, Validar (adp050a, state 3), Eliminar
/// (pro453c, logged through pcarlog), Pre-Matrícula (pro610's count against the maximum) and the
/// grants its buttons ask paut000 for.</summary>
public class Part442Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string user, int userType, int type)
	{
		string plain = "wv0453c.aspx" + HttpUtility.UrlEncode(user) + "," + userType + "," + type;
		return "/wv0453c.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && ((type != "checkbox" && type != "radio") || a.Contains(" checked")) && !a.Contains(" disabled"))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			if (m.Groups[2].Value.Contains(" disabled"))
				continue;
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		f.Remove("_EventName");
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	static string Contracts(WebRequest page)
	{
		var b = new System.Text.StringBuilder();
		foreach (Match m in Regex.Matches(page.Body, "name=\"ADMPERCON_\\d{4}\" value=\"([^\"]*)\""))
			b.Append(m.Groups[1].Value.Trim()).Append(' ');
		return b.ToString().Trim();
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	/// <summary>ADMON (user type 1) allowed ADP050A, BTOELI01 and Wv0474A; ANA (type 2) allowed
	/// nothing. Contracts: 7 of EMPRESA UNO by ADMON, in study, room for 2 students and both
	/// taken; 8 of COLEGIO DOS by ANA, approved; 9 of EMPRESA TRES by ANA, sent back, with an
	/// admission in AdmPerNro.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [UsuTip], [UsuEst]) VALUES ('ADMON', 'ADMINISTRADOR', 1, 1)");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [UsuTip], [UsuEst]) VALUES ('ANA', 'ANA COMERCIAL', 2, 1)");
		foreach (string grant in new[] { "ADP050A", "BTOELI01", "Wv0474A" })
			TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('ADMON', '" + grant + "')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (100, '900100', 'EMPRESA UNO SAS')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (101, '900200', 'COLEGIO DOS')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (102, '800300', 'EMPRESA TRES')");
		string due = "'" + DateTime.Today.AddDays(20).ToString("yyyy-MM-dd") + " 00:00:00'";
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerCor], [AdmPerTip], [AdmPerPrg], [AdmPerMax], [AdmPerPer], [AdmPerFec], [AdmPerUsu], [AdmPerEst], [AdmPerHor]) VALUES (7, 2, 2, 2, 2, 100, " + due + ", 'ADMON', 2, 40)");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerCor], [AdmPerTip], [AdmPerPrg], [AdmPerMax], [AdmPerPer], [AdmPerFec], [AdmPerUsu], [AdmPerEst], [AdmPerHor]) VALUES (8, 1, 1, 1, 30, 101, " + due + ", 'ANA', 1, 20)");
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerCor], [AdmPerTip], [AdmPerPrg], [AdmPerMax], [AdmPerPer], [AdmPerFec], [AdmPerUsu], [AdmPerEst], [AdmPerHor]) VALUES (9, 2, 1, 1, 30, 102, " + due + ", 'ANA', 4, 10)");
		TestDb.Exec("INSERT INTO [AdmPerCon] ([AdmNroCor], [AdmConse], [AdmNroDoc]) VALUES (7, 1, '1020')");
		TestDb.Exec("INSERT INTO [AdmPerCon] ([AdmNroCor], [AdmConse], [AdmNroDoc]) VALUES (7, 2, '1030')");
		TestDb.Exec("INSERT INTO [AdmPerNro] ([AdmPerCon], [AdmNroCo], [AdmConse]) VALUES (9, 1, 5)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void ListsTheContractsByTheFiltersAndValidarValidatesOneInStudy()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("ADMON", 1, 1), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("7 8 9", Contracts(page));
		Assert.Equal("7 9", Contracts(Post(page, session, "ERFR.", "vADMPERNOM", "empresa")));
		Assert.Equal("8", Contracts(Post(page, session, "ERFR.", "vADMPEREST", "1")));
		Post(page, session, "E'VALIDAR'.", "GRID1_ROW", "1");
		Assert.Equal(3L, Count("SELECT [AdmPerEst] FROM [AdmPer] WHERE [AdmPerCon] = 7"));
		Assert.Contains("Solo pueden ser validadas Pre-Matrículas en Estado \"En estudio o Devolución Doc.\"", Messages(Post(page, session, "E'VALIDAR'.", "GRID1_ROW", "2")));
		Assert.Equal(1L, Count("SELECT [AdmPerEst] FROM [AdmPer] WHERE [AdmPerCon] = 8"));
	}

	[Fact]
	public void EliminarDeletesAContractNotApprovedWithItsRowsAndLogsItButNotAnApprovedOrAlteredOne()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("ADMON", 1, 1), session);
		Assert.Contains("No se puede eliminar el contrato debido a que ya ha sido aprobado.", Messages(Post(page, session, "E'ELIMINAR'.", "GRID1_ROW", "2")));
		Assert.Equal(403, Post(page, session, "E'ELIMINAR'.", "GRID1_ROW", "2", "ADMPEREST_0002", "2").Status);
		WebRequest done = Post(page, session, "E'ELIMINAR'.", "GRID1_ROW", "3");
		Assert.Equal("7 8", Contracts(done));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [AdmPer] WHERE [AdmPerCon] = 9") + Count("SELECT COUNT(*) FROM [AdmPerNro]"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [LogTrn] WHERE [LogObjLog] = 'BTOELI01' AND [LogOpeLog] = 'DLT' AND [LogUsuCod] = 'ADMON' AND [LogRegAfe] = 'Elimina Contrato Corp.: 9'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [AdmPer]"));
	}

	[Fact]
	public void PreMatriculaOpensThePreEnrolmentBelowTheMaximumAndAUserOfType2SeesOnlyItsContracts()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link("ADMON", 1, 1), session);
		Assert.Contains("Supera el máximo de estudiantes disponibles para realizar Pre-Matrícula.", Messages(Post(page, session, "E'PRE-MATRÍCULA'.", "GRID1_ROW", "1")));
		TestDb.Exec("UPDATE [AdmPer] SET [AdmPerMax] = 30 WHERE [AdmPerCon] = 7");
		page = WebRequest.Run(Link("ADMON", 1, 1), session);
		Assert.Contains("wv0454b.aspx?", Post(page, session, "E'PRE-MATRÍCULA'.", "GRID1_ROW", "1").Body);
		WebRequest ana = WebRequest.Run(Link("ANA", 2, 2), session);
		Assert.Equal("8 9", Contracts(ana));
		Assert.DoesNotContain("'VALIDAR'", ana.Body);
		Assert.DoesNotContain("wv0454b.aspx?", Post(ana, session, "E'PRE-MATRÍCULA'.", "GRID1_ROW", "2").Body);
	}
}
