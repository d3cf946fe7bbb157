using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its caller (wv0267c gives it a person and the admission contract chosen
	/// in its program list, as text, and reads the days overdue back; no file of the project holds
	/// it) and from its sibling pcep023b, which counts them the same way for a program: the days
	/// from the due date of the oldest charge of the person's contract (TCobros, CobConCor, the
	/// admission contract its charges carry, as pro229b narrows the working list by it) that still
	/// has a balance to today. No such charge, or one not yet due, gives 0.
	/// </summary>
	public class pcep023c : GeneXus.Procedure.GXProcedure {
		public pcep023c( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		public pcep023c( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( int aP0_perconper ,
							 string aP1_PenCodPro ,
							 out int aP2_DiasT )
		{
			this.AV8perconper = aP0_perconper;
			this.AV9PenCodPro = aP1_PenCodPro;
			this.AV10DiasT = 0 ;
			initialize();
			executePrivate();
			aP2_DiasT=this.AV10DiasT;
		}

		void executePrivate( )
		{
			AV10DiasT = 0;
			AV11Hoy = DateTimeUtil.Today( context);
			AV12CobConCor = (int)(NumberUtil.Val( AV9PenCodPro, "."));
			/* Using cursor P023C2 */
			pr_default.execute(0, new Object[] {AV8perconper, AV12CobConCor});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A122PerConPer = P023C2_A122PerConPer[0];
				A5793CobConCor = P023C2_A5793CobConCor[0];
				A995CobFchVen = P023C2_A995CobFchVen[0];
				A991CobValCob = P023C2_A991CobValCob[0];
				A992CobValAbo = P023C2_A992CobValAbo[0];
				/* The charges come oldest due date first: the first one with a balance counts. */
				if ( A991CobValCob - A992CobValAbo > Convert.ToDecimal( 0 ) )
				{
					if ( DateTimeUtil.DDiff(AV11Hoy, A995CobFchVen) > 0 )
					{
						AV10DiasT = (int)(DateTimeUtil.DDiff(AV11Hoy, A995CobFchVen));
					}
					if (true) break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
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
			AV11Hoy = DateTime.MinValue;
			A995CobFchVen = DateTime.MinValue;
			P023C2_A122PerConPer = new int[1] ;
			P023C2_A5793CobConCor = new int[1] ;
			P023C2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P023C2_A991CobValCob = new decimal[1] ;
			P023C2_A992CobValAbo = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcep023c__default(),
				new Object[][] {
					new Object[] {
					P023C2_A122PerConPer, P023C2_A5793CobConCor, P023C2_A995CobFchVen, P023C2_A991CobValCob, P023C2_A992CobValAbo
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV8perconper ;
		private int AV10DiasT ;
		private int AV12CobConCor ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private decimal A991CobValCob ;
		private decimal A992CobValAbo ;
		private string AV9PenCodPro ;
		private DateTime AV11Hoy ;
		private DateTime A995CobFchVen ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P023C2_A122PerConPer ;
		private int[] P023C2_A5793CobConCor ;
		private DateTime[] P023C2_A995CobFchVen ;
		private decimal[] P023C2_A991CobValCob ;
		private decimal[] P023C2_A992CobValAbo ;
	}

	public class pcep023c__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP023C2;
				 prmP023C2 = new Object[] {
				 new Object[] {"@AV8perconper",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV12CobConCor",SqlDbType.Int,6,0}
				 } ;
				 def = new CursorDef[] {
					new CursorDef("P023C2", "SELECT [PerConPer], [CobConCor], [CobFchVen], [CobValCob], [CobValAbo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8perconper and [CobConCor] = @AV12CobConCor ORDER BY [PerConPer], [CobFchVen] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023C2,100, GxCacheFrequency.OFF ,false,false )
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
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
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
					stmt.SetParameter(2, (int)parms[1]);
					break;
			}
		}

	}

}
