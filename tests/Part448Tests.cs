using System;
using System.IO;
using System.Text;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 448: pro356b imports a user's semicolon-separated charges file (named relative to
/// CONSIS' document folder): a line whose document and service are found becomes a TCobros row,
/// a billed one (Facturado 1) with an invoice numbered by 176's adp009 for the student's site
/// (FacRem, TFacGen); a missing document or service becomes a TmpConEc message. Nothing in the
/// build calls it: it runs through execute.</summary>
public class Part448Tests
{
	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)); }

	/// <summary>A new document folder named in CONSIS; person 7 (document 111, student A7 of site
	/// 3, whose invoices start at 500) and services 50 (code MAT, group 4) and 60 (PEN).</summary>
	static string Setup()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "part448-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc]) VALUES (1, '" + dir + "')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (7, '111')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A7', 7, 3)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [GruSerCon]) VALUES (50, 'MAT', 4)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod], [GruSerCon]) VALUES (60, 'PEN', 4)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegMatInm], [RegFacUlt]) VALUES (3, 500, 0)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu]) VALUES ('PRO356B', 'U1', '1')");
		return dir;
	}

	[Fact]
	public void ImportsChargesInvoicesBilledLinesAndLogsMissingReferences()
	{
		string dir = Setup();
		File.WriteAllText(Path.Combine(dir, "cargos.csv"),
			"111;2026;2;1;150000;01/02/2026;28/02/2026;MAT;P1;12;1;N\r\n" +
			"111;2026;3;2;80000;01/03/2026;31/03/2026;PEN;P1;12;0;N\r\n" +
			"999;2026;3;1;1000;01/03/2026;31/03/2026;XXX;P1;12;1;N\r\n", Encoding.GetEncoding("iso-8859-1"));
		short err;

		new pro356b().execute("U1", "cargos.csv", out err);

		Assert.Equal(2, err);
		Assert.Equal("7:1:2:2026:50:12:150000:500:1:P1:4:IMPORTADO:2026-02-28 7:2:3:2026:60:12:80000:9999999999::P1:4:IMPORTADO:2026-03-31",
			Text("SELECT group_concat(x, ' ') FROM (SELECT [PerConPer] || ':' || [CobNroCuo] || ':' || [CobMesCob] || ':' || [CobAnoCob] || ':' || [SerEcoCon] || ':' || [CobConCor] || ':' || CAST([CobValCob] AS INTEGER) || ':' || [CobFacNro] || ':' || trim([CobEstado]) || ':' || trim([CobNivCob]) || ':' || [CobGruSer] || ':' || [CobNroSAP] || ':' || substr([CobFchVen], 1, 10) AS x FROM [TCobros] ORDER BY [CobNroCuo])"));
		Assert.Equal("500:3:7:USUDIAN:N", Text("SELECT [FacRemBro] || ':' || [FacRemSed] || ':' || [FacRemPer] || ':' || trim([FacRemUsu]) || ':' || [FacRemInd] FROM [FacRem]"));
		Assert.Equal("500:3:50:7:0:2:2026:150000:A7", Text("SELECT group_concat([FacNroFac] || ':' || [FacCodSed] || ':' || [FacSerCon] || ':' || [FacPerCon] || ':' || [FacNroCuo] || ':' || [FacMesCob] || ':' || [FacAnoCob] || ':' || CAST([FacValCob] AS INTEGER) || ':' || trim([FecCodAlu]), ' ') FROM [TFacGen]"));
		Assert.Equal("500", Text("SELECT [RegFacUlt] FROM [RegInst] WHERE [RegConReg] = 3"));
		Assert.Equal("1:3:No existe el Número de Documento 999Linea Nro. 3|2:3:No existe el Código de Tarifa o ServicioXXXLinea Nro. 3",
			Text("SELECT group_concat(x, '|') FROM (SELECT trim([TmpCodAlu]) || ':' || [TmpConsec] || ':' || trim([TmpCadMes]) AS x FROM [TmpConEc] WHERE [TmpNroPc] = 'PRO356B' AND [TmpWrkSta] = 'U1' ORDER BY [TmpCodAlu])"));
		Assert.Equal("cargos.csv", Text("SELECT trim([TmpAtaDir]) FROM [TmpAta] WHERE [TmpAtaUsu] = 'U1'"));
		Directory.Delete(dir, true);
	}

	[Fact]
	public void AFileThatCannotBeOpenedGivesThreeAndStoresNothing()
	{
		string dir = Setup();
		short err;

		new pro356b().execute("U1", "falta.csv", out err);

		Assert.Equal(3, err);
		Assert.Equal("0", Text("SELECT count(*) FROM [TCobros]"));
		Assert.Equal("0", Text("SELECT count(*) FROM [TmpConEc] WHERE [TmpWrkSta] = 'U1'"));
		Directory.Delete(dir, true);
	}
}
