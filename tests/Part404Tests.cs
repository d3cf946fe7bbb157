using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 404: wv0249, the students' cash desk, at its own URL as the web app serves it: the
/// persons found by the filters, Abrir Caja and Cerrar Caja (ICaja), Pagos running the loaders and
/// the interest procedure of CONSIS's type into the user's list (TmpPagos) and the person's programs
/// (TTmpVent), and Refinanciar opening quadetra or wv0267d as FeeExistenceChecker answers.</summary>
public class Part404Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link()
	{
		string plain = "wv0249.aspx" + HttpUtility.UrlEncode("CAJERO");
		return "/wv0249.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"submit\"") && !f.ContainsKey(name.Groups[1].Value))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		return f;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(Link(), session, f);
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static string S(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	/// <summary>A cashier with the grants of Pagos and Refinanciar and today's shift, CONSIS with
	/// interest type 1, three persons (two named PEREZ), person 7's charges of program PRG1.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [UsuTip]) VALUES ('CAJERO', 'CAJERO UNO', 2)");
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('CAJERO', 'WV0267')");
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut]) VALUES ('CAJERO', 'QUADETRA')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisFchDft], [SisTipInt]) VALUES (1, 0, 1)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ForAdm', 'NORMAL', 1)");
		TestDb.Exec("INSERT INTO [CCaja] ([CajUsuCod], [CajSedDia], [CajHorIni], [CajHorFin]) VALUES ('CAJERO', " + ((int)DateTime.Today.DayOfWeek + 1) + ", '1753-01-01 00:00:00', '1753-01-01 23:59:59')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerEmpJur]) VALUES (7, 'ANA PEREZ GIL', '52123456', 'PEREZ', 'GIL', 'ANA', 0)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerEmpJur]) VALUES (8, 'LUIS PEREZ RUA', '80111222', 'PEREZ', 'RUA', 'LUIS', 0)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerPriApe], [PerSegApe], [PerNombre], [PerEmpJur]) VALUES (9, 'EVA SOTO', '10101010', 'SOTO', '', 'EVA', 0)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [SerEcoCod]) VALUES (10, 'PENSION', 'PEN')");
		TestDb.Exec("INSERT INTO [Programa] ([PacCodPac], [PacNomPac]) VALUES ('PRG1', 'INGLES')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobNivCob], [CobFacNro], [CobValDes], [CobEstado]) VALUES (7, 1, 3, 2026, 10, 1, 300000, 50000, '2000-03-10', '2026-02-20', 'PRG1', 501, 0, 'A')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobNivCob], [CobFacNro], [CobValDes], [CobEstado]) VALUES (7, 2, 4, 2026, 10, 1, 100000, 0, '2999-04-10', '2026-03-20', 'PRG1', 502, 0, 'A')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon]) VALUES (7, 'PRG1', 'APR-1', 1)");
		return new SessionStateItemCollection();
	}

	/// <summary>The page searched by first surname PEREZ.</summary>
	static WebRequest Search(SessionStateItemCollection session)
	{
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		return Post(page, session, "EENTER.", new Dictionary<string, string> { { "vPERPRIAPE", "PEREZ" } });
	}

	[Fact]
	public void PagosRunsTheLoadersOnceTheBoxIsOpenAndTheBoxClosesOnce()
	{
		var session = Setup();
		WebRequest list = Search(session);
		Dictionary<string, string> f = Form(list.Body);
		Assert.Equal("ANA PEREZ GIL", f["PERNOMCOM_0001"]);
		Assert.Equal("LUIS PEREZ RUA", f["PERNOMCOM_0002"]);
		Assert.False(f.ContainsKey("PERNOMCOM_0003"));

		var row1 = new Dictionary<string, string> { { "GRID1_ROW", "0001" } };
		Assert.Contains("No es posible ingresar. Verifica que la caja este abierta", Text(Post(list, session, "E'MOVIMIENTOS'.", row1)));
		Assert.Equal("0", S("SELECT COUNT(*) FROM [TmpPagos]"));

		Post(list, session, "E'ABRIR CAJA'.");
		Assert.Equal("I", S("SELECT [IcaTipMov] FROM [ICaja] WHERE [IcaUsuIca] = 'CAJERO'"));

		WebRequest r = Post(list, session, "E'MOVIMIENTOS'.", row1);
		Assert.Contains("wv0267.aspx?", r.Body);
		Assert.Equal("CAJERO|7|1|300000|50000;CAJERO|7|2|100000|0", S("SELECT GROUP_CONCAT(x, ';') FROM (SELECT TRIM([TpaUsuCod]) || '|' || [TpaPerCon] || '|' || [TpaNroCuo] || '|' || [TpaValCob] || '|' || [TpaValAbo] AS x FROM [TmpPagos] ORDER BY [TpaNroCuo])"));
		Assert.Equal("PRG1|INGLES|7", S("SELECT TRIM([TmpCodArt]) || '|' || [TmpDesArt] || '|' || [TmpConCor] FROM [TTmpVent] WHERE [TmpPcVta] = '7'"));

		Assert.Contains("La caja fue cerrada", Text(Post(list, session, "E'CERRAR CAJA'.")));
		Assert.Contains("No es posible cerrar la caja porque no se encuentra el registro de apertura.", Text(Post(list, session, "E'CERRAR CAJA'.")));
		Assert.Equal("I;C", S("SELECT GROUP_CONCAT([IcaTipMov], ';') FROM (SELECT [IcaTipMov] FROM [ICaja] ORDER BY [IcaConIca])"));
	}

	/// <summary>What a browser posts of a page's form on pressing a button: its enabled inputs
	/// (check boxes when checked; those typed must be there; of a repeated name, the last, as the
	/// page reads it), the option chosen in each enabled list (changed ones must be offered), and
	/// the button's event, to the form's action.</summary>
	static WebRequest Submit(WebRequest page, SessionStateItemCollection session, string evt, string list, string choice, Dictionary<string, string> typed = null)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			Match name = Regex.Match(a, "\\bname=\"([^\"]*)\""), value = Regex.Match(a, "\\bvalue=\"([^\"]*)\"");
			if (name.Success && !Regex.IsMatch(a, "\\bdisabled\\b") && !Regex.IsMatch(a, "type=\"(submit|button)\"") && (!Regex.IsMatch(a, "type=\"(checkbox|radio)\"") || Regex.IsMatch(a, "\\bchecked\\b")))
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(page.Body, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			string name = Regex.Match(m.Groups[1].Value, "\\bname=\"([^\"]*)\"").Groups[1].Value;
			if (Regex.IsMatch(m.Groups[1].Value, "\\bdisabled\\b"))
				continue;
			var offered = new List<string>();
			string chosen = null;
			foreach (Match o in Regex.Matches(m.Groups[2].Value, "<option value=\"([^\"]*)\"( selected)?"))
			{
				offered.Add(HttpUtility.HtmlDecode(o.Groups[1].Value));
				if (o.Groups[2].Success && chosen == null)
					chosen = offered[offered.Count - 1];
			}
			if (name == list)
			{
				Assert.Contains(choice, offered);
				chosen = choice;
			}
			if (chosen != null || offered.Count > 0)
				f[name] = chosen ?? offered[0];
		}
		foreach (var kv in typed ?? new Dictionary<string, string>())
		{
			Assert.True(f.ContainsKey(kv.Key), kv.Key);
			f[kv.Key] = kv.Value;
		}
		f["_EventName"] = evt;
		return WebRequest.Run("/" + HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value), session, f);
	}

	[Fact]
	public void PagosPopsUpWv0267ListingThePersonsProgramUnderAnotherContractAndPaysIt()
	{
		var session = Setup();
		TestDb.Exec("UPDATE [TCobros] SET [CobConCor] = 40");
		WebRequest list = Search(session);
		Post(list, session, "E'ABRIR CAJA'.");
		WebRequest r = Post(list, session, "E'MOVIMIENTOS'.", new Dictionary<string, string> { { "GRID1_ROW", "0001" } });
		string link = HttpUtility.HtmlDecode(Regex.Match(r.Body, "class=\"gx-popup\"[^>]*href=\"(wv0267\\.aspx\\?[^\"]*)\"").Groups[1].Value);
		WebRequest page = WebRequest.Run("/" + link, session);
		Assert.Matches("<select id=\"vPENCODPRO\" name=\"vPENCODPRO\"[^>]*><option value=\"\" selected>\\(Ninguno\\)</option><option value=\"PRG1\">INGLES</option></select>", page.Body);

		// PRG1 chosen and 100000 typed on the first charge.
		WebRequest paid = Submit(page, session, "E'REALIZAR PAGO'.", "vPENCODPRO", "PRG1", new Dictionary<string, string> { { "vTPAABONO_0001", "100000,00" } });
		Assert.DoesNotContain("Por favor seleccione el programa.", Text(paid));
		Assert.Equal("100000", S("SELECT [TpaAbono] FROM [TmpPagos] WHERE [TpaNroCuo] = 1"));
		Assert.Contains("class=\"gx-popup\" target=\"_blank\" href=\"wv0296.aspx?", paid.Body);
	}

	[Fact]
	public void RefinanciarOpensWv0267dForAPersonWithAnAdmissionContractAndQuadetraOtherwise()
	{
		var session = Setup();
		// Person 8 holds admission contract 31 (program PRG1, approval APR-31) with a balance.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerPer]) VALUES (31, 8)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen], [CobFchGen], [CobNivCob], [CobFacNro], [CobValDes], [CobEstado]) VALUES (8, 1, 3, 2026, 10, 31, 90000, 0, '2000-03-10', '2026-02-20', 'PRG1', 601, 0, 'A')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon]) VALUES (8, 'PRG1', 'APR-31', 31)");
		WebRequest list = Search(session);
		Post(list, session, "E'ABRIR CAJA'.");

		WebRequest r = Post(list, session, "E'REFINANCIAR'.", new Dictionary<string, string> { { "GRID1_ROW", "0001" } });
		Assert.Contains("quadetra.aspx?", r.Body);
		Assert.DoesNotContain("wv0267d.aspx?", r.Body);
		r = Post(list, session, "E'REFINANCIAR'.", new Dictionary<string, string> { { "GRID1_ROW", "0002" } });
		Assert.Equal("31|INGLES", S("SELECT TRIM([TmpCodArt]) || '|' || [TmpDesArt] FROM [TTmpVent] WHERE [TmpPcVta] = '8'"));

		// The wv0267d link it pops up, in the same session: contract 31 chosen in its list and
		// the › beside it pressed load the contract's approval.
		Match link = Regex.Match(r.Body, "class=\"gx-popup\"[^>]*href=\"[^\"]*?(wv0267d\\.aspx\\?[^\"]*)\"");
		Assert.True(link.Success);
		WebRequest page = WebRequest.Run("/" + HttpUtility.HtmlDecode(link.Groups[1].Value), session);
		Assert.Equal(200, page.Status);
		page = Submit(page, session, "E'VERIFICAR'.", "vPENCODPRO", "31");
		Assert.Matches("name=\"vPERAPRCOD\" value=\"APR-31 *\"", page.Body);
	}
}
