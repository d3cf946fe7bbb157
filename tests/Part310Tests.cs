using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 310: torpaen, the transaction "Ordenes Pago Entidad Externa" (a payment order of an
/// outside entity, DisOrd keyed by OrdNumOrd, with its items OrPaEn1 as the grid), as the web app
/// serves it: Confirmar inserts the order and its items, the toolbar loads it with the entity's VAT
/// percentages, supplier and cost centre names, Confirmar updates the order, deletes an item and adds
/// one, and Eliminar deletes the order with its items; an entity that is not in CoEnEx is refused, and
/// an order that its distribution DisOrd1 names is not deleted.</summary>
public class Part310Tests
{
	/// <summary>The fields the browser posts: the inputs (a check box only when ticked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked\\b"))
				continue;
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/torpaen.aspx", session, f);
	}

	/// <summary>A fresh database with an outside entity's contract, its supplier and a cost centre.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('P001', 'PROVEEDOR UNO')");
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [PrvCodPrv], [CexPoReIv], [CexPorIva]) VALUES ('CEX1', 'P001', 15, 19)");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (100, 'ADMINISTRACION')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	[Fact]
	public void ConfirmarInsertsTheItemsUpdatesDeletesAnItemAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/torpaen.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "ORDNUMORD", "1" }, { "CEXIDECEX", "CEX1" },
			{ "ORDTIPORD", "1" }, { "ORDFCHPAG", "15/03/26" }, { "ORDVALBAS", "1000,50" }, { "ORDVALPAG", "1200" }, { "ORDCECOCO", "100" },
			{ "ORDESTORD", "9" }, { "ORDNUMFAC", "FAC-001" },
			{ "ORDPAGITE_0001", "1" }, { "ORDPAGDES_0001", "Servicio de aseo" }, { "ORDPAGCAN_0001", "2" }, { "ORDPAGCXV_0001", "500" },
			{ "ORDPAGITE_0002", "2" }, { "ORDPAGDES_0002", "Vigilancia" }, { "ORDPAGCAN_0002", "1" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(1000.50m, Convert.ToDecimal(TestDb.Scalar("SELECT [OrdValBas] FROM [DisOrd] WHERE [OrdNumOrd] = 1")));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(TestDb.Scalar("SELECT [OrdFchPag] FROM [DisOrd] WHERE [OrdNumOrd] = 1")));
		Assert.Equal(500L, Count("SELECT [OrdPagCxv] FROM [OrPaEn1] WHERE [OrdNumOrd] = 1 AND [OrdPagIte] = 1"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("1", f["ORDNUMORD"]);
		Assert.Equal("P001", f["PRVCODPRV"]);
		Assert.Equal("PROVEEDOR UNO", f["PRVNOMPRV"]);
		Assert.Equal("15,00", f["CEXPOREIV"]);
		Assert.Equal("ADMINISTRACION", f["ORDCECODE"]);
		Assert.Equal("Vigilancia", f["ORDPAGDES_0002"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ORDVALBAS", "2000" }, { "vNRCDDELETED_368_0001", "1" },
			{ "ORDPAGITE_0003", "3" }, { "ORDPAGDES_0003", "Jardineria" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(2000m, Convert.ToDecimal(TestDb.Scalar("SELECT [OrdValBas] FROM [DisOrd] WHERE [OrdNumOrd] = 1")));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [OrPaEn1] WHERE [OrdPagIte] = 1"));
		Assert.Equal("Jardineria", Convert.ToString(TestDb.Scalar("SELECT [OrdPagDes] FROM [OrPaEn1] WHERE [OrdNumOrd] = 1 AND [OrdPagIte] = 3")));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DisOrd]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [OrPaEn1]"));
	}

	[Fact]
	public void AnEntityThatIsNotInCoEnExIsRefusedAndNothingIsKept()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/torpaen.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "ORDNUMORD", "2" },
			{ "CEXIDECEX", "NOPE" }, { "ORDPAGITE_0001", "1" }, { "ORDPAGDES_0001", "Item" } });
		Assert.Contains("No existe 'CoEnEx'.", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [DisOrd]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [OrPaEn1]"));
	}

	[Fact]
	public void AnOrderThatItsDistributionNamesIsNotDeleted()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [DisOrd] ([OrdNumOrd], [CexIdeCex], [OrdValPag]) VALUES (7, 'CEX1', 300)");
		TestDb.Exec("INSERT INTO [DisOrd1] ([OrdNumOrd], [DisCenCos], [OrdDisVal]) VALUES (7, 100, 300)");
		WebRequest r = Post(WebRequest.Run("/torpaen.aspx", session), session, "EFIRST.");
		Assert.Equal("7", Form(r.Body)["ORDNUMORD"]);
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en DisOrd1", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [DisOrd] WHERE [OrdNumOrd] = 7"));
	}
}
