using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 289: titealm1, the transaction "Item Almacén 1" (IteAlm: a warehouse's stock of an
/// item with its values and quantities), as the web app serves it: Confirmar inserts a row, the toolbar
/// loads it with the warehouse's code and name (Almace), the item's code and description (IteMae) and
/// the inventory value (average value times the quantity), Confirmar updates it and Eliminar deletes
/// it; a warehouse that is not in Almace is refused with the rule's message, and a delete is refused
/// while a movement (Movimi) names the row.</summary>
public class Part289Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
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
		return WebRequest.Run("/titealm1.aspx", session, f);
	}

	/// <summary>A fresh database with a warehouse and an item.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM1', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim]) VALUES (10, 'LAP', 'LAPIZ NEGRO')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [IteAlm] WHERE [AiaAlmCon] = 1 AND [AiAConAim] = 10"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IteAlm]")); }

	static Dictionary<string, string> Row(string warehouse)
	{
		return new Dictionary<string, string> { { "AIAALMCON", warehouse }, { "AIACONAIM", "10" }, { "AIAVALAPR", "1000,00" },
			{ "AIAVALPRO", "12,50" }, { "AIACANMIN", "5" }, { "AIACANMAX", "100" }, { "AIACANACT", "40" }, { "AIALOCITE", "EST-1" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/titealm1.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("1"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(40L, Convert.ToInt64(Column("AiaCanAct")));
		Assert.Equal(12.5m, Convert.ToDecimal(Column("AiaValPro")));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("ALMACEN CENTRAL", f["AIAALMNOM"]);
		Assert.Equal("LAPIZ NEGRO", f["AIADESAIM"]);
		Assert.Equal("500,00", f["AIAVALINV"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "AIACANACT", "38" }, { "AIAPUNREO", "10" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(38L, Convert.ToInt64(Column("AiaCanAct")));
		Assert.Equal(10L, Convert.ToInt64(Column("AiaPunReo")));

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AWarehouseThatIsNotInAlmaceIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/titealm1.aspx", session), session, "EENTER.", Row("9"));
		Assert.Contains("No existe 'AlmacenItemAlmacen'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADeleteIsRefusedWhileAMovementNamesTheRow()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct]) VALUES (1, 10, 3)");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [AiaAlmCon], [AiAConAim]) VALUES (1, 1, 10)");
		WebRequest r = Post(WebRequest.Run("/titealm1.aspx", session), session, "EFIRST.");
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Movimi", Text(r));
		Assert.Equal(1L, Rows());
	}
}
