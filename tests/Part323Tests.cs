/*
 * Tests the product cost page, which is opened without a link and always posted to its fixed path.
 * Insert opens the page and posts a product with two cost lines. The tests then reload the product
 * with EGET. and its number, post changes or a delete from that loaded page, and check ProAsi and
 * ProAsi1 directly. Setup only empties the database, so every row comes from Insert or from the
 * test's own SQL.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 323: tproasi1, the transaction "Costo Producto" on ProAsi (a product's code, name and
/// last cost) with its costs in ProAsi1 as its grid, as the web app serves it: Confirmar inserts the
/// product and every line typed, => loads it, Confirmar updates it, updates a line and deletes a marked
/// one, Eliminar deletes the product with its lines; a cost line whose number the product already has
/// is refused, and a product that a ProPer row refers to is not deleted.</summary>
public class Part323Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Only inputs are scraped; the first of two same-named inputs wins, and check boxes
			// are taken whatever their state.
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
		return WebRequest.Run("/tproasi1.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static WebRequest Insert(SessionStateItemCollection session)
	{
		WebRequest page = WebRequest.Run("/tproasi1.aspx", session);
		Assert.Equal(200, page.Status);
		return Post(page, session, "EENTER.", new Dictionary<string, string> { { "PROCONPRO", "1" }, { "PROCODPRO", "P001" },
			{ "PRONOMPRO", "PROGRAMA UNO" }, { "PROULTCOS", "5" }, { "PROCONCOS_0001", "1" }, { "PROTIPCOS_0001", "2" }, { "PROTIPTAR_0001", "3" },
			{ "PROCOSPRO_0001", "1500,50" }, { "PROCONCOS_0002", "2" }, { "PROTIPCOS_0002", "4" }, { "PROCOSPRO_0002", "99" } });
	}

	[Fact]
	public void ConfirmarInsertsEveryLineUpdatesDeletesALineAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest r = Insert(session);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("PROGRAMA UNO", Convert.ToString(TestDb.Scalar("SELECT [ProNomPro] FROM [ProAsi] WHERE [ProConPro] = 1")).Trim());
		Assert.Equal(1500.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [ProCosPro] FROM [ProAsi1] WHERE [ProConPro] = 1 AND [ProConCos] = 1")));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ProAsi1] WHERE [ProConPro] = 1"));

		// EGET. with PROCONPRO 1 loads product 1 into a fresh form, and the cost 99 comes back
		// formatted as 99,00.
		r = Post(WebRequest.Run("/tproasi1.aspx", session), session, "EGET.", new Dictionary<string, string> { { "PROCONPRO", "1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("P001", f["PROCODPRO"]);
		Assert.Equal("5", f["PROULTCOS"]);
		Assert.Equal("2", f["PROCONCOS_0002"]);
		Assert.Equal("99,00", f["PROCOSPRO_0002"]);

		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PRONOMPRO", "PROGRAMA UNO BIS" }, { "PROCOSPRO_0002", "120,25" },
			{ "vNRCDDELETED_411_0001", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("PROGRAMA UNO BIS", Convert.ToString(TestDb.Scalar("SELECT [ProNomPro] FROM [ProAsi] WHERE [ProConPro] = 1")).Trim());
		// Cost number 1 is gone, and cost number 2 now holds 120.25, read back as a decimal.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProAsi1] WHERE [ProConCos] = 1"));
		Assert.Equal(120.25m, Convert.ToDecimal(TestDb.Scalar("SELECT [ProCosPro] FROM [ProAsi1] WHERE [ProConPro] = 1 AND [ProConCos] = 2")));

		// EDELETE. removes the product and its remaining line together, leaving both tables empty.
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProAsi]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ProAsi1]"));
	}

	[Fact]
	public void ACostLineWhoseNumberTheProductHasIsRefused()
	{
		var session = Setup();
		Insert(session);
		WebRequest r = Post(WebRequest.Run("/tproasi1.aspx", session), session, "EGET.", new Dictionary<string, string> { { "PROCONPRO", "1" } });
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PROCONCOS_0003", "2" }, { "PROTIPCOS_0003", "9" } });
		Assert.Contains("El registro no se pudo grabar", Text(r));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ProAsi1]"));
		Assert.Equal(4L, Count("SELECT [ProTipCos] FROM [ProAsi1] WHERE [ProConPro] = 1 AND [ProConCos] = 2"));
	}

	[Fact]
	public void AProductThatProPerRefersToIsNotDeleted()
	{
		var session = Setup();
		Insert(session);
		// The ProPer row naming product 1 blocks the delete, so the product and both its lines
		// stay.
		TestDb.Exec("INSERT INTO [ProPer] ([ProConPro], [ProNroPer], [ProPorVal]) VALUES (1, 1, 50)");
		WebRequest r = Post(WebRequest.Run("/tproasi1.aspx", session), session, "EGET.", new Dictionary<string, string> { { "PROCONPRO", "1" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en ProPer", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [ProAsi]"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ProAsi1]"));
	}
}
