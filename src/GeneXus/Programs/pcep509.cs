/*
 * Checks a person's charge records in TCobros for one year, up to and including a given month, and
 * reports through its ref parameters whether an outstanding balance exists. execute copies the
 * parameters into fields, initialize builds one-row buffers and the data store provider, and
 * executePrivate walks cursor P00OD2 in month order, adding each row's charged minus paid amount
 * to a running total. A positive total sets Existe to "S" and ends the scan, while a zero total
 * writes a Spanish text naming the requested month and the year into mes. pcep509__default holds
 * the SQL, binds its three parameters and copies each fetched row into the buffers.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The AV-prefixed fields carry the ref parameters in and out of the run, and the A-prefixed
   /// fields hold the current row copied out of the P00OD2 buffers.
   /// </summary>
   public class pcep509 : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: builds its own context and loads the data stores, and IsMain = true makes
      /// cleanup close that context's connections when the run ends.
      /// </summary>
      public pcep509( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another procedure: shares the caller's context, and IsMain = false leaves its
      /// connections open for the caller.
      /// </summary>
      public pcep509( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously. initialize must come before executePrivate because it creates
      /// pr_default and the buffers the cursor fills; the values left in the fields, including
      /// Existe, mes and ok, are then copied back into the ref arguments.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_Existe ,
                           ref short aP2_ano ,
                           ref string aP3_mes ,
                           ref string aP4_ok ,
                           ref short aP5_CobMesCob )
      {
         this.AV15PerConPer = aP0_PerConPer;
         this.AV9Existe = aP1_Existe;
         this.AV8ano = aP2_ano;
         this.AV12mes = aP3_mes;
         this.AV13ok = aP4_ok;
         this.AV14CobMesCob = aP5_CobMesCob;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV15PerConPer;
         aP1_Existe=this.AV9Existe;
         aP2_ano=this.AV8ano;
         aP3_mes=this.AV12mes;
         aP4_ok=this.AV13ok;
         aP5_CobMesCob=this.AV14CobMesCob;
      }

      /// <summary>
      /// Calls execute with the first five arguments and the field aP5_CobMesCob as the sixth, then
      /// returns the month value held in AV14CobMesCob after the run.
      /// </summary>
      public short executeUdp( ref int aP0_PerConPer ,
                               ref string aP1_Existe ,
                               ref short aP2_ano ,
                               ref string aP3_mes ,
                               ref string aP4_ok )
      {
         execute(ref aP0_PerConPer, ref aP1_Existe, ref aP2_ano, ref aP3_mes, ref aP4_ok, ref aP5_CobMesCob);
         return AV14CobMesCob ;
      }

      /// <summary>
      /// Runs the check on a thread pool worker with a new instance whose context takes its initial
      /// settings from this one; the call returns once the work is queued, without waiting for the
      /// scan.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_Existe ,
                                 ref short aP2_ano ,
                                 ref string aP3_mes ,
                                 ref string aP4_ok ,
                                 ref short aP5_CobMesCob )
      {
         pcep509 objpcep509;
         objpcep509 = new pcep509();
         objpcep509.AV15PerConPer = aP0_PerConPer;
         objpcep509.AV9Existe = aP1_Existe;
         objpcep509.AV8ano = aP2_ano;
         objpcep509.AV12mes = aP3_mes;
         objpcep509.AV13ok = aP4_ok;
         objpcep509.AV14CobMesCob = aP5_CobMesCob;
         objpcep509.context.SetSubmitInitialConfig(context);
         objpcep509.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep509);
         aP0_PerConPer=this.AV15PerConPer;
         aP1_Existe=this.AV9Existe;
         aP2_ano=this.AV8ano;
         aP3_mes=this.AV12mes;
         aP4_ok=this.AV13ok;
         aP5_CobMesCob=this.AV14CobMesCob;
      }

      /// <summary>
      /// Worker entry point: stateInfo is the instance queued by executeSubmit. Any exception is
      /// written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep509)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Existe and ok start at "N" and both totals at zero, so a scan that finds no rows leaves
      /// Existe = "N", ok = "N" and mes unchanged.
      /// </summary>
      void executePrivate( )
      {
         AV9Existe = "N";
         AV11ValPar = 0;
         AV10ValSer = 0;
         AV13ok = "N";
         /* Using cursor P00OD2 */
         pr_default.execute(0, new Object[] {AV15PerConPer, AV8ano, AV14CobMesCob});
         // Each pass handles the row currently in the buffers; the loop ends when the cursor
         // reports status 101 or when a positive total breaks out.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A122PerConPer = P00OD2_A122PerConPer[0];
            A990CobAnoCob = P00OD2_A990CobAnoCob[0];
            A989CobMesCob = P00OD2_A989CobMesCob[0];
            A992CobValAbo = P00OD2_A992CobValAbo[0];
            n992CobValAbo = P00OD2_n992CobValAbo[0];
            A991CobValCob = P00OD2_A991CobValCob[0];
            n991CobValCob = P00OD2_n991CobValCob[0];
            A277SerEcoCon = P00OD2_A277SerEcoCon[0];
            A988CobNroCuo = P00OD2_A988CobNroCuo[0];
            A5793CobConCor = P00OD2_A5793CobConCor[0];
            // ValSer is this row's charged amount minus its paid amount, and ValPar accumulates it
            // across rows. Example: rows of 100 - 100 and then 80 - 30 give ValPar 0 after the
            // first row and 50 after the second.
            AV10ValSer = (decimal)(A991CobValCob-A992CobValAbo);
            AV11ValPar = (decimal)(AV11ValPar+AV10ValSer);
            // ok turns "S" as soon as any row is read, whatever the balance.
            AV13ok = "S";
            // The first time the running total goes above zero the scan stops, so later rows are
            // never read; in the example the second row sets Existe = "S" and ends the loop.
            if ( AV11ValPar > Convert.ToDecimal( 0 ) )
            {
               AV9Existe = "S";
               if (true) break;
            }
            // While the total is exactly zero, mes is rewritten on each such row; because the SQL
            // fixes the year, the text is the same each time. A negative total changes neither
            // Existe nor mes.
            if ( AV11ValPar == Convert.ToDecimal( 0 ) )
            {
               // The month name comes from the requested month AV14CobMesCob, not from the row's
               // own month, and a value outside 1 to 12 leaves mes as it was. The year is the
               // row's CobAnoCob printed with no decimals and trimmed of padding.
               if ( AV14CobMesCob == 1 )
               {
                  AV12mes = "hasta Enero del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 2 )
               {
                  AV12mes = "hasta Febrero del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 3 )
               {
                  AV12mes = "hasta Marzo del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 4 )
               {
                  AV12mes = "hasta Abril del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 5 )
               {
                  AV12mes = "hasta Mayo del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 6 )
               {
                  AV12mes = "hasta Junio del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 7 )
               {
                  AV12mes = "hasta Julio del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 8 )
               {
                  AV12mes = "hasta Agosto del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 9 )
               {
                  AV12mes = "hasta Septiembre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 10 )
               {
                  AV12mes = "hasta Octubre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 11 )
               {
                  AV12mes = "hasta Noviembre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( AV14CobMesCob == 12 )
               {
                  AV12mes = "hasta Diciembre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
            }
            // Fetches the next row into the same buffers; a break skips this, and the close below
            // runs on both paths.
            pr_default.readNext(0);
         }
         // Closes the cursor before cleanup, whether the loop ended on status 101 or on a break.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Releases resources after the run: connections are closed only for a stand-alone instance,
      /// and exitApplication runs last.
      /// </summary>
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

      /// <summary>
      /// Creates a one-element array per selected column and hands them to the provider as cursor
      /// 0's buffers; their order must match the buf indexes used by pcep509__default.getResults,
      /// or values land in the wrong fields. Also clears the context error code.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00OD2_A122PerConPer = new int[1] ;
         P00OD2_A990CobAnoCob = new short[1] ;
         P00OD2_A989CobMesCob = new short[1] ;
         P00OD2_A992CobValAbo = new decimal[1] ;
         // The n-prefixed flags record whether CobValAbo and CobValCob were null in the fetched
         // row.
         P00OD2_n992CobValAbo = new bool[] {false} ;
         P00OD2_A991CobValCob = new decimal[1] ;
         P00OD2_n991CobValCob = new bool[] {false} ;
         P00OD2_A277SerEcoCon = new int[1] ;
         P00OD2_A988CobNroCuo = new int[1] ;
         P00OD2_A5793CobConCor = new int[1] ;
         pr_default = new DataStoreProvider(context, new pcep509__default(),
            new Object[][] {
                new Object[] {
               P00OD2_A122PerConPer, P00OD2_A990CobAnoCob, P00OD2_A989CobMesCob, P00OD2_A992CobValAbo, P00OD2_n992CobValAbo, P00OD2_A991CobValCob, P00OD2_n991CobValCob, P00OD2_A277SerEcoCon, P00OD2_A988CobNroCuo, P00OD2_A5793CobConCor
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV8ano filters CobAnoCob, AV14CobMesCob bounds CobMesCob from above, and AV15PerConPer
      /// filters PerConPer in the query.
      /// </summary>
      private short AV8ano ;
      private short AV14CobMesCob ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private int AV15PerConPer ;
      private int A122PerConPer ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      /// <summary>
      /// Running total and per-row difference used by executePrivate; decimal keeps the sums free
      /// of binary rounding.
      /// </summary>
      private decimal AV11ValPar ;
      private decimal AV10ValSer ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      private string AV9Existe ;
      private string AV12mes ;
      private string AV13ok ;
      private string scmdbuf ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private IGxDataStore dsDefault ;
      private int aP0_PerConPer ;
      private string aP1_Existe ;
      private short aP2_ano ;
      private string aP3_mes ;
      private string aP4_ok ;
      private short aP5_CobMesCob ;
      private IDataStoreProvider pr_default ;
      private int[] P00OD2_A122PerConPer ;
      private short[] P00OD2_A990CobAnoCob ;
      private short[] P00OD2_A989CobMesCob ;
      private decimal[] P00OD2_A992CobValAbo ;
      private bool[] P00OD2_n992CobValAbo ;
      private decimal[] P00OD2_A991CobValCob ;
      private bool[] P00OD2_n991CobValCob ;
      private int[] P00OD2_A277SerEcoCon ;
      private int[] P00OD2_A988CobNroCuo ;
      private int[] P00OD2_A5793CobConCor ;
   }

   /// <summary>
   /// Data store helper for pcep509: defines cursor P00OD2 and moves parameters and results between
   /// the provider and pcep509's buffers.
   /// </summary>
   public class pcep509__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor over the single definition; its index 0 is the cursor number
      /// used by execute, readNext and close in pcep509.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built on first use; later calls reuse it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OD2;
            // Parameter list in the order setParameters binds them: person as Int, year and month
            // as SmallInt.
            prmP00OD2 = new Object[] {
            new Object[] {"@AV15PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8ano",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14CobMesCob",SqlDbType.SmallInt,2,0}
            } ;
            // The query reads TCobros WITH (NOLOCK), so it takes no shared locks and can see rows
            // not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00OD2", "SELECT [PerConPer], [CobAnoCob], [CobMesCob], [CobValAbo], [CobValCob], [SerEcoCon], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV15PerConPer and [CobAnoCob] = @AV8ano) AND ([CobMesCob] <= @AV14CobMesCob) ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OD2, 100,GxCacheFrequency.OFF,false,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into buf: SQL columns 1 to 8 go to buf 0, 1, 2, 3, 5, 7, 8 and 9,
      /// while buf 4 and 6 take the null flags of columns 4 and 5. Other cursor numbers leave buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((int[]) buf[9])[0] = rslt.getInt(8);
                  return;
         }
      }

      /// <summary>
      /// Binds the parameter array by position; the casts require parms to hold an int and two
      /// shorts in that order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
