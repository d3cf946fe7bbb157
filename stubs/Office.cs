// Runtime replacement (stand-in for the generator's runtime library, which is not to be had):
// Excel documents, written with the NPOI package. A cell range takes text, numbers, dates, bold
// and text colour; Save writes the .xlsx (or .xls) file named at Open.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace GeneXus.Office
{
	public class ExcelDocumentI
	{
		IWorkbook workbook;
		ISheet sheet;
		string file;
		string dateFormat = "dd/mm/yyyy hh:mm";
		ICellStyle dateStyle;

		/// <summary>1: the columns take the width of their longest value when the file is saved.</summary>
		public short AutoFit { get; set; }

		/// <summary>Opens the file, or starts a new document that Save writes there. The path's
		/// '\' separators are this machine's.</summary>
		public short Open(string fileName)
		{
			file = (fileName ?? "").Trim().Replace('\\', Path.DirectorySeparatorChar);
			bool xls = file.EndsWith(".xls", StringComparison.OrdinalIgnoreCase);
			try
			{
				if (File.Exists(file))
					using (var stream = File.OpenRead(file))
						workbook = xls ? (IWorkbook)new HSSFWorkbook(stream) : new XSSFWorkbook(stream);
				else
					workbook = xls ? (IWorkbook)new HSSFWorkbook() : new XSSFWorkbook();
				sheet = workbook.NumberOfSheets > 0 ? workbook.GetSheetAt(0) : workbook.CreateSheet("Sheet1");
				dateStyle = null;
				return 0;
			}
			catch (IOException)
			{
				workbook = null;
				return 1;
			}
		}

		/// <summary>The cells from (row, column), both 1-based, height rows down and width columns across.</summary>
		public ExcelCells get_Cells(int row, int column, int height, int width)
		{
			return new ExcelCells(this, row, column, Math.Max(height, 1), Math.Max(width, 1));
		}

		/// <summary>The format of the dates written after it, in the generator's terms: date length
		/// (8: two-digit year, 10: four), time length (0, 2, 5 or 8), 12-hour clock, date order
		/// (2 or 3: day first) and the separators.</summary>
		public void SetDateFormat(IGxContext context, int dateLength, int timeLength, int ampm, int dateFormat, string dateSep, string timeSep, string sep)
		{
			string year = dateLength == 8 ? "yy" : "yyyy";
			string date = dateLength == 0 ? "" : (dateFormat == 2 || dateFormat == 3 ? "dd" + dateSep + "mm" + dateSep + year : "mm" + dateSep + "dd" + dateSep + year);
			string time = timeLength == 0 ? "" : "hh" + (timeLength >= 5 ? timeSep + "mm" : "") + (timeLength >= 8 ? timeSep + "ss" : "") + (ampm == 1 ? " AM/PM" : "");
			this.dateFormat = date + (date != "" && time != "" ? sep : "") + time;
			dateStyle = null;
		}

		internal ICell Cell(int row, int column)
		{
			IRow r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
			return r.GetCell(column - 1) ?? r.CreateCell(column - 1);
		}

		internal ICellStyle DateStyle()
		{
			if (dateStyle == null)
			{
				dateStyle = workbook.CreateCellStyle();
				dateStyle.DataFormat = workbook.CreateDataFormat().GetFormat(dateFormat);
			}
			return dateStyle;
		}

		internal ICellStyle Styled(ICell cell, Action<IFont> change)
		{
			ICellStyle style = workbook.CreateCellStyle();
			style.CloneStyleFrom(cell.CellStyle);
			IFont font = workbook.CreateFont();
			IFont old = cell.CellStyle.GetFont(workbook);
			font.FontName = old.FontName;
			font.FontHeightInPoints = old.FontHeightInPoints;
			font.IsBold = old.IsBold;
			font.Color = old.Color;
			if (old is XSSFFont && ((XSSFFont)old).GetXSSFColor() != null)
				((XSSFFont)font).SetColor(((XSSFFont)old).GetXSSFColor());
			change(font);
			style.SetFont(font);
			return style;
		}

		internal void SetColor(IFont font, int rgb)
		{
			byte[] bytes = { (byte)(rgb >> 16), (byte)(rgb >> 8), (byte)rgb };
			if (font is XSSFFont)
				((XSSFFont)font).SetColor(new XSSFColor(bytes));
			else
				font.Color = ((HSSFWorkbook)workbook).GetCustomPalette().FindSimilarColor(bytes[0], bytes[1], bytes[2]).Indexed;
		}

		public short Save()
		{
			if (workbook == null)
				return 1;
			try
			{
				if (AutoFit == 1)
					FitColumns();
				string dir = Path.GetDirectoryName(Path.GetFullPath(file));
				Directory.CreateDirectory(dir);
				using (var stream = File.Create(file))
					workbook.Write(stream);
				return 0;
			}
			catch (IOException)
			{
				return 1;
			}
		}

		/// <summary>Each column as wide as its longest value, counted in characters.</summary>
		void FitColumns()
		{
			var formatter = new DataFormatter();
			int[] widths = new int[256];
			for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
			{
				IRow row = sheet.GetRow(r);
				if (row == null)
					continue;
				foreach (ICell cell in row.Cells)
					if (cell.ColumnIndex < widths.Length)
						widths[cell.ColumnIndex] = Math.Max(widths[cell.ColumnIndex], formatter.FormatCellValue(cell).Length);
			}
			for (int c = 0; c < widths.Length; c++)
				if (widths[c] > 0)
					sheet.SetColumnWidth(c, Math.Min(255, widths[c] + 2) * 256);
		}

		public short Close()
		{
			if (workbook != null)
				workbook.Close();
			workbook = null;
			sheet = null;
			return 0;
		}
	}

	/// <summary>A range of cells of an open document; what is set goes to every cell of it.</summary>
	public class ExcelCells
	{
		readonly ExcelDocumentI doc;
		readonly int row, column, height, width;

		internal ExcelCells(ExcelDocumentI doc, int row, int column, int height, int width)
		{
			this.doc = doc;
			this.row = row;
			this.column = column;
			this.height = height;
			this.width = width;
		}

		void Each(Action<ICell> set)
		{
			for (int r = row; r < row + height; r++)
				for (int c = column; c < column + width; c++)
					set(doc.Cell(r, c));
		}

		public string Text
		{
			set { Each(cell => cell.SetCellValue(StringUtil.RTrim(value))); }
		}

		public double Number
		{
			set { Each(cell => cell.SetCellValue(value)); }
		}

		/// <summary>A date in the document's date format; the empty date leaves the cell blank.</summary>
		public DateTime Date
		{
			set
			{
				Each(cell =>
				{
					if (value == DateTime.MinValue)
						cell.SetCellType(CellType.Blank);
					else
					{
						cell.SetCellValue(value);
						cell.CellStyle = doc.DateStyle();
					}
				});
			}
		}

		public int Bold
		{
			set { Each(cell => cell.CellStyle = doc.Styled(cell, font => font.IsBold = value != 0)); }
		}

		/// <summary>The colour of the text, as one number 0xRRGGBB (GXUtil.RGB); an .xls document
		/// takes the nearest colour of its palette.</summary>
		public int Color
		{
			set { Each(cell => cell.CellStyle = doc.Styled(cell, font => doc.SetColor(font, value))); }
		}
	}
}
