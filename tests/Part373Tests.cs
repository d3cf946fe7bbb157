/*
 * Seeds user and group grants and checks that pauusnv changes at most one row per call. Rows
 * renders rows as comma-joined text, with nulls as "null" and trailing blanks trimmed. The Users
 * and Groups queries report only whether the date is set and the length of the time text, since
 * their values depend on when the test runs.
 */
using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 373: pauusnv sets the access level, acting user, date and time of a user's object
/// (ObjUsu, action 1) or of a group's object (ObjGru, action 2). Nothing in the build calls it: it
/// runs through execute.</summary>
public class Part373Tests
{
	static string Rows(string sql)
	{
		var list = new List<string>();
		using (var conn = GeneXus.Data.SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = GeneXus.Data.SqlServerStandIn.Translate(sql);
			using (var r = cmd.ExecuteReader())
				while (r.Read())
				{
					var f = new string[r.FieldCount];
					for (int i = 0; i < f.Length; i++)
						f[i] = r.IsDBNull(i) ? "null" : Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture).TrimEnd();
					list.Add(string.Join(",", f));
				}
		}
		return string.Join(" | ", list);
	}

	static void Grants()
	{
		// ANA is both a user code and a group code, so only the action decides which table
		// changes.
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut], [ObjNivAcc]) VALUES ('ANA', 'WV0001', 'CON')");
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut], [ObjNivAcc]) VALUES ('ANA', 'WV0002', 'CON')");
		TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut], [ObjNivAcc]) VALUES ('LUIS', 'WV0001', 'CON')");
		TestDb.Exec("INSERT INTO [ObjGru] ([GruCodGru], [GruObjCod], [GruNvlAcc]) VALUES ('ANA', 'WV0001', 'CON')");
		TestDb.Exec("INSERT INTO [ObjGru] ([GruCodGru], [GruObjCod], [GruNvlAcc]) VALUES ('DOCENTES', 'WV0001', 'CON')");
	}

	static void Update(string acting, string usu, string obj, string level, short action)
	{
		new pauusnv().execute(ref acting, ref usu, ref obj, ref level, ref action);
	}

	/// <summary>
	/// IS NOT NULL yields 1 or 0, and LENGTH is 8 for a time that has been set and null otherwise.
	/// </summary>
	const string Users = "SELECT [UsuCod], [ObjCodAut], [ObjNivAcc], [AutUsuCod], [AutFecha] IS NOT NULL, LENGTH([AutHora]) FROM [ObjUsu] ORDER BY [UsuCod], [ObjCodAut]";
	const string Groups = "SELECT [GruCodGru], [GruObjCod], [GruNvlAcc], [AuGUsuCod], [AuGFecha] IS NOT NULL, LENGTH([AutGHora]) FROM [ObjGru] ORDER BY [GruCodGru]";

	[Fact]
	public void ActionOneSetsTheUsersObjectOnly()
	{
		TestDb.Fresh();
		Grants();
		Update("ADMIN", "ANA", "WV0001", "ACT", 1);
		// Only the row for user ANA and object WV0001 changes; ANA's other object and LUIS's row
		// keep null author, date and time.
		Assert.Equal("ANA,WV0001,ACT,ADMIN,1,8 | ANA,WV0002,CON,null,0,null | LUIS,WV0001,CON,null,0,null", Rows(Users));
		Assert.Equal("ANA,WV0001,CON,null,0,null | DOCENTES,WV0001,CON,null,0,null", Rows(Groups));
		// The stored date is the day the test runs.
		Assert.Equal(DateTime.Today, Convert.ToDateTime(TestDb.Scalar("SELECT [AutFecha] FROM [ObjUsu] WHERE [UsuCod] = 'ANA' AND [ObjCodAut] = 'WV0001'")));
	}

	[Fact]
	public void ActionTwoSetsTheGroupsObjectAndOtherActionsNothing()
	{
		TestDb.Fresh();
		Grants();
		Update("ADMIN", "DOCENTES", "WV0001", "ELI", 2);
		// Action 3 changes nothing in either table.
		Update("ADMIN", "ANA", "WV0001", "ELI", 3);
		Assert.Equal("ANA,WV0001,CON,null,0,null | DOCENTES,WV0001,ELI,ADMIN,1,8", Rows(Groups));
		Assert.Equal("ANA,WV0001,CON,null,0,null | ANA,WV0002,CON,null,0,null | LUIS,WV0001,CON,null,0,null", Rows(Users));
	}
}
