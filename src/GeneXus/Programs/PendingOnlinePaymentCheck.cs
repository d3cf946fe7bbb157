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
	/// and wv0249 (as CheckPendingOnlinePayments): before the person's charges are loaded for a
	/// payment at the desk, aP1_ExistePago answers "S" when an online payment of the person is still
	/// waiting for the gateway's answer (an instalment of the person in WePaDe whose header WePaRe is
	/// in state 2, the state pro149 records a sent payment in and obvevia checks with the gateway),
	/// and "N" otherwise; the pages then show "Existen pagos pendientes por resolver en pagos en
	/// linea".
	/// </summary>
	public class PendingOnlinePaymentCheck : GXProcedure
	{
		public PendingOnlinePaymentCheck( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public PendingOnlinePaymentCheck( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_PerConPer ,
		                     out string aP1_ExistePago )
		{
			this.AV8PerConPer = aP0_PerConPer;
			this.AV9ExistePago = "" ;
			initialize();
			executePrivate();
			aP1_ExistePago=this.AV9ExistePago;
		}

		public string executeUdp( int aP0_PerConPer )
		{
			execute(aP0_PerConPer, out aP1_ExistePago);
			return AV9ExistePago ;
		}

		void executePrivate( )
		{
			AV9ExistePago = "N";
			/* Using cursor P00PC2 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4869WebNroCon = P00PC2_A4869WebNroCon[0];
				A4870WebPerCon = P00PC2_A4870WebPerCon[0];
				A4879WebEstPag = P00PC2_A4879WebEstPag[0];
				n4879WebEstPag = P00PC2_n4879WebEstPag[0];
				AV9ExistePago = "S";
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			this.cleanup();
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
			scmdbuf = "";
			P00PC2_A4869WebNroCon = new int[1] ;
			P00PC2_A4870WebPerCon = new int[1] ;
			P00PC2_A4879WebEstPag = new short[1] ;
			P00PC2_n4879WebEstPag = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.PendingOnlinePaymentCheck__default(),
			   new Object[][] {
			       new Object[] {
			      P00PC2_A4869WebNroCon, P00PC2_A4870WebPerCon, P00PC2_A4879WebEstPag, P00PC2_n4879WebEstPag
			      }
			   }
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short A4879WebEstPag ;
		private int AV8PerConPer ;
		private int A4869WebNroCon ;
		private int A4870WebPerCon ;
		private string AV9ExistePago ;
		private string scmdbuf ;
		private bool n4879WebEstPag ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00PC2_A4869WebNroCon ;
		private int[] P00PC2_A4870WebPerCon ;
		private short[] P00PC2_A4879WebEstPag ;
		private bool[] P00PC2_n4879WebEstPag ;
		private string aP1_ExistePago ;
	}

	/// <summary>
	/// Cursor helper of PendingOnlinePaymentCheck: 0 finds one instalment of the person (WePaDe,
	/// WebPerCon) under an online payment header (WePaRe, WebNroRes = WebNroCon) in state 2.
	/// </summary>
	public class PendingOnlinePaymentCheck__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
		  };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00PC2;
				prmP00PC2 = new Object[] {
				new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				};
				def= new CursorDef[] {
				    new CursorDef("P00PC2", "SELECT TOP 1 T1.[WebNroCon], T1.[WebPerCon], T2.[WebEstPag] FROM ([WePaDe] T1 WITH (NOLOCK) INNER JOIN [WePaRe] T2 WITH (NOLOCK) ON T2.[WebNroRes] = T1.[WebNroCon]) WHERE (T1.[WebPerCon] = @AV8PerConPer) AND (T2.[WebEstPag] = 2) ORDER BY T1.[WebNroCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PC2,1, GxCacheFrequency.OFF ,false,true )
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
						((int[]) buf[0])[0] = rslt.getInt(1);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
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
					stmt.SetParameter(1, (int)parms[0]);
					break;
			}
		}
	}

}
