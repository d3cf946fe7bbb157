/*
 * Drives the master items page through encrypted links. Link builds the query string the page
 * accepts, and Setup stores the same key as the site key so the page can read it. Each test
 * fetches a page, scrapes its fields, and Post sends them back with the Confirm event to the
 * form's own action, so the user, item and mode from the link stay in force. Checks read IteMae,
 * Serial and the related tables directly. A link naming another program, or a post that alters the
 * mode, is answered with 403.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 109: titemae, the master items transaction (IteMae), as the web app serves it: its
/// encrypted link (user, item number, mode) opens the form, Confirmar inserts (numbered by pobtser,
/// the currency taken from the country through ptramon, the code checked through pvalite), updates
/// or deletes, and the rules refuse an item with their messages.</summary>
public class Part109Tests
{
	/// <summary>
	/// Encrypts every link and, through Setup, is also the site key the page decrypts with, so the
	/// two uses must match.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link(string parms)
	{
		// The plain text is the program name followed by the comma-separated user, item number and
		// mode, for example 'titemae.aspxADMON,1,UPD'.
		string plain = "titemae.aspx" + parms;
		// A checksum of the plain text, made with the argument 6, is appended before encrypting.
		return "/titemae.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields the browser posts: inputs, the chosen option of each list (the first one
	/// when none is marked); no button.</summary>
	static Dictionary<string, string> Form(string html)
	{
		// Lists are read after inputs and overwrite an input of the same name.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			// Submit inputs are skipped; checkboxes are posted whatever their state.
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!sel.Success)
				sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			// With no option at all the field is posted empty.
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// The action keeps the encrypted query string, so every post stays tied to the link that
	/// opened the page.
	/// </summary>
	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		// Every post is a Confirm; whether it inserts, updates or deletes comes from the link's
		// mode.
		f["_EventName"] = "EENTER.";
		return WebRequest.Run(Action(page.Body), session, f);
	}

	/// <summary>A fresh database with two groups and their lines, two countries with their
	/// currencies, a unit, a warehouse type and a consumption cycle.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		// Set after the fresh database and before any page is fetched, so links built with Key
		// decrypt.
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [FamGru] ([FamGruCon], [FamGruNom]) VALUES (1, 'PAPELERIA')");
		TestDb.Exec("INSERT INTO [FamGru] ([FamGruCon], [FamGruNom]) VALUES (2, 'ASEO')");
		// A line belongs to a group: L01 and L02 to group 1, L03 to group 2.
		TestDb.Exec("INSERT INTO [LinSub] ([FamGruCon], [LinSubCod], [LinSubNom]) VALUES (1, 'L01', 'CUADERNOS')");
		TestDb.Exec("INSERT INTO [LinSub] ([FamGruCon], [LinSubCod], [LinSubNom]) VALUES (1, 'L02', 'LAPICES')");
		TestDb.Exec("INSERT INTO [LinSub] ([FamGruCon], [LinSubCod], [LinSubNom]) VALUES (2, 'L03', 'DETERGENTES')");
		// An inserted item copies its country's currency name in capitals.
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiMonPai]) VALUES (57, 'COLOMBIA', 'Peso')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiMonPai]) VALUES (1, 'ESTADOS UNIDOS', 'Dolar')");
		TestDb.Exec("INSERT INTO [UniMed] ([UmeCodUme], [UmeDesUme]) VALUES ('UND', 'UNIDAD')");
		TestDb.Exec("INSERT INTO [TipAlm] ([TipAlmCod], [TipAlmNom]) VALUES (4, 'CONSUMO')");
		TestDb.Exec("INSERT INTO [CicCon] ([CicConCon], [CicConFre]) VALUES (3, 'MENSUAL')");
		return new SessionStateItemCollection();
	}

	static void Store(int number, string code, string description)
	{
		// Direct rows get country 57, currency PESO, group 1 and line L01, and leave Serial
		// untouched.
		TestDb.Exec("INSERT INTO [IteMae] ([AimConAim], [AimCodAim], [AimDesAim], [AimEstAim], [AimClaAim], [AimTipPro], [AimPaiOri], [AimMonCom], [AimCosMon], [FamGruCon], [LinSubCod]) VALUES ("
			+ number + ", '" + code + "', '" + description + "', '1', 3, 1, 57, 'PESO', 1500, 1, 'L01')");
	}

	static Dictionary<string, string> Item(string code, string description, string group, string line, string country, string cost)
	{
		return new Dictionary<string, string> { { "AIMCODAIM", code }, { "AIMDESAIM", description }, { "FAMGRUCON", group }, { "LINSUBCOD", line }, { "AIMPAIORI", country }, { "AIMCOSMON", cost } };
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }
	/// <summary>
	/// Casts the scalar to string, so only text columns can be read this way; null becomes an empty
	/// string and padding is trimmed.
	/// </summary>
	static string Column(string column, int number) { return ((string)TestDb.Scalar("SELECT [" + column + "] FROM [IteMae] WHERE [AimConAim] = " + number) ?? "").Trim(); }

	[Fact]
	public void OpensTheFormOfANewItem()
	{
		var session = Setup();
		// User ADMON, item 0 and mode INS open an empty form for a new item.
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		Assert.Equal(200, page.Status);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("INS", f["Mode"]);
		Assert.Equal("ADMON", f["vUSUCOD"]);
		Assert.Equal("1", f["AIMESTAIM"]);
		// List texts are padded, hence the ' *' before the closing tag.
		Assert.Matches(">PAPELERIA *</option>", page.Body);
		Assert.Matches(">ESTADOS UNIDOS *</option>", page.Body);
		// The Confirm button carries the EENTER. event.
		Assert.Contains("value=\"EENTER.\"", page.Body);
	}

	[Fact]
	public void ConfirmInsertsEachItemNumberedInSerialWithItsCountrysCurrency()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		var first = Item("A-001", "Cuaderno cuadriculado", "1", "L01", "57", "3500");
		first["AIMUNIMED"] = "UND";
		first["AIMTIPALM"] = "4";
		first["AIMCICCON"] = "3";
		first["AIMCLAAIM"] = "3";
		WebRequest r = Post(page, session, first);
		Assert.Contains("Los datos se agregaron", Text(r));
		// Posted from the page the first insert returned.
		Assert.Contains("Los datos se agregaron", Text(Post(r, session, Item("A-002", "Lapiz", "1", "L02", "1", "0"))));
		// The description is stored in capitals.
		Assert.Equal("CUADERNO CUADRICULADO", Column("AimDesAim", 1));
		// Country 57's currency 'Peso' is stored as PESO; the second item's country 1 gives DOLAR.
		Assert.Equal("PESO", Column("AimMonCom", 1));
		Assert.Equal("UND", Column("AimUniMed", 1));
		// Count reads any integer scalar, here the cost.
		Assert.Equal(3500L, Count("SELECT [AimCosMon] FROM [IteMae] WHERE [AimConAim] = 1"));
		Assert.Equal(3L, Count("SELECT [AimCicCon] FROM [IteMae] WHERE [AimConAim] = 1"));
		Assert.Equal("A-002", Column("AimCodAim", 2));
		Assert.Equal("DOLAR", Column("AimMonCom", 2));
		Assert.Equal("L02", Column("LinSubCod", 2));
		// A cost of 0 is stored as null.
		Assert.Null(TestDb.Scalar("SELECT [AimCosMon] FROM [IteMae] WHERE [AimConAim] = 2"));
		// Items take numbers 1 and 2 from the Serial row ArtMaestr, whose last number ends at 2.
		Assert.Equal(2L, Count("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'ArtMaestr'"));
	}

	[Fact]
	public void TheRulesRefuseAnItemAndNothingIsStoredNorNumbered()
	{
		var session = Setup();
		Store(1, "A-001", "CUADERNO");
		WebRequest page = WebRequest.Run(Link("ADMON,0,INS"), session);
		// Empty code, description and line with country 0 make four rules fail in one response.
		string empty = Text(Post(page, session, Item("", "", "1", "", "0", "0")));
		Assert.Contains("El Código debe ser ingresado", empty);
		Assert.Contains("La Descripción debe ser ingresada", empty);
		Assert.Contains("Debe ingresar  línea Subgrupo", empty);
		Assert.Contains("Debe ingresar el pais", empty);
		// A-001 exists already, and line L01 is not under group 2, so both messages appear
		// together.
		string taken = Text(Post(page, session, Item("A-001", "Otro", "2", "L01", "57", "10")));
		Assert.Contains("El registro ya existe", taken);
		Assert.Contains("No existe 'Línea Subgrupo'.", taken);
		// A negative cost is refused as an invalid number.
		Assert.Contains("El número no es válido", Text(Post(page, session, Item("A-003", "Otro", "1", "L01", "57", "-4"))));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [IteMae]"));
		// No Serial row exists, so refused inserts consume no number.
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [Serial]"));
	}

	[Fact]
	public void AnUpdateLinkShowsTheItemAndConfirmStoresTheChanges()
	{
		var session = Setup();
		Store(1, "A-001", "CUADERNO");
		Store(2, "A-002", "LAPIZ");
		WebRequest page = WebRequest.Run(Link("ADMON,1,UPD"), session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("CUADERNO", f["AIMDESAIM"]);
		Assert.Equal("L01", f["LINSUBCOD"]);
		// In update mode the code cannot be changed.
		Assert.Matches("name=\"AIMCODAIM\" value=\"A-001\"[^>]* readonly", page.Body);
		Assert.Contains("La Descripción debe ser ingresada", Text(Post(page, session, new Dictionary<string, string> { { "AIMDESAIM", "" } })));
		Assert.Equal("CUADERNO", Column("AimDesAim", 1));
		// Posted again from the original update page, not from the refused response; changing the
		// country to 1 also changes the stored currency.
		Text(Post(page, session, new Dictionary<string, string> { { "AIMDESAIM", "Cuaderno rayado" }, { "AIMPAIORI", "1" }, { "LINSUBCOD", "L02" } }));
		Assert.Equal("CUADERNO RAYADO", Column("AimDesAim", 1));
		Assert.Equal("DOLAR", Column("AimMonCom", 1));
		Assert.Equal("L02", Column("LinSubCod", 1));
		// Item 2 is untouched by the update of item 1.
		Assert.Equal("LAPIZ", Column("AimDesAim", 2));
	}

	[Fact]
	public void ADeleteLinkDeletesTheItemUnlessAnotherTableNamesIt()
	{
		var session = Setup();
		Store(1, "A-001", "CUADERNO");
		Store(2, "A-002", "LAPIZ");
		// Each of these rows names item 2 from a different table.
		TestDb.Exec("INSERT INTO [IteAlm] ([AiaAlmCon], [AiAConAim]) VALUES (5, 2)");
		TestDb.Exec("INSERT INTO [IteImp] ([AimConAim], [AimImpCon]) VALUES (2, 1)");
		TestDb.Exec("INSERT INTO [EscAim] ([EscConEsc], [EscAimCon]) VALUES (9, 2)");
		WebRequest page = WebRequest.Run(Link("ADMON,1,DLT"), session);
		Assert.Matches("name=\"AIMDESAIM\" value=\"CUADERNO\"[^>]* readonly", page.Body);
		// Confirm in delete mode removes item 1.
		Assert.Equal(200, Post(page, session).Status);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [IteMae] WHERE [AimConAim] = 1"));
		// All three related tables are reported in the same refusal.
		string refused = Text(Post(WebRequest.Run(Link("ADMON,2,DLT"), session), session));
		Assert.Contains("existe información relacionada en Item Almacén", refused);
		Assert.Contains("existe información relacionada en Impuestos Item", refused);
		Assert.Contains("existe información relacionada en Recursos Ext. Adj Escenario", refused);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [IteMae] WHERE [AimConAim] = 2"));
	}

	[Fact]
	public void ADisplayLinkShowsTheItemReadOnlyAndAnAlteredRequestIsForbidden()
	{
		var session = Setup();
		Store(1, "A-001", "CUADERNO");
		// Both the DSP mode and the short 'viewer,1' form show the item read-only.
		foreach (string parms in new[] { "ADMON,1,DSP", "viewer,1" })
			Assert.Matches("name=\"AIMDESAIM\" value=\"CUADERNO\"[^>]* readonly", WebRequest.Run(Link(parms), session).Body);
		WebRequest page = WebRequest.Run(Link("ADMON,1,UPD"), session);
		// Changing the posted Mode from UPD to DLT is answered with 403, and the item stays.
		Assert.Equal(403, Post(page, session, new Dictionary<string, string> { { "Mode", "DLT" } }).Status);
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [IteMae]"));
		// Correctly encrypted and checksummed, yet the plain text names another program, so the
		// page still refuses it.
		string plain = "talmace.aspxADMON,1,DLT";
		Assert.Equal(403, WebRequest.Run("/titemae.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key), session).Status);
	}
}
