/*
 * Looks up ObjNivAcc in the ObjUsu row for a user code and an object code and returns it through
 * the third ref argument. execute copies the arguments into fields, and initialize connects the
 * buffers to the cursor helper. executePrivate then runs the single TOP 1 read, and cleanup closes
 * what this object opened. prtacnv__default supplies the SQL, the parameter binding and the row
 * mapping.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written here (no file of the project holds it under any name), from its callers (wv0082 and
	/// 468's wv0604a): the access levels of a user on an object, the ObjNivAcc of its ObjUsu row
	/// (three flags, "1" allowed and "0" refused: new, modify, delete, as the callers read them;
	/// 481's paut001 grants them, 373's wv0044 changes them). With no row the levels come back as the
	/// caller gave them.
	/// </summary>
	public class prtacnv : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own: it builds its own context and sets IsMain, so
		/// cleanup closes the connections it opened.
		/// </summary>
		public prtacnv( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// With a caller's context IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public prtacnv( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The fields must be set before initialize and executePrivate and copied back afterwards
		/// for the ref arguments to carry the result. The first two arguments come back unchanged.
		/// </summary>
		public void execute( ref string aP0_UsuCod ,
							 ref string aP1_ObjCod ,
							 ref string aP2_AutNvAcc )
		{
			this.AV8UsuCod = aP0_UsuCod;
			this.AV9ObjCod = aP1_ObjCod;
			this.AV10AutNvAcc = aP2_AutNvAcc;
			initialize();
			executePrivate();
			aP0_UsuCod=this.AV8UsuCod;
			aP1_ObjCod=this.AV9ObjCod;
			aP2_AutNvAcc=this.AV10AutNvAcc;
		}

		public string executeUdp( ref string aP0_UsuCod ,
								  ref string aP1_ObjCod )
		{
			// The third argument is this object's own aP2_AutNvAcc field. With no ObjUsu row, the
			// result is whatever that field holds: null on a new object, or the previous result on
			// a reused one.
			execute(ref aP0_UsuCod, ref aP1_ObjCod, ref aP2_AutNvAcc);
			return AV10AutNvAcc ;
		}

		private void executePrivate( )
		{
			/* Using cursor P00RA2 */
			pr_default.execute(0, new Object[] {AV8UsuCod, AV9ObjCod});
			// Status 101 means the TOP 1 read found no row, and then AV10AutNvAcc keeps the value
			// passed in.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3146ObjNivAcc = P00RA2_A3146ObjNivAcc[0];
				n3146ObjNivAcc = P00RA2_n3146ObjNivAcc[0];
				// The level is copied whether or not its null flag is set.
				AV10AutNvAcc = A3146ObjNivAcc;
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
			P00RA2_A11UsuCod = new string[] {""} ;
			P00RA2_A2940ObjCodAut = new string[] {""} ;
			P00RA2_A3146ObjNivAcc = new string[] {""} ;
			P00RA2_n3146ObjNivAcc = new bool[] {false} ;
			A3146ObjNivAcc = "";
			// The buffer order must match the getResults case: user, object, level, then the
			// level's null flag.
			pr_default = new DataStoreProvider(context, new prtacnv__default(),
				new Object[][] {
					new Object[] {
					P00RA2_A11UsuCod, P00RA2_A2940ObjCodAut, P00RA2_A3146ObjNivAcc, P00RA2_n3146ObjNivAcc
					}
				}
			);
			context.Gx_err = 0;
		}

		private string AV8UsuCod ;
		private string AV9ObjCod ;
		private string AV10AutNvAcc ;
		private string aP2_AutNvAcc ;
		private string A3146ObjNivAcc ;
		private bool n3146ObjNivAcc ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00RA2_A11UsuCod ;
		private string[] P00RA2_A2940ObjCodAut ;
		private string[] P00RA2_A3146ObjNivAcc ;
		private bool[] P00RA2_n3146ObjNivAcc ;
	}

	public class prtacnv__default : DataStoreHelperBase, IDataStoreHelper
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
				 Object[] prmP00RA2;
				 prmP00RA2 = new Object[] {
				 new Object[] {"@AV8UsuCod",SqlDbType.Char,20,0} ,
				 new Object[] {"@AV9ObjCod",SqlDbType.Char,10,0}
				 };
				 def = new CursorDef[] {
					new CursorDef("P00RA2", "SELECT TOP 1 [UsuCod], [ObjCodAut], [ObjNivAcc] FROM [ObjUsu] WITH (NOLOCK) WHERE [UsuCod] = @AV8UsuCod and [ObjCodAut] = @AV9ObjCod ORDER BY [UsuCod], [ObjCodAut] ",false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP00RA2,1,GxCacheFrequency.OFF,false,true )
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
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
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
					// Values arrive in the order executePrivate passes them: user code first, then
					// object code.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
