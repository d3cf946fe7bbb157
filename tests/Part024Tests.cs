using System;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 024: zenlalio, the panel that loads the starting catalogues (each row through its
/// putp procedure), as the web app serves it; and the putp procedures' insert rules.</summary>
public class Part024Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static long Count(string table) { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [" + table + "]")); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>The link a caller gives the panel: the user code, with checksum, encrypted with
	/// the site key.</summary>
	static string Link(string user)
	{
		string plain = "zenlalio.aspx" + HttpUtility.UrlEncode(user);
		return "/zenlalio.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	static string Action(string html) { return HttpUtility.HtmlDecode(Regex.Match(html, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value); }

	[Fact]
	public void OpeningThePanelLoadsEveryCatalogueAndAcceptReturnsToTheCaller()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		var session = new SessionStateItemCollection();
		session["GX_LAST_URL"] = "/admper.aspx";
		WebRequest page = WebRequest.Run(Link("ADMON"), session);
		Assert.Equal(200, page.Status);
		Assert.Contains("Información generada correctamente....", HttpUtility.HtmlDecode(page.Body));
		Assert.Contains("value=\"E&#39;ACEPTAR&#39;.\"", page.Body);
		Assert.Equal("ADMON", page.Hidden("vUSUCOD"));
		// One table a catalogue, the first and the last and the largest ones among them.
		Assert.Equal(7L, Count("TipPer"));
		Assert.Equal(1123L, Count("Ciudad"));
		Assert.Equal(452L, Count("LngCod"));
		Assert.Equal(361L, Count("CodTag1"));
		Assert.Equal(14L, Count("TypRec"));
		Assert.Equal("No aplica", Text("SELECT [BarDes] FROM [Barrio] WHERE [DptoCod] = '00' AND [CiuCod] = '000' AND [BarCod] = '000'"));
		Assert.Equal("MEDELLIN", Text("SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = '05' AND [CiuCod] = '001'"));
		// Each teaching level and academic mode has a code of its own.
		Assert.Equal(7L, Count("Ensena"));
		Assert.Equal("Básica Primaria", Text("SELECT [EnsDesEns] FROM [Ensena] WHERE [EnsCodEns] = 2"));
		Assert.Equal(12L, Count("TipMod"));
		Assert.Equal("Antecedentes Psicológicos", Text("SELECT [AntTipDes] FROM [AntTip] WHERE [AntTipCod] = '06'"));

		// Aceptar goes back to the page the panel was opened from; the rows are there once.
		WebRequest accept = WebRequest.Run(Action(page.Body), session, new System.Collections.Generic.Dictionary<string, string> { { "_EventName", "E'ACEPTAR'." } });
		Assert.Equal(302, accept.Status);
		Assert.Equal("/admper.aspx", accept.Headers["Location"]);
		Assert.Equal(7L, Count("TipPer"));
		Assert.Equal(1123L, Count("Ciudad"));
	}

	[Fact]
	public void ALinkThatWasAlteredIsForbiddenAndLoadsNothing()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		string link = Link("ADMON");
		WebRequest r = WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection());
		Assert.Equal(403, r.Status);
		Assert.Equal(0L, Count("TipPer"));
	}

	[Fact]
	public void APutpInsertsItsRowAndReportsATakenKeyWithoutChangingIt()
	{
		TestDb.Fresh();
		var context = new GxContext();
		// A key of one column: the second row with the same code is refused.
		string cod = "05", des = "Academica";
		new putp001(context).execute(ref cod, ref des);
		Assert.Equal(0, context.Gx_err);
		des = "Otra";
		new putp001(context).execute(ref cod, ref des);
		Assert.Equal(1, context.Gx_err);
		// A key of two columns: the same city code in another department is another city.
		string ciu = "001", nom = "MEDELLIN", dpto = "05";
		new putp029(context).execute(ref ciu, ref nom, ref dpto);
		Assert.Equal(0, context.Gx_err);
		nom = "BOGOTA"; dpto = "11";
		new putp029(context).execute(ref ciu, ref nom, ref dpto);
		Assert.Equal(0, context.Gx_err);
		nom = "OTRA";
		new putp029(context).execute(ref ciu, ref nom, ref dpto);
		Assert.Equal(1, context.Gx_err);
		// A key wider than int and columns with decimals keep their values.
		int ser = 1, sed = 2; long cos = 4000000001L; string cosNom = "Administrativo";
		new putp023(context).execute(ref ser, ref sed, ref cos, ref cosNom);
		string par = "1", parDes = "PARAMETRO"; decimal max = 10.5m, min = 0.25m;
		new putp028(context).execute(ref par, ref parDes, ref max, ref min);
		Assert.Equal(0, context.Gx_err);
		context.CloseConnections();
		Assert.Equal("Academica", Text("SELECT [TMoDesTMo] FROM [TipMod] WHERE [TMoCodTMo] = '05'"));
		Assert.Equal("MEDELLIN|BOGOTA", Text("SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = '05'") + "|" + Text("SELECT [CiuNom] FROM [Ciudad] WHERE [DptoCod] = '11'"));
		Assert.Equal("Administrativo", Text("SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = 4000000001"));
		Assert.Equal(10.5m, Convert.ToDecimal(TestDb.Scalar("SELECT [ParValMax] FROM [ParmValo] WHERE [ParValCod] = '1'")));
		Assert.Equal(0.25m, Convert.ToDecimal(TestDb.Scalar("SELECT [ParValMin] FROM [ParmValo] WHERE [ParValCod] = '1'")));
	}

	static void RecordType(IGxContext context, int con, string cod, string des, string leader, string status)
	{
		string e = "", fix = "x", lng = "spa";
		new putp060(context).execute(ref cod, ref con, ref des, ref leader, ref fix, ref status, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref e, ref lng, ref e, ref e);
	}

	[Fact]
	public void ARecordTypeThatIsThereIsUpdatedButKeepsItsCodeAndDescription()
	{
		TestDb.Fresh();
		var context = new GxContext();
		RecordType(context, 1, "a", "material no-manuscrito", "00000nam  22#a#4500", "n");
		Assert.Equal(0, context.Gx_err);
		RecordType(context, 1, "z", "otra", "00000ncm  22#a#4500", "c");
		Assert.Equal(1, context.Gx_err);
		context.CloseConnections();
		Assert.Equal(1L, Count("TypRec"));
		Assert.Equal("a|material no-manuscrito|00000ncm  22#a#4500|c|spa", string.Join("|", Array.ConvertAll(new[] { "TypRecCod", "TypRecDes", "TypRecLea", "TypRecSts", "TypLngCod" }, c => Text("SELECT [" + c + "] FROM [TypRec] WHERE [TypRecCon] = 1"))));
	}
}
