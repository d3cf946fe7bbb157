using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 265: tfcmase, the transaction "Fechas Matriculas Sedes" (FcMaSe: a campus's enrollment
/// dates for affiliates and private students in a period), as the web app serves it: Confirmar inserts
/// a row, the toolbar loads it with the campus's code and name (RegInst) and the period's own dates
/// (Periodo), Confirmar updates it and Eliminar deletes it; a period that is not in Periodo is refused
/// with the rule's message.</summary>
public class Part265Tests
{
	/// <summary>The fields the browser posts: the inputs, a checkbox only when checked.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name) || (type == "checkbox" && !a.Contains("checked")))
				continue;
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
			{
				if (kv.Value == null)
					f.Remove(kv.Key);
				else
					f[kv.Key] = kv.Value;
			}
		f["_EventName"] = evt;
		return WebRequest.Run("/tfcmase.aspx", session, f);
	}

	/// <summary>A fresh database with a campus and a period with its enrollment dates.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegCodReg], [RegNomReg]) VALUES (5, 'SN', 'SEDE NORTE')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInMa], [PeAFcFiMa], [PeAFcInMP], [PeAFcFiMP]) VALUES (2026, '2026-01-10 00:00:00', '2026-02-10 00:00:00', '2026-01-20 00:00:00', '2026-02-20 00:00:00')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [FcMaSe] WHERE [RegConReg] = 5 AND [PeaCodPea] = 2026"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [FcMaSe]")); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tfcmase.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "REGCONREG", "5" }, { "PEACODPEA", "2026" },
			{ "FCMINMAAF", "15/01/26 08:00" }, { "FCMFIMAAF", "31/01/26 18:00" }, { "FCMCAMFCH", "1" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(new DateTime(2026, 1, 15, 8, 0, 0), Convert.ToDateTime(Column("FcMInMaAf")));
		Assert.Null(Column("FcMInMaPa"));
		Assert.Equal("1", Column("FcMCamFch"));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("SN", f["REGCODREG"]);
		Assert.Equal("SEDE NORTE", f["REGNOMREG"]);
		Assert.Equal("10/01/26 00:00", f["PEAFCINMA"]);
		Assert.Equal("20/02/26 00:00", f["PEAFCFIMP"]);
		Assert.Equal("31/01/26 18:00", f["FCMFIMAAF"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "FCMINMAPA", "20/01/26 07:30" }, { "FCMCAMFCH", null } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(new DateTime(2026, 1, 20, 7, 30, 0), Convert.ToDateTime(Column("FcMInMaPa")));
		Assert.Equal("0", Column("FcMCamFch"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void APeriodThatIsNotInPeriodoIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tfcmase.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "REGCONREG", "5" }, { "PEACODPEA", "2030" }, { "FCMINMAAF", "15/01/26 08:00" } });
		Assert.Contains("No existe 'Periodo'.", Text(r));
		Assert.Equal(0L, Rows());
	}
}
