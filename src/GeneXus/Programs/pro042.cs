/*
 * Fills two work tables for one user code, then runs an external command built from a value read
 * from a table. execute runs on the caller's thread; executeSubmit runs a fresh instance on the
 * thread pool. Both call initialize before executePrivate, because executePrivate needs the
 * statement buffers that initialize creates. For each row of statement 3, S111 loads two related
 * keys and S131 then writes up to three rows through S121. After that, a control row is inserted,
 * the work is committed and the command is started. These methods share data only through instance
 * fields.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
	public class pro042 : GXProcedure {
		/// <summary>
		/// Standalone entry: owns a new context and loads its data stores, so IsMain is true and
		/// cleanup later closes the connections.
		/// </summary>
		public pro042( ) {
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX") ;
		}

		/// <summary>
		/// Used when another program calls this one: shares the caller's context, and IsMain is
		/// false so cleanup leaves the caller's connections open.
		/// </summary>
		public pro042( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance: the parameters are stored in fields first, because
		/// executePrivate and its subroutines read them only from there.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_CirNroCOn ,
							 int aP2_PeaCodPea )
		{
			this.AV35usucod = aP0_usucod;
			this.AV48CirNroCOn = aP1_CirNroCOn;
			this.AV47PeaCodPea = aP2_PeaCodPea;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs asynchronously on a separate instance, so the caller's fields are not touched while
		/// the work runs on a pool thread.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
								   int aP1_CirNroCOn ,
								   int aP2_PeaCodPea )
		{
			pro042 executePrivateObject = new pro042();
			executePrivateObject.AV35usucod = aP0_usucod;
			executePrivateObject.AV48CirNroCOn = aP1_CirNroCOn;
			executePrivateObject.AV47PeaCodPea = aP2_PeaCodPea;
			// The new instance builds its own context in the parameterless constructor, so it
			// takes the caller's submit configuration from here.
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),executePrivateObject);
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit; exceptions are
		/// logged to the event log under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro042)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs the whole procedure; cleanup at the end commits the work and ends the program.
		/// </summary>
		void executePrivate( )
		{
			// Statements 0 and 1 take only the user code and return no columns; afterwards
			// TMPPOBLA and TmpConEc are marked updated in the smart cache so cached reads of them
			// are not reused.
			pr_default.execute(0, new Object[] {AV35usucod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TMPPOBLA") ;
			pr_default.execute(1, new Object[] {AV35usucod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			/* Using cursor P00Q54 */
			pr_default.execute(2);
			// Only the first row is used because of the break; if no row comes back, AV46SerDesExt
			// keeps the empty string set in initialize.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A4179SerCodCon = P00Q54_A4179SerCodCon[0];
				A4180SerDesExt = P00Q54_A4180SerDesExt[0];
				n4180SerDesExt = P00Q54_n4180SerDesExt[0];
				AV46SerDesExt = StringUtil.Trim( A4180SerDesExt);
				break;
			}
			pr_default.close(2);
			/* Using cursor P00Q55 */
			pr_default.execute(3, new Object[] {AV47PeaCodPea});
			// Every row for the given code is processed; its PrpPerCon value becomes the key that
			// S111 and S131 read from AV30PerConPer, so S111 must run first to set the two related
			// keys that S131 uses.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A355AsiPeACod = P00Q55_A355AsiPeACod[0];
				n355AsiPeACod = P00Q55_n355AsiPeACod[0];
				A349AsiEstCup = P00Q55_A349AsiEstCup[0];
				n349AsiEstCup = P00Q55_n349AsiEstCup[0];
				A338PrpPerCon = P00Q55_A338PrpPerCon[0];
				n338PrpPerCon = P00Q55_n338PrpPerCon[0];
				A335AsiCupNro = P00Q55_A335AsiCupNro[0];
				A336PrPCodPrP = P00Q55_A336PrPCodPrP[0];
				A337MaGCodGru = P00Q55_A337MaGCodGru[0];
				AV30PerConPer = A338PrpPerCon;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					if (true) cleanup();
					return  ;
				}
				S131 ();
				if ( returnInSub )
				{
					pr_default.close(3);
					if (true) cleanup();
					return  ;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Control row for TmpConEc: a fixed "Correos1" and "CI", the user code, and the
			// consecutive number given by the caller; setting the null flag to false makes the
			// number be written instead of a null.
			A4457TmpNroPc = "Correos1";
			A3857TmpWrkSta = AV35usucod;
			A4473TmpCodAlu = "CI";
			A4476TmpConsec = AV48CirNroCOn;
			n4476TmpConsec = false;
			pr_default.execute(4, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
			// A status of 1 from the insert is reported as GXM_noupdate through Gx_err = 1; any
			// other status clears the error.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Command line = trimmed program value, a space, and the trimmed user code in double
			// quotes with any quotes inside it removed; e.g. "mailer.exe" and ab"c give mailer.exe
			// "abc". With no program row, the line starts with the space.
			AV43programa = StringUtil.Trim( AV46SerDesExt) + " \"" + StringUtil.StringReplace( StringUtil.Trim( AV35usucod), "\"", "") + "\"";
			// Commits before starting the command, so the rows written above are already committed
			// when it runs.
			context.CommitDataStores( "pro042",pr_default);
			AV44ret = (short)(GXUtil.Shell( AV43programa,0));
			cleanup();
		}

		/// <summary>
		/// Loads the two related keys for the current person key; both are reset to 0 first, so a
		/// key with no rows leaves them at 0. With several rows, the last row read wins.
		/// </summary>
		protected void S111( )
		{
			AV31AluConMad = 0;
			AV32AluConPad = 0;
			/* Using cursor P00Q57 */
			pr_default.execute(5, new Object[] {AV30PerConPer});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A122PerConPer = P00Q57_A122PerConPer[0];
				A190AluConMad = P00Q57_A190AluConMad[0];
				n190AluConMad = P00Q57_n190AluConMad[0];
				A193AluConPad = P00Q57_A193AluConPad[0];
				n193AluConPad = P00Q57_n193AluConPad[0];
				A125AluCodAlu = P00Q57_A125AluCodAlu[0];
				AV31AluConMad = A190AluConMad;
				AV32AluConPad = A193AluConPad;
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Writes one TMPPOBLA row from the person fields most recently loaded by S131, tagged
		/// "Correos1" and the user code; the page field goes into TmpEstEmp.
		/// </summary>
		protected void S121( )
		{
			A4457TmpNroPc = "Correos1";
			A3857TmpWrkSta = AV35usucod;
			A4614TmpNumDoc = AV45PerNumDoc;
			A4615TmpNomCom = AV40PerNomCom;
			n4615TmpNomCom = false;
			A4616TmpEstEmp = AV42PerPagWeb;
			n4616TmpEstEmp = false;
			// The consecutive number is formatted to 10 characters with no decimals and then
			// trimmed; e.g. 42 becomes "42".
			A4617TmpDivEmp = StringUtil.Trim( StringUtil.Str( AV48CirNroCOn, 10, 0));
			n4617TmpDivEmp = false;
			// Null flags are set to false above, so the name, page and number columns are written
			// as values, even when empty.
			pr_default.execute(6, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4614TmpNumDoc, n4615TmpNomCom, A4615TmpNomCom, n4616TmpEstEmp, A4616TmpEstEmp, n4617TmpDivEmp, A4617TmpDivEmp});
			pr_default.close(6);
			dsDefault.SmartCacheProvider.SetUpdated("TMPPOBLA") ;
			if ( (pr_default.getStatus(6) == 1) )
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
		/// Looks up the person itself, then the person's two related keys, and calls S121 for each
		/// lookup whose trimmed page value is non-empty; at most three rows are written per call.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00Q59 */
			pr_default.execute(7, new Object[] {AV30PerConPer});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A122PerConPer = P00Q59_A122PerConPer[0];
				A144PerTipAlu = P00Q59_A144PerTipAlu[0];
				n144PerTipAlu = P00Q59_n144PerTipAlu[0];
				A141PerNumDoc = P00Q59_A141PerNumDoc[0];
				n141PerNumDoc = P00Q59_n141PerNumDoc[0];
				A2663PerPagWeb = P00Q59_A2663PerPagWeb[0];
				n2663PerPagWeb = P00Q59_n2663PerPagWeb[0];
				A124PerNomCom = P00Q59_A124PerNomCom[0];
				n124PerNomCom = P00Q59_n124PerNomCom[0];
				AV45PerNumDoc = A141PerNumDoc;
				AV42PerPagWeb = StringUtil.Trim( A2663PerPagWeb);
				AV40PerNomCom = StringUtil.Trim( A124PerNomCom);
				// The person's own value goes to S121 without the pvalida check that the two
				// related lookups below apply.
				if ( StringUtil.StrCmp(AV42PerPagWeb, "") != 0 )
				{
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(7);
						returnInSub = true;
						if (true) return;
					}
				}
				break;
			}
			pr_default.close(7);
			// A related key of 0 (no S111 row, or a stored 0) skips its lookup entirely.
			if ( AV31AluConMad > 0 )
			{
				/* Using cursor P00Q510 */
				pr_default.execute(8, new Object[] {AV31AluConMad});
				while ( (pr_default.getStatus(8) != 101) )
				{
					A122PerConPer = P00Q510_A122PerConPer[0];
					A144PerTipAlu = P00Q510_A144PerTipAlu[0];
					n144PerTipAlu = P00Q510_n144PerTipAlu[0];
					A141PerNumDoc = P00Q510_A141PerNumDoc[0];
					n141PerNumDoc = P00Q510_n141PerNumDoc[0];
					A2663PerPagWeb = P00Q510_A2663PerPagWeb[0];
					n2663PerPagWeb = P00Q510_n2663PerPagWeb[0];
					A124PerNomCom = P00Q510_A124PerNomCom[0];
					n124PerNomCom = P00Q510_n124PerNomCom[0];
					AV45PerNumDoc = A141PerNumDoc;
					AV42PerPagWeb = StringUtil.Trim( A2663PerPagWeb);
					AV40PerNomCom = StringUtil.Trim( A124PerNomCom);
					if ( StringUtil.StrCmp(AV42PerPagWeb, "") != 0 )
					{
						// pvalida reports through AV49error; only 0 lets the row be written.
						new pvalida(context ).execute(  AV42PerPagWeb, out  AV49error) ;
						if ( AV49error == 0 )
						{
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(8);
								returnInSub = true;
								if (true) return;
							}
						}
					}
					break;
				}
				pr_default.close(8);
			}
			// Same steps as the block above, for the second related key and statement 9.
			if ( AV32AluConPad > 0 )
			{
				/* Using cursor P00Q511 */
				pr_default.execute(9, new Object[] {AV32AluConPad});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A122PerConPer = P00Q511_A122PerConPer[0];
					A144PerTipAlu = P00Q511_A144PerTipAlu[0];
					n144PerTipAlu = P00Q511_n144PerTipAlu[0];
					A141PerNumDoc = P00Q511_A141PerNumDoc[0];
					n141PerNumDoc = P00Q511_n141PerNumDoc[0];
					A2663PerPagWeb = P00Q511_A2663PerPagWeb[0];
					n2663PerPagWeb = P00Q511_n2663PerPagWeb[0];
					A124PerNomCom = P00Q511_A124PerNomCom[0];
					n124PerNomCom = P00Q511_n124PerNomCom[0];
					AV45PerNumDoc = A141PerNumDoc;
					AV42PerPagWeb = StringUtil.Trim( A2663PerPagWeb);
					AV40PerNomCom = StringUtil.Trim( A124PerNomCom);
					if ( StringUtil.StrCmp(AV42PerPagWeb, "") != 0 )
					{
						new pvalida(context ).execute(  AV42PerPagWeb, out  AV49error) ;
						if ( AV49error == 0 )
						{
							S121 ();
							if ( returnInSub )
							{
								pr_default.close(9);
								returnInSub = true;
								if (true) return;
							}
						}
					}
					break;
				}
				pr_default.close(9);
			}
		}

		/// <summary>
		/// Commits again, then closes connections only when this instance owns its context, and
		/// ends the program.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro042",pr_default);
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
		/// Must run before executePrivate: it creates the one-element arrays that statements fill
		/// with the current row, and it builds pr_default over them.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00Q54_A4179SerCodCon = new string[] {""} ;
			P00Q54_A4180SerDesExt = new string[] {""} ;
			P00Q54_n4180SerDesExt = new bool[] {false} ;
			A4179SerCodCon = "";
			A4180SerDesExt = "";
			AV46SerDesExt = "";
			P00Q55_A355AsiPeACod = new int[1] ;
			P00Q55_n355AsiPeACod = new bool[] {false} ;
			P00Q55_A349AsiEstCup = new string[] {""} ;
			P00Q55_n349AsiEstCup = new bool[] {false} ;
			P00Q55_A338PrpPerCon = new int[1] ;
			P00Q55_n338PrpPerCon = new bool[] {false} ;
			P00Q55_A335AsiCupNro = new int[1] ;
			P00Q55_A336PrPCodPrP = new int[1] ;
			P00Q55_A337MaGCodGru = new string[] {""} ;
			A349AsiEstCup = "";
			A337MaGCodGru = "";
			A4457TmpNroPc = "";
			A3857TmpWrkSta = "";
			A4473TmpCodAlu = "";
			Gx_emsg = "";
			AV43programa = "";
			P00Q57_A122PerConPer = new int[1] ;
			P00Q57_A190AluConMad = new int[1] ;
			P00Q57_n190AluConMad = new bool[] {false} ;
			P00Q57_A193AluConPad = new int[1] ;
			P00Q57_n193AluConPad = new bool[] {false} ;
			P00Q57_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			A4614TmpNumDoc = "";
			AV45PerNumDoc = "";
			A4615TmpNomCom = "";
			AV40PerNomCom = "";
			A4616TmpEstEmp = "";
			AV42PerPagWeb = "";
			A4617TmpDivEmp = "";
			P00Q59_A122PerConPer = new int[1] ;
			P00Q59_A144PerTipAlu = new short[1] ;
			P00Q59_n144PerTipAlu = new bool[] {false} ;
			P00Q59_A141PerNumDoc = new string[] {""} ;
			P00Q59_n141PerNumDoc = new bool[] {false} ;
			P00Q59_A2663PerPagWeb = new string[] {""} ;
			P00Q59_n2663PerPagWeb = new bool[] {false} ;
			P00Q59_A124PerNomCom = new string[] {""} ;
			P00Q59_n124PerNomCom = new bool[] {false} ;
			A141PerNumDoc = "";
			A2663PerPagWeb = "";
			A124PerNomCom = "";
			P00Q510_A122PerConPer = new int[1] ;
			P00Q510_A144PerTipAlu = new short[1] ;
			P00Q510_n144PerTipAlu = new bool[] {false} ;
			P00Q510_A141PerNumDoc = new string[] {""} ;
			P00Q510_n141PerNumDoc = new bool[] {false} ;
			P00Q510_A2663PerPagWeb = new string[] {""} ;
			P00Q510_n2663PerPagWeb = new bool[] {false} ;
			P00Q510_A124PerNomCom = new string[] {""} ;
			P00Q510_n124PerNomCom = new bool[] {false} ;
			P00Q511_A122PerConPer = new int[1] ;
			P00Q511_A144PerTipAlu = new short[1] ;
			P00Q511_n144PerTipAlu = new bool[] {false} ;
			P00Q511_A141PerNumDoc = new string[] {""} ;
			P00Q511_n141PerNumDoc = new bool[] {false} ;
			P00Q511_A2663PerPagWeb = new string[] {""} ;
			P00Q511_n2663PerPagWeb = new bool[] {false} ;
			P00Q511_A124PerNomCom = new string[] {""} ;
			P00Q511_n124PerNomCom = new bool[] {false} ;
			// Each inner group's position is the statement number passed to execute and readNext;
			// its arrays receive that statement's columns at index 0. Groups 0, 1, 4 and 6 are
			// empty because those statements return no rows.
			pr_default = new DataStoreProvider(context, new pro042__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00Q54_A4179SerCodCon, P00Q54_A4180SerDesExt, P00Q54_n4180SerDesExt
					}
					, new Object[] {
					P00Q55_A355AsiPeACod, P00Q55_n355AsiPeACod, P00Q55_A349AsiEstCup, P00Q55_n349AsiEstCup, P00Q55_A338PrpPerCon, P00Q55_n338PrpPerCon, P00Q55_A335AsiCupNro, P00Q55_A336PrPCodPrP, P00Q55_A337MaGCodGru
					}
					, new Object[] {
					}
					, new Object[] {
					P00Q57_A122PerConPer, P00Q57_A190AluConMad, P00Q57_n190AluConMad, P00Q57_A193AluConPad, P00Q57_n193AluConPad, P00Q57_A125AluCodAlu
					}
					, new Object[] {
					}
					, new Object[] {
					P00Q59_A122PerConPer, P00Q59_A144PerTipAlu, P00Q59_n144PerTipAlu, P00Q59_A141PerNumDoc, P00Q59_n141PerNumDoc, P00Q59_A2663PerPagWeb, P00Q59_n2663PerPagWeb, P00Q59_A124PerNomCom, P00Q59_n124PerNomCom
					}
					, new Object[] {
					P00Q510_A122PerConPer, P00Q510_A144PerTipAlu, P00Q510_n144PerTipAlu, P00Q510_A141PerNumDoc, P00Q510_n141PerNumDoc, P00Q510_A2663PerPagWeb, P00Q510_n2663PerPagWeb, P00Q510_A124PerNomCom, P00Q510_n124PerNomCom
					}
					, new Object[] {
					P00Q511_A122PerConPer, P00Q511_A144PerTipAlu, P00Q511_n144PerTipAlu, P00Q511_A141PerNumDoc, P00Q511_n141PerNumDoc, P00Q511_A2663PerPagWeb, P00Q511_n2663PerPagWeb, P00Q511_A124PerNomCom, P00Q511_n124PerNomCom
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV44ret ;
		private short A144PerTipAlu ;
		private short AV49error ;
		private int AV48CirNroCOn ;
		private int AV47PeaCodPea ;
		private int A355AsiPeACod ;
		private int A338PrpPerCon ;
		private int A335AsiCupNro ;
		private int A336PrPCodPrP ;
		/// <summary>
		/// Person key of the current statement-3 row; read by both S111 and S131.
		/// </summary>
		private int AV30PerConPer ;
		private int GX_INS548 ;
		private int A4476TmpConsec ;
		private int A122PerConPer ;
		private int A190AluConMad ;
		private int A193AluConPad ;
		/// <summary>
		/// Related keys set by S111 and read by S131; 0 means there is no lookup.
		/// </summary>
		private int AV31AluConMad ;
		private int AV32AluConPad ;
		private int GX_INS567 ;
		private string AV35usucod ;
		private string scmdbuf ;
		private string A4179SerCodCon ;
		private string A4180SerDesExt ;
		private string AV46SerDesExt ;
		private string A349AsiEstCup ;
		private string A337MaGCodGru ;
		private string A4457TmpNroPc ;
		private string A3857TmpWrkSta ;
		private string A4473TmpCodAlu ;
		private string Gx_emsg ;
		private string AV43programa ;
		private string A125AluCodAlu ;
		private string A4614TmpNumDoc ;
		/// <summary>
		/// Person fields set by S131 just before each S121 call, which copies them into the insert.
		/// </summary>
		private string AV45PerNumDoc ;
		private string A4615TmpNomCom ;
		private string AV40PerNomCom ;
		private string A4616TmpEstEmp ;
		private string AV42PerPagWeb ;
		private string A4617TmpDivEmp ;
		private string A141PerNumDoc ;
		private string A2663PerPagWeb ;
		private string A124PerNomCom ;
		private bool n4180SerDesExt ;
		private bool n355AsiPeACod ;
		private bool n349AsiEstCup ;
		private bool n338PrpPerCon ;
		/// <summary>
		/// Checked after each subroutine call; when it is true the caller closes its open cursor
		/// and stops early.
		/// </summary>
		private bool returnInSub ;
		private bool n4476TmpConsec ;
		private bool n190AluConMad ;
		private bool n193AluConPad ;
		private bool n4615TmpNomCom ;
		private bool n4616TmpEstEmp ;
		private bool n4617TmpDivEmp ;
		private bool n144PerTipAlu ;
		private bool n141PerNumDoc ;
		private bool n2663PerPagWeb ;
		private bool n124PerNomCom ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00Q54_A4179SerCodCon ;
		private string[] P00Q54_A4180SerDesExt ;
		private bool[] P00Q54_n4180SerDesExt ;
		private int[] P00Q55_A355AsiPeACod ;
		private bool[] P00Q55_n355AsiPeACod ;
		private string[] P00Q55_A349AsiEstCup ;
		private bool[] P00Q55_n349AsiEstCup ;
		private int[] P00Q55_A338PrpPerCon ;
		private bool[] P00Q55_n338PrpPerCon ;
		private int[] P00Q55_A335AsiCupNro ;
		private int[] P00Q55_A336PrPCodPrP ;
		private string[] P00Q55_A337MaGCodGru ;
		private int[] P00Q57_A122PerConPer ;
		private int[] P00Q57_A190AluConMad ;
		private bool[] P00Q57_n190AluConMad ;
		private int[] P00Q57_A193AluConPad ;
		private bool[] P00Q57_n193AluConPad ;
		private string[] P00Q57_A125AluCodAlu ;
		private int[] P00Q59_A122PerConPer ;
		private short[] P00Q59_A144PerTipAlu ;
		private bool[] P00Q59_n144PerTipAlu ;
		private string[] P00Q59_A141PerNumDoc ;
		private bool[] P00Q59_n141PerNumDoc ;
		private string[] P00Q59_A2663PerPagWeb ;
		private bool[] P00Q59_n2663PerPagWeb ;
		private string[] P00Q59_A124PerNomCom ;
		private bool[] P00Q59_n124PerNomCom ;
		private int[] P00Q510_A122PerConPer ;
		private short[] P00Q510_A144PerTipAlu ;
		private bool[] P00Q510_n144PerTipAlu ;
		private string[] P00Q510_A141PerNumDoc ;
		private bool[] P00Q510_n141PerNumDoc ;
		private string[] P00Q510_A2663PerPagWeb ;
		private bool[] P00Q510_n2663PerPagWeb ;
		private string[] P00Q510_A124PerNomCom ;
		private bool[] P00Q510_n124PerNomCom ;
		private int[] P00Q511_A122PerConPer ;
		private short[] P00Q511_A144PerTipAlu ;
		private bool[] P00Q511_n144PerTipAlu ;
		private string[] P00Q511_A141PerNumDoc ;
		private bool[] P00Q511_n141PerNumDoc ;
		private string[] P00Q511_A2663PerPagWeb ;
		private bool[] P00Q511_n2663PerPagWeb ;
		private string[] P00Q511_A124PerNomCom ;
		private bool[] P00Q511_n124PerNomCom ;
	}

}
