/*
 * Looks up the user row whose code and password both match the inputs, and reports back that row's
 * name, type and status with an "S" or "N" flag. Callers enter through execute, executeUdp or
 * executeSubmit. Each copies its arguments into the AV fields, calls initialize to build the data
 * store provider, then runs executePrivate, which opens cursor 0, reads at most one row and calls
 * cleanup. ValidateUser__default supplies the query, binds its two parameters and fills the
 * one-slot P00152 arrays that executePrivate copies from. initialize must run before
 * executePrivate because it creates pr_default.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public class ValidateUser : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: builds its own context, loads the data stores and sets IsMain so
		/// that cleanup closes the connections it opened.
		/// </summary>
		public ValidateUser()
		{
      context = new GxContext( );
      DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested-call constructor: shares the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public ValidateUser( IGxContext context )
		{
      this.context = context;
      dsDefault = context.GetDataStore("Default");
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// The ref arguments carry values in and results out. Name and type are overwritten only
		/// when a matching row is found, so on no match they come back as passed in, with aP4_Ok
		/// "N" and aP5_UsuEst 0.
		/// </summary>
		public void execute( ref String aP0_UsuCod ,
                          ref String aP1_UsuPass ,
                          ref String aP2_UsuNombre ,
                          ref short aP3_UsuTip ,
                          ref String aP4_Ok ,
                          out short aP5_UsuEst )
		{
			this.AV8UsuCod = aP0_UsuCod;
			this.AV9UsuPass = aP1_UsuPass;
			this.AV14UsuNombre = aP2_UsuNombre;
			this.AV11UsuTip = aP3_UsuTip;
			this.AV12Ok = aP4_Ok;
			this.AV13UsuEst = 0 ;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV8UsuCod;
			aP1_UsuPass=this.AV9UsuPass;
			aP2_UsuNombre=this.AV14UsuNombre;
			aP3_UsuTip=this.AV11UsuTip;
			aP4_Ok=this.AV12Ok;
			aP5_UsuEst=this.AV13UsuEst;
		}

		/// <summary>
		/// Same lookup as execute, but returns the status as the function result instead of through
		/// an out argument.
		/// </summary>
		public short executeUdp( ref String aP0_UsuCod ,
                              ref String aP1_UsuPass ,
                              ref String aP2_UsuNombre ,
                              ref short aP3_UsuTip ,
                              ref String aP4_Ok )
		{
			execute(ref aP0_UsuCod, ref aP1_UsuPass, ref aP2_UsuNombre, ref aP3_UsuTip, ref aP4_Ok, out aP5_UsuEst);
			return AV13UsuEst ;
		}

		/// <summary>
		/// Queues the lookup on a thread pool worker, using a fresh instance whose fields are
		/// copied from the arguments, and returns without waiting for that worker.
		/// </summary>
		public void executeSubmit( ref String aP0_UsuCod ,
                                ref String aP1_UsuPass ,
                                ref String aP2_UsuNombre ,
                                ref short aP3_UsuTip ,
                                ref String aP4_Ok ,
                                out short aP5_UsuEst )
		{
			ValidateUser objValidateUser;
			objValidateUser = new ValidateUser();
			objValidateUser.AV8UsuCod = aP0_UsuCod;
			objValidateUser.AV9UsuPass = aP1_UsuPass;
			objValidateUser.AV14UsuNombre = aP2_UsuNombre;
			objValidateUser.AV11UsuTip = aP3_UsuTip;
			objValidateUser.AV12Ok = aP4_Ok;
			objValidateUser.AV13UsuEst = 0 ;
			// Gives the new instance's context the caller's submit configuration before initialize
			// builds that instance's provider.
			objValidateUser.context.SetSubmitInitialConfig(context);
			objValidateUser.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objValidateUser);
			aP0_UsuCod=this.AV8UsuCod;
			aP1_UsuPass=this.AV9UsuPass;
			aP2_UsuNombre=this.AV14UsuNombre;
			aP3_UsuTip=this.AV11UsuTip;
			aP4_Ok=this.AV12Ok;
			aP5_UsuEst=this.AV13UsuEst;
		}

		/// <summary>
		/// Worker entry point: any exception is written to the event log under "Design" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ValidateUser)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate()
		{
			// Starts as "N" so that a lookup with no matching row leaves the flag negative.
			AV12Ok = "N";
			/* Using cursor P00152 */
			pr_default.execute(0, new Object[] {AV8UsuCod, AV9UsuPass});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch makes getResults write into element 0 of the P00152 arrays, and these
				// lines copy those values into the A fields.
				A764UsuPass = P00152_A764UsuPass[0];
				n764UsuPass = P00152_n764UsuPass[0];
				A11UsuCod = P00152_A11UsuCod[0];
				A763UsuNombre = P00152_A763UsuNombre[0];
				n763UsuNombre = P00152_n763UsuNombre[0];
				A4770UsuTip = P00152_A4770UsuTip[0];
				n4770UsuTip = P00152_n4770UsuTip[0];
				A4769UsuEst = P00152_A4769UsuEst[0];
				n4769UsuEst = P00152_n4769UsuEst[0];
				AV14UsuNombre = A763UsuNombre;
				AV11UsuTip = A4770UsuTip;
				AV13UsuEst = A4769UsuEst;
				// Only the first matching row is used, because the loop always exits after one
				// pass.
				AV12Ok = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				break;
			}
			// Closes the cursor on both the found and the not-found paths before cleanup runs.
			pr_default.close(0);
			cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a standalone instance closes the connections, because a nested instance shares
			// its caller's context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}


		public override void initialize( )
		{
			scmdbuf = "";
			// One-element arrays act as the output buffers that the provider passes to getResults
			// as buf.
			P00152_A764UsuPass = new string[] {""} ;
			P00152_n764UsuPass = new bool[] {false} ;
			P00152_A11UsuCod = new string[] {""} ;
			P00152_A763UsuNombre = new string[] {""} ;
			P00152_n763UsuNombre = new bool[] {false} ;
			P00152_A4770UsuTip = new short[1] ;
			P00152_n4770UsuTip = new bool[] {false} ;
			P00152_A4769UsuEst = new short[1] ;
			P00152_n4769UsuEst = new bool[] {false} ;
			A764UsuPass = "";
			A11UsuCod = "";
			A763UsuNombre = "";
			// Ties the helper's cursor definitions to these nine buffers, so that buf[0] through
			// buf[8] in getResults map to this array in order.
			pr_default = new DataStoreProvider(context, new ValidateUser__default(),
               new Object[][] {
                   new Object[] {
                  P00152_A764UsuPass, P00152_n764UsuPass, P00152_A11UsuCod, P00152_A763UsuNombre, P00152_n763UsuNombre, P00152_A4770UsuTip, P00152_n4770UsuTip, P00152_A4769UsuEst, P00152_n4769UsuEst
                  }
               }
            );
			context.Gx_err = 0;
		}

		private short AV11UsuTip ;
		private short AV13UsuEst ;
		private short A4770UsuTip ;
		private short A4769UsuEst ;
		private String AV8UsuCod ;
		private String AV9UsuPass ;
		private String AV14UsuNombre ;
		private String AV12Ok ;
		private String scmdbuf ;
		private String A764UsuPass ;
		private String A11UsuCod ;
		private String A763UsuNombre ;
		private bool n764UsuPass ;
		private bool n763UsuNombre ;
		private bool n4770UsuTip ;
		private bool n4769UsuEst ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private String aP0_UsuCod ;
		private String aP1_UsuPass ;
		private String aP2_UsuNombre ;
		private short aP3_UsuTip ;
		private String aP4_Ok ;
		private IDataStoreProvider pr_default ;
		private String[] P00152_A764UsuPass ;
		private bool[] P00152_n764UsuPass ;
		private String[] P00152_A11UsuCod ;
		private String[] P00152_A763UsuNombre ;
		private bool[] P00152_n763UsuNombre ;
		private short[] P00152_A4770UsuTip ;
		private bool[] P00152_n4770UsuTip ;
		private short[] P00152_A4769UsuEst ;
		private bool[] P00152_n4769UsuEst ;
		private short aP5_UsuEst ;
	}

	public class ValidateUser__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

       /// <summary>
       /// Static, so the cursor definitions are built once and shared by every instance.
       /// </summary>
       private static CursorDef[] def;

       private void cursorDefinitions( )
       {
          // Because of the null check, only the first getCursors call creates the definitions.
          if ( def == null )
          { 
             Object[] prmP00152;
             // Both parameters are fixed-length 20-character Char values, matching the
             // 20-character reads of UsuPass and UsuCod.
             prmP00152 = new Object[] {
             new Object[] {"@AV8UsuCod",SqlDbType.Char,20,0} ,
             new Object[] {"@AV9UsuPass",SqlDbType.Char,20,0}
             };
             def= new CursorDef[] {
                 new CursorDef("P00152", "SELECT [UsuPass], [UsuCod], [UsuNombre], [UsuTip], [UsuEst] FROM [Usuari] WITH (NOLOCK) WHERE ([UsuCod] = @AV8UsuCod) AND ([UsuPass] = @AV9UsuPass) ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00152,1, GxCacheFrequency.OFF ,false,true )
             };
          }
       }

       /// <summary>
       /// For cursor 0, copies result columns 1 to 5 into the buffers. Every column except UsuCod
       /// is paired with its wasNull flag, because UsuCod is always set by the equality filter.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((String[]) buf[0])[0] = rslt.getString(1, 20);
                   ((bool[]) buf[1])[0] = rslt.wasNull(1);
                   ((String[]) buf[2])[0] = rslt.getString(2, 20);
                   ((String[]) buf[3])[0] = rslt.getString(3, 30);
                   ((bool[]) buf[4])[0] = rslt.wasNull(3);
                   ((short[]) buf[5])[0] = rslt.getShort(4);
                   ((bool[]) buf[6])[0] = rslt.wasNull(4);
                   ((short[]) buf[7])[0] = rslt.getShort(5);
                   ((bool[]) buf[8])[0] = rslt.wasNull(5);
                return;
          }
       }

       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          switch ( cursor )
          {
                case 0 :
                   // Parameter positions follow the order of the array passed to
                   // pr_default.execute: code first, then password.
                   stmt.SetParameter(1, (String)parms[0]);
                   stmt.SetParameter(2, (String)parms[1]);
				return;
          }
       }
    }
}
