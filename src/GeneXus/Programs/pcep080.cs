/*
               File: pcep080
        Description: Verifica si el periodo tiene cobros
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Callable entry for two int keys (AV14PerConPer, AV15PeaCodPea). It reads a date range from
   /// the Periodo table, walks the matching TCobros rows, and fills three text outputs.
   /// </summary>
   public class pcep080 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds and loads its own GxContext and sets IsMain, so cleanup
      /// later closes the connections this instance opened.
      /// </summary>
      public pcep080( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested-call constructor: reuses the caller's context and sets IsMain to false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pcep080( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the keys in and resets the outputs. initialize must run before executePrivate
      /// because it allocates the fetch buffers and builds pr_default. Outputs are copied back only
      /// after executePrivate returns.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           out string aP1_Existe ,
                           int aP2_PeaCodPea ,
                           out string aP3_mes ,
                           out string aP4_ok )
      {
         this.AV14PerConPer = aP0_PerConPer;
         this.AV9Existe = "" ;
         this.AV15PeaCodPea = aP2_PeaCodPea;
         this.AV12mes = "" ;
         this.AV13ok = "" ;
         initialize();
         executePrivate();
         aP1_Existe=this.AV9Existe;
         aP3_mes=this.AV12mes;
         aP4_ok=this.AV13ok;
      }

      /// <summary>
      /// Same work as execute, but the ok flag is the return value instead of an out parameter. It
      /// is "S" once any TCobros row was read and "N" otherwise.
      /// </summary>
      public string executeUdp( int aP0_PerConPer ,
                                out string aP1_Existe ,
                                int aP2_PeaCodPea ,
                                out string aP3_mes )
      {
         execute(aP0_PerConPer, out aP1_Existe, aP2_PeaCodPea, out aP3_mes, out aP4_ok);
         return AV13ok ;
      }

      /// <summary>
      /// Runs the work on a new pcep080 queued to the thread pool, and returns without waiting for
      /// that work to finish.
      /// </summary>
      public void executeSubmit( int aP0_PerConPer ,
                                 out string aP1_Existe ,
                                 int aP2_PeaCodPea ,
                                 out string aP3_mes ,
                                 out string aP4_ok )
      {
         pcep080 objpcep080;
         objpcep080 = new pcep080();
         objpcep080.AV14PerConPer = aP0_PerConPer;
         objpcep080.AV9Existe = "" ;
         objpcep080.AV15PeaCodPea = aP2_PeaCodPea;
         objpcep080.AV12mes = "" ;
         objpcep080.AV13ok = "" ;
         // The new object got its own context from the parameterless constructor. This passes the
         // caller's context to it before initialize builds the cursors.
         objpcep080.context.SetSubmitInitialConfig(context);
         objpcep080.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )),objpcep080);
         aP1_Existe=this.AV9Existe;
         aP3_mes=this.AV12mes;
         aP4_ok=this.AV13ok;
      }

      /// <summary>
      /// Thread-pool callback. stateInfo is the queued pcep080, and any exception is saved to the
      /// event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcep080)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }


      /// <summary>
      /// Two-step query. It first takes the PeAFcInPe and PeAFcFiPe dates of the Periodo row for
      /// AV15PeaCodPea. It then keeps a running total of CobValCob minus CobValAbo over the TCobros
      /// rows for AV14PerConPer whose CobFchGen lies within those dates.
      /// </summary>
      private void executePrivate( )
      {
         // Defaults: Existe and ok stay "N" unless the loop below changes them, and both sums
         // start at zero.
         AV9Existe = "N";
         AV11ValPar = 0;
         AV10ValSer = 0;
         AV13ok = "N";
         /* Using cursor P00OF2 */
         pr_default.execute(0, new Object[] {AV15PeaCodPea});
         // For-first loop that uses only the first Periodo row, so no readNext is needed. If no
         // row matches, both dates keep the DateTime.MinValue set by initialize, and the second
         // query then looks for CobFchGen between MinValue and MinValue.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A129PeaCodPea = P00OF2_A129PeaCodPea[0] ;
            A621PeAFcInPe = P00OF2_A621PeAFcInPe[0] ;
            n621PeAFcInPe = P00OF2_n621PeAFcInPe[0] ;
            A3327PeAFcFiPe = P00OF2_A3327PeAFcFiPe[0] ;
            n3327PeAFcFiPe = P00OF2_n3327PeAFcFiPe[0] ;
            // The dates are copied to AV16/AV17 because cursor 1 takes them as its range
            // parameters.
            AV16PeAFcInPe = A621PeAFcInPe;
            AV17PeAFcFiPe = A3327PeAFcFiPe;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P00OF3 */
         pr_default.execute(1, new Object[] {AV14PerConPer, AV16PeAFcInPe, AV17PeAFcFiPe});
         // Reads TCobros rows in query order until the cursor status becomes 101, or until the
         // running total first turns positive.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A122PerConPer = P00OF3_A122PerConPer[0] ;
            A996CobFchGen = P00OF3_A996CobFchGen[0] ;
            n996CobFchGen = P00OF3_n996CobFchGen[0] ;
            A992CobValAbo = P00OF3_A992CobValAbo[0] ;
            n992CobValAbo = P00OF3_n992CobValAbo[0] ;
            A991CobValCob = P00OF3_A991CobValCob[0] ;
            n991CobValCob = P00OF3_n991CobValCob[0] ;
            A989CobMesCob = P00OF3_A989CobMesCob[0] ;
            A990CobAnoCob = P00OF3_A990CobAnoCob[0] ;
            A988CobNroCuo = P00OF3_A988CobNroCuo[0] ;
            A277SerEcoCon = P00OF3_A277SerEcoCon[0] ;
            A5793CobConCor = P00OF3_A5793CobConCor[0] ;
            // Balance of the current row. For example, CobValCob 120 and CobValAbo 120 give 0,
            // which leaves the running total AV11ValPar unchanged.
            AV10ValSer = (decimal)(A991CobValCob-A992CobValAbo);
            AV11ValPar = (decimal)(AV11ValPar+AV10ValSer);
            // Reading any row sets ok to "S", even when Existe stays "N".
            AV13ok = "S";
            // A positive running total sets Existe to "S" and stops the loop. No further rows are
            // read and AV12mes is not updated.
            if ( ( AV11ValPar > Convert.ToDecimal( 0 )) )
            {
               AV9Existe = "S";
               if (true) break;
            }
            else if ( ( AV11ValPar == Convert.ToDecimal( 0 )) )
            {
               // When the running total is exactly zero, AV12mes is overwritten from the current
               // row. After the loop it therefore names the last row at which the total was zero.
               // For example, CobMesCob 3 with CobAnoCob 2023 gives "hasta Marzo del año 2023.". A
               // month outside 1 to 12 leaves AV12mes unchanged, and a negative total changes
               // neither output.
               if ( ( A989CobMesCob == 1 ) )
               {
                  // Str formats the year with width 10 and no decimals, and Trim removes the
                  // padding.
                  AV12mes = "hasta Enero del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 2 ) )
               {
                  AV12mes = "hasta Febrero del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 3 ) )
               {
                  AV12mes = "hasta Marzo del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 4 ) )
               {
                  AV12mes = "hasta Abril del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 5 ) )
               {
                  AV12mes = "hasta Mayo del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 6 ) )
               {
                  AV12mes = "hasta Junio del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 7 ) )
               {
                  AV12mes = "hasta Julio del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 8 ) )
               {
                  AV12mes = "hasta Agosto del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 9 ) )
               {
                  AV12mes = "hasta Septiembre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 10 ) )
               {
                  AV12mes = "hasta Octubre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 11 ) )
               {
                  AV12mes = "hasta Noviembre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
               else if ( ( A989CobMesCob == 12 ) )
               {
                  AV12mes = "hasta Diciembre del año " + StringUtil.Trim( StringUtil.Str( (decimal)(A990CobAnoCob), 10, 0)) + ".";
               }
            }
            // Loads the next row into the P00OF3 buffers. This is not reached once the
            // positive-total break has fired.
            pr_default.readNext(1);
         }
         // Both ways out of the loop reach the close and cleanup.
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context, as set by the standalone
      /// constructor. exitApplication runs in both cases.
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
      /// Allocates one-element buffers that the data store refills on each fetch. The order of
      /// arrays in each inner Object[] must match the buf indexes used by getResults for cursors 0
      /// and 1.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00OF2_A129PeaCodPea = new int[1] ;
         P00OF2_A621PeAFcInPe = new DateTime[] {DateTime.MinValue} ;
         P00OF2_n621PeAFcInPe = new bool[] {false} ;
         P00OF2_A3327PeAFcFiPe = new DateTime[] {DateTime.MinValue} ;
         P00OF2_n3327PeAFcFiPe = new bool[] {false} ;
         A621PeAFcInPe = DateTime.MinValue;
         A3327PeAFcFiPe = DateTime.MinValue;
         AV16PeAFcInPe = DateTime.MinValue;
         AV17PeAFcFiPe = DateTime.MinValue;
         P00OF3_A122PerConPer = new int[1] ;
         P00OF3_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P00OF3_n996CobFchGen = new bool[] {false} ;
         P00OF3_A992CobValAbo = new decimal[1] ;
         P00OF3_n992CobValAbo = new bool[] {false} ;
         P00OF3_A991CobValCob = new decimal[1] ;
         P00OF3_n991CobValCob = new bool[] {false} ;
         P00OF3_A989CobMesCob = new short[1] ;
         P00OF3_A990CobAnoCob = new short[1] ;
         P00OF3_A988CobNroCuo = new int[1] ;
         P00OF3_A277SerEcoCon = new int[1] ;
         P00OF3_A5793CobConCor = new int[1] ;
         A996CobFchGen = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new pcep080__default(),
            new Object[][] {
                new Object[] {
               P00OF2_A129PeaCodPea, P00OF2_A621PeAFcInPe, P00OF2_n621PeAFcInPe, P00OF2_A3327PeAFcFiPe, P00OF2_n3327PeAFcFiPe
               }
               , new Object[] {
               P00OF3_A122PerConPer, P00OF3_A996CobFchGen, P00OF3_n996CobFchGen, P00OF3_A992CobValAbo, P00OF3_n992CobValAbo, P00OF3_A991CobValCob, P00OF3_n991CobValCob, P00OF3_A989CobMesCob, P00OF3_A990CobAnoCob, P00OF3_A988CobNroCuo,
               P00OF3_A277SerEcoCon, P00OF3_A5793CobConCor
               }
            }
         );
         // Resets the context error code before any query runs.
         context.Gx_err = 0;
      }

      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private int AV14PerConPer ;
      private int AV15PeaCodPea ;
      private int A129PeaCodPea ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int A5793CobConCor ;
      /// <summary>
      /// Running total across rows, and the current row's charged-minus-paid balance.
      /// </summary>
      private decimal AV11ValPar ;
      private decimal AV10ValSer ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      /// <summary>
      /// AV13ok and AV9Existe hold "S" or "N". AV12mes stays empty unless a zero running total
      /// meets a month from 1 to 12.
      /// </summary>
      private String AV13ok ;
      private String AV9Existe ;
      private String scmdbuf ;
      private String AV12mes ;
      private DateTime A621PeAFcInPe ;
      private DateTime A3327PeAFcFiPe ;
      private DateTime AV16PeAFcInPe ;
      private DateTime AV17PeAFcFiPe ;
      private DateTime A996CobFchGen ;
      /// <summary>
      /// wasNull indicators for the nullable date and amount columns, filled on each fetch.
      /// </summary>
      private bool n621PeAFcInPe ;
      private bool n3327PeAFcFiPe ;
      private bool n996CobFchGen ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element fetch buffers. Each fetched row is written into slot 0, and executePrivate
      /// copies it into the A-prefixed fields.
      /// </summary>
      private int[] P00OF2_A129PeaCodPea ;
      private DateTime[] P00OF2_A621PeAFcInPe ;
      private bool[] P00OF2_n621PeAFcInPe ;
      private DateTime[] P00OF2_A3327PeAFcFiPe ;
      private bool[] P00OF2_n3327PeAFcFiPe ;
      private int[] P00OF3_A122PerConPer ;
      private DateTime[] P00OF3_A996CobFchGen ;
      private bool[] P00OF3_n996CobFchGen ;
      private decimal[] P00OF3_A992CobValAbo ;
      private bool[] P00OF3_n992CobValAbo ;
      private decimal[] P00OF3_A991CobValCob ;
      private bool[] P00OF3_n991CobValCob ;
      private short[] P00OF3_A989CobMesCob ;
      private short[] P00OF3_A990CobAnoCob ;
      private int[] P00OF3_A988CobNroCuo ;
      private int[] P00OF3_A277SerEcoCon ;
      private int[] P00OF3_A5793CobConCor ;
      private String aP1_Existe ;
      private String aP3_mes ;
      private String aP4_ok ;
   }

   /// <summary>
   /// Query definitions and column and parameter binding for the procedure. Cursor 0 is P00OF2 on
   /// Periodo and cursor 1 is P00OF3 on TCobros, matching the numbers passed to pr_default.
   /// </summary>
   public class pcep080__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// A cursor's position in this array is the number used with execute, getStatus, readNext and
      /// close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built on first use and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // One parameter, bound to the @AV15PeaCodPea placeholder.
          Object[] prmP00OF2;
          prmP00OF2 = new Object[] {
          new Object[] {"@AV15PeaCodPea",SqlDbType.Int,5,0}
          } ;
          Object[] prmP00OF3;
          // Three parameters in the order setParameters binds them and executePrivate passes them:
          // the key first, then the start and end of the range. The WHERE clause treats both ends
          // as inclusive.
          prmP00OF3 = new Object[] {
          new Object[] {"@AV14PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@AV16PeAFcInPe",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV17PeAFcFiPe",SqlDbType.DateTime,8,0}
          } ;
          // Both queries read WITH (NOLOCK). P00OF3's ORDER BY of PerConPer, CobFchGen, CobAnoCob,
          // CobMesCob fixes the order in which the running total is built, and so which month ends
          // up in AV12mes.
          def= new CursorDef[] {
              new CursorDef("P00OF2", "SELECT [PeaCodPea], [PeAFcInPe], [PeAFcFiPe] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @AV15PeaCodPea ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OF2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00OF3", "SELECT [PerConPer], [CobFchGen], [CobValAbo], [CobValCob], [CobMesCob], [CobAnoCob], [CobNroCuo], [SerEcoCon], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV14PerConPer and [CobFchGen] >= @AV16PeAFcInPe) AND ([CobFchGen] <= @AV17PeAFcFiPe) ORDER BY [PerConPer], [CobFchGen], [CobAnoCob], [CobMesCob] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OF3,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers. Column ordinals are 1-based and follow the SELECT
    /// list, while buf indexes follow the arrays built in initialize.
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
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                break;
             // CobMesCob and CobAnoCob are read as short with no null flag, unlike the date and
             // the two amounts.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((short[]) buf[7])[0] = rslt.getShort(5);
                ((short[]) buf[8])[0] = rslt.getShort(6);
                ((int[]) buf[9])[0] = rslt.getInt(7);
                ((int[]) buf[10])[0] = rslt.getInt(8);
                ((int[]) buf[11])[0] = rslt.getInt(9);
                break;
       }
    }

    /// <summary>
    /// Binds the Object[] given to pr_default.execute by position. The casts must match what
    /// executePrivate passes: an int for cursor 0, and an int followed by two DateTime values for
    /// cursor 1.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                break;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (DateTime)parms[1]);
                stmt.SetParameter(3, (DateTime)parms[2]);
                break;
       }
    }

 }

}
