/*
 * Drives refcob through WebRequest. Each test resets TestDb and opens /refcob.aspx, and Post sends
 * back the page's inputs with changes and an event name such as EENTER., EFIRST., ENEXT. or
 * EDELETE. to that same URL. Store writes rows straight into RefCob with fixed key parts except
 * the two numbers a test varies, and Key, Column and Count read the results back. Each test passes
 * one session collection to all of its requests.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 215: refcob, the refinancings transaction (a refinanced instalment of RefCob by
/// its eight-part key), as the web app serves it: the form opens for a new instalment, its toolbar
/// and buttons post their events.</summary>
public class Part215Tests
{
	/// <summary>The fields the browser posts: the inputs of the page's form; no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Unlike a browser post, every named input is sent whether checked or not, and a later
			// input with the same name overwrites an earlier one.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>Posts the page's form back with these fields changed and the event of a button.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		// Every post goes to the bare URL, never to the form's action, so no query string is
		// reposted.
		return WebRequest.Run("/refcob.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// No rows are seeded, so each table starts empty unless a test calls Store.
		return new SessionStateItemCollection();
	}

	static void Store(int cob, int cuo, decimal value)
	{
		// The month always equals the instalment number and the year is fixed. The amount is
		// formatted with the invariant culture so the SQL gets a decimal point.
		TestDb.Exec("INSERT INTO [RefCob] ([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor], [RefValCob]) VALUES (" + cob + ", '2026-12-13 00:00:00', 500, " + cuo + ", " + cuo + ", 2027, 125, 7, " + value.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")");
	}

	/// <summary>The eight parts of the key (instalment and month alike) and the amount.</summary>
	static Dictionary<string, string> Instalment(string cob, string cuo, string value)
	{
		// The form takes amounts with a decimal comma, so "150000,50" is stored as 150000.50.
		return new Dictionary<string, string> { { "REFCONCOB", cob }, { "REFCOBFCH", "13/12/2026" }, { "REFCONPER", "500" }, { "REFNROCUO", cuo }, { "REFMESCOB", cuo }, { "REFANOCOB", "2027" }, { "REFECOCON", "125" }, { "REFCONCOR", "7" }, { "REFVALCOB", value } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Only two of the eight key parts are shown, because the other six are the same in every row
	/// these tests create.
	/// </summary>
	static string Key(WebRequest r) { var f = Form(r.Body); return f["REFCONCOB"] + "/" + f["REFNROCUO"]; }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// The raw scalar is returned so a NULL column can be asserted as null.
	/// </summary>
	static object Column(string column, int cob, int cuo) { return TestDb.Scalar("SELECT [" + column + "] FROM [RefCob] WHERE [RefConCob] = " + cob + " AND [RefNroCuo] = " + cuo); }

	[Fact]
	public void EnterInsertsEachInstalmentAndEmptyFieldsAreStoredAsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/refcob.aspx", session);
		Assert.Equal(200, page.Status);
		Assert.Equal("INS", Form(page.Body)["Mode"]);
		// A new instalment opens in INS mode with the delete button disabled.
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
		var first = Instalment("1", "1", "150000,50");
		first["REFFCHGEN"] = "13/12/26";
		first["REFAPRCOD"] = "P01R1";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// After an insert the page comes back cleared, with REFCONCOB reset to 0.
		Assert.Equal("0", Form(r.Body)["REFCONCOB"]);
		// The second insert leaves out REFFCHGEN and REFAPRCOD, so those columns stay NULL, as the
		// last two assertions check.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Instalment("1", "2", "80000"))));
		Assert.Equal(150000.50m, Convert.ToDecimal(Column("RefValCob", 1, 1)));
		Assert.Equal(new DateTime(2026, 12, 13), Convert.ToDateTime(Column("RefFchGen", 1, 1)));
		Assert.Equal("P01R1", Convert.ToString(Column("RefAprCod", 1, 1)).Trim());
		Assert.Null(Column("RefAprCod", 1, 2));
		Assert.Null(Column("RefFchGen", 1, 2));
	}

	[Fact]
	public void AnOldDateOrAStoredKeyIsRefused()
	{
		var session = Setup();
		Store(1, 1, 100m);
		WebRequest page = WebRequest.Run("/refcob.aspx", session);
		var old = Instalment("1", "2", "5");
		old["REFFCULPA"] = "31/12/1752";
		// A last-payment date outside the accepted range is refused with its field's message.
		Assert.Contains("Campo Fecha Ultimo Pago fuera de rango", Text(Post(page, session, "EENTER.", old)));
		// This key is the same as the stored row's key, so the save fails and the stored amount of
		// 100 is unchanged.
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Instalment("1", "1", "5"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [RefCob]"));
		Assert.Equal(100m, Convert.ToDecimal(Column("RefValCob", 1, 1)));
	}

	[Fact]
	public void TheToolbarBrowsesInKeyOrderAndEnterUpdatesTheInstalmentShown()
	{
		var session = Setup();
		// The rows are inserted out of key order, so the browsing order comes from the key and not
		// from insertion.
		Store(2, 1, 300m);
		Store(1, 2, 200m);
		Store(1, 1, 100m);
		WebRequest page = WebRequest.Run("/refcob.aspx", session);
		WebRequest r = Post(page, session, "EFIRST.");
		Assert.Equal("1/1", Key(r));
		r = Post(r, session, "ENEXT.");
		Assert.Equal("1/2", Key(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "REFVALABO", "20000,75" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(20000.75m, Convert.ToDecimal(Column("RefValAbo", 1, 2)));
		// Going past the last instalment with ENEXT. gives the message and leaves instalment 2/1
		// on screen.
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("2/1", Key(r));
		Assert.Equal("1/2", Key(Post(r, session, "EPREVIOUS.")));
		// ESELECT. with the key typed into a fresh page loads that instalment.
		Assert.Equal("1/1", Key(Post(page, session, "ESELECT.", Instalment("1", "1", "0"))));
	}

	[Fact]
	public void DeleteIsOfferedForTheInstalmentShownAndRemovesIt()
	{
		var session = Setup();
		Store(1, 1, 100m);
		Store(1, 2, 300m);
		// EFIRST. then ESELECT. shows instalment 1/1 with the delete button enabled.
		WebRequest r = Post(Post(WebRequest.Run("/refcob.aspx", session), session, "EFIRST."), session, "ESELECT.");
		Assert.DoesNotMatch("id=\"BTN_DELETE\"[^>]* disabled", r.Body);
		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		// After the delete, the page moves on to the next instalment, 1/2.
		Assert.Equal("1/2", Key(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [RefCob] WHERE [RefNroCuo] = 1"));
	}

	[Fact]
	public void TheViewerLinkShowsTheInstalmentWithoutConfirmOrDelete()
	{
		var session = Setup();
		Store(1, 2, 300m);
		// The word viewer is followed by the eight key parts in key order, with the date part in
		// year/month/day order.
		WebRequest page = WebRequest.Run("/refcob.aspx?viewer,1,2026/12/13,500,2,2,2027,125,7", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		// The amount is shown with two decimals and a comma, so 300 reads "300,00".
		Assert.Equal("300,00", f["REFVALCOB"]);
		Assert.Matches("id=\"REFVALCOB\"[^>]* readonly", page.Body);
		// No button posts the Confirmar or Eliminar event.
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}
}
