/*
 * Drives tsolmat2.aspx through WebRequest.Run the way a browser would. Setup empties the database
 * and seeds catalogue record 10, its copy INV-1 and readers L01 and L02. Each test then fetches
 * the page and uses Form and Attr to scrape the fields the browser would send back. Post
 * overwrites the chosen fields, names the event and submits, always with the same session
 * collection so the page keeps its state between posts. Every step checks both the message
 * rendered in the reply and the rows left in LibPed.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 344: tsolmat2, the request by inventory number on LibPed (keyed by request number) as
/// the web app serves it: Confirmar inserts a request of a copy by a reader, shows it again with the
/// copy's title, changes it, and Eliminar deletes it; a request with no check-out type is refused
/// with nothing written; a delete is refused while AboMulLec names the request.</summary>
public class Part344Tests
{
	/// <summary>
	/// Builds the name-to-decoded-value map of every input that would be posted. Submit buttons are
	/// skipped, and a checkbox counts only when its tag carries "checked", so an unchecked box
	/// posts nothing, as in a browser. When two inputs share a name, the later one overwrites the
	/// earlier.
	/// </summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || (type == "checkbox" && !Regex.IsMatch(a, "\\bchecked")))
				continue;
			// An input with no value attribute posts an empty string, not null.
			f[name] = Attr(a, "value") ?? "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		// The leading \b stops a search for "value" from matching inside a longer attribute name
		// such as "xvalue". Only double-quoted values are found, and null tells the caller the
		// attribute is absent rather than empty.
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	/// <summary>
	/// Starts from the fields of the page last returned, so hidden state goes back unchanged, then
	/// applies pairs read as name, value, name, value. The pairs array must therefore have an even
	/// length; an odd one indexes past its end.
	/// </summary>
	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, params string[] pairs)
	{
		Dictionary<string, string> f = Form(page.Body);
		for (int i = 0; i < pairs.Length; i += 2)
			f[pairs[i]] = pairs[i + 1];
		// The event name picks what the page runs: "EENTER." is Confirmar, "ESELECT." loads by key
		// and "EDELETE." is Eliminar.
		f["_EventName"] = evt;
		return WebRequest.Run("/tsolmat2.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [CtgMar] ([MrcCodMrc], [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat]) VALUES (10, 'R 001', 'GARCIA MARQUEZ', 'CIEN ANOS DE SOLEDAD', 'NOVELA')");
		TestDb.Exec("INSERT INTO [CtgMar1] ([MrcCodMrc], [MrcNumInv], [MrcEstDis], [MrcLugMrc], [MrcDisPre]) VALUES (10, 'INV-1', 1, 12, 1)");
		TestDb.Exec("INSERT INTO [RegLec] ([ReLLecCod], [ReLLecNom], [ReLLecSan]) VALUES ('L01', 'ANA PEREZ', 0), ('L02', 'LUIS GOMEZ', 1)");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// Gives every field of a request of copy INV-1 of record 10; only the request number and the
	/// reader vary. For example, Loan(1, "L01") asks for request 1 by ANA PEREZ with check-out type
	/// "D".
	/// </summary>
	static string[] Loan(int number, string reader) => new[] { "LPENUMSOL", number.ToString(), "MRCCODMRC", "10", "MRCNUMINV", "INV-1",
		"MRCTMPPRS", "8", "RELLECCOD", reader, "LPEFCHPRE", "01/03/26 10:00", "LPEFCHVEN", "09/03/26 10:00", "LPETIPPRE", "D",
		"LPEESTPRE", "0" };

	/// <summary>
	/// Decoding entities lets accented messages in the reply be compared as plain text.
	/// </summary>
	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }

	[Fact]
	public void ConfirmInsertsTheRequestThenChangesItAndDeleteRemovesIt()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsolmat2.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest added = Post(page, session, "EENTER.", Loan(1, "L01"));
		Assert.Contains("Los datos se agregaron", Text(added));
		// Trim drops any padding the stored column keeps.
		Assert.Equal("INV-1", Convert.ToString(TestDb.Scalar("SELECT [MrcNumInv] FROM [LibPed] WHERE [LPeNumSol] = 1")).Trim());

		// Posting only the key loads request 1. The title and reader name it shows are looked up
		// in CtgMar and RegLec through the keys seeded in Setup.
		WebRequest loaded = Post(added, session, "ESELECT.", "LPENUMSOL", "1");
		Dictionary<string, string> f = Form(loaded.Body);
		Assert.Equal("CIEN ANOS DE SOLEDAD", f["MRCTITMAT"]);
		Assert.Equal("ANA PEREZ", f["RELLECNOM"]);
		// Posting from the loaded page keeps every other field as loaded, so only the reader and
		// MRCTMPPRS change. The reply must report a modification, not a second insert.
		WebRequest changed = Post(loaded, session, "EENTER.", "RELLECCOD", "L02", "MRCTMPPRS", "5");
		Assert.Contains("Los datos se modificaron", Text(changed));
		Assert.Equal("L02", Convert.ToString(TestDb.Scalar("SELECT [ReLLecCod] FROM [LibPed] WHERE [LPeNumSol] = 1")).Trim());
		Assert.Equal(5L, Convert.ToInt64(TestDb.Scalar("SELECT [MrcTmpPrs] FROM [LibPed] WHERE [LPeNumSol] = 1")));

		// Nothing is overridden, so the key still in the changed page's form names the row to
		// delete.
		WebRequest deleted = Post(changed, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(deleted));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}

	[Fact]
	public void ARequestWithNoCheckOutTypeIsRefusedAndNothingIsWritten()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsolmat2.aspx", session);
		List<string> pairs = new List<string>(Loan(2, "L01"));
		// IndexOf finds the field name, and +1 is the slot of its value, which is blanked while
		// every other field stays valid.
		pairs[pairs.IndexOf("LPETIPPRE") + 1] = "";
		WebRequest r = Post(page, session, "EENTER.", pairs.ToArray());
		Assert.Contains("Insert Check Out type", Text(r));
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}

	[Fact]
	public void DeleteIsRefusedWhileAFinePaymentNamesTheRequest()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tsolmat2.aspx", session);
		WebRequest added = Post(page, session, "EENTER.", Loan(3, "L01"));
		// The AboMulLec row is written straight to the database after the insert and names request
		// 3.
		TestDb.Exec("INSERT INTO [AboMulLec] ([AboNumRec], [LPeNumSol]) VALUES (7, 3)");
		WebRequest loaded = Post(added, session, "ESELECT.", "LPENUMSOL", "3");
		WebRequest r = Post(loaded, session, "EDELETE.");
		Assert.Contains("existe información relacionada en AboMulLec", Text(r));
		// The refusal must leave the request itself in place.
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [LibPed]")));
	}
}
