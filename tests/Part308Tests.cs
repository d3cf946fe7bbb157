using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 308: tocudocente, the transaction "Ocupación Docente" (OcuDocente: a teacher's
/// occupation, keyed by OcdNumOdc), as the web app serves it: Confirmar inserts a row, the toolbar
/// loads it with the person's code and name (Person) and the type of occupation's description
/// (TiOcDo), Confirmar updates it and Eliminar deletes it; a type of occupation that is not in TiOcDo
/// is refused with the rule's message.</summary>
public class Part308Tests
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
		return WebRequest.Run("/tocudocente.aspx", session, f);
	}

	/// <summary>A fresh database with a person who is an employee and a teacher, and a type of
	/// occupation.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'AP7')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer]) VALUES ('E1', 7)");
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (7, 'E1', 1)");
		TestDb.Exec("INSERT INTO [TiOcDo] ([TODCodTOD], [TODDesTOD]) VALUES ('CLA', 'CLASE')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [OcuDocente] WHERE [OcdNumOdc] = 1"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [OcuDocente]")); }

	static Dictionary<string, string> Row(string type)
	{
		return new Dictionary<string, string> { { "OCDNUMODC", "1" }, { "PERCONPER", "7" }, { "EMPCONEMP", "E1" },
			{ "DOCCONDOC", "1" }, { "ODCDIAODC", "2" }, { "ODCFCHINI", "03/02/26 08:00" }, { "ODCFCHFIN", "03/02/26 10:30" },
			{ "ODCGRUODC", "G1" }, { "ODCHOROCU", "2,5" }, { "TODCODTOD", type }, { "OCDUSUASI", "ADMIN" }, { "OCDFCHASI", "01/02/26" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tocudocente.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("CLA"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(2.5m, Convert.ToDecimal(Column("OdcHorOcu")));
		Assert.Equal(new DateTime(2026, 2, 3, 10, 30, 0), Convert.ToDateTime(Column("OdcFchFin")));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("AP7", f["PERCODPER"]);
		Assert.Equal("ANA PEREZ", f["PERNOMCOM"]);
		Assert.Equal("CLASE", f["TODDESTOD"]);
		Assert.Equal("03/02/26 08:00", f["ODCFCHINI"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ODCHOROCU", "3,5" }, { "ODCGRUODC", "G9" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(3.5m, Convert.ToDecimal(Column("OdcHorOcu")));
		Assert.Equal("G9", Convert.ToString(Column("OdcGruOdc")).Trim());

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ATypeOfOccupationThatIsNotInTiOcDoIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tocudocente.aspx", session), session, "EENTER.", Row("XXX"));
		Assert.Contains("No existe 'TiOcDo'.", Text(r));
		Assert.Equal(0L, Rows());
	}
}
