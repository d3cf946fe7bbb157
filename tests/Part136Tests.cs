using System;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 136: prpp006 (family accounts, or the students holding an active coupon of a
/// period, into the user's TmpConEc rows of this workstation).</summary>
public class Part136Tests
{
	/// <summary>The workstation key the procedure uses outside a web request.</summary>
	static readonly string Pc = Environment.MachineName.Length > 10 ? Environment.MachineName.Substring(0, 10) : Environment.MachineName;

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).TrimEnd(); }

	/// <summary>The given columns of user ANA's row for a code, trimmed and joined by "|".</summary>
	static string Row(string cod, params string[] columns)
	{
		return string.Join("|", Array.ConvertAll(columns, c => Text("SELECT [" + c + "] FROM [TmpConEc] WHERE [TmpWrkSta] = 'ANA' AND [TmpNroPc] = '" + Pc + "' AND [TmpCodAlu] = '" + cod + "'")));
	}

	static long Count(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static void Student(string cod, int est, int tipEst, string fam, int res, int per)
	{
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [AluConEst], [AluTipEst], [AluCodFam], [AluConRes], [PerConPer1]) VALUES ('" + cod + "', " + est + ", " + tipEst + ", '" + fam + "', " + res + ", " + per + ")");
	}

	static void Person(int per, int est, int id, int res, string nom, string doc, string ape1, string ape2, string tel)
	{
		TestDb.Exec("INSERT INTO [Persona] ([PerConPer], [PerConEst], [PerConID], [PerConRes], [PerNomCom], [PerNumDoc], [PerPriApe], [PerSegApe], [PerTelefo]) VALUES (" + per + ", " + est + ", " + id + ", " + res + ", '" + nom + "', '" + doc + "', '" + ape1 + "', '" + ape2 + "', " + tel + ")");
	}

	static int Run(short tipo, int period)
	{
		string usu = "ANA";
		var proc = new prpp006();
		proc.execute(ref usu, ref period, ref tipo);
		return proc.Context.Gx_err;
	}

	[Fact]
	public void FamilyModeListsEachFamilyOnceWithItsGuardian()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('" + Pc + "', 'ANA', 'OLD')");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('" + Pc + "', 'LUIS', 'OLD')");
		TestDb.Exec("INSERT INTO [TmpAfiSa] ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpWrkSta], [TmpNroPc]) VALUES ('A', 'B', 1, 'ANA', '" + Pc + "')");
		TestDb.Exec("INSERT INTO [TmpAfiSa] ([TmpUsuSal], [TmpNpcSal], [TmpSalAlm], [TmpWrkSta], [TmpNroPc]) VALUES ('A', 'B', 2, 'LUIS', '" + Pc + "')");
		Student("A1", 1, 1, "00125", 10, 100);
		Student("A3", 1, 2, "00300", 10, 100);   // not a family-account student
		Student("A4", 1, 1, "   ", 10, 100);     // blank family code
		Student("A5", 0, 1, "00500", 10, 100);   // inactive
		Student("A6", 1, 1, "007", 20, 101);     // no guardian on file
		Student("A7", 1, 1, "009", 30, 102);
		Student("A8", 1, 1, "009", 30, 102);     // sibling: the family's row is already there
		Person(100, 1, 1, 0, "ROJAS PEREZ LINA", "", "ROJAS ", " PEREZ", "0");
		Person(101, 1, 1, 0, "DIAZ SOTO JUAN", "", "DIAZ", "SOTO", "0");
		Person(102, 1, 1, 0, "MORA LEON EVA", "", "MORA", "LEON", "0");
		Person(1, 1, 1, 10, "ROJAS ANA", "111", "ROJAS", "", "0");    // not a guardian (PerConID 1)
		Person(2, 1, 2, 10, "PEREZ MARIA", "222", "PEREZ", "", "0");
		Person(3, 1, 2, 10, "ROJAS LUIS", "333", "ROJAS", "", "0");   // a second guardian is not taken
		Person(4, 1, 2, 30, "MORA PEDRO", "444", "MORA", "", "0");
		// The sibling's refused insert, the last of the run, is recorded and the run goes on.
		Assert.Equal(1, Run(1, 0));
		Assert.Equal(3L, Count("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'ANA'"));
		Assert.Equal("ROJAS PEREZ|PEREZ MARIA|222|125", Row("00125", "TmpNomAlu", "TmpCadMes", "Tmpcampo1", "TmpConsec"));
		Assert.Equal("DIAZ SOTO|||7", Row("007", "TmpNomAlu", "TmpCadMes", "Tmpcampo1", "TmpConsec"));
		Assert.Equal("MORA LEON|MORA PEDRO|444|9", Row("009", "TmpNomAlu", "TmpCadMes", "Tmpcampo1", "TmpConsec"));
		// Another user's rows stay.
		Assert.Equal(1L, Count("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'LUIS'"));
		Assert.Equal("2", Text("SELECT [TmpSalAlm] FROM [TmpAfiSa]"));
	}

	[Fact]
	public void CouponModeListsStudentsWithAnActiveCouponOfThePeriod()
	{
		TestDb.Fresh();
		Student("B1", 1, 1, "", 0, 200);
		Student("B2", 1, 1, "", 0, 300);   // only an inactive coupon
		Student("B3", 1, 1, "", 0, 400);   // an active coupon of another period
		Student("B4", 1, 2, "", 0, 500);   // not taken in this mode
		Student("B5", 1, 1, "", 0, 600);   // no phone on file
		Person(200, 1, 1, 0, "ROJAS PEREZ LINA", "", "ROJAS", "PEREZ", "3001234567");
		Person(300, 1, 1, 0, "DIAZ SOTO JUAN", "", "DIAZ", "SOTO", "1");
		Person(400, 1, 1, 0, "MORA LEON EVA", "", "MORA", "LEON", "1");
		Person(500, 1, 1, 0, "CRUZ RUIZ ANA", "", "CRUZ", "RUIZ", "1");
		Person(600, 1, 1, 0, "GIL VEGA LUZ", "", "GIL", "VEGA", "NULL");
		TestDb.Exec("INSERT INTO [MateriaGrupoDocente] ([PrPCodPrP], [MaGCodGru]) VALUES (1, 'G1'), (2, 'G2'), (3, 'G3'), (4, 'G4'), (5, 'G5'), (6, 'G6')");
		TestDb.Exec("INSERT INTO [PrestamoPersona] ([PrPCodPrP], [PeACodPea], [PrpPerCon]) VALUES (1, 5, 200), (2, 5, 300), (3, 6, 400), (4, 5, 500), (5, 5, 600)");
		TestDb.Exec("INSERT INTO [Asignacion] ([PeACodPea], [PrpPerCon], [AsiCupNro], [AsiEstCup]) VALUES (5, 200, 77, '1'), (5, 300, 88, '0'), (6, 400, 99, '1'), (5, 500, 55, '1'), (5, 600, 66, '1')");
		Assert.Equal(0, Run(2, 5));
		Assert.Equal(2L, Count("SELECT COUNT(*) FROM [TmpConEc]"));
		Assert.Equal("ROJAS PEREZ LINA|200|G1|3001234567|77", Row("B1", "TmpNomAlu", "TmpConsec", "TmpMatGru", "TmpCampo2", "TmpValor1"));
		Assert.Equal("GIL VEGA LUZ|600|G5|0|66", Row("B5", "TmpNomAlu", "TmpConsec", "TmpMatGru", "TmpCampo2", "TmpValor1"));
	}
}
