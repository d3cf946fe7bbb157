/*
 * Inserts one row into the circular table and then, depending on a mode flag, inserts one calendar
 * event per matching row read from the database. execute copies its arguments into AV fields, and
 * initialize builds the cursor buffers and the data store provider. executePrivate then gets a new
 * number from pobtser, inserts the circular through cursor 0, and runs cursors 1 to 4 to find
 * rows, calling InsertCalendarEvent for each. InsertCalendarEvent gets a second number from
 * pobtser and inserts through cursor 5. cleanup commits all inserts of the run together, and the
 * circular number is handed back through the out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GxClasses.Web;
using GeneXus.Search;
namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose per-call state lives entirely in fields, so one instance serves one
	/// run; executeSubmit builds a separate instance for its background run.
	/// </summary>
	public class pro609 : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is set to
		/// true so that cleanup also closes the connections this instance opened.
		/// </summary>
		public pro609( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Used when called from another program: shares the caller's context and sets IsMain to
		/// false, so cleanup commits but leaves the caller's connections open.
		/// </summary>
		public pro609( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. The arguments are stored in fields because executePrivate and
		/// InsertCalendarEvent read them from there rather than from parameters.
		/// </summary>
		public void execute( string aP0_CirAsuCir ,
							 string aP1_CirTipCir ,
							 short aP2_CirEmaCir ,
							 string aP3_CirDesCir ,
							 string aP4_CirAdjCir ,
							 string aP5_CirDatAdi ,
							 string aP6_CirUsuCir ,
							 int aP7_PeaCodPea ,
							 string aP8_CirUsuCir ,
							 DateTime aP9_CirFecCir ,
							 out int aP10_CirNroCOn ,
							 short aP11_CirAceCir ,
							 short aP12_CirComCir ,
							 short aP13_tipo )
		{
			this.AV15CirAsuCir = aP0_CirAsuCir;
			this.AV8CirTipCir = aP1_CirTipCir;
			this.AV9CirEmaCir = aP2_CirEmaCir;
			this.AV10CirDesCir = aP3_CirDesCir;
			this.AV11CirAdjCir = aP4_CirAdjCir;
			this.AV12CirDatAdi = aP5_CirDatAdi;
			this.AV13CirUsuCir = aP6_CirUsuCir;
			this.AV16PeaCodPea = aP7_PeaCodPea;
			// This second write to AV13CirUsuCir replaces the aP6 value, so the user column
			// inserted later comes from aP8.
			this.AV13CirUsuCir = aP8_CirUsuCir;
			this.AV19CirFecCir = aP9_CirFecCir;
			// The out value starts at zero; executePrivate replaces it with the number returned by
			// pobtser.
			this.AV14CirNroCOn = 0 ;
			this.AV25CirAceCir = aP11_CirAceCir;
			this.AV26CirComCir = aP12_CirComCir;
			this.AV23tipo = aP13_tipo;
			// initialize has to run before executePrivate, because it creates pr_default and the
			// buffers the cursors fill.
			initialize();
			executePrivate();
			// Copies out the circular number that executePrivate obtained, which is also the
			// number written into each calendar event.
			aP10_CirNroCOn=this.AV14CirNroCOn;
		}

		/// <summary>
		/// Background entry: fills a fresh instance with the arguments and queues its
		/// executePrivate on the thread pool, so this call returns without waiting for the inserts.
		/// </summary>
		public void executeSubmit( string aP0_CirAsuCir ,
								   string aP1_CirTipCir ,
								   short aP2_CirEmaCir ,
								   string aP3_CirDesCir ,
								   string aP4_CirAdjCir ,
								   string aP5_CirDatAdi ,
								   string aP6_CirUsuCir ,
								   int aP7_PeaCodPea ,
								   string aP8_CirUsuCir ,
								   DateTime aP9_CirFecCir ,
								   out int aP10_CirNroCOn ,
								   short aP11_CirAceCir ,
								   short aP12_CirComCir ,
								   short aP13_tipo )
		{
			pro609 objCircularProcedure;
			objCircularProcedure = new pro609();
			objCircularProcedure.AV15CirAsuCir = aP0_CirAsuCir;
			objCircularProcedure.AV8CirTipCir = aP1_CirTipCir;
			objCircularProcedure.AV9CirEmaCir = aP2_CirEmaCir;
			objCircularProcedure.AV10CirDesCir = aP3_CirDesCir;
			objCircularProcedure.AV11CirAdjCir = aP4_CirAdjCir;
			objCircularProcedure.AV12CirDatAdi = aP5_CirDatAdi;
			objCircularProcedure.AV13CirUsuCir = aP6_CirUsuCir;
			objCircularProcedure.AV16PeaCodPea = aP7_PeaCodPea;
			objCircularProcedure.AV13CirUsuCir = aP8_CirUsuCir;
			objCircularProcedure.AV19CirFecCir = aP9_CirFecCir;
			objCircularProcedure.AV14CirNroCOn = 0 ;
			objCircularProcedure.AV25CirAceCir = aP11_CirAceCir;
			objCircularProcedure.AV26CirComCir = aP12_CirComCir;
			objCircularProcedure.AV23tipo = aP13_tipo;
			objCircularProcedure.context.SetSubmitInitialConfig(context);
			objCircularProcedure.initialize();
			// The new instance is passed as the state object, and executePrivateCatch casts it
			// back to run it.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objCircularProcedure);
			aP10_CirNroCOn=this.AV14CirNroCOn;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the run is written to the event log under
		/// "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro609)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// pobtser takes two strings and a ref int. The int it returns becomes the circular's
			// number, so the number is fixed before any insert.
			GXt_int1 = AV14CirNroCOn;
			GXt_char2 = "Circula";
			GXt_char3 = "Consecutivo circulares";
			new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
			AV14CirNroCOn = GXt_int1;
			/* Insert */
			A5488CirNroCOn = AV14CirNroCOn;
			// Each column value is paired with an n flag. Setting the flag to false marks the
			// column as non-null in the insert parameters.
			A5489CirAsuCir = (string)(AV15CirAsuCir);
			n5489CirAsuCir = false;
			A5490CirTipCir = (string)(AV8CirTipCir);
			n5490CirTipCir = false;
			A5491CirFecCir = AV19CirFecCir;
			n5491CirFecCir = false;
			A5494CirEmaCir = AV9CirEmaCir;
			n5494CirEmaCir = false;
			A5495CirDesCir = (string)(AV10CirDesCir);
			n5495CirDesCir = false;
			A5496CirAdjCir = (string)(AV11CirAdjCir);
			n5496CirAdjCir = false;
			A5492CirDatAdi = (string)(AV12CirDatAdi);
			n5492CirDatAdi = false;
			A5493CirUsuCir = (string)(AV13CirUsuCir);
			n5493CirUsuCir = false;
			// The stored time comes from the server clock through pr_default, not from the
			// caller's AV19CirFecCir date.
			A5497CirHorCir = DateTimeUtil.ServerNow( context, pr_default);
			n5497CirHorCir = false;
			A5498CirAceCir = AV25CirAceCir;
			n5498CirAceCir = false;
			A5499CirComCir = AV26CirComCir;
			n5499CirComCir = false;
			// Cursor 0 is the circular insert. Its parameters begin with the key, followed by a
			// null-flag/value pair for each column, in the order the cursor definition expects.
			pr_default.execute(0, new Object[] {A5488CirNroCOn, n5489CirAsuCir, A5489CirAsuCir, n5490CirTipCir, A5490CirTipCir, n5491CirFecCir, A5491CirFecCir, n5494CirEmaCir, A5494CirEmaCir, n5495CirDesCir, A5495CirDesCir, n5496CirAdjCir, A5496CirAdjCir, n5492CirDatAdi, A5492CirDatAdi, n5493CirUsuCir, A5493CirUsuCir, n5497CirHorCir, A5497CirHorCir, n5498CirAceCir, A5498CirAceCir, n5499CirComCir, A5499CirComCir});
			pr_default.close(0);
			// Flags the "Circula1" entry as changed in the smart cache provider after the write.
			dsDefault.SmartCacheProvider.SetUpdated("Circula1");
			// A status of 1 sets Gx_err and the "GXM_noupdate" message, but the run does not stop:
			// the calendar branches below still execute.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Mode 1 reads rows filtered only by AV16PeaCodPea and adds one calendar event for
			// each row.
			if ( AV23tipo == 1 )
			{
				/* Using cursor P00Q43 */
				pr_default.execute(1, new Object[] {AV16PeaCodPea});
				// Each loop reads rows until the cursor status becomes 101, fetching the next row
				// with readNext at the bottom of the loop.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A355AsiPeACod = P00Q43_A355AsiPeACod[0];
					n355AsiPeACod = P00Q43_n355AsiPeACod[0];
					A349AsiEstCup = P00Q43_A349AsiEstCup[0];
					n349AsiEstCup = P00Q43_n349AsiEstCup[0];
					A338PrpPerCon = P00Q43_A338PrpPerCon[0];
					n338PrpPerCon = P00Q43_n338PrpPerCon[0];
					A335AsiCupNro = P00Q43_A335AsiCupNro[0];
					A336PrPCodPrP = P00Q43_A336PrPCodPrP[0];
					A337MaGCodGru = P00Q43_A337MaGCodGru[0];
					// InsertCalendarEvent takes the row's value through AV17PerConPer, so this
					// copy has to happen before the call.
					AV17PerConPer = A338PrpPerCon;
					InsertCalendarEvent ();
					if ( returnInSub )
					{
						pr_default.close(1);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			// Mode 2 works like mode 1, but its cursor also filters on AV12CirDatAdi.
			if ( AV23tipo == 2 )
			{
				/* Using cursor P00Q44 */
				pr_default.execute(2, new Object[] {AV16PeaCodPea, AV12CirDatAdi});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A355AsiPeACod = P00Q44_A355AsiPeACod[0];
					n355AsiPeACod = P00Q44_n355AsiPeACod[0];
					A337MaGCodGru = P00Q44_A337MaGCodGru[0];
					A349AsiEstCup = P00Q44_A349AsiEstCup[0];
					n349AsiEstCup = P00Q44_n349AsiEstCup[0];
					A338PrpPerCon = P00Q44_A338PrpPerCon[0];
					n338PrpPerCon = P00Q44_n338PrpPerCon[0];
					A335AsiCupNro = P00Q44_A335AsiCupNro[0];
					A336PrPCodPrP = P00Q44_A336PrPCodPrP[0];
					AV17PerConPer = A338PrpPerCon;
					InsertCalendarEvent ();
					if ( returnInSub )
					{
						pr_default.close(2);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// Mode 3 runs in two steps: cursor 3 finds a value for AV24PrpCodPrp, and cursor 4
			// then uses that value to pick the rows that get calendar events.
			if ( AV23tipo == 3 )
			{
				/* Using cursor P00Q45 */
				pr_default.execute(3, new Object[] {AV16PeaCodPea, AV12CirDatAdi});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A129PeaCodPea = P00Q45_A129PeaCodPea[0];
					n129PeaCodPea = P00Q45_n129PeaCodPea[0];
					A133MogCodMog = P00Q45_A133MogCodMog[0];
					n133MogCodMog = P00Q45_n133MogCodMog[0];
					A336PrPCodPrP = P00Q45_A336PrPCodPrP[0];
					// Each row overwrites AV24PrpCodPrp, so only the last row counts. For example,
					// rows with 10 and then 12 leave 12; if there are no rows, the field keeps its
					// earlier value, 0 on a fresh instance.
					AV24PrpCodPrp = A336PrPCodPrP;
					pr_default.readNext(3);
				}
				pr_default.close(3);
				/* Using cursor P00Q46 */
				pr_default.execute(4, new Object[] {AV16PeaCodPea, AV24PrpCodPrp});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A355AsiPeACod = P00Q46_A355AsiPeACod[0];
					n355AsiPeACod = P00Q46_n355AsiPeACod[0];
					A336PrPCodPrP = P00Q46_A336PrPCodPrP[0];
					A349AsiEstCup = P00Q46_A349AsiEstCup[0];
					n349AsiEstCup = P00Q46_n349AsiEstCup[0];
					A338PrpPerCon = P00Q46_A338PrpPerCon[0];
					n338PrpPerCon = P00Q46_n338PrpPerCon[0];
					A335AsiCupNro = P00Q46_A335AsiCupNro[0];
					A337MaGCodGru = P00Q46_A337MaGCodGru[0];
					AV17PerConPer = A338PrpPerCon;
					InsertCalendarEvent ();
					if ( returnInSub )
					{
						pr_default.close(4);
						cleanup();
						if (true) return;
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			// Any tipo other than 1, 2 or 3 skips every branch, so only the circular row is
			// inserted before cleanup.
			cleanup();
		}

		/// <summary>
		/// Builds one calendar event from the circular's fields and the current row's
		/// AV17PerConPer. It gets its own number from pobtser and links the event back to the
		/// circular through A5507CalCirNro.
		/// </summary>
		protected void InsertCalendarEvent( )
		{
			// GXt_int1 and the GXt_char fields are reused scratch slots for the pobtser call; they
			// are reloaded here before each call.
			GXt_int1 = AV18CalActNro;
			GXt_char3 = "Calendario";
			GXt_char2 = "Calendario de Eventos";
			new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
			AV18CalActNro = GXt_int1;
			/* Insert */
			A773CalActNro = AV18CalActNro;
			A776CalFchIni = AV19CirFecCir;
			n776CalFchIni = false;
			A784CalTipCir = (string)(AV8CirTipCir);
			n784CalTipCir = false;
			A774CalNomEve = (string)(AV15CirAsuCir);
			n774CalNomEve = false;
			A775CalDesEve = (string)(AV10CirDesCir);
			n775CalDesEve = false;
			A785CalPerCon = AV17PerConPer;
			n785CalPerCon = false;
			// Relies on executePrivate having already put the new circular number into
			// AV14CirNroCOn before the loops run.
			A5507CalCirNro = AV14CirNroCOn;
			n5507CalCirNro = false;
			A5500CalAceEve = AV25CirAceCir;
			n5500CalAceEve = false;
			A5508CalReqCom = AV26CirComCir;
			n5508CalReqCom = false;
			// Cursor 5 is the event insert. The key comes first, followed by null-flag/value pairs
			// in the order the cursor definition expects.
			pr_default.execute(5, new Object[] {A773CalActNro, n774CalNomEve, A774CalNomEve, n775CalDesEve, A775CalDesEve, n776CalFchIni, A776CalFchIni, n784CalTipCir, A784CalTipCir, n785CalPerCon, A785CalPerCon, n5500CalAceEve, A5500CalAceEve, n5507CalCirNro, A5507CalCirNro, n5508CalReqCom, A5508CalReqCom});
			pr_default.close(5);
			dsDefault.SmartCacheProvider.SetUpdated("CALEVE");
			// Gx_err is overwritten by each event insert, so after the loops it reflects only the
			// last insert made.
			if ( (pr_default.getStatus(5) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Commits all inserts of the run together, then closes cursors. Connections are closed
		/// only when IsMain is true, and exitApplication runs last.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro609",pr_default);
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
		/// Resets strings and dates to empty or minimum values, and gives each cursor column a
		/// one-element buffer that the provider fills with the current row.
		/// </summary>
		public override void initialize( )
		{
			A5489CirAsuCir = "";
			A5490CirTipCir = "";
			A5491CirFecCir = DateTime.MinValue;
			A5495CirDesCir = "";
			A5496CirAdjCir = "";
			A5492CirDatAdi = "";
			A5493CirUsuCir = "";
			A5497CirHorCir = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			scmdbuf = "";
			P00Q43_A355AsiPeACod = new int[1] ;
			P00Q43_n355AsiPeACod = new bool[] {false} ;
			P00Q43_A349AsiEstCup = new string[] {""} ;
			P00Q43_n349AsiEstCup = new bool[] {false} ;
			P00Q43_A338PrpPerCon = new int[1] ;
			P00Q43_n338PrpPerCon = new bool[] {false} ;
			P00Q43_A335AsiCupNro = new int[1] ;
			P00Q43_A336PrPCodPrP = new int[1] ;
			P00Q43_A337MaGCodGru = new string[] {""} ;
			A349AsiEstCup = "";
			A337MaGCodGru = "";
			P00Q44_A355AsiPeACod = new int[1] ;
			P00Q44_n355AsiPeACod = new bool[] {false} ;
			P00Q44_A337MaGCodGru = new string[] {""} ;
			P00Q44_A349AsiEstCup = new string[] {""} ;
			P00Q44_n349AsiEstCup = new bool[] {false} ;
			P00Q44_A338PrpPerCon = new int[1] ;
			P00Q44_n338PrpPerCon = new bool[] {false} ;
			P00Q44_A335AsiCupNro = new int[1] ;
			P00Q44_A336PrPCodPrP = new int[1] ;
			P00Q45_A129PeaCodPea = new int[1] ;
			P00Q45_n129PeaCodPea = new bool[] {false} ;
			P00Q45_A133MogCodMog = new string[] {""} ;
			P00Q45_n133MogCodMog = new bool[] {false} ;
			P00Q45_A336PrPCodPrP = new int[1] ;
			A133MogCodMog = "";
			P00Q46_A355AsiPeACod = new int[1] ;
			P00Q46_n355AsiPeACod = new bool[] {false} ;
			P00Q46_A336PrPCodPrP = new int[1] ;
			P00Q46_A349AsiEstCup = new string[] {""} ;
			P00Q46_n349AsiEstCup = new bool[] {false} ;
			P00Q46_A338PrpPerCon = new int[1] ;
			P00Q46_n338PrpPerCon = new bool[] {false} ;
			P00Q46_A335AsiCupNro = new int[1] ;
			P00Q46_A337MaGCodGru = new string[] {""} ;
			GXt_char3 = "";
			GXt_char2 = "";
			A776CalFchIni = DateTime.MinValue;
			A784CalTipCir = "";
			A774CalNomEve = "";
			A775CalDesEve = "";
			// The outer array is indexed by cursor number. Entries 0 and 5 are empty because those
			// cursors are inserts that return no columns. Inside entries 1 to 4, the buffer order
			// must match each cursor's column order, or values land in the wrong fields.
			pr_default = new DataStoreProvider(context, new pro609__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					P00Q43_A355AsiPeACod, P00Q43_n355AsiPeACod, P00Q43_A349AsiEstCup, P00Q43_n349AsiEstCup, P00Q43_A338PrpPerCon, P00Q43_n338PrpPerCon, P00Q43_A335AsiCupNro, P00Q43_A336PrPCodPrP, P00Q43_A337MaGCodGru
					}
					, new Object[] {
					P00Q44_A355AsiPeACod, P00Q44_n355AsiPeACod, P00Q44_A337MaGCodGru, P00Q44_A349AsiEstCup, P00Q44_n349AsiEstCup, P00Q44_A338PrpPerCon, P00Q44_n338PrpPerCon, P00Q44_A335AsiCupNro, P00Q44_A336PrPCodPrP
					}
					, new Object[] {
					P00Q45_A129PeaCodPea, P00Q45_n129PeaCodPea, P00Q45_A133MogCodMog, P00Q45_n133MogCodMog, P00Q45_A336PrPCodPrP
					}
					, new Object[] {
					P00Q46_A355AsiPeACod, P00Q46_n355AsiPeACod, P00Q46_A336PrPCodPrP, P00Q46_A349AsiEstCup, P00Q46_n349AsiEstCup, P00Q46_A338PrpPerCon, P00Q46_n338PrpPerCon, P00Q46_A335AsiCupNro, P00Q46_A337MaGCodGru
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the call's arguments and working values. A fields hold the column values
		/// that are read or inserted, and n fields hold the matching null flags.
		/// </summary>
		private short AV9CirEmaCir ;
		private short AV25CirAceCir ;
		private short AV26CirComCir ;
		private short AV23tipo ;
		private short A5494CirEmaCir ;
		private short A5498CirAceCir ;
		private short A5499CirComCir ;
		private short A5500CalAceEve ;
		private short A5508CalReqCom ;
		private int AV16PeaCodPea ;
		private int AV14CirNroCOn ;
		private int A5488CirNroCOn ;
		private int A355AsiPeACod ;
		private int A338PrpPerCon ;
		private int A335AsiCupNro ;
		private int A336PrPCodPrP ;
		private int AV17PerConPer ;
		private int A129PeaCodPea ;
		private int AV24PrpCodPrp ;
		private int AV18CalActNro ;
		private int GXt_int1 ;
		private int A773CalActNro ;
		private int A785CalPerCon ;
		private int A5507CalCirNro ;
		private String AV15CirAsuCir ;
		private String AV8CirTipCir ;
		private String AV11CirAdjCir ;
		private String AV12CirDatAdi ;
		private String AV13CirUsuCir ;
		private String A5489CirAsuCir ;
		private String A5490CirTipCir ;
		private String A5496CirAdjCir ;
		private String A5492CirDatAdi ;
		private String A5493CirUsuCir ;
		private String Gx_emsg ;
		private String scmdbuf ;
		private String A349AsiEstCup ;
		private String A337MaGCodGru ;
		private String A133MogCodMog ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String A784CalTipCir ;
		private String A774CalNomEve ;
		private DateTime A5497CirHorCir ;
		private DateTime AV19CirFecCir ;
		private DateTime A5491CirFecCir ;
		private DateTime A776CalFchIni ;
		private bool n5489CirAsuCir ;
		private bool n5490CirTipCir ;
		private bool n5491CirFecCir ;
		private bool n5494CirEmaCir ;
		private bool n5495CirDesCir ;
		private bool n5496CirAdjCir ;
		private bool n5492CirDatAdi ;
		private bool n5493CirUsuCir ;
		private bool n5497CirHorCir ;
		private bool n5498CirAceCir ;
		private bool n5499CirComCir ;
		private bool n355AsiPeACod ;
		private bool n349AsiEstCup ;
		private bool n338PrpPerCon ;
		private bool returnInSub ;
		private bool n129PeaCodPea ;
		private bool n133MogCodMog ;
		private bool n776CalFchIni ;
		private bool n784CalTipCir ;
		private bool n774CalNomEve ;
		private bool n775CalDesEve ;
		private bool n785CalPerCon ;
		private bool n5507CalCirNro ;
		private bool n5500CalAceEve ;
		private bool n5508CalReqCom ;
		private String AV10CirDesCir ;
		private String A5495CirDesCir ;
		private String A775CalDesEve ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00Q43_A355AsiPeACod ;
		private bool[] P00Q43_n355AsiPeACod ;
		private String[] P00Q43_A349AsiEstCup ;
		private bool[] P00Q43_n349AsiEstCup ;
		private int[] P00Q43_A338PrpPerCon ;
		private bool[] P00Q43_n338PrpPerCon ;
		private int[] P00Q43_A335AsiCupNro ;
		private int[] P00Q43_A336PrPCodPrP ;
		private String[] P00Q43_A337MaGCodGru ;
		private int[] P00Q44_A355AsiPeACod ;
		private bool[] P00Q44_n355AsiPeACod ;
		private String[] P00Q44_A337MaGCodGru ;
		private String[] P00Q44_A349AsiEstCup ;
		private bool[] P00Q44_n349AsiEstCup ;
		private int[] P00Q44_A338PrpPerCon ;
		private bool[] P00Q44_n338PrpPerCon ;
		private int[] P00Q44_A335AsiCupNro ;
		private int[] P00Q44_A336PrPCodPrP ;
		private int[] P00Q45_A129PeaCodPea ;
		private bool[] P00Q45_n129PeaCodPea ;
		private String[] P00Q45_A133MogCodMog ;
		private bool[] P00Q45_n133MogCodMog ;
		private int[] P00Q45_A336PrPCodPrP ;
		private int[] P00Q46_A355AsiPeACod ;
		private bool[] P00Q46_n355AsiPeACod ;
		private int[] P00Q46_A336PrPCodPrP ;
		private String[] P00Q46_A349AsiEstCup ;
		private bool[] P00Q46_n349AsiEstCup ;
		private int[] P00Q46_A338PrpPerCon ;
		private bool[] P00Q46_n338PrpPerCon ;
		private int[] P00Q46_A335AsiCupNro ;
		private String[] P00Q46_A337MaGCodGru ;
		private int aP10_CirNroCOn ;
	}

}
