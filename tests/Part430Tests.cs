/*
 * Opens the wv0299 page with an encrypted link, then posts its fields back with events: validating
 * the discount or the document, Button2 for the instalment plan, and Grabar. One session from
 * School is threaded through every request of a test, so whatever the page keeps in the session
 * survives between posts. Form collects the inputs and the selected option of each select, and
 * Messages collects the texts of the gx-message divs. The tests check those fields and messages
 * and the Person, Alumno, AsiCup, MatGru and TCobros rows left by Grabar.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 430: wv0299 (Matriculas Estudiantes), opened by 379's wv0096 with an encrypted link
/// (user, group, period, program, program's name, module, program's code): the price of the
/// program's tariff with its discount and instalments (Calcular), and Grabar, which enrols the
/// person of the document through pro255 (already in the group?), pro256 (the person, its student
/// row and a place of the group) and pro257 (the charges in TCobros).</summary>
public class Part430Tests
{
	/// <summary>
	/// School stores this key as SiteKey; Link must encrypt with the same key.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link()
	{
		// The parameters match the seeded data: period 3 and program 5 of ProPro, and group G1 of
		// MatGru.
		string plain = "wv0299.aspxANA,G1,3,5,PRIMERO,MOD1,PRO1";
		return "/wv0299.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name");
			// The first input of a name wins, and a select only fills a name that no input took.
			if (name != null && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			// Only an option whose value attribute is directly followed by selected counts; with
			// none, the field is empty.
			Match sel = Regex.Match(m.Groups[3].Value, "<option value=\"([^\"]*)\" selected");
			if (!f.ContainsKey(m.Groups[1].Value))
				f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The \b keeps name from matching the end of a longer attribute name ending in it. A
		// missing attribute gives null, so Form skips unnamed inputs.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		// Passing the same session lets the page see the state it kept from earlier requests.
		return WebRequest.Run("/" + action, session, f);
	}

	static string Messages(WebRequest r)
	{
		var b = new System.Text.StringBuilder();
		// The non-greedy match takes each message div on its own, one line per message.
		foreach (Match m in Regex.Matches(r.Body, "<div class=\"gx-message\">(.*?)</div>"))
			b.Append(HttpUtility.HtmlDecode(m.Groups[1].Value)).Append('\n');
		return b.ToString();
	}

	/// <summary>
	/// Each call parses the body again; a missing field throws KeyNotFoundException.
	/// </summary>
	static string Field(WebRequest r, string name) { return Form(r.Body)[name]; }

	/// <summary>Program 5 of period 3 (package P01, tariff 77: 600000 in up to 6 instalments, with
	/// discounts 10, 50000 off, and 11, 10 %), group G1 with 20 places, seller 40, company 90 and
	/// person 50 of document 800.</summary>
	static SessionStateItemCollection School()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [PrpNomPrp], [PacCodPac], [PeaCodPea]) VALUES (5, 'PRIMERO', 'P01', 3)");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacNomPac], [PacConSer]) VALUES ('P01', 'PROGRAMA UNO', 77)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom], [ConValSer], [SerNroCuo]) VALUES (77, 'TARIFA A', 600000, 6)");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipDesCue], [TipValDes], [TipPorDes], [TipFecLim]) VALUES (10, 'PRONTO PAGO', 1, 50000, 0, '2030-12-31')");
		TestDb.Exec("INSERT INTO [TipoDescuento] ([TipDecCon], [TipDecDes], [TipDesCue], [TipValDes], [TipPorDes], [TipFecLim]) VALUES (11, 'HERMANOS', 2, 0, 10, '2030-12-31')");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (1, 77, 10)");
		TestDb.Exec("INSERT INTO [DesSer] ([DesSerCon], [SerEcoCon], [TipDecCon]) VALUES (2, 77, 11)");
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerEmpJur], [PerEmpAli]) VALUES (90, 'EMPRESA SA', 1, 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (40, 'VENDEDOR UNO', '700')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpComCar]) VALUES ('E1', 40, 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerTipDoc], [PerPriApe], [PerNombre], [PerFchNac]) VALUES (50, 'ROJAS PEDRO', '800', 1, 'ROJAS', 'PEDRO', '2011-02-03')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluEmpAlu]) VALUES ('A800', 50, 90)");
		// Twenty places, all available; an enrolment takes one, leaving 19.
		TestDb.Exec("INSERT INTO [MatGru] ([PrPCodPrP], [MaGCodGru], [MaGCupTot], [MaGCupDis]) VALUES (5, 'G1', 20, 20)");
		return new SessionStateItemCollection();
	}

	[Fact]
	public void PricesTheTariffWithItsDiscountAndSplitsTheBalanceInInstalments()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link(), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("600000", Field(page, "vTOTAL"));
		// Discount 11 is 10 % of 600000, which is 60000, leaving 540000 to pay.
		WebRequest priced = Post(page, session, "EVDESCUENTO.ISVALID.", "vDESCUENTO", "11");
		Assert.Equal("60000 540000", Field(priced, "vVDESCUENTO") + " " + Field(priced, "vVAPAGAR"));
		// 540000 minus the 90000 initial payment leaves 450000, split into three instalments of
		// 150000; the fourth stays 0.
		WebRequest calc = Post(priced, session, "EBUTTON2.CLICK.", "vCUOTAS", "3", "vINICIAL", "90000");
		Assert.Equal("150000 150000 150000 0", Field(calc, "vCUOTA1") + " " + Field(calc, "vCUOTA2") + " " + Field(calc, "vCUOTA3") + " " + Field(calc, "vCUOTA4"));
		// The first instalment falls 30 days after today, formatted as dd/MM/yy.
		Assert.Equal(DateTime.Today.AddDays(30).ToString("dd/MM/yy"), Field(calc, "vFECHA1"));
		Assert.Contains("El valor de la cuota inicial no debe ser superior al valor del producto.", Messages(Post(priced, session, "EBUTTON2.CLICK.", "vCUOTAS", "3", "vINICIAL", "700000")));
		// A post that changes vTOTAL is refused with status 403.
		Assert.Equal(403, Post(calc, session, "EBUTTON2.CLICK.", "vTOTAL", "100").Status);
	}

	[Fact]
	public void ChoosingNoDiscountAfterADiscountShowsNoDiscount()
	{
		var session = School();
		WebRequest priced = Post(WebRequest.Run(Link(), session), session, "EVDESCUENTO.ISVALID.", "vDESCUENTO", "11");
		WebRequest none = Post(priced, session, "EVDESCUENTO.ISVALID.", "vDESCUENTO", "0");
		// Choosing 0 clears the discount, and the amount to pay returns to the full 600000.
		Assert.Equal("0 600000", Field(none, "vVDESCUENTO") + " " + Field(none, "vVAPAGAR"));
	}

	[Fact]
	public void GrabarEnrolsANewPersonWithItsPlaceAndChargesOnceOnly()
	{
		var session = School();
		WebRequest page = WebRequest.Run(Link(), session);
		WebRequest search = Post(page, session, "EVPERNUMDOC.ISVALID.", "vPERNUMDOC", "111");
		// An unknown document only prompts for the basic data; Grabar must then create the person.
		Assert.Contains("No existe la persona en la base de datos, ingrese los datos básicos.", Messages(search));
		// 600000 minus the 100000 initial payment leaves 500000, split into two instalments of
		// 250000. TCobros stores the initial payment as instalment 0.
		WebRequest calc = Post(search, session, "EBUTTON2.CLICK.", "vCUOTAS", "2", "vINICIAL", "100000");
		string[] person = { "vALUCODALU", "A111", "vPERTIPDOC", "1", "vASICUPBAN", "12", "vPERPRIAPE", "gomez", "vPERNOMBRE", "luisa", "vPERTIPSEX", "2", "vPERFCHNAC", "03/04/10", "vPERDIRECC", "Calle 1", "vALUEMPALU", "90", "vPERCONEMP", "40" };
		// The empty surname pair is appended after the person pairs, and Post applies pairs in
		// order, so it overrides gomez.
		var noSurname = new List<string>(person) { "vPERPRIAPE", "" };
		Assert.Contains("Debe digitar el primer apellido.", Messages(Post(calc, session, "E'GRABAR'.", noSurname.ToArray())));
		Post(calc, session, "E'GRABAR'.", person);
		// Names are stored upper-cased, and the birth date 03/04/10 is read as day, month, year:
		// 2010-04-03.
		Assert.Equal("GOMEZ  LUISA:2010-04-03:A111:1:90", TestDb.Scalar("SELECT trim(P.[PerNomCom]) || ':' || substr(P.[PerFchNac], 1, 10) || ':' || trim(A.[AluCodAlu]) || ':' || A.[PerConPer] || ':' || A.[AluEmpAlu] FROM [Person] P JOIN [Alumno] A ON A.[PerConPer] = P.[PerConPer] WHERE P.[PerNumDoc] = '111'"));
		// Seat 1 holds the full 600000, since no discount was chosen, along with bank 12 and
		// seller 40. MatGru's available places fall from 20 to 19.
		Assert.Equal("1:600000:12:40:19", TestDb.Scalar("SELECT C.[AsiCupNro] || ':' || C.[AsiValPag] || ':' || C.[AsiCupBan] || ':' || C.[AsiPerVen] || ':' || G.[MaGCupDis] FROM [AsiCup] C, [MatGru] G"));
		Assert.Equal("0:100000 1:250000 2:250000", TestDb.Scalar("SELECT group_concat(x, ' ') FROM (SELECT [CobNroCuo] || ':' || [CobValCob] AS x FROM [TCobros] WHERE [CobConCor] = 1 ORDER BY [CobNroCuo])"));
		// A second Grabar for the same person and group is refused, and no second seat is added.
		Assert.Contains("No se puede realizar la matricula debido a que el alumno ya se encuentra inscrito en este grupo.", Messages(Post(calc, session, "E'GRABAR'.", person)));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [AsiCup]")));
	}
}
