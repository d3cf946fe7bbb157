using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 283: tinfalu, the transaction "Información Personal Alumno" (a Person row), as the
/// web app serves it: Confirmar inserts a person, Seleccionar loads it with the names of its document
/// type (TipDoc), country (Pais), department (Departamento), town (Ciudad) and mother tongue (Idioma),
/// Confirmar updates it and carries the new full name to AluPro (personupdateredundancy), Eliminar
/// deletes it; a document type that is not in TipDoc is refused with the rule's message, and a delete is
/// refused while an Alumno row names the person as a parent.</summary>
public class Part283Tests
{
	/// <summary>The fields the browser posts: the inputs and the selected items of the lists.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name == null || type == "submit" || f.ContainsKey(name))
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

	static WebRequest Post(WebRequest page, SessionStateItemCollection session, string evt, Dictionary<string, string> changes = null)
	{
		Dictionary<string, string> f = Form(page.Body);
		if (changes != null)
			foreach (var kv in changes)
				f[kv.Key] = kv.Value;
		f["_EventName"] = evt;
		return WebRequest.Run("/tinfalu.aspx", session, f);
	}

	/// <summary>A fresh database with the catalogues a person points at.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TipDoc] ([DocCodDoc], [DocDesDoc]) VALUES (1, 'CEDULA')");
		TestDb.Exec("INSERT INTO [Pais] ([PaiConPai], [PaiNomPai], [PaiNacPai]) VALUES (57, 'COLOMBIA', 'COLOMBIANA')");
		TestDb.Exec("INSERT INTO [Departamento] ([DptoCod], [DptoNom]) VALUES ('05', 'ANTIOQUIA')");
		TestDb.Exec("INSERT INTO [Ciudad] ([DptoCod], [CiuCod], [CiuNom]) VALUES ('05', '001', 'MEDELLIN')");
		TestDb.Exec("INSERT INTO [Idioma] ([IdiConIdi], [IdiNomIdi]) VALUES ('ESP', 'ESPANOL')");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [Person] WHERE [PerConPer] = 7"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Person]")); }

	static Dictionary<string, string> Person(string documentType)
	{
		return new Dictionary<string, string> { { "PERCONPER", "7" }, { "PERCODPER", "A007" }, { "PERPRIAPE", "PEREZ" },
			{ "PERNOMBRE", "ANA" }, { "PERNOMCOM", "PEREZ ANA" }, { "PERTIPDOC", documentType }, { "PERNUMDOC", "1234567" },
			{ "PERFCHNAC", "15/03/10" }, { "PERTIPALU", "1" }, { "PERTIPSEX", "2" }, { "PERPAINAC", "57" }, { "PERDEPNAC", "05" },
			{ "PERDEPMUN", "05" }, { "PERMUNNAC", "001" }, { "PERIDIMAT", "ESP" }, { "PERTELEFO", "5551234" } };
	}

	[Fact]
	public void ConfirmarInsertsSeleccionarLoadsConfirmarUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/tinfalu.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Person("1"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal("PEREZ ANA", ((string)Column("PerNomCom")).Trim());
		Assert.Equal(1L, Convert.ToInt64(Column("PerTipAlu")));
		Assert.Equal(5551234L, Convert.ToInt64(Column("PerTelefo")));
		TestDb.Exec("INSERT INTO [AluPro] ([AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod], [PerNomCom]) VALUES ('A007', 7, 'M1', 1, 'G1', 2026, 'PEREZ ANA')");

		r = Post(r, session, "ESELECT.", new Dictionary<string, string> { { "PERCONPER", "7" } });
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("CEDULA", f["PERNOMDOC"]);
		Assert.Equal("COLOMBIA", f["PERNOMPAI"]);
		Assert.Equal("ANTIOQUIA", f["PERNOMDEP"]);
		Assert.Equal("MEDELLIN", f["PERNOMMUN"]);
		Assert.Equal("ESPANOL", f["PERMATNOM"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "PERNOMCOM", "PEREZ ANA MARIA" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal("PEREZ ANA MARIA", ((string)Column("PerNomCom")).Trim());
		Assert.Equal("PEREZ ANA MARIA", ((string)TestDb.Scalar("SELECT [PerNomCom] FROM [AluPro] WHERE [PerConPer] = 7")).Trim());

		r = Post(r, session, "EDELETE.");
		Assert.Contains("Los datos se eliminaron", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADocumentTypeThatIsNotInTipDocIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tinfalu.aspx", session), session, "EENTER.", Person("99"));
		Assert.Contains("No existe 'TipoDocumento Personas'.", Text(r));
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void ADeleteIsRefusedWhileAlumnoNamesThePersonAsAParent()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/tinfalu.aspx", session), session, "EENTER.", Person("1"));
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [AluConPad]) VALUES ('HIJO1', 7)");
		r = Post(r, session, "ESELECT.", new Dictionary<string, string> { { "PERCONPER", "7" } });
		r = Post(r, session, "EDELETE.");
		Assert.Contains("existe información relacionada en Alumno", Text(r));
		Assert.Equal(1L, Rows());
	}
}
