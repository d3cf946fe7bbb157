/*
 * Writes one amount into one TmpPagos row and commits. execute stores its eight arguments in
 * fields, and initialize builds the provider around pro228c__default. executePrivate then runs the
 * single UPDATE, flags TmpPagos in the smart cache and calls cleanup, which commits and closes.
 * The row is matched on the seven columns the WHERE names, with aP6_PerAdmCon compared against
 * TpaSerCon; if nothing matches, no row changes.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Written here from its caller (wv0267c's pay button hands it each line of its grid with the
	/// amount typed, and the admission contract chosen in its program list, as a number, where its
	/// sibling pro228 takes the line's own TpaSerCon; no file of the project holds it): records the
	/// amount to pay (TpaAbono) on the user's TmpPagos row of that person, year, month, instalment
	/// and economic service under that contract (TpaSerCon, which its rows carry from TCobros'
	/// CobConCor). Commits.
	/// </summary>
	public class pro228c : GeneXus.Procedure.GXProcedure {
		/// <summary>
		/// Standalone entry: it owns a new context, so IsMain is true and cleanup closes the
		/// connections.
		/// </summary>
		public pro228c( ) {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested entry: it runs on the caller's context, and IsMain false keeps cleanup from
		/// closing its connections.
		/// </summary>
		public pro228c( IGxContext context ) {
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_TpaUsuCod ,
							 int aP1_TpaPerCon ,
							 short aP2_TpaAnoCob ,
							 short aP3_TpaMesCob ,
							 int aP4_TpaNroCuo ,
							 int aP5_TpaSerEco ,
							 int aP6_PerAdmCon ,
							 decimal aP7_TpaAbono )
		{
			this.AV9TpaUsuCod = aP0_TpaUsuCod;
			this.AV10TpaPerCon = aP1_TpaPerCon;
			this.AV11TpaAnoCob = aP2_TpaAnoCob;
			this.AV12TpaMesCob = aP3_TpaMesCob;
			this.AV13TpaNroCuo = aP4_TpaNroCuo;
			this.AV14TpaSerEco = aP5_TpaSerEco;
			this.AV15PerAdmCon = aP6_PerAdmCon;
			this.AV8TpaAbono = aP7_TpaAbono;
			// initialize must run after the fields are set and before executePrivate, since it
			// creates pr_default.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P228C2 */
			pr_default.execute(0, new Object[] {n5135TpaAbono, AV8TpaAbono, AV9TpaUsuCod, AV10TpaPerCon, AV11TpaAnoCob, AV12TpaMesCob, AV13TpaNroCuo, AV14TpaSerEco, AV15PerAdmCon});
			pr_default.close(0);
			// Flags TmpPagos as updated in the data store's smart cache.
			dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
			cleanup();
		}

		public override void cleanup( )
		{
			// The commit happens here, before the connections are closed, so the update is
			// committed by the time execute returns.
			context.CommitDataStores( "pro228c", pr_default);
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
			// The buffer list is empty because the only cursor is an UPDATE that returns no rows.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pro228c__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV12TpaMesCob ;
		private short AV11TpaAnoCob ;
		private int AV10TpaPerCon ;
		private int AV13TpaNroCuo ;
		private int AV14TpaSerEco ;
		private int AV15PerAdmCon ;
		private decimal AV8TpaAbono ;
		private string AV9TpaUsuCod ;
		private bool n5135TpaAbono ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
	}

	public class pro228c__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP228C2;
				 // There are eight placeholders against nine values; setParameters consumes the
				 // leading null flag and uses it to choose between NULL and the amount.
				 prmP228C2 = new Object[] {
				 new Object[] {"@TpaAbono",SqlDbType.Decimal,11,2} ,
				 new Object[] {"@AV9TpaUsuCod",SqlDbType.Char,20,0} ,
				 new Object[] {"@AV10TpaPerCon",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV11TpaAnoCob",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@AV12TpaMesCob",SqlDbType.SmallInt,2,0} ,
				 new Object[] {"@AV13TpaNroCuo",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV14TpaSerEco",SqlDbType.Int,6,0} ,
				 new Object[] {"@AV15PerAdmCon",SqlDbType.Int,6,0}
				 } ;
				 def = new CursorDef[] {
					   new CursorDef("P228C2", "UPDATE [TmpPagos] SET [TpaAbono]=@TpaAbono  WHERE [TpaUsuCod] = @AV9TpaUsuCod and [TpaPerCon] = @AV10TpaPerCon and [TpaAnoCob] = @AV11TpaAnoCob and [TpaMesCob] = @AV12TpaMesCob and [TpaNroCuo] = @AV13TpaNroCuo and [TpaSerEco] = @AV14TpaSerEco and [TpaSerCon] = @AV15PerAdmCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP228C2)
				  };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms[0] is the null flag from n5135TpaAbono and parms[1] the amount,
					// declared Decimal 11,2. parms[2] to parms[8] are the WHERE values, with
					// parms[8], the aP6_PerAdmCon value, landing on TpaSerCon.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (int)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (int)parms[8]);
					break;
			}
		}

	}

}
