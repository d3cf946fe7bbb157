/*
 * Runs a fixed sequence of database writes for one person (PerConPer), one AsiCup number, one
 * MaGCodGru group and one PrpCodPrp value, then commits. It updates the Person and Alumno rows for
 * the person, then walks every AsiCup row with the given number and sets AsiEstCup to "2" and
 * AsiEstPag to 3. Next it updates AluPro using the AsiPeACod of the last AsiCup row read, and
 * lowers MaGCupDis by one on the first matching MatGru row. All SQL lives in mtp011__default, and
 * the cursor index there is the number passed to pr_default.execute. Each executed write marks its
 * table as updated in the smart cache.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;

namespace GeneXus.Programs
{
   /// <summary>
   /// Fields carry the four arguments in and the current cursor row out, so initialize must run
   /// before executePrivate on the same instance.
   /// </summary>
   public class mtp011 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores, and IsMain
      /// makes cleanup close the connections at the end.
      /// </summary>
      public mtp011( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context, so IsMain is false and cleanup leaves the connections
      /// open for the caller; the commit still happens in cleanup.
      /// </summary>
      public mtp011( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. initialize must precede executePrivate because it creates
      /// pr_default and the row buffers that the loops read.
      /// </summary>
      public void execute( int aP0_PerConPer ,
                           int aP1_AsiCupnro ,
                           string aP2_MaGCodGru ,
                           int aP3_PrpCodPrp )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9AsiCupnro = aP1_AsiCupnro;
         this.AV10MaGCodGru = aP2_MaGCodGru;
         this.AV11PrpCodPrp = aP3_PrpCodPrp;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point: a fresh instance receives the arguments and a submit copy of
      /// this context's configuration, and its run is queued on the thread pool. This method
      /// returns before any database change is made.
      /// </summary>
      public void executeSubmit( int aP0_PerConPer ,
                                 int aP1_AsiCupnro ,
                                 string aP2_MaGCodGru ,
                                 int aP3_PrpCodPrp )
      {
         mtp011 objmtp011;
         objmtp011 = new mtp011();
         objmtp011.AV8PerConPer = aP0_PerConPer;
         objmtp011.AV9AsiCupnro = aP1_AsiCupnro;
         objmtp011.AV10MaGCodGru = aP2_MaGCodGru;
         objmtp011.AV11PrpCodPrp = aP3_PrpCodPrp;
         objmtp011.context.SetSubmitInitialConfig(context);
         objmtp011.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objmtp011);
      }

      /// <summary>
      /// Thread-pool callback. Any exception from the run is written to the event log under
      /// "Design" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((mtp011)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The steps run in a fixed order, and every change is committed together by cleanup at the
      /// end. An exception thrown before then skips that commit.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00A12 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         // Update cursors are closed right after they execute. Cursor 0 sets PerActEst to 1 on the
         // Person rows for AV8PerConPer.
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("Person") ;
         /* Using cursor P00A13 */
         pr_default.execute(1, new Object[] {AV8PerConPer});
         // Cursor 1 writes the fixed date literal from its SQL into AluFchRet for the same
         // person's Alumno rows.
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("Alumno") ;
         /* Using cursor P00A14 */
         pr_default.execute(2, new Object[] {AV9AsiCupnro});
         // A provider status of 101 ends the loop. If no AsiCup row matches, the body never runs
         // and AV12asiPeacod keeps its earlier value, which is 0 on a new instance.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Copies the current row out of the one-element arrays that the provider refills on
            // each read.
            A335AsiCupNro = P00A14_A335AsiCupNro[0];
            A349AsiEstCup = P00A14_A349AsiEstCup[0];
            n349AsiEstCup = P00A14_n349AsiEstCup[0];
            A343AsiEstPag = P00A14_A343AsiEstPag[0];
            n343AsiEstPag = P00A14_n343AsiEstPag[0];
            A355AsiPeACod = P00A14_A355AsiPeACod[0];
            n355AsiPeACod = P00A14_n355AsiPeACod[0];
            A337MaGCodGru = P00A14_A337MaGCodGru[0];
            A336PrPCodPrP = P00A14_A336PrPCodPrP[0];
            // New state for the row; clearing the n flags makes setParameters bind these values
            // instead of SQL NULL.
            A349AsiEstCup = "2";
            n349AsiEstCup = false;
            A343AsiEstPag = 3;
            n343AsiEstPag = false;
            // This is overwritten on every row, so after the loop it holds the AsiPeACod of the
            // last row read, taken in PrPCodPrP, MaGCodGru order. n355AsiPeACod is not consulted.
            AV12asiPeacod = A355AsiPeACod;
            /* Using cursor P00A15 */
            pr_default.execute(3, new Object[] {n349AsiEstCup, A349AsiEstCup, n343AsiEstPag, A343AsiEstPag, A335AsiCupNro, A336PrPCodPrP, A337MaGCodGru});
            // Cursor 3 updates the same row by its full key (AsiCupNro, PrPCodPrP, MaGCodGru) and
            // is closed before cursor 2 moves on.
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("AsiCup") ;
            // Advances cursor 2, which refreshes the buffers and the status that the while
            // condition tests.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Using cursor P00A16 */
         pr_default.execute(4, new Object[] {AV8PerConPer, AV10MaGCodGru, AV12asiPeacod});
         // Cursor 4 sets EdaNumAlu to the fixed value in its SQL on AluPro rows matching the
         // person, the group argument and AV12asiPeacod.
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
         /* Using cursor P00A17 */
         pr_default.execute(5, new Object[] {AV11PrpCodPrp, AV10MaGCodGru});
         // Cursor 5 selects the MatGru row or rows for the PrpCodPrp and group arguments, and the
         // break at the end stops after the first row.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A337MaGCodGru = P00A17_A337MaGCodGru[0];
            A336PrPCodPrP = P00A17_A336PrPCodPrP[0];
            A2342MaGCupDis = P00A17_A2342MaGCupDis[0];
            n2342MaGCupDis = P00A17_n2342MaGCupDis[0];
            // MaGCupDis is narrowed to short before the subtraction: 5 gives AV13cupDis 5 and
            // AV14CupDis1 4, and 4 is written back. An int outside the short range wraps in the
            // cast, and 0 gives -1.
            AV13cupDis = (short)(A2342MaGCupDis);
            AV14CupDis1 = (short)(AV13cupDis-1);
            A2342MaGCupDis = AV14CupDis1;
            n2342MaGCupDis = false;
            /* Using cursor P00A18 */
            pr_default.execute(6, new Object[] {n2342MaGCupDis, A2342MaGCupDis, A336PrPCodPrP, A337MaGCodGru});
            // Cursor 6 writes the decremented count back to the same PrPCodPrP and MaGCodGru key.
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
            // Exits after the first row, so at most one MatGru row is decremented per run.
            if (true) break;
         }
         pr_default.close(5);
         // Reached only when no exception was thrown; it commits the work and releases resources.
         cleanup();
      }

      /// <summary>
      /// Commits the data stores under this program's name, closes connections only when this
      /// object created its own context, and then exits through the base class.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "mtp011",pr_default);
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
      /// Allocates the one-element row buffers and hands them to the provider as one object list
      /// per cursor, in getCursors order, with empty lists for the update cursors. The arrays must
      /// exist before pr_default is built because the provider keeps these references and
      /// getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00A14_A335AsiCupNro = new int[1] ;
         P00A14_A349AsiEstCup = new string[] {""} ;
         P00A14_n349AsiEstCup = new bool[] {false} ;
         P00A14_A343AsiEstPag = new short[1] ;
         P00A14_n343AsiEstPag = new bool[] {false} ;
         P00A14_A355AsiPeACod = new int[1] ;
         P00A14_n355AsiPeACod = new bool[] {false} ;
         P00A14_A337MaGCodGru = new string[] {""} ;
         P00A14_A336PrPCodPrP = new int[1] ;
         A349AsiEstCup = "";
         A337MaGCodGru = "";
         P00A17_A337MaGCodGru = new string[] {""} ;
         P00A17_A336PrPCodPrP = new int[1] ;
         P00A17_A2342MaGCupDis = new int[1] ;
         P00A17_n2342MaGCupDis = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.mtp011__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00A14_A335AsiCupNro, P00A14_A349AsiEstCup, P00A14_n349AsiEstCup, P00A14_A343AsiEstPag, P00A14_n343AsiEstPag, P00A14_A355AsiPeACod, P00A14_n355AsiPeACod, P00A14_A337MaGCodGru, P00A14_A336PrPCodPrP
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00A17_A337MaGCodGru, P00A17_A336PrPCodPrP, P00A17_A2342MaGCupDis, P00A17_n2342MaGCupDis
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code before any statement runs.
         context.Gx_err = 0;
      }

      private short A343AsiEstPag ;
      private short AV13cupDis ;
      private short AV14CupDis1 ;
      private int AV8PerConPer ;
      private int AV9AsiCupnro ;
      private int AV11PrpCodPrp ;
      private int A335AsiCupNro ;
      private int A355AsiPeACod ;
      private int A336PrPCodPrP ;
      private int AV12asiPeacod ;
      /// <summary>
      /// MaGCupDis is stored as int but decremented through the short fields AV13cupDis and
      /// AV14CupDis1.
      /// </summary>
      private int A2342MaGCupDis ;
      private string AV10MaGCodGru ;
      private string scmdbuf ;
      private string A349AsiEstCup ;
      private string A337MaGCodGru ;
      /// <summary>
      /// Each n flag marks its matching value as SQL NULL. For update cursors, setParameters reads
      /// the flag to choose between setNull and the value.
      /// </summary>
      private bool n349AsiEstCup ;
      private bool n343AsiEstPag ;
      private bool n355AsiPeACod ;
      private bool n2342MaGCupDis ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 2, in the order of the SELECT columns, with a null flag after each
      /// nullable column.
      /// </summary>
      private int[] P00A14_A335AsiCupNro ;
      private string[] P00A14_A349AsiEstCup ;
      private bool[] P00A14_n349AsiEstCup ;
      private short[] P00A14_A343AsiEstPag ;
      private bool[] P00A14_n343AsiEstPag ;
      private int[] P00A14_A355AsiPeACod ;
      private bool[] P00A14_n355AsiPeACod ;
      private string[] P00A14_A337MaGCodGru ;
      private int[] P00A14_A336PrPCodPrP ;
      /// <summary>
      /// Buffers for cursor 5; only MaGCupDis has a null flag.
      /// </summary>
      private string[] P00A17_A337MaGCodGru ;
      private int[] P00A17_A336PrPCodPrP ;
      private int[] P00A17_A2342MaGCupDis ;
      private bool[] P00A17_n2342MaGCupDis ;
   }

   /// <summary>
   /// Cursor definitions and parameter binding for mtp011. The positions in
   /// getCursors are the numbers passed to pr_default.execute.
   /// </summary>
   public class mtp011__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds new cursor objects on each call over the shared definitions. Positions 2 and 5 are
      /// row-reading cursors and the rest run single updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so it is built on first use and then shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00A12;
          // Each parameter entry gives a name, an SQL type and two size numbers, listed in the
          // order of the @ placeholders in the statement.
          prmP00A12 = new Object[] {
          new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
          };
          Object[] prmP00A13;
          prmP00A13 = new Object[] {
          new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
          };
          Object[] prmP00A14;
          prmP00A14 = new Object[] {
          new Object[] {"@AV9AsiCupnro",SqlDbType.Int,6,0}
          };
          Object[] prmP00A15;
          prmP00A15 = new Object[] {
          new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
          new Object[] {"@AsiEstPag",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AsiCupNro",SqlDbType.Int,6,0} ,
          new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
          new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
          };
          Object[] prmP00A16;
          prmP00A16 = new Object[] {
          new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@AV10MaGCodGru",SqlDbType.Char,10,0} ,
          new Object[] {"@AV12asiPeacod",SqlDbType.Int,5,0}
          };
          Object[] prmP00A17;
          prmP00A17 = new Object[] {
          new Object[] {"@AV11PrpCodPrp",SqlDbType.Int,6,0} ,
          new Object[] {"@AV10MaGCodGru",SqlDbType.Char,10,0}
          };
          Object[] prmP00A18;
          prmP00A18 = new Object[] {
          new Object[] {"@MaGCupDis",SqlDbType.Int,5,0} ,
          new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
          new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
          };
          // The order of this array fixes the cursor indexes used in executePrivate, getResults
          // and setParameters. Both SELECTs use WITH (UPDLOCK), so the rows they return stay
          // locked until the commit in cleanup.
          def= new CursorDef[] {
              new CursorDef("P00A12", "UPDATE [Person] SET [PerActEst]=1  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00A12)
             ,new CursorDef("P00A13", "UPDATE [Alumno] SET [AluFchRet]=convert( DATETIME, '17530101', 112 )  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00A13)
             ,new CursorDef("P00A14", "SELECT [AsiCupNro], [AsiEstCup], [AsiEstPag], [AsiPeACod], [MaGCodGru], [PrPCodPrP] FROM [AsiCup] WITH (UPDLOCK) WHERE [AsiCupNro] = @AV9AsiCupnro ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A14,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00A15", "UPDATE [AsiCup] SET [AsiEstCup]=@AsiEstCup, [AsiEstPag]=@AsiEstPag  WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00A15)
             ,new CursorDef("P00A16", "UPDATE [AluPro] SET [EdaNumAlu]=7777  WHERE [PerConPer] = @AV8PerConPer and [EdaCodGru] = @AV10MaGCodGru and [EdAPeriod] = @AV12asiPeacod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00A16)
             ,new CursorDef("P00A17", "SELECT [MaGCodGru], [PrPCodPrP], [MaGCupDis] FROM [MatGru] WITH (UPDLOCK) WHERE [PrPCodPrP] = @AV11PrpCodPrp and [MaGCodGru] = @AV10MaGCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A17,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00A18", "UPDATE [MatGru] SET [MaGCupDis]=@MaGCupDis  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00A18)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize. Column numbers are
    /// 1-based, and the string lengths 1 and 10 match the CHAR widths in the parameter definitions.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Buffer slots follow the SELECT columns, and the flag after AsiEstCup, AsiEstPag and
             // AsiPeACod records whether that column was NULL.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 1);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 10);
                ((int[]) buf[8])[0] = rslt.getInt(6);
                return;
             // For MatGru, only MaGCupDis is nullable, so it is the only column followed by a
             // flag.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
       }
    }

    /// <summary>
    /// Binds parms in the order executePrivate builds them, to 1-based positions that match the @
    /// placeholders from left to right.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // For the AsiCup update, parms pair a flag with a value for each SET column: a true
             // flag binds a typed NULL and the value is skipped. The three key parts follow.
             case 3 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                stmt.SetParameter(3, (int)parms[4]);
                stmt.SetParameter(4, (int)parms[5]);
                stmt.SetParameter(5, (string)parms[6]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                return;
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // Same flag-then-value pattern for MaGCupDis, followed by the MatGru key.
             case 6 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(1, (int)parms[1]);
                }
                stmt.SetParameter(2, (int)parms[2]);
                stmt.SetParameter(3, (string)parms[3]);
                return;
       }
    }

 }

}
