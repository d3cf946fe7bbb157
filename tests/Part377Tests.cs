using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Configuration;
using GeneXus.Encryption;
using Xunit;

/// <summary>Part 377: wv0082 (PersonGridPage), the web component "Personas" served at its own URL
/// (no screen in the build holds it): the persons of Person narrowed by the filters and the type,
/// the buttons opening the chosen person's screens as the type and paut000/prtacnv's access levels
/// allow, and the menu of options (PersonContractLookup, pro026, PersonExperienceLoader).</summary>
public class Part377Tests
{
	const string Key = "0123456789ABCDEF0123456789ABCDEF";

	static string Link()
	{
		string plain = "wv0082.aspxADMON";
		return "/wv0082.aspx?" + Crypto.Encrypt64(plain + Crypto.CheckSum(plain, 6), Key);
	}

	/// <summary>The fields a browser posts: inputs (a check box only when checked, no radio
	/// buttons) and the lists' chosen options; then the given ones.</summary>
	static WebRequest Post(WebRequest page, string evt, params string[] nameValue)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			Match name = Regex.Match(a, "name=\"([^\"]*)\""), value = Regex.Match(a, "value=\"([^\"]*)\"");
			if (!name.Success || a.Contains("type=\"radio\"") || (a.Contains("type=\"checkbox\"") && !a.Contains(" checked")))
				continue;
			f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		foreach (Match m in Regex.Matches(page.Body, "<select id=\"([^\"]*)\" name=\"[^\"]*\"[^>]*>.*?<option value=\"([^\"]*)\"[^>]*selected", RegexOptions.Singleline))
			f[m.Groups[1].Value] = m.Groups[2].Value;
		f["vTIPO"] = "1";
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		string action = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
		return WebRequest.Run("/" + action, new SessionStateItemCollection(), f);
	}

	static void Person(int id, string name, string surname, int student, int employee, int teacher)
	{
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerCodPer], [PerNumDoc], [PerNombre], [PerPriApe], [PerSegApe], [PerNomCom], [PerTipAlu], [PerTipEmp], [PerTiDoce], [PerTipRes], [PerTipDoc]) VALUES ("
			+ id + ", 'P" + id + "', '" + (1000 + id) + "', '" + name + "', '" + surname + "', 'S', '" + surname + " S " + name + "', " + student + ", " + employee + ", " + teacher + ", 0, 1)");
	}

	static void Grant(string obj, string levels = null)
	{
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut], [ObjNivAcc]) VALUES ('ADMON', '" + obj + "', " + (levels == null ? "NULL" : "'" + levels + "'") + ")");
	}

	/// <summary>User ADMON with levels 110 (no delete) on TPerson; a student, an employee on a
	/// contract of type 1 and a teaching employee on a contract of type 2 (teacher 7).</summary>
	static WebRequest Setup()
	{
		TestDb.Fresh();
		Config.SetValue("SiteKey", Key);
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre], [UsuEst]) VALUES ('ADMON', 'ADMINISTRADOR', 1)");
		Grant("TPerson", "110");
		Person(1, "ANA", "GOMEZ", 1, 0, 0);
		Person(2, "LUIS", "PEREZ", 0, 1, 1);
		Person(3, "MARIA", "GARCIA", 0, 1, 0);
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [ConCodCon]) VALUES ('E2', 2, '2')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [ConCodCon]) VALUES ('E3', 3, '1')");
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc], [DocEstDoc]) VALUES (2, 'E2', 7, 'A')");
		return WebRequest.Run(Link(), new SessionStateItemCollection());
	}

	static string Column(WebRequest page, string name)
	{
		var cells = new List<string>();
		for (int i = 1; page.Hidden(name + "_" + i.ToString("0000")) != null || page.Body.Contains("name=\"" + name + "_" + i.ToString("0000") + "\""); i++)
			cells.Add(Regex.Match(page.Body, "name=\"" + name + "_" + i.ToString("0000") + "\" value=\"([^\"]*)\"").Groups[1].Value.Trim());
		return string.Join("|", cells);
	}

	/// <summary>The pop-up's link, decrypted when it is encrypted, less its checksum.</summary>
	static string PopUp(WebRequest page)
	{
		string href = HttpUtility.HtmlDecode(Regex.Match(page.Body, "<a class=\"gx-popup\"[^>]*href=\"([^\"]*)\"").Groups[1].Value);
		if (href.Contains(","))
			return href;
		string plain = Crypto.Decrypt64(href.Substring(href.IndexOf('?') + 1), Key);
		return plain.Substring(0, plain.Length - 6);
	}

	[Fact]
	public void TheGridListsThePersonsAndTheFiltersAndTypeNarrowIt()
	{
		WebRequest page = Setup();
		Assert.Equal(200, page.Status);
		Assert.Equal("GARCIA|GOMEZ|PEREZ", Column(page, "PERPRIAPE"));
		Assert.Equal("LUIS", Column(Post(page, "ERFR.", "vPERNOMBRE", "lu"), "PERNOMBRE"));
		Assert.Equal("GOMEZ", Column(Post(page, "ERFR.", "vPERCODPER", "P1"), "PERPRIAPE"));
		Assert.Equal("GARCIA|PEREZ", Column(Post(page, "ERFR.", "vTIPO", "2"), "PERPRIAPE"));
		Assert.Equal("PEREZ", Column(Post(page, "ERFR.", "vTIPO", "3"), "PERPRIAPE"));
	}

	/// <summary>The chosen line opens the screen of its type: the person, the employee (with its
	/// employee code) or the teacher (with its teacher number, pro026); the mistakes get their
	/// messages.</summary>
	[Fact]
	public void TheChosenLineOpensTheScreenOfItsType()
	{
		WebRequest page = Setup();
		Assert.Equal("tinfper.aspx?ADMON,3,UPD,0", PopUp(Post(page, "E'MODIFICAR'.", "GRID1_ROW", "1")));
		Assert.Equal("templea.aspxADMON,3,E3,UPD,2,0", PopUp(Post(page, "E'MODIFICAR'.", "GRID1_ROW", "1", "vTIPO", "2")));
		WebRequest teachers = Post(page, "ERFR.", "vTIPO", "3");
		Assert.Equal("tdocext.aspxADMON,2,E2,7,1,DSP", PopUp(Post(teachers, "E'FORMULARIO'.", "GRID1_ROW", "1", "vTIPO", "3")));
		Assert.Contains("La persona seleccionada no es docente", Post(page, "E'MODIFICAR'.", "GRID1_ROW", "1", "vTIPO", "3").Body);
		WebRequest none = Post(page, "E'MODIFICAR'.");
		Assert.Contains("Debe seleccionar una de las personas", none.Body);
		Assert.DoesNotContain("gx-popup", none.Body);
	}

	/// <summary>prtacnv's levels: 110 refuses Eliminar with the message and allows Nuevo; 111
	/// allows it. A user paut000 refuses gets no page.</summary>
	[Fact]
	public void TheAccessLevelsAllowOrRefuseTheButtons()
	{
		WebRequest page = Setup();
		WebRequest refused = Post(page, "E'ELIMINAR'.", "GRID1_ROW", "1");
		Assert.Contains("Acceso NO AUTORIZADO a la opci&#243;n: ELIMINAR. Objeto : TPerson", refused.Body);
		Assert.Equal("wv0099.aspxADMON,1", PopUp(Post(page, "E'ANADIR'.")));
		TestDb.Exec("UPDATE [ObjUsu] SET [ObjNivAcc] = '111'");
		Assert.Equal("tinfper.aspx?ADMON,3,DLT,0", PopUp(Post(page, "E'ELIMINAR'.", "GRID1_ROW", "1")));
		TestDb.Exec("DELETE FROM [ObjUsu]");
		Assert.DoesNotContain("PERPRIAPE_0001", WebRequest.Run(Link(), new SessionStateItemCollection()).Body);
	}

	/// <summary>The type's change loads the employees' options; Prórrogas needs a contract of
	/// type 2 (PersonContractLookup); Experiencia loads the résumé's experience into Experi
	/// (PersonExperienceLoader) before opening wv0123.</summary>
	[Fact]
	public void TheMenuOpensTheOptionsOfTheType()
	{
		WebRequest page = Setup();
		Grant("TProRog");
		Grant("TellaRix");
		WebRequest employees = Post(page, "EVTIPO.CLICK.", "vTIPO", "2");
		Assert.Contains("<option value=\"11\">Experiencia</option>", employees.Body);
		Assert.Contains("Opci&#243;n solo para empleados con contrato definido", Post(employees, "E'MENU'.", "vTIPO", "2", "vMENU", "8", "GRID1_ROW", "1").Body);
		Assert.Equal("wv0120.aspxADMON,2,1002,PEREZ+S+LUIS,E2,2", PopUp(Post(employees, "E'MENU'.", "vTIPO", "2", "vMENU", "8", "GRID1_ROW", "2")));
		TestDb.Exec("INSERT INTO [HojVid] ([HojConHoj], [HojIdePer]) VALUES (5, '1002')");
		TestDb.Exec("INSERT INTO [ExpHoV] ([HojConHoj], [EHVConExp], [EHVNomEnt], [EXHCarDes], [EXHFchIni], [EXHSalIni]) VALUES (5, 1, 'COLEGIO', 'PROFESOR', '2020-02-01 00:00:00', 1500)");
		Assert.StartsWith("wv0123.aspxADMON,2,", PopUp(Post(employees, "E'MENU'.", "vTIPO", "2", "vMENU", "11", "GRID1_ROW", "2")));
		Assert.Equal("COLEGIO", Convert.ToString(TestDb.Scalar("SELECT [ExpNomEmp] FROM [Experi] WHERE [PerConPer] = 2 AND [ExpConExp] = 1")).Trim());
		Post(employees, "E'MENU'.", "vTIPO", "2", "vMENU", "11", "GRID1_ROW", "2");
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [Experi]")));
	}

	[Fact]
	public void AnAlteredLinkOrLineIsForbidden()
	{
		WebRequest page = Setup();
		string link = Link();
		Assert.Equal(403, WebRequest.Run(link.Substring(0, link.Length - 2) + "xx", new SessionStateItemCollection()).Status);
		WebRequest altered = Post(page, "E'MODIFICAR'.", "GRID1_ROW", "1", "PERCONPER_0001", "1");
		Assert.Equal(403, altered.Status);
		Assert.DoesNotContain("gx-popup", altered.Body);
	}

	/// <summary>A page holds 10 lines; the next and the last page show the rest.</summary>
	[Fact]
	public void TheGridPages()
	{
		WebRequest page = Setup();
		for (int i = 10; i < 20; i++)
			Person(i, "N" + i, "Z" + i, 1, 0, 0);
		page = WebRequest.Run(Link(), new SessionStateItemCollection());
		Assert.Equal(10, Column(page, "PERPRIAPE").Split('|').Length);
		Assert.Equal("Z17|Z18|Z19", Column(Post(page, "EGRID1_NEXTPAGE."), "PERPRIAPE"));
		Assert.Equal("Z17|Z18|Z19", Column(Post(page, "EGRID1_LASTPAGE."), "PERPRIAPE"));
	}
}
