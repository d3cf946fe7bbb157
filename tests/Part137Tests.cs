using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 137: hweb518, the panel of an applicant's admission test, as the web app serves
/// it: it lists the applicant of the academic period (Aspirant) with its grade's name (ModGra),
/// the test date and time, and warns when no test time is set.</summary>
public class Part137Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	/// <summary>The panel's link: responsible's document, academic period, document and applicant
	/// consecutive, with a checksum, encrypted with the site key.</summary>
	static string Link(int period, int applicant)
	{
		string plain = "hweb518.aspx" + "R1," + period + ",D1," + applicant;
		return "/hweb518.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [ModGra] ([MogCodMog], [MogNomMog]) VALUES ('G01', 'PRIMERO')");
		TestDb.Exec("INSERT INTO [Aspirant] ([AptConAsp], [AptNumDoc], [AptNomCom], [PeaCodPea], [MogCodMog], [AptFecPru], [AptHorPru], [AptResNit], [AptResDoc]) VALUES (5, '1010', 'ANA PEREZ', 2026, 'G01', '2026-02-10 00:00:00', '1753-01-01 09:30:00', '80080', 77)");
		TestDb.Exec("INSERT INTO [Aspirant] ([AptConAsp], [AptNumDoc], [AptNomCom], [PeaCodPea], [MogCodMog]) VALUES (6, '2020', 'LUIS GOMEZ', 2026, 'G01')");
		return new SessionStateItemCollection();
	}

	static string Rows(WebRequest r) { return Regex.Match(r.Body, "name=\"GrillaContainerDataV\" value='([^']*)'").Groups[1].Value; }

	static bool Warns(WebRequest r) { return r.Body.Contains("No tiene asignada fecha para la prueba de admisi"); }

	/// <summary>Posts the page back (refresh) with its first grid row chosen, the row's cells as
	/// drawn but the consecutive given.</summary>
	static WebRequest Refresh(WebRequest page, SessionStateItemCollection session, string applicant)
	{
		var f = new Dictionary<string, string> {
			{ "_EventName", "ERFR." }, { "nRC_GXsfl_19", "1" }, { "GRILLA_ROW", "1" },
			{ "APTCONASP_0001", applicant }, { "APTHORPRU_0001", page.Hidden("APTHORPRU_0001") },
			{ "hsh_19_0001", page.Hidden("hsh_19_0001") }, { "AJAX_SECURITY_TOKEN", page.Hidden("AJAX_SECURITY_TOKEN") } };
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, session, f);
	}

	[Fact]
	public void TheLinkListsTheApplicantWithGradeAndTestTimeAndARefreshListsItAgain()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(2026, 5), session);
		Assert.Equal(200, page.Status);
		Assert.Equal("[[\"5\",\"1010\",\"ANA PEREZ\",\"2026\",\"PRIMERO\",\"10/02/26\",\"  /  /     09:30:00\",\"80080\",\"77\"]]", Rows(page));
		Assert.False(Warns(page));
		WebRequest again = Refresh(page, session, "5");
		Assert.Equal(200, again.Status);
		Assert.Equal(Rows(page), Rows(again));
	}

	[Fact]
	public void AnApplicantWithoutTestTimeIsWarnedAndAnotherPeriodListsNothing()
	{
		SessionStateItemCollection session = Setup();
		WebRequest page = WebRequest.Run(Link(2026, 6), session);
		Assert.True(Warns(page));
		Assert.Contains("\"LUIS GOMEZ\"", Rows(page));
		WebRequest other = WebRequest.Run(Link(2025, 5), session);
		Assert.Equal("[]", Rows(other));
		Assert.False(Warns(other));
	}

	[Fact]
	public void AnAlteredLinkOrAnAlteredPostedRowIsRefused()
	{
		SessionStateItemCollection session = Setup();
		string link = Link(2026, 5);
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xy", session).Status);
		WebRequest page = WebRequest.Run(link, session);
		Assert.Equal(403, Refresh(page, session, "6").Status);
	}
}
