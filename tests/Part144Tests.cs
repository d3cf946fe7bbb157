using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 144: quadetra, the debt payment plan of a person's program, as the web app serves
/// it: the program's debt (approval PerAPr, charges TCobros, TmpPagos), 'Calcular' works out the
/// discount and the instalments, 'Confirmar' refinances the approval (RefinanceContractProcedure:
/// new code, old instalments kept in RefCob) and posts the plan (pro906: credit note in DcoCru,
/// charges in TCobros, payments in Pagos).</summary>
public class Part144Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link()
	{
		string plain = "quadetra.aspx" + string.Join(",", Array.ConvertAll(new[] { "ADMON", "2026/03/01 00:00:00", "12345", "PEREZ ANA", "7", "1" }, s => HttpUtility.UrlEncode(s)));
		return "/quadetra.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success)
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		// A list posts its selected value (or its first one).
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match o = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
			if (!o.Success)
				o = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"");
			f[m.Groups[1].Value] = o.Success ? HttpUtility.HtmlDecode(o.Groups[1].Value) : "";
		}
		return f;
	}

	/// <summary>Posts the page's form back with an event, as the browser does.</summary>
	static WebRequest Post(WebRequest page, string evt, params string[] nameValue)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	/// <summary>Person 7 (student 12345, guardian 8) with program PRG01 pending: approval A0001 of
	/// six instalments, three charges of 200.000 (250.000 paid) and the service's limit of 12
	/// instalments.</summary>
	static WebRequest Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [TTmpVent] ([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES ('ADMON', 'PC1', 'PRG01', 7, 'Programa de ingles')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprTot], [PerAprSed], [PerAprCuo], [PerAdmCon]) VALUES (7, 'PRG01', 'A0001', 3, 5, 1200000, 1, 6, 9)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConRes], [AluSedAlu]) VALUES ('12345', 7, 8, 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'PEREZ ANA', '12345')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'PEREZ LUIS', '80123')");
		TestDb.Exec("INSERT INTO [Per] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'PEREZ ANA', '12345')");
		TestDb.Exec("INSERT INTO [Pac] ([PacCodPac], [PacConSer]) VALUES ('PRG01', 4)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerNroCuo]) VALUES (4, 12)");
		foreach (var c in new[] { "1, 200000", "2, 50000", "3, 0" })
			TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValAbo], [CobValCob], [CobNivCob]) VALUES (7, " + c.Substring(0, 1) + ", 1, 2026, 4, 9, " + c.Substring(3) + ", 200000, 'PRG01')");
		TestDb.Exec("INSERT INTO [CobCue] ([PerAprCon], [PerAprAca], [PerAdmCon], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor], [CobValCob]) VALUES (7, 'PRG01', 9, 4, 2026, 3, 3, 9, 200000)");
		WebRequest page = WebRequest.Run(Link(), new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		return Post(page, "EVPENCODPRO.CLICK.", "vPENCODPRO", "PRG01");
	}

	[Fact]
	public void ThePlanIsWorkedOutThenRefinancedAndPosted()
	{
		WebRequest page = Setup();
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("A0001|80123|250000,00|350000,00", f["vPERAPRCOD"].Trim() + "|" + f["vPERNUMDOC"].Trim() + "|" + f["vPAGOS"] + "|" + f["vRESTANTE"]);

		// 10 % of 350.000 off and 50.000 down leave 265.000 in three instalments from 31/01/2026:
		// the first takes the rounding, a month without a 31st falls on its last day.
		page = Post(page, "E'CALCULAR'.", "vTIPOD", "1", "vVDESCUENTO", "10", "vINICIAL", "50000", "vCUOTAS", "3", "vDIAFACT", "31/01/2026");
		f = Form(page.Body);
		Assert.Equal("35000,00|265000,00|S", f["vVPARCIAL"] + "|" + f["vVAPAGAR"] + "|" + f["vCALCULAR"]);
		Assert.Equal("88400 31/01/26|88300 28/02/26|88300 31/03/26|0", f["vCUOTA1"] + " " + f["vFECHA1"] + "|" + f["vCUOTA2"] + " " + f["vFECHA2"] + "|" + f["vCUOTA3"] + " " + f["vFECHA3"] + "|" + f["vCUOTA4"]);

		page = Post(page, "E'CONFIRMAR'.");
		Assert.Contains("Refinanciación registrada.", HttpUtility.HtmlDecode(page.Body));
		Assert.Equal("A0001R1", TestDb.Scalar("SELECT [PerAprCod] FROM [PerAPr]"));
		Assert.Equal(1L, TestDb.Scalar("SELECT COUNT(*) FROM [RefCob] WHERE [RefAprCod] = 'A0001' AND [RefConCob] = 1"));
		Assert.Equal(35000m, Convert.ToDecimal(TestDb.Scalar("SELECT [DCrVlrEfe] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC'")));
		Assert.Equal("0,1,2,3", TestDb.Scalar("SELECT GROUP_CONCAT([CobNroCuo]) FROM (SELECT [CobNroCuo] FROM [TCobros] ORDER BY 1)"));
		Assert.Equal(4L, TestDb.Scalar("SELECT COUNT(*) FROM [Pagos]"));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [TTmpVent]"));
	}

	/// <summary>When the refinanced code is already taken, the copy is refused and the approval is
	/// kept, its instalments not archived.</summary>
	[Fact]
	public void AnApprovalWhoseNewCodeIsTakenIsKept()
	{
		Setup();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon]) VALUES (7, 'PRG01', 'A0001R1', 3)");
		new GeneXus.Programs.RefinanceContractProcedure(new GeneXus.Application.GxContext()).execute("ADMON", 7, "PRG01", "A0001", 9, 1000000m);
		Assert.Equal("A0001,A0001R1", TestDb.Scalar("SELECT GROUP_CONCAT(c) FROM (SELECT TRIM([PerAprCod]) AS c FROM [PerAPr] ORDER BY 1)"));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [RefCob]"));
	}

	/// <summary>Once the program is refinanced, pro849 finds its RefCob rows (kept under the old
	/// approval code A0001, as RefinanceContractProcedure writes them) and the page shows the
	/// refinancing list and its button; before, neither shows.</summary>
	[Fact]
	public void ARefinancedProgramShowsItsRefinancings()
	{
		WebRequest page = Setup();
		Assert.DoesNotContain("id=\"BUTTON3\"", page.Body);
		page = Post(Post(page, "E'CALCULAR'.", "vTIPOD", "1", "vVDESCUENTO", "10", "vCUOTAS", "3", "vDIAFACT", "31/01/2026"), "E'CONFIRMAR'.");
		Assert.Contains("<option value=\"1\">1-PRG01</option>", page.Body);
		Assert.Contains("id=\"BUTTON3\"", page.Body);
		string refinanced;
		new GeneXus.Programs.pro849().execute("ADMON", 7, "PRG01", out refinanced);
		Assert.Equal("S", refinanced);
	}

	/// <summary>A discount above 100 % is refused and no plan is worked out; 'Confirmar' before
	/// 'Calcular' writes nothing.</summary>
	[Fact]
	public void ABadDiscountOrAnUncalculatedPlanIsRefused()
	{
		WebRequest page = Setup();
		WebRequest refused = Post(page, "E'CALCULAR'.", "vTIPOD", "1", "vVDESCUENTO", "150", "vCUOTAS", "3", "vDIAFACT", "31/01/2026");
		Assert.Contains("El valor del porcentaje supera el 100% permitido.", refused.Body);
		Assert.Equal("0|", Form(refused.Body)["vCUOTA1"] + "|" + Form(refused.Body)["vCALCULAR"]);
		WebRequest early = Post(page, "E'CONFIRMAR'.", "vCUOTAS", "3");
		Assert.Contains("Calcule el plan de pagos antes de confirmar.", early.Body);
		Assert.Equal("A0001", TestDb.Scalar("SELECT [PerAprCod] FROM [PerAPr]"));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [RefCob]"));
		Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM [DcoCru]"));
	}

	[Fact]
	public void AnAlteredLinkIsForbidden()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		string link = Link();
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
	}
}
