/*
 * Copies curriculum entries into the Pensum table for one period value and one PacCodPac. It reads
 * each ProAca1 row for that PacCodPac. For each row's PacCodMog it reads the first ModGra row's
 * MogPerMod, then every ProMod row for the same module, and for each of those the first ProAsi
 * row's ProImpPro and ProNivCla. Each combination is inserted into Pensum, and the UPDATE cursor
 * runs instead when the insert reports status 1. Values pass from outer loops to inner subroutines
 * through the AV fields, and pr_default cursor indexes 0 to 5 must match the order of the
 * definitions in pro708b__default.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Nesting is executePrivate, then S111, then S123, then S134 and S144 for each ProMod row.
	/// Every subroutine opens and closes its own cursor index, so nested cursors never share a
	/// slot.
	/// </summary>
	public class pro708b : GXProcedure
	{
		/// <summary>
		/// Creates its own context and loads the data stores. IsMain is true, so cleanup also
		/// closes the connections.
		/// </summary>
		public pro708b( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Reuses the caller's context and leaves IsMain false, so cleanup commits but leaves the
		/// caller's connections open.
		/// </summary>
		public pro708b( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the parameters before initialize, because initialize does not reset AV18PerConPer
		/// or AV13PacCodPac. The whole run happens on the calling thread.
		/// </summary>
		public void execute( int aP0_PerConPer ,
							 string aP1_PacCodPac )
		{
			this.AV18PerConPer = aP0_PerConPer;
			this.AV13PacCodPac = aP1_PacCodPac;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure on a separate instance with its own context, so the caller returns
		/// before any rows are written.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
								   string aP1_PacCodPac )
		{
			pro708b objpro708b;
			objpro708b = new pro708b();
			objpro708b.AV18PerConPer = aP0_PerConPer;
			objpro708b.AV13PacCodPac = aP1_PacCodPac;
			// Copies the submitting context's configuration before initialize builds the data
			// store provider on that context.
			objpro708b.context.SetSubmitInitialConfig(context);
			objpro708b.initialize();
			// PropagateCulture wraps the callback so the work item runs with the caller's culture.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro708b);
		}

		/// <summary>
		/// Logs any exception from the background run under "Design" before rethrowing it on the
		/// pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro708b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Outer loop over ProAca1 rows; cleanup runs on both exits, so the commit happens even
		/// after an early return.
		/// </summary>
		void executePrivate( )
		{
			pr_default.execute(0, new Object[] {AV13PacCodPac});
			// Each readNext refills the P00RA2 buffers until getStatus reports 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A474PacCodPac = P00RA2_A474PacCodPac[0];
				A3512PacCodMog = P00RA2_A3512PacCodMog[0];
				// AV16PacCodMog is the module code that S111, S123 and S144 read, so it must be
				// set before S111 runs.
				AV16PacCodMog = A3512PacCodMog;
				S111 ();
				if ( returnInSub )
				{
					pr_default.close(0);
					this.cleanup();
					return;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			this.cleanup();
		}

		/// <summary>
		/// Loads the module's MogPerMod into AV14MogPerMod and then processes its ProMod rows.
		/// </summary>
		protected void S111( )
		{
			// The reset to 0 means a module with no ModGra row never reaches S123, so it adds no
			// Pensum rows.
			AV14MogPerMod = 0;
			pr_default.execute(1, new Object[] {AV16PacCodMog});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A133MogCodMog = P00RA3_A133MogCodMog[0];
				A2993MogPerMod = P00RA3_A2993MogPerMod[0];
				n2993MogPerMod = P00RA3_n2993MogPerMod[0];
				AV14MogPerMod = A2993MogPerMod;
				// S123 uses the MogPerMod value just loaded as the semester number of every row it
				// writes.
				S123 ();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					return;
				}
				// Only the first ModGra row is used, because this break leaves the loop after one
				// pass.
				break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Writes one Pensum row per ProMod row of the current module. For example, module M1 with
		/// MogConPro 10 and 11 gives rows keyed (period, pac, M1, 10) and (period, pac, M1, 11),
		/// both with the same PenNumSem.
		/// </summary>
		protected void S123( )
		{
			pr_default.execute(2, new Object[] {AV16PacCodMog});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A133MogCodMog = P00RA4_A133MogCodMog[0];
				A3633MogConPro = P00RA4_A3633MogConPro[0];
				// AV15MogConPro is the key S134 looks up and the PenCodAsi that S144 writes.
				AV15MogConPro = A3633MogConPro;
				S134 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				// S144 must follow S134, because it writes AV19ProImpPro and AV28ProNivCla as S134
				// just left them.
				S144 ();
				if ( returnInSub )
				{
					pr_default.close(2);
					returnInSub = true;
					return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// The four key columns come from the parameters and the current loop values. PenEstApr is
		/// always 2.
		/// </summary>
		protected void S144( )
		{
			A5403PenConPer = AV18PerConPer;
			A5404PenCodPro = AV13PacCodPac;
			A5405PenCodMod = AV16PacCodMog;
			A5406PenCodAsi = AV15MogConPro;
			A5407PenNumSem = AV14MogPerMod;
			// Clearing the null flags makes setParameters bind real values instead of SQL NULL for
			// these columns.
			n5407PenNumSem = false;
			A5455PenOrdAsi = AV19ProImpPro;
			n5455PenOrdAsi = false;
			A5410PenEstApr = 2;
			n5410PenEstApr = false;
			A6182PenNivel = AV28ProNivCla;
			n6182PenNivel = false;
			// The insert supplies only eight columns; the other Pensum columns get the fixed
			// literals in the P00RA5 statement.
			pr_default.execute(3, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi, n5407PenNumSem, A5407PenNumSem, n5410PenEstApr, A5410PenEstApr, n5455PenOrdAsi, A5455PenOrdAsi, n6182PenNivel, A6182PenNivel});
			pr_default.close(3);
			// Pensum is marked updated in the smart cache after both the insert and the update.
			dsDefault.SmartCacheProvider.SetUpdated("Pensum");
			// When the insert reports status 1, the UPDATE cursor rewrites PenNivel, PenOrdAsi and
			// PenNumSem on the row with the same four key values.
			if ( (pr_default.getStatus(3) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
				// It passes the AV values, which match the A values just assigned, in UPDATE
				// parameter order with the three settable columns first and the four keys last.
				pr_default.execute(4, new Object[] {n6182PenNivel, AV28ProNivCla, n5455PenOrdAsi, AV19ProImpPro, n5407PenNumSem, AV14MogPerMod, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("Pensum");
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Loads ProImpPro and ProNivCla for AV15MogConPro from the first matching ProAsi row.
		/// </summary>
		protected void S134( )
		{
			// If no ProAsi row matches, S144 writes 0 and an empty string for PenOrdAsi and
			// PenNivel.
			AV19ProImpPro = 0;
			AV28ProNivCla = "";
			pr_default.execute(5, new Object[] {AV15MogConPro});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A265ProConPro = P00RA7_A265ProConPro[0];
				A3542ProImpPro = P00RA7_A3542ProImpPro[0];
				n3542ProImpPro = P00RA7_n3542ProImpPro[0];
				A6181ProNivCla = P00RA7_A6181ProNivCla[0];
				n6181ProNivCla = P00RA7_n6181ProNivCla[0];
				AV19ProImpPro = A3542ProImpPro;
				AV28ProNivCla = A6181ProNivCla;
				// Only the first ProAsi row is used; the cursor definition also asks for a single
				// row.
				break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Commits all inserts and updates of the run in one call. Connections close only when this
		/// instance created its own context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "pro708b",pr_default);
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
		/// Allocates the one-element buffer arrays that the cursors fill for each row; they must
		/// exist before pr_default is created.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00RA2_A474PacCodPac = new string[] {""} ;
			P00RA2_A3512PacCodMog = new string[] {""} ;
			A474PacCodPac = "";
			A3512PacCodMog = "";
			AV16PacCodMog = "";
			P00RA3_A133MogCodMog = new string[] {""} ;
			P00RA3_A2993MogPerMod = new short[1] ;
			P00RA3_n2993MogPerMod = new bool[] {false} ;
			A133MogCodMog = "";
			P00RA4_A133MogCodMog = new string[] {""} ;
			P00RA4_A3633MogConPro = new int[1] ;
			A5404PenCodPro = "";
			A5405PenCodMod = "";
			A6182PenNivel = "";
			AV28ProNivCla = "";
			Gx_emsg = "";
			P00RA7_A265ProConPro = new int[1] ;
			P00RA7_A3542ProImpPro = new decimal[1] ;
			P00RA7_n3542ProImpPro = new bool[] {false} ;
			P00RA7_A6181ProNivCla = new string[] {""} ;
			P00RA7_n6181ProNivCla = new bool[] {false} ;
			A6181ProNivCla = "";
			// Each inner array lists the buffers for one cursor index in the order getResults
			// writes them. Indexes 3 and 4 (insert and update) return no columns, so their arrays
			// are empty.
			pr_default = new DataStoreProvider(context, new pro708b__default(),
				new Object[][] {
					new Object[] {
					P00RA2_A474PacCodPac, P00RA2_A3512PacCodMog
					}
					, new Object[] {
					P00RA3_A133MogCodMog, P00RA3_A2993MogPerMod, P00RA3_n2993MogPerMod
					}
					, new Object[] {
					P00RA4_A133MogCodMog, P00RA4_A3633MogConPro
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00RA7_A265ProConPro, P00RA7_A3542ProImpPro, P00RA7_n3542ProImpPro, P00RA7_A6181ProNivCla, P00RA7_n6181ProNivCla
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV14MogPerMod ;
		private short A2993MogPerMod ;
		private short A5407PenNumSem ;
		private short A5410PenEstApr ;
		private int AV18PerConPer ;
		private int A3633MogConPro ;
		private int AV15MogConPro ;
		private int GX_INS639 ;
		private int A5403PenConPer ;
		private int A5406PenCodAsi ;
		private int A265ProConPro ;
		private decimal A5455PenOrdAsi ;
		private decimal AV19ProImpPro ;
		private decimal A3542ProImpPro ;
		private string AV13PacCodPac ;
		private string scmdbuf ;
		private string A474PacCodPac ;
		private string A3512PacCodMog ;
		private string AV16PacCodMog ;
		private string A133MogCodMog ;
		private string A5404PenCodPro ;
		private string A5405PenCodMod ;
		private string A6182PenNivel ;
		private string AV28ProNivCla ;
		private string Gx_emsg ;
		private string A6181ProNivCla ;
		/// <summary>
		/// Checked after each subroutine call; when true, the caller closes its cursor and returns
		/// up the chain.
		/// </summary>
		private bool returnInSub ;
		private bool n2993MogPerMod ;
		private bool n5407PenNumSem ;
		private bool n5455PenOrdAsi ;
		private bool n5410PenEstApr ;
		private bool n6182PenNivel ;
		private bool n3542ProImpPro ;
		private bool n6181ProNivCla ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00RA2_A474PacCodPac ;
		private string[] P00RA2_A3512PacCodMog ;
		private string[] P00RA3_A133MogCodMog ;
		private short[] P00RA3_A2993MogPerMod ;
		private bool[] P00RA3_n2993MogPerMod ;
		private string[] P00RA4_A133MogCodMog ;
		private int[] P00RA4_A3633MogConPro ;
		private int[] P00RA7_A265ProConPro ;
		private decimal[] P00RA7_A3542ProImpPro ;
		private bool[] P00RA7_n3542ProImpPro ;
		private string[] P00RA7_A6181ProNivCla ;
		private bool[] P00RA7_n6181ProNivCla ;
	}

	/// <summary>
	/// Holds the SQL and the parameter and result mapping for the six cursors pro708b uses by
	/// index.
	/// </summary>
	public class pro708b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array position is the cursor index used by pr_default: 0, 1, 2 and 5 are ForEach
		/// readers, and 3 and 4 are the insert and the update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The definitions are built lazily on first use.
			if ( def == null )
			{
				 def = new CursorDef[] {
					new CursorDef("P00RA2", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodPac] = @AV13PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV13PacCodPac",SqlDbType.Char,8,0} }
					,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("P00RA3", "SELECT [MogCodMog], [MogPerMod] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV16PacCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV16PacCodMog",SqlDbType.Char,12,0} }
					,1, GxCacheFrequency.OFF ,true,true ),
					new CursorDef("P00RA4", "SELECT [MogCodMog], [MogConPro] FROM [ProMod] WITH (NOLOCK) WHERE [MogCodMog] = @AV16PacCodMog ORDER BY [MogCodMog], [MogConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV16PacCodMog",SqlDbType.Char,12,0} }
					,100, GxCacheFrequency.OFF ,true,false ),
					new CursorDef("P00RA5", "INSERT INTO [Pensum]([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNumSem], [PenEstApr], [PenOrdAsi], [PenNivel], [PenNotNum], [PenNotLet], [PenPerApr], [PenTraInt], [PenNotTra], [PenLetTra], [PenFecTra], [PenActTra], [PenObsPen], [PenAsiTrs], [PenAsiFec], [PenTomFec], [PenCodGru], [PenRegVal], [PenRegCon], [PenUsuReg], [PenAsiCla], [PenFecAsi], [PenAsiHor], [PenAsiUsu]) VALUES(@PenConPer, @PenCodPro, @PenCodMod, @PenCodAsi, @PenNumSem, @PenEstApr, @PenOrdAsi, @PenNivel, convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '')", GxErrorMask.GX_NOMASK,new Object[] {new Object[] {"@PenConPer",SqlDbType.Int,6,0} ,new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,new Object[] {"@PenCodAsi",SqlDbType.Int,6,0} ,new Object[] {"@PenNumSem",SqlDbType.SmallInt,4,0} ,new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0} ,new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2} ,new Object[] {"@PenNivel",SqlDbType.Char,6,0}}
					),
					new CursorDef("P00RA6", "UPDATE [Pensum] SET [PenNivel]=@PenNivel, [PenOrdAsi]=@PenOrdAsi, [PenNumSem]=@PenNumSem  WHERE [PenConPer] = @PenConPer and [PenCodPro] = @PenCodPro and [PenCodMod] = @PenCodMod and [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new Object[] {"@PenNivel",SqlDbType.Char,6,0} ,new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2} ,new Object[] {"@PenNumSem",SqlDbType.SmallInt,4,0} ,new Object[] {"@PenConPer",SqlDbType.Int,6,0} ,new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}}
					),
					new CursorDef("P00RA7", "SELECT [ProConPro], [ProImpPro], [ProNivCla] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV15MogConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV15MogConPro",SqlDbType.Int,6,0} }
					,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in pro708b.initialize. String lengths
		/// 8, 12 and 6 match the Char sizes declared for those columns.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 12);
						return;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 12);
						((int[]) buf[1])[0] = rslt.getInt(2);
						return;
					case 5 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((decimal[]) buf[1])[0] = rslt.getDecimal(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 6);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						return;
			}
		}

		/// <summary>
		/// Binds parms positionally, and each cursor's layout must match the Object[] built at its
		/// execute call.
		/// </summary>
		public void setParameters( int cursor ,
									 IFieldSetter stmt ,
									 Object[] parms )
		{
			bool sIsNull;
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// The key values bind directly. Each nullable column arrives as a flag
					// followed by its value, and a true flag binds SQL NULL of that column's type
					// instead.
					case 3 :
						stmt.SetParameter(1, (int)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						sIsNull = (bool)((bool) parms[4]);
						if ( sIsNull )
						{
							stmt.setNull( 5 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(5, (short)parms[5]);
						}
						sIsNull = (bool)((bool) parms[6]);
						if ( sIsNull )
						{
							stmt.setNull( 6 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(6, (short)parms[7]);
						}
						sIsNull = (bool)((bool) parms[8]);
						if ( sIsNull )
						{
							stmt.setNull( 7 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(7, (decimal)parms[9]);
						}
						sIsNull = (bool)((bool) parms[10]);
						if ( sIsNull )
						{
							stmt.setNull( 8 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(8, (string)parms[11]);
						}
						return;
					// Follows the UPDATE text: the SET columns bind first, each with its null
					// flag, then the four key values go to parameters 4 to 7.
					case 4 :
						sIsNull = (bool)((bool) parms[0]);
						if ( sIsNull )
						{
							stmt.setNull( 1 , SqlDbType.Char );
						}
						else
						{
							stmt.SetParameter(1, (string)parms[1]);
						}
						sIsNull = (bool)((bool) parms[2]);
						if ( sIsNull )
						{
							stmt.setNull( 2 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(2, (decimal)parms[3]);
						}
						sIsNull = (bool)((bool) parms[4]);
						if ( sIsNull )
						{
							stmt.setNull( 3 , SqlDbType.SmallInt );
						}
						else
						{
							stmt.SetParameter(3, (short)parms[5]);
						}
						stmt.SetParameter(4, (int)parms[6]);
						stmt.SetParameter(5, (string)parms[7]);
						stmt.SetParameter(6, (string)parms[8]);
						stmt.SetParameter(7, (int)parms[9]);
						return;
					case 5 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
			}
		}

	}

}
