/*
 * Drives ttmpafisal.aspx, a header with a grid of asset lines whose key is user, PC and warehouse.
 * Setup empties the database and seeds two people and a cost centre. Insert posts a header with
 * two lines; the withdrawing person is its only argument. Post keeps every field of the last page
 * and applies changes. That covers a grid row's nIsMod_544_ mark and both delete flags, so one
 * test can insert, get, update, get again and delete. Count checks header and lines with the same
 * key filter.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 350: ttmpafisal, the fixed assets' exit transaction (header TmpAfiSa with its lines
/// TmpAfiS1), as the web app serves it: Confirmar inserts a header with its lines, updates one got by
/// its key (a line changed, a line deleted), Eliminar deletes it with its lines, and its rule refuses
/// a withdrawing person that Person does not hold.</summary>
public class Part350Tests
{
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "\\bname=\"([^\"]*)\"");
			Match value = Regex.Match(m.Groups[1].Value, "\\bvalue=\"([^\"]*)\"");
			if (name.Success && !m.Groups[1].Value.Contains("type=\"submit\""))
				f[name.Groups[1].Value] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		// A select posts the value of the option marked selected, or an empty string when none is.
		foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
		{
			Match chosen = Regex.Match(m.Groups[2].Value, "value=\"([^\"]*)\" selected");
			f[m.Groups[1].Value] = chosen.Success ? chosen.Groups[1].Value : "";
		}
		return f;
	}

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes)
	{
		Dictionary<string, string> f = Form(page.Body);
		foreach (var kv in changes)
			f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/ttmpafisal.aspx", session, f);
	}

	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (1, '79111', 'ANA RUIZ')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNomCom]) VALUES (2, '52000', 'LUIS GOMEZ')");
		TestDb.Exec("INSERT INTO [CenCos] ([CenCosCod], [CenCosNom]) VALUES (5, 'ADMINISTRACION')");
		return new SessionStateItemCollection();
	}

	/// <summary>
	/// withdraws goes into TMPSALRET and must match a PerConPer. For example, "1" is later shown as
	/// ANA RUIZ, while "99" matches no Person row.
	/// </summary>
	static WebRequest Insert(SessionStateItemCollection session, string withdraws)
	{
		WebRequest page = WebRequest.Run("/ttmpafisal.aspx", session);
		Assert.Equal(200, page.Status);
		return Post(page, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPUSUSAL", "ADMIN" }, { "TMPNPCSAL", "PC01" }, { "TMPSALALM", "3" }, { "TMPSALFEC", "14/12/2026" },
			{ "TMPSALTIP", "6" }, { "TMPSALRET", withdraws }, { "TMPSALSOL", "2" }, { "CENCOSCOD", "5" },
			{ "TMPAFIART_0001", "A100" }, { "TMPAFIDAR_0001", "SILLA" }, { "TMPAFICAC_0001", "4" }, { "TMPAFIDES_0001", "salon" }, { "nIsMod_544_0001", "1" },
			{ "TMPAFIART_0002", "A200" }, { "TMPAFIDAR_0002", "MESA" }, { "TMPAFICAC_0002", "2" }, { "nIsMod_544_0002", "1" } });
	}

	static long Count(string table)
	{
		// Both tables carry the header's key columns, so one filter counts the header row or its
		// lines.
		return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [" + table + "] WHERE [TmpUsuSal] = 'ADMIN' AND [TmpNpcSal] = 'PC01' AND [TmpSalAlm] = 3"));
	}

	[Fact]
	public void ConfirmInsertsUpdatesAndDeletesTheHeaderWithItsLines()
	{
		var session = Setup();
		WebRequest added = Insert(session, "1");
		Assert.Contains("Los datos se agregaron", HttpUtility.HtmlDecode(added.Body));
		Assert.Equal(2, Count("TmpAfiS1"));
		// "salon" was posted, and it must be stored upper-cased.
		Assert.Equal("SALON", TestDb.Scalar("SELECT [TmpAfiDes] FROM [TmpAfiS1] WHERE [TmpAfiArt] = 'A100'").ToString().Trim());
		WebRequest got = Post(added, session, "EGET.", new Dictionary<string, string> { { "TMPUSUSAL", "ADMIN" }, { "TMPNPCSAL", "PC01" }, { "TMPSALALM", "3" } });
		Dictionary<string, string> f = Form(got.Body);
		Assert.Equal("ANA RUIZ", f["TMPSALRNO"]);
		Assert.Equal("ADMINISTRACION", f["CENCOSNOM"]);
		Assert.Equal("A200", f["TMPAFIART_0002"]);
		WebRequest updated = Post(got, session, "EENTER.", new Dictionary<string, string> {
			{ "TMPSALSOL", "1" }, { "TMPAFICAC_0001", "9" }, { "nIsMod_544_0001", "1" }, { "vNRCDDELETED_544_0002", "1" }, { "nRcdDeleted_544_0002", "1" } });
		Assert.Contains("Los datos se modificaron", HttpUtility.HtmlDecode(updated.Body));
		// No filter is needed because only one header exists.
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT [TmpSalSol] FROM [TmpAfiSa]")));
		Assert.Equal(9L, Convert.ToInt64(TestDb.Scalar("SELECT [TmpAfiCac] FROM [TmpAfiS1] WHERE [TmpAfiArt] = 'A100'")));
		Assert.Equal(1, Count("TmpAfiS1"));
		// The header is got again, so the delete starts from a page showing the updated record.
		got = Post(updated, session, "EGET.", new Dictionary<string, string> { { "TMPUSUSAL", "ADMIN" }, { "TMPNPCSAL", "PC01" }, { "TMPSALALM", "3" } });
		WebRequest deleted = Post(got, session, "EDELETE.", new Dictionary<string, string>());
		Assert.Contains("Los datos se eliminaron", HttpUtility.HtmlDecode(deleted.Body));
		Assert.Equal(0, Count("TmpAfiSa"));
		Assert.Equal(0, Count("TmpAfiS1"));
	}

	[Fact]
	public void AWithdrawingPersonThatPersonDoesNotHoldIsRefused()
	{
		var session = Setup();
		WebRequest refused = Insert(session, "99");
		Assert.Contains("No existe 'RetiraInv'.", HttpUtility.HtmlDecode(refused.Body));
		// The refused insert leaves no header.
		Assert.Equal(0, Count("TmpAfiSa"));
	}
}
