using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 025: emifac, the electronic invoice emissions transaction (a document's type,
/// number and branch with its issue date and time, filing number, error, state, UBL file, CUFE, QR
/// and status), as the web app serves it: the form opens for a new emission, its toolbar and
/// buttons post their events.</summary>
public class Part025Tests
{
	/// <summary>The fields the browser posts: the inputs and text areas of the page's form; no
	/// button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<textarea ([^>]*)>(.*?)</textarea>", RegexOptions.Singleline))
			f[Attr(m.Groups[1].Value, "name")] = HttpUtility.HtmlDecode(m.Groups[2].Value);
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
		return WebRequest.Run("/emifac.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static void Store(string type, long number, int branch, string status)
	{
		TestDb.Exec("INSERT INTO [EmiFac] ([EmiFacTip], [EmiFacNro], [EmiFacSed], [EmiFacFec], [EmiFacHor], [EmiFacEst], [EmiFacSta], [EmiFacAct]) VALUES ('" + type + "', " + number + ", " + branch + ", '2024-03-15', '2024-03-15 10:30:45', 1, '" + status + "', '2024-03-16 08:00:00')");
	}

	static Dictionary<string, string> Key(string type, string number, string branch)
	{
		return new Dictionary<string, string> { { "EMIFACTIP", type }, { "EMIFACNRO", number }, { "EMIFACSED", branch } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	static object Column(string column, string type, long number, int branch)
	{
		return TestDb.Scalar("SELECT [" + column + "] FROM [EmiFac] WHERE [EmiFacTip] = '" + type + "' AND [EmiFacNro] = " + number + " AND [EmiFacSed] = " + branch);
	}

	static string KeyShown(WebRequest r)
	{
		Dictionary<string, string> f = Form(r.Body);
		return f["EMIFACTIP"] + "/" + f["EMIFACNRO"] + "/" + f["EMIFACSED"];
	}

	[Fact]
	public void OpensTheFormOfANewEmission()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/emifac.aspx", session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("0", f["EMIFACNRO"]);
		Assert.Equal("", f["EMIFACQR"]);
		Assert.Contains("value=\"EENTER.\"", page.Body);
		Assert.Matches("id=\"BTN_DELETE\"[^>]* disabled", page.Body);
	}

	[Fact]
	public void EnterInsertsEachEmissionAndLeavesItsEmptyFieldsNull()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/emifac.aspx", session);
		var first = Key("F", "1001", "1");
		first["EMIFACFEC"] = "15/03/2024";
		first["EMIFACHOR"] = "15/03/2024 10:30";
		first["EMIFACERR"] = "99-Rechazo de prueba";
		first["EMIFACSTA"] = "PENDIENTE";
		first["EMIFACEST"] = "1";
		WebRequest r = Post(page, session, "EENTER.", first);
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal("", Form(r.Body)["EMIFACTIP"]);
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, "EENTER.", Key("N", "7", "2"))));
		Assert.Equal(new DateTime(2024, 3, 15, 10, 30, 0), Convert.ToDateTime(Column("EmiFacHor", "F", 1001, 1)));
		Assert.Equal("99-Rechazo de prueba", Column("EmiFacErr", "F", 1001, 1));
		Assert.Equal("PENDIENTE", Convert.ToString(Column("EmiFacSta", "F", 1001, 1)).TrimEnd());
		Assert.Null(Column("EmiFacAct", "F", 1001, 1));
		Assert.Null(Column("EmaFacRad", "F", 1001, 1));
		Assert.Null(Column("EmiFacFec", "N", 7, 2));
		Assert.Null(Column("EmiFacEst", "N", 7, 2));
	}

	[Fact]
	public void ADateBefore1753ABadNumberOrAStoredKeyIsRefused()
	{
		var session = Setup();
		Store("F", 1001, 1, "ACEPTADA");
		WebRequest page = WebRequest.Run("/emifac.aspx", session);
		var early = Key("F", "1002", "1");
		early["EMIFACFEC"] = "31/12/1752";
		WebRequest r = Post(page, session, "EENTER.", early);
		Assert.Contains("Campo Emi Fac Fec fuera de rango", Text(r));
		Assert.Equal("31/12/1752", Form(r.Body)["EMIFACFEC"]);
		Assert.Contains("El número no es válido", Text(Post(page, session, "EENTER.", Key("F", "1002", "1234567"))));
		Assert.Contains("El registro no se pudo grabar", Text(Post(page, session, "EENTER.", Key("F", "1001", "1"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [EmiFac]"));
		Assert.Equal("ACEPTADA", Convert.ToString(Column("EmiFacSta", "F", 1001, 1)).TrimEnd());
	}

	[Fact]
	public void TheToolbarBrowsesInKeyOrderAndEnterUpdatesTheRecordShown()
	{
		var session = Setup();
		Store("N", 1, 1, "D");
		Store("F", 1001, 2, "C");
		Store("F", 999, 5, "A");
		Store("F", 1001, 1, "B");
		WebRequest r = Post(WebRequest.Run("/emifac.aspx", session), session, "EFIRST.");
		Assert.Equal("F/999/5", KeyShown(r));
		r = Post(r, session, "ENEXT.");
		Assert.Equal("F/1001/1", KeyShown(r));
		Assert.Equal("UPD", Form(r.Body)["Mode"]);
		Assert.Equal("15/03/2024 10:30", Form(r.Body)["EMIFACHOR"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EMIFACSTA", "ACEPTADA" }, { "EMIFACEST", "9" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("ACEPTADA", Convert.ToString(Column("EmiFacSta", "F", 1001, 1)).TrimEnd());
		Assert.Equal(9L, Convert.ToInt64(Column("EmiFacEst", "F", 1001, 1)));
		Assert.Equal("F/1001/2", KeyShown(Post(r, session, "ENEXT.")));
		r = Post(Post(r, session, "ELAST."), session, "ENEXT.");
		Assert.Contains("No hay registros para recorrer", Text(r));
		Assert.Equal("N/1/1", KeyShown(r));
		Assert.Equal("F/1001/2", KeyShown(Post(r, session, "EPREVIOUS.")));
		Assert.Equal("A", Convert.ToString(Column("EmiFacSta", "F", 999, 5)).TrimEnd());
	}

	[Fact]
	public void DeleteRemovesTheRecordShownAndMovesToTheNext()
	{
		var session = Setup();
		Store("F", 1001, 1, "A");
		Store("F", 1002, 1, "B");
		WebRequest page = WebRequest.Run("/emifac.aspx", session);
		WebRequest r = Post(Post(page, session, "ESELECT.", Key("F", "1001", "1")), session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal("F/1002/1", KeyShown(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EmiFac] WHERE [EmiFacNro] = 1001"));
		r = Post(r, session, "EDELETE.");
		Assert.Equal("INS", Form(r.Body)["Mode"]);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [EmiFac]"));
	}

	[Fact]
	public void AnUpdateIsRefusedWhenAnotherUserChangedTheRecordOrTheKeyWasChanged()
	{
		var session = Setup();
		Store("F", 1001, 1, "A");
		Store("F", 1002, 1, "B");
		WebRequest shown = Post(WebRequest.Run("/emifac.aspx", session), session, "EFIRST.");
		TestDb.Exec("UPDATE [EmiFac] SET [EmiFacAct] = '2024-03-17 09:00:00' WHERE [EmiFacNro] = 1001");
		WebRequest r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "EMIFACSTA", "X" } });
		Assert.Contains("Otro usuario modificó EmiFac", Text(r));
		Assert.Equal("A", Convert.ToString(Column("EmiFacSta", "F", 1001, 1)).TrimEnd());
		shown = Post(shown, session, "EFIRST.");
		r = Post(shown, session, "EENTER.", new Dictionary<string, string> { { "EMIFACNRO", "1002" }, { "EMIFACSTA", "X" } });
		Assert.Contains("Primero consulte el registro que desea modificar", Text(r));
		Assert.Equal("B", Convert.ToString(Column("EmiFacSta", "F", 1002, 1)).TrimEnd());
	}

	[Fact]
	public void TheViewerLinkShowsTheRecordWithoutConfirmOrDelete()
	{
		var session = Setup();
		Store("F", 1001, 1, "ACEPTADA");
		WebRequest page = WebRequest.Run("/emifac.aspx?viewer,F,1001,1", session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("DSP", f["Mode"]);
		Assert.Equal("ACEPTADA", f["EMIFACSTA"]);
		Assert.Equal("16/03/2024 08:00", f["EMIFACACT"]);
		Assert.Matches("id=\"EMIFACSTA\"[^>]* readonly", page.Body);
		Assert.DoesNotContain("value=\"EENTER.\"", page.Body);
		Assert.DoesNotContain("value=\"EDELETE.\"", page.Body);
	}
}
