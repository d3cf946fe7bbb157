/*
 * Rewrites the stored password of every row in the Usuari table in a single pass. The mode chooses
 * how: mode 1 passes each value to PasswordEncryptionProcedure with "D", mode 2 passes it to
 * Encrypt64 with a fixed key, and any other value changes no row. execute or executeSubmit sets
 * the mode and calls initialize, which binds one-element buffers to the cursor helper.
 * executePrivate then walks a locking SELECT and issues one UPDATE per row, keyed by UsuCod.
 * PasswordUpdateProcedure__default defines the four SQL cursors and moves columns and parameters
 * between the database and those buffers, and cleanup commits once at the end.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// Which constructor runs decides ownership: the parameterless one builds its own context and
	/// connections, while the other works inside a caller's context.
	/// </summary>
	public class PasswordUpdateProcedure : GXProcedure
	{
		private short AV10tipo ;
		private String scmdbuf ;
		private String A764UsuPass ;
		private String A11UsuCod ;
		private String AV8UsuPass ;
		private String GXt_char1 ;
		private String AV9PassE ;
		private String AV11key ;
		private String AV13Clave ;
		private bool n764UsuPass ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// initialize hands these exact arrays to DataStoreProvider, and getResults writes each
		/// fetched row into slot 0, so they must not be replaced after initialize.
		/// </summary>
		private String[] P00GY2_A764UsuPass ;
		private bool[] P00GY2_n764UsuPass ;
		private String[] P00GY2_A11UsuCod ;
		private String[] P00GY4_A764UsuPass ;
		private bool[] P00GY4_n764UsuPass ;
		private String[] P00GY4_A11UsuCod ;
		public PasswordUpdateProcedure( )
		  : base()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = this.context.GetDataStore("Default");
			// IsMain true makes cleanup close the connections this instance opened.
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		public PasswordUpdateProcedure( IGxContext context )
		{
			this.context = context;
			// With a shared context, cleanup still commits but leaves connections open for the
			// caller.
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( short aP0_tipo )
		{
			this.AV10tipo = aP0_tipo;
			initialize();
			executePrivate();
		}

		public void executeSubmit( short aP0_tipo )
		{
			PasswordUpdateProcedure objPasswordUpdateProcedure;
			objPasswordUpdateProcedure = new PasswordUpdateProcedure();
			objPasswordUpdateProcedure.AV10tipo = aP0_tipo;
			objPasswordUpdateProcedure.context.SetSubmitInitialConfig(context);
			objPasswordUpdateProcedure.initialize();
			// A fresh instance with a copied context runs on a thread-pool thread, so this call
			// returns before any row is updated.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objPasswordUpdateProcedure);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((PasswordUpdateProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures of a background run are logged under "Design" before being rethrown.
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			if ( AV10tipo == 1 )
			{
				/* Using cursor P00GY2 */
				pr_default.execute(0);
				// The loop ends once the read cursor's status becomes 101; readNext at the end of
				// the body moves to the next row.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A764UsuPass = P00GY2_A764UsuPass[0] ;
					// The null flag is read but overwritten below, so every row is written back as
					// non-null.
					n764UsuPass = P00GY2_n764UsuPass[0] ;
					A11UsuCod = P00GY2_A11UsuCod[0] ;
					AV8UsuPass = (String)(A764UsuPass);
					GXt_char1 = "D";
					// GXt_char1 is passed by ref, which is why it is set to "D" again for each
					// row; AV9PassE receives the new stored value.
					new PasswordEncryptionProcedure(context ).execute( ref  AV8UsuPass, ref  GXt_char1, ref  AV9PassE) ;
					A764UsuPass = AV9PassE;
					n764UsuPass = false ;
					/* Using cursor P00GY3 */
					pr_default.execute(1, new Object[] {n764UsuPass, A764UsuPass, A11UsuCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("Usuari") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			// This is a separate if, not else; mode values are exclusive, so at most one block
			// runs before cleanup.
			if ( AV10tipo == 2 )
			{
				/* Using cursor P00GY4 */
				pr_default.execute(2);
				while ( (pr_default.getStatus(2) != 101) )
				{
					A764UsuPass = P00GY4_A764UsuPass[0] ;
					n764UsuPass = P00GY4_n764UsuPass[0] ;
					A11UsuCod = P00GY4_A11UsuCod[0] ;
					AV8UsuPass = (String)(A764UsuPass);
					// Every row is encrypted with the same key literal.
					AV11key = "<ENCRYPTION_KEY>";
					AV13Clave = Encrypt64( AV8UsuPass, AV11key);
					A764UsuPass = AV13Clave;
					n764UsuPass = false ;
					/* Using cursor P00GY5 */
					pr_default.execute(3, new Object[] {n764UsuPass, A764UsuPass, A11UsuCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("Usuari") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			// The commit happens only here, so an exception in either loop skips it and no update
			// from this call is committed by it.
			cleanup();
		}

		public override void cleanup( )
		{
			context.CommitDataStores( "pro200",pr_default);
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

		public override void initialize( )
		{
			scmdbuf = "";
			P00GY2_A764UsuPass = new String[] {""} ;
			P00GY2_n764UsuPass = new bool[] {false} ;
			P00GY2_A11UsuCod = new String[] {""} ;
			A764UsuPass = "";
			A11UsuCod = "";
			AV8UsuPass = "";
			GXt_char1 = "";
			AV9PassE = "";
			P00GY4_A764UsuPass = new String[] {""} ;
			P00GY4_n764UsuPass = new bool[] {false} ;
			P00GY4_A11UsuCod = new String[] {""} ;
			AV11key = "";
			AV13Clave = "";
			// The outer array's order must match cursor indices 0 to 3 from getCursors; entries 1
			// and 3 are empty because UPDATE cursors return no columns.
			pr_default = new DataStoreProvider(context, new PasswordUpdateProcedure__default(),
				new Object[][] {
					new Object[] {P00GY2_A764UsuPass, P00GY2_n764UsuPass, P00GY2_A11UsuCod
					}
					, new Object[] {
					}
					, new Object[] {P00GY4_A764UsuPass, P00GY4_n764UsuPass, P00GY4_A11UsuCod
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = (short)(0);
		}

	}

	public class PasswordUpdateProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// def is static, so it is built on the first call and shared by every instance.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00GY2;
				 prmP00GY2 = new Object[] {
				};
				 Object[] prmP00GY3;
				 prmP00GY3 = new Object[] {
				new Object[] {"@UsuPass",SqlDbType.Char,20,0} ,
				new Object[] {"@UsuCod",SqlDbType.Char,20,0}
				};
				 Object[] prmP00GY4;
				 prmP00GY4 = new Object[] {
				};
				 Object[] prmP00GY5;
				 prmP00GY5 = new Object[] {
				new Object[] {"@UsuPass",SqlDbType.Char,20,0} ,
				new Object[] {"@UsuCod",SqlDbType.Char,20,0}
				};
				// Both SELECTs take UPDLOCK and sort by UsuCod, so each row read stays locked
				// against other updaters until the commit in cleanup.
				def= new CursorDef[] {
					new CursorDef("P00GY2", "SELECT [UsuPass], [UsuCod] FROM [Usuari] WITH (UPDLOCK) ORDER BY [UsuCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GY2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GY3", "UPDATE [Usuari] SET [UsuPass]=@UsuPass  WHERE [UsuCod] = @UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00GY3)
					,new CursorDef("P00GY4", "SELECT [UsuPass], [UsuCod] FROM [Usuari] WITH (UPDLOCK) ORDER BY [UsuCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GY4,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GY5", "UPDATE [Usuari] SET [UsuPass]=@UsuPass  WHERE [UsuCod] = @UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00GY5)
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				// Cursors 0 and 2 share one layout: column 1 is UsuPass (20 chars) plus its null
				// flag, and column 2 is UsuCod.
				case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 20) ;
					return;
				case 2 :
					((String[]) buf[0])[0] = rslt.getString(1, 20) ;
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((String[]) buf[2])[0] = rslt.getString(2, 20) ;
					return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
				case 1 :
					// A true null flag sends SQL NULL instead of the value; executePrivate always
					// passes false.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					return;
				case 3 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(1, (String)parms[1]);
					}
					stmt.SetParameter(2, (String)parms[2]);
					return;
			}
		}

	}

}
