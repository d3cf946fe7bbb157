using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 285: tinfper, "Información Personal" (a Person row; its movements Person1 as the
/// level of its grid), as the web app serves it, opened with the user, the person, the mode and an
/// option: Confirmar in INS inserts a person under the number pobtser gives ("Personas"), UPD loads it
/// with the names of its codes and stores a change, logging the document type by its text (pro319),
/// DLT deletes it; a missing e-mail is refused with the rule's message, and a delete is refused while
/// an Alumno row names the person as a parent.</summary>
public class Part285Tests
{
	/// <summary>The fields the browser posts: the inputs and the selected items of the lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || type == "button" || f.ContainsKey(name))
				continue;
			if ((type == "checkbox" || type == "radio") && !a.Contains("checked"))
				continue;
			f[name] = Attr(a, "value") ?? "";
		}
		foreach (Match m in Regex.Matches(html, "<select ([^>]*)>(.*?)</select>", RegexOptions.Singleline))
		{
			Match s = Regex.Match(m.Groups[2].Value, "<option [^>]*value=\"([^\"]*)\"[^>]*selected");
			f[Attr(m.Groups[1].Value, "name")] = s.Success ? s.Groups[1].Value : "";
		}
		return f;
	}

	static string Attr(string attrs, string name)
	{
		Match m = Regex.Match(attrs, "\\b" + name + "=\"([^\"]*)\"");
		return m.Success ? HttpUtility.HtmlDecode(m.Groups[1].Value) : null;
	}

	static WebRequest Post(string url, WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run(url, session, f);
	}

	/// <summary>A fresh database with the catalogues a person points at.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (2, 'TARJETA IDENTIDAD')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (27, 'COLOMBIA', 'COLOMBIANA')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('05', 27, 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Idioma] ([IdiConIdi], [IdiNomIdi]) VALUES ('ESP', 'ESPANOL')");
		TestDb.Exec("INSERT INTO [CajCom] ([CodCajCom], [DesCajCam]) VALUES ('COMF', 'COMFAMA')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Person]")); }

	static Dictionary<string, string> Person(string email)
	{
		return new Dictionary<string, string> { { "PERNUMDOC", "1020304" }, { "PERTIPDOC", "1" }, { "PERPRIAPE", "GOMEZ" },
			{ "PERSEGAPE", "RUIZ" }, { "PERNOMBRE", "LAURA" }, { "PERSEGNOM", "MARIA" }, { "PERFCHNAC", "15/03/90" },
			{ "PERDEPNAC", "05" }, { "PERMUNNAC", "001" }, { "PERIDIMAT", "ESP" }, { "PERTELEFO", "6041234" },
			{ "PERDIRECC", "CALLE 10 20-30" }, { "PERPAGWEB", email }, { "PERCAJCOM", "COMF" } };
	}

	const string Ins = "/tinfper.aspx?admin,0,INS,0";

	[Fact]
	public void ConfirmarInsertsUpdLoadsAndChangesDltDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run(Ins, session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(Ins, page, session, "EENTER.", Person("laura@example.org"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("GOMEZ RUIZ LAURA MARIA", ((string)TestDb.Scalar("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 1")).Trim());
		Assert.Equal("COMF", ((string)TestDb.Scalar("SELECT [PerCajCom] FROM [Person] WHERE [PerConPer] = 1")).Trim());

		const string Upd = "/tinfper.aspx?admin,1,UPD,0";
		page = WebRequest.Run(Upd, session);
		Dictionary<string, string> f = Form(page.Body);
		Assert.Equal("CEDULA", f["PERNOMDOC"]);
		Assert.Equal("ANTIOQUIA", f["PERNOMDEP"]);
		Assert.Equal("1020304", f["PERNUMDOC"]);
		Post(Upd, page, session, "EENTER.", new Dictionary<string, string> { { "PERTIPDOC", "2" }, { "PERPRIAPE", "GOMES" } });
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [PerTipDoc] FROM [Person] WHERE [PerConPer] = 1")));
		Assert.Equal("GOMES RUIZ LAURA MARIA", ((string)TestDb.Scalar("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 1")).Trim());
		Assert.Contains("Antiguo: CEDULA Nuevo: TARJETA IDENTIDAD", (string)TestDb.Scalar("SELECT [LogError] FROM [LogTrn] WHERE [LogObjLog] = 'TinfPer' AND [LogRegAfe] LIKE 'Modifica Tipo%'"));

		const string Dlt = "/tinfper.aspx?admin,1,DLT,0";
		page = WebRequest.Run(Dlt, session);
		Post(Dlt, page, session, "EENTER.");
		Assert.Equal(0L, Rows());
	}

	/// <summary>The country's change (its ›) puts the department on the new country's list and
	/// loads that department's towns, with no message; the town chosen there is stored.</summary>
	[Fact]
	public void TheCountrysChangeLoadsTheTownsAndTheTownChosenIsStored()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (30, 'ECUADOR', 'ECUATORIANA')");
		TestDb.Exec("INSERT INTO [Dptos] ([DptoCod], [DptoPai], [DptoNom]) VALUES ('EC1', 30, 'PICHINCHA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('EC1', '001', 'QUITO')");
		WebRequest page = Post(Ins, WebRequest.Run(Ins, session), session, "PERPAINAC_client", new Dictionary<string, string> { { "PERPAINAC", "30" } });
		Assert.DoesNotContain("No existe", Text(page));
		Assert.Matches("<select [^>]*name=\"PERMUNNAC\"[^>]*><option value=\"001\" selected>QUITO</option>", page.Body);
		Dictionary<string, string> typed = Person("laura@example.org");
		typed.Remove("PERDEPNAC");
		typed.Remove("PERMUNNAC");
		Assert.Contains("Los datos se agregaron", Text(Post(Ins, page, session, "EENTER.", typed)));
		Assert.Equal("EC1 001", ((string)TestDb.Scalar("SELECT [PerDepNac] || ' ' || [PerMunNac] FROM [Person] WHERE [PerConPer] = 1")).Trim());
	}

	/// <summary>The › beside the read-only address pops up direc (what was typed stays on the
	/// page); its Confirmar answers a page that puts the address into PERDIRECC of the opener and
	/// closes, and the opener's next post stores it.</summary>
	[Fact]
	public void TheAddressTypedInDirecReachesTheReadOnlyFieldAndIsStored()
	{
		var session = Setup();
		Dictionary<string, string> typed = Person("laura@example.org");
		typed.Remove("PERDIRECC");
		WebRequest page = Post(Ins, WebRequest.Run(Ins, session), session, "E'DIRECCION'.", typed);
		Assert.Contains(" readonly", Regex.Match(page.Body, "<input [^>]*name=\"PERDIRECC\"[^>]*>").Value);
		Assert.Equal("GOMEZ", Form(page.Body)["PERPRIAPE"]);
		string link = "/" + HttpUtility.HtmlDecode(Regex.Match(page.Body, "class=\"gx-popup\" target=\"_blank\" href=\"(direc\\.aspx\\?[^\"]*)\" rel=\"opener\"").Groups[1].Value);
		WebRequest direc = WebRequest.Run(link, session);
		Assert.Equal(200, direc.Status);
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", session).Status);

		WebRequest back = Post(link, direc, session, "EENTER.", new Dictionary<string, string> { { "vDIRECCION", "CALLE 10 20-30" } });
		Assert.Equal(new Dictionary<string, string> { { "PERDIRECC", "CALLE 10 20-30" } }, Form(back.Body));
		Assert.Contains("window.close()", back.Body);
		// The browser does what the returned page's script does: the field posts the address.
		Assert.Contains("Los datos se agregaron", Text(Post(Ins, page, session, "EENTER.", Form(back.Body))));
		Assert.Equal("CALLE 10 20-30", ((string)TestDb.Scalar("SELECT [PerDirecc] FROM [Person] WHERE [PerConPer] = 1")).Trim());
	}

	[Fact]
	public void AMissingEmailIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(Ins, WebRequest.Run(Ins, session), session, "EENTER.", Person(""));
		Assert.Contains("Debe digitar la la direccción de correo electrónico", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADeleteIsRefusedWhileAlumnoNamesThePersonAsAParent()
	{
		var session = Setup();
		Post(Ins, WebRequest.Run(Ins, session), session, "EENTER.", Person("laura@example.org"));
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [AluConPad]) VALUES ('A1', 1)");
		const string Dlt = "/tinfper.aspx?admin,1,DLT,0";
		WebRequest r = Post(Dlt, WebRequest.Run(Dlt, session), session, "EENTER.");
		Assert.Contains("existe información relacionada en Alumno", Text(r));
		Assert.Equal(1L, Rows());
	}

	/// <summary>A number taken by another person is refused; typed back to the person's own, the
	/// change is stored.</summary>
	[Fact]
	public void ANumberTypedBackToTheOwnAfterADuplicateIsStored()
	{
		var session = Setup();
		Post(Ins, WebRequest.Run(Ins, session), session, "EENTER.", Person("laura@example.org"));
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (2, 'PEDRO DIAZ', '555')");
		const string Upd = "/tinfper.aspx?admin,1,UPD,0";
		WebRequest r = Post(Upd, WebRequest.Run(Upd, session), session, "EENTER.", new Dictionary<string, string> { { "PERNUMDOC", "555" } });
		Assert.Contains("El registro ya existe", Text(r));
		r = Post(Upd, r, session, "EENTER.", new Dictionary<string, string> { { "PERNUMDOC", "1020304" }, { "PERPRIAPE", "GOMES" } });
		Assert.DoesNotContain("El registro ya existe", Text(r));
		Assert.Equal("GOMES RUIZ LAURA MARIA", ((string)TestDb.Scalar("SELECT [PerNomCom] FROM [Person] WHERE [PerConPer] = 1")).Trim());
	}

	/// <summary>A neighbourhood the list offered but another user has since removed is reported on
	/// its choice; one that is still there shows its name with no message.</summary>
	[Fact]
	public void ANeighbourhoodRemovedSinceTheListWasDrawnIsReportedWhenChosen()
	{
		var session = Setup();
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('05', '001', 'B01', 'LAURELES')");
		TestDb.Exec("INSERT INTO [Barrio] ([DptoCod], [CiuCod], [BarCod], [BarDes]) VALUES ('05', '001', 'B02', 'BELEN')");
		WebRequest page = Post(Ins, WebRequest.Run(Ins, session), session, "PERDEPNAC_client", new Dictionary<string, string> { { "PERDEPNAC", "05" } });
		page = Post(Ins, page, session, "PERMUNNAC_client", new Dictionary<string, string> { { "PERMUNNAC", "001" } });
		Assert.Contains("<option value=\"B02\"", page.Body);
		TestDb.Exec("DELETE FROM [Barrio] WHERE [BarCod] = 'B02'");
		Assert.Contains("No existe 'Persona Barrio'.", Text(Post(Ins, page, session, "PERBARCOD_client", new Dictionary<string, string> { { "PERBARCOD", "B02" } })));
		WebRequest r = Post(Ins, page, session, "PERBARCOD_client", new Dictionary<string, string> { { "PERBARCOD", "B01" } });
		Assert.DoesNotContain("No existe", Text(r));
		Assert.Equal("LAURELES", Form(r.Body)["PERBARDES"].Trim());
	}
}
