using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 414: pro905d refinances a person's contract: the PerAPr row of the value is copied
/// under the code with "R" and the next sequence of RefCob, the old code is deleted, the value's
/// CobCuo instalments are copied into RefCob under that sequence and the log (pcarlog) is written.</summary>
public class Part414Tests
{
	static void Setup()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Per] ([PerConPer], [PerNumDoc], [PerNomCom]) VALUES (7, '12345678', 'ANA PEREZ')");
		TestDb.Exec("INSERT INTO [CobCuo] ([PerConPer], [CobConCor], [CobValCob], [CobValAbo], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo]) VALUES (7, 1, 100, 0, 3, 2026, 1, 40), (7, 2, 150, 50, 3, 2026, 2, 40), (7, 3, 90, 0, 3, 2026, 3, 41)");
	}

	static void Refinance(string code)
	{
		new pro905d(new GxContext()).execute("ADMON", 7, "P1", code, 40, 500m);
	}

	[Fact]
	public void TheFirstRefinancingCopiesTheContractAndItsInstalments()
	{
		Setup();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerAprTot], [PerAprCuo]) VALUES (7, '2026A', 'AB123', 40, 800, 6), (7, '2026A', 'ZZ9', 41, 300, 2)");
		Refinance("AB123");
		Assert.Equal("AB123R1|AB123|500|6", TestDb.Scalar("SELECT trim([PerAprCod]) || '|' || trim([PerCodOri]) || '|' || CAST([PerAprTot] AS INT) || '|' || [PerAprCuo] FROM [PerAPr] WHERE [PerAdmCon] = 40"));
		Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [PerAPr]")));
		Assert.Equal("1|1|100;1|2|150", TestDb.Scalar("SELECT group_concat([RefConCob] || '|' || [RefConCor] || '|' || CAST([RefValCob] AS INT), ';') FROM (SELECT * FROM [RefCob] ORDER BY [RefConCor])"));
		Assert.Equal(3, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [CobCuo]")));
		Assert.Contains("Contrato Antiguo: AB123 Contrato Nuevo: AB123R1", (string)TestDb.Scalar("SELECT [LogError] FROM [LogTrn]"));
	}

	[Fact]
	public void ARefinancedContractIsRefinancedAgainOnItsRootCode()
	{
		Setup();
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod], [PerAdmCon], [PerCodOri], [PerRefPer]) VALUES (7, '2026A', 'AB123R1', 40, 'AB123', 1)");
		TestDb.Exec("INSERT INTO [RefCob] ([RefConCob], [RefCobFch], [RefConPer], [RefNroCuo], [RefMesCob], [RefAnoCob], [RefEcoCon], [RefConCor]) VALUES (1, '2026-01-01', 7, 40, 1, 2026, 3, 1)");
		Refinance("AB123R1");
		Assert.Equal("AB123R2|AB123", TestDb.Scalar("SELECT trim([PerAprCod]) || '|' || trim([PerCodOri]) FROM [PerAPr]"));
		Assert.Equal(2, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [RefCob] WHERE [RefConCob] = 2")));
	}

	static void Discount(short type, decimal partial, params int[] values)
	{
		var args = new object[83];
		args[0] = "ADMON"; args[1] = 7; args[2] = "P1"; args[3] = type; args[4] = 10L; args[5] = 1000m; args[6] = partial;
		args[7] = 1; args[8] = 40; args[9] = "AB123R1";
		for (int i = 0; i < 36; i++)
		{
			args[10 + i] = new DateTime(2026, 1 + i % 12, 5);
			args[46 + i] = i < values.Length ? values[i] : 0;
		}
		args[82] = 0;
		typeof(pro906d).GetMethod("execute").Invoke(new pro906d(new GxContext()), args);
	}

	[Fact]
	public void TheDiscountReplacesTheContractsChargesByItsInstalments()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobNivCob]) VALUES (7, 1, 1, 2026, 3, 40, 500, 'P1'), (7, 2, 2, 2026, 3, 40, 500, 'P1'), (7, 1, 1, 2026, 3, 41, 90, 'P1')");
		Discount(0, 0m, 300, 200);
		Assert.Equal("40|1|800;40|2|200;41|1|90", TestDb.Scalar("SELECT group_concat([CobConCor] || '|' || [CobNroCuo] || '|' || CAST([CobValCob] AS INT), ';') FROM (SELECT * FROM [TCobros] ORDER BY [CobConCor], [CobNroCuo])"));
		Assert.Equal("1|0;2|0", TestDb.Scalar("SELECT group_concat([PagCuoNro] || '|' || CAST([PagVlrAbo] AS INT), ';') FROM (SELECT * FROM [Pagos] ORDER BY [PagCuoNro])"));
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [DcoCru]")));
	}

	[Fact]
	public void ADiscountOfType1IssuesACreditNoteSpreadOverTheInstalments()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (7, '12345678')");
		Discount(1, 100m, 300, 200);
		Assert.Equal("100|Descuento por Refinanciación: 12345678 Nro de contrato: AB123R1 código: 40", TestDb.Scalar("SELECT group_concat(CAST([DCrVlrEfe] AS INT) || '|' || [DCrObsDCr], ';') FROM [DcoCru]"));
		Assert.Equal("1|800|100;2|200|0", TestDb.Scalar("SELECT group_concat([CobNroCuo] || '|' || CAST([CobValCob] AS INT) || '|' || CAST(IFNULL([CobValDes], 0) AS INT), ';') FROM (SELECT * FROM [TCobros] ORDER BY [CobNroCuo])"));
	}
}
