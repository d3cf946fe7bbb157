/*
 * Runs pro356h's service import end to end against a fresh test database. Each test builds a
 * folder holding a one- or two-line file and the reference rows through Setup, runs execute for
 * user ADMON, then checks the returned code and the SerEco, TmpAta and TmpConEc rows through SQL
 * read with Text. The codes checked are 0 for a clean file, 2 when any line is refused wherever it
 * stands, and 3 when the named file is absent.
 */
using System;
using System.IO;
using System.Text;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 450: pro356h reads a user's uploaded service file (';'-delimited, ISO-8859-1, in
/// CONSIS's SisUrlDoc folder) into SerEco: a known code updates its service, a new one is inserted
/// numbered by 107's pobtser ("ConfServ"); a faulty line goes to TmpConEc instead. Nothing in the
/// build calls it: it runs through execute.</summary>
public class Part450Tests
{
	/// <summary>
	/// Converts the first column of the first row to a string, so counts and concatenations compare
	/// as text.
	/// </summary>
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	/// <summary>A folder holding the file, CONSIS pointing at it, service group G01 (5), academic
	/// period 2026, service S1 (number 1, the last that "ConfServ" gave) and the user's upload row of
	/// svc.txt.</summary>
	static string Setup(params string[] lines)
	{
		// Every test starts from an empty database, so rows from other tests never leak in.
		TestDb.Fresh();
		// A fresh GUID-named folder per run keeps parallel or repeated tests from reading each
		// other's files.
		string dir = Path.Combine(Path.GetTempPath(), "part450-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// Written as ISO-8859-1 with CRLF endings so accented names such as Matrícula come back
		// intact.
		File.WriteAllText(Path.Combine(dir, "svc.txt"), string.Join("\r\n", lines) + "\r\n", Encoding.GetEncoding("iso-8859-1"));
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc]) VALUES (1, '" + dir + "')");
		TestDb.Exec("INSERT INTO [GruSer] ([GruSerCon], [GruSerCod], [GruSerNom]) VALUES (5, 'G01', 'Matrículas')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea]) VALUES (2026)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [SerEcoNom], [SerPerPag]) VALUES (1, 'S1', 'Old name', 1)");
		// With ConfServ's last number at 1, the first new service gets SerEcoCon 2, as the first
		// test expects for S2.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('ConfServ', 'Configuración de Servicios', 1)");
		TestDb.Exec("INSERT INTO [TmpAta] ([TmpAtaUsu], [TmpAtaDir]) VALUES ('ADMON', 'svc.txt')");
		// A stale message for ADMON; the first test expects none left, so the run clears the
		// user's earlier rows.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpEcWrkSta]) VALUES ('PRO356C', 'ADMON', '9', 'ADMON')");
		return dir;
	}

	[Fact]
	public void UpdatesAKnownServiceAndInsertsANewOne()
	{
		// The comma decimals, such as 2,5 and 1,25, are stored as 2.5 and 1.25.
		Setup("S1;Matrícula 2026;G01;100;2;4100;1305;2805;AT1;6;2026;1500000;1;1;2,5;3;1,25;1;20000;10;0;0;PSC1",
			"S2;Pensión;G01;100;3;4101;1306;2806;AT2;12;2026;300000;0;0;0;0;0;0;0;10;1;5;PSC2");
		short err;

		new pro356h().execute("ADMON", "svc.txt", out err);

		Assert.Equal(0, err);
		Assert.Equal("1:S1:Matrícula 2026:5:100:2:6:2026:1500000:2.5:1.25:20000:PSC1 2:S2:Pensión:5:100:3:12:2026:300000:0:0:0:PSC2",
			Text("SELECT group_concat(x, ' ') FROM (SELECT [SerEcoCon] || ':' || trim([SerEcoCod]) || ':' || trim([SerEcoNom]) || ':' || [GruSerCon] || ':' || [CenCosCod] || ':' || [SubCosCod] || ':' || [SerPerPag] || ':' || [SerPerAca] || ':' || [ConValSer] || ':' || [SerIntMor] || ':' || [SerPorIdm] || ':' || [ConVlCaFi] || ':' || trim([SerCodPSC]) AS x FROM [SerEco] ORDER BY [SerEcoCon])"));
		// After a successful read the upload row is marked S.
		Assert.Equal("S", Text("SELECT [TmpAtaLee] FROM [TmpAta]"));
		Assert.Equal("0", Text("SELECT count(*) FROM [TmpConEc]"));
	}

	[Fact]
	public void AFaultyLineIsLoggedAndNotStored()
	{
		Setup("S4;Cafetería;G01;100;2;4100;1305;2805;AT1;6;2026;2000;0;0;0;0;0;0;0;1;0;0;PSC4",
			"S3;Transporte;G99;100;2;4100;1305;2805;AT1;6;2026;1000;0;0;0;0;0;0;0;1;0;0;PSC3");
		short err;

		new pro356h().execute("ADMON", "svc.txt", out err);

		// G99 is not a GruSer code, so the second line is refused.
		Assert.Equal(2, err);
		Assert.Equal("S1 S4", Text("SELECT group_concat(trim([SerEcoCod]), ' ') FROM (SELECT [SerEcoCod] FROM [SerEco] ORDER BY [SerEcoCon])"));
		// The message carries the refused line's number, 2, both as its code and as its
		// consecutive.
		Assert.Equal("PRO356C:ADMON:2:2:El Grupo de servicios no existe.", Text("SELECT trim([TmpNroPc]) || ':' || trim([TmpWrkSta]) || ':' || trim([TmpCodAlu]) || ':' || [TmpConsec] || ':' || trim([TmpCadMes]) FROM [TmpConEc]"));
	}

	[Fact]
	public void AFaultyLineBeforeAGoodOneStillGivesTwo()
	{
		Setup("S3;Transporte;G99;100;2;4100;1305;2805;AT1;6;2026;1000;0;0;0;0;0;0;0;1;0;0;PSC3",
			"S4;Cafetería;G01;100;2;4100;1305;2805;AT1;6;2026;2000;0;0;0;0;0;0;0;1;0;0;PSC4");
		short err;

		new pro356h().execute("ADMON", "svc.txt", out err);

		// S4 is still stored after the refused line, and the result stays 2.
		Assert.Equal(2, err);
		Assert.Equal("S1 S4", Text("SELECT group_concat(trim([SerEcoCod]), ' ') FROM (SELECT [SerEcoCod] FROM [SerEco] ORDER BY [SerEcoCon])"));
	}

	[Fact]
	public void AMissingFileGivesThree()
	{
		Setup("S5;Uniformes;G01;100;2;4100;1305;2805;AT1;6;2026;1000;0;0;0;0;0;0;0;1;0;0;PSC5");
		short err;

		// Only svc.txt was written, so other.txt cannot be opened.
		new pro356h().execute("ADMON", "other.txt", out err);

		Assert.Equal(3, err);
		// S5 is never inserted, so only the seeded S1 remains.
		Assert.Equal("S1", Text("SELECT group_concat(trim([SerEcoCod]), ' ') FROM [SerEco]"));
	}
}
