using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 397: wv0207, the quota search panel, as the web app serves it: it lists the seats
/// (AsiCup) of a status from the active period on with the person's code, name and student code,
/// filters them, turns the pages, opens a seat's detail (wv0208) with the line's values, refuses an
/// altered line, and sends a user of another unit to spw.</summary>
public class Part397Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link()
	{
		string plain = "wv0207.aspx" + "ADMON,1,ADMINISTRADOR";
		return "/wv0207.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs (no buttons, no radio left unchosen) and the
	/// options chosen in lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && type != "radio" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run(Link(), session, f);
	}

	/// <summary>The seat numbers of the grid's lines, in their order.</summary>
	static string Seats(WebRequest page)
	{
		var seats = new List<string>();
		foreach (Match m in Regex.Matches(page.Body, "name=\"ASICUPNRO_\\d{4}\" value=\"(\\d+)\""))
			seats.Add(m.Groups[1].Value);
		return string.Join(",", seats);
	}

	/// <summary>A fresh database: the user (no unit), the active period 20261 and two others, two
	/// programs, three persons (two students), and seats: 1-3 confirmed from 20261 on, 4 of status
	/// 2, 5 confirmed in 20252.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [GruCodGru]) VALUES ('ADMON', 'ADMINISTRADOR', '')");
		TestDb.Exec("INSERT INTO [SISTEMA] ([SisCodSis], [SiPerAct]) VALUES (1, 20261)");
		foreach (int p in new[] { 20252, 20261, 20262 })
			TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (" + p + ")");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp]) VALUES (11, 'NAT01', 'NATACION INFANTIL')");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpCodPro], [PrpNomPrp]) VALUES (12, 'TEN01', 'TENIS ADULTOS')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (101, '1001', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (102, '1002', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (103, '2003', 'MARIA RUIZ')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A101', 101)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer]) VALUES ('A102', 102)");
		Seat(1, 11, "NATA1", 101, "1", 20261);
		Seat(2, 11, "NATA1", 102, "1", 20261);
		Seat(3, 12, "TENI1", 103, "1", 20262);
		Seat(4, 12, "TENI1", 101, "2", 20261);
		Seat(5, 11, "NATA1", 103, "1", 20252);
		return new SessionStateItemCollection();
	}

	static void Seat(int nro, int program, string group, int person, string status, int period)
	{
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiEstCup], [AsiPeACod]) VALUES ("
			+ nro + ", " + program + ", '" + group + "', " + person + ", '" + status + "', " + period + ")");
	}

	[Fact]
	public void ItListsFiltersAndOpensASeat()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("1,2,3", Seats(page));
		Assert.Contains("value=\"MARIA RUIZ\"", page.Body);
		Assert.Contains("name=\"vALUCODALU_0002\" value=\"A102\"", page.Body);
		Assert.Equal("2", Seats(Post(page, session, "ERFR.", "vPRPPERNOM", "luis")));
		Assert.Equal("1,2", Seats(Post(page, session, "ERFR.", "vMAGCODGRU", "NAT")));
		Assert.Equal("4", Seats(Post(page, session, "ERFR.", "vVARESTCUP", "2")));
		Assert.Equal("5,1,2,3", Seats(Post(page, session, "ERFR.", "vPERIACAD", "20252")));
		Assert.Equal("1", Seats(Post(page, session, "ERFR.", "vALUCODALU2", "A101")));
		// Ver on the third line opens wv0208 with the user, the line's person, name, code, the
		// student code, the period and the group.
		WebRequest view = Post(page, session, "EVVER.CLICK.0003");
		string location = view.Headers["Location"];
		Assert.Contains("wv0208.aspx?", location);
		string plain = Crypto.Decrypt64(location.Substring(location.IndexOf('?') + 1), Key);
		Assert.StartsWith("wv0208.aspxADMON,1,103,MARIA+RUIZ,2003,", plain);
		Assert.Contains(",20261,ADMINISTRADOR,TENI1", plain);
	}

	[Fact]
	public void ItTurnsThePagesTenSeatsAPage()
	{
		var session = Setup();
		for (int i = 10; i < 22; i++)
			Seat(i, 12, "TENI2", 102, "3", 20261);
		WebRequest page = Post(WebRequest.Run(Link(), session), session, "ERFR.", "vVARESTCUP", "3");
		Assert.Equal("10,11,12,13,14,15,16,17,18,19", Seats(page));
		Assert.Equal("20,21", Seats(Post(page, session, "EOPAGING.", "OPAGING", "NEXT")));
	}

	[Fact]
	public void AnAlteredLineIsRefused()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link(), session);
		WebRequest r = Post(page, session, "EVVER.CLICK.0002", "ASIPEACOD_0002", "20299");
		Assert.Equal(403, r.Status);
		Assert.False(r.Headers.ContainsKey("Location"));
	}

	[Fact]
	public void AUserOfAnotherUnitIsSentToSpw()
	{
		var session = Setup();
		TestDb.Exec("UPDATE [Usuari] SET [GruCodGru] = 'U2' WHERE [UsuCod] = 'ADMON'");
		WebRequest r = WebRequest.Run(Link(), session);
		Assert.EndsWith("spw.aspx", r.Headers["Location"]);
	}
}
