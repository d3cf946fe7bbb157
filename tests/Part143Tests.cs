using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 143: AdmissionAreaChange (fip021) records a change of business area as an
/// admission, a billing period and a quotation; FamilyChargeBalanceProcedure (fip034) moves a
/// person's credit balances onto the open charges of a service through pcep009 (418) and pcep006.
/// Nothing in the build calls them: they run through execute.</summary>
public class Part143Tests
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

	static void AreaChange(decimal value, int service)
	{
		new fip021().execute("ANA", value, service, 3, 202601, new DateTime(2026, 2, 1), "ING");
	}

	[Fact]
	public void AnAreaChangeWritesAPeriodAndAQuotationEachRun()
	{
		TestDb.Fresh();
		// The request the procedure reads (number 0: its number is never given to it), its person
		// and that person's admissions, the second one quoted for the programme.
		TestDb.Exec("INSERT INTO [Tramites] ([TraConTra], [TraPerTra], [TraProTra]) VALUES (0, 7, 'ING')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (7, '1001')");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc]) VALUES (5, '1001')");
		TestDb.Exec("INSERT INTO [Admisio] ([AdmConse], [AdmNroDoc]) VALUES (6, '1001')");
		TestDb.Exec("INSERT INTO [AdmisioL] ([AdmConse], [AdmConCot], [AdmProgra]) VALUES (6, 1, 'ING')");
		AreaChange(1500.75m, 30);
		AreaChange(900m, 31);
		Assert.Equal("1,ING,30,3,202601,1500.75,1500,1,ANA,1,Cambio de Area de Negocio | 2,ING,31,3,202601,900,900,1,ANA,1,Cambio de Area de Negocio",
			Rows("SELECT [AdmPerCon], [AdmPerPac], [AdmPerSer], [AdmPerHor], [AdmPerPer], [AdmPerVlr], [AdmPerCu1], [AdmPerCuo], [AdmPerUsu], [AdmPerEst], [AdmPerObs] FROM [AdmPer] ORDER BY [AdmPerCon]"));
		Assert.Equal("1,1,30,1500,1500,ING,ANA,1,2 | 2,2,31,900,900,ING,ANA,1,2",
			Rows("SELECT [AdmConse], [AdmConCot], [AdmSerEco], [AdmVlrSem], [AdmCuo1], [AdmProgra], [AdmUsuCot], [AdmEstCup], [AdmConGra] FROM [AdmisioL] WHERE [AdmConse] <> 6 ORDER BY [AdmConse]"));
		// The admission row takes the key of the quoted admission found (6), which is there: the
		// insert is refused and the run goes on.
		Assert.Equal("5 | 6", Rows("SELECT [AdmConse] FROM [Admisio] ORDER BY [AdmConse]"));
	}

	[Fact]
	public void WithNoRequestTheAdmissionIsKeyedZeroOnce()
	{
		TestDb.Fresh();
		AreaChange(100m, 30);
		AreaChange(200m, 30);
		Assert.Equal("0,", Rows("SELECT [AdmConse], [AdmNroDoc] FROM [Admisio]"));
		Assert.Equal("1,100 | 2,200", Rows("SELECT [AdmPerCon], [AdmPerVlr] FROM [AdmPer] ORDER BY [AdmPerCon]"));
	}

	/// <summary>Person 7's credit of service 40 (from document 900) and charges of service 50:
	/// January 60000 open, February 20000 open, March paid.</summary>
	static void Balances(string credit)
	{
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisConFam]) VALUES (1, 1)");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluCodFam]) VALUES ('A7', 7, 'FAM1')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (50, 'PENSION')");
		TestDb.Exec("INSERT INTO [SALFA] ([SafNrDoCr], [SafTiDoCr], [PerConPer], [SerEcoCon], [SafVlrTot]) VALUES (900, 'RC', 7, 40, 80000)");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon], [SafFecDes], [SafValTop], [SafParcial]) VALUES (7, 40, 80000, " + credit + ")");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 1, 1, 2026, 50, 0, 60000, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 2, 2, 2026, 50, 0, 60000, 40000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 3, 3, 2026, 50, 0, 50000, 50000)");
	}

	const string Paid = "SELECT [CobMesCob], [CobValAbo] FROM [TCobros] ORDER BY [CobMesCob]";

	[Fact]
	public void ACreditPaysTheOpenChargesWithNotesUnderTheFamily()
	{
		TestDb.Fresh();
		Balances("NULL, NULL, NULL");
		new FamilyChargeBalanceProcedure().execute("ANA", 7, 900, 50);
		Assert.Equal("1,60000 | 2,60000 | 3,50000", Rows(Paid));
		Assert.Equal("1,NC,60000,7,FAM1 | 1,ND,60000,7,FAM1 | 2,NC,20000,7,FAM1 | 2,ND,20000,7,FAM1",
			Rows("SELECT [DCrNroDCr], [DCrTipDCr], [DCrVlrEfe], [PerConPer], [DcrCodFam] FROM [DcoCru] ORDER BY [DCrNroDCr], [DCrTipDCr]"));
		// The service's name is CHAR(100) and goes into the remark as read, blanks and all.
		Assert.StartsWith("Débito para el pago del Servicio PENSION ", Rows("SELECT [DCrObsDCr] FROM [DcoCru] WHERE [DCrTipDCr] = 'ND' AND [DCrNroDCr] = 2"));
		Assert.Equal("1,ND,50,60000 | 2,ND,50,20000 | 900,RC,40,80000", Rows("SELECT [SafNrDoCr], [SafTiDoCr], [SerEcoCon], [SafVlrTot] FROM [SALFA] ORDER BY [SafNrDoCr]"));
		Assert.Equal("0", Rows("SELECT [SafValCon] FROM [SAFPER]"));
	}

	[Fact]
	public void ACappedCreditMovesAtMostItsCap()
	{
		TestDb.Fresh();
		// Cap 50000 from a past date, partial payments allowed.
		Balances("'2020-01-01 00:00:00', 50000, 1");
		new FamilyChargeBalanceProcedure().execute("ANA", 7, 900, 50);
		Assert.Equal("1,50000 | 2,60000 | 3,50000", Rows(Paid));
		Assert.Equal("10000", Rows("SELECT [SafValCon] FROM [SAFPER]"));
	}

	[Fact]
	public void ACreditNotStartedYetMovesNothing()
	{
		TestDb.Fresh();
		Balances("'2099-01-01 00:00:00', 50000, 1");
		new FamilyChargeBalanceProcedure().execute("ANA", 7, 900, 50);
		Assert.Equal("1,0 | 2,40000 | 3,50000", Rows(Paid));
		Assert.Equal("", Rows("SELECT [DCrNroDCr] FROM [DcoCru]"));
		Assert.Equal("80000", Rows("SELECT [SafValCon] FROM [SAFPER]"));
	}
}
