/*
 * Builds an Excel sheet from the TmpConEc rows tagged 'FACUNI', one sheet row per temporary row,
 * adding each person's document and name, the program name and a summed balance, and then passes
 * the file's web URL to pro339. executePrivate first reads CONSIS for a document folder and a URL
 * base, gets a counter from pobtser to name the file, and gets a batch number from pro338a. It
 * then loops over the temporary rows, calling S111, S121 and S131 for each one. Those subroutines
 * share state with the loop only through AV fields: AV17PerConPer and AV22PacCodPac go in, and the
 * name, program and balance fields come out. aexpfacuni__default holds the five SQL cursors, and
 * each index passed to pr_default.execute selects the cursor and buffer set at that position.
 * initialize must run before executePrivate, because it creates pr_default and every fetch buffer.
 */
using GeneXus ;
using GeneXus.XML;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class aexpfacuni : GXProcedure
   {
		/// <summary>
		/// Command-line entry point. Configuration switches are parsed out of args before the
		/// procedure runs; any exception is written to the event log under "Design" and to the
		/// console, and the process returns 1.
		/// </summary>
		public static int Main( string[] args )
		{
			try
			{
				GeneXus.Configuration.Config.ParseArgs(ref args);
				// Uses the parameterless constructor, so the instance owns its context and cleanup
				// will close its connections.
				return new aexpfacuni().executeCmdLine(args);
			}
			catch ( Exception ex )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
            Console.WriteLine( ex.ToString( ));
				return 1;
			}
		}

		/// <summary>
		/// Runs the procedure synchronously and returns whatever exit code the runtime holds
		/// afterwards.
		/// </summary>
		public int executeCmdLine( string[] args )
		{
			execute();
			return GX.GXRuntime.ExitCode;
		}

   /// <summary>
   /// Standalone constructor. It creates and owns a new context and loads its data stores; IsMain =
   /// true makes cleanup close the connections at the end.
   /// </summary>
   public aexpfacuni( )
   {
      context = new GeneXus.Application.GxContext( );
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
      dsDefault = this.context.GetDataStore("Default");
      IsMain = true;
	   context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Constructor for callers that share their context. IsMain = false, so cleanup leaves the
   /// caller's connections open.
   /// </summary>
   public aexpfacuni( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = this.context.GetDataStore("Default");
         }

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run first: it allocates the cursor buffers and pr_default that
		/// executePrivate relies on.
		/// </summary>
		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Fire-and-forget variant. A fresh instance with its own context takes the submit
		/// configuration from this one, is initialized here, and runs on a thread-pool thread; the
		/// caller returns at once and never sees errors.
		/// </summary>
		public void executeSubmit( )
		{
			aexpfacuni objaexpfacuni;
			objaexpfacuni = new aexpfacuni();
			objaexpfacuni.context.SetSubmitInitialConfig(context);
			objaexpfacuni.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objaexpfacuni);
		}

		/// <summary>
		/// Thread-pool callback; exceptions are logged to the event log and console instead of
		/// being rethrown on the worker thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			try
			{
				((aexpfacuni)stateInfo).executePrivate();
			}
			catch ( Exception ex )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("Design", ex);
            Console.WriteLine( ex.ToString( ));
			}
		}

		void executePrivate( )
		{
         // Fixed user code, passed both to pro338a when the batch is opened and to pro339 at the
         // end.
         AV12usucod = "SP";
         /* Using cursor P01202 */
         pr_default.execute(0);
         // Status 101 marks the end of the cursor. Each CONSIS row, in SisCodSis order, overwrites
         // AV8SisUrlDoc and AV9SisPagCab, so the last row's values are used; with no rows both
         // stay "" from initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1338SisUrlDoc = P01202_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P01202_n1338SisUrlDoc[0];
            A1311SisPagCab = P01202_A1311SisPagCab[0];
            n1311SisPagCab = P01202_n1311SisPagCab[0];
            A1265SisCodSis = P01202_A1265SisCodSis[0];
            AV8SisUrlDoc = A1338SisUrlDoc;
            AV9SisPagCab = A1311SisPagCab;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The GXt_ temporaries exist because pobtser takes ref arguments; its value comes back
         // through GXt_int1 into AV10Descarga, which feeds the file name.
         GXt_int1 = AV10Descarga;
         GXt_char2 = "DescRep";
         GXt_char3 = "Descargas de reportes";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV10Descarga = GXt_int1;
         // Str pads the number to width 10, and Trim removes that padding; for example, folder
         // "C:\docs" and counter 57 give "C:\docs\ExpFacturacionUnica57.xlsx".
         AV11file = StringUtil.Trim( AV8SisUrlDoc) + "\\ExpFacturacionUnica" + StringUtil.Trim( StringUtil.Str( (decimal)(AV10Descarga), 10, 0)) + ".xlsx";
         AV13Texto1 = "Exportador Facturación Única";
         // pro338a receives the user, the title and 1, and returns the batch number in
         // AV14ProBatCon, which is later handed to pro339 together with the URL.
         new pro338a(context ).execute(  AV12usucod,  AV13Texto1, out  AV14ProBatCon,  1) ;
         AV15excel.Open(AV11file);
         // Row 1 is the bold header; get_Cells(row, column, 1, 1) addresses a single cell, and the
         // nine columns here match the order of the data writes below.
         AV15excel.AutoFit = 1;
         AV16x = 1;
         AV15excel.get_Cells(AV16x, 1, 1, 1).Text = "Nro";
         AV15excel.get_Cells(AV16x, 1, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 2, 1, 1).Text = "Nro. Documento";
         AV15excel.get_Cells(AV16x, 2, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 3, 1, 1).Text = "Nombres";
         AV15excel.get_Cells(AV16x, 3, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 4, 1, 1).Text = "Programa";
         AV15excel.get_Cells(AV16x, 4, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 5, 1, 1).Text = "Sede";
         AV15excel.get_Cells(AV16x, 5, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 6, 1, 1).Text = "Valor a Facturar";
         AV15excel.get_Cells(AV16x, 6, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 7, 1, 1).Text = "Descuento";
         AV15excel.get_Cells(AV16x, 7, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 8, 1, 1).Text = "Saldo a Favor";
         AV15excel.get_Cells(AV16x, 8, 1, 1).Bold = 1;
         AV15excel.get_Cells(AV16x, 9, 1, 1).Text = "Nro. Factura";
         AV15excel.get_Cells(AV16x, 9, 1, 1).Bold = 1;
         // Data starts on sheet row 2; AV20y is the 1-based sequence shown in column 1, so it
         // always equals AV16x minus 1.
         AV16x = 2;
         AV20y = 1;
         /* Using cursor P01203 */
         pr_default.execute(1);
         // Cursor 1 returns only rows whose TmpNroPc is 'FACUNI', ordered by TmpWrkSta and then
         // TmpCodAlu, and that order is the row order of the sheet.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4457TmpNroPc = P01203_A4457TmpNroPc[0];
            A4476TmpConsec = P01203_A4476TmpConsec[0];
            n4476TmpConsec = P01203_n4476TmpConsec[0];
            A4479TmpCadMes2 = P01203_A4479TmpCadMes2[0];
            n4479TmpCadMes2 = P01203_n4479TmpCadMes2[0];
            A4496TmpValor10 = P01203_A4496TmpValor10[0];
            n4496TmpValor10 = P01203_n4496TmpValor10[0];
            A4497TmpValor11 = P01203_A4497TmpValor11[0];
            n4497TmpValor11 = P01203_n4497TmpValor11[0];
            A4478TmpValor1 = P01203_A4478TmpValor1[0];
            n4478TmpValor1 = P01203_n4478TmpValor1[0];
            A4473TmpCodAlu = P01203_A4473TmpCodAlu[0];
            A3857TmpWrkSta = P01203_A3857TmpWrkSta[0];
            // Mapping from temporary columns: TmpConsec is the person key, the trimmed TmpCodAlu
            // is the program code, TmpCadMes2 is the site, TmpValor10 is the amount to bill,
            // TmpValor11 is the discount and TmpValor1 goes to the invoice-number column.
            AV17PerConPer = A4476TmpConsec;
            AV22PacCodPac = StringUtil.Trim( A4473TmpCodAlu);
            AV25RegNomReg = StringUtil.Trim( A4479TmpCadMes2);
            AV26CobValCob = A4496TmpValor10;
            AV27CobValDes = A4497TmpValor11;
            AV29RegMatInm = A4478TmpValor1;
            /* Execute user subroutine: 'CONPER' */
            S111 ();
            // After each subroutine, returnInSub being true closes this cursor and ends the run
            // through cleanup before the current row is written; the same check follows each of
            // the three calls.
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'PROGRAMA' */
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'SALDOAFAV' */
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               cleanup();
               if (true) return;
            }
            // Writes one sheet row from the values set above and by the three subroutines; amounts
            // are converted to double because Number is a double cell value.
            AV15excel.get_Cells(AV16x, 1, 1, 1).Number = (double)(AV20y);
            AV15excel.get_Cells(AV16x, 2, 1, 1).Text = StringUtil.Trim( AV18PerNumDoc);
            AV15excel.get_Cells(AV16x, 3, 1, 1).Text = StringUtil.Trim( AV19PerNomCom);
            AV15excel.get_Cells(AV16x, 4, 1, 1).Text = StringUtil.Trim( AV23PacNomPac);
            AV15excel.get_Cells(AV16x, 5, 1, 1).Text = StringUtil.Trim( AV25RegNomReg);
            AV15excel.get_Cells(AV16x, 6, 1, 1).Number = (double)(AV26CobValCob);
            AV15excel.get_Cells(AV16x, 7, 1, 1).Number = (double)(AV27CobValDes);
            AV15excel.get_Cells(AV16x, 8, 1, 1).Number = (double)(AV34SafValCon);
            AV15excel.get_Cells(AV16x, 9, 1, 1).Number = (double)(AV29RegMatInm);
            // Advances the sheet row and the sequence together so the sequence stays one less than
            // the row.
            AV16x = (int)(AV16x+1);
            AV20y = (int)(AV20y+1);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Save must come before Close, or the written cells are not persisted to AV11file.
         AV15excel.Save();
         AV15excel.Close();
         AV30Pos = 0;
         AV31pos1 = 0;
         AV32pos3 = 0;
         // Derives the file-name part of the path: for "C:\d\E5.xlsx", the length is 12, the last
         // backslash is at 5, and the count is 12-5+1 = 8, so Substring yields "\E5.xlsx".
         AV30Pos = (short)(StringUtil.Len( AV11file));
         AV31pos1 = (short)(StringUtil.StringSearchRev( AV11file, "\\", -1));
         AV32pos3 = (short)(AV30Pos-AV31pos1+1);
         // The URL is the trimmed SisPagCab, then "/", then the file part including its leading
         // backslash, for example "base" + "/" + "\E5.xlsx".
         AV33ProBatUrl = StringUtil.Trim( AV9SisPagCab) + "/" + StringUtil.Substring( AV11file, AV31pos1, AV32pos3);
         // Removes every backslash from the whole URL, both the one carried in from the file part
         // and any inside SisPagCab, so "base/\E5.xlsx" becomes "base/E5.xlsx".
         AV33ProBatUrl = StringUtil.StringReplace( AV33ProBatUrl, "\\", "");
         // Hands the finished URL to pro339 under the same user and batch number that pro338a
         // returned.
         new pro339(context ).execute(  AV12usucod,  AV14ProBatCon,  AV33ProBatUrl) ;
         cleanup();
      }

      /// <summary>
      /// Fills AV18PerNumDoc and AV19PerNomCom for the person key in AV17PerConPer. Both are
      /// cleared first, so when no Person row matches, the sheet gets blanks rather than the
      /// previous row's values; the break keeps only the first match.
      /// </summary>
      protected void S111( )
      {
         /* 'CONPER' Routine */
         AV18PerNumDoc = "";
         AV19PerNomCom = "";
         /* Using cursor P01204 */
         pr_default.execute(2, new Object[] {AV17PerConPer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A122PerConPer = P01204_A122PerConPer[0];
            A141PerNumDoc = P01204_A141PerNumDoc[0];
            n141PerNumDoc = P01204_n141PerNumDoc[0];
            A124PerNomCom = P01204_A124PerNomCom[0];
            n124PerNomCom = P01204_n124PerNomCom[0];
            AV18PerNumDoc = A141PerNumDoc;
            AV19PerNomCom = A124PerNomCom;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Looks up the program name for AV22PacCodPac in ProAca, using the same pattern: it clears
      /// the name first and keeps only the first match.
      /// </summary>
      protected void S121( )
      {
         /* 'PROGRAMA' Routine */
         AV23PacNomPac = "";
         /* Using cursor P01205 */
         pr_default.execute(3, new Object[] {AV22PacCodPac});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A474PacCodPac = P01205_A474PacCodPac[0];
            A614PacNomPac = P01205_A614PacNomPac[0];
            AV23PacNomPac = A614PacNomPac;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Sets AV34SafValCon to the SAFPER sum for the person. An aggregate query yields one row, so
      /// the value is read straight from the buffer without a loop; resetting to 0 before += keeps
      /// earlier rows from accumulating.
      /// </summary>
      protected void S131( )
      {
         /* 'SALDOAFAV' Routine */
         AV34SafValCon = 0;
         /* Using cursor P01206 */
         pr_default.execute(4, new Object[] {AV17PerConPer});
         c4119SafValCon = P01206_A4119SafValCon[0];
         n4119SafValCon = P01206_n4119SafValCon[0];
         pr_default.close(4);
         AV34SafValCon += c4119SafValCon;
      }

      /// <summary>
      /// Ends the procedure: shared connections are closed only when this instance owns its context
      /// (IsMain), then the application exit is signalled.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates every field and the single-element arrays the data store fills on each fetch.
      /// The order of arrays inside each inner Object[] must match the buf indices in getResults
      /// for that cursor, and the inner arrays follow cursor order 0 to 4.
      /// </summary>
      public override void initialize( )
      {
         AV12usucod = "";
         scmdbuf = "";
         P01202_A1338SisUrlDoc = new string[] {""} ;
         P01202_n1338SisUrlDoc = new bool[] {false} ;
         P01202_A1311SisPagCab = new string[] {""} ;
         P01202_n1311SisPagCab = new bool[] {false} ;
         P01202_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         A1311SisPagCab = "";
         AV8SisUrlDoc = "";
         AV9SisPagCab = "";
         GXt_char2 = "";
         GXt_char3 = "";
         AV11file = "";
         AV13Texto1 = "";
         // Workbook object; executePrivate opens it on AV11file.
         AV15excel = new GeneXus.Office.ExcelDocumentI();
         P01203_A4457TmpNroPc = new string[] {""} ;
         P01203_A4476TmpConsec = new int[1] ;
         P01203_n4476TmpConsec = new bool[] {false} ;
         P01203_A4479TmpCadMes2 = new string[] {""} ;
         P01203_n4479TmpCadMes2 = new bool[] {false} ;
         P01203_A4496TmpValor10 = new decimal[1] ;
         P01203_n4496TmpValor10 = new bool[] {false} ;
         P01203_A4497TmpValor11 = new decimal[1] ;
         P01203_n4497TmpValor11 = new bool[] {false} ;
         P01203_A4478TmpValor1 = new long[1] ;
         P01203_n4478TmpValor1 = new bool[] {false} ;
         P01203_A4473TmpCodAlu = new string[] {""} ;
         P01203_A3857TmpWrkSta = new string[] {""} ;
         A4457TmpNroPc = "";
         A4479TmpCadMes2 = "";
         A4473TmpCodAlu = "";
         A3857TmpWrkSta = "";
         AV22PacCodPac = "";
         AV25RegNomReg = "";
         P01204_A122PerConPer = new int[1] ;
         P01204_A141PerNumDoc = new string[] {""} ;
         P01204_n141PerNumDoc = new bool[] {false} ;
         P01204_A124PerNomCom = new string[] {""} ;
         P01204_n124PerNomCom = new bool[] {false} ;
         A141PerNumDoc = "";
         A124PerNomCom = "";
         AV18PerNumDoc = "";
         AV19PerNomCom = "";
         P01205_A474PacCodPac = new string[] {""} ;
         P01205_A614PacNomPac = new string[] {""} ;
         A474PacCodPac = "";
         A614PacNomPac = "";
         AV23PacNomPac = "";
         P01206_A4119SafValCon = new decimal[1] ;
         P01206_n4119SafValCon = new bool[] {false} ;
         AV33ProBatUrl = "";
         // Binds the cursor definitions in aexpfacuni__default to the buffer sets below, and
         // executePrivate selects each set by its cursor index.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.aexpfacuni__default(),
            new Object[][] {
                new Object[] {
               P01202_A1338SisUrlDoc, P01202_n1338SisUrlDoc, P01202_A1311SisPagCab, P01202_n1311SisPagCab, P01202_A1265SisCodSis
               }
               , new Object[] {
               P01203_A4457TmpNroPc, P01203_A4476TmpConsec, P01203_n4476TmpConsec, P01203_A4479TmpCadMes2, P01203_n4479TmpCadMes2, P01203_A4496TmpValor10, P01203_n4496TmpValor10, P01203_A4497TmpValor11, P01203_n4497TmpValor11, P01203_A4478TmpValor1,
               P01203_n4478TmpValor1, P01203_A4473TmpCodAlu, P01203_A3857TmpWrkSta
               }
               , new Object[] {
               P01204_A122PerConPer, P01204_A141PerNumDoc, P01204_n141PerNumDoc, P01204_A124PerNomCom, P01204_n124PerNomCom
               }
               , new Object[] {
               P01205_A474PacCodPac, P01205_A614PacNomPac
               }
               , new Object[] {
               P01206_A4119SafValCon, P01206_n4119SafValCon
               }
            }
         );
         // Clears the context error code before the run starts.
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV30Pos ;
      private short AV31pos1 ;
      private short AV32pos3 ;
      private int AV10Descarga ;
      private int GXt_int1 ;
      private int AV14ProBatCon ;
      /// <summary>
      /// Current sheet row; 1 is the header row.
      /// </summary>
      private int AV16x ;
      private int AV20y ;
      private int A4476TmpConsec ;
      /// <summary>
      /// Person key copied from TmpConsec for each row; it is the parameter of cursors 2 and 4 in
      /// S111 and S131.
      /// </summary>
      private int AV17PerConPer ;
      private int A122PerConPer ;
      private long A4478TmpValor1 ;
      private long AV29RegMatInm ;
      private decimal A4496TmpValor10 ;
      private decimal A4497TmpValor11 ;
      private decimal AV26CobValCob ;
      private decimal AV27CobValDes ;
      private decimal AV34SafValCon ;
      private decimal c4119SafValCon ;
      private string AV12usucod ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string A1311SisPagCab ;
      private string AV8SisUrlDoc ;
      private string AV9SisPagCab ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string AV11file ;
      private string AV13Texto1 ;
      private string A4457TmpNroPc ;
      private string A4479TmpCadMes2 ;
      private string A4473TmpCodAlu ;
      private string A3857TmpWrkSta ;
      /// <summary>
      /// Trimmed program code from TmpCodAlu; it is the parameter of cursor 3 in S121.
      /// </summary>
      private string AV22PacCodPac ;
      private string AV18PerNumDoc ;
      private string AV19PerNomCom ;
      private string AV23PacNomPac ;
      private string AV33ProBatUrl ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private string A474PacCodPac ;
      private string A614PacNomPac ;
      private bool n1338SisUrlDoc ;
      private bool n1311SisPagCab ;
      private bool n4476TmpConsec ;
      private bool n4479TmpCadMes2 ;
      private bool n4496TmpValor10 ;
      private bool n4497TmpValor11 ;
      private bool n4478TmpValor1 ;
      /// <summary>
      /// Checked after every subroutine call in the main loop to decide whether to abort the run.
      /// </summary>
      private bool returnInSub ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n4119SafValCon ;
      private string AV25RegNomReg ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers: each readNext overwrites index 0, and the n-prefixed arrays
      /// record whether the column was NULL.
      /// </summary>
      private string[] P01202_A1338SisUrlDoc ;
      private bool[] P01202_n1338SisUrlDoc ;
      private string[] P01202_A1311SisPagCab ;
      private bool[] P01202_n1311SisPagCab ;
      private short[] P01202_A1265SisCodSis ;
      private string[] P01203_A4457TmpNroPc ;
      private int[] P01203_A4476TmpConsec ;
      private bool[] P01203_n4476TmpConsec ;
      private string[] P01203_A4479TmpCadMes2 ;
      private bool[] P01203_n4479TmpCadMes2 ;
      private decimal[] P01203_A4496TmpValor10 ;
      private bool[] P01203_n4496TmpValor10 ;
      private decimal[] P01203_A4497TmpValor11 ;
      private bool[] P01203_n4497TmpValor11 ;
      private long[] P01203_A4478TmpValor1 ;
      private bool[] P01203_n4478TmpValor1 ;
      private string[] P01203_A4473TmpCodAlu ;
      private string[] P01203_A3857TmpWrkSta ;
      private int[] P01204_A122PerConPer ;
      private string[] P01204_A141PerNumDoc ;
      private bool[] P01204_n141PerNumDoc ;
      private string[] P01204_A124PerNomCom ;
      private bool[] P01204_n124PerNomCom ;
      private string[] P01205_A474PacCodPac ;
      private string[] P01205_A614PacNomPac ;
      private decimal[] P01206_A4119SafValCon ;
      private bool[] P01206_n4119SafValCon ;
      private GeneXus.Office.ExcelDocumentI AV15excel ;
   }

   /// <summary>
   /// Holds the SQL text, parameter shapes and column mapping for the five cursors used by
   /// aexpfacuni.
   /// </summary>
   public class aexpfacuni__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position of each cursor is the index that aexpfacuni passes to
      /// pr_default.execute, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
     }

     /// <summary>
     /// Shared by all instances and built on first use only, when def is still null.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          Object[] prmP01202;
          prmP01202 = new Object[] {
          } ;
          Object[] prmP01203;
          prmP01203 = new Object[] {
          } ;
          Object[] prmP01204;
          // The parameter descriptors give name, SQL type, size and scale, matching the values
          // bound in setParameters.
          prmP01204 = new Object[] {
          new Object[] {"@AV17PerConPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP01205;
          prmP01205 = new Object[] {
          new Object[] {"@AV22PacCodPac",SqlDbType.Char,8,0}
          } ;
          Object[] prmP01206;
          prmP01206 = new Object[] {
          new Object[] {"@AV17PerConPer",SqlDbType.Int,6,0}
          } ;
          // All reads use NOLOCK. The two full scans fetch up to 100 rows per round trip, while
          // the lookups and the sum fetch 1.
          def = new CursorDef[] {
              new CursorDef("P01202", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01202,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P01203", "SELECT [TmpNroPc], [TmpConsec], [TmpCadMes2], [TmpValor10], [TmpValor11], [TmpValor1], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = 'FACUNI' ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01203,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P01204", "SELECT [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV17PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01204,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01205", "SELECT [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV22PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01205,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P01206", "SELECT SUM([SafValCon]) FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @AV17PerConPer ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01206,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by position. Column numbers are 1-based, the second
    /// argument of getString is the column width read, and wasNull fills the matching n-flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 100);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 200);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((long[]) buf[9])[0] = rslt.getLong(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 15);
                ((string[]) buf[12])[0] = rslt.getString(8, 20);
                return;
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 15);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 40);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 8);
                ((string[]) buf[1])[0] = rslt.getString(2, 50);
                return;
             case 4 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

    /// <summary>
    /// Binds the single parameter of the lookup and sum cursors from the Object[] given to execute;
    /// cursors 0 and 1 take no parameters and fall through.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
