/*
 * Exercises the refinancing of an admission contract at three levels: pro905d called directly,
 * pro906d's discount called through reflection, and the wv0267d page driven by posting its own
 * rendered form back to it. Every test starts from TestDb.Fresh, seeds only the tables it reads,
 * and checks rows with SQL that concatenates columns into one string, so a single assert compares
 * a whole set of rows. The page tests share one session collection across requests, and the order
 * matters: Verificar loads the contract, Calcular works out the plan, and Confirmar is refused
 * when no plan was calculated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 414: pro905d refinances a person's contract: the PerAPr row of the value is copied
/// under the code with "R" and the next sequence of RefCob, the old code is deleted, the value's
/// CobCuo instalments are copied into RefCob under that sequence and the log (pcarlog) is written.
/// wv0267d, the page 405's CashRegisterPage opens, reloads a contract ('Verificar'), works out
/// the plan ('Calcular') and records it through pro905d and pro906d ('Confirmar').</summary>
public class Part414Tests
{
	/// <summary>
	/// Puts person 7 in Per with three CobCuo instalments. Two of them carry 40 in CobNroCuo, the
	/// contract code Refinance passes, and the third carries 41, so the copy can be seen to skip
	/// it. The second row has 50 paid (CobValAbo) of its 150.
	/// </summary>
	static void Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Per] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '12345678', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [CobCuo] ([PerConPer], [CobConCor], [CobValCob], [CobValAbo], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo]) VALUES (7, 1, 100, 0, 3, 2026, 1, 40), (7, 2, 150, 50, 3, 2026, 2, 40), (7, 3, 90, 0, 3, 2026, 3, 41)");
	}

	/// <summary>
	/// Always refinances person 7's contract 40 with a new total of 500, which the first test reads
	/// back as PerAprTot. Only the code varies between tests.
	/// </summary>
	static void Refinance(string code)
	{
		new pro905d(new GxContext()).execute("ADMON", 7, "P1", code, 40, 500m);
	}

	[Fact]
	public void TheFirstRefinancingCopiesTheContractAndItsInstalments()
	{
		Setup();
		// ZZ9 belongs to contract 41 and must come through untouched.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprTot], [PerAprCuo]) VALUES (7, '2026A', 'AB123', 40, 800, 6), (7, '2026A', 'ZZ9', 41, 300, 2)");
		Refinance("AB123");
		// AB123 becomes AB123R1 and PerCodOri keeps AB123. The total is replaced by the 500 passed
		// in, while PerAprCuo 6 is copied unchanged.
		Assert.Equal("AB123R1|AB123|500|6", TestDb.Scalar("SELECT trim([PerAprCod]) || '|' || trim([PerCodOri]) || '|' || CAST([PerAprTot] AS INT) || '|' || [PerAprCuo] FROM [PerAPr] WHERE [PerAdmCon] = 40"));
		// There are still two rows: the old AB123 row is gone, its R1 copy has taken its place,
		// and ZZ9 is untouched.
		Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [PerAPr]")));
		// RefCob gets sequence 1 with both contract-40 instalments. RefValCob copies the charged
		// 150, not 150 less the 50 paid, and contract 41's 90 is left out.
		Assert.Equal("1|1|100;1|2|150", TestDb.Scalar("SELECT group_concat([RefConCob] || '|' || [RefConCor] || '|' || CAST([RefValCob] AS INT), ';') FROM (SELECT * FROM [RefCob] ORDER BY [RefConCor])"));
		// CobCuo still has all three rows, so the instalments are copied into RefCob, not moved.
		Assert.Equal(3, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [CobCuo]")));
		// The single LogTrn row names both the old code and the new one.
		Assert.Contains("Contrato Antiguo: AB123 Contrato Nuevo: AB123R1", (string)TestDb.Scalar("SELECT [LogError] FROM [LogTrn]"));
	}

	[Fact]
	public void ARefinancedContractIsRefinancedAgainOnItsRootCode()
	{
		Setup();
		// The contract has already been refinanced once: its code ends in R1, PerCodOri holds the
		// root AB123, and RefCob holds sequence 1.
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerCodOri], [PerRefPer]) VALUES (7, '2026A', 'AB123R1', 40, 'AB123', 1)");
		TestDb.Exec("INSERT INTO [RefCob] ([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor]) VALUES (1, '2026-01-01', 7, 40, 1, 2026, 3, 1)");
		Refinance("AB123R1");
		// The new code is built on the root, giving AB123R2 rather than a suffix added to AB123R1.
		Assert.Equal("AB123R2|AB123", TestDb.Scalar("SELECT trim([PerAprCod]) || '|' || trim([PerCodOri]) FROM [PerAPr]"));
		// Both contract-40 instalments from Setup are copied under sequence 2.
		Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [RefCob] WHERE [RefConCob] = 2")));
	}

	/// <summary>Refinancings 1 and 2 are in RefCob, the row of 2 read before the row of 1 (by
	/// RefConCor): the next one is 3, not 2 again.</summary>
	[Fact]
	public void AThirdRefinancingTakesTheNextSequenceWhateverTheRowsOrder()
	{
		Setup();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerCodOri], [PerRefPer]) VALUES (7, '2026A', 'AB123R2', 40, 'AB123', 2)");
		TestDb.Exec("INSERT INTO [RefCob] ([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor]) VALUES (2, '2026-02-01', 7, 40, 1, 2026, 3, 1), (1, '2026-01-01', 7, 40, 2, 2026, 3, 2)");
		Refinance("AB123R2");
		// AB123R3 only follows from the highest sequence, 2, plus one. Taking the sequence of the
		// last row read in RefConCor order would give 1 + 1 = 2 again.
		Assert.Equal("AB123R3", TestDb.Scalar("SELECT trim([PerAprCod]) FROM [PerAPr]"));
	}

	/// <summary>
	/// Calls pro906d.execute with one 83-slot array in parameter order. Slots 0 to 9 hold the fixed
	/// arguments, among them the type, the value 1000, the partial discount, contract 40 and code
	/// AB123R1. Slots 10 to 45 hold 36 due dates, slots 46 to 81 hold 36 instalment values, and
	/// slot 82 is 0.
	/// </summary>
	static void Discount(short type, decimal partial, params int[] values)
	{
		var args = new object[83];
		args[0] = "ADMON"; args[1] = 7; args[2] = "P1"; args[3] = type; args[4] = 10L; args[5] = 1000m; args[6] = partial;
		args[7] = 1; args[8] = 40; args[9] = "AB123R1";
		for (int i = 0; i < 36; i++)
		{
			// Dates cycle through the months of 2026 on day 5, so i = 13 gives February again.
			// Slots past the values given are 0, so Discount(0, 0m, 300, 200) fills only two
			// instalments.
			args[10 + i] = new DateTime(2026, 1 + i % 12, 5);
			args[46 + i] = i < values.Length ? values[i] : 0;
		}
		args[82] = 0;
		// GetMethod looks execute up by name alone, so it finds it only while pro906d has a single
		// public method of that name. Invoke then passes the array slot by slot.
		typeof(pro906d).GetMethod("execute").Invoke(new pro906d(new GxContext()), args);
	}

	[Fact]
	public void TheDiscountReplacesTheContractsChargesByItsInstalments()
	{
		TestDb.Fresh();
		// Contract 40 has two charges of 500, and contract 41 has one of 90 that must stay.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobNivCob]) VALUES (7, 1, 1, 2026, 3, 40, 500, 'P1'), (7, 2, 2, 2026, 3, 40, 500, 'P1'), (7, 1, 1, 2026, 3, 41, 90, 'P1')");
		Discount(0, 0m, 300, 200);
		// Contract 40's charges become 800 and 200, while contract 41's 90 is kept. 800 + 200
		// equals the 1000 passed in slot 5, and 200 is the second value given.
		Assert.Equal("40|1|800;40|2|200;41|1|90", TestDb.Scalar("SELECT group_concat([CobConCor] || '|' || [CobNroCuo] || '|' || CAST([CobValCob] AS INT), ';') FROM (SELECT * FROM [TCobros] ORDER BY [CobConCor], [CobNroCuo])"));
		// There is one Pagos row per new instalment, each with nothing paid.
		Assert.Equal("1|0;2|0", TestDb.Scalar("SELECT group_concat([PagCuoNro] || '|' || CAST([PagVlrAbo] AS INT), ';') FROM (SELECT * FROM [Pagos] ORDER BY [PagCuoNro])"));
		// Type 0 issues no credit note in DcoCru.
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [DcoCru]")));
	}

	[Fact]
	public void ADiscountOfType1IssuesACreditNoteSpreadOverTheInstalments()
	{
		TestDb.Fresh();
		// Person supplies the document number that the credit note's text quotes.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (7, '12345678')");
		Discount(1, 100m, 300, 200);
		// There is one credit note for the partial value 100, and its text is built from the
		// document, the contract code and the contract number.
		Assert.Equal("100|Descuento por Refinanciación: 12345678 Nro de contrato: AB123R1 código: 40", TestDb.Scalar("SELECT group_concat(CAST([DCrVlrEfe] AS INT) || '|' || [DCrObsDCr], ';') FROM [DcoCru]"));
		// The 100 is booked as CobValDes on instalment 1 only, and instalment 2 keeps 0. The
		// charges are the same 800 and 200 as with type 0.
		Assert.Equal("1|800|100;2|200|0", TestDb.Scalar("SELECT group_concat([CobNroCuo] || '|' || CAST([CobValCob] AS INT) || '|' || CAST(IFNULL([CobValDes], 0) AS INT), ';') FROM (SELECT * FROM [TCobros] ORDER BY [CobNroCuo])"));
	}

	/// <summary>
	/// Both Link helpers encrypt with this key, and Contract40 sets the same value as SiteKey so
	/// the page can read its link.
	/// </summary>
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The link CashRegisterPage gives the page: user, date, document, name, person and
	/// type 1, with checksum, encrypted with the site key.</summary>
	static string Link()
	{
		// The fields are URL-encoded one by one and joined by commas straight after the page name.
		// The checksum of the plain text is appended before it is encrypted into the query.
		string plain = "wv0267d.aspx" + HttpUtility.UrlEncode("CAJERO") + "," + HttpUtility.UrlEncode("2026/05/01 10:00:00") + ",12345678," + HttpUtility.UrlEncode("ANA PEREZ") + ",7,1";
		return "/wv0267d.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>Posts the page's form (inputs, the options chosen) with these fields changed and
	/// a button's event.</summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] changes)
	{
		// Inputs are read in page order and the first one with a given name wins, so a later input
		// of that name does not override it. Submit buttons are left out because the event travels
		// in _EventName.
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			Match n = Regex.Match(m.Groups[1].Value, "\\bname=\"([^\"]*)\""), v = Regex.Match(m.Groups[1].Value, "\\bvalue=\"([^\"]*)\"");
			if (n.Success && !m.Groups[1].Value.Contains("type=\"submit\"") && !f.ContainsKey(n.Groups[1].Value))
				f[n.Groups[1].Value] = v.Success ? HttpUtility.HtmlDecode(v.Groups[1].Value) : "";
		}
		// A list posts the option marked selected, or an empty value when none is. Singleline lets
		// the options span lines.
		foreach (Match m in Regex.Matches(page.Body, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match sel = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = sel.Success ? HttpUtility.HtmlDecode(sel.Groups[1].Value) : "";
		}
		// Changes come as name, value pairs and override what the page rendered, so they must come
		// in pairs.
		for (int i = 0; i < changes.Length; i += 2)
			f[changes[i]] = changes[i + 1];
		f["_EventName"] = evt;
		// The form's action carries the page path and the query that the next request posts to,
		// decoded from HTML.
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	static string Field(WebRequest page, string name)
	{
		// This matches only when value directly follows name. It returns the decoded, trimmed
		// value, or null when the field is absent.
		Match m = Regex.Match(page.Body, "name=\"" + name + "\" value=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value).Trim() : null;
	}

	static string Messages(WebRequest page)
	{
		// All gx-message divs are joined by '|', giving an empty string when the page shows none.
		return string.Join("|", Regex.Matches(page.Body, "<div class=\"gx-message\">(.*?)</div>").Cast<Match>().Select(m => HttpUtility.HtmlDecode(m.Groups[1].Value)));
	}

	/// <summary>Person 7 with the admission contracts 40 (approved 1000, 300 of its charges paid)
	/// and 41 in the list CashRegisterPage leaves; the page with contract 40 reloaded.</summary>
	static WebRequest Contract40(SessionStateItemCollection session)
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc], [PerDirecc]) VALUES (7, 'ANA PEREZ', '12345678', 'CALLE 1')");
		TestDb.Exec("INSERT INTO [Per] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '12345678', 'ANA PEREZ')");
		// TTmpVent lists contracts 40 and 41 under user WV0267 and the person's document number.
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('WV0267', '12345678', '40', 7, 'Contrato 40'), ('WV0267', '12345678', '41', 7, 'Contrato 41')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprTot], [PerAprSed]) VALUES (7, '2026A', 'AB123', 40, 800, 1)");
		// Contract 40 has a total of 1000, and 300 is paid on its first 500 charge in TCobros.
		// That gives the 700 remaining asserted after Verificar.
		TestDb.Exec("INSERT INTO [AdmPer] ([AdmPerCon], [AdmPerIns], [AdmPerDes], [AdmHorDoc], [AdmPerSer], [AdmPerTot]) VALUES (40, 2, 1, 'MANANA', 3, 1000)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerNroCuo]) VALUES (3, 6)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFchVen]) VALUES (7, 1, 1, 2026, 3, 40, 500, 300, '2026-01-05'), (7, 2, 2, 2026, 3, 40, 500, 0, '2026-02-05'), (7, 1, 1, 2026, 3, 41, 300, 0, '2026-01-05')");
		TestDb.Exec("INSERT INTO [CobCuo] ([PerConPer], [CobConCor], [CobValCob], [CobValAbo], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo]) VALUES (7, 1, 500, 300, 3, 2026, 1, 40), (7, 2, 500, 0, 3, 2026, 2, 40)");
		WebRequest page = WebRequest.Run(Link(), session);
		// The list rendered from TTmpVent must offer 41 before Verificar is posted for 40.
		Assert.Contains("<option value=\"41\">Contrato 41</option>", page.Body);
		return Post(page, session, "E'VERIFICAR'.", "vPENCODPRO", "40");
	}

	[Fact]
	public void TheContractsPageWorksOutTheRefinancingAndRecordsIt()
	{
		var session = new SessionStateItemCollection();
		WebRequest page = Contract40(session);
		Assert.Equal("AB123", Field(page, "vPERAPRCOD"));
		// 1000 less the 300 paid leaves 700, shown in the page's comma-decimal format.
		Assert.Equal("700,00", Field(page, "vRESTANTE"));
		// Type 1 with 10 takes 10 percent of 700, giving a partial discount of 70. 700 less 70
		// less the initial 100 leaves 530 to pay in 3 instalments.
		page = Post(page, session, "E'CALCULAR'.", "vTIPOD", "1", "vVDESCUENTO", "10", "vINICIAL", "100", "vCUOTAS", "3", "vDIAFACT", "31/01/2026");
		Assert.Equal("70,00|530,00", Field(page, "vVPARCIAL") + "|" + Field(page, "vVAPAGAR"));
		// The first three instalments add up to 530 and fall due at each month end from
		// 31/01/2026, with February clamped to the 28th. The fourth is 0 with an empty date, and
		// its ' /  /' placeholder is stripped before comparing.
		Assert.Equal("130 31/01/26;200 28/02/26;200 31/03/26;0", string.Join(";", Enumerable.Range(1, 4).Select(i => (Field(page, "vCUOTA" + i) + " " + Field(page, "vFECHA" + i)).Replace(" /  /", "").Trim())));
		page = Post(page, session, "E'CONFIRMAR'.");
		Assert.Equal("Refinanciación registrada.", Messages(page));
		// The contract is recorded as AB123R1 with total 630, which is the 530 plan plus the
		// initial 100.
		Assert.Equal("AB123R1|630", TestDb.Scalar("SELECT trim([PerAprCod]) || '|' || CAST([PerAprTot] AS INT) FROM [PerAPr]"));
		// Contract 40's charges now hold the initial 100 as instalment 0, followed by three
		// instalments of 200.
		Assert.Equal("0|100;1|200;2|200;3|200", TestDb.Scalar("SELECT group_concat([CobNroCuo] || '|' || CAST([CobValCob] AS INT), ';') FROM (SELECT * FROM [TCobros] WHERE [CobConCor] = 40 ORDER BY [CobNroCuo])"));
		// The page reloads the contract under its new code.
		Assert.Equal("AB123R1", Field(page, "vPERAPRCOD"));
		// The contract now holds a refinancing (pro849d): its list and button show.
		Assert.Contains(">1-40</option>", page.Body);
	}

	[Fact]
	public void ADiscountAbove100IsRefusedAndNothingIsRecorded()
	{
		var session = new SessionStateItemCollection();
		// 150 percent is rejected at Calcular, so no plan is stored.
		WebRequest page = Post(Contract40(session), session, "E'CALCULAR'.", "vTIPOD", "1", "vVDESCUENTO", "150", "vCUOTAS", "3", "vDIAFACT", "31/01/2026");
		Assert.Equal("El valor del porcentaje supera el 100% permitido.", Messages(page));
		// Without a stored plan, Confirmar refuses.
		page = Post(page, session, "E'CONFIRMAR'.");
		Assert.Equal("Calcule el plan de pagos antes de confirmar.", Messages(page));
		// The contract keeps its code and RefCob stays empty.
		Assert.Equal("AB123", TestDb.Scalar("SELECT trim([PerAprCod]) FROM [PerAPr]"));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [RefCob]")));
	}
}
