using System;
using System.IO;
using GeneXus.Data;
using NPOI.XSSF.UserModel;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 410: pcep157 builds the month's per-service summary in TmpConEc for a user,
/// first clearing that user's earlier rows (from every workstation) and no one else's.</summary>
public class Part410Tests
{
	[Fact]
	public void TheSummaryClearsOnlyTheUsersEarlierRows()
	{
		TestDb.Fresh();
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCampo2]) VALUES ('U1', 'PC1', '1', 'old'), ('U1', 'PC2', '2', 'old'), ('U2', 'PC1', '1', 'other')");
		string user = "U1";
		short tipo = 1;
		new pcep157(new GxContext()).execute(ref user, ref tipo, 2026, 3);
		Assert.Equal(0, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM [TmpConEc] WHERE [TmpNroPc] = 'U1' AND [TmpCampo2] = 'old'")));
		Assert.Equal("other", TestDb.Scalar("SELECT trim([TmpCampo2]) FROM [TmpConEc] WHERE [TmpNroPc] = 'U2'"));
	}

	/// <summary>CreditNoteExporter writes the header of ExportadorNC<n>.xlsx in Sistema's folder and
	/// one row per credit note (NC) of the range; a receipt (RC) of the range is no note, so only the
	/// header stands, and the run is registered with its link in PROBATCH. (A note's person data
	/// reads PersonaContrato with DISTINCT ON and a join to Persona, which SQLite refuses: see README.)</summary>
	[Fact]
	public void TheExporterWritesNoRowForAReceipt()
	{
		TestDb.Fresh();
		string folder = Path.Combine(Path.GetTempPath(), "p410-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + folder + "', 'Rep')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 56)");
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrObsDCr], [PerConPer], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrAnuDcr]) VALUES (302, 'RC', '" + SqlServerStandIn.DateText(new DateTime(2024, 3, 6)) + "', 'Pago', 0, 500, 0, 0, 0, 0)");
		new CreditNoteExporter(new GxContext()).execute("ADMON", new DateTime(2024, 3, 1), new DateTime(2024, 3, 31));
		using (var fs = File.OpenRead(Path.Combine(folder, "ExportadorNC57.xlsx")))
		{
			var sheet = new XSSFWorkbook(fs).GetSheetAt(0);
			Assert.Equal("EXPORTADOR DE INFORMACION DE NOTAS CREDITO", sheet.GetRow(0).GetCell(1).ToString().Trim());
			Assert.Equal("Factura", sheet.GetRow(3).GetCell(9).ToString().Trim());
			Assert.Null(sheet.GetRow(4));
		}
		Assert.Equal("Rep/ExportadorNC57.xlsx", Convert.ToString(TestDb.Scalar("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON'")).Trim());
	}
}
