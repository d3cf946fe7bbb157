/*
 * Recomputes late-payment interest on the pending TmpPagos charges one user has in one period,
 * measured against a given run date. pro226__default defines four cursors by index, with parameter
 * binding and column mapping for each: a locked read of the user's rows for a period, an update of
 * their interest and day columns, a read of one SerEco row, and a read of FcCoMe by year and
 * month. OverdueInterestProcedure runs cursors 0 to 2 through a provider built in initialize. It
 * walks the charges, reads the service settings for each charge with a positive balance, and
 * writes interest and a day count back by the row's full key. initialize must run before
 * executePrivate, and cleanup commits and ends the run.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// Cursor definitions, parameter binding and result mapping for pro226.
	/// </summary>
	public class pro226__default : DataStoreHelperBase, IDataStoreHelper
	{
    /// <summary>
    /// Built on the first getCursors call and, being static, shared by all instances. Its order
    /// sets the cursor indexes used by getResults and setParameters.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Wraps each definition in the matching cursor kind. The three SELECTs become ForEachCursor,
    /// and the UPDATE at index 1 becomes an UpdateCursor, so index 1 never yields rows.
    /// </summary>
    public ICursor[] getCursors( )
    {
      cursorDefinitions();
      Cursor[] cursor = new Cursor[4];
      cursor[0] = new ForEachCursor(def[0]);
      cursor[1] = new UpdateCursor(def[1]);
      cursor[2] = new ForEachCursor(def[2]);
      cursor[3] = new ForEachCursor(def[3]);
      return cursor;
    }

    private void cursorDefinitions( )
    {
      // The null check makes later calls reuse the arrays built the first time.
      if ( def == null )
      {
        // Each parameter entry gives a name, an SQL type and two size figures. Entries are bound
        // by position, so setParameters must fill them in this same order.
        Object[] prmP00ID2;
        prmP00ID2 = new Object[] {
        new Object[] {"@AV18usucod",SqlDbType.Char,20,0} ,
        new Object[] {"@AV19PerConPer",SqlDbType.Int,6,0}
        };
        Object[] prmP00ID3;
        // Placeholder order follows the UPDATE text: the two values being set come first, then the
        // seven key columns of the WHERE clause.
        prmP00ID3 = new Object[] {
        new Object[] {"@TpaValInt",SqlDbType.Decimal,11,2} ,
        new Object[] {"@TpaNroDia",SqlDbType.Int,6,0} ,
        new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
        new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
        new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
        new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
        new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
        new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
        };
        Object[] prmP00ID4;
        prmP00ID4 = new Object[] {
        new Object[] {"@AV13serecocon",SqlDbType.Int,6,0}
        };
        Object[] prmP00ID5;
        prmP00ID5 = new Object[] {
        new Object[] {"@AV11ano",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@AV10mes",SqlDbType.SmallInt,2,0}
        };
        // UPDLOCK on the TmpPagos read holds update locks on the rows read until the transaction
        // ends, so other writers wait while each row is rewritten. The two lookup reads use NOLOCK
        // and take no shared locks.
        def= new CursorDef[] {
            new CursorDef("P00ID2", "SELECT [TpaPerCon], [TpaUsuCod], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaValInt], [TpaNroDia], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaSerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV18usucod and [TpaPerCon] = @AV19PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ID2,1,GxCacheFrequency.OFF,true,false )
           ,new CursorDef("P00ID3", "UPDATE [TmpPagos] SET [TpaValInt]=@TpaValInt, [TpaNroDia]=@TpaNroDia  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00ID3)
           ,new CursorDef("P00ID4", "SELECT [SerEcoCon], [ConVlCaFi], [SerPorIdm], [ConIntMor], [ConCarFij] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV13serecocon ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ID4,1,GxCacheFrequency.OFF,false,true )
           ,new CursorDef("P00ID5", "SELECT [FcCMesFcM], [FcCAnoFcM], [FcCCobUno], [FcCCobDos], [FcCCobTre] FROM [FcCoMe] WITH (NOLOCK) WHERE [FcCAnoFcM] = @AV11ano and [FcCMesFcM] = @AV10mes ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ID5,1,GxCacheFrequency.OFF,false,true )
        };
      }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
      // Fills the caller's one-element buffers by column position, and after each nullable column
      // a bool slot records wasNull, so buffer indexes run ahead of column numbers. Index 1, the
      // UPDATE, has no case because it returns no rows.
      switch ( cursor )
      {
        // Twelve columns fill seventeen slots, because five columns are followed by a null flag.
        // For example, column 3 (TpaValAbo) goes to slot 2 and its flag to slot 3, and column 12
        // (TpaSerCon) ends up in slot 16.
        case 0 :
           ((int[]) buf[0])[0] = rslt.getInt(1);
           ((string[]) buf[1])[0] = rslt.getString(2, 20);
           ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
           ((bool[]) buf[3])[0] = rslt.wasNull(3);
           ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
           ((bool[]) buf[5])[0] = rslt.wasNull(4);
           ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
           ((bool[]) buf[7])[0] = rslt.wasNull(5);
           ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
           ((bool[]) buf[9])[0] = rslt.wasNull(6);
           ((int[]) buf[10])[0] = rslt.getInt(7);
           ((bool[]) buf[11])[0] = rslt.wasNull(7);
           ((int[]) buf[12])[0] = rslt.getInt(8);
           ((int[]) buf[13])[0] = rslt.getInt(9);
           ((short[]) buf[14])[0] = rslt.getShort(10);
           ((short[]) buf[15])[0] = rslt.getShort(11);
           ((int[]) buf[16])[0] = rslt.getInt(12);
           break;
        // SerEco read: column 1 is the key, and columns 2 to 5 are each followed by their null
        // flag, giving nine slots.
        case 2 :
           ((int[]) buf[0])[0] = rslt.getInt(1);
           ((int[]) buf[1])[0] = rslt.getInt(2);
           ((bool[]) buf[2])[0] = rslt.wasNull(2);
           ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
           ((bool[]) buf[4])[0] = rslt.wasNull(3);
           ((short[]) buf[5])[0] = rslt.getShort(4);
           ((bool[]) buf[6])[0] = rslt.wasNull(4);
           ((short[]) buf[7])[0] = rslt.getShort(5);
           ((bool[]) buf[8])[0] = rslt.wasNull(5);
           break;
        // The two leading short columns are month, then year, as selected, followed by three
        // dates, each with its null flag.
        case 3 :
           ((short[]) buf[0])[0] = rslt.getShort(1);
           ((short[]) buf[1])[0] = rslt.getShort(2);
           ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
           ((bool[]) buf[3])[0] = rslt.wasNull(3);
           ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
           ((bool[]) buf[5])[0] = rslt.wasNull(4);
           ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
           ((bool[]) buf[7])[0] = rslt.wasNull(5);
           break;
      }
    }

    /// <summary>
    /// Binds the values for the given cursor index by position. For index 1, parms carries a null
    /// flag before each nullable value.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
      switch ( cursor )
      {
        case 0 :
           stmt.SetParameter(1, (string)parms[0]);
           stmt.SetParameter(2, (int)parms[1]);
           return;
        case 1 :
           // When parms[0] is true, TpaValInt is written as SQL NULL and parms[1] is ignored;
           // parms[2] and parms[3] work the same way for TpaNroDia. So index 1 takes eleven
           // entries for nine placeholders.
           if ( (bool)parms[0] )
           {
              stmt.setNull( 1 , SqlDbType.Decimal );
           }
           else
           {
              stmt.SetParameter(1, (decimal)parms[1]);
           }
           if ( (bool)parms[2] )
           {
              stmt.setNull( 2 , SqlDbType.Int );
           }
           else
           {
              stmt.SetParameter(2, (int)parms[3]);
           }
           // The seven key values fill placeholders 3 to 9 in WHERE order: TpaUsuCod, TpaPerCon,
           // TpaAnoCob, TpaMesCob, TpaNroCuo, TpaSerEco, TpaSerCon.
           stmt.SetParameter(3, (string)parms[4]);
           stmt.SetParameter(4, (int)parms[5]);
           stmt.SetParameter(5, (short)parms[6]);
           stmt.SetParameter(6, (short)parms[7]);
           stmt.SetParameter(7, (int)parms[8]);
           stmt.SetParameter(8, (int)parms[9]);
           stmt.SetParameter(9, (int)parms[10]);
           return;
        case 2 :
           stmt.SetParameter(1, (int)parms[0]);
           return;
        case 3 :
           // Year and month bind as shorts to match the SmallInt parameters of the FcCoMe read.
           stmt.SetParameter(1, (short)parms[0]);
           stmt.SetParameter(2, (short)parms[1]);
           return;
      }
    }

	}

}
namespace GeneXus.Programs {
	/// <summary>
	/// All working values live in fields shared by executePrivate and ComputeInterest, so one
	/// instance serves one run at a time. A run happens either inline through execute or on a pool
	/// thread through executeSubmit.
	/// </summary>
	public class OverdueInterestProcedure : GXProcedure
	{
		/// <summary>
		/// Standalone use: owns a fresh context and loads its data stores. IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public OverdueInterestProcedure( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain false leaves its connections open
		/// after cleanup.
		/// </summary>
		public OverdueInterestProcedure( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must come before executePrivate, because it creates the row buffers and the
		/// data-store provider the loop reads through.
		/// </summary>
		public void execute( string aP0_usucod ,
                             int aP1_PerConPer ,
                             DateTime aP2_FechaDft )
		{
			this.AV18usucod = aP0_usucod;
			this.AV19PerConPer = aP1_PerConPer;
			this.AV29FechaDft = aP2_FechaDft;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs on a separate instance so this object's fields are untouched. The copy takes submit
		/// settings from this context and is initialized here, and then its executePrivate runs on
		/// a thread-pool thread.
		/// </summary>
		public void executeSubmit( string aP0_usucod ,
                                   int aP1_PerConPer ,
                                   DateTime aP2_FechaDft )
		{
			OverdueInterestProcedure objOverdueInterestProcedure;
			objOverdueInterestProcedure = new OverdueInterestProcedure();
			objOverdueInterestProcedure.AV18usucod = aP0_usucod;
			objOverdueInterestProcedure.AV19PerConPer = aP1_PerConPer;
			objOverdueInterestProcedure.AV29FechaDft = aP2_FechaDft;
			objOverdueInterestProcedure.context.SetSubmitInitialConfig(context);
			objOverdueInterestProcedure.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objOverdueInterestProcedure);
		}

		/// <summary>
		/// Logs a failure of the background run to the event log under "Design", then rethrows with
		/// the original stack trace.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((OverdueInterestProcedure)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		private void executePrivate( )
		{
			// The run date is split once, and the day is taken again for each charge. Day, month
			// and year are compared against every charge in the loop.
			AV9dia = (short)(DateTimeUtil.Day( AV29FechaDft));
			AV10mes = (short)(DateTimeUtil.Month( AV29FechaDft));
			AV11ano = (short)(DateTimeUtil.Year( AV29FechaDft));
			/* Using cursor P00I92 */
			pr_default.execute(0, new Object[] {AV18usucod, AV19PerConPer});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5120TpaPerCon = P00I92_A5120TpaPerCon[0];
				A5119TpaUsuCod = P00I92_A5119TpaUsuCod[0];
				A5127TpaValAbo = P00I92_A5127TpaValAbo[0];
				n5127TpaValAbo = P00I92_n5127TpaValAbo[0];
				A5126TpaValCob = P00I92_A5126TpaValCob[0];
				n5126TpaValCob = P00I92_n5126TpaValCob[0];
				A5131TpaFecUpa = P00I92_A5131TpaFecUpa[0];
				n5131TpaFecUpa = P00I92_n5131TpaFecUpa[0];
				A5129TpaValInt = P00I92_A5129TpaValInt[0];
				n5129TpaValInt = P00I92_n5129TpaValInt[0];
				A5128TpaNroDia = P00I92_A5128TpaNroDia[0];
				n5128TpaNroDia = P00I92_n5128TpaNroDia[0];
				A5124TpaSerEco = P00I92_A5124TpaSerEco[0];
				A5123TpaNroCuo = P00I92_A5123TpaNroCuo[0];
				A5122TpaMesCob = P00I92_A5122TpaMesCob[0];
				A5121TpaAnoCob = P00I92_A5121TpaAnoCob[0];
				A6202TpaSerCon = P00I92_A6202TpaSerCon[0];
				// The outstanding balance is billed minus paid, e.g. 1500 billed and 500 paid
				// gives 1000. Only a balance above zero gets new interest.
				AV12SaldoCobro = (decimal)(A5126TpaValCob-A5127TpaValAbo);
				AV13serecocon = A5124TpaSerEco;
				AV14CobMesCob = A5122TpaMesCob;
				AV15CobAnoCob = A5121TpaAnoCob;
				AV16CobFcUlPa = A5131TpaFecUpa;
				AV17CobNroCuo = A5123TpaNroCuo;
				// Month and day of the charge's last payment date, which ComputeInterest compares
				// with the run date.
				AV27mes2 = (short)(DateTimeUtil.Month(AV16CobFcUlPa));
				AV28dia2 = (short)(DateTimeUtil.Day( AV16CobFcUlPa));
				// ComputeInterest overwrites AV9dia with the day count, so it is reset to the run
				// day before each charge. Without this, a later charge would start from the
				// previous charge's count.
				AV9dia = (short)(DateTimeUtil.Day( AV29FechaDft));
				if ( AV12SaldoCobro > Convert.ToDecimal( 0 ) )
				{
					ComputeInterest ();
					// If returnInSub is set, the row cursor is closed and cleanup still commits
					// before leaving.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						return;
					}
					// The result and the day count go into the row values with their null flags
					// cleared, so both are written as real values.
					A5129TpaValInt = AV24intereses;
					n5129TpaValInt = false;
					A5128TpaNroDia = AV9dia;
					n5128TpaNroDia = false;
				}
				// Every row is rewritten, including those with no positive balance. For those
				// rows, the values read are sent back with their own null flags, so the stored
				// columns keep their state.
				pr_default.execute(1, new Object[] {n5129TpaValInt, A5129TpaValInt, n5128TpaNroDia, A5128TpaNroDia, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
				pr_default.close(1);
				// Marks TmpPagos as changed in the data store's cache after each update.
				dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
				pr_default.readNext(0);
			}
			// Normal end: closes the row cursor, then cleanup commits the updates.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Turns the state left by executePrivate (run date parts, last payment month and day,
		/// balance, service and charge period) into AV24intereses, and leaves a day count in
		/// AV9dia.
		/// </summary>
		protected void ComputeInterest( )
		{
			// The day adjustment compares the month alone. When the run month equals the last
			// payment month, days count from that payment: run day 20 and payment day 5 give 15,
			// and a run day before the payment day gives 0. In other months AV9dia stays the run
			// day.
			if ( AV10mes == AV27mes2 )
			{
				if ( AV9dia < AV28dia2 )
				{
					AV9dia = 0;
				}
				else
				{
					AV9dia = (short)(AV9dia-AV28dia2);
				}
			}
			// Reset so that a service with no SerEco row yields no interest.
			AV31SerIntDms = 0;
			/* Using cursor P00I94 */
			pr_default.execute(2, new Object[] {AV13serecocon});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A277SerEcoCon = P00I94_A277SerEcoCon[0];
				A1211ConVlCaFi = P00I94_A1211ConVlCaFi[0];
				n1211ConVlCaFi = P00I94_n1211ConVlCaFi[0];
				A1216SerIntMor = P00I94_A1216SerIntMor[0];
				n1216SerIntMor = P00I94_n1216SerIntMor[0];
				A1215ConIntMor = P00I94_A1215ConIntMor[0];
				n1215ConIntMor = P00I94_n1215ConIntMor[0];
				A1210ConCarFij = P00I94_A1210ConCarFij[0];
				n1210ConCarFij = P00I94_n1210ConCarFij[0];
				A1240SerPorIdm = P00I94_A1240SerPorIdm[0];
				n1240SerPorIdm = P00I94_n1240SerPorIdm[0];
				A1239SerIntDms = P00I94_A1239SerIntDms[0];
				n1239SerIntDms = P00I94_n1239SerIntDms[0];
				AV26CargoFijo = A1211ConVlCaFi;
				AV21SerIntMor = A1216SerIntMor;
				AV22ConIntMor = A1215ConIntMor;
				AV23ConCarFij = A1210ConCarFij;
				AV30SerPorIdm = A1240SerPorIdm;
				AV31SerIntDms = A1239SerIntDms;
				break;
			}
			pr_default.close(2);
			AV24intereses = 0;
			// Interest applies only when AV31SerIntDms is 1 and the charge's year and month fall
			// before the run's. Since && binds tighter than ||, this reads as a later year, or the
			// same year with a later month.
			if ( AV31SerIntDms == 1 )
			{
				if ( ( AV11ano > AV15CobAnoCob ) || ( AV11ano == AV15CobAnoCob ) && ( AV10mes > AV14CobMesCob ) )
				{
					// The rate is the SerPorIdm percent spread over 30 days. Balance 1000,
					// SerPorIdm 3 and 15 days give 1000 × (3/30/100) × 15 = 15, rounded to zero
					// decimals.
					AV36Parcial2 = (decimal)(AV12SaldoCobro*((AV30SerPorIdm/ (decimal)(30))/ (decimal)(100))*AV9dia);
					AV24intereses = NumberUtil.Round( AV36Parcial2, 0);
				}
			}
			else
			{
				AV24intereses = 0;
			}
		}

		/// <summary>
		/// Commits the default data store and closes connections only when this instance owns its
		/// context. It then ends the run through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("pro222", pr_default);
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
		/// Creates the one-element buffers the provider fills on each read, then the provider
		/// itself. Each buffer list sits at its cursor index and must follow the helper's column
		/// mapping order, with an empty list for the update cursor.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P00I92_A5120TpaPerCon = new int[1] ;
			P00I92_A5119TpaUsuCod = new string[] {""} ;
			P00I92_A5127TpaValAbo = new decimal[1] ;
			P00I92_n5127TpaValAbo = new bool[] {false} ;
			P00I92_A5126TpaValCob = new decimal[1] ;
			P00I92_n5126TpaValCob = new bool[] {false} ;
			P00I92_A5131TpaFecUpa = new DateTime[] {DateTime.MinValue} ;
			P00I92_n5131TpaFecUpa = new bool[] {false} ;
			P00I92_A5129TpaValInt = new decimal[1] ;
			P00I92_n5129TpaValInt = new bool[] {false} ;
			P00I92_A5128TpaNroDia = new int[1] ;
			P00I92_n5128TpaNroDia = new bool[] {false} ;
			P00I92_A5124TpaSerEco = new int[1] ;
			P00I92_A5123TpaNroCuo = new int[1] ;
			P00I92_A5122TpaMesCob = new short[1] ;
			P00I92_A5121TpaAnoCob = new short[1] ;
			P00I92_A6202TpaSerCon = new int[1] ;
			A5119TpaUsuCod = "";
			A5131TpaFecUpa = DateTime.MinValue;
			AV16CobFcUlPa = DateTime.MinValue;
			P00I94_A277SerEcoCon = new int[1] ;
			P00I94_A1211ConVlCaFi = new int[1] ;
			P00I94_n1211ConVlCaFi = new bool[] {false} ;
			P00I94_A1216SerIntMor = new decimal[1] ;
			P00I94_n1216SerIntMor = new bool[] {false} ;
			P00I94_A1215ConIntMor = new short[1] ;
			P00I94_n1215ConIntMor = new bool[] {false} ;
			P00I94_A1210ConCarFij = new short[1] ;
			P00I94_n1210ConCarFij = new bool[] {false} ;
			P00I94_A1240SerPorIdm = new decimal[1] ;
			P00I94_n1240SerPorIdm = new bool[] {false} ;
			P00I94_A1239SerIntDms = new short[1] ;
			P00I94_n1239SerIntDms = new bool[] {false} ;
			pr_default = new DataStoreProvider(context, new pro222__default(), new Object[][]{
			new Object[] {
			P00I92_A5120TpaPerCon, P00I92_A5119TpaUsuCod, P00I92_A5127TpaValAbo, P00I92_n5127TpaValAbo, P00I92_A5126TpaValCob, P00I92_n5126TpaValCob, P00I92_A5131TpaFecUpa, P00I92_n5131TpaFecUpa, P00I92_A5129TpaValInt, P00I92_n5129TpaValInt,
			P00I92_A5128TpaNroDia, P00I92_n5128TpaNroDia, P00I92_A5124TpaSerEco, P00I92_A5123TpaNroCuo, P00I92_A5122TpaMesCob, P00I92_A5121TpaAnoCob, P00I92_A6202TpaSerCon
			}
			, new Object[] {
			}
			, new Object[] {
			P00I94_A277SerEcoCon, P00I94_A1211ConVlCaFi, P00I94_n1211ConVlCaFi, P00I94_A1216SerIntMor, P00I94_n1216SerIntMor, P00I94_A1215ConIntMor, P00I94_n1215ConIntMor, P00I94_A1210ConCarFij, P00I94_n1210ConCarFij, P00I94_A1240SerPorIdm,
			P00I94_n1240SerPorIdm, P00I94_A1239SerIntDms, P00I94_n1239SerIntDms
			}
			}
			);
			// Clears the context error code before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Starts as the run day, then holds the day count from ComputeInterest that is stored in
		/// TpaNroDia.
		/// </summary>
		private short AV9dia ;
		private short AV10mes ;
		private short AV11ano ;
		private short A5122TpaMesCob ;
		private short A5121TpaAnoCob ;
		private short AV14CobMesCob ;
		private short AV15CobAnoCob ;
		private short AV27mes2 ;
		private short AV28dia2 ;
		private short A1215ConIntMor ;
		private short A1210ConCarFij ;
		private short A1239SerIntDms ;
		private short AV22ConIntMor ;
		private short AV23ConCarFij ;
		private short AV31SerIntDms ;
		private int AV19PerConPer ;
		private int A5120TpaPerCon ;
		private int A5128TpaNroDia ;
		private int A5124TpaSerEco ;
		private int A5123TpaNroCuo ;
		private int A6202TpaSerCon ;
		private int AV13serecocon ;
		private int AV17CobNroCuo ;
		private int A277SerEcoCon ;
		private int A1211ConVlCaFi ;
		private int AV26CargoFijo ;
		private decimal A5127TpaValAbo ;
		private decimal A5126TpaValCob ;
		private decimal A5129TpaValInt ;
		private decimal AV12SaldoCobro ;
		private decimal AV24intereses ;
		private decimal A1216SerIntMor ;
		private decimal A1240SerPorIdm ;
		private decimal AV21SerIntMor ;
		private decimal AV30SerPorIdm ;
		private decimal AV36Parcial2 ;
		private string AV18usucod ;
		private string scmdbuf ;
		private string A5119TpaUsuCod ;
		private DateTime AV29FechaDft ;
		private DateTime A5131TpaFecUpa ;
		private DateTime AV16CobFcUlPa ;
		/// <summary>
		/// These n-prefixed flags are true when the matching column was null, and the update binds
		/// NULL whenever a flag is true.
		/// </summary>
		private bool n5127TpaValAbo ;
		private bool n5126TpaValCob ;
		private bool n5131TpaFecUpa ;
		private bool n5129TpaValInt ;
		private bool n5128TpaNroDia ;
		private bool returnInSub ;
		private bool n1211ConVlCaFi ;
		private bool n1216SerIntMor ;
		private bool n1215ConIntMor ;
		private bool n1210ConCarFij ;
		private bool n1240SerPorIdm ;
		private bool n1239SerIntDms ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the cursors by index; created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers for cursor 0, refilled on each read and copied into the A fields
		/// by the loop.
		/// </summary>
		private int[] P00I92_A5120TpaPerCon ;
		private string[] P00I92_A5119TpaUsuCod ;
		private decimal[] P00I92_A5127TpaValAbo ;
		private bool[] P00I92_n5127TpaValAbo ;
		private decimal[] P00I92_A5126TpaValCob ;
		private bool[] P00I92_n5126TpaValCob ;
		private DateTime[] P00I92_A5131TpaFecUpa ;
		private bool[] P00I92_n5131TpaFecUpa ;
		private decimal[] P00I92_A5129TpaValInt ;
		private bool[] P00I92_n5129TpaValInt ;
		private int[] P00I92_A5128TpaNroDia ;
		private bool[] P00I92_n5128TpaNroDia ;
		private int[] P00I92_A5124TpaSerEco ;
		private int[] P00I92_A5123TpaNroCuo ;
		private short[] P00I92_A5122TpaMesCob ;
		private short[] P00I92_A5121TpaAnoCob ;
		private int[] P00I92_A6202TpaSerCon ;
		/// <summary>
		/// Buffers for cursor 2, the per-service settings read by ComputeInterest.
		/// </summary>
		private int[] P00I94_A277SerEcoCon ;
		private int[] P00I94_A1211ConVlCaFi ;
		private bool[] P00I94_n1211ConVlCaFi ;
		private decimal[] P00I94_A1216SerIntMor ;
		private bool[] P00I94_n1216SerIntMor ;
		private short[] P00I94_A1215ConIntMor ;
		private bool[] P00I94_n1215ConIntMor ;
		private short[] P00I94_A1210ConCarFij ;
		private bool[] P00I94_n1210ConCarFij ;
		private decimal[] P00I94_A1240SerPorIdm ;
		private bool[] P00I94_n1240SerPorIdm ;
		private short[] P00I94_A1239SerIntDms ;
		private bool[] P00I94_n1239SerIntDms ;
	}

}
