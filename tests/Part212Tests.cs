using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 212: prueba, a test page whose Button1 runs gengruposcopy, as the web app serves
/// it; the procedures no built program calls, run through execute.
/// gengruposcopy builds the groups of campus 27's slot 7 on 24/01/2025 as agengrupos does;
/// pro699an records a special demand, giving a new one a room and the slot's teacher
/// (SemFraDocumentProcedure); pro838 copies a slot's demands to TDemCup, marks them and gives each
/// its teacher through cor011g; pro503 writes the next instalment of each TmpConEc entry to
/// ImportadorDeudas&lt;n&gt;.xlsx.</summary>
public class Part212Tests
{
	static readonly DateTime Day = new DateTime(2025, 1, 24);
	const int Dow = 6;

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static string T(int hour) { return D(DateTime.MinValue.AddHours(hour)); }

	static long Num(string sql) { return Convert.ToInt64(TestDb.Scalar(sql)); }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql) ?? "").Trim(); }

	/// <summary>Campus 27's slot 7 on 24/01/2025: students 1001 and 1002 in module B, 1003 in
	/// module A, module B's demand for room 50.</summary>
	static void Campus27Slot()
	{
		TestDb.Fresh();
		string day = D(Day);
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegEstAul]) VALUES (27, 30)");
		TestDb.Exec("INSERT INTO [HorSed] ([HorSedCon], [HorSedDia], [HorSedCla], [HorSedHIn], [HorSedHFi], [HorSedIdi], [HorSedNiv]) VALUES (27, " + Dow + ", 7, " + T(8) + ", " + T(9) + ", 1, 'A/B/')");
		TestDb.Exec("INSERT INTO [ProAsi] ([ProConPro], [ProUsoExc], [ProTipPro]) VALUES (10, '', 3)");
		foreach (int p in new[] { 1001, 1002, 1003 })
		{
			TestDb.Exec("INSERT INTO [AsigCla] ([AscConPer], [AscFecCla], [AscConPro], [AscCodSed], [AscConNro], [AscCodMod], [AscTipCla], [AscGruAsi], [AscCodPro], [AscOrdAsi]) VALUES (" + p + ", " + day + ", 10, 27, 7, '" + (p == 1003 ? "A" : "B") + "', 0, '', 'P" + p + "', " + (p % 10) + ")");
			TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A" + p + "', " + p + ", 27)");
		}
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc], [DemCupUsa], [DemCupTot]) VALUES (27, 7, " + day + ", 'B', 50, 900, 2, 20)");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (50, 1, 27, 1, 20, '')");
		TestDb.Exec("INSERT INTO [Periodo] ([PeaCodPea], [PeAFcInPe], [PeAFcFiPe]) VALUES (3, " + D(DateTime.Today.AddDays(-30)) + ", " + D(DateTime.Today.AddDays(30)) + ")");
	}

	[Fact]
	public void GengruposcopySeatsTheStudentsOfCampus27sSlotInTheirModulesGroup()
	{
		Campus27Slot();

		new gengruposcopy().execute();

		// Module B (the code after the first) gets one group in room 50 seating both its students;
		// module A, the first code, is never generated.
		string b = Text("SELECT [MaGCodGru] FROM [MatGru] WHERE [EscConEsc] = 50");
		Assert.NotEqual("", b);
		Assert.Equal(b, Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1001"));
		Assert.Equal(b, Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1002"));
		Assert.Equal("", Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1003"));
		Assert.Equal(1, Num("SELECT [DesCupEst] FROM [DemandaCupo] WHERE [DemCupMod] = 'B'"));
	}

	/// <summary>prueba as the web app serves it: its form's fields as the page drew them, some
	/// changed, posted with the event.</summary>
	static WebRequest PostPrueba(string evt, params string[] nameValue)
	{
		WebRequest page = WebRequest.Run("/prueba.aspx", new SessionStateItemCollection());
		var f = new Dictionary<string, string>();
		foreach (Match m in Regex.Matches(page.Body, "<input ([^>]*)/?>"))
		{
			Match name = Regex.Match(m.Groups[1].Value, "name=\"([^\"]*)\""), value = Regex.Match(m.Groups[1].Value, "value=\"([^\"]*)\"");
			if (name.Success)
				f[HttpUtility.HtmlDecode(name.Groups[1].Value)] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
		}
		for (int i = 0; i < nameValue.Length; i += 2)
			f[nameValue[i]] = nameValue[i + 1];
		f["_EventName"] = evt;
		return WebRequest.Run("/prueba.aspx", new SessionStateItemCollection(), f);
	}

	[Fact]
	public void PruebasButton1RunsGengruposcopyAndTheGridKeepsThePostedInstalments()
	{
		Campus27Slot();
		string entrada = "{\"CodigoEntrada\":1,\"SDTCuotas\":[{\"CuotaNumero\":1,\"FechaCuota\":\"20250201\",\"ValorCuota\":100},{\"CuotaNumero\":2,\"FechaCuota\":\"20250301\",\"ValorCuota\":100}]}";

		WebRequest r = PostPrueba("E'BUTTON1'.", "Sdtentrada", entrada, "nRC_GXsfl_323", "2", "CTLVALORCUOTA_0002", "250");

		Assert.Equal(200, r.Status);
		string b = Text("SELECT [MaGCodGru] FROM [MatGru] WHERE [EscConEsc] = 50");
		Assert.NotEqual("", b);
		Assert.Equal(b, Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1001"));
		// The instalments come back as the grid's lines, the second with the value typed in it.
		Assert.Equal("2", r.Hidden("nRC_GXsfl_323"));
		Assert.Equal("250", r.Hidden("CTLVALORCUOTA_0002"));
	}

	[Fact]
	public void PruebaRefusesADateThatIsNoneAndRunsNothing()
	{
		Campus27Slot();

		WebRequest r = PostPrueba("E'BUTTON1'.", "vFECHA1", "31/02/2025");

		Assert.Contains("fecha1: la fecha no es v", HttpUtility.HtmlDecode(r.Body));
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [MatGru]"));
		Assert.Equal("", Text("SELECT [AscGruAsi] FROM [AsigCla] WHERE [AscConPer] = 1001"));
	}

	/// <summary>Room 60 of campus 1 (language 1, type LAB) open on Fridays 06:00-22:00, and teacher
	/// 900's free slot 3 of the day.</summary>
	static void RoomAndTeacher()
	{
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegEstAul]) VALUES (1, 30)");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (60, 1, 1, 1, 12, 'LAB')");
		TestDb.Exec("INSERT INTO [Escenario] ([EscConEsc], [EscDisPon], [EscSedUbi], [EscCodIdi], [EscCapGrl], [EscTipEsc]) VALUES (61, 1, 1, 1, 30, 'AULA')");
		TestDb.Exec("INSERT INTO [TDisEsFi] ([EscConEsc], [DFiDiaSem], [DFiFhoIni], [DFiFhoFin]) VALUES (60, " + Dow + ", " + T(6) + ", " + T(22) + ")");
		TestDb.Exec("INSERT INTO [SemFra] ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc], [SemCodEst], [SemCodIdi]) VALUES (" + D(Day) + ", 1, " + Dow + ", 3, 900, 0, 1)");
	}

	[Fact]
	public void Pro699anGivesANewDemandARoomAndTheSlotsTeacherThenAddsUses()
	{
		TestDb.Fresh();
		RoomAndTeacher();
		string existe;
		new pro699an().execute(1, 3, Day, "ING1", 1, DateTime.MinValue.AddHours(8), DateTime.MinValue.AddHours(9), 5, "LAB", out existe);
		Assert.Equal("S", existe);
		// The LAB room with its capacity, one use, and the teacher whose slot is now taken.
		Assert.Equal("60,12,1,900", Text("SELECT [DemEspEsc] || ',' || [DemEspTot] || ',' || [DemEspUsa] || ',' || [DemEspDoc] FROM [DemandaEspecial] WHERE [DemEspSed] = 1 AND [DemEspFra] = 3 AND [DemEspTip] = 5"));
		Assert.Equal(1, Num("SELECT [SemCodEst] FROM [SemFra] WHERE [SemCodDoc] = 900"));

		// The same demand again finds it and adds a use.
		new pro699an().execute(1, 3, Day, "ING1", 1, DateTime.MinValue.AddHours(8), DateTime.MinValue.AddHours(9), 5, "LAB", out existe);
		Assert.Equal("S", existe);
		Assert.Equal(2, Num("SELECT [DemEspUsa] FROM [DemandaEspecial] WHERE [DemEspEsc] = 60"));
		Assert.Equal(1, Num("SELECT COUNT(*) FROM [DemandaEspecial]"));
	}

	[Fact]
	public void Pro699anRecordsNothingWhenNoTeachersSlotIsFree()
	{
		TestDb.Fresh();
		RoomAndTeacher();
		TestDb.Exec("UPDATE [SemFra] SET [SemCodEst] = 1");
		string existe;
		new pro699an().execute(1, 3, Day, "ING1", 1, DateTime.MinValue.AddHours(8), DateTime.MinValue.AddHours(9), 5, "LAB", out existe);
		Assert.Equal("N", existe);
		Assert.Equal(0, Num("SELECT COUNT(*) FROM [DemandaEspecial]"));
	}

	[Fact]
	public void Pro838CopiesTheSlotsDemandsMarksThemAndGivesEachItsTeacher()
	{
		TestDb.Fresh();
		string day = D(Day);
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc]) VALUES (1, 3, " + day + ", 'ING1', 50, 700)");
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc]) VALUES (1, 3, " + day + ", 'FRA1', 51, 701)");
		// Another slot's demand is neither copied nor touched.
		TestDb.Exec("INSERT INTO [DemandaCupo] ([DemCupSed], [DemCupFra], [DemCupFec], [DemCupMod], [DemCupEsc], [DemCupDoc]) VALUES (1, 4, " + day + ", 'ING1', 52, 702)");
		// Teacher 900 has a free slot and an agreement for ING1 only.
		TestDb.Exec("INSERT INTO [SemFra] ([SemFchDia], [SemCodSed], [SemCodDia], [SemCodFra], [SemCodDoc], [SemCodEst], [SemCodIdi]) VALUES (" + day + ", 1, " + Dow + ", 3, 900, 'S', 1)");
		TestDb.Exec("INSERT INTO [Convenio] ([PerConPer], [MadModAdm], [EmpConEmp], [DocConDoc]) VALUES (900, 'ING1', 'E1', 1)");

		new pro838().execute(1, 3, Day, Dow, 1);

		Assert.Equal("DEMCUP,0,700 | DEMCUP,0,701", Rows("SELECT TRIM([TemCupMod]), [TemCupEsc], [TemCupDoc] FROM [TDemCup] WHERE [TemCupSed] = 1 AND [TemCupFra] = 3 ORDER BY [TemCupDoc]"));
		// ING1 gets teacher 900; FRA1 keeps its own and its mark from the second pass.
		Assert.Equal("FRA1,701,1 | ING1,900,1 | ING1,702,null", Rows("SELECT TRIM([DemCupMod]), [DemCupDoc], [DemCupEst] FROM [DemandaCupo] ORDER BY [DemCupFra], [DemCupMod]"));
		Assert.Equal("N", Text("SELECT [SemFraBonEst] FROM [SemFra]"));
	}

	static string Rows(string sql)
	{
		var list = new System.Collections.Generic.List<string>();
		using (var conn = SqlServerStandIn.Open())
		using (var cmd = conn.CreateCommand())
		{
			cmd.CommandText = SqlServerStandIn.Translate(sql);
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

	[Fact]
	public void Pro503WritesEachEntrysNextInstalmentAndLinksTheFileToTheRun()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "deudas-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (7, '1020')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (8, '3040')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod]) VALUES (300, 'PEN')");
		// Person 7's last ING01 instalment is number 11, due 31/12/2023; 8's is number 2, due 30/01/2024.
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobNivCob], [CobFchVen]) VALUES (7, 10, 11, 2023, 300, 1, 'ING01', " + D(new DateTime(2023, 11, 30)) + ")");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobNivCob], [CobFchVen]) VALUES (7, 11, 12, 2023, 300, 1, 'ING01', " + D(new DateTime(2023, 12, 31)) + ")");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobNivCob], [CobFchVen]) VALUES (8, 2, 1, 2024, 300, 1, 'FRA01', " + D(new DateTime(2024, 1, 30)) + ")");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('DEU', '1020', 'ING01', 150000)");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('DEU', '3040', 'FRA01', 90000)");
		// A document of no instalment writes no row.
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('DEU', '9999', 'ING01', 1)");

		new pro503().execute();

		ISheet sheet;
		using (var stream = File.OpenRead(Path.Combine(dir, "ImportadorDeudas1.xlsx")))
			sheet = new XSSFWorkbook(stream).GetSheetAt(0);
		Assert.Equal(2, sheet.LastRowNum);
		Assert.Equal("Nro. Documento", sheet.GetRow(0).GetCell(0).StringCellValue);
		Assert.Equal("1020|2024|1|12|150000|31/1/2024|PEN|ING01|0", Line(sheet.GetRow(1)));
		// February caps the day at 29 in 2024.
		Assert.Equal("3040|2024|2|3|90000|29/2/2024|PEN|FRA01|0", Line(sheet.GetRow(2)));
		Assert.Equal("http://127.0.0.1/docs/ImportadorDeudas1.xlsx|2", Convert.ToString(TestDb.Scalar("SELECT TRIM([ProBatUrl]) || '|' || [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'SP'")));
	}

	static string Line(IRow r)
	{
		return string.Join("|", r.GetCell(0).StringCellValue, r.GetCell(1).NumericCellValue, r.GetCell(2).NumericCellValue, r.GetCell(3).NumericCellValue, r.GetCell(4).NumericCellValue, r.GetCell(6).StringCellValue, r.GetCell(7).StringCellValue, r.GetCell(8).StringCellValue, r.GetCell(10).NumericCellValue);
	}

	[Fact]
	public void Pro503KeepsADueDayThatFebruaryHas()
	{
		TestDb.Fresh();
		string dir = Path.Combine(Path.GetTempPath(), "deudas-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + dir + "', 'http://127.0.0.1/docs')");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNumDoc]) VALUES (8, '3040')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoCod]) VALUES (300, 'PEN')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobNivCob], [CobFchVen]) VALUES (8, 2, 1, 2024, 300, 1, 'FRA01', " + D(new DateTime(2024, 1, 10)) + ")");
		TestDb.Exec("INSERT INTO [TmpConEc] ([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1]) VALUES ('DEU', '3040', 'FRA01', 90000)");

		new pro503().execute();

		using (var stream = File.OpenRead(Path.Combine(dir, "ImportadorDeudas1.xlsx")))
			Assert.Equal("3040|2024|2|3|90000|10/2/2024|PEN|FRA01|0", Line(new XSSFWorkbook(stream).GetSheetAt(0).GetRow(1)));
	}
}
