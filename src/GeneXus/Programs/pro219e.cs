/*
 * Copies every charge of one person from TCobros into the user's working list TmpPagos, inserting
 * one row per charge. executePrivate walks cursor 0 in key order and, for each row, copies the
 * fetched columns into AV fields. LoadServiceInfo and LoadApprovalCode then fill the service name,
 * service code and approval code, and InsertTempPayment builds and inserts the row from those
 * fields. The AV fields are the only state passed between these methods, so the three calls must
 * run in that order for each charge. cleanup then commits, and closes connections only when the
 * procedure created its own context.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its callers (wv0267 and 180's wv0267c reload with it, after pro218, the
	/// charges a cancellation left; no file of the project holds it) and from its sibling pro219
	/// (405's PaymentsTempLoader), which loads them the same way: each charge of the person in
	/// TCobros becomes a row of the user's working list TmpPagos, with the economic service's
	/// name and code (SerEco), the program (CobNivCob, in TpaNombre) and the program's approval
	/// code (PerAPr, in TpaConTra). Interest and days overdue start at zero. Commits.
	/// </summary>
	public class pro219e : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone use: creates and loads its own context; IsMain then makes cleanup close that
		/// context's connections.
		/// </summary>
		public pro219e( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: works on the caller's context and leaves its connections open in cleanup.
		/// </summary>
		public pro219e( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP0_usucod becomes the TpaUsuCod of every inserted row, and aP1_PerConPer selects the
		/// charges. Both are stored before initialize, which builds the provider that
		/// executePrivate needs.
		/// </summary>
		public void execute( string aP0_usucod ,
							 int aP1_PerConPer )
		{
			this.AV16usucod = aP0_usucod;
			this.AV8PerConPer = aP1_PerConPer;
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P0219E2 */
			pr_default.execute(0, new Object[] {AV8PerConPer});
			// Status 101 ends the loop after the last row; a person with no charges inserts
			// nothing, yet cleanup still commits.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider writes each fetched row into element 0 of the P0219E2 arrays, so
				// the values are copied out before readNext overwrites them.
				A122PerConPer = P0219E2_A122PerConPer[0];
				A995CobFchVen = P0219E2_A995CobFchVen[0];
				A994CobFacNro = P0219E2_A994CobFacNro[0];
				A992CobValAbo = P0219E2_A992CobValAbo[0];
				A991CobValCob = P0219E2_A991CobValCob[0];
				A993CobFcUlPa = P0219E2_A993CobFcUlPa[0];
				A996CobFchGen = P0219E2_A996CobFchGen[0];
				A999CobNivCob = P0219E2_A999CobNivCob[0];
				A5793CobConCor = P0219E2_A5793CobConCor[0];
				A277SerEcoCon = P0219E2_A277SerEcoCon[0];
				A990CobAnoCob = P0219E2_A990CobAnoCob[0];
				A989CobMesCob = P0219E2_A989CobMesCob[0];
				A988CobNroCuo = P0219E2_A988CobNroCuo[0];
				// The helper methods read these AV copies. LoadServiceInfo reuses A277SerEcoCon
				// for its own fetch, so the service key is kept in AV12SerEcoCon.
				AV9CobNroCuo = A988CobNroCuo;
				AV10CobMesCob = A989CobMesCob;
				AV11CobAnoCob = A990CobAnoCob;
				AV12SerEcoCon = A277SerEcoCon;
				AV24CobConCor = A5793CobConCor;
				AV14CobValCob = A991CobValCob;
				AV15CobValAbo = A992CobValAbo;
				AV19CobFcUlPa = A993CobFcUlPa;
				AV18CobFchGen = A996CobFchGen;
				AV17CobFchVen = A995CobFchVen;
				AV22CobNivCob = A999CobNivCob;
				AV23CobFacNro = A994CobFacNro;
				// Both lookups must run before the insert, because InsertTempPayment reads
				// AV13SerEcoNom, AV20SerEcoCod and AV21PerAprCod, which the lookups reset and
				// fill.
				LoadServiceInfo ();
				LoadApprovalCode ();
				InsertTempPayment ();
				// Advances cursor 0. For example, three TCobros rows for person 42 give three
				// inserts, in the order of year, month, installment, service and concept.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Builds one TmpPagos row from the current AV fields and inserts it. The key fields come
		/// from the charge, the user code comes from execute, and the name, service code and
		/// approval code come from the two lookups.
		/// </summary>
		protected void InsertTempPayment( )
		{
			A5119TpaUsuCod = AV16usucod;
			A5120TpaPerCon = AV8PerConPer;
			A5121TpaAnoCob = AV11CobAnoCob;
			A5122TpaMesCob = AV10CobMesCob;
			A5123TpaNroCuo = AV9CobNroCuo;
			A5124TpaSerEco = AV12SerEcoCon;
			A6202TpaSerCon = AV24CobConCor;
			A5125TpaNomSer = AV13SerEcoNom;
			A5126TpaValCob = AV14CobValCob;
			A5127TpaValAbo = AV15CobValAbo;
			A5128TpaNroDia = 0;
			A5129TpaValInt = 0;
			A5130TpaFecGen = AV18CobFchGen;
			A5131TpaFecUpa = AV19CobFcUlPa;
			A5134TpaFchVen = AV17CobFchVen;
			A5133TpaSerCod = AV20SerEcoCod;
			A5132TpaNombre = AV22CobNivCob;
			A5584TpaConTra = AV21PerAprCod;
			A6076TpaFacNro = AV23CobFacNro;
			/* Using cursor P0219E3 */
			pr_default.execute(1, new Object[] {A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon, A5125TpaNomSer, A5126TpaValCob, A5127TpaValAbo, A5128TpaNroDia, A5129TpaValInt, A5130TpaFecGen, A5131TpaFecUpa, A5132TpaNombre, A5133TpaSerCod, A5134TpaFchVen, A5584TpaConTra, A6076TpaFacNro});
			pr_default.close(1);
			// Marks TmpPagos as changed in the data store's smart cache after each insert.
			dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
			// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message. The
			// loop does not stop on it, and the next insert resets both, so after the loop they
			// reflect only the last charge's insert.
			if ( (pr_default.getStatus(1) == 1) )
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

		protected void LoadServiceInfo( )
		{
			// Cleared first, so that a charge whose service is missing from SerEco gets empty
			// strings instead of the previous charge's values.
			AV13SerEcoNom = "";
			AV20SerEcoCod = "";
			/* Using cursor P0219E4 */
			pr_default.execute(2, new Object[] {AV12SerEcoCon});
			// The query is TOP 1 and the loop breaks after the first row, so at most one SerEco
			// row is used.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A277SerEcoCon = P0219E4_A277SerEcoCon[0];
				A279SerEcoNom = P0219E4_A279SerEcoNom[0];
				A278SerEcoCod = P0219E4_A278SerEcoCod[0];
				AV13SerEcoNom = A279SerEcoNom;
				AV20SerEcoCod = A278SerEcoCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		protected void LoadApprovalCode( )
		{
			// Cleared first, so that a program without an approval row leaves TpaConTra empty
			// rather than carrying the previous charge's code.
			AV21PerAprCod = "";
			/* Using cursor P0219E5 */
			pr_default.execute(3, new Object[] {AV8PerConPer, AV22CobNivCob});
			// Every matching PerAPr row overwrites AV21PerAprCod, so the last one read wins: with
			// rows coded A then B, B is inserted. Both ORDER BY columns are fixed by the WHERE, so
			// the query does not determine which match comes last.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A5531PerAprAca = P0219E5_A5531PerAprAca[0];
				A5530PerAprCon = P0219E5_A5530PerAprCon[0];
				A5532PerAprCod = P0219E5_A5532PerAprCod[0];
				AV21PerAprCod = A5532PerAprCod;
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		public override void cleanup( )
		{
			// Commits once, after all inserts of the loop, under the name pro219e. The cursors are
			// closed next, and for standalone use so are the connections.
			context.CommitDataStores("pro219e",pr_default);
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
		/// Each result array has one element because the provider fills a single current row. The
		/// arrays are created before the provider because they are handed to its constructor.
		/// </summary>
		public override void initialize( )
		{
			P0219E2_A122PerConPer = new int[1] ;
			P0219E2_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
			P0219E2_A994CobFacNro = new long[1] ;
			P0219E2_A992CobValAbo = new decimal[1] ;
			P0219E2_A991CobValCob = new decimal[1] ;
			P0219E2_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
			P0219E2_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
			P0219E2_A999CobNivCob = new string[] {""} ;
			P0219E2_A5793CobConCor = new int[1] ;
			P0219E2_A277SerEcoCon = new int[1] ;
			P0219E2_A990CobAnoCob = new short[1] ;
			P0219E2_A989CobMesCob = new short[1] ;
			P0219E2_A988CobNroCuo = new int[1] ;
			P0219E4_A277SerEcoCon = new int[1] ;
			P0219E4_A279SerEcoNom = new string[] {""} ;
			P0219E4_A278SerEcoCod = new string[] {""} ;
			P0219E5_A5531PerAprAca = new string[] {""} ;
			P0219E5_A5530PerAprCon = new int[1] ;
			P0219E5_A5532PerAprCod = new string[] {""} ;
			A999CobNivCob = "";
			AV22CobNivCob = "";
			A5119TpaUsuCod = "";
			A5125TpaNomSer = "";
			AV13SerEcoNom = "";
			A5133TpaSerCod = "";
			AV20SerEcoCod = "";
			A5132TpaNombre = "";
			A5584TpaConTra = "";
			AV21PerAprCod = "";
			A279SerEcoNom = "";
			A278SerEcoCod = "";
			A5531PerAprAca = "";
			A5532PerAprCod = "";
			Gx_emsg = "";
			// The outer array is indexed by cursor number. The P0219E2 arrays are listed in the
			// order getResults case 0 fills them, cursor 1 is an insert and gets none, and cursors
			// 2 and 3 take the P0219E4 and P0219E5 arrays.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro219e__default(),
				new Object[][] {
					new Object[] {
					P0219E2_A122PerConPer, P0219E2_A995CobFchVen, P0219E2_A994CobFacNro, P0219E2_A992CobValAbo, P0219E2_A991CobValCob, P0219E2_A993CobFcUlPa, P0219E2_A996CobFchGen, P0219E2_A999CobNivCob, P0219E2_A5793CobConCor, P0219E2_A277SerEcoCon,
					P0219E2_A990CobAnoCob, P0219E2_A989CobMesCob, P0219E2_A988CobNroCuo
					}
					, new Object[] {
					}
					, new Object[] {
					P0219E4_A277SerEcoCon, P0219E4_A279SerEcoNom, P0219E4_A278SerEcoCod
					}
					, new Object[] {
					P0219E5_A5531PerAprAca, P0219E5_A5530PerAprCon, P0219E5_A5532PerAprCod
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A990CobAnoCob ;
		private short A989CobMesCob ;
		private short AV10CobMesCob ;
		private short AV11CobAnoCob ;
		private short A5121TpaAnoCob ;
		private short A5122TpaMesCob ;
		private int AV8PerConPer ;
		private int A122PerConPer ;
		private int A5793CobConCor ;
		private int A277SerEcoCon ;
		private int A988CobNroCuo ;
		private int AV9CobNroCuo ;
		private int AV12SerEcoCon ;
		private int AV24CobConCor ;
		private int A5120TpaPerCon ;
		private int A5123TpaNroCuo ;
		private int A5124TpaSerEco ;
		private int A6202TpaSerCon ;
		private int A5128TpaNroDia ;
		private int A5530PerAprCon ;
		private long A994CobFacNro ;
		private long AV23CobFacNro ;
		private long A6076TpaFacNro ;
		private decimal A992CobValAbo ;
		private decimal A991CobValCob ;
		private decimal AV14CobValCob ;
		private decimal AV15CobValAbo ;
		private decimal A5126TpaValCob ;
		private decimal A5127TpaValAbo ;
		private decimal A5129TpaValInt ;
		private string AV16usucod ;
		private string A999CobNivCob ;
		private string AV22CobNivCob ;
		private string A5119TpaUsuCod ;
		private string A5125TpaNomSer ;
		private string AV13SerEcoNom ;
		private string A5133TpaSerCod ;
		private string AV20SerEcoCod ;
		private string A5132TpaNombre ;
		private string A5584TpaConTra ;
		private string AV21PerAprCod ;
		private string Gx_emsg ;
		private string A279SerEcoNom ;
		private string A278SerEcoCod ;
		private string A5531PerAprAca ;
		private string A5532PerAprCod ;
		private DateTime A995CobFchVen ;
		private DateTime A993CobFcUlPa ;
		private DateTime A996CobFchGen ;
		private DateTime AV19CobFcUlPa ;
		private DateTime AV18CobFchGen ;
		private DateTime AV17CobFchVen ;
		private DateTime A5130TpaFecGen ;
		private DateTime A5131TpaFecUpa ;
		private DateTime A5134TpaFchVen ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P0219E2_A122PerConPer ;
		private DateTime[] P0219E2_A995CobFchVen ;
		private long[] P0219E2_A994CobFacNro ;
		private decimal[] P0219E2_A992CobValAbo ;
		private decimal[] P0219E2_A991CobValCob ;
		private DateTime[] P0219E2_A993CobFcUlPa ;
		private DateTime[] P0219E2_A996CobFchGen ;
		private string[] P0219E2_A999CobNivCob ;
		private int[] P0219E2_A5793CobConCor ;
		private int[] P0219E2_A277SerEcoCon ;
		private short[] P0219E2_A990CobAnoCob ;
		private short[] P0219E2_A989CobMesCob ;
		private int[] P0219E2_A988CobNroCuo ;
		private int[] P0219E4_A277SerEcoCon ;
		private string[] P0219E4_A279SerEcoNom ;
		private string[] P0219E4_A278SerEcoCod ;
		private string[] P0219E5_A5531PerAprAca ;
		private int[] P0219E5_A5530PerAprCon ;
		private string[] P0219E5_A5532PerAprCod ;
	}

	/// <summary>
	/// Holds the four statements of pro219e and moves values between them and the procedure's
	/// arrays.
	/// </summary>
	public class pro219e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def ;

		/// <summary>
		/// Array positions are the cursor numbers used by execute, readNext, getResults and
		/// setParameters; cursor 1 is an UpdateCursor because it only inserts.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP0219E2;
				 prmP0219E2 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP0219E3;
				 prmP0219E3 = new Object[] {
				 new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
				 new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaSerCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaNomSer",SqlDbType.Char,100,0} ,
				 new Object[] {"@TpaValCob",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@TpaValAbo",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@TpaNroDia",SqlDbType.Int,6,0} ,
				 new Object[] {"@TpaValInt",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@TpaFecGen",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@TpaFecUpa",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@TpaNombre",SqlDbType.Char,50,0} ,
				 new Object[] {"@TpaSerCod",SqlDbType.Char,12,0} ,
				 new Object[] {"@TpaFchVen",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@TpaConTra",SqlDbType.Char,20,0} ,
				 new Object[] {"@TpaFacNro",SqlDbType.Decimal,10,0}
				 } ;
				 Object[] prmP0219E4;
				 prmP0219E4 = new Object[] {
				 new Object[] {"@AV12SerEcoCon",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP0219E5;
				 prmP0219E5 = new Object[] {
				 new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV22CobNivCob",SqlDbType.Char,10,0}
				 } ;
				 // Cursor 0 reads one person's charges in key order. Cursor 2 takes the first
				 // SerEco row for a service. Cursor 3 reads every PerAPr row for a person and
				 // program code.
				 def = new CursorDef[] {
					new CursorDef("P0219E2", "SELECT [PerConPer], [CobFchVen], [CobFacNro], [CobValAbo], [CobValCob], [CobFcUlPa], [CobFchGen], [CobNivCob], [CobConCor], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0219E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P0219E3", "INSERT INTO [TmpPagos]([TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon], [TpaNomSer], [TpaValCob], [TpaValAbo], [TpaNroDia], [TpaValInt], [TpaFecGen], [TpaFecUpa], [TpaNombre], [TpaSerCod], [TpaFchVen], [TpaConTra], [TpaFacNro]) VALUES(@TpaUsuCod, @TpaPerCon, @TpaAnoCob, @TpaMesCob, @TpaNroCuo, @TpaSerEco, @TpaSerCon, @TpaNomSer, @TpaValCob, @TpaValAbo, @TpaNroDia, @TpaValInt, @TpaFecGen, @TpaFecUpa, @TpaNombre, @TpaSerCod, @TpaFchVen, @TpaConTra, @TpaFacNro)", GxErrorMask.GX_NOMASK,prmP0219E3)
					,new CursorDef("P0219E4", "SELECT TOP 1 [SerEcoCon], [SerEcoNom], [SerEcoCod] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV12SerEcoCon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0219E4,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P0219E5", "SELECT [PerAprAca], [PerAprCon], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV8PerConPer and [PerAprAca] = @AV22CobNivCob ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP0219E5,100, GxCacheFrequency.OFF ,false,false )
				 };
			 }
		}

		/// <summary>
		/// Copies one fetched row into element 0 of the buffers. Unlike its siblings it reads no
		/// null flags, so each column maps one to one: column n goes to buf[n-1], for example
		/// CobNivCob, column 8, to buf[7].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
						((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
						((string[]) buf[7])[0] = rslt.getString(8, 10);
						((int[]) buf[8])[0] = rslt.getInt(9);
						((int[]) buf[9])[0] = rslt.getInt(10);
						((short[]) buf[10])[0] = rslt.getShort(11);
						((short[]) buf[11])[0] = rslt.getShort(12);
						((int[]) buf[12])[0] = rslt.getInt(13);
						break;
					// The service code is read at 12 characters, the width of the TpaSerCod
					// parameter it is copied into.
					case 2 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getString(2, 100);
						((string[]) buf[2])[0] = rslt.getString(3, 12);
						break;
					// LoadApprovalCode uses only column 3, PerAprCod; the other two columns fill
					// their A fields.
					case 3 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((string[]) buf[2])[0] = rslt.getString(3, 20);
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
					break;
				// Each value is bound directly with no null flag, so parms holds exactly the 19
				// values in column order.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (int)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					// TpaFacNro is carried as a long and bound to a Decimal(10,0) parameter.
					stmt.SetParameter(19, (long)parms[18]);
					break;
				case 2 :
					stmt.SetParameter(1, (int)parms[0]);
					break;
				case 3 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					break;
			}
		}

	}

}
