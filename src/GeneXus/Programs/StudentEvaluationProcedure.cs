/*
 * Runs one evaluation pass for a single module, group, evaluation period and academic period. It
 * reads each matching evaluation row joined to its student and looks up a package code for the
 * module. It then calls WeightedValueProcedure and AluRecordUpdater for that student. execute
 * copies the five keys into fields, initialize builds the row buffers and data store provider, and
 * executePrivate drives the read loop. The second class defines two SQL cursors and copies each
 * fetched row into one-element buffer arrays by column position.
 */
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.ApplicationServices;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class StudentEvaluationProcedure : GXProcedure {
		/// <summary>
		/// Standalone constructor: it creates and owns its context and loads the data stores. It
		/// sets IsMain so that cleanup later closes the connections this instance opened.
		/// </summary>
		public StudentEvaluationProcedure( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public StudentEvaluationProcedure( IGxContext context )
		{
			IsMain = false;
			this.context = context;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate because the buffers and pr_default do not
		/// exist until then. The fields are written back to the ref parameters afterwards.
		/// </summary>
		public void execute( ref string aP0_EdACodMod ,
							 ref int aP1_EdAConPro ,
							 ref string aP2_EdaCodGru ,
							 ref short aP3_EdAPerEva ,
							 ref int aP4_EdAPerAca )
		{
			this.A126EdACodMod = aP0_EdACodMod;
			this.A241EdAConPro = aP1_EdAConPro;
			this.A130EdaCodGru = aP2_EdaCodGru;
			this.A131EdAPerEva = aP3_EdAPerEva;
			this.A4774EdAPerAca = aP4_EdAPerAca;
			initialize();
			executePrivate();
			aP0_EdACodMod=this.A126EdACodMod;
			aP1_EdAConPro=this.A241EdAConPro;
			aP2_EdaCodGru=this.A130EdaCodGru;
			aP3_EdAPerEva=this.A131EdAPerEva;
			aP4_EdAPerAca=this.A4774EdAPerAca;
		}

		public int executeUdp( ref string aP0_EdACodMod ,
							   ref int aP1_EdAConPro ,
							   ref string aP2_EdaCodGru ,
							   ref short aP3_EdAPerEva )
		{
			execute(ref aP0_EdACodMod, ref aP1_EdAConPro, ref aP2_EdaCodGru, ref aP3_EdAPerEva, ref aP4_EdAPerAca);
			return A4774EdAPerAca ;
		}

		/// <summary>
		/// Runs a separate standalone instance on a thread pool thread, and the caller does not
		/// wait for it. SetSubmitInitialConfig takes settings from this context before the new
		/// instance is initialized.
		/// </summary>
		public void executeSubmit( ref string aP0_EdACodMod ,
								   ref int aP1_EdAConPro ,
								   ref string aP2_EdaCodGru ,
								   ref short aP3_EdAPerEva ,
								   ref int aP4_EdAPerAca )
		{
			StudentEvaluationProcedure objStudentEvaluationProcedure;
			objStudentEvaluationProcedure = new StudentEvaluationProcedure();
			objStudentEvaluationProcedure.A126EdACodMod = aP0_EdACodMod;
			objStudentEvaluationProcedure.A241EdAConPro = aP1_EdAConPro;
			objStudentEvaluationProcedure.A130EdaCodGru = aP2_EdaCodGru;
			objStudentEvaluationProcedure.A131EdAPerEva = aP3_EdAPerEva;
			objStudentEvaluationProcedure.A4774EdAPerAca = aP4_EdAPerAca;
			objStudentEvaluationProcedure.context.SetSubmitInitialConfig(context);
			objStudentEvaluationProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objStudentEvaluationProcedure);
			aP0_EdACodMod=this.A126EdACodMod;
			aP1_EdAConPro=this.A241EdAConPro;
			aP2_EdaCodGru=this.A130EdaCodGru;
			aP3_EdAPerEva=this.A131EdAPerEva;
			aP4_EdAPerAca=this.A4774EdAPerAca;
		}

		/// <summary>
		/// Thread pool entry point: any exception from executePrivate is logged to the event log
		/// under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((StudentEvaluationProcedure)stateInfo).executePrivate();
			}
			catch(Exception e)
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Cursor 0 is opened with the five keys, and each row supplies one student code plus
		/// PerConPer from the join. For each row, LoadPackages runs first so that AV9PacCodPac is
		/// set before the two per-student calls receive it.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P001F2 */
			pr_default.execute(0, new Object[] {A126EdACodMod, A241EdAConPro, A130EdaCodGru, A131EdAPerEva, A4774EdAPerAca});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A125AluCodAlu = P001F2_A125AluCodAlu[0];
				A122PerConPer = P001F2_A122PerConPer[0];
				// LoadPackages filters on AV8EdACodMod, so the module code is copied there before
				// the call.
				AV8EdACodMod = A126EdACodMod;
				/* Execute user subroutine: LoadPackages */
				LoadPackages ();
				// When the subroutine asks for an early return, cursor 0 is closed and cleanup
				// runs before leaving, so the cursor is not left open.
				if (returnInSub)
				{
					pr_default.close(0);
					cleanup();
					return;
				}
				new WeightedValueProcedure(context ).execute( ref A125AluCodAlu, ref A122PerConPer, ref A126EdACodMod, ref A241EdAConPro, ref A130EdaCodGru, ref A4774EdAPerAca, ref A131EdAPerEva, ref AV10Valor, ref AV12Indicador, ref AV9PacCodPac) ;
				new AluRecordUpdater(context ).execute( ref A125AluCodAlu, ref A122PerConPer, ref A126EdACodMod, ref A241EdAConPro, ref A130EdaCodGru, ref A131EdAPerEva, ref A4774EdAPerAca, ref AV11Valor2, ref AV13Indicador2, ref AV10Valor, ref AV12Indicador) ;
				// Advances cursor 0; the loop ends once getStatus(0) returns 101.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// AV9PacCodPac is cleared first. The loop overwrites it with each row read, so it ends
		/// with the last row's PacCodPac. If no row matches, it stays empty.
		/// </summary>
		protected void LoadPackages( )
		{
			/* 'LOADPACCODPAC' Routine */
			AV9PacCodPac = "";
			/* Using cursor P001F3 */
			pr_default.execute(1, new Object[] {AV8EdACodMod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3512PacCodMog = P001F3_A3512PacCodMog[0];
				A474PacCodPac = P001F3_A474PacCodPac[0];
				AV9PacCodPac = A474PacCodPac;
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Connections are closed only for a standalone instance; exitApplication runs in both
		/// cases.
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
		/// Creates the one-element arrays that the provider fills on each fetch. Their order in the
		/// array passed to DataStoreProvider must match the buffer indexes read back: cursor 0's
		/// seven buffers first, then cursor 1's two.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P001F2_A126EdACodMod = new string[] {""} ;
			P001F2_A241EdAConPro = new int[1] ;
			P001F2_A130EdaCodGru = new string[] {""} ;
			P001F2_A131EdAPerEva = new short[1] ;
			P001F2_A4774EdAPerAca = new int[1] ;
			P001F2_A125AluCodAlu = new string[] {""} ;
			P001F2_A122PerConPer = new int[1] ;
			A125AluCodAlu = "";
			AV8EdACodMod = "";
			AV12Indicador = "";
			AV9PacCodPac = "";
			AV13Indicador2 = "";
			P001F3_A3512PacCodMog = new string[] {""} ;
			P001F3_A474PacCodPac = new string[] {""} ;
			A3512PacCodMog = "";
			A474PacCodPac = "";
			pr_default = new DataStoreProvider(context, new pro006__default(),
				new Object[][] {
					new Object[] {
					P001F2_A126EdACodMod, P001F2_A241EdAConPro, P001F2_A130EdaCodGru, P001F2_A131EdAPerEva, P001F2_A4774EdAPerAca, P001F2_A125AluCodAlu, P001F2_A122PerConPer
					}
					, new Object[] {
					P001F3_A3512PacCodMog, P001F3_A474PacCodPac
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A131EdAPerEva ;
		private int A241EdAConPro ;
		private int A4774EdAPerAca ;
		private int A122PerConPer ;
		/// <summary>
		/// AV10Valor and AV12Indicador are passed by ref to WeightedValueProcedure and then to
		/// AluRecordUpdater. AV11Valor2 and AV13Indicador2 go only to AluRecordUpdater.
		/// </summary>
		private decimal AV10Valor ;
		private decimal AV11Valor2 ;
		private string A126EdACodMod ;
		private string A130EdaCodGru ;
		private string scmdbuf ;
		private string A125AluCodAlu ;
		private string AV8EdACodMod ;
		private string AV12Indicador ;
		private string AV9PacCodPac ;
		private string AV13Indicador2 ;
		private string A3512PacCodMog ;
		private string A474PacCodPac ;
		private bool returnInSub ;
		private IGxDataStore dsDefault ;
		private string aP0_EdACodMod ;
		private int aP1_EdAConPro ;
		private string aP2_EdaCodGru ;
		private short aP3_EdAPerEva ;
		private int aP4_EdAPerAca ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// executePrivate and LoadPackages read element 0 of these buffers after each fetch.
		/// </summary>
		private string[] P001F2_A126EdACodMod ;
		private int[] P001F2_A241EdAConPro ;
		private string[] P001F2_A130EdaCodGru ;
		private short[] P001F2_A131EdAPerEva ;
		private int[] P001F2_A4774EdAPerAca ;
		private string[] P001F2_A125AluCodAlu ;
		private int[] P001F2_A122PerConPer ;
		private string[] P001F3_A3512PacCodMog ;
		private string[] P001F3_A474PacCodPac ;
	}

	public class StudentEvaluationProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares it. It is built on the first getCursors call and reused
		/// on later calls.
		/// </summary>
		private static CursorDef[] def;

		public bool getCacheable(  Object[] cursor )
		{
			return true ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P001F2", "SELECT T1.[EdACodMod], T1.[EdAConPro], T1.[EdaCodGru], T1.[EdAPerEva], T1.[EdAPerAca], T1.[AluCodAlu], T2.[PerConPer] FROM ([Evaluacion] T1 WITH (NOLOCK) INNER JOIN [Alumno] T2 WITH (NOLOCK) ON T2.[AluCodAlu] = T1.[AluCodAlu]) WHERE T1.[EdACodMod] = @EdACodMod and T1.[EdAConPro] = @EdAConPro and T1.[EdaCodGru] = @EdaCodGru and T1.[EdAPerEva] = @EdAPerEva and T1.[EdAPerAca] = @EdAPerAca ORDER BY T1.[EdACodMod], T1.[EdAConPro] , T1.[EdaCodGru] , T1.[EdAPerEva], T1.[EdAPerAca]",true, GxErrorMask.GX_NOMASK, false, this,0, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P001F3", "SELECT TOP 1 T1.[PacCodMog], T1.[PacCodPac] FROM [ModuloAlumnoACA] T1 WITH (NOLOCK) WHERE T1.[EdACodMod] = @AV8EdACodMod ORDER BY T1.[EdACodMod], T1.[PacCodMog], T1.[PacCodPac] ",true, GxErrorMask.GX_NOMASK, false, this,1, GxCacheFrequency.OFF ,true,false )
			 };
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer, where buf[i] receives column i+1.
		/// For example, cursor 0's AluCodAlu (column 6) lands in buf[5]. The buffer order must
		/// therefore follow the SELECT column order.
		/// </summary>
		public void getResults( int cursor ,
							    IFieldGetter rslt ,
							    Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 2);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getString(6, 15);
						((int[]) buf[6])[0] = rslt.getInt(7);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 3);
						((string[]) buf[1])[0] = rslt.getString(2, 15);
						break;
			}
		}

	}

}
