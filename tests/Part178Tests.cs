using System;
using System.IO;
using System.Web.SessionState;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 178: atp002, the SAC requests of a date range with their classification, people,
/// branch, responses and closing to ExportadorIncidentes&lt;n&gt;.xlsx, handed to the download page.</summary>
public class Part178Tests
{
	[Fact]
	public void ExportsTheRequestsOfTheRangeWithTheLastResponseOfTheClosedOnes()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "sac-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		// A file left by an earlier export under the same number is replaced, not added to.
		var stale = new XSSFWorkbook();
		stale.CreateSheet("Sheet1").CreateRow(9).CreateCell(0).SetCellValue("viejo");
		using (var stream = File.Create(Path.Combine(dir, "ExportadorIncidentes57.xlsx")))
			stale.Write(stream);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 56)");
		TestDb.Exec("INSERT INTO [TipCla] ([TipClaCod], [TipClaDes]) VALUES ('TEC', 'Tecnica')");
		TestDb.Exec("INSERT INTO [Clasific] ([ClaCodClas], [ClaDesCla], [ClaTipCla]) VALUES ('SOP', 'Soporte', 'TEC')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerPagWeb]) VALUES (7, 'Ana Ruiz', 'ana@correo.co')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom]) VALUES (9, 'Luis Gomez')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A001', 7, 3)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (3, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('ADM', 'Administrador')");
		TestDb.Exec("INSERT INTO [SAC] ([SacNroSac], [SacFecha], [SacEstSac], [SacPriorid], [SacClasi], [SacConCon], [SacConPer], [SacCodCli], [SacNomCli], [SacAsunto], [SacDesSac]) VALUES (1, '2026-03-10', 'C', 'A', 'SOP', 7, 9, '1020', 'Ana Ruiz', 'Clave', 'No entra')");
		TestDb.Exec("INSERT INTO [SAC1] ([SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacFecRes]) VALUES (1, 1, 'Revisando', 'LUIS', '2026-03-11')");
		TestDb.Exec("INSERT INTO [SAC1] ([SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacFecRes]) VALUES (1, 2, 'Resuelto', 'ADM', '2026-03-12')");
		TestDb.Exec("INSERT INTO [SAC] ([SacNroSac], [SacFecha], [SacEstSac], [SacPriorid], [SacClasi], [SacConCon], [SacCodCli], [SacNomCli], [SacAsunto]) VALUES (2, '2026-03-05', 'P', 'B', 'OTRA', 8, '3040', 'Pedro Paz', 'Factura')");
		TestDb.Exec("INSERT INTO [SAC1] ([SacNroSac], [SacNroRes], [SacDesRes], [SacUsuRes], [SacFecRes]) VALUES (2, 1, 'En curso', 'ADM', '2026-03-06')");
		TestDb.Exec("INSERT INTO [SAC] ([SacNroSac], [SacFecha], [SacEstSac], [SacPriorid]) VALUES (3, '2026-04-02', 'C', 'M')");
		var proc = new atp002();
		proc.execute(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "ADMON");
		ISheet sheet;
		using (var stream = File.OpenRead(Path.Combine(dir, "ExportadorIncidentes57.xlsx")))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		Assert.Equal(2, sheet.LastRowNum);
		Func<int, string> row = n =>
		{
			var cells = new string[17];
			for (int c = 0; c < 17; c++)
			{
				ICell cell = sheet.GetRow(n).GetCell(c);
				cells[c] = cell == null || cell.CellType == CellType.Blank ? ""
					: c == 0 || c == 14 ? ((DateTime)cell.DateCellValue).ToString("yyyy-MM-dd")
					: cell.CellType == CellType.Numeric ? cell.NumericCellValue.ToString() : cell.StringCellValue;
			}
			return string.Join("|", cells);
		};
		// A request that is not closed has no closing columns; one whose client, classification and
		// assignee have no rows leaves those cells blank.
		Assert.Equal("2026-03-05|2|3040|Pedro Paz|||||Baja||En Proceso|Factura||1|||", row(1));
		Assert.Equal("2026-03-10|1|1020|Ana Ruiz|ana@correo.co|Sede Norte|Soporte|Tecnica|Alta|Luis Gomez|Cerrado|Clave|No entra|2|2026-03-12|ADM - Administrador|Resuelto", row(2));
		Assert.Equal(57, Convert.ToInt32(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'DescRep'")));
		Assert.Equal(dir + "\\\\ExportadorIncidentes57.xlsx", proc.Context.GetSession().Get("DOWNLOAD"));
		Assert.Equal("adownload.aspx", proc.Context.wjLoc);
		var session = new SessionStateItemCollection();
		session["DOWNLOAD"] = proc.Context.GetSession().Get("DOWNLOAD");
		WebRequest r = WebRequest.Run("/adownload.aspx", session);
		Assert.Equal("attachment;filename=ExportadorIncidentes57.xlsx", r.Headers["Content-Disposition"]);
		Assert.StartsWith("PK", r.Body);
	}
}
