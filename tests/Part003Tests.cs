using System;
using System.IO;
using System.Linq;
using GeneXus.Data;
using GeneXus.Programs;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>Part 003: aalp031, the received payments report: one spreadsheet row per cash
/// receipt (RC) of the date range, saved in the site's document folder and registered as a
/// download of the user's batch run.</summary>
public class Part003Tests
{
	static readonly DateTime From = new DateTime(2024, 3, 1), To = new DateTime(2024, 3, 31, 23, 59, 59);

	static string D(DateTime d) { return "'" + SqlServerStandIn.DateText(d) + "'"; }

	static string Text(string sql) { return Convert.ToString(TestDb.Scalar(sql)).Trim(); }

	/// <summary>A fresh database whose site keeps its documents in a new folder, with download
	/// counter DescRep at 41.</summary>
	static string Site()
	{
		TestDb.Fresh();
		string folder = Path.Combine(Path.GetTempPath(), "p003-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		TestDb.Exec("INSERT INTO [CONSIS] ([SisCodSis], [SisUrlDoc], [SisPagCab]) VALUES (1, '" + folder + "', 'Rep')");
		TestDb.Exec("INSERT INTO [Serial] ([SerCodCon], [SerDesCon], [SerUltNum]) VALUES ('DescRep', 'Descargas de reportes', 41)");
		return Path.Combine(folder, "InformacionPagosRecibidos42.xlsx");
	}

	static void Receipt(int nro, string type, DateTime moved, int person, string user, int means, int site, string notes)
	{
		TestDb.Exec("INSERT INTO [DcoCru] ([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodSed]) VALUES (" + nro + ", '" + type + "', " + D(moved.Date.AddDays(-1)) + ", 100000, 0, 50000, 0, " + means + ", '" + notes + "', " + D(moved) + ", '" + user + "', " + person + ", " + site + ")");
	}

	/// <summary>Receipt 101 of person 7 (student at site 4) paying March's pension of program
	/// BACH, taken by cashier CAJA1 at site 3 through means 2; the person was admitted with a
	/// quote sold by VEND1.</summary>
	static void FullReceipt()
	{
		Receipt(101, "RC", new DateTime(2024, 3, 5, 10, 30, 0), 7, "CAJA1", 2, 3, "Pension marzo");
		TestDb.Exec("INSERT INTO [Pagos] ([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES (7, 3, 2024, 20, 101, 'RC', 1, 150000)");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (20, 'Pension')");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobNivCob], [CobFacNro], [CobValAbo]) VALUES (7, 1, 3, 2024, 20, 1, 'BACH', 5001, 150000.75)");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (7, 'ANA PEREZ', '1020')");
		TestDb.Exec("INSERT INTO [Alumno] ([AluCodAlu], [PerConPer], [AluSedAlu]) VALUES ('A7', 7, 4)");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (3, 'Sede Norte')");
		TestDb.Exec("INSERT INTO [RegInst] ([RegConReg], [RegNomReg]) VALUES (4, 'Sede Sur')");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod]) VALUES (7, 'BACH', 'CT-77')");
		TestDb.Exec("INSERT INTO [Admisionesp] ([AdmConse], [AdmNroDoc]) VALUES (55, '1020')");
		TestDb.Exec("INSERT INTO [Admision] ([AdmConse], [AdmConCot], [AdmProgra], [AdmUsuCot]) VALUES (55, 1, 'BACH', 'VEND1')");
		TestDb.Exec("INSERT INTO [Usuari] ([UsuCod], [UsuNombre]) VALUES ('VEND1', 'Vendedor Uno')");
		TestDb.Exec("INSERT INTO [USUPERFIL] ([USUCORUSU], [PerConPer], [PerNumDoc]) VALUES ('CAJA1', 9, '9090')");
		TestDb.Exec("INSERT INTO [SMPerfilComercial] ([PerConPer], [EmpConEmp], [OfiCodCom]) VALUES (9, 'E9', 'CAJ')");
		TestDb.Exec("INSERT INTO [SMOficios] ([OfiCodCom], [OfiNomOfi]) VALUES ('CAJ', 'Cajera principal')");
		TestDb.Exec("INSERT INTO [MPGENE] ([MPgCodMPg], [MPgConMPg], [MPgDesMPg]) VALUES ('MEDPAG', 2, 'Bancolombia')");
	}

	/// <summary>The cells of a row of the file's first sheet, as the sheet shows them.</summary>
	static string[] Row(string file, int row)
	{
		using (var stream = File.OpenRead(file))
		{
			IWorkbook book = new XSSFWorkbook(stream);
			IRow r = book.GetSheetAt(0).GetRow(row - 1);
			var cells = new string[22];
			var format = new DataFormatter();
			for (int c = 0; c < cells.Length; c++)
				cells[c] = r == null ? null : format.FormatCellValue(r.GetCell(c));
			return r == null ? null : cells;
		}
	}

	[Fact]
	public void WritesTheReceiptsOfTheRangeAndRegistersTheDownload()
	{
		string file = Site();
		FullReceipt();
		// A credit note of the range and a receipt moved after it are left out.
		Receipt(102, "NC", new DateTime(2024, 3, 6), 7, "CAJA1", 2, 3, "Nota");
		Receipt(103, "RC", new DateTime(2024, 4, 1), 7, "CAJA1", 2, 3, "Abril");

		new aalp031().execute("ADMON", 3, From, To);

		Assert.Equal("Numero Recibo", Row(file, 1)[0]);
		Assert.Equal("Vendedor", Row(file, 1)[21]);
		Assert.Equal(new[] { "101", "5001", "CT-77", "150000", "Sede Norte", "Sede Sur", "1020", "ANA PEREZ", "Pension", "Pension marzo",
			"04/03/24 00:00", "05/03/24 10:30", "150000", "100000", "0", "50000", "0", "Bancolombia", "PV", "CAJA1", "Cajera principal", "Vendedor Uno" }, Row(file, 2));
		Assert.Null(Row(file, 3));
		// The run is registered for the user, numbered by DescRep, and ends with the file's link.
		Assert.Equal("42", Text("SELECT [SerUltNum] FROM [Serial] WHERE [SerCodCon] = 'DescRep'"));
		Assert.Equal("Informe Pagos Recibidos", Text("SELECT [ProBatNom] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1"));
		Assert.Equal("Rep/InformacionPagosRecibidos42.xlsx", Text("SELECT [ProBatUrl] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1"));
		Assert.Equal(2L, Convert.ToInt64(TestDb.Scalar("SELECT [ProBatEst] FROM [PROBATCH] WHERE [ProBatUsu] = 'ADMON' AND [ProBatCon] = 1")));
	}

	[Fact]
	public void ReceiptWithoutPaymentLinesIsACreditBalanceAndKeepsNothingOfTheRowBefore()
	{
		string file = Site();
		FullReceipt();
		// Receipt 104 of person 8 pays no charge: its concept is the credit balance's, and the
		// program of the person's last charge of that concept finds the contract.
		Receipt(104, "RC", new DateTime(2024, 3, 9, 8, 0, 0), 8, "CAJA2", 5, 6, "Anticipo");
		TestDb.Exec("INSERT INTO [Person] ([PerConPer], [PerNomCom], [PerNumDoc]) VALUES (8, 'LUIS GOMEZ', '2030')");
		TestDb.Exec("INSERT INTO [SerEco] ([SerEcoCon], [SerEcoNom]) VALUES (30, 'Anticipo')");
		TestDb.Exec("INSERT INTO [Pagossaf] ([SafTiDoCr], [SafNrDoCr], [SerEcoCon], [PerConPer]) VALUES ('RC', 104, 30, 8)");
		TestDb.Exec("INSERT INTO [TCobros] ([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobNivCob], [CobFacNro], [CobValAbo]) VALUES (8, 1, 2, 2024, 30, 1, 'TEC', 6001, 0)");
		TestDb.Exec("INSERT INTO [PerAPr] ([PerAprCon], [PerAprAca], [PerAprCod]) VALUES (8, 'TEC', 'CT-88')");

		new aalp031().execute("ADMON", 3, From, To);

		Assert.Equal("101", Row(file, 2)[0]);
		string[] row = Row(file, 3);
		Assert.Equal(new[] { "104", "0", "CT-88", "0", "", "", "2030", "LUIS GOMEZ" }, row.Take(8));
		// The concept name is a blank-padded character value; the suffix follows the padding.
		Assert.Matches("^Anticipo +, \\(Saldo a favor\\.\\)$", row[8]);
		Assert.Equal("0", row[12]);
		// Bank, seller and position are not found for this receipt and stay blank.
		Assert.Equal(new[] { "", "PV", "CAJA2", "", "" }, row.Skip(17));
	}

	[Fact]
	public void AnEarlierFileOfTheSameNameIsReplaced()
	{
		string file = Site();
		var old = new XSSFWorkbook();
		ISheet sheet = old.CreateSheet("Sheet1");
		for (int r = 0; r < 4; r++)
			sheet.CreateRow(r).CreateCell(0).SetCellValue("stale " + r);
		using (var stream = File.Create(file))
			old.Write(stream);

		// No receipt in the range: the new file holds the header alone.
		new aalp031().execute("ADMON", 3, From, To);

		Assert.Equal("Numero Recibo", Row(file, 1)[0]);
		Assert.Null(Row(file, 2));
		Assert.Null(Row(file, 4));
	}
}
