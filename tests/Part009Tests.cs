using System;
using System.IO;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 009: aexpesc, the campus's room slots of one weekday to an .xlsx file (nothing in
/// the build calls it, so it runs through execute).</summary>
public class Part009Tests
{
	static readonly DateTime Monday = new DateTime(2024, 5, 6);

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static string T(int hour) { return D(DateTime.MinValue.AddHours(hour)); }

	/// <summary>A fresh database whose Sistema row 1 names a new folder for the documents (row 2,
	/// read first, loses to it), with the download counter at 41.</summary>
	static string Setup()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "school-escenarios-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (2, '/no/such/folder', 'http://otro')");
		TestDb.Exec("INSERT INTO [Sistema] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://escuela/docs')");
		TestDb.Exec("INSERT INTO [Serial] VALUES ('DescRep', 'Descargas de reportes', 41, NULL)");
		TestDb.Exec("INSERT INTO [TipoEscenario] VALUES ('AULA', 'Aula de clase')");
		TestDb.Exec("INSERT INTO [TipoEscenario] VALUES ('LAB', 'Laboratorio')");
		return dir;
	}

	static void Slot(int campus, int day, int cla, int from, int to, int language)
	{
		TestDb.Exec("INSERT INTO [HorariosSede] VALUES (" + campus + ", " + day + ", " + cla + ", " + campus + ", " + T(from) + ", " + T(to) + ", " + language + ")");
	}

	/// <summary>A room with its band on a weekday, in force since January (or ended in March).</summary>
	static void Room(int esc, int day, bool ended, int available, int campus, int language, string code, string name, int capacity, string type)
	{
		TestDb.Exec("INSERT INTO [EscenarioConfig] VALUES (" + esc + ")");
		TestDb.Exec("INSERT INTO [DemandaFranja] VALUES (" + esc + ", " + day + ", " + D(new DateTime(2024, 1, 10)) + ", " + (ended ? D(new DateTime(2024, 3, 1)) : D(DateTime.MinValue)) + ")");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc], [EscCodigo], [EscNomEsc]) VALUES ("
			+ esc + ", " + available + ", " + campus + ", " + language + ", " + capacity + ", '" + type + "', '" + code + "', '" + name + "')");
	}

	static aexpesc Run(DateTime date)
	{
		var proc = new aexpesc();
		proc.execute("ADMON", 5, "Sede Norte ", date);
		return proc;
	}

	/// <summary>The sheet's rows, each the cells' text joined by "|".</summary>
	static string[] Rows(string file)
	{
		using (var stream = File.OpenRead(file))
		{
			ISheet sheet = new XSSFWorkbook(stream).GetSheetAt(0);
			var formatter = new DataFormatter();
			var rows = new string[sheet.LastRowNum + 1];
			for (int r = 0; r <= sheet.LastRowNum; r++)
			{
				IRow row = sheet.GetRow(r);
				var cells = new string[row.LastCellNum];
				for (int c = 0; c < cells.Length; c++)
					cells[c] = formatter.FormatCellValue(row.GetCell(c));
				rows[r] = string.Join("|", cells);
			}
			return rows;
		}
	}

	/// <summary>One run only: each run of aexpesc pauses 13 seconds for its progress dialog.</summary>
	[Fact]
	public void WritesTheCampusSlotsOfTheWeekdayWithTheRoomsItSelectsAndHandsTheFileToTheDownload()
	{
		string dir = Setup();
		Slot(5, 2, 3, 8, 10, 1);
		Slot(5, 2, 4, 10, 12, 2);
		Slot(5, 2, 5, 14, 16, 1);
		Slot(6, 2, 6, 8, 10, 1);
		Slot(5, 3, 7, 8, 10, 1);
		Room(100, 2, false, 1, 5, 1, "AUL-100", "Aula 100", 30, "AULA");
		Room(101, 2, false, 1, 5, 2, "LAB-101", "Laboratorio inglés", 20, "LAB");
		// Left out: a band that ended, a band of another weekday, a room not available, a room of
		// another campus.
		Room(102, 2, true, 1, 5, 1, "AUL-102", "Aula cerrada", 25, "AULA");
		Room(103, 3, false, 1, 5, 1, "AUL-103", "Aula martes", 25, "AULA");
		Room(104, 2, false, 0, 5, 1, "AUL-104", "Aula en obra", 25, "AULA");
		Room(105, 2, false, 1, 6, 1, "AUL-105", "Aula sur", 25, "AULA");
		// A room type with no TipoEscenario row leaves the type's name empty.
		Room(106, 2, false, 1, 5, 1, "PAT-106", "Patio", 80, "PATIO");
		// Room 100 is taken in slot 3 that Monday (and in slot 5 another day); room 101 by a special demand.
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc]) VALUES (5, 3, " + D(Monday) + ", 'ING1', 100)");
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc]) VALUES (5, 5, " + D(Monday.AddDays(7)) + ", 'ING1', 100)");
		TestDb.Exec("INSERT INTO [DemandaEspecial] ([DemEspSed], [DemEspFra], [DemEspFec], [DemEspTip], [DemEspEsc]) VALUES (5, 4, " + D(Monday) + ", 1, 101)");

		aexpesc proc = Run(Monday);

		string file = Path.Combine(dir, "Exportador Escenarios42.xlsx");
		Assert.Equal(new[] {
			"Código|Nombre|Día|Franja|Sede|Hora Inicio|Hora Fin|Idioma|Capacidad|Tipo|Ocupado SI/NO",
			"AUL-100|Aula 100|Lunes|3|Sede Norte|08:00|10:00|Español|30|Aula de clase|SI",
			"PAT-106|Patio|Lunes|3|Sede Norte|08:00|10:00|Español|80||NO",
			"LAB-101|Laboratorio inglés|Lunes|4|Sede Norte|10:00|12:00|Inglés|20|Laboratorio|SI",
			"AUL-100|Aula 100|Lunes|5|Sede Norte|14:00|16:00|Español|30|Aula de clase|NO",
			"PAT-106|Patio|Lunes|5|Sede Norte|14:00|16:00|Español|80||NO" }, Rows(file));
		Assert.Equal(42L, Convert.ToInt64(TestDb.Scalar("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'DescRep'")));
		// The file's path goes to the download page in the session.
		string download = proc.Context.GetSession().Get("DOWNLOAD");
		Assert.Equal(dir + "\\Exportador Escenarios42.xlsx", download);
		Assert.Equal("adownload.aspx", proc.Context.wjLoc);
		var session = new SessionStateItemCollection();
		session["DOWNLOAD"] = download;
		WebRequest r = WebRequest.Run("/adownload.aspx", session);
		Assert.Equal("attachment;filename=Exportador Escenarios42.xlsx", r.Headers["Content-Disposition"]);
		Assert.StartsWith("PK", r.Body);
	}
}
