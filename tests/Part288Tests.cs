using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 288: titealm, a warehouse's item ("Item Almacén", on IteAlm), a web component that
/// no screen in the build holds. Its code answers 404 at its own URL unless a screen holds it, so
/// the tests hold it as a screen does (prefix W0001): they prepare, start and draw it with its
/// parameters (user, item, warehouse, mode), and post its Confirmar through componentprocess.
/// Confirmar inserts, updates and deletes the row; an inactive item is refused with the rule's
/// message; an item that a stock movement names is not deleted.</summary>
public class Part288Tests
{
	const string P = "W0001";

	/// <summary>One request of the screen that holds the component: a GET draws it afresh with its
	/// parameters, a POST of the drawn fields runs its event, then it is drawn again.</summary>
	class Holder : HttpWorkerRequest
	{
		readonly byte[] body;
		readonly string verb;
		readonly MemoryStream output = new MemoryStream();
		public string Body { get { return Encoding.UTF8.GetString(output.ToArray()); } }

		Holder(string verb, string form) { this.verb = verb; body = Encoding.UTF8.GetBytes(form ?? ""); }

		public static string Run(SessionStateItemCollection session, object[] parms, Dictionary<string, string> form, string evt)
		{
			string posted = null;
			if (form != null)
			{
				var b = new StringBuilder();
				foreach (var kv in form)
					b.Append(b.Length > 0 ? "&" : "").Append(HttpUtility.UrlEncode(kv.Key)).Append('=').Append(HttpUtility.UrlEncode(kv.Value));
				posted = b.ToString();
			}
			var w = new Holder(form == null ? "GET" : "POST", posted);
			var http = new HttpContext(w);
			SessionStateUtility.AddHttpSessionStateToContext(http, new HttpSessionStateContainer("test", session,
				new HttpStaticObjectsCollection(), 20, false, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			HttpContext.Current = http;
			try
			{
				var context = new GxContext();
				DataStoreUtil.LoadDataStores(context);
				var form0 = new GeneXus.WebControls.GXWebForm();
				GeneXus.Http.GxWebStd.gx_html_headers(context, 0, "", "", form0.Meta, form0.Metaequiv, false);
				var c = new titealm(context);
				if (form == null)
				{
					c.setjustcreated();
					c.componentprepare(parms);
					c.componentstart();
				}
				else
				{
					c.componentprepare(new object[] {P, ""});
					c.componentprocess(P, "", evt);
				}
				c.componentdraw();
				c.cleanup();
				context.CloseConnections();
				http.Response.Flush();
			}
			finally
			{
				HttpContext.Current = null;
			}
			return HttpUtility.HtmlDecode(w.Body);
		}

		public override string GetUriPath() { return "/holder.aspx"; }
		public override string GetQueryString() { return ""; }
		public override string GetRawUrl() { return "/holder.aspx"; }
		public override string GetHttpVerbName() { return verb; }
		public override string GetHttpVersion() { return "HTTP/1.0"; }
		public override string GetRemoteAddress() { return "127.0.0.1"; }
		public override int GetRemotePort() { return 50000; }
		public override string GetLocalAddress() { return "127.0.0.1"; }
		public override int GetLocalPort() { return 80; }
		public override string GetFilePath() { return "/holder.aspx"; }
		public override string GetAppPath() { return "/"; }
		public override string GetAppPathTranslated() { return AppDomain.CurrentDomain.BaseDirectory; }
		public override string GetFilePathTranslated() { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "holder.aspx"); }
		public override string GetKnownRequestHeader(int index)
		{
			if (verb != "POST") return null;
			if (index == HeaderContentType) return "application/x-www-form-urlencoded";
			if (index == HeaderContentLength) return body.Length.ToString();
			return null;
		}
		public override byte[] GetPreloadedEntityBody() { return body; }
		public override bool IsEntireEntityBodyIsPreloaded() { return true; }
		public override void SendStatus(int statusCode, string statusDescription) { }
		public override void SendKnownResponseHeader(int index, string value) { }
		public override void SendUnknownResponseHeader(string name, string value) { }
		public override void SendResponseFromMemory(byte[] data, int length) { output.Write(data, 0, length); }
		public override void SendResponseFromFile(string filename, long offset, long length) { }
		public override void SendResponseFromFile(IntPtr handle, long offset, long length) { }
		public override void FlushResponse(bool finalFlush) { }
		public override void EndOfRequest() { }
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", System.Text.RegularExpressions.RegexOptions.Singleline))
		{
			var sel = System.Text.RegularExpressions.Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? sel.Groups[1].Value : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		var m = System.Text.RegularExpressions.Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? m.Groups[1].Value : null;
	}

	/// <summary>Draws the component for the item and warehouse in that mode, then posts Confirmar
	/// with the fields changed.</summary>
	static string Confirm(SessionStateItemCollection s, int item, int warehouse, string mode, params string[] nameValue)
	{
		string page = Holder.Run(s, new object[] {P, "", "ADMON", item, warehouse, mode}, null, null);
		Dictionary<string, string> f = Form(page);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[P + nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = P + "EENTER.";
		return Holder.Run(s, null, f, "EENTER.");
	}

	/// <summary>A fresh database with warehouse 1, family 3 and items 5 (active) and 6 (inactive).</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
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

		string page = Holder.Run(s, new object[] {P, "", "ADMON", 5, 1, "UPD"}, null, null);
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
		// The item's fields are hidden or read-only: Seleccionar opens wv0641 with the user.
		string page = Holder.Run(s, new object[] {P, "", "ADMON", 0, 1, "INS"}, null, null);
		Dictionary<string, string> f = Form(page);
		f["_EventName"] = P + "E'SELECCIONAR'.";
		string opened = Holder.Run(s, null, f, "E'SELECCIONAR'.");
		string link = "/" + Regex.Match(opened, "class=\"gx-popup\" target=\"_blank\" href=\"(wv0641\\.aspx\\?[^\"]*)\"").Groups[1].Value;
		WebRequest chooser = WebRequest.Run(link, s);
		Assert.Equal(200, chooser.Status);
		Dictionary<string, string> lines = Form(chooser.Body);
		Assert.Equal("BORRADOR", lines["AIADESAIM_0001"]);
		Assert.Equal("LAPIZ", lines["AIADESAIM_0002"]);
		var choose = Form(chooser.Body);
		choose["_EventName"] = "EENTER.0002";
		string action = HttpUtility.HtmlDecode(Regex.Match(chooser.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		WebRequest chosen = WebRequest.Run("/" + action, s, choose);
		Assert.Equal(new object[] { 5, "LAP001", "LAPIZ", 3, "L1", "UND" }, ((GeneXus.Application.GxContext)chosen.Page.Context).WebReturnParms);
	}
}
