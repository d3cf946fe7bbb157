using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here (no file of the project holds it) from its callers, the cash-desk pages wv0249e
	/// and wv0249 (as FinishStudentPayment). It runs where InstallmentTempSalesLoader runs in the
	/// page's other payment paths, after the person's charges are loaded and their interest applied,
	/// just before the payment pages (wv0267c, wv0267d) open; those pages list the person's admission
	/// contracts from TTmpVent by TmpConCor = the person and read the chosen line's TmpCodArt as the
	/// contract's number (AdmPerCon, PerAPr's PerAdmCon). It clears the person's list of this step
	/// (TmpUsuVta WV0267, TmpPcVta the person's number, as InstallmentTempSalesLoader keys it) and
	/// writes one line for each admission contract (CobConCor) of the person's charges in force
	/// (CobEstEdo A) that carry a balance (CobValCob - CobValAbo not 0): TmpCodArt the contract's
	/// number as text, TmpConCor the person, TmpDesArt the name (TPacientes) of the contract's
	/// program (CobNivCob, the lowest where its charges name several); a contract whose program
	/// TPacientes does not hold is left out, as InstallmentTempSalesLoader leaves out such a program.
	/// </summary>
	public class PaymentFinalizeWithBalanceProcedure : GXProcedure
	{
		public PaymentFinalizeWithBalanceProcedure( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public PaymentFinalizeWithBalanceProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer )
		{
			this.AV8PerConPer = aP0_PerConPer;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			AV11TmpPcVta = StringUtil.Trim( StringUtil.Str( (decimal)(AV8PerConPer), 10, 0));
			/* Using cursor P00PF2 */
			pr_default.execute(0, new Object[] {AV11TmpPcVta});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
			AV9PenCodPro = "";
			AV12TmpCodArt = "";
			/* Using cursor P00PF3 */
			pr_default.execute(1, new Object[] {AV8PerConPer});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A122PerConPer = P00PF3_A122PerConPer[0];
				A5793CobConCor = P00PF3_A5793CobConCor[0];
				A999CobNivCob = P00PF3_A999CobNivCob[0];
				n999CobNivCob = P00PF3_n999CobNivCob[0];
				if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(A5793CobConCor), 10, 0)), AV12TmpCodArt) != 0 )
				{
					AV12TmpCodArt = StringUtil.Trim( StringUtil.Str( (decimal)(A5793CobConCor), 10, 0));
					AV9PenCodPro = StringUtil.Trim( A999CobNivCob);
					/* Execute user subroutine: 'EXISTE' */
					S111 ();
					/* Execute user subroutine: 'GRABAR' */
					S121 ();
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
			this.cleanup();
		}

		protected void S111( )
		{
			/* 'EXISTE' Routine */
			AV13Existe = "N";
			AV10PacNomPac = "";
			/* Using cursor P00PF4 */
			pr_default.execute(2, new Object[] {AV9PenCodPro});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A474PacCodPac = P00PF4_A474PacCodPac[0];
				A614PacNomPac = P00PF4_A614PacNomPac[0];
				AV10PacNomPac = StringUtil.Trim( A614PacNomPac);
				AV13Existe = "S";
				if (true) break;
			}
			pr_default.close(2);
		}

		protected void S121( )
		{
			/* 'GRABAR' Routine */
			if ( StringUtil.StrCmp(AV13Existe, "S") == 0 )
			{
				A4671TmpUsuVta = "WV0267";
				A4672TmpPcVta = AV11TmpPcVta;
				A4673TmpCodArt = AV12TmpCodArt;
				A6203TmpConCor = AV8PerConPer;
				A4674TmpDesArt = AV10PacNomPac;
				n4674TmpDesArt = false;
				/* Using cursor P00PF5 */
				pr_default.execute(3, new Object[] {A4671TmpUsuVta, A4672TmpPcVta, A4673TmpCodArt, A6203TmpConCor, n4674TmpDesArt, A4674TmpDesArt});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("TTmpVent") ;
				if ( (pr_default.getStatus(3) == 1) )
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
		}

		public override void cleanup( )
		{
			context.CommitDataStores("PaymentFinalizeWithBalanceProcedure",pr_default);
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
			AV11TmpPcVta = "";
			AV9PenCodPro = "";
			AV12TmpCodArt = "";
			AV13Existe = "";
			AV10PacNomPac = "";
			A999CobNivCob = "";
			A474PacCodPac = "";
			A614PacNomPac = "";
			A4671TmpUsuVta = "";
			A4672TmpPcVta = "";
			A4673TmpCodArt = "";
			A4674TmpDesArt = "";
			Gx_emsg = "";
			P00PF3_A122PerConPer = new int[1] ;
			P00PF3_A5793CobConCor = new int[1] ;
			P00PF3_A999CobNivCob = new string[] {""} ;
			P00PF3_n999CobNivCob = new bool[] {false} ;
			P00PF4_A474PacCodPac = new string[] {""} ;
			P00PF4_A614PacNomPac = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.PaymentFinalizeWithBalanceProcedure__default(),
			   new Object[][] {
			       new Object[] {
			      }
			      , new Object[] {
			      P00PF3_A122PerConPer, P00PF3_A5793CobConCor, P00PF3_A999CobNivCob, P00PF3_n999CobNivCob
			      }
			      , new Object[] {
			      P00PF4_A474PacCodPac, P00PF4_A614PacNomPac
			      }
			      , new Object[] {
			      }
			   }
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV8PerConPer ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private int A6203TmpConCor ;
		private string AV11TmpPcVta ;
		private string AV9PenCodPro ;
		private string AV12TmpCodArt ;
		private string AV13Existe ;
		private string AV10PacNomPac ;
		private string A999CobNivCob ;
		private string A474PacCodPac ;
		private string A614PacNomPac ;
		private string A4671TmpUsuVta ;
		private string A4672TmpPcVta ;
		private string A4673TmpCodArt ;
		private string A4674TmpDesArt ;
		private string Gx_emsg ;
		private bool n999CobNivCob ;
		private bool n4674TmpDesArt ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00PF3_A122PerConPer ;
		private int[] P00PF3_A5793CobConCor ;
		private string[] P00PF3_A999CobNivCob ;
		private bool[] P00PF3_n999CobNivCob ;
		private string[] P00PF4_A474PacCodPac ;
		private string[] P00PF4_A614PacNomPac ;
	}

	/// <summary>
	/// Cursor helper of PaymentFinalizeWithBalanceProcedure: 0 clears the person's WV0267 lines of
	/// TTmpVent, 1 the contracts and programs of the person's charges in force with a balance, by
	/// contract (TCobranza), 2 a program's name (TPacientes), 3 writes a line (TTmpVent).
	/// </summary>
	public class PaymentFinalizeWithBalanceProcedure__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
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
			if ( def == null )
			{
				Object[] prmP00PF2;
				prmP00PF2 = new Object[] {
				new Object[] {"@AV11TmpPcVta",SqlDbType.Char,10,0}
				};
				Object[] prmP00PF3;
				prmP00PF3 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				};
				Object[] prmP00PF4;
				prmP00PF4 = new Object[] {
				new Object[] {"@AV9PenCodPro",SqlDbType.Char,20,0}
				};
				Object[] prmP00PF5;
				prmP00PF5 = new Object[] {
				new Object[] {"@TmpUsuVta",SqlDbType.Char,20,0} ,
				new Object[] {"@TmpPcVta",SqlDbType.Char,10,0} ,
				new Object[] {"@TmpCodArt",SqlDbType.Char,15,0} ,
				new Object[] {"@TmpConCor",SqlDbType.Int,9,0} ,
				new Object[] {"@TmpDesArt",SqlDbType.VarChar,80,0}
				};
				def= new CursorDef[] {
				    new CursorDef("P00PF2", "DELETE FROM [TTmpVent]  WHERE [TmpUsuVta] = 'WV0267' and [TmpPcVta] = @AV11TmpPcVta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PF2)
				   ,new CursorDef("P00PF3", "SELECT [PerConPer], [CobConCor], [CobNivCob] FROM [TCobranza] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer and [CobEstEdo] = 'A' and ([CobValCob] - [CobValAbo]) <> 0 ORDER BY [PerConPer], [CobConCor], [CobNivCob] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PF3,100, GxCacheFrequency.OFF ,false,false )
				   ,new CursorDef("P00PF4", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [TPacientes] WITH (NOLOCK) WHERE [PacCodPac] = @AV9PenCodPro ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PF4,1, GxCacheFrequency.OFF ,false,true )
				   ,new CursorDef("P00PF5", "INSERT INTO [TTmpVent]([TmpUsuVta], [TmpPcVta], [TmpCodArt], [TmpConCor], [TmpDesArt]) VALUES(@TmpUsuVta, @TmpPcVta, @TmpCodArt, @TmpConCor, @TmpDesArt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00PF5)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					case 1 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						return;
					case 2 :
						((string[]) buf[0])[0] = rslt.getString(1, 20);
						((string[]) buf[1])[0] = rslt.getString(2, 100);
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
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 1 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					break;
				case 3 :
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
					break;
			}
		}
	}

}
