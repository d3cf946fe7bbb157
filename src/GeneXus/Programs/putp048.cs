/*
 * Inserts one CicCon row holding a code, a day value and a frequency text, synchronously through
 * execute or on a pool thread through executeSubmit. The inputs are copied into instance variables
 * and initialize connects pr_default to putp048__default. executePrivate copies them into column
 * fields with their null flags cleared, runs the single insert, sets context.Gx_err from the
 * cursor status and calls cleanup.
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
	public class putp048 : GXProcedure
	{
		private short AV10CicConDia ;
		private short A904CicConDia ;
		private int AV9CicConCon ;
		private int GX_INS82 ;
		private int A902CicConCon ;
		private String AV11CicConFre ;
		private String A903CicConFre ;
		private String Gx_emsg ;
		private bool n904CicConDia ;
		private bool n903CicConFre ;
		private IGxDataStore dsDefault ;
		private int aP0_CicConCon ;
		private short aP1_CicConDia ;
		private string aP2_CicConFre ;
		private IDataStoreProvider pr_default ;
		public putp048( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// This constructor shares the caller's context; because IsMain is false, cleanup commits
		/// but leaves the connections open.
		/// </summary>
		public putp048( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref int aP0_CicConCon ,
							 ref short aP1_CicConDia ,
							 ref string aP2_CicConFre )
		{
			this.AV9CicConCon = aP0_CicConCon;
			this.AV10CicConDia = aP1_CicConDia;
			this.AV11CicConFre = aP2_CicConFre;
			initialize();
			executePrivate();
			aP0_CicConCon=this.AV9CicConCon;
			aP1_CicConDia=this.AV10CicConDia;
			aP2_CicConFre=this.AV11CicConFre;
		}

		public String executeUdp( ref int aP0_CicConCon ,
								  ref short aP1_CicConDia )
		{
			// The private aP2_CicConFre field is passed as the third argument, and the returned
			// value is AV11CicConFre as execute wrote it back.
			execute(ref aP0_CicConCon, ref aP1_CicConDia, ref aP2_CicConFre);
			return AV11CicConFre ;
		}

		public void executeSubmit( ref int aP0_CicConCon ,
								   ref short aP1_CicConDia ,
								   ref string aP2_CicConFre )
		{
			putp048 objputp048;
			objputp048 = new putp048();
			objputp048.AV9CicConCon = aP0_CicConCon;
			objputp048.AV10CicConDia = aP1_CicConDia;
			objputp048.AV11CicConFre = aP2_CicConFre;
			objputp048.context.SetSubmitInitialConfig(context);
			objputp048.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp048);
			aP0_CicConCon=this.AV9CicConCon;
			aP1_CicConDia=this.AV10CicConDia;
			aP2_CicConFre=this.AV11CicConFre;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((putp048)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Argument order differs from column order: execute takes code, day, frequency, but
			// the cursor array follows the INSERT's column list, giving {code, frequency flag,
			// frequency, day flag, day}.
			A902CicConCon = AV9CicConCon;
			A904CicConDia = AV10CicConDia;
			n904CicConDia = false;
			A903CicConFre = AV11CicConFre;
			// With both flags false, setParameters binds the actual frequency and day rather than
			// nulls.
			n903CicConFre = false;
			/* Using cursor P00CY2 */
			pr_default.execute(0, new Object[] {A902CicConCon, n903CicConFre, A903CicConFre, n904CicConDia, A904CicConDia});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CicCon");
			// A status of 1 sets Gx_err to 1 and loads the GXM_noupdate message; any other status
			// resets both.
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
			context.CommitDataStores( "putp048",pr_default);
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
			// Only the column field and the message are reset here, so the AV values set before
			// initialize survive.
			A903CicConFre = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new putp048__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class putp048__default : DataStoreHelperBase, IDataStoreHelper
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
			// The static definitions are built once and reused across instances.
			if ( def == null )
			 {
				 Object[] prmP00CY2 ;
				 prmP00CY2 = new Object[] {
					new Object[] {"@CicConCon",SqlDbType.Int,6,0} ,
					new Object[] {"@CicConFre",SqlDbType.Char,20,0} ,
					new Object[] {"@CicConDia",SqlDbType.SmallInt,3,0}
				 } ;
				 def = new CursorDef[] {
					new CursorDef("P00CY2", "INSERT INTO [CicCon]([CicConCon], [CicConFre], [CicConDia]) VALUES(@CicConCon, @CicConFre, @CicConDia)", GxErrorMask.GX_NOMASK,prmP00CY2)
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
					// Each nullable column uses a flag and a value slot, here parms[1]/parms[2]
					// for the frequency and parms[3]/parms[4] for the day.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter( 2 , (string)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						// The day is bound as a short, matching the SmallInt declared for
						// @CicConDia.
						stmt.SetParameter( 3 , (short)parms[4]);
					}
					break;
			}
		}

		public putp048__default()
			: base()
		{
		}

	}
}
