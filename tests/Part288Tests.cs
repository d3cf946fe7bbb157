using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 288: titealm, a warehouse's item ("Item Almacén", on IteAlm), a web component that
/// no screen in the build holds, served at its own URL with the user, the item, the warehouse and
/// the mode in an encrypted link: Confirmar inserts, updates and deletes the row; an inactive item
/// is refused with the rule's message; an item that a stock movement names is not deleted.</summary>
public class Part288Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(int item, int warehouse, string mode)
	{
		string plain = "titealm.aspx" + "ADMON," + item + "," + warehouse + "," + mode;
		return "/titealm.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && type != "button" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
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

	/// <summary>Opens the link of the item and warehouse in that mode, then posts Confirmar with the
	/// fields changed, to the page's form action.</summary>
	static string Confirm(SessionStateItemCollection s, int item, int warehouse, string mode, params string[] nameValue)
	{
		WebRequest page = WebRequest.Run(Link(item, warehouse, mode), s);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return HttpUtility.HtmlDecode(WebRequest.Run("/" + action, s, f).Body);
	}

	/// <summary>A fresh database with warehouse 1, family 3 and items 5 (active) and 6 (inactive).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Almace] ([AlmConAlm], [AlmCodAlm], [AlmNomAlm]) VALUES (1, 'ALM01', 'ALMACEN CENTRAL')");
		TestDb.Exec("INSERT INTO [FamGru] ([FamGruCon], [FamGruNom], [FamGruCod]) VALUES (3, 'PAPELERIA', 'PAP')");
		TestDb.Exec("INSERT INTO [UniMed] ([UmeCodUme], [UmeNomUme]) VALUES ('UND', 'UNIDAD')");
		TestDb.Exec("INSERT INTO [TipCri] ([TipCriCon], [TipCriNom]) VALUES (2, 'ABC')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimEstAim], [AimUniMed], [FamGruCon], [LinSubCod]) VALUES (5, 'LAP001', 'LAPIZ', '1', 'UND', 3, 'L1')");
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimEstAim], [AimUniMed], [FamGruCon], [LinSubCod]) VALUES (6, 'BOR001', 'BORRADOR', '2', 'UND', 3, 'L1')");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletesTheItem()
	{
		var s = Setup();
		string r = Confirm(s, 5, 1, "INS", "AIACONAIM", "5", "AIATIPCRI", "2", "AIALOCITE", "EST-A1", "AIACANMIN", "10", "AIAPUNREO", "20", "AIACANOPT", "100", "AIACANMAX", "200", "AIACANACT", "50", "AIAVALAPR", "1500,50", "AIAIMPVTA", "19", "AIAPREVTA", "2500");
		Assert.Contains("Los datos se agregaron", r);
		Assert.Equal("EST-A1|10|200|50|1500.5|19|2500|2", Convert.ToString(TestDb.Scalar("SELECT RTRIM([AiaLocIte]) || '|' || [AiaCanMin] || '|' || [AiaCanMax] || '|' || [AiaCanAct] || '|' || [AiaValApr] || '|' || [AiAImpVta] || '|' || [AiaPreVta] || '|' || [AiaTipCri] FROM [IteAlm] WHERE [AiaAlmCon] = 1 AND [AiAConAim] = 5")));

		string page = HttpUtility.HtmlDecode(WebRequest.Run(Link(5, 1, "UPD"), s).Body);
		Assert.Contains("LAPIZ", page);
		Assert.Contains("ALM01", page);
		r = Confirm(s, 5, 1, "UPD", "AIALOCITE", "EST-B2", "AIACANMAX", "300");
		Assert.Equal("EST-B2|300", Convert.ToString(TestDb.Scalar("SELECT RTRIM([AiaLocIte]) || '|' || [AiaCanMax] FROM [IteAlm] WHERE [AiaAlmCon] = 1 AND [AiAConAim] = 5")));

		Confirm(s, 5, 1, "DLT");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IteAlm]")));
	}

	[Fact]
	public void AnInactiveItemIsRefused()
	{
		var s = Setup();
		string r = Confirm(s, 6, 1, "INS", "AIACONAIM", "6", "AIATIPCRI", "2", "AIACANACT", "4");
		Assert.Contains("El Item se encuentra inactivo y no se puede asignar", r);
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IteAlm]")));
	}

	[Fact]
	public void AnItemWithMovementsIsNotDeleted()
	{
		var s = Setup();
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim], [AiaCanAct], [AiaTipCri]) VALUES (1, 5, 8, 2)");
		TestDb.Exec("INSERT INTO [Movimi] ([MovConMov], [AiaAlmCon], [AiAConAim]) VALUES (77, 1, 5)");
		string r = Confirm(s, 5, 1, "DLT");
		Assert.Contains("Movimientos Recursos Fisicos", r);
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [IteAlm]")));
	}

	[Fact]
	public void Wv0641ListsTheItemsAndHandsTheChosenOneBack()
	{
		var s = Setup();
		// A new row's item is hidden and its code, description and unit read-only: Seleccionar
		// opens wv0641 with the user.
		WebRequest page = WebRequest.Run(Link(0, 1, "INS"), s);
		Dictionary<string, string> f = Form(page.Body);
		f["_EventName"] = "E'SELECCIONAR'.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		WebRequest opened = WebRequest.Run("/" + action, s, f);
		string link = "/" + HttpUtility.HtmlDecode(Regex.Match(opened.Body, "class=\"gx-popup\" target=\"_blank\" href=\"(wv0641\\.aspx\\?[^\"]*)\"").Groups[1].Value);
		WebRequest chooser = WebRequest.Run(link, s);
		Assert.Equal(200, chooser.Status);
		Dictionary<string, string> lines = Form(chooser.Body);
		Assert.Equal("BORRADOR", lines["AIADESAIM_0001"]);
		Assert.Equal("LAPIZ", lines["AIADESAIM_0002"]);
		lines["_EventName"] = "EENTER.0002";
		action = HttpUtility.HtmlDecode(Regex.Match(chooser.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		WebRequest chosen = WebRequest.Run("/" + action, s, lines);
		Assert.Equal(new object[] { 5, "LAP001", "LAPIZ", 3, "L1", "UND" }, ((GeneXus.Application.GxContext)chosen.Page.Context).WebReturnParms);
		Assert.StartsWith("/titealm.aspx?", chosen.Headers["Location"]);
	}
}
