using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Clears and refills TTmpVent with one row per open installment of the given PerConPer whose
	/// CobNivCob matches a TPacientes code. The row carries the trimmed patient name and is stored
	/// under a fixed TmpUsuVta value.
	/// </summary>
	public class InstallmentTempSalesLoader : GXProcedure {
		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private int AV8PerConPer ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int AV14CobConCor ;
		private int GX_INS711 ;
		private int A6203TmpConCor ;
		private decimal A992CobValAbo ;
		private decimal A991CobValCob ;
		private string scmdbuf ;
		private string A999CobNivCob ;
		private string AV9PenCodPro ;
		private string AV13Existe ;
		private string AV10PacNomPac ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string A4671TmpUsuVta ;
		private string A4672TmpPcVta ;
		private string A4673TmpCodArt ;
		private string A6204TmpCalVta ;
		private string Gx_emsg ;
		private bool n992CobValAbo ;
		private bool n991CobValCob ;
		private bool n999CobNivCob ;
		private bool returnInSub ;
		private bool n4674TmpDesArt ;
		private bool n6204TmpCalVta ;
		private string A4674TmpDesArt ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P00U53_ and P00U54_ array is a one-element buffer. getResults overwrites slot 0 for
		/// each fetched row, so the A fields copied from it hold only the current row.
		/// </summary>
		private decimal[] P00U53_A992CobValAbo ;
		private bool[] P00U53_n992CobValAbo ;
		private decimal[] P00U53_A991CobValCob ;
		private bool[] P00U53_n991CobValCob ;
		private int[] P00U53_A122PerConPer ;
		private string[] P00U53_A999CobNivCob ;
		private bool[] P00U53_n999CobNivCob ;
		private int[] P00U53_A5793CobConCor ;
		private int[] P00U53_A277SerEcoCon ;
		private short[] P00U53_A990CobAnoCob ;
		private short[] P00U53_A989CobMesCob ;
		private int[] P00U53_A988CobNroCuo ;
		private string[] P00U54_A474PacCodPac ;
		private string[] P00U54_A614PacNomPac ;
		public InstallmentTempSalesLoader( )
		{
			// The standalone constructor builds its own context and loads the data stores. IsMain
			// true later makes cleanup close the connections it opened.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// The nested-call constructor reuses the caller's context, so cleanup commits but leaves
		/// the caller's connections open.
		/// </summary>
		public InstallmentTempSalesLoader( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer )
		{
			this.AV8PerConPer = aP0_PerConPer;
			// initialize must run before executePrivate, because it creates pr_default and the
			// result buffers the cursors write into.
			initialize();
			executePrivate();
		}

		public void executeSubmit( int aP0_PerConPer )
		{
			InstallmentTempSalesLoader objInstallmentTempSalesLoader;
			objInstallmentTempSalesLoader = new InstallmentTempSalesLoader();
			objInstallmentTempSalesLoader.AV8PerConPer = aP0_PerConPer;
			// The queued copy runs on a thread-pool thread with its own context, copying the
			// submit configuration from this one.
			objInstallmentTempSalesLoader.context.SetSubmitInitialConfig(context);
			objInstallmentTempSalesLoader.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objInstallmentTempSalesLoader);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((InstallmentTempSalesLoader)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures on the background thread are written to the event log and then
				// rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			/* Using cursor P00U52 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			// The delete runs first, so that rerunning for the same PerConPer replaces the earlier
			// rows instead of adding to them.
			pr_default.close(0);
			// Marks TTmpVent as changed in the smart cache after the delete, as SaveTempSale does
			// after each insert.
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			/* Using cursor P00U53 */
			pr_default.execute(1, new Object[] {AV8PerConPer});
			// Reads rows until cursor 1 reports status 101, meaning no more rows. Each pass
			// handles one open installment.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A992CobValAbo = P00U53_A992CobValAbo[0];
				n992CobValAbo = P00U53_n992CobValAbo[0];
				A991CobValCob = P00U53_A991CobValCob[0];
				n991CobValCob = P00U53_n991CobValCob[0];
				A122PerConPer = P00U53_A122PerConPer[0];
				A999CobNivCob = P00U53_A999CobNivCob[0];
				n999CobNivCob = P00U53_n999CobNivCob[0];
				A5793CobConCor = P00U53_A5793CobConCor[0];
				A277SerEcoCon = P00U53_A277SerEcoCon[0];
				A990CobAnoCob = P00U53_A990CobAnoCob[0];
				A989CobMesCob = P00U53_A989CobMesCob[0];
				A988CobNroCuo = P00U53_A988CobNroCuo[0];
				// CobNivCob is used as the patient code for the lookup and as the article code in
				// the insert.
				AV9PenCodPro = A999CobNivCob;
				AV14CobConCor = A5793CobConCor;
				FindPatientName ();
				// returnInSub is never set true here, so these early exits do not fire. If one
				// did, it would close the cursor and commit through cleanup.
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				SaveTempSale ();
				if ( returnInSub )
				{
					pr_default.close(1);
					cleanup();
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			cleanup();
		}

		protected void FindPatientName( )
		{
			/* 'EXISTE' Routine */
			AV13Existe = "N";
			AV10PacNomPac = "";
			/* Using cursor P00U54 */
			pr_default.execute(2, new Object[] {AV9PenCodPro});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474PacCodPac = P00U54_A474PacCodPac[0];
				A614PacNomPac = P00U54_A614PacNomPac[0];
				AV10PacNomPac = StringUtil.Trim( A614PacNomPac);
				AV13Existe = "S";
				// Only the first matching patient row is used. If there is no match, AV13Existe
				// stays "N" and SaveTempSale writes nothing for that installment.
				if (true) break;
			}
			pr_default.close(2);
		}

		protected void SaveTempSale( )
		{
			/* 'GRABAR' Routine */
			if ( StringUtil.StrCmp(AV13Existe, "S") == 0 )
			{
				A4671TmpUsuVta = "WV0267";
				// Str pads PerConPer to width 10 and Trim removes the padding. For example, 42
				// becomes "42", which matches the DELETE's RTRIM(LTRIM(convert(char(10), 42))).
				A4672TmpPcVta = StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerConPer), 10, 0));
				A4673TmpCodArt = StringUtil.Trim( AV9PenCodPro);
				A6203TmpConCor = AV8PerConPer;
				A4674TmpDesArt = AV10PacNomPac;
				// The null flags are set false, so setParameters sends the name and code values
				// instead of SQL NULL.
				n4674TmpDesArt = false;
				A6204TmpCalVta = StringUtil.Trim( AV9PenCodPro);
				n6204TmpCalVta = false;
				/* Using cursor P00U55 */
				pr_default.execute(3, new Object[] {A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor, n4674TmpDesArt, A4674TmpDesArt, n6204TmpCalVta, A6204TmpCalVta});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
				// A status of 1 on the insert only sets Gx_err and a message. The loop goes on to
				// the next installment.
				if ( (pr_default.getStatus(3) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
		}

		public override void cleanup( )
		{
			// Commits the delete and all inserts at the end of the run, or when an early exit
			// reaches this point.
			context.CommitDataStores( "fip003",pr_default);
			CloseOpenCursors();
			if (IsMain) { context.CloseConnections(); }
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			scmdbuf = "";
			P00U53_A992CobValAbo = new decimal[1] ;
			P00U53_n992CobValAbo = new bool[] {false} ;
			P00U53_A991CobValCob = new decimal[1] ;
			P00U53_n991CobValCob = new bool[] {false} ;
			P00U53_A122PerConPer = new int[1] ;
			P00U53_A999CobNivCob = new string[] {""} ;
			P00U53_n999CobNivCob = new bool[] {false} ;
			P00U53_A5793CobConCor = new int[1] ;
			P00U53_A277SerEcoCon = new int[1] ;
			P00U53_A990CobAnoCob = new short[1] ;
			P00U53_A989CobMesCob = new short[1] ;
			P00U53_A988CobNroCuo = new int[1] ;
			A999CobNivCob = "";
			AV9PenCodPro = "";
			AV13Existe = "";
			AV10PacNomPac = "";
			P00U54_A474PacCodPac = new string[] {""} ;
			P00U54_A614PacNomPac = new string[] {""} ;
			A474PacCodPac = "";
			A614PacNomPac = "";
			A4671TmpUsuVta = "";
			A4672TmpPcVta = "";
			A4673TmpCodArt = "";
			A4674TmpDesArt = "";
			A6204TmpCalVta = "";
			Gx_emsg = "";
			// The object arrays are matched to cursors by position. Index 1 supplies the twelve
			// buffers in the order getResults fills them, and index 2 the two patient fields. The
			// delete and insert have no result buffers.
			pr_default = new DataStoreProvider(context, new InstallmentTempSalesLoader__default(),
				new Object[][ ]
				{
					new Object[] {
					}
					,
					new Object[] {
					P00U53_A992CobValAbo, P00U53_n992CobValAbo, P00U53_A991CobValCob, P00U53_n991CobValCob, P00U53_A122PerConPer, P00U53_A999CobNivCob, P00U53_n999CobNivCob, P00U53_A5793CobConCor, P00U53_A277SerEcoCon, P00U53_A990CobAnoCob,
					P00U53_A989CobMesCob, P00U53_A988CobNroCuo
					}
					,
					new Object[] {
					P00U54_A474PacCodPac, P00U54_A614PacNomPac
					}
					,
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

	}

	public class InstallmentTempSalesLoader__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The cursor order must match the pr_default.execute indexes: 0 delete, 1
			// installments, 2 patient lookup, 3 insert.
			return new Cursor[] {
				 new UpdateCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static and built on first use, so every instance shares one set of statement
			// definitions.
			if ( def == null )
			 {
				 def = new CursorDef[] {
					 new CursorDef("P00U52", "DELETE FROM TTmpVent   WHERE TmpUsuVta = 'WV0267' AND TmpPcVta = ( RTRIM(LTRIM(convert( char(10), @AV8PerConPer)))) /* Optimized DELETE. */", GxErrorMask.GX_NOMASK)
					,new CursorDef("P00U53", "SELECT CobValAbo, CobValCob, PerConPer, CobNivCob, CobConCor, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo FROM TCobranza WHERE (PerConPer = @AV8PerConPer) AND (CobEstEdo = 'A') AND ((CobValCob - CobValAbo) <> 0) ORDER BY PerConPer, CobNivCob ",false, GxErrorMask.GX_NOMASK,false,this,0,true )
					,new CursorDef("P00U54", "SELECT PacCodPac, PacNomPac FROM TPacientes WHERE PacCodPac = @AV9PenCodPro ORDER BY PacCodPac ",false, GxErrorMask.GX_NOMASK,false,this,0,true )
					,new CursorDef("P00U55", "INSERT INTO TTmpVent(TmpUsuVta, TmpPcVta, TmpCodArt, TmpConCor, TmpDesArt, TmpCalVta) VALUES(@TmpUsuVta, @TmpPcVta, @TmpCodArt, @TmpConCor, @TmpDesArt, @TmpCalVta)", GxErrorMask.GX_NOMASK)
				};
			 }
		}

		public void getResults( int cursor ,
			IFieldGetter rslt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						return;
					case 1 :
						((decimal[]) buf[0])[0] = rslt.getDecimal(1);
						((bool[]) buf[1])[0] = rslt.wasNull();
						((decimal[]) buf[2])[0] = rslt.getDecimal(2);
						((bool[]) buf[3])[0] = rslt.wasNull();
						((int[]) buf[4])[0] = rslt.getInt(3);
						((string[]) buf[5])[0] = rslt.getString(4, 30);
						((bool[]) buf[6])[0] = rslt.wasNull();
						((int[]) buf[7])[0] = rslt.getInt(5);
						((int[]) buf[8])[0] = rslt.getInt(6);
						((short[]) buf[9])[0] = rslt.getShort(7);
						((short[]) buf[10])[0] = rslt.getShort(8);
						((int[]) buf[11])[0] = rslt.getInt(9);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 50);
						((string[]) buf[1])[0] = rslt.getString(2, 120);
						return;
					case 3 :
						return;
			}
		}

		public void setParameters( int cursor ,
			IFieldSetter stmt ,
			Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (int)buf[0]);
						return;
					case 1 :
						stmt.SetParameter(1, (int)buf[0]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)buf[0]);
						return;
					case 3 :
						stmt.SetParameter(1, (string)buf[0]);
						stmt.SetParameter(2, (string)buf[1]);
						stmt.SetParameter(3, (string)buf[2]);
						stmt.SetParameter(4, (int)buf[3]);
						// buf[4] and buf[6] are null flags that come before their values. When a
						// flag is true, the value in the following slot is ignored.
						if ( (bool)buf[4] )
						{
							stmt.setNull( 5 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(5, (string)buf[5]);
						}
						if ( (bool)buf[6] )
						{
							stmt.setNull( 6 , SqlDbType.VarChar );
						}
						else
						{
							stmt.SetParameter(6, (string)buf[7]);
						}
						return;
			}
		}

	}

}
