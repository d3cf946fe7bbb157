/*
 * Inserts one row of code and description into the PNofIns table, either synchronously through
 * execute or on a thread-pool thread through executeSubmit. Either way the arguments are copied
 * into instance variables and initialize builds the data-store provider around putp008__default.
 * executePrivate then runs the one insert cursor, sets context.Gx_err from its status and calls
 * cleanup to commit.
 */
using System;
using System.Threading;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	public class putp008 : GXProcedure
	{
		private int AV8NofCodNof ;
		private int GX_INS391 ;
		private int A3394NofCodNof ;
		private String Gx_emsg ;
		private bool n3395NofDesNof ;
		private String AV9NofDesNof ;
		private String A3395NofDesNof ;
		private IGxDataStore dsDefault ;
		private int aP0_NofCodNof ;
		private string aP1_NofDesNof ;
		private IDataStoreProvider pr_default ;
		public putp008( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context, so IsMain stays false and cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public putp008( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_NofCodNof ,
							 ref string aP1_NofDesNof )
		{
			this.AV8NofCodNof = aP0_NofCodNof;
			this.AV9NofDesNof = aP1_NofDesNof;
			// initialize must come after the copies above and before executePrivate: it creates
			// pr_default, and it resets only the column fields and the message, so the copied
			// inputs survive.
			initialize();
			executePrivate();
			aP0_NofCodNof=this.AV8NofCodNof;
			aP1_NofDesNof=this.AV9NofDesNof;
		}

		public String executeUdp( ref int aP0_NofCodNof )
		{
			execute(ref aP0_NofCodNof, ref aP1_NofDesNof);
			return AV9NofDesNof ;
		}

		public void executeSubmit( ref int aP0_NofCodNof ,
								   ref string aP1_NofDesNof )
		{
			putp008 objputp008;
			objputp008 = new putp008();
			objputp008.AV8NofCodNof = aP0_NofCodNof;
			objputp008.AV9NofDesNof = aP1_NofDesNof;
			objputp008.context.SetSubmitInitialConfig(context);
			objputp008.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp008);
			aP0_NofCodNof=this.AV8NofCodNof;
			aP1_NofDesNof=this.AV9NofDesNof;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((putp008)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The argument array given to the cursor is positional: {code, null flag, description}
			// becomes parms[0], parms[1] and parms[2] in putp008__default.setParameters.
			A3394NofCodNof = AV8NofCodNof;
			A3395NofDesNof = AV9NofDesNof;
			n3395NofDesNof = false;
			/* Using cursor P00BU2 */
			pr_default.execute(0, new Object[] {A3394NofCodNof, n3395NofDesNof, A3395NofDesNof});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("PNofIns");
			// A status of 1 from cursor 0 is reported as an error, with Gx_err set to 1 and
			// Gx_emsg set to the GXM_noupdate message; any other status clears both.
			if ( (pr_default.getStatus(0) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = context.GetMessage( "GXM_noupdate", "");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "putp008",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			A3395NofDesNof = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new putp008__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class putp008__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new UpdateCursor(def[0])};
		}

		private void cursorDefinitions( )
		{
			// def is static, so the cursor definitions are built on the first getCursors call and
			// reused by every later instance.
			if ( def == null )
			 {
				 Object[] prmP00BU2 ;
				 prmP00BU2 = new Object[] {
					new Object[] {"@NofCodNof",SqlDbType.Int,6,0} ,
					new Object[] {"@NofDesNof",SqlDbType.VarChar,40,0}
				 } ;
				 def = new CursorDef[] {
					new CursorDef("P00BU2", "INSERT INTO [PNofIns]([NofCodNof], [NofDesNof]) VALUES(@NofCodNof, @NofDesNof)", GxErrorMask.GX_NOMASK,prmP00BU2)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			int cursor1 = cursor;
			switch ( cursor1 )
			{
				case 0 :
					stmt.SetParameter( 1 , (int)parms[0]);
					// parms[1] is the description's null flag; when it is true, parameter 2 is
					// bound as a VarChar null and parms[2] is ignored.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter( 2 , (string)parms[2]);
					}
					break;
			}
		}

		public putp008__default()
			: base()
		{
		}

	}
}
