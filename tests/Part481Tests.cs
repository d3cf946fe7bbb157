using System;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 481: TempAtaCleanup (commit name pro357), which deletes a user's temporary minutes
/// rows in TmpAta, and paut001, which grants (1) or revokes (2) a user's access to an object in
/// ObjUsu (called by 249's tdocext). Nothing in the build calls TempAtaCleanup: both run through
/// execute.</summary>
public class Part481Tests
{
	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	[Fact]
	public void TempAtaCleanupDeletesOnlyTheGivenUsersRows()
	{
		TestDb.Fresh();
		foreach (var row in new[] { "'ANA', 'acta1.pdf'", "'ANA', 'acta2.pdf'", "'BOB', 'acta1.pdf'" })
			TestDb.Exec("INSERT INTO [TmpAta] ([TmpAtaUsu], [TmpAtaDir], [TmpAtaLee]) VALUES (" + row + ", 'N')");

		string user = "ANA";
		new TempAtaCleanup().execute(ref user);
		// A user with no rows (a mistyped code): nothing deleted, no error.
		string unknown = "NADIE";
		var context = new GxContext();
		new TempAtaCleanup(context).execute(ref unknown);

		Assert.Equal("ANA|NADIE|0", user + "|" + unknown + "|" + context.Gx_err);
		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [TmpAta] WHERE [TmpAtaUsu] = 'ANA'"));
		Assert.Equal("acta1.pdf", Text("SELECT [TmpAtaDir] FROM [TmpAta] WHERE [TmpAtaUsu] = 'BOB'"));
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpAta]"));
	}

	static int Run(IGxContext context, string user, string obj, string level, short operation)
	{
		new paut001(context).execute(ref user, ref obj, ref level, ref operation);
		return context.Gx_err;
	}

	static string Grant(string user, string obj)
	{
		return Text("SELECT [ObjNivAcc] || '|' || TRIM(IFNULL([AutUsuCod], '')) FROM [ObjUsu] WHERE [UsuCod] = '" + user + "' AND [ObjCodAut] = '" + obj + "'");
	}

	[Fact]
	public void Paut001GrantsAndOnASecondGrantUpdatesTheLevelWithGxErr1()
	{
		TestDb.Fresh();
		var context = new GxContext();

		Assert.Equal(0, Run(context, "ANA", "NOTAS", "CON", 1));
		Assert.Equal(0, Run(context, "ANA", "PAGOS", "ADM", 1));
		Assert.Equal("CON|" + Environment.UserName, Grant("ANA", "NOTAS"));
		// The key is there already: the row gets the new level and Gx_err stays 1.
		Assert.Equal(1, Run(context, "ANA", "NOTAS", "ADM", 1));
		Assert.Equal("ADM|" + Environment.UserName, Grant("ANA", "NOTAS"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ObjUsu]"));
		Assert.NotNull(TestDb.Scalar("SELECT [AutFecha] FROM [ObjUsu] WHERE [ObjCodAut] = 'PAGOS'"));
	}

	[Fact]
	public void Paut001RevokesOnlyThatGrantAndOtherOperationsChangeNothing()
	{
		TestDb.Fresh();
		var context = new GxContext();
		foreach (var row in new[] { "'ANA', 'NOTAS'", "'ANA', 'PAGOS'", "'BOB', 'NOTAS'" })
			TestDb.Exec("INSERT INTO [ObjUsu] ([UsuCod], [ObjCodAut], [ObjNivAcc]) VALUES (" + row + ", 'CON')");

		Run(context, "ANA", "NOTAS", "", 2);
		// Revoking a grant that is not there, and an operation other than 1 or 2: nothing changes.
		Run(context, "BOB", "PAGOS", "", 2);
		Run(context, "BOB", "NOTAS", "ADM", 3);

		Assert.Equal(0L, Count("SELECT COUNT(*) FROM [ObjUsu] WHERE [UsuCod] = 'ANA' AND [ObjCodAut] = 'NOTAS'"));
		Assert.Equal("CON|", Grant("ANA", "PAGOS"));
		Assert.Equal("CON|", Grant("BOB", "NOTAS"));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [ObjUsu]"));
	}
}
