/*
 * Exercises the survey answer page at /tejeenccli.aspx by posting scraped forms back under one
 * session. The database is rebuilt by Setup with one of each looked-up row. One client's answers
 * are inserted, reloaded with Select on a fresh page, updated and deleted, and the stored columns
 * are checked through Column.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 252: tejeenccli, the transaction "Encuesta Aplicable a clientes" (EjeEncCl), as the
/// web app serves it: Confirmar inserts a client's answers to a survey, Seleccionar loads them with
/// the descriptions of the survey, stratum, level, occupation, department, town and neighbourhood
/// and the age from the birth date, Confirmar updates them and Eliminar deletes them; a stratum
/// that is not in EstSoc is refused with the rule's message.</summary>
public class Part252Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Every named input that is not a submit is posted, and the first input with a given
			// name wins.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes match, and the value is HTML-decoded; null means the
		// attribute is absent.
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
		return WebRequest.Run("/tejeenccli.aspx", session, f);
	}

	/// <summary>A fresh database with a survey, a stratum, a level, an occupation and a place.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Encuesta] ([EncCod], [EncNom], [EncApl]) VALUES ('ENC1', 'SATISFACCION', 4)");
		TestDb.Exec("INSERT INTO [EstSoc] ([EstCodEst], [EstDesEst]) VALUES ('03', 'ESTRATO TRES')");
		TestDb.Exec("INSERT INTO [NivelesEducacion] ([NivCodNiv], [NivDesNiv]) VALUES (2, 'BACHILLER')");
		TestDb.Exec("INSERT INTO [Ocupac] ([OcPCodOcP], [OcPDesOcP]) VALUES ('EMP', 'EMPLEADO')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('11', 'BOGOTA DC')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('11', '001', 'BOGOTA')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('11', '001', '010', 'CHAPINERO')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Reads one column of client 1's answers to survey ENC1, the row the first test writes.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [EjeEncCl] WHERE [EncEjeCli] = 1 AND [EncCod] = 'ENC1'"); }

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tejeenccli.aspx", session);
		Assert.Equal(200, page.Status);
		// The posted name is in lower case and the value uses a decimal comma. The asserts below
		// expect ANA and 4.5, so the stored name is upper case and 4,50 is stored as four and a
		// half.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "ENCEJECLI", "1" }, { "ENCCOD", "ENC1" }, { "ENCCLIFEC", "15/03/26" }, { "ENCCLIRES", "BUENO" }, { "ENCCLINOM", "ana" },
			{ "ENCCLIFNA", "10/05/90" }, { "ESTCODEST", "03" }, { "NIVCODNIV", "2" }, { "OCPCODOCP", "EMP" }, { "ENCCLIVRE", "4,50" },
			{ "DPTOCOD", "11" }, { "CIUCOD", "001" }, { "BARCOD", "010" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(new DateTime(2026, 3, 15), Convert.ToDateTime(Column("EncCliFec")));
		Assert.Equal("ANA", Convert.ToString(Column("EncCliNom")).Trim());
		Assert.Equal(4.5m, Convert.ToDecimal(Column("EncCliVre")));

		// Select posts from a fresh page with only the two key fields set.
		r = Post(WebRequest.Run("/tejeenccli.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "ENCEJECLI", "1" }, { "ENCCOD", "ENC1" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("SATISFACCION", f["ENCNOM"].Trim());
		Assert.Equal("BACHILLER", f["NIVDESNIV"].Trim());
		Assert.Equal("CHAPINERO", f["BARDES"].Trim());
		// The expected age is computed from today's date, so this check follows the clock.
		Assert.Equal(DateTimeUtilAge(new DateTime(1990, 5, 10)).ToString(), f["ENCCLIEDA"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ENCCLIRES", "EXCELENTE" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("EXCELENTE", Convert.ToString(Column("EncCliRes")).Trim());

		// The delete posts from the updated page, which still holds client 1 and survey ENC1.
		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EjeEncCl]")));
	}

	/// <summary>
	/// Counts whole years as the year difference, less one when this year's birthday is still
	/// ahead. For someone born in May, on a day in March the year difference counts a birthday not
	/// yet reached, so one is taken off.
	/// </summary>
	static int DateTimeUtilAge(DateTime born)
	{
		DateTime today = DateTime.Today;
		int age = today.Year - born.Year;
		return born.AddYears(age) > today ? age - 1 : age;
	}

	[Fact]
	public void AStratumThatIsNotInEstSocIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Only the keys and the unknown stratum 99 are posted. The refusal must leave EjeEncCl
		// empty.
		WebRequest r = Post(WebRequest.Run("/tejeenccli.aspx", session), session, "EENTER.", new Dictionary<string, string> {
			{ "ENCEJECLI", "2" }, { "ENCCOD", "ENC1" }, { "ESTCODEST", "99" } });
		Assert.Contains("No existe 'EstSoc'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EjeEncCl]")));
	}
}
