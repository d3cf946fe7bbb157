using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 157: testereporthtmlcontrol03, the web panel that lays out the printable term of
/// class assignment and hands it to the report control, as the web app serves it. It reads no
/// table: the term keeps its #Name# placeholders, and a post takes back the body and properties
/// that its hidden fields carry.</summary>
public class Part157Tests
{
	const string Page = "/testereporthtmlcontrol03.aspx";

	static string Report(WebRequest r)
	{
		return Regex.Match(r.Body, "<div id=\"REPORTHTMLCONTROL1Container\"[^>]*>(.*)</div>&nbsp;", RegexOptions.Singleline).Groups[1].Value;
	}

	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\""))
			f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
		return f;
	}

	[Fact]
	public void ThePanelShowsTheTermAndItsEventsKeepIt()
	{
		TestDb.Fresh();
		WebRequest page = WebRequest.Run(Page, new SessionStateItemCollection());
		Assert.Equal(200, page.Status);
		string report = Report(page);
		Assert.StartsWith("<div align=\"center\">", report);
		Assert.Contains("TERMO DE ATRIBUIÇÃO DE AULAS – CONTRATO TEMPORÁRIO", report);
		Assert.Contains("Em Substituição a: #AtrSrvMatSubst# - #AtrSrvNomeSubst#", report);
		Assert.Contains("Fone: #LotTelefone#", report);
		Assert.Contains("data-moderender=\"0\" data-ispageheader=\"false\" data-ispagefooter=\"true\" data-pagebodyheight=\"270.0mm\" data-isprintpageheader=\"true\"", page.Body);

		foreach (string evt in new[] { "ESTART.", "EENTER.", "ELSCR." })
		{
			Dictionary<string, string> f = Form(page.Body);
			f["_EventName"] = evt;
			Assert.Equal(report, Report(WebRequest.Run(Page, new SessionStateItemCollection(), f)));
		}
	}

	[Fact]
	public void APostTakesBackTheBodyAndPropertiesItsHiddenFieldsCarry()
	{
		TestDb.Fresh();
		Dictionary<string, string> f = Form(WebRequest.Run(Page, new SessionStateItemCollection()).Body);
		f["REPORTHTMLCONTROL1_Pagebodyhtmlsource"] = "<p>Termo de Ana</p>";
		f["REPORTHTMLCONTROL1_Ispagefooter"] = "false";
		f["_EventName"] = "ERFR.";
		WebRequest posted = WebRequest.Run(Page, new SessionStateItemCollection(), f);
		Assert.Equal(200, posted.Status);
		Assert.Equal("<p>Termo de Ana</p>", Form(posted.Body)["REPORTHTMLCONTROL1_Pagebodyhtmlsource"]);
		Assert.Contains("data-ispagefooter=\"false\"", posted.Body);
	}

	[Fact]
	public void AnAjaxEventWithoutTheSessionsTokenGetsNothing()
	{
		TestDb.Fresh();
		var session = new SessionStateItemCollection();
		string token = Form(WebRequest.Run(Page, session).Body)["AJAX_SECURITY_TOKEN"];
		WebRequest r = WebRequest.Run(Page + "?gxajaxEvt", session, new Dictionary<string, string> { { "AJAX_SECURITY_TOKEN", "X" } });
		Assert.Equal("", r.Body);
		// With the session's token the same call is served.
		r = WebRequest.Run(Page + "?gxajaxEvt", session, new Dictionary<string, string> { { "AJAX_SECURITY_TOKEN", token } });
		Assert.Contains("TERMO DE ATRIBUIÇÃO DE AULAS", Report(r));
	}
}
