/*
 * Drives tadmopcion through WebRequest on a fresh TestDb seeded with one country and one
 * department, city and neighbourhood chain. Post rebuilds the page's inputs, applies the changes,
 * sets _EventName and posts to the bare URL. Before each ESELECT. the tests reopen the page, so
 * selection starts from an empty form.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 221: tadmopcion, the transaction "Opciones del modulo de admisio" (AdmOpcion), as
/// the web app serves it: Confirmar inserts an option row, Seleccionar loads it and Confirmar
/// updates it with its country, department, city and neighbourhood, Eliminar deletes it; a country
/// not in Pais is refused with the rule's message.</summary>
public class Part221Tests
{
	/// <summary>The fields the browser posts: the inputs (a checkbox only when checked).</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input with a given name wins, and a check box is posted only when its
			// attribute text contains checked.
			if (name != null && type != "submit" && (type != "checkbox" || a.Contains("checked")) && !f.ContainsKey(name))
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
		return WebRequest.Run("/tadmopcion.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// The country, department, city and neighbourhood codes are consistent with one another,
		// so an update can refer to each of them.
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiCodPai], [PaiNomPai]) VALUES (57, 'COL', 'Colombia')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'Antioquia')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'Medellin')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('05', '001', '010', 'Laureles')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	/// <summary>
	/// Column always reads option number 1.
	/// </summary>
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [AdmOpcion] WHERE [AdmOpcNum] = 1"); }

	[Fact]
	public void ConfirmarInsertsUpdatesWithItsPlacesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tadmopcion.aspx", session);
		Assert.Equal(200, page.Status);
		// The insert sets only the number, ADMOPCCON and ADMOPCALU, and leaves the place fields as
		// the page draws them.
		WebRequest r = Post(page, session, "EENTER.", new Dictionary<string, string> { { "ADMOPCNUM", "1" }, { "ADMOPCCON", "1" }, { "ADMOPCALU", "5" } });
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(1L, Convert.ToInt64(Column("AdmOpcCon")));
		Assert.Equal(5L, Convert.ToInt64(Column("AdmOpcAlu")));

		r = Post(WebRequest.Run("/tadmopcion.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "ADMOPCNUM", "1" } });
		Assert.Equal("5", Form(r.Body)["ADMOPCALU"]);
		// All four place codes change together, so each refers to a seeded row.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "ADMOPCALU", "9" }, { "PAICONPAI", "57" }, { "DPTOCOD", "05" }, { "CIUCOD", "001" }, { "BARCOD", "010" } });
		Assert.Equal(9L, Convert.ToInt64(Column("AdmOpcAlu")));
		Assert.Equal(57L, Convert.ToInt64(Column("PaiConPai")));
		Assert.Equal("010", Convert.ToString(Column("BarCod")).Trim());

		r = Post(WebRequest.Run("/tadmopcion.aspx", session), session, "ESELECT.", new Dictionary<string, string> { { "ADMOPCNUM", "1" } });
		// BARDES is not typed: it is loaded from Barrio by the stored codes and trimmed of
		// padding.
		Assert.Equal("Laureles", Form(r.Body)["BARDES"].Trim());
		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AdmOpcion]")));
	}

	[Fact]
	public void ACountryNotInPaisIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		// Country 99 is not seeded, so the whole insert is refused.
		WebRequest r = Post(WebRequest.Run("/tadmopcion.aspx", session), session, "EENTER.", new Dictionary<string, string> { { "ADMOPCNUM", "2" }, { "PAICONPAI", "99" } });
		Assert.Contains("No existe 'Pais'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AdmOpcion]")));
	}
}
