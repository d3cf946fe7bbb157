using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs;
using Xunit;

/// <summary>Part 372: EntCosEsDeleteProcedure deletes one period's EntCosEs rows;
/// StatisticsExportProcedure writes one period's rows with their looked-up descriptions to the CSV
/// file of its fixed folder and sends the user on to it through CONSIS's page address. Nothing in
/// the build calls them: they run through execute.</summary>
public class Part372Tests
{
	static void Rows()
	{
		TestDb.Exec("INSERT INTO [EntCosEs] ([CexIdeCex], [EscPrpCod], [EscMagCod], [EntCosTa1], [EncCosTa2]) VALUES ('C1', 7, 'G1', 12, 2024), ('C2', 8, 'G2', 5, 2024), ('C3', 7, 'G1', 9, 2025)");
	}

	[Fact]
	public void DeleteRemovesOnlyTheGivenPeriodsRows()
	{
		TestDb.Fresh();
		Rows();
		int period = 2024;
		new EntCosEsDeleteProcedure().execute(ref period);
		Assert.Equal(0L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EntCosEs] WHERE [EncCosTa2] = 2024")));
		Assert.Equal(1L, Convert.ToInt64(TestDb.Scalar("SELECT COUNT(*) FROM [EntCosEs] WHERE [EncCosTa2] = 2025")));
	}

	[Fact]
	public void ExportWritesThePeriodsLinesAndRedirectsToTheFile()
	{
		TestDb.Fresh();
		Rows();
		TestDb.Exec("INSERT INTO [TipGar] ([TiGCodTiG], [TiGDesTiG]) VALUES ('G1', 'Grupo uno')");
		TestDb.Exec("INSERT INTO [EjeConSe] ([LibSedNpl], [LibSedDes]) VALUES (7, 'Sede norte')");
		TestDb.Exec("INSERT INTO [CoEnEx] ([CexIdeCex], [CexObjCnt]) VALUES ('C1', 'Obj1'), ('C2', 'Obj2')");
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisPagCab]) VALUES (1, 'http://127.0.0.1/Descargas')");
		string cwd = Environment.CurrentDirectory;
		string dir = Path.Combine(Path.GetTempPath(), "part372-" + Guid.NewGuid().ToString("N"));
		// The procedure's folder C:\inetpub\wwwroot\Descargas, as this machine reads that path.
		string folder = Path.Combine(dir, "C:", "inetpub", "wwwroot", "Descargas");
		Directory.CreateDirectory(folder);
		try
		{
			Environment.CurrentDirectory = dir;
			var context = new GxContext();
			int period = 2024;
			new StatisticsExportProcedure(context).execute(ref period);
			context.CloseConnections();
			string[] files = Directory.GetFiles(folder, "estadisticas*.csv");
			Assert.Single(files);
			Assert.Equal(new[] {
				"Periodo;Dependencia;Pregunta;Respuesta;Cantidad respuestas",
				"2024;Grupo uno;Sede norte;Obj1;12",
				"2024;;;Obj2;5" }, File.ReadAllLines(files[0]));
			Assert.Equal("http://127.0.0.1/Descargas/\\" + Path.GetFileName(files[0]), context.wjLoc);
		}
		finally
		{
			Environment.CurrentDirectory = cwd;
			Directory.Delete(dir, true);
		}
	}
}
