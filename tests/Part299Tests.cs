using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 299: tmovite, the transaction "Mov. Entrada de Items" (Movimi: an entry of an item
/// into a warehouse, from a supplier), as the web app serves it: Confirmar inserts a movement, the
/// toolbar loads it with the warehouse's code and name (Almace), the supplier's name (Provee) and the
/// item's code, description and unit (IteMae), Confirmar updates it and Eliminar deletes it; an item
/// that the warehouse does not hold (IteAlm) is refused with the rule's message; the lookups of the
/// warehouse, the supplier and the item answer their rows.</summary>
public class Part299Tests
{
	/// <summary>The fields the browser posts: the inputs, the text area and the lists' chosen values.</summary>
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
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>([^<]*)</textarea>"))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			f[Attr(m.Groups[1].Value, "name")] = s.Success ? s.Groups[1].Value : "";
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
		return WebRequest.Run("/tmovite.aspx", session, f);
	}

	/// <summary>A fresh database with a warehouse holding two items, and a supplier.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM1', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (10, 'RES', 'RESMA PAPEL', 'UND')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimUniMed]) VALUES (11, 'MAR', 'MARCADOR', 'CAJA')");
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim]) VALUES (1, 10)");
		TestDb.Exec("INSERT INTO [Provee] ([PrvCodPrv], [PrvNomPrv]) VALUES ('800123', 'PAPELERIA ESTRELLA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(int movement, string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [Movimi] WHERE [MovConMov] = " + movement); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Movimi]")); }

	static Dictionary<string, string> Movement(string key, string item)
	{
		return new Dictionary<string, string> { { "MOVCONMOV", key }, { "MOVTIPMOV", "1" }, { "MOVFCHMOV", "14/12/26" },
			{ "MOVHORMOV", "09:30:00" }, { "AIAALMCON", "1" }, { "MOVTIPSUM", "1" }, { "PRVCODPRV", "800123" }, { "MOVNROFAC", "123456789012" },
			{ "AIACONAIM", item }, { "MOVITEREC", "20" }, { "MOVPREUNI", "12500,50" }, { "MOVPRETOT", "250010,00" }, { "MOVOBSERV", "primera" } };
	}

	[Fact]
	public void ConfirmarInsertsTheToolbarLoadsConfirmarUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tmovite.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Movement("1", "10"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(20L, Convert.ToInt64(Column(1, "MovIteRec")));
		Assert.Equal(12500.5m, Convert.ToDecimal(Column(1, "MovPreUni")));
		Assert.Equal(123456789012m, Convert.ToDecimal(Column(1, "MovNroFac")));
		Assert.Equal("PRIMERA", Column(1, "MovObserv"));
		r = Post(r, session, "EENTER.", Movement("2", "10"));
		Assert.Equal(2L, Rows());

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("1", f["MOVCONMOV"]);
		Assert.Equal("ALMACEN CENTRAL", f["AIAALMNOM"]);
		Assert.Equal("PAPELERIA ESTRELLA", f["PRVNOMPRV"]);
		Assert.Equal("RESMA PAPEL", f["AIADESAIM"]);
		Assert.Equal("UND", f["AIAUNIMED"]);
		Assert.Equal("09:30:00", f["MOVHORMOV"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "MOVITEREC", "18" }, { "MOVTIPSUM", "2" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(18L, Convert.ToInt64(Column(1, "MovIteRec")));
		Assert.Equal(2L, Convert.ToInt64(Column(1, "MovTipSum")));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Null(Column(1, "MovConMov"));
		Assert.Equal("2", Form(r.Body)["MOVCONMOV"]);
	}

	[Fact]
	public void AnItemTheWarehouseDoesNotHoldIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tmovite.aspx", session), session, "EENTER.", Movement("1", "11"));
		Assert.Contains("No existe 'Item Almacén'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void TheWarehouseSupplierAndItemLookupsAnswerTheirRows()
	{
		var session = Setup();
		string token = Form(WebRequest.Run("/tmovite.aspx", session).Body)["AJAX_SECURITY_TOKEN"];
		var post = new Dictionary<string, string> { { "AJAX_SECURITY_TOKEN", token } };
		Assert.Equal("[[\"ALM1\",\"ALMACEN CENTRAL\"]]", WebRequest.Run("/tmovite.aspx?gxajaxExecAct_gxLoad_5,1", session, post).Body);
		Assert.Equal("[[\"PAPELERIA ESTRELLA\"]]", WebRequest.Run("/tmovite.aspx?gxajaxExecAct_gxLoad_4,800123", session, post).Body);
		Assert.Equal("[[\"MAR\",\"MARCADOR\",\"CAJA\"]]", WebRequest.Run("/tmovite.aspx?gxajaxExecAct_gxLoad_6,11", session, post).Body);
	}
}
