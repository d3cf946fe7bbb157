using System;
using System.Collections.Generic;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 418: pcep010 moves a person's credit balance of a service (CEPSALEMI, SAFPER) onto
/// that service's open charges (CEPCOBRANZA, TCobros), earliest instalment first, through pcep009
/// (credit and debit notes, the payment by pcep008) and pcep006 (the balance lowered). Nothing in
/// the build calls it: it runs through execute. (pcep008, pcep009 and pcep330 run in Part143Tests
/// and Part093Tests.)</summary>
public class Part418Tests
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

	/// <summary>Person 7 (family FAM1) with a credit of service 50 and its charges: January 60000
	/// open, February 60000 with 40000 paid, March paid.</summary>
	static void Balances(int familyFlag, decimal credit)
	{
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisConFam]) VALUES (1, " + familyFlag + ")");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluCodFam]) VALUES ('A7', 7, 'FAM1')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (50, 'PENSION')");
		TestDb.Exec("INSERT INTO [SAFPER] ([SafConPer], [SafSerEco], [SafValCon]) VALUES (7, 50, " + credit.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 1, 1, 2026, 50, 0, 60000, 0)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 2, 2, 2026, 50, 0, 60000, 40000)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo]) VALUES (7, 3, 3, 2026, 50, 0, 50000, 50000)");
	}

	static void Run()
	{
		int person = 7, service = 50;
		string user = "ANA";
		new pcep010().execute(ref person, ref service, ref user);
	}

	const string Paid = "SELECT [CobMesCob], [CobValAbo] FROM [TCobros] ORDER BY [CobMesCob]";
	const string Notes = "SELECT [DCrNroDCr], [DCrTipDCr], [DCrVlrEfe], [PerConPer], [DCrUsuCod], [DcrCodFam] FROM [DcoCru] ORDER BY [DCrNroDCr], [DCrTipDCr]";

	[Fact]
	public void ACreditPaysTheOpenInstalmentsInOrderWithNotesUnderTheFamily()
	{
		TestDb.Fresh();
		Balances(1, 80000m);
		Run();
		// January takes 60000 (the credit is larger), February the 20000 left (equal to what it owes).
		Assert.Equal("1,60000 | 2,60000 | 3,50000", Rows(Paid));
		Assert.Equal("1,NC,60000,7,ANA,FAM1 | 1,ND,60000,7,ANA,FAM1 | 2,NC,20000,7,ANA,FAM1 | 2,ND,20000,7,ANA,FAM1", Rows(Notes));
		Assert.StartsWith("Traslado de Saldos a Favor al Servicio PENSION", Rows("SELECT [DCrObsDCr] FROM [DcoCru] WHERE [DCrTipDCr] = 'NC' AND [DCrNroDCr] = 1"));
		Assert.Equal("1,ND,50,60000 | 2,ND,50,20000", Rows("SELECT [SafNrDoCr], [SafTiDoCr], [SerEcoCon], [SafVlrTot] FROM [SALFA] ORDER BY [SafNrDoCr]"));
		Assert.Equal("0", Rows("SELECT [SafValCon] FROM [SAFPER]"));
	}

	[Fact]
	public void ASmallCreditPaysPartOfTheFirstInstalmentWithNoFamilyWhenTheFlagIsOff()
	{
		TestDb.Fresh();
		Balances(0, 25000m);
		Run();
		Assert.Equal("1,25000 | 2,40000 | 3,50000", Rows(Paid));
		Assert.Equal("1,NC,25000,7,ANA, | 1,ND,25000,7,ANA,", Rows(Notes));
		Assert.Equal("0", Rows("SELECT [SafValCon] FROM [SAFPER]"));
	}

	[Fact]
	public void NoCreditLeftMovesNothing()
	{
		TestDb.Fresh();
		Balances(1, 0m);
		Run();
		Assert.Equal("1,0 | 2,40000 | 3,50000", Rows(Paid));
		Assert.Equal("", Rows(Notes));
	}
}
