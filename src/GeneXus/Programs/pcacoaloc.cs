/*
 * Records one charge for a PerConPer and SerEcoCon in a given month and year, plus matching FacRem
 * and TFacGen rows. executePrivate reads cursor 0 to derive the next CobNroCuo, fills a sede and
 * student code through LoadStudentAdmissions, gets AV15CobFacNro from adp009, and then runs three
 * inserts (cursors 1 to 3) that share that number, the sede and the period values. All state
 * passes through instance fields, so initialize must run before executePrivate, because it builds
 * pr_default and the row buffers the cursors fill. cleanup commits and, for an instance that owns
 * its context, closes connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public class pcacoaloc : GXProcedure
	{
		/// <summary>
		/// Builds its own GxContext and data stores and sets IsMain, so cleanup will also close the
		/// connections this instance opened.
		/// </summary>
		public pcacoaloc( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Shares the caller's context, and IsMain stays false, so cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public pcacoaloc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs synchronously on this instance: the parameters are stored first, because initialize
		/// does not touch AV fields, and executePrivate then reads them.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 short aP1_CobMesCob ,
							 short aP2_CobAnoCob ,
							 int aP3_SerEcoCon ,
							 decimal aP4_CobValCob ,
							 string aP5_Usucod ,
							 string aP6_TraProTra )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9CobMesCob = aP1_CobMesCob;
			this.AV10CobAnoCob = aP2_CobAnoCob;
			this.AV11SerEcoCon = aP3_SerEcoCon;
			this.AV13CobValCob = aP4_CobValCob;
			this.AV14Usucod = aP5_Usucod;
			this.AV17TraProTra = aP6_TraProTra;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Copies the parameters into a fresh instance made with the parameterless constructor, so
		/// it has its own context, and queues executePrivate on the thread pool; the call returns
		/// before any database work is done.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
								   short aP1_CobMesCob ,
								   short aP2_CobAnoCob ,
								   int aP3_SerEcoCon ,
								   decimal aP4_CobValCob ,
								   string aP5_Usucod ,
								   string aP6_TraProTra )
		{
			pcacoaloc objpcacoaloc;
			objpcacoaloc = new pcacoaloc();
			objpcacoaloc.AV8PerConPer = aP0_PerConPer;
			objpcacoaloc.AV9CobMesCob = aP1_CobMesCob;
			objpcacoaloc.AV10CobAnoCob = aP2_CobAnoCob;
			objpcacoaloc.AV11SerEcoCon = aP3_SerEcoCon;
			objpcacoaloc.AV13CobValCob = aP4_CobValCob;
			objpcacoaloc.AV14Usucod = aP5_Usucod;
			objpcacoaloc.AV17TraProTra = aP6_TraProTra;
			// Gives the new context the caller's initial settings before the work moves to another
			// thread.
			objpcacoaloc.context.SetSubmitInitialConfig(context);
			objpcacoaloc.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcacoaloc);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcacoaloc)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log under "Design" before rethrowing, so the
				// failure is recorded even though no caller on the pool thread catches it.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		void executePrivate( )
		{
			// Acts as a found flag for cursor 0; it stays 0 when the cursor returns no row.
			AV23GXLvl13 = 0;
			/* Using cursor P00GV2 */
			pr_default.execute(0, new Object[] {AV8PerConPer, AV11SerEcoCon, AV9CobMesCob, AV10CobAnoCob});
			// Status 101 ends the loop, so an empty result skips the body entirely.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P00GV2_A122PerConPer[0];
				A277SerEcoCon = P00GV2_A277SerEcoCon[0];
				A989CobMesCob = P00GV2_A989CobMesCob[0];
				A990CobAnoCob = P00GV2_A990CobAnoCob[0];
				A988CobNroCuo = P00GV2_A988CobNroCuo[0];
				// A5793CobConCor is only loaded here; with no row it keeps its current field
				// value, which is 0 on a fresh instance, and that value goes into the cursor 1
				// insert.
				A5793CobConCor = P00GV2_A5793CobConCor[0];
				AV23GXLvl13 = 1;
				// Only the first row returned is used, because of the break below. For example, if
				// that row holds CobNroCuo 4, the new charge gets 5.
				AV18CobNroCuo = (int)(A988CobNroCuo+1);
				break;
			}
			pr_default.close(0);
			if ( AV23GXLvl13 == 0 )
			{
				// With no existing row the numbering starts at 0.
				AV18CobNroCuo = 0;
			}
			// If either key is zero or negative, nothing is inserted, but cleanup still commits
			// and exits.
			if ( (AV8PerConPer > 0) && (AV11SerEcoCon > 0) )
			{
				LoadStudentAdmissions ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Its out value AV15CobFacNro is the number shared by all three inserts below, and
				// AV19AdmSede must already be set, which is why LoadStudentAdmissions runs first.
				new adp009(context ).execute(  AV19AdmSede,  out  AV15CobFacNro) ;
				A122PerConPer = AV8PerConPer;
				A988CobNroCuo = AV18CobNroCuo;
				A989CobMesCob = AV9CobMesCob;
				A990CobAnoCob = AV10CobAnoCob;
				A277SerEcoCon = AV11SerEcoCon;
				A991CobValCob = AV13CobValCob;
				n991CobValCob = false;
				A992CobValAbo = 0;
				n992CobValAbo = false;
				// ResetTime keeps only the server's date, so the due date is today at midnight.
				A995CobFchVen = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
				n995CobFchVen = false;
				A997CobUsuCod = AV14Usucod;
				n997CobUsuCod = false;
				A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
				n996CobFchGen = false;
				A994CobFacNro = AV15CobFacNro;
				n994CobFacNro = false;
				A999CobNivCob = AV17TraProTra;
				n999CobNivCob = false;
				// Each n-flag sits just before its value in the parameter array and is set false
				// above so that the value is sent with the insert.
				pr_default.execute(1, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n999CobNivCob, A999CobNivCob});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("TCobros") ;
				// Status 1 counts as a failed insert: Gx_err becomes 1 and Gx_emsg gets
				// GXM_noupdate. Each later insert overwrites both, so after the method they
				// reflect only the last insert.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				// Unchecked long-to-int cast: a value above int.MaxValue wraps, for example
				// 4294967297 becomes 1.
				A5915FacRemBro = (int)(AV15CobFacNro);
				A5916FacRemSed = AV19AdmSede;
				// Unlike A995CobFchVen, this keeps the full server time.
				A5917FacRemHor = DateTimeUtil.ServerNow( context, pr_default);
				n5917FacRemHor = false;
				A5918FacRemPer = AV8PerConPer;
				n5918FacRemPer = false;
				A5919FacRemUsu = AV14Usucod;
				n5919FacRemUsu = false;
				A5920FacRemEst = 0;
				n5920FacRemEst = false;
				A5941FacRemFec = DateTimeUtil.ServerDate( context, pr_default);
				pr_default.execute(2, new Object[] {A5915FacRemBro, A5916FacRemSed, n5917FacRemHor, A5917FacRemHor, n5918FacRemPer, A5918FacRemPer, n5919FacRemUsu, A5919FacRemUsu, n5920FacRemEst, A5920FacRemEst, A5941FacRemFec});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
				if ( (pr_default.getStatus(2) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
				A2149FacNroFac = (int)(AV15CobFacNro);
				A5921FacCodSed = AV19AdmSede;
				A2150FacPerCon = AV8PerConPer;
				n2150FacPerCon = false;
				// Unchecked int-to-short cast: for example, a CobNroCuo of 40000 would be stored
				// as -25536.
				A2151FacNroCuo = (short)(AV18CobNroCuo);
				n2151FacNroCuo = false;
				A2152FacMesCob = AV9CobMesCob;
				n2152FacMesCob = false;
				A2153FacSerCon = AV11SerEcoCon;
				A2154FacAnoCob = AV10CobAnoCob;
				n2154FacAnoCob = false;
				A2155FacValCob = AV13CobValCob;
				n2155FacValCob = false;
				A2156FacFecImp = DateTimeUtil.ServerDate( context, pr_default);
				n2156FacFecImp = false;
				A2157FacEstFac = 0;
				n2157FacEstFac = false;
				// AV20AluCodAlu comes from LoadStudentAdmissions and is "" when cursor 4 found no
				// row.
				A2158FecCodAlu = AV20AluCodAlu;
				n2158FecCodAlu = false;
				A2159FacValCo2 = AV13CobValCob;
				n2159FacValCo2 = false;
				pr_default.execute(3, new Object[] {A2149FacNroFac, A5921FacCodSed, A2153FacSerCon, n2150FacPerCon, A2150FacPerCon, n2151FacNroCuo, A2151FacNroCuo, n2152FacMesCob, A2152FacMesCob, n2154FacAnoCob, A2154FacAnoCob, n2155FacValCob, A2155FacValCob, n2156FacFecImp, A2156FacFecImp, n2157FacEstFac, A2157FacEstFac, n2158FecCodAlu, A2158FecCodAlu, n2159FacValCo2, A2159FacValCo2});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("TFacGen") ;
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			cleanup();
		}

		/// <summary>
		/// Resets both outputs, then walks every row of cursor 4; the last row read wins for both
		/// AV20AluCodAlu and AV19AdmSede.
		/// </summary>
		protected void LoadStudentAdmissions( )
		{
			/* 'BUSCA SEDE DEL PERIODO' Routine */
			AV19AdmSede = 0;
			AV20AluCodAlu = "";
			/* Using cursor P00GV6 */
			pr_default.execute(4, new Object[] {AV8PerConPer});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A122PerConPer = P00GV6_A122PerConPer[0];
				A5402AluSedAlu = P00GV6_A5402AluSedAlu[0];
				n5402AluSedAlu = P00GV6_n5402AluSedAlu[0];
				A125AluCodAlu = P00GV6_A125AluCodAlu[0];
				AV20AluCodAlu = A125AluCodAlu;
				AV19AdmSede = A5402AluSedAlu;
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// The fallback also runs when cursor 4 returned rows whose sede was 0. Cursor 5 is
			// filtered by PerConPer and TraProTra, and again the last row sets AV19AdmSede, which
			// stays 0 if none match.
			if ( AV19AdmSede == 0 )
			{
				/* Using cursor P00GV7 */
				pr_default.execute(5, new Object[] {AV8PerConPer, AV17TraProTra});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A5736AdmPerPer = P00GV7_A5736AdmPerPer[0];
					n5736AdmPerPer = P00GV7_n5736AdmPerPer[0];
					A5732AdmPerPac = P00GV7_A5732AdmPerPac[0];
					n5732AdmPerPac = P00GV7_n5732AdmPerPac[0];
					A6081AdmPerSed = P00GV7_A6081AdmPerSed[0];
					n6081AdmPerSed = P00GV7_n6081AdmPerSed[0];
					A5728AdmPerCon = P00GV7_A5728AdmPerCon[0];
					AV19AdmSede = A6081AdmPerSed;
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Runs on both exit paths of executePrivate; it commits the work of all inserts together
		/// before closing cursors.
		/// </summary>
		public override void cleanup( )
		{
			this.context.CommitDataStores( "pcacoaloc", pr_default);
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
		/// Each P00GV buffer is a one-element array that the provider refills per row; the outer
		/// array's positions match cursor numbers 0 to 5, and positions 1 to 3 are empty because
		/// those cursors only insert.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00GV2_A122PerConPer = new int[1] ;
			P00GV2_A277SerEcoCon = new int[1] ;
			P00GV2_A989CobMesCob = new short[1] ;
			P00GV2_A990CobAnoCob = new short[1] ;
			P00GV2_A988CobNroCuo = new int[1] ;
			P00GV2_A5793CobConCor = new int[1] ;
			A995CobFchVen = DateTime.MinValue;
			A997CobUsuCod = "";
			A996CobFchGen = DateTime.MinValue;
			A999CobNivCob = "";
			Gx_emsg = "";
			A5917FacRemHor = (DateTime)(DateTime.MinValue);
			A5919FacRemUsu = "";
			A5941FacRemFec = DateTime.MinValue;
			A2156FacFecImp = DateTime.MinValue;
			A2158FecCodAlu = "";
			AV20AluCodAlu = "";
			P00GV6_A122PerConPer = new int[1] ;
			P00GV6_A5402AluSedAlu = new int[1] ;
			P00GV6_n5402AluSedAlu = new bool[] {false} ;
			P00GV6_A125AluCodAlu = new string[] {""} ;
			A125AluCodAlu = "";
			P00GV7_A5736AdmPerPer = new int[1] ;
			P00GV7_n5736AdmPerPer = new bool[] {false} ;
			P00GV7_A5732AdmPerPac = new string[] {""} ;
			P00GV7_n5732AdmPerPac = new bool[] {false} ;
			P00GV7_A6081AdmPerSed = new int[1] ;
			P00GV7_n6081AdmPerSed = new bool[] {false} ;
			P00GV7_A5728AdmPerCon = new int[1] ;
			A5732AdmPerPac = "";
			pr_default = new DataStoreProvider(context, new pcacoaloc__default(),
				new Object[][] {
					new Object[] {
					P00GV2_A122PerConPer, P00GV2_A277SerEcoCon, P00GV2_A989CobMesCob, P00GV2_A990CobAnoCob, P00GV2_A988CobNroCuo, P00GV2_A5793CobConCor
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00GV6_A122PerConPer, P00GV6_A5402AluSedAlu, P00GV6_n5402AluSedAlu, P00GV6_A125AluCodAlu
					}
					, new Object[] {
					P00GV7_A5736AdmPerPer, P00GV7_n5736AdmPerPer, P00GV7_A5732AdmPerPac, P00GV7_n5732AdmPerPac, P00GV7_A6081AdmPerSed, P00GV7_n6081AdmPerSed, P00GV7_A5728AdmPerCon
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9CobMesCob ;
		private short AV10CobAnoCob ;
		/// <summary>
		/// Found flag for cursor 0; see executePrivate.
		/// </summary>
		private short AV23GXLvl13 ;
		private short A989CobMesCob ;
		private short A990CobAnoCob ;
		private short A5920FacRemEst ;
		private short A2151FacNroCuo ;
		private short A2152FacMesCob ;
		private short A2154FacAnoCob ;
		private short A2157FacEstFac ;
		private int AV8PerConPer ;
		private int AV11SerEcoCon ;
		private int A122PerConPer ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int A5793CobConCor ;
		/// <summary>
		/// Next CobNroCuo: the first row's value plus 1, or 0 when none exists.
		/// </summary>
		private int AV18CobNroCuo ;
		/// <summary>
		/// Sede from cursor 4 or, when that gives 0, from cursor 5; it feeds adp009 and the FacRem
		/// and TFacGen keys.
		/// </summary>
		private int AV19AdmSede ;
		private int GX_INS693 ;
		private int GX_INS684 ;
		private int A5915FacRemBro ;
		private int A5916FacRemSed ;
		private int A5918FacRemPer ;
		private int GX_INS685 ;
		private int A2149FacNroFac ;
		private int A5921FacCodSed ;
		private int A2150FacPerCon ;
		private int A2153FacSerCon ;
		private int A5402AluSedAlu ;
		private int A5736AdmPerPer ;
		private int A6081AdmPerSed ;
		private int A5728AdmPerCon ;
		/// <summary>
		/// Filled by adp009 and narrowed to int for FacRem and TFacGen.
		/// </summary>
		private long AV15CobFacNro ;
		private long A994CobFacNro ;
		private decimal AV13CobValCob ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private decimal A2155FacValCob ;
		private decimal A2159FacValCo2 ;
		private string AV14Usucod ;
		private string AV17TraProTra ;
		private string scmdbuf ;
		private string A997CobUsuCod ;
		private string A999CobNivCob ;
		private string Gx_emsg ;
		private string A5919FacRemUsu ;
		private string A2158FecCodAlu ;
		private string AV20AluCodAlu ;
		private string A125AluCodAlu ;
		private string A5732AdmPerPac ;
		private DateTime A5917FacRemHor ;
		private DateTime A995CobFchVen ;
		private DateTime A996CobFchGen ;
		private DateTime A5941FacRemFec ;
		private DateTime A2156FacFecImp ;
		/// <summary>
		/// When true after LoadStudentAdmissions, executePrivate cleans up and returns before any
		/// insert.
		/// </summary>
		private bool returnInSub ;
		private bool n991CobValCob ;
		private bool n992CobValAbo ;
		private bool n995CobFchVen ;
		private bool n997CobUsuCod ;
		private bool n996CobFchGen ;
		private bool n994CobFacNro ;
		private bool n999CobNivCob ;
		private bool n5917FacRemHor ;
		private bool n5918FacRemPer ;
		private bool n5919FacRemUsu ;
		private bool n5920FacRemEst ;
		private bool n2150FacPerCon ;
		private bool n2151FacNroCuo ;
		private bool n2152FacMesCob ;
		private bool n2154FacAnoCob ;
		private bool n2155FacValCob ;
		private bool n2156FacFecImp ;
		private bool n2157FacEstFac ;
		private bool n2158FecCodAlu ;
		private bool n2159FacValCo2 ;
		private bool n5402AluSedAlu ;
		private bool n5736AdmPerPer ;
		private bool n5732AdmPerPac ;
		private bool n6081AdmPerSed ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00GV2_A122PerConPer ;
		private int[] P00GV2_A277SerEcoCon ;
		private short[] P00GV2_A989CobMesCob ;
		private short[] P00GV2_A990CobAnoCob ;
		private int[] P00GV2_A988CobNroCuo ;
		private int[] P00GV2_A5793CobConCor ;
		private int[] P00GV6_A122PerConPer ;
		private int[] P00GV6_A5402AluSedAlu ;
		private bool[] P00GV6_n5402AluSedAlu ;
		private string[] P00GV6_A125AluCodAlu ;
		private int[] P00GV7_A5736AdmPerPer ;
		private bool[] P00GV7_n5736AdmPerPer ;
		private string[] P00GV7_A5732AdmPerPac ;
		private bool[] P00GV7_n5732AdmPerPac ;
		private int[] P00GV7_A6081AdmPerSed ;
		private bool[] P00GV7_n6081AdmPerSed ;
		private int[] P00GV7_A5728AdmPerCon ;
	}

}
