/*
 * Builds a fixed-asset spreadsheet and hands its web address on. executePrivate first reads CONSIS
 * for the document folder and the base page address, then takes a number from pobtser to name the
 * file. It calls pro338a, which returns the number that pro339 later takes, and then writes a
 * title, a header row and one row per asset from cursor P00AF3 before saving. Last, it turns the
 * file path into an address under the page base and passes it to pro339. initialize wires the
 * cursors to their buffers and runs before every execution.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	/// <summary>
	/// PRFP002 "Exportador Información Activos Fijos": writes the fixed assets (Articu, with the
	/// item's code and name from IteMae) to a workbook in CONSIS SisUrlDoc and registers it as a
	/// download for user AV8usucod (pro338a, pro339).
	/// </summary>
	public class prfp002 : GeneXus.Procedure.GXProcedure {
		private short A1265SisCodSis ;
		private short AV26res ;
		private short AV32var ;
		private short AV23Pos ;
		private short AV24pos1 ;
		private short AV25pos3 ;
		/// <summary>
		/// File number from pobtser; it becomes part of the file name.
		/// </summary>
		private int AV62Nro ;
		private int GXt_int1 ;
		/// <summary>
		/// Set by pro338a through its out argument and handed unchanged to pro339, which ties the
		/// two calls together.
		/// </summary>
		private int AV64ProBatCon ;
		/// <summary>
		/// Current sheet row: 3 for the header, then one more per asset.
		/// </summary>
		private int AV38x ;
		private int A1AiaAlmCon ;
		private int A87AiAConAim ;
		private short A1ArtTipArt ;
		private string scmdbuf ;
		private string AV8usucod ;
		private string A1338SisUrlDoc ;
		private string A1311SisPagCab ;
		private string AV28SisUrlDoc ;
		private string AV27SisPagCab ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV20file ;
		private string AV63Texto1 ;
		private string AV66ProBatUrl ;
		private string A1ArtNroPla ;
		private string A1ArtEstArt ;
		private string A1ArtMarArt ;
		private string A1ArtModArt ;
		private string A1ArtSerArt ;
		private string A1ArtObsArt ;
		private string A1AimCodAim ;
		private string A1AimDesAim ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private string[] P00AF2_A1338SisUrlDoc ;
		private bool[] P00AF2_n1338SisUrlDoc ;
		private string[] P00AF2_A1311SisPagCab ;
		private bool[] P00AF2_n1311SisPagCab ;
		private short[] P00AF2_A1265SisCodSis ;
		private int[] P00AF3_A1AiaAlmCon ;
		private string[] P00AF3_A1ArtNroPla ;
		private int[] P00AF3_A87AiAConAim ;
		private string[] P00AF3_A1AimCodAim ;
		private string[] P00AF3_A1AimDesAim ;
		private string[] P00AF3_A1ArtEstArt ;
		private short[] P00AF3_A1ArtTipArt ;
		private string[] P00AF3_A1ArtMarArt ;
		private string[] P00AF3_A1ArtModArt ;
		private string[] P00AF3_A1ArtSerArt ;
		private string[] P00AF3_A1ArtObsArt ;
		private GeneXus.Office.ExcelDocumentI AV61excel ;
		/// <summary>
		/// Standalone entry: creates its own context and data stores, so IsMain makes cleanup close
		/// the connections afterward.
		/// </summary>
		public prfp002( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Called from another program: shares that program's context and connections, which
		/// cleanup leaves open.
		/// </summary>
		public prfp002( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// executePrivate never assigns AV8usucod, so the ref argument returns the value that was
		/// passed in.
		/// </summary>
		public void execute( ref string aP0_usucod )
		{
			this.AV8usucod = aP0_usucod;
			initialize();
			executePrivate();
			aP0_usucod=this.AV8usucod;
		}

		void executePrivate( )
		{
			/* Using cursor P00AF2 */
			pr_default.execute(0);
			// Status 101 marks the end of the rows. Each pass overwrites the two saved values, so
			// the row with the highest SisCodSis wins. With no CONSIS row both stay blank, and the
			// file path then starts with a backslash.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1338SisUrlDoc = P00AF2_A1338SisUrlDoc[0];
				A1311SisPagCab = P00AF2_A1311SisPagCab[0];
				A1265SisCodSis = P00AF2_A1265SisCodSis[0];
				AV28SisUrlDoc = A1338SisUrlDoc;
				AV27SisPagCab = A1311SisPagCab;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// pobtser takes its arguments by reference; the number it leaves in GXt_int1 names
			// this export and is copied back to AV62Nro.
			GXt_int1 = AV62Nro;
			GXt_char2 = "DescRep";
			GXt_char3 = "Descargas de reportes";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV62Nro = GXt_int1;
			// Example: folder 'D:\Doc ' and number 15 give 'D:\Doc\ExportadorActivosFijos15.xlsx'.
			// Str pads the number to ten places and Trim drops that padding.
			AV20file = StringUtil.Trim( AV28SisUrlDoc) + "\\ExportadorActivosFijos" + StringUtil.Trim( StringUtil.Str( (decimal)(AV62Nro), 10, 0)) + ".xlsx";
			AV63Texto1 = "Exportador Información Activos Fijos";
			new pro338a(context ).execute(  AV8usucod,  AV63Texto1,  out AV64ProBatCon,  2) ;
			// An older file of the same name is removed first, so the new workbook does not start
			// from its content.
			AV26res = (short)(context.FileExists(AV20file));
			if ( AV26res == 1 )
			{
				AV32var = (short)(context.DeleteFile(AV20file));
			}
			AV61excel.Open(AV20file);
			AV61excel.AutoFit = 1;
			// get_Cells takes row, column, then a size of one row by one column; the title goes in
			// row 1, column 3.
			AV61excel.get_Cells(1, 3, 1, 1).Text = "INFORMACION ACTIVOS FIJOS";
			AV61excel.get_Cells(1, 3, 1, 1).Bold = 1;
			// Headers sit on row 3, which leaves row 2 empty.
			AV38x = 3;
			AV61excel.get_Cells(AV38x, 1, 1, 1).Text = "ALMACEN";
			AV61excel.get_Cells(AV38x, 2, 1, 1).Text = "PLACA";
			AV61excel.get_Cells(AV38x, 3, 1, 1).Text = "CODIGO";
			AV61excel.get_Cells(AV38x, 4, 1, 1).Text = "DESCRIPCION";
			AV61excel.get_Cells(AV38x, 5, 1, 1).Text = "ESTADO";
			AV61excel.get_Cells(AV38x, 6, 1, 1).Text = "TIPO";
			AV61excel.get_Cells(AV38x, 7, 1, 1).Text = "MARCA";
			AV61excel.get_Cells(AV38x, 8, 1, 1).Text = "MODELO";
			AV61excel.get_Cells(AV38x, 9, 1, 1).Text = "SERIE";
			AV61excel.get_Cells(AV38x, 10, 1, 1).Text = "OBSERVACION";
			/* Using cursor P00AF3 */
			pr_default.execute(1);
			// One line an asset, by warehouse and plate.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1AiaAlmCon = P00AF3_A1AiaAlmCon[0];
				A1ArtNroPla = P00AF3_A1ArtNroPla[0];
				A87AiAConAim = P00AF3_A87AiAConAim[0];
				A1AimCodAim = P00AF3_A1AimCodAim[0];
				A1AimDesAim = P00AF3_A1AimDesAim[0];
				A1ArtEstArt = P00AF3_A1ArtEstArt[0];
				A1ArtTipArt = P00AF3_A1ArtTipArt[0];
				A1ArtMarArt = P00AF3_A1ArtMarArt[0];
				A1ArtModArt = P00AF3_A1ArtModArt[0];
				A1ArtSerArt = P00AF3_A1ArtSerArt[0];
				A1ArtObsArt = P00AF3_A1ArtObsArt[0];
				// The row counter moves before writing, so the first asset lands on row 4.
				// Warehouse and type are written as numbers, the rest as trimmed text.
				AV38x = (int)(AV38x+1);
				AV61excel.get_Cells(AV38x, 1, 1, 1).Number = A1AiaAlmCon;
				AV61excel.get_Cells(AV38x, 2, 1, 1).Text = StringUtil.Trim( A1ArtNroPla);
				AV61excel.get_Cells(AV38x, 3, 1, 1).Text = StringUtil.Trim( A1AimCodAim);
				AV61excel.get_Cells(AV38x, 4, 1, 1).Text = StringUtil.Trim( A1AimDesAim);
				AV61excel.get_Cells(AV38x, 5, 1, 1).Text = StringUtil.Trim( A1ArtEstArt);
				AV61excel.get_Cells(AV38x, 6, 1, 1).Number = A1ArtTipArt;
				AV61excel.get_Cells(AV38x, 7, 1, 1).Text = StringUtil.Trim( A1ArtMarArt);
				AV61excel.get_Cells(AV38x, 8, 1, 1).Text = StringUtil.Trim( A1ArtModArt);
				AV61excel.get_Cells(AV38x, 9, 1, 1).Text = StringUtil.Trim( A1ArtSerArt);
				AV61excel.get_Cells(AV38x, 10, 1, 1).Text = StringUtil.Trim( A1ArtObsArt);
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Save and Close come only after every row is written; the address built below points
			// at the saved file.
			AV61excel.Save();
			AV61excel.Close();
			// Takes the file name with its leading backslash. For
			// 'D:\Doc\ExportadorActivosFijos15.xlsx' the length is 36 and the last backslash is at
			// 7, so the 30 characters from there give '\ExportadorActivosFijos15.xlsx'.
			AV23Pos = (short)(StringUtil.Len( AV20file));
			AV24pos1 = (short)(StringUtil.StringSearchRev( AV20file, "\\", -1));
			AV25pos3 = (short)(AV23Pos-AV24pos1+1);
			AV66ProBatUrl = StringUtil.Trim( AV27SisPagCab) + "/" + StringUtil.Substring( AV20file, AV24pos1, AV25pos3);
			// Removing every backslash turns the address into
			// 'base/ExportadorActivosFijos15.xlsx'; any backslash inside SisPagCab is removed too.
			AV66ProBatUrl = StringUtil.StringReplace( AV66ProBatUrl, "\\", "");
			new pro339(context ).execute(  AV8usucod,  AV64ProBatCon,  AV66ProBatUrl) ;
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the one-element buffers that the provider fills for each fetched row. Their
		/// order in each inner array must match the buf indexes in prfp002__default.getResults.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00AF2_A1338SisUrlDoc = new string[] {""} ;
			P00AF2_n1338SisUrlDoc = new bool[] {false} ;
			P00AF2_A1311SisPagCab = new string[] {""} ;
			P00AF2_n1311SisPagCab = new bool[] {false} ;
			P00AF2_A1265SisCodSis = new short[1] ;
			A1338SisUrlDoc = "";
			A1311SisPagCab = "";
			AV28SisUrlDoc = "";
			AV27SisPagCab = "";
			GXt_char2 = "";
			GXt_char3 = "";
			AV20file = "";
			AV63Texto1 = "";
			AV66ProBatUrl = "";
			AV61excel = new GeneXus.Office.ExcelDocumentI();
			P00AF3_A1AiaAlmCon = new int[1] ;
			P00AF3_A1ArtNroPla = new string[] {""} ;
			P00AF3_A87AiAConAim = new int[1] ;
			P00AF3_A1AimCodAim = new string[] {""} ;
			P00AF3_A1AimDesAim = new string[] {""} ;
			P00AF3_A1ArtEstArt = new string[] {""} ;
			P00AF3_A1ArtTipArt = new short[1] ;
			P00AF3_A1ArtMarArt = new string[] {""} ;
			P00AF3_A1ArtModArt = new string[] {""} ;
			P00AF3_A1ArtSerArt = new string[] {""} ;
			P00AF3_A1ArtObsArt = new string[] {""} ;
			A1ArtNroPla = "";
			A1AimCodAim = "";
			A1AimDesAim = "";
			A1ArtEstArt = "";
			A1ArtMarArt = "";
			A1ArtModArt = "";
			A1ArtSerArt = "";
			A1ArtObsArt = "";
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.prfp002__default(),
				new Object[][] {
					new Object[] {
					P00AF2_A1338SisUrlDoc, P00AF2_n1338SisUrlDoc, P00AF2_A1311SisPagCab, P00AF2_n1311SisPagCab, P00AF2_A1265SisCodSis
					}
					, new Object[] {
					P00AF3_A1AiaAlmCon, P00AF3_A1ArtNroPla, P00AF3_A87AiAConAim, P00AF3_A1AimCodAim, P00AF3_A1AimDesAim, P00AF3_A1ArtEstArt, P00AF3_A1ArtTipArt, P00AF3_A1ArtMarArt, P00AF3_A1ArtModArt, P00AF3_A1ArtSerArt,
					P00AF3_A1ArtObsArt
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
