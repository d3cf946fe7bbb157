/*
 * Rebuilds a temporary sales list for one numeric key and one user code. It first deletes the
 * earlier TTmpVent rows for that key under a fixed user tag and the TmpPensu rows for the user. It
 * then walks the PerAPr rows matching the key, ordered by PerAprAca. For each row whose PerAprPen
 * is not 1 it runs pro708b and pro708d, then looks up the ProAca name and PacTipUni and inserts
 * one TTmpVent row. pro614__default holds the five SQL cursors by index 0–4 and moves parameters
 * and results through the arrays that initialize registers, so initialize must run before
 * executePrivate.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class pro614 : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
		/// also closes the connections.
		/// </summary>
		public pro614()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and leaves IsMain false, so cleanup commits
		/// but leaves the caller's connections open.
		/// </summary>
		public pro614( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer ,
							 string aP1_usucod )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV12usucod = aP1_usucod;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs the procedure on a thread-pool worker with a fresh instance whose context copies
		/// the submit settings from this one; the caller returns at once and gets no result or
		/// error back.
		/// </summary>
		public void executeSubmit( int aP0_PerConPer ,
								   string aP1_usucod )
		{
			pro614 objpro614;
			objpro614 = new pro614();
			objpro614.AV8PerConPer = aP0_PerConPer;
			objpro614.AV12usucod = aP1_usucod;
			objpro614.context.SetSubmitInitialConfig(context);
			objpro614.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro614);
		}

		/// <summary>
		/// Logs any failure of the background run to the event log under "Design", then rethrows it
		/// on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pro614)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// Clears the old rows before reading PerAPr, so a rerun for the same key replaces the list
		/// instead of adding duplicates.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00PM2 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			/* Using cursor P00PM3 */
			pr_default.execute(1, new Object[] {AV12usucod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("TmpPensu") ;
			/* Using cursor P00PM4 */
			pr_default.execute(2, new Object[] {AV8PerConPer});
			// The loop reads rows until the cursor reports status 101, which it treats as no more
			// rows.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A5530PerAprCon = P00PM4_A5530PerAprCon[0];
				A6090PerAprPen = P00PM4_A6090PerAprPen[0];
				n6090PerAprPen = P00PM4_n6090PerAprPen[0];
				A5531PerAprAca = P00PM4_A5531PerAprAca[0];
				A5532PerAprCod = P00PM4_A5532PerAprCod[0];
				AV9PenCodPro = A5531PerAprAca;
				AV15PerAprPen = A6090PerAprPen;
				// Rows whose PerAprPen is 1 skip the two sub-procedures but are still looked up
				// and inserted.
				if ( (1!=AV15PerAprPen) )
				{
					new pro708b(context ).execute( AV8PerConPer, AV9PenCodPro) ;
					new pro708d(context ).execute( AV8PerConPer, AV9PenCodPro) ;
				}
				LoadProgramData ();
				// Either subroutine can set returnInSub; the cursor is closed and the work
				// committed before leaving early.
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					if (true) return;
				}
				InsertTempSale ();
				if ( returnInSub )
				{
					pr_default.close(2);
					this.cleanup();
					if (true) return;
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			this.cleanup();
		}

		/// <summary>
		/// Fills AV11PacNomPac and AV14PacTipUni for AV9PenCodPro from ProAca. They are reset
		/// first, so an unknown code yields an empty name and 0 rather than values left from the
		/// previous row.
		/// </summary>
		protected void LoadProgramData( )
		{
			AV11PacNomPac = "";
			AV14PacTipUni = 0;
			/* Using cursor P00PM5 */
			pr_default.execute(3, new Object[] {AV9PenCodPro});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A474PacCodPac = P00PM5_A474PacCodPac[0];
				A614PacNomPac = P00PM5_A614PacNomPac[0];
				A6019PacTipUni = P00PM5_A6019PacTipUni[0];
				n6019PacTipUni = P00PM5_n6019PacTipUni[0];
				AV11PacNomPac = A614PacNomPac;
				AV14PacTipUni = A6019PacTipUni;
				// Only the first matching row is used.
				break;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Writes one TTmpVent row keyed by the fixed user tag, the key as text and the current
		/// code.
		/// </summary>
		protected void InsertTempSale( )
		{
			A4671TmpUsuVta = "Wv0602";
			// Str pads to width 10 and Trim strips the padding: a key of 42 becomes "42". This
			// matches the text form that the delete in cursor 0 compares against.
			A4672TmpPcVta = StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerConPer), 10, 0));
			A4673TmpCodArt = AV9PenCodPro;
			A4674TmpDesArt = AV11PacNomPac;
			n4674TmpDesArt = false;
			// PacTipUni is stored as the amount, for example 3 becomes 3.00 in the decimal(15,2)
			// column.
			A4679TmpVlrImp = (decimal)(AV14PacTipUni);
			n4679TmpVlrImp = false;
			/* Using cursor P00PM6 */
			pr_default.execute(4, new Object[] {A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor, n4674TmpDesArt, A4674TmpDesArt, n4679TmpVlrImp, A4679TmpVlrImp});
			pr_default.close(4);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			// A status of 1 from the insert is reported through Gx_err = 1 and the GXM_noupdate
			// message; any other status clears the error.
			if ( (pr_default.getStatus(4) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
		}

		/// <summary>
		/// Commits the data store work, then closes connections only when this instance owns its
		/// context.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro614",pr_default);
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
			P00PM4_A5530PerAprCon = new int[1] ;
			P00PM4_A6090PerAprPen = new short[1] ;
			P00PM4_n6090PerAprPen = new bool[] {false} ;
			P00PM4_A5531PerAprAca = new string[] {""} ;
			P00PM4_A5532PerAprCod = new string[] {""} ;
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			AV9PenCodPro = "";
			AV11PacNomPac = "";
			P00PM5_A474PacCodPac = new string[] {""} ;
			P00PM5_A614PacNomPac = new string[] {""} ;
			P00PM5_A6019PacTipUni = new short[1] ;
			P00PM5_n6019PacTipUni = new bool[] {false} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			A4671TmpUsuVta = "";
			A4672TmpPcVta = "";
			A4673TmpCodArt = "";
			A4674TmpDesArt = "";
			Gx_emsg = "";
			// The inner arrays are listed in cursor order; getResults writes each fetched row into
			// element 0 of the arrays for cursors 2 and 3, which executePrivate and
			// LoadProgramData then copy out.
			pr_default = new DataStoreProvider( context, new pro614__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00PM4_A5530PerAprCon, P00PM4_A6090PerAprPen, P00PM4_n6090PerAprPen, P00PM4_A5531PerAprAca, P00PM4_A5532PerAprCod
					}
					, new Object[] {
					P00PM5_A474PacCodPac, P00PM5_A614PacNomPac, P00PM5_A6019PacTipUni, P00PM5_n6019PacTipUni
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A6090PerAprPen ;
		private short AV15PerAprPen ;
		private short AV14PacTipUni ;
		private short A6019PacTipUni ;
		private int AV8PerConPer ;
		private int A5530PerAprCon ;
		private int GX_INS711 ;
		private int A6203TmpConCor ;
		private decimal A4679TmpVlrImp ;
		private string AV12usucod ;
		private string scmdbuf ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private string AV9PenCodPro ;
		private string AV11PacNomPac ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string A4671TmpUsuVta ;
		private string A4672TmpPcVta ;
		private string A4673TmpCodArt ;
		private string Gx_emsg ;
		private bool n6090PerAprPen ;
		private bool returnInSub ;
		private bool n6019PacTipUni ;
		private bool n4674TmpDesArt ;
		private bool n4679TmpVlrImp ;
		private string A4674TmpDesArt ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00PM4_A5530PerAprCon ;
		private short[] P00PM4_A6090PerAprPen ;
		private bool[] P00PM4_n6090PerAprPen ;
		private string[] P00PM4_A5531PerAprAca ;
		private string[] P00PM4_A5532PerAprCod ;
		private string[] P00PM5_A474PacCodPac ;
		private string[] P00PM5_A614PacNomPac ;
		private short[] P00PM5_A6019PacTipUni ;
		private bool[] P00PM5_n6019PacTipUni ;
	}

	public class pro614__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Cursor indexes here are the numbers passed to pr_default.execute, close and getStatus:
		/// 0, 1 and 4 change data, while 2 and 3 read rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Built once on first use and shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PM2 ;
				prmP00PM2 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00PM3 ;
				prmP00PM3 = new Object[] {
				new Object[] {"@AV12usucod",SqlDbType.Char,20,0}
				} ;
				Object[] prmP00PM4 ;
				prmP00PM4 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				} ;
				Object[] prmP00PM5 ;
				prmP00PM5 = new Object[] {
				new Object[] {"@AV9PenCodPro",SqlDbType.Char,8,0}
				} ;
				Object[] prmP00PM6 ;
				prmP00PM6 = new Object[] {
				new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpPcVta",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpCodArt",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpConCor",SqlDbType.Int,6,0} ,
				new Object[] {"@TmpDesArt",SqlDbType.VarChar,80,0} ,
				new Object[] {"@TmpVlrImp",SqlDbType.Decimal,15,2}
				} ;
				 // Cursor 0 turns the integer parameter into trimmed text inside SQL so that it
				 // equals the TmpPcVta value written by the insert. The insert fills the remaining
				 // TTmpVent columns with zeros and an empty string.
				 def = new CursorDef[] {
					 new CursorDef("P00PM2", "DELETE FROM [TTmpVent]  WHERE ([TmpUsuVta] = 'Wv0602') AND ([TmpPcVta] = RTRIM(LTRIM(CONVERT( char(6), CAST(@AV8PerConPer AS decimal(6,0))))))", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PM2)
					,new CursorDef("P00PM3", "DELETE FROM [TmpPensu]  WHERE [TPeCodUsu] = @AV12usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PM3)
					,new CursorDef("P00PM4", "SELECT [PerAprCon], [PerAprPen], [PerAprAca], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV8PerConPer ORDER BY [PerAprCon], [PerAprAca] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PM4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PM5", "SELECT [PacCodPac], [PacNomPac], [PacTipUni] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV9PenCodPro ORDER BY [PacCodPac] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PM5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00PM6", "INSERT INTO [TTmpVent]([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt], [TmpVlrImp], [TmpCanArt], [TmpVlrUni], [TmpPorVta], [TmpPfiVta], [TmpCalVta]) VALUES(@TmpUsuVta, @TmpPcVta, @TmpCodArt, @TmpConCor, @TmpDesArt, @TmpVlrImp, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00PM6)
				 };
			}
		}

		/// <summary>
		/// Copies the current row into the buffers by column position; wasNull records whether
		/// PerAprPen or PacTipUni was NULL.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((string[]) buf[3])[0] = rslt.getString(3, 8);
						((string[]) buf[4])[0] = rslt.getString(4, 20);
						return;
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 8);
						((string[]) buf[1])[0] = rslt.getString(2, 50);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
			}
		}

		/// <summary>
		/// Binds parameters by position in the order each SQL statement lists them.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (int)parms[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)parms[0]);
						return;
					// In parms, each null flag sits just before its value. InsertTempSale sets
					// both flags false, so that path always binds the description and the amount.
					case 4 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						if ( (bool)parms[4] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)parms[5]);
						}
						if ( (bool)parms[6] )
						{
							stmt.setNull( 6 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(6, (decimal)parms[7]);
						}
						return;
			}
		}

	}

}
