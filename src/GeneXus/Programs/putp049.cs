/*
 * Inserts one IluCod row holding a code, a single-character code value and a description, either
 * synchronously through execute or in the background through executeSubmit. The arguments are
 * copied into instance variables, initialize builds pr_default around putp049__default, and
 * executePrivate runs the insert. It then sets context.Gx_err from the cursor status and ends with
 * cleanup, which commits.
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
	public class putp049 : GXProcedure
	{
		private int AV10IluCodCon ;
		private int GX_INS280 ;
		private int A2535IluCodCon ;
		private String AV9IluCodCod ;
		private String AV11IluCodDes ;
		private String A2536IluCodCod ;
		private String A2537IluCodDes ;
		private String Gx_emsg ;
		private bool n2536IluCodCod ;
		private bool n2537IluCodDes ;
		private IGxDataStore dsDefault ;
		private string aP0_IluCodCod ;
		private int aP1_IluCodCon ;
		private string aP2_IluCodDes ;
		private IDataStoreProvider pr_default ;
		public putp049( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// This constructor reuses the caller's context, so IsMain is false and cleanup leaves the
		/// connections to the caller.
		/// </summary>
		public putp049( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_IluCodCod ,
							 ref int aP1_IluCodCon ,
							 ref string aP2_IluCodDes )
		{
			this.AV9IluCodCod = aP0_IluCodCod;
			this.AV10IluCodCon = aP1_IluCodCon;
			this.AV11IluCodDes = aP2_IluCodDes;
			// initialize must run before executePrivate because it creates pr_default; it clears
			// only the column fields and the message, so the inputs copied above are kept.
			initialize();
			executePrivate();
			aP0_IluCodCod=this.AV9IluCodCod;
			aP1_IluCodCon=this.AV10IluCodCon;
			aP2_IluCodDes=this.AV11IluCodDes;
		}

		public String executeUdp( ref string aP0_IluCodCod ,
								  ref int aP1_IluCodCon )
		{
			execute(ref aP0_IluCodCod, ref aP1_IluCodCon, ref aP2_IluCodDes);
			return AV11IluCodDes ;
		}

		public void executeSubmit( ref string aP0_IluCodCod ,
								   ref int aP1_IluCodCon ,
								   ref string aP2_IluCodDes )
		{
			putp049 objputp049;
			objputp049 = new putp049();
			objputp049.AV9IluCodCod = aP0_IluCodCod;
			objputp049.AV10IluCodCon = aP1_IluCodCon;
			objputp049.AV11IluCodDes = aP2_IluCodDes;
			objputp049.context.SetSubmitInitialConfig(context);
			objputp049.initialize();
			// The work item is the freshly initialized instance; executePrivateCatch logs any
			// exception under the "Design" source and rethrows it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objputp049);
			aP0_IluCodCod=this.AV9IluCodCod;
			aP1_IluCodCon=this.AV10IluCodCon;
			aP2_IluCodDes=this.AV11IluCodDes;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((putp049)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			A2536IluCodCod = AV9IluCodCod;
			n2536IluCodCod = false;
			// The cursor array follows the INSERT's column order IluCodCon, IluCodCod, IluCodDes,
			// not execute's order, so IluCodCon comes first even though it is execute's second
			// argument.
			A2535IluCodCon = AV10IluCodCon;
			A2537IluCodDes = AV11IluCodDes;
			n2537IluCodDes = false;
			/* Using cursor P00CZ2 */
			pr_default.execute(0, new Object[] {A2535IluCodCon, n2536IluCodCod, A2536IluCodCod, n2537IluCodDes, A2537IluCodDes});
			pr_default.close(0);
			// The IluCod table is marked as updated in the smart cache whatever status the insert
			// returned.
			dsDefault.SmartCacheProvider.SetUpdated("IluCod");
			// A status of 1 is reported as an error through Gx_err 1 and the GXM_noupdate message;
			// any other status clears both.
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
			// The commit comes first, and connections are closed only when this instance built its
			// own context.
			context.CommitDataStores( "putp049",pr_default);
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
			A2536IluCodCod = "";
			A2537IluCodDes = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new putp049__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class putp049__default : DataStoreHelperBase, IDataStoreHelper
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
			// def is static, so the parameter list and INSERT text are built on the first
			// getCursors call and reused.
			if ( def == null )
			 {
				 Object[] prmP00CZ2 ;
				 prmP00CZ2 = new Object[] {
					new Object[] {"@IluCodCon",SqlDbType.Int,6,0} ,
					new Object[] {"@IluCodCod",SqlDbType.Char,1,0} ,
					new Object[] {"@IluCodDes",SqlDbType.Char,30,0}
				 } ;
				 def = new CursorDef[] {
					new CursorDef("P00CZ2", "INSERT INTO [IluCod]([IluCodCon], [IluCodCod], [IluCodDes]) VALUES(@IluCodCon, @IluCodCod, @IluCodDes)", GxErrorMask.GX_NOMASK,prmP00CZ2)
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
					// Each string column uses a flag and a value slot, parms[1]/parms[2] for
					// IluCodCod and parms[3]/parms[4] for IluCodDes; a true flag binds a Char
					// null.
					stmt.SetParameter( 1 , (int)parms[0]);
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
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter( 3 , (string)parms[4]);
					}
					break;
			}
		}

		public putp049__default()
			: base()
		{
		}

	}
}
