/*
 * Covers two notice programs. pro609 records a circular under the next Circula number and creates
 * one CALEVE event, numbered from the Calendario counter, per recipient chosen by its type
 * argument. pro042 replaces the user's earlier mailing list with the notice's students and their
 * parents, then runs the command in the first SERVIDOR row. Place seeds an AsiCup place, and
 * Events lists the events as number:person:circular.
 */
using System;
using System.IO;
using GeneXus.Data;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 466: pro609 (a circular and one calendar event per recipient) and pro042 (a
/// notice's mailing list, then the mail program named by the first SERVIDOR row). Nothing in the
/// build calls them: they run through execute.</summary>
public class Part466Tests
{
	/// <summary>
	/// Prefixing "" turns a null scalar into "" and a number into its text.
	/// </summary>
	static string Str(string sql) { return "" + TestDb.Scalar(sql); }

	static void Place(int number, int program, string group, int person, string status, int period = 5)
	{
		// The period defaults to 5, the period pro609 is given in Circular, so a place only leaves
		// that period when a test passes another value.
		TestDb.Exec("INSERT INTO [AsiCup] ([AsiCupNro], [PrPCodPrP], [MaGCodGru], [PrpPerCon], [AsiEstCup], [AsiPeACod]) VALUES (" + number + ", " + program + ", '" + group + "', " + person + ", '" + status + "', " + period + ")");
	}

	static int Circular(short tipo, string extra)
	{
		int number;
		// The fixed arguments are echoed by the first test's checks on Circula1; only the type,
		// last, and the extra text vary, and the new circular's number comes back through out.
		new pro609().execute("Salida", "Aviso", 1, "Salida al museo", "", extra, "ANA", 5, "ANA", new DateTime(2024, 5, 10), out number, 1, 0, tipo);
		return number;
	}

	static string Events()
	{
		return Str("SELECT group_concat([CalActNro] || ':' || [CalPerCon] || ':' || [CalCirNro], ';') FROM (SELECT * FROM [CALEVE] ORDER BY [CalActNro])");
	}

	[Fact]
	public void Pro609RecordsTheCircularAndAnEventForEachConfirmedPlaceOfThePeriod()
	{
		TestDb.Fresh();
		// Counters at 41 and 100 make the new circular 42 and its events 101 and 102.
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Circula', 'Consecutivo circulares', 41)");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('Calendario', 'Calendario de Eventos', 100)");
		Place(1, 7, "G1", 30, "1");
		Place(2, 7, "G1", 31, "1");
		// Place 3's status "4" and place 4's period 6 both keep a recipient out.
		Place(3, 7, "G1", 32, "4");
		Place(4, 7, "G1", 33, "1", 6);

		Assert.Equal(42, Circular(1, ""));

		// substr keeps only the yyyy-mm-dd part of the stored date.
		Assert.Equal("Salida|Aviso|2024-05-10|1|ANA|1|0", Str("SELECT RTRIM([CirAsuCir]) || '|' || RTRIM([CirTipCir]) || '|' || substr([CirFecCir], 1, 10) || '|' || [CirEmaCir] || '|' || RTRIM([CirUsuCir]) || '|' || [CirAceCir] || '|' || [CirComCir] FROM [Circula1] WHERE [CirNroCOn] = 42"));
		// Withdrawn places and other periods get no event.
		Assert.Equal("101:30:42;102:31:42", Events());
		Assert.Equal("Salida|Salida al museo|Aviso|1|0", Str("SELECT RTRIM([CalNomEve]) || '|' || [CalDesEve] || '|' || RTRIM([CalTipCir]) || '|' || [CalAceEve] || '|' || [CalReqCom] FROM [CALEVE] WHERE [CalActNro] = 101"));
	}

	[Fact]
	public void Pro609TypeChoosesTheRecipients()
	{
		// No Serial rows here, so circulars and events are numbered from 1.
		TestDb.Fresh();
		Place(1, 7, "G1", 30, "1");
		Place(2, 7, "G2", 31, "1");
		Place(3, 8, "G1", 32, "1");
		// PRIMERO maps to programmes 7 and 8; type 3 uses the last one, 8, so only place 3 (person
		// 32) is chosen.
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [MogCodMog], [PeaCodPea]) VALUES (7, 'PRIMERO', 5)");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [MogCodMog], [PeaCodPea]) VALUES (8, 'PRIMERO', 5)");
		TestDb.Exec("INSERT INTO [ProPro] ([PrPCodPrP], [MogCodMog], [PeaCodPea]) VALUES (9, 'SEGUNDO', 5)");

		// Type 2: the group given in CirDatAdi.
		Assert.Equal(1, Circular(2, "G1"));
		// Group G1 selects places 1 and 3 from either programme, never place 2 in G2.
		Assert.Equal("1:30:1;2:32:1", Events());
		// Type 3: the places of the grade's last programme (8).
		Assert.Equal(2, Circular(3, "PRIMERO"));
		Assert.Equal("1:30:1;2:32:1;3:32:2", Events());
		// Any other type: the circular alone.
		Assert.Equal(3, Circular(0, ""));
		// Type 0 still records circular 3 but adds no event, so CALEVE keeps its 3 rows.
		Assert.Equal("3", Str("SELECT COUNT(*) FROM [Circula1]"));
		Assert.Equal("3", Str("SELECT COUNT(*) FROM [CALEVE]"));
	}

	[Fact]
	public void Pro042ListsTheStudentsAndTheirParentsWithValidAddressesThenStartsTheMailProgram()
	{
		TestDb.Fresh();
		string dir = Path.Combine("/tmp", "p466-" + Guid.NewGuid().ToString("N").Substring(0, 8));
		Directory.CreateDirectory(dir);
		// The script writes its first argument to a temporary file and renames it, so the polling
		// below never reads a half-written output.
		File.WriteAllText(Path.Combine(dir, "m.sh"), "printf %s \"$1\" > " + dir + "/out.tmp && mv " + dir + "/out.tmp " + dir + "/out\n");
		// SerDesExt holds the command line; the output expected afterwards is the user, "ANA",
		// passed to it as the first argument.
		TestDb.Exec("INSERT INTO [SERVIDOR] ([SerCodCon], [SerDesExt]) VALUES ('A', '/bin/sh " + dir + "/m.sh')");
		Place(1, 7, "G1", 30, "1");
		Place(2, 7, "G1", 40, "1");
		Place(3, 7, "G1", 50, "4");
		// Student 30 has mother 31 and father 32; student 40 has no parents (0).
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConMad], [AluConPad]) VALUES ('A30', 30, 31, 32)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluConMad], [AluConPad]) VALUES ('A40', 40, 0, 0)");
		// PerPagWeb holds each person's mail address.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTipAlu]) VALUES (30, '1030', 'Luis Paz', 'luis@x.co', 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTipAlu]) VALUES (31, '1031', 'Eva Paz', 'eva@x.co', 0)");
		// The father's address is refused by pvalida (no dot), the second student has none.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTipAlu]) VALUES (32, '1032', 'Juan Paz', 'juan@xco', 0)");
		// An empty address keeps student 40 off the list, and the next person's place has status
		// "4", so a valid address does not help.
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTipAlu]) VALUES (40, '1040', 'Rosa Gil', '', 1)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc], [PerNomCom], [PerPagWeb], [PerTipAlu]) VALUES (50, '1050', 'Ivan Gil', 'ivan@x.co', 1)");
		// An earlier list of this user goes; another user's stays.
		TestDb.Exec("INSERT INTO [TMPPOBLA] ([TmpNroPc], [TmpWrkSta], [TmpNumDoc]) VALUES ('Correos1', 'ANA', '999')");
		TestDb.Exec("INSERT INTO [TMPPOBLA] ([TmpNroPc], [TmpWrkSta], [TmpNumDoc]) VALUES ('Correos1', 'LUZ', '999')");
		// ANA's counter row starts at 3 and is expected to end holding 1234, the second argument.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec]) VALUES ('Correos1', 'ANA', 'CI', 3)");

		new pro042().execute("ANA", 1234, 5);

		// Only student 30 and the mother remain, each tagged with 1234 in TmpDivEmp, and ANA's
		// earlier '999' row is gone.
		Assert.Equal("1030|Luis Paz|luis@x.co|1234;1031|Eva Paz|eva@x.co|1234", Str("SELECT group_concat(RTRIM([TmpNumDoc]) || '|' || RTRIM([TmpNomCom]) || '|' || RTRIM([TmpEstEmp]) || '|' || RTRIM([TmpDivEmp]), ';') FROM (SELECT * FROM [TMPPOBLA] WHERE [TmpWrkSta] = 'ANA' ORDER BY [TmpNumDoc])"));
		Assert.Equal("1", Str("SELECT COUNT(*) FROM [TMPPOBLA] WHERE [TmpWrkSta] = 'LUZ'"));
		Assert.Equal("CI:1234", Str("SELECT group_concat(RTRIM([TmpCodAlu]) || ':' || [TmpConsec]) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ANA'"));
		string output = Path.Combine(dir, "out");
		// The command may still be running when execute returns, so the test polls for at most 100
		// × 50 ms, five seconds.
		for (int i = 0; i < 100 && !File.Exists(output); i++)
			System.Threading.Thread.Sleep(50);
		Assert.Equal("ANA", File.ReadAllText(output));
		Directory.Delete(dir, true);
	}
}
