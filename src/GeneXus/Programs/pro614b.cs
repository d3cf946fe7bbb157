/*
 * Counts a user's rows in the TmpPensu table whose TpeAprobo value is 3, measured against one
 * moment built from a class date and a separate time. executePrivate makes two passes with the
 * helper's cursors over the same rows. The first pass counts approved rows dated strictly before
 * or strictly after that moment, depending on how the caller's position compares with each row's
 * TpeOrdASi. The second pass adds the approved rows dated exactly at the moment. initialize must
 * run before executePrivate, because it creates pr_default and the one-element buffers that each
 * cursor fetch writes into.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pro614b : GXProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and loads the data stores. IsMain is true, so
		/// cleanup also closes the connections.
		/// </summary>
		public pro614b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pro614b( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_Usucod ,
							 DateTime aP1_AscFecCla ,
							 DateTime aP2_HorSedHin ,
							 decimal aP3_TpeOrdAsi2 ,
							 out short aP4_Contar )
		{
			this.AV9Usucod = aP0_Usucod;
			this.AV12AscFecCla = aP1_AscFecCla;
			this.AV13HorSedHin = aP2_HorSedHin;
			this.AV17TpeOrdAsi2 = aP3_TpeOrdAsi2;
			this.AV15Contar = 0 ;
			initialize();
			executePrivate();
			aP4_Contar=this.AV15Contar;
		}

		public short executeUdp( string aP0_Usucod ,
								 DateTime aP1_AscFecCla ,
								 DateTime aP2_HorSedHin ,
								 decimal aP3_TpeOrdAsi2 )
		{
			// The out argument lands in the aP4_Contar field, and the same count is read back from
			// AV15Contar.
			execute(aP0_Usucod, aP1_AscFecCla, aP2_HorSedHin, aP3_TpeOrdAsi2, out aP4_Contar);
			return AV15Contar ;
		}

		public void executeSubmit( string aP0_Usucod ,
								   DateTime aP1_AscFecCla ,
								   DateTime aP2_HorSedHin ,
								   decimal aP3_TpeOrdAsi2 ,
								   out short aP4_Contar )
		{
			// The queued instance gets a fresh context that takes its submit configuration from
			// this one, so it runs apart from the caller's state.
			pro614b objApprovedOrderCounter;
			objApprovedOrderCounter = new pro614b();
			objApprovedOrderCounter.AV9Usucod = aP0_Usucod;
			objApprovedOrderCounter.AV12AscFecCla = aP1_AscFecCla;
			objApprovedOrderCounter.AV13HorSedHin = aP2_HorSedHin;
			objApprovedOrderCounter.AV17TpeOrdAsi2 = aP3_TpeOrdAsi2;
			objApprovedOrderCounter.AV15Contar = 0 ;
			objApprovedOrderCounter.context.SetSubmitInitialConfig(context);
			objApprovedOrderCounter.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture((System.Threading.WaitCallback) (objApprovedOrderCounter.executePrivateCatch)), (object) (objApprovedOrderCounter));
			aP4_Contar=this.AV15Contar;
		}

		/// <summary>
		/// Thread-pool callback: logs any failure to the event log under "Design" and then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pro614b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Combines the date part of the class date with the time part of the start time by
			// formatting both to text. It then parses the result with the same date format code 2,
			// so the text round-trips into one DateTime.
			AV11TFecha = context.localUtil.DToC( AV12AscFecCla, 2, "/") + " " + context.localUtil.TToC( AV13HorSedHin, 0, 5, 0, 3, "/", ":", " ");
			AV14FechaN = context.localUtil.CToT( AV11TFecha, 2);
			AV15Contar = 0 ;
			/* Using cursor P00S52 */
			pr_default.execute(0, new Object[] {AV9Usucod});
			// Each pass stops when the cursor reports status 101, after readNext has moved past
			// the last fetched row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5462TPeCodUsu = P00S52_A5462TPeCodUsu[0] ;
				A5468TpeAprobo = P00S52_A5468TpeAprobo[0] ;
				n5468TpeAprobo = P00S52_n5468TpeAprobo[0] ;
				A5481TpeFecCla = P00S52_A5481TpeFecCla[0] ;
				n5481TpeFecCla = P00S52_n5481TpeFecCla[0] ;
				A5479TpeOrdASi = P00S52_A5479TpeOrdASi[0] ;
				n5479TpeOrdASi = P00S52_n5479TpeOrdASi[0] ;
				A5466TPecodAsi = P00S52_A5466TPecodAsi[0] ;
				A5465TpeCodMod = P00S52_A5465TpeCodMod[0] ;
				A5464TPeCodPro = P00S52_A5464TPeCodPro[0] ;
				A5463TPeConPer = P00S52_A5463TPeConPer[0] ;
				// Only rows whose approval code is 3 take part; all others are skipped without
				// touching the count.
				if ( A5468TpeAprobo == 3 )
				{
					AV10TpeFecCla = A5481TpeFecCla;
					AV16TpeOrdAsi = A5479TpeOrdASi;
					// The given position decides the direction. If the entry sits after it, count
					// entries dated strictly before the class moment. Otherwise, including equal
					// positions, count entries dated strictly after that moment.
					if ( AV17TpeOrdAsi2 < AV16TpeOrdAsi )
					{
						if ( AV14FechaN > AV10TpeFecCla )
						{
							AV15Contar = (short)(AV15Contar+1);
						}
					}
					else
					{
						if ( AV14FechaN < AV10TpeFecCla )
						{
							AV15Contar = (short)(AV15Contar+1);
						}
					}
				}
				pr_default.readNext(0);
			}
			// The first cursor is closed before the second is opened on the same provider.
			pr_default.close(0);
			/* Using cursor P00S53 */
			pr_default.execute(1, new Object[] {AV9Usucod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A5462TPeCodUsu = P00S53_A5462TPeCodUsu[0] ;
				A5468TpeAprobo = P00S53_A5468TpeAprobo[0] ;
				n5468TpeAprobo = P00S53_n5468TpeAprobo[0] ;
				A5481TpeFecCla = P00S53_A5481TpeFecCla[0] ;
				n5481TpeFecCla = P00S53_n5481TpeFecCla[0] ;
				A5466TPecodAsi = P00S53_A5466TPecodAsi[0] ;
				A5465TpeCodMod = P00S53_A5465TpeCodMod[0] ;
				A5464TPeCodPro = P00S53_A5464TPeCodPro[0] ;
				A5463TPeConPer = P00S53_A5463TPeConPer[0] ;
				if ( A5468TpeAprobo == 3 )
				{
					AV10TpeFecCla = A5481TpeFecCla;
					// Both comparisons in the first pass are strict, so an approved row dated
					// exactly at the moment is never counted there. It is counted only here, and
					// the order position plays no part for it.
					if ( AV14FechaN == AV10TpeFecCla )
					{
						AV15Contar = (short)(AV15Contar+1);
					}
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// Cleanup runs at the end of the work itself, so every caller path closes cursors and
			// exits through it.
			cleanup();
		}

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

		public override void initialize( )
		{
			AV11TFecha = "";
			AV14FechaN = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00S52_A5462TPeCodUsu = new string[] {""} ;
			P00S52_A5468TpeAprobo = new short[1] ;
			P00S52_n5468TpeAprobo = new bool[] {false} ;
			P00S52_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
			P00S52_n5481TpeFecCla = new bool[] {false} ;
			P00S52_A5479TpeOrdASi = new decimal[1] ;
			P00S52_n5479TpeOrdASi = new bool[] {false} ;
			P00S52_A5466TPecodAsi = new int[1] ;
			P00S52_A5465TpeCodMod = new string[] {""} ;
			P00S52_A5464TPeCodPro = new string[] {""} ;
			P00S52_A5463TPeConPer = new int[1] ;
			A5462TPeCodUsu = "";
			A5481TpeFecCla = (DateTime)(DateTime.MinValue);
			A5465TpeCodMod = "";
			A5464TPeCodPro = "";
			AV10TpeFecCla = (DateTime)(DateTime.MinValue);
			P00S53_A5462TPeCodUsu = new string[] {""} ;
			P00S53_A5468TpeAprobo = new short[1] ;
			P00S53_n5468TpeAprobo = new bool[] {false} ;
			P00S53_A5481TpeFecCla = new DateTime[] {DateTime.MinValue} ;
			P00S53_n5481TpeFecCla = new bool[] {false} ;
			P00S53_A5466TPecodAsi = new int[1] ;
			P00S53_A5465TpeCodMod = new string[] {""} ;
			P00S53_A5464TPeCodPro = new string[] {""} ;
			P00S53_A5463TPeConPer = new int[1] ;
			// The buffer order in each inner array must match the buf indices that getResults
			// writes for that cursor. Cursor 0 has eleven slots and cursor 1 has nine, because
			// cursor 1 has no TpeOrdASi value or flag.
			pr_default = new DataStoreProvider(context, new ApprovedOrderCounter__default(),
				new Object[][] {
					new Object[] {
					P00S52_A5462TPeCodUsu, P00S52_A5468TpeAprobo, P00S52_n5468TpeAprobo, P00S52_A5481TpeFecCla, P00S52_n5481TpeFecCla, P00S52_A5479TpeOrdASi, P00S52_n5479TpeOrdASi, P00S52_A5466TPecodAsi, P00S52_A5465TpeCodMod, P00S52_A5464TPeCodPro,
					P00S52_A5463TPeConPer
					}
					, new Object[] {
					P00S53_A5462TPeCodUsu, P00S53_A5468TpeAprobo, P00S53_n5468TpeAprobo, P00S53_A5481TpeFecCla, P00S53_n5481TpeFecCla, P00S53_A5466TPecodAsi, P00S53_A5465TpeCodMod, P00S53_A5464TPeCodPro, P00S53_A5463TPeConPer
					}
				}
			);
			// Clears any earlier error code before the cursors run.
			context.Gx_err = 0 ;
		}

		/// <summary>
		/// Running count returned to the caller. It is reset to 0 both before initialize and at the
		/// start of executePrivate.
		/// </summary>
		private short AV15Contar ;
		private short A5468TpeAprobo ;
		private int A5466TPecodAsi ;
		private int A5463TPeConPer ;
		/// <summary>
		/// Caller's order position, compared against each row's TpeOrdASi to choose the comparison
		/// direction.
		/// </summary>
		private decimal AV17TpeOrdAsi2 ;
		private decimal A5479TpeOrdASi ;
		private decimal AV16TpeOrdAsi ;
		private string AV9Usucod ;
		private string AV11TFecha ;
		private string scmdbuf ;
		private string A5462TPeCodUsu ;
		private string A5465TpeCodMod ;
		private string A5464TPeCodPro ;
		private DateTime AV13HorSedHin ;
		/// <summary>
		/// Combined class moment, parsed from AV11TFecha.
		/// </summary>
		private DateTime AV14FechaN ;
		private DateTime A5481TpeFecCla ;
		private DateTime AV10TpeFecCla ;
		private DateTime AV12AscFecCla ;
		private bool n5468TpeAprobo ;
		private bool n5481TpeFecCla ;
		private bool n5479TpeOrdASi ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element row buffers: getResults fills slot 0 on every fetch, and the loops copy them
		/// into the A fields.
		/// </summary>
		private string[] P00S52_A5462TPeCodUsu ;
		private short[] P00S52_A5468TpeAprobo ;
		private bool[] P00S52_n5468TpeAprobo ;
		private DateTime[] P00S52_A5481TpeFecCla ;
		private bool[] P00S52_n5481TpeFecCla ;
		private decimal[] P00S52_A5479TpeOrdASi ;
		private bool[] P00S52_n5479TpeOrdASi ;
		private int[] P00S52_A5466TPecodAsi ;
		private string[] P00S52_A5465TpeCodMod ;
		private string[] P00S52_A5464TPeCodPro ;
		private int[] P00S52_A5463TPeConPer ;
		private string[] P00S53_A5462TPeCodUsu ;
		private short[] P00S53_A5468TpeAprobo ;
		private bool[] P00S53_n5468TpeAprobo ;
		private DateTime[] P00S53_A5481TpeFecCla ;
		private bool[] P00S53_n5481TpeFecCla ;
		private int[] P00S53_A5466TPecodAsi ;
		private string[] P00S53_A5465TpeCodMod ;
		private string[] P00S53_A5464TPeCodPro ;
		private int[] P00S53_A5463TPeConPer ;
		/// <summary>
		/// Receives the out value when executeUdp calls execute.
		/// </summary>
		private short aP4_Contar ;
	}

	/// <summary>
	/// Describes the two cursors, binds their parameter and maps result columns into the
	/// procedure's buffers.
	/// </summary>
	public class ApprovedOrderCounter__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the definitions are built on the first getCursors call and then shared by
		/// every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00S52;
				 prmP00S52 = new Object[] {
				new Object[] {"@AV9Usucod",SqlDbType.Char,20,0}
				} ;
				 Object[] prmP00S53;
				 prmP00S53 = new Object[] {
				new Object[] {"@AV9Usucod",SqlDbType.Char,20,0}
				} ;
				// Both queries select one user's rows in the same key order. Only P00S52 reads
				// TpeOrdASi, since the equality pass does not need it.
				def= new CursorDef[] {
					new CursorDef("P00S52", "SELECT [TPeCodUsu], [TpeAprobo], [TpeFecCla], [TpeOrdASi], [TPecodAsi], [TpeCodMod], [TPeCodPro], [TPeConPer] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @AV9Usucod ORDER BY [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S52,100, GxCacheFrequency.OFF,false,false )
					,new CursorDef("P00S53", "SELECT [TPeCodUsu], [TpeAprobo], [TpeFecCla], [TPecodAsi], [TpeCodMod], [TPeCodPro], [TPeConPer] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @AV9Usucod ORDER BY [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00S53,100, GxCacheFrequency.OFF,false,false )
				};
			}
		}

		/// <summary>
		/// Column positions are 1-based. Each wasNull call right after a nullable column sets the
		/// matching n flag, and the string lengths 20, 12 and 8 match those columns' reads.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((decimal[]) buf[5])[0] = rslt.getDecimal(4);
						((bool[]) buf[6])[0] = rslt.wasNull(4);
						((int[]) buf[7])[0] = rslt.getInt(5);
						((string[]) buf[8])[0] = rslt.getString(6, 12);
						((string[]) buf[9])[0] = rslt.getString(7, 8);
						((int[]) buf[10])[0] = rslt.getInt(8);
						break;
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
						((bool[]) buf[4])[0] = rslt.wasNull(3);
						((int[]) buf[5])[0] = rslt.getInt(4);
						((string[]) buf[6])[0] = rslt.getString(5, 12);
						((string[]) buf[7])[0] = rslt.getString(6, 8);
						((int[]) buf[8])[0] = rslt.getInt(7);
						break;
			}
		}

		/// <summary>
		/// Both cursors bind the user code as their single parameter, declared as Char of length
		/// 20.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						break;
			}
		}
	}

}
