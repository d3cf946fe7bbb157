/*
 * Enrols a student in a module and in courses from a stored registration request, inserting
 * enrolment rows and raising group head counts. execute copies its ref arguments into fields, runs
 * initialize to build the row buffers and the cursor provider, runs executePrivate, then copies
 * the fields back to the caller. executeSubmit does the same setup on a fresh instance and queues
 * it on the thread pool. executePrivate gets the student key and name from prtcoal, reads the
 * request, writes the module row, branches on the stored request type and ends in cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Enrols a student from a registration request. It records the student's module enrolment,
	/// then enrols them in every course of the module (type 1) or in one course (type
	/// 2). Each enrolment raises the group's head count. All changes are committed together in
	/// cleanup.
	/// </summary>
	public class pcaedac : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores; IsMain set to true
		/// makes cleanup close the connections afterwards.
		/// </summary>
		public pcaedac( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: works on the caller's context, so its commit in cleanup applies to that
		/// shared context, while IsMain false leaves the connections open for the caller.
		/// </summary>
		public pcaedac( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because it creates pr_default and the buffers
		/// the cursors fill. The copy-back matters for aP3_PrpTipPro, which returns the request
		/// type read from the database rather than the value passed in.
		/// </summary>
		public void execute( ref int aP0_PrpPerCon ,
							 ref string aP1_PerCodPer ,
							 ref int aP2_PrpCodPrp ,
							 ref short aP3_PrpTipPro ,
							 ref string aP4_EdaCodGru )
		{
			this.AV8PrpPerCon = aP0_PrpPerCon;
			this.AV9PerCodPer = aP1_PerCodPer;
			this.AV10PrpCodPrp = aP2_PrpCodPrp;
			this.AV13PrpTipPro = aP3_PrpTipPro;
			this.AV14EdaCodGru = aP4_EdaCodGru;
			initialize();
			executePrivate();
			aP0_PrpPerCon=this.AV8PrpPerCon;
			aP1_PerCodPer=this.AV9PerCodPer;
			aP2_PrpCodPrp=this.AV10PrpCodPrp;
			aP3_PrpTipPro=this.AV13PrpTipPro;
			aP4_EdaCodGru=this.AV14EdaCodGru;
		}

		/// <summary>
		/// Runs execute and hands back the group code held in AV14EdaCodGru after the run.
		/// </summary>
		public String executeUdp( ref int aP0_PrpPerCon ,
								  ref string aP1_PerCodPer ,
								  ref int aP2_PrpCodPrp ,
								  ref short aP3_PrpTipPro )
		{
			execute(ref aP0_PrpPerCon, ref aP1_PerCodPer, ref aP2_PrpCodPrp, ref aP3_PrpTipPro, ref aP4_EdaCodGru);
			return AV14EdaCodGru ;
		}

		/// <summary>
		/// The new instance is fully initialized before it is queued, so the method returns before
		/// the enrolment work has run.
		/// </summary>
		public void executeSubmit( ref int aP0_PrpPerCon ,
								   ref string aP1_PerCodPer ,
								   ref int aP2_PrpCodPrp ,
								   ref short aP3_PrpTipPro ,
								   ref string aP4_EdaCodGru )
		{
			pcaedac objpcaedac;
			objpcaedac = new pcaedac();
			objpcaedac.AV8PrpPerCon = aP0_PrpPerCon;
			objpcaedac.AV9PerCodPer = aP1_PerCodPer;
			objpcaedac.AV10PrpCodPrp = aP2_PrpCodPrp;
			objpcaedac.AV13PrpTipPro = aP3_PrpTipPro;
			objpcaedac.AV14EdaCodGru = aP4_EdaCodGru;
			objpcaedac.context.SetSubmitInitialConfig(context);
			objpcaedac.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcaedac);
			aP0_PrpPerCon=this.AV8PrpPerCon;
			aP1_PerCodPer=this.AV9PerCodPer;
			aP2_PrpCodPrp=this.AV10PrpCodPrp;
			aP3_PrpTipPro=this.AV13PrpTipPro;
			aP4_EdaCodGru=this.AV14EdaCodGru;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under "Design" and rethrows
		/// it; an unhandled exception on a pool thread ends the process in .NET.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcaedac)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Fills AV20AluCodAlu and AV22PerNomCom from the PerCon value; they become the student
			// key and name on every row inserted below.
			new GeneXus.Programs.prtcoal(context ).execute( ref  AV8PrpPerCon, ref  AV20AluCodAlu, ref  AV22PerNomCom) ;
			/* Using cursor P00532 */
			pr_default.execute(0, new Object[] {AV10PrpCodPrp});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A336PrPCodPrP = P00532_A336PrPCodPrP[0];
				A133MogCodMog = P00532_A133MogCodMog[0];
				n133MogCodMog = P00532_n133MogCodMog[0];
				A265ProConPro = P00532_A265ProConPro[0];
				n265ProConPro = P00532_n265ProConPro[0];
				A129PeaCodPea = P00532_A129PeaCodPea[0];
				n129PeaCodPea = P00532_n129PeaCodPea[0];
				A1954PrpTipPro = P00532_A1954PrpTipPro[0];
				n1954PrpTipPro = P00532_n1954PrpTipPro[0];
				AV11MogCodMog = A133MogCodMog;
				AV15ProConPro = A265ProConPro;
				AV16peacodpea = A129PeaCodPea;
				// The stored request type replaces the caller's value and is returned through the
				// ref parameter. Any type other than 1 or 2 enrols in no course, but the module
				// enrolment is still recorded.
				AV13PrpTipPro = A1954PrpTipPro;
				break;
			}
			pr_default.close(0);
			// These key fields are the parameters of the module insert run by cursor 1.
			A125AluCodAlu = AV20AluCodAlu;
			A122PerConPer = AV8PrpPerCon;
			A126EdACodMod = AV11MogCodMog;
			// Records the student's enrolment in this module (AluMod) before the course rows are added.
			pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("AluMod");
			// Status 1 after the insert sets Gx_err and the GXM_noupdate message, but processing
			// goes on to the course enrolments anyway.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Type 1: cursor 2 walks every course of the module and inserts one AluPro row per
			// course.
			if ( AV13PrpTipPro == 1 )
			{
				/* Using cursor P00534 */
				pr_default.execute(2, new Object[] {AV11MogCodMog});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A133MogCodMog = P00534_A133MogCodMog[0];
					n133MogCodMog = P00534_n133MogCodMog[0];
					A3633MogConPro = P00534_A3633MogConPro[0];
					AV12MogConPro = A3633MogConPro;
					// The insert fields are set again on each pass because cursor 5 reads them as
					// parameters for each new row.
					A125AluCodAlu = AV20AluCodAlu;
					A122PerConPer = AV8PrpPerCon;
					A126EdACodMod = AV11MogCodMog;
					A241EdAConPro = AV12MogConPro;
					A130EdaCodGru = AV14EdaCodGru;
					A245EdAPeriod = AV16peacodpea;
					A124PerNomCom = AV22PerNomCom;
					n124PerNomCom = false;
					// prtarac returns the academic area for this course through AV17ProAreAca,
					// which is stored on the enrolment row.
					new GeneXus.Programs.prtarac(context ).execute( ref  AV12MogConPro, ref  AV17ProAreAca) ;
					A244EdaCodArA = AV17ProAreAca;
					n244EdaCodArA = false;
					// ResetTime keeps only the date of the server's current time, so the enrolment
					// date has a midnight time part.
					A247EdAFchIns = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
					n247EdAFchIns = false;
					// Each new enrolment starts with validation state "N".
					A262EdAEstVal = "N";
					n262EdAEstVal = false;
					/* Using cursor P00535 */
					pr_default.execute(3, new Object[] {AV14EdaCodGru, AV11MogCodMog, AV12MogConPro});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1829EsGCodGru = P00535_A1829EsGCodGru[0];
						A1831EsGConPro = P00535_A1831EsGConPro[0];
						A1830EsGCodMod = P00535_A1830EsGCodMod[0];
						A2061EsGNroAlu = P00535_A2061EsGNroAlu[0];
						n2061EsGNroAlu = P00535_n2061EsGNroAlu[0];
						A1832EsGPerAca = P00535_A1832EsGPerAca[0];
						AV19EdaNumAlu = (int)(A2061EsGNroAlu+1);
						A2061EsGNroAlu = AV19EdaNumAlu;
						n2061EsGNroAlu = false;
						pr_default.execute(4, new Object[] {n2061EsGNroAlu, A2061EsGNroAlu, A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("EstGru");
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// After the loop, AV19EdaNumAlu holds the new count of the last group row
					// updated.
					A246EdaNumAlu = AV19EdaNumAlu;
					n246EdaNumAlu = false;
					pr_default.execute(5, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n244EdaCodArA, A244EdaCodArA, n246EdaNumAlu, A246EdaNumAlu, n247EdAFchIns, A247EdAFchIns, n262EdAEstVal, A262EdAEstVal, n124PerNomCom, A124PerNomCom});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("AluPro");
					// Gx_err and Gx_emsg are overwritten on every insert, so after the loop they
					// reflect only the last course.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// The inner cursors 3 and 4 are closed before the outer course cursor
					// advances.
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// Type 2: enrols only in the single course stored on the request (AV15ProConPro).
			if ( AV13PrpTipPro == 2 )
			{
				A125AluCodAlu = AV20AluCodAlu;
				A122PerConPer = AV8PrpPerCon;
				A126EdACodMod = AV11MogCodMog;
				A241EdAConPro = AV15ProConPro;
				A130EdaCodGru = AV14EdaCodGru;
				A245EdAPeriod = AV16peacodpea;
				A124PerNomCom = AV22PerNomCom;
				n124PerNomCom = false;
				A247EdAFchIns = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
				n247EdAFchIns = false;
				new GeneXus.Programs.prtarac(context ).execute( ref  AV15ProConPro, ref  AV17ProAreAca) ;
				A244EdaCodArA = AV17ProAreAca;
				n244EdaCodArA = false;
				A262EdAEstVal = "N";
				n262EdAEstVal = false;
				/* Using cursor P00538 */
				pr_default.execute(6, new Object[] {AV14EdaCodGru, AV11MogCodMog, AV15ProConPro, AV16peacodpea});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A1832EsGPerAca = P00538_A1832EsGPerAca[0];
					A1829EsGCodGru = P00538_A1829EsGCodGru[0];
					A1831EsGConPro = P00538_A1831EsGConPro[0];
					A1830EsGCodMod = P00538_A1830EsGCodMod[0];
					A2061EsGNroAlu = P00538_A2061EsGNroAlu[0];
					n2061EsGNroAlu = P00538_n2061EsGNroAlu[0];
					AV19EdaNumAlu = (int)(A2061EsGNroAlu+1);
					A2061EsGNroAlu = AV19EdaNumAlu;
					n2061EsGNroAlu = false;
					pr_default.execute(7, new Object[] {n2061EsGNroAlu, A2061EsGNroAlu, A1829EsGCodGru, A1830EsGCodMod, A1831EsGConPro, A1832EsGPerAca});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("EstGru");
					break;
				}
				pr_default.close(6);
				A246EdaNumAlu = AV19EdaNumAlu;
				n246EdaNumAlu = false;
				// Cursor 8 inserts with the same column list as cursor 5, so both branches write
				// enrolment rows of the same shape.
				pr_default.execute(8, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod, n244EdaCodArA, A244EdaCodArA, n246EdaNumAlu, A246EdaNumAlu, n247EdAFchIns, A247EdAFchIns, n262EdAEstVal, A262EdAEstVal, n124PerNomCom, A124PerNomCom});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("AluPro");
				if ( (pr_default.getStatus(8) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits every write made in executePrivate (module row, course rows and head counts)
			// in one step, whatever Gx_err holds.
			context.CommitDataStores( "pcaedac",pr_default);
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Each buffer is a one-element array that pr_default refills for each row read. The arrays
		/// passed to DataStoreProvider follow the cursor numbers used in executePrivate, and
		/// cursors 1, 4, 5, 7 and 8 get empty arrays because they only write.
		/// </summary>
		public override void initialize( )
		{
			AV20AluCodAlu = "";
			AV22PerNomCom = "";
			scmdbuf = "";
			P00532_A336PrPCodPrP = new int[1] ;
			P00532_A133MogCodMog = new String[] {""} ;
			P00532_n133MogCodMog = new bool[] {false} ;
			P00532_A265ProConPro = new int[1] ;
			P00532_n265ProConPro = new bool[] {false} ;
			P00532_A129PeaCodPea = new int[1] ;
			P00532_n129PeaCodPea = new bool[] {false} ;
			P00532_A1954PrpTipPro = new short[1] ;
			P00532_n1954PrpTipPro = new bool[] {false} ;
			A133MogCodMog = "";
			AV11MogCodMog = "";
			A125AluCodAlu = "";
			A126EdACodMod = "";
			Gx_emsg = "";
			P00534_A133MogCodMog = new String[] {""} ;
			P00534_n133MogCodMog = new bool[] {false} ;
			P00534_A3633MogConPro = new int[1] ;
			A130EdaCodGru = "";
			A124PerNomCom = "";
			A247EdAFchIns = DateTime.MinValue;
			A262EdAEstVal = "";
			P00535_A1829EsGCodGru = new String[] {""} ;
			P00535_A1831EsGConPro = new int[1] ;
			P00535_A1830EsGCodMod = new String[] {""} ;
			P00535_A2061EsGNroAlu = new int[1] ;
			P00535_n2061EsGNroAlu = new bool[] {false} ;
			P00535_A1832EsGPerAca = new int[1] ;
			A1829EsGCodGru = "";
			A1830EsGCodMod = "";
			P00538_A1832EsGPerAca = new int[1] ;
			P00538_A1829EsGCodGru = new String[] {""} ;
			P00538_A1831EsGConPro = new int[1] ;
			P00538_A1830EsGCodMod = new String[] {""} ;
			P00538_A2061EsGNroAlu = new int[1] ;
			P00538_n2061EsGNroAlu = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pcaedac__default(),
				new Object[][] {
					new Object[] {
					P00532_A336PrPCodPrP, P00532_A133MogCodMog, P00532_n133MogCodMog, P00532_A265ProConPro, P00532_n265ProConPro, P00532_A129PeaCodPea, P00532_n129PeaCodPea, P00532_A1954PrpTipPro, P00532_n1954PrpTipPro
					}
					, new Object[] {
					}
					, new Object[] {
					P00534_A133MogCodMog, P00534_A3633MogConPro
					}
					, new Object[] {
					P00535_A1829EsGCodGru, P00535_A1831EsGConPro, P00535_A1830EsGCodMod, P00535_A2061EsGNroAlu, P00535_n2061EsGNroAlu, P00535_A1832EsGPerAca
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00538_A1832EsGPerAca, P00538_A1829EsGCodGru, P00538_A1831EsGConPro, P00538_A1830EsGCodMod, P00538_A2061EsGNroAlu, P00538_n2061EsGNroAlu
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold parameters and working values; A fields hold values read from or written
		/// to columns; each n field is the null flag passed just before its value in the execute
		/// calls.
		/// </summary>
		private short AV13PrpTipPro ;
		private short A1954PrpTipPro ;
		private int AV8PrpPerCon ;
		private int AV10PrpCodPrp ;
		private int A336PrPCodPrP ;
		private int A265ProConPro ;
		private int A129PeaCodPea ;
		private int AV15ProConPro ;
		private int AV16peacodpea ;
		private int GX_INS20 ;
		private int A122PerConPer ;
		private int A3633MogConPro ;
		private int AV12MogConPro ;
		private int GX_INS21 ;
		private int A241EdAConPro ;
		private int A245EdAPeriod ;
		private int AV17ProAreAca ;
		private int A244EdaCodArA ;
		private int A1831EsGConPro ;
		private int A2061EsGNroAlu ;
		private int A1832EsGPerAca ;
		private int AV19EdaNumAlu ;
		private int A246EdaNumAlu ;
		private String AV9PerCodPer ;
		private String AV14EdaCodGru ;
		private String AV20AluCodAlu ;
		private String AV22PerNomCom ;
		private String scmdbuf ;
		private String A133MogCodMog ;
		private String AV11MogCodMog ;
		private String A125AluCodAlu ;
		private String A126EdACodMod ;
		private String Gx_emsg ;
		private String A130EdaCodGru ;
		private String A124PerNomCom ;
		private String A262EdAEstVal ;
		private String A1829EsGCodGru ;
		private String A1830EsGCodMod ;
		private DateTime A247EdAFchIns ;
		private bool n133MogCodMog ;
		private bool n265ProConPro ;
		private bool n129PeaCodPea ;
		private bool n1954PrpTipPro ;
		private bool n124PerNomCom ;
		private bool n244EdaCodArA ;
		private bool n247EdAFchIns ;
		private bool n262EdAEstVal ;
		private bool n2061EsGNroAlu ;
		private bool n246EdaNumAlu ;
		private IGxDataStore dsDefault ;
		private int aP0_PrpPerCon ;
		private String aP1_PerCodPer ;
		private int aP2_PrpCodPrp ;
		private short aP3_PrpTipPro ;
		private String aP4_EdaCodGru ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers for cursor 0, the request lookup, in the order the provider fills them.
		/// </summary>
		private int[] P00532_A336PrPCodPrP ;
		private String[] P00532_A133MogCodMog ;
		private bool[] P00532_n133MogCodMog ;
		private int[] P00532_A265ProConPro ;
		private bool[] P00532_n265ProConPro ;
		private int[] P00532_A129PeaCodPea ;
		private bool[] P00532_n129PeaCodPea ;
		private short[] P00532_A1954PrpTipPro ;
		private bool[] P00532_n1954PrpTipPro ;
		/// <summary>
		/// Result buffers for cursor 2, the courses of the module.
		/// </summary>
		private String[] P00534_A133MogCodMog ;
		private bool[] P00534_n133MogCodMog ;
		private int[] P00534_A3633MogConPro ;
		/// <summary>
		/// Result buffers for cursor 3, the group rows updated in the type 1 branch.
		/// </summary>
		private String[] P00535_A1829EsGCodGru ;
		private int[] P00535_A1831EsGConPro ;
		private String[] P00535_A1830EsGCodMod ;
		private int[] P00535_A2061EsGNroAlu ;
		private bool[] P00535_n2061EsGNroAlu ;
		private int[] P00535_A1832EsGPerAca ;
		/// <summary>
		/// Result buffers for cursor 6, the group rows looked up in the type 2 branch.
		/// </summary>
		private int[] P00538_A1832EsGPerAca ;
		private String[] P00538_A1829EsGCodGru ;
		private int[] P00538_A1831EsGConPro ;
		private String[] P00538_A1830EsGCodMod ;
		private int[] P00538_A2061EsGNroAlu ;
		private bool[] P00538_n2061EsGNroAlu ;
	}

}
