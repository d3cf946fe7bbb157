/*
 * Drives the material request page end to end through an in-process request runner. Setup seeds
 * one MARC record, its copy INV-1 and reader L01 into a fresh database. Post scrapes the last
 * page's inputs with Form and Attr, overlays the test's pairs and the event name, and runs the
 * page again with the same session. The facts then read LibPed through TestDb. Each Post starts
 * from the previous response, so server-rendered state such as the loaded request number carries
 * into the next step.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 229 (+152): tcbt002, the material request transaction (LibPed, keyed by request number),
/// as the web app serves it: Confirmar inserts or updates, Eliminar deletes, the toolbar walks the
/// requests, and a MARC record that does not exist is refused with nothing written.</summary>
public class Part229Tests
{
	/// <summary>
	/// Collects every input's name and value except submit buttons, so a post resends what the page
	/// rendered. A later input with the same name overwrites an earlier one, and an input without a
	/// value attribute posts an empty string.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit")
				f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The word boundary stops a name such as type from matching inside a longer attribute like
		// subtype. The value comes back HTML-decoded, and null means the attribute is absent.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] pairs)
	{
		Dictionary<string, string> f = Form(page.Body);
		// pairs alternates name and value, so it must have an even length; each pair overrides the
		// scraped field of that name.
		for (int i = 0; i < pairs.Length; i += 2)
			f[pairs[i]] = pairs[i + 1];
		// The event name picks the server action: EENTER. confirms, EGET. loads by number,
		// EDELETE. deletes, and EFIRST. and ENEXT. walk the toolbar.
		f["_EventName"] = evt;
		return WebRequest.Run("/tcbt002.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		// Every fact starts from an empty database, so the LibPed counts below are exact.
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CtgMar] ([MrcCodMrc], [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat]) VALUES (10, 'R 001', 'GARCIA MARQUEZ', 'CIEN ANOS DE SOLEDAD', 'NOVELA')");
		TestDb.Exec("INSERT INTO [CtgMar1] ([MrcCodMrc], [MrcNumInv], [MrcEstDis], [MrcLugMrc], [MrcDisPre]) VALUES (10, 'INV-1', 1, 12, 1)");
		TestDb.Exec("INSERT INTO [RegLec] ([ReLLecCod], [ReLLecNom], [ReLLecSan]) VALUES ('L01', 'ANA PEREZ', 0)");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Name/value pairs for one complete request; index 3 holds the MRCCODMRC value, which the
	/// unknown-record fact replaces.
	/// </summary>
	static string[] Request(int number, string days, string due) => new[] { "LPENUMSOL", number.ToString(), "MRCCODMRC", "10", "MRCNUMINV", "INV-1",
		"MRCTMPPRS", days, "RELLECCOD", "L01", "LPEFCHPRE", "01/03/26 10:00", "LPEFCHVEN", due, "LPETIPPRE", "D", "LPEESTPRE", "0" };

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	[Fact]
	public void ConfirmInsertsThenUpdatesAndDeleteRemovesTheRequest()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcbt002.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest added = Post(page, session, "EENTER.", Request(1, "15", "15/03/26 10:00"));
		Assert.Contains("Los datos se agregaron", Text(added));
		// The due date posted as dd/MM/yy text is read back as a DateTime, so the page parsed the
		// two-digit year into a full date.
		Assert.Equal(new DateTime(2026, 3, 15, 10, 0, 0), Convert.ToDateTime(TestDb.Scalar("SELECT [LPeFchVen] FROM [LibPed] WHERE [LPeNumSol] = 1")));

		WebRequest loaded = Post(added, session, "EGET.", "LPENUMSOL", "1");
		Assert.Contains("CIEN ANOS DE SOLEDAD", Text(loaded));
		// Only the days and the status are overridden and the rest comes from the loaded page, so
		// this Confirmar updates request 1 instead of inserting.
		WebRequest updated = Post(loaded, session, "EENTER.", "MRCTMPPRS", "20", "LPEESTPRE", "2");
		Assert.Contains("Los datos se modificaron", Text(updated));
		Assert.Equal(20L, Convert.ToInt64(TestDb.Scalar("SELECT [MrcTmpPrs] FROM [LibPed] WHERE [LPeNumSol] = 1")));

		WebRequest again = Post(updated, session, "EGET.", "LPENUMSOL", "1");
		// The delete posts the form that EGET. just loaded, so it carries key 1.
		WebRequest deleted = Post(again, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}

	[Fact]
	public void AnUnknownMarcRecordIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcbt002.aspx", session);
		var fields = new List<string>(Request(4, "5", "05/03/26 10:00"));
		// Record 99 was never seeded, so the check refuses the request before anything is written.
		fields[3] = "99";
		WebRequest r = Post(page, session, "EENTER.", fields.ToArray());
		Assert.Contains("No existe 'Formato MARC'.", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}

	[Fact]
	public void TheToolbarWalksTheRequestsInNumberOrder()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tcbt002.aspx", session);
		page = Post(page, session, "EENTER.", Request(5, "7", "08/03/26 10:00"));
		// Request 5 is inserted before 2, so the walk below proves ordering by number rather than
		// by insert order.
		page = Post(page, session, "EENTER.", Request(2, "7", "08/03/26 10:00"));
		WebRequest first = Post(page, session, "EFIRST.");
		Assert.Equal("2", Form(first.Body)["LPENUMSOL"]);
		WebRequest next = Post(first, session, "ENEXT.");
		Assert.Equal("5", Form(next.Body)["LPENUMSOL"]);
		// A second ENEXT. past the last request answers with a message starting with No hay.
		Assert.Contains("No hay", Text(Post(next, session, "ENEXT.")));
	}
}
