/*
 * Drives the supplier-with-capital-shares transaction end to end over HTTP and checks the database
 * directly after each step. Form scrapes a page's inputs, and Post replays them with a few
 * overrides and an event name, so each request carries every field the previous page held. Each
 * fact starts from Setup's fresh database and session. Insert seeds the look-up rows and confirms
 * a supplier with two shares, and Get reloads it by code, so later steps edit what the server
 * actually returned.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 324: tproentext, the transaction "Proveedor Entidades Externas" on Provee (a supplier with
/// its departments, cities, representative, contact and visitor) with its capital shares in Provee1 as
/// its grid, as the web app serves it: Confirmar inserts the supplier and every share typed, => loads it
/// with the names it looks up and the shares' sum, Confirmar updates it, updates a share and deletes a
/// marked one, Eliminar deletes the supplier with its shares; a representative that is no person is
/// refused, and a supplier that a RefCom row refers to is not deleted.</summary>
public class Part324Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		// Only input tags are read, so any select or text area on this page is not posted back.
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// The first input with a given name wins and later duplicates are ignored; submit
			// buttons are left out because the event name alone chooses the action.
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// Only double-quoted attributes are found, and the word boundary keeps "name" from
		// matching inside another attribute's name; the value is HTML-decoded as the browser would
		// send it.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		// Every posted field starts as the page's own value, so unchanged fields round-trip and
		// only the overrides differ from what the server rendered.
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tproentext.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// The session is new as well, so nothing from another fact's requests carries over.
		TestDb.Fresh();
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static WebRequest Insert(SessionStateItemCollection session)
	{
		// The department, city and person must exist before confirming, or the server's look-ups
		// for the state, city and representative fail.
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('05', 1, 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '5550001')");
		WebRequest page = WebRequest.Run("/tproentext.aspx", session);
		Assert.Equal(200, page.Status);
		// Grid fields carry a four-digit row suffix, so _0001 and _0002 are the two share lines,
		// 60 plus 40.
		return Post(page, session, "EENTER.", new Dictionary<string, string> { { "PRVCODPRV", "900100200" }, { "PRVNOMPRV", "Proveedor Uno" },
			{ "PRVSTAUNO", "05" }, { "PRVCITCOD", "001" }, { "PRVREPCON", "7" }, { "PRVFECCON", "15/03/20" }, { "PRVCAPSOC", "1000000" },
			{ "PRVTIPCAP_0001", "2" }, { "PRVPORCAP_0001", "60" },
			{ "PRVTIPCAP_0002", "3" }, { "PRVPORCAP_0002", "40" } });
	}

	static WebRequest Get(SessionStateItemCollection session)
	{
		return Post(WebRequest.Run("/tproentext.aspx", session), session, "EGET.", new Dictionary<string, string> { { "PRVCODPRV", "900100200" } });
	}

	[Fact]
	public void ConfirmarInsertsEveryShareUpdatesDeletesAShareAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest r = Insert(session);
		Assert.Contains("Los datos se agregaron", Text(r));
		// The name is typed in mixed case and read back upper case and trimmed, so the server
		// stores it uppercased in a padded column.
		Assert.Equal("PROVEEDOR UNO", Convert.ToString(TestDb.Scalar("SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = '900100200'")).Trim());
		Assert.Equal(1000000L, Count("SELECT [PrvCapSoc] FROM [Provee] WHERE [PrvCodPrv] = '900100200'"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Provee1] WHERE [PrvCodPrv] = '900100200'"));

		r = Get(session);
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("ANA PEREZ", f["PRVREPNOM"]);
		Assert.Equal("MEDELLIN", f["PRVCITDES"]);
		// The shares' sum is derived on load: 60 + 40 = 100.
		Assert.Equal("100", f["PRVSUMPOR"]);
		Assert.Equal("15/03/20", f["PRVFECCON"]);

		// Posting the loaded page keeps both lines; share 1 drops from 60 to 50 and the deletion
		// flag on row 0002 removes the share of type 3.
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PRVNOMPRV", "Proveedor Uno SAS" }, { "PRVPORCAP_0001", "50" },
			{ "vNRCDDELETED_413_0002", "1" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("PROVEEDOR UNO SAS", Convert.ToString(TestDb.Scalar("SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = '900100200'")).Trim());
		Assert.Equal(50L, Count("SELECT [PrvPorCap] FROM [Provee1] WHERE [PrvCodPrv] = '900100200' AND [PrvTipCap] = 2"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Provee1] WHERE [PrvTipCap] = 3"));

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Provee]"));
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Provee1]"));
	}

	[Fact]
	public void ARepresentativeThatIsNoPersonIsRefused()
	{
		var session = Setup();
		Insert(session);
		// Person 99 is never seeded, so the representative look-up fails.
		WebRequest r = Post(Get(session), session, "EENTER.", new Dictionary<string, string> { { "PRVREPCON", "99" }, { "PRVNOMPRV", "Otro" } });
		Assert.Contains("No existe 'RepresProveedor'.", Text(r));
		// The refused update writes nothing: the representative stays 7 and the name keeps its old
		// value although a new one was posted.
		Assert.Equal(7L, Count("SELECT [PrvRepCon] FROM [Provee] WHERE [PrvCodPrv] = '900100200'"));
		Assert.Equal("PROVEEDOR UNO", Convert.ToString(TestDb.Scalar("SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = '900100200'")).Trim());
	}

	[Fact]
	public void ASupplierThatRefComRefersToIsNotDeleted()
	{
		var session = Setup();
		Insert(session);
		// One RefCom row naming the supplier is enough to block its deletion.
		TestDb.Exec("INSERT INTO [RefCom] ([PrvCodPrv], [PrvRecCon]) VALUES ('900100200', 1)");
		WebRequest r = Post(Get(session), session, "EDELETE.");
		Assert.Contains("Eliminación no válida, existe información relacionada en RefCom", Text(r));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [Provee]"));
		// Both shares survive, so the refusal leaves the supplier and its grid untouched.
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [Provee1]"));
	}
}
