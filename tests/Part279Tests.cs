using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using Xunit;

/// <summary>Part 279: thorinst, the transaction "Horarios Docentes" (HorInst: a teacher's working and
/// break hours for each day of a period), as the web app serves it: Confirmar inserts a row, the
/// toolbar loads it with the person's code (Person) and the employee's hourly base and monthly salary
/// (Emplea), Confirmar updates it and Eliminar deletes it; an employee that is not in Emplea for the
/// person is refused with the rule's message.</summary>
public class Part279Tests
{
	/// <summary>The fields the browser posts: the inputs.</summary>
	static Dictionary<string, string> Form(string html)
	{
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(html, "<input ([^>]*)/?>"))
		{
			string a = m.Groups[1].Value;
			string name = Attr(a, "name"), type = Attr(a, "type");
			if (name != null && type != "submit" && !f.ContainsKey(name))
				f[name] = Attr(a, "value") ?? "";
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
		return WebRequest.Run("/thorinst.aspx", session, f);
	}

	/// <summary>A fresh database with a person who is an employee and a teacher.</summary>
	static SessionStateItemCollection Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerCodPer]) VALUES (7, 'ANA PEREZ', 'AP7')");
		TestDb.Exec("INSERT INTO [Emplea] ([EmpConEmp], [PerConPer], [EmpBasHor], [EmpSalMen]) VALUES ('E7', 7, 15000.5, 2500000)");
		TestDb.Exec("INSERT INTO [Docente] ([PerConPer], [EmpConEmp], [DocConDoc]) VALUES (7, 'E7', 1)");
		return new SessionStateItemCollection();
	}

	static string Text(WebRequest r) { return HttpUtility.HtmlDecode(r.Body); }
	static object Column(string column) { return TestDb.Scalar("SELECT [" + column + "] FROM [HorInst] WHERE [PerConPer] = 7"); }
	static long Rows() { return Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [HorInst]")); }

	static Dictionary<string, string> Row(string employee)
	{
		return new Dictionary<string, string> { { "PERCONPER", "7" }, { "EMPCONEMP", employee }, { "DOCCONDOC", "1" },
			{ "EMPHORPER", "2026" }, { "EMPTOTJOR", "40" }, { "HORJORLUN", "8,5" }, { "HORRECLUN", "1" } };
	}

	[Fact]
	public void ConfirmarInsertsUpdatesAndEliminarDeletes()
	{
		var session = Setup();
		WebRequest page = WebRequest.Run("/thorinst.aspx", session);
		Assert.Equal(200, page.Status);
		WebRequest r = Post(page, session, "EENTER.", Row("E7"));
		Assert.Contains("Los datos se agregaron", Text(r));
		Assert.Equal(40m, Convert.ToDecimal(Column("EmpTotJor")));
		Assert.Equal(8.5m, Convert.ToDecimal(Column("HorJorLun")));

		r = Post(r, session, "EFIRST.");
		Dictionary<string, string> f = Form(r.Body);
		Assert.Equal("AP7", f["PERCODPER"]);
		Assert.Equal("15000,50", f["EMPBASHOR"]);
		Assert.Equal("2500000,00", f["EMPSALMEN"]);
		r = Post(r, session, "EENTER.", new Dictionary<string, string> { { "EMPTOTJOR", "25,5" }, { "HORJORLUN", "0" } });
		Assert.Contains("Los datos se modificaron", Text(r));
		Assert.Equal(25.5m, Convert.ToDecimal(Column("EmpTotJor")));
		Assert.Equal(DBNull.Value, Column("HorJorLun") ?? DBNull.Value);

		Post(r, session, "EDELETE.");
		Assert.Equal(0L, Rows());
	}

	[Fact]
	public void AnEmployeeThatIsNotInEmpleaIsRefusedWithTheRulesMessage()
	{
		var session = Setup();
		WebRequest r = Post(WebRequest.Run("/thorinst.aspx", session), session, "EENTER.", Row("E9"));
		Assert.Contains("No existe 'Empleados'.", Text(r));
		Assert.Equal(0L, Rows());
	}
}
