/*
 * Tests the supplier screen, which opens from an encrypted link holding user, supplier and mode.
 * Post always fetches the link, scrapes its fields, applies changes and confirms with EENTER. The
 * link's mode alone decides whether that inserts, updates or deletes. Setup seeds the contract and
 * activity types and two persons, so the representative, contact and activity look-ups succeed.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 327: tprovee, the transaction "Proveedores" (Provee), as the web app serves it from
/// its encrypted link (user, supplier, mode): Confirmar inserts a supplier with its representative,
/// contact and visitor from Person, updates it and deletes it; a supplier without a name is refused
/// with the rule's message, and a supplier that a commercial reference (RefCom) names is not
/// deleted.</summary>
public class Part327Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>
	/// An empty supplier code is used for INS, where the code is typed in the form instead.
	/// </summary>
	static string Link(string supplier, string mode)
	{
		string plain = "tprovee.aspx" + "ADMIN," + supplier + "," + mode;
		return "/tprovee.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<(?:input|select|textarea) ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Check boxes are never posted, ticked or not, so they read as unticked on the server.
			if (name != null && type != "submit" && type != "checkbox" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The event is fixed, so the link's mode alone chooses insert, update or delete.
	/// </summary>
	static WebRequest Post(string link, SessionStateItemCollection session, Dictionary<string, string> changes)
	{
		WebRequest page = WebRequest.Run(link, session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = "EENTER.";
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run(action, session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		// Type 2 and activity 10 are the values Row posts for PRVTIPPRV and PRVTIPACT.
		TestDb.Exec("INSERT INTO [TipCon] ([TipConCon], [TipConDes]) VALUES (1, 'COMERCIAL'), (2, 'SERVICIOS')");
		TestDb.Exec("INSERT INTO [TipAct] ([TipActCon], [TipActDes]) VALUES (10, 'TRANSPORTE')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA RUIZ', '52111'), (8, 'LUIS GOMEZ', '79111')");
		return new SessionStateItemCollection();
	}

	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [Provee] WHERE [PrvCodPrv] = '900100200'"); }

	/// <summary>
	/// The representative is always person 7; the contact is a parameter so the update can switch
	/// it.
	/// </summary>
	static Dictionary<string, string> Row(string name, int contact)
	{
		return new Dictionary<string, string> { { "PRVCODPRV", "900100200" }, { "PRVNOMPRV", name }, { "PRVESTPRV", "1" },
			{ "PRVPRVPRV", "1" }, { "PRVTIPPRV", "2" }, { "PRVREPCON", "7" }, { "PRVENLCON", contact.ToString() }, { "PRVTIPACT", "10" },
			{ "PRVFECCON", "15/03/10" }, { "PRVCAPSOC", "150000000" }, { "PRVOBSERV", "SIN NOVEDAD" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndDeletes()
	{
		var session = Setup();
		// The contact is person 8 here and is switched to 7 on update.
		WebRequest r = Post(Link("", "INS"), session, Row("Transportes andinos", 8));
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal("TRANSPORTES ANDINOS", Convert.ToString(Column("PrvNomPrv")).Trim());
		Assert.Equal(1, Convert.ToInt32(Column("PrvPrvPrv")));
		Assert.Equal(150000000L, Convert.ToInt64(Column("PrvCapSoc")));
		// "15/03/10" is read as day, month, year and becomes 15 March 2010.
		Assert.Equal(new DateTime(2010, 3, 15), Convert.ToDateTime(Column("PrvFecCon")));

		// Only the name and contact change; every other field comes from the page loaded in UPD
		// mode.
		r = Post(Link("900100200", "UPD"), session, new Dictionary<string, string> { { "PRVNOMPRV", "Transportes andinos SAS" }, { "PRVENLCON", "7" } });
		// The contact's name, ANA RUIZ for person 7, is looked up and shown in the response.
		Assert.Contains("ANA RUIZ", r.Body);
		Assert.Equal("TRANSPORTES ANDINOS SAS", Convert.ToString(Column("PrvNomPrv")).Trim());
		Assert.Equal(7, Convert.ToInt32(Column("PrvEnlCon")));

		// After deletion the column read returns null because the row is gone.
		Post(Link("900100200", "DLT"), session, new Dictionary<string, string>());
		Assert.Null(Column("PrvNomPrv"));
	}

	[Fact]
	public void ASupplierWithoutANameIsRefused()
	{
		var session = Setup();
		WebRequest r = Post(Link("", "INS"), session, Row("", 8));
		Assert.Contains("El Nombre del Proveedor debe ser ingresado", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Provee]")));
	}

	[Fact]
	public void ASupplierWithCommercialReferencesIsNotDeleted()
	{
		var session = Setup();
		Post(Link("", "INS"), session, Row("Transportes andinos", 8));
		TestDb.Exec("INSERT INTO [RefCom] ([PrvCodPrv], [PrvRecCon]) VALUES ('900100200', 1)");
		WebRequest r = Post(Link("900100200", "DLT"), session, new Dictionary<string, string>());
		// The refusal message names the commercial references table, and the supplier stays.
		Assert.Contains("Referencias Comerciales", HttpUtility.HtmlDecode(r.Body));
		Assert.NotNull(Column("PrvNomPrv"));
	}
}
