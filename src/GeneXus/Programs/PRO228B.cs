/*
 * Spreads two amounts over the pending instalment rows in TmpPagos that share a user code, a
 * PerCon value and a TpaNombre value. The rows are taken in order of instalment number, year and
 * month. The first amount fills TpaVlrNcc, up to each row's charged value minus its paid value.
 * The second amount then fills TpaVlrAbo, up to what is still open after both of those. pro228b
 * runs the two passes through a DataStoreProvider and commits once at cleanup. pro228b__default
 * holds the four SQL statements and moves values between one-element buffer arrays and the
 * database.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// A GXProcedure that runs once per call. The execute methods store the five inputs in the AV
   /// fields, and then initialize must run before executePrivate, because the cursor buffers and
   /// pr_default only exist after it.
   /// </summary>
   public class pro228b : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs standalone. It builds its own context and loads its data
      /// stores, and IsMain = true makes cleanup close the connections at the end.
      /// </summary>
      public pro228b( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context, and IsMain =
      /// false leaves the connections open for the caller after cleanup.
      /// </summary>
      public pro228b( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the caller's thread. The commit in cleanup has happened by the time this returns.
      /// </summary>
      public void execute( string aP0_TpaUsuCod ,
                           decimal aP1_ValorD ,
                           string aP2_PenCodPro ,
                           int aP3_PerConPer ,
                           decimal aP4_ValorF )
      {
         this.AV9TpaUsuCod = aP0_TpaUsuCod;
         this.AV15ValorD = aP1_ValorD;
         this.AV20PenCodPro = aP2_PenCodPro;
         this.AV21PerConPer = aP3_PerConPer;
         this.AV23ValorF = aP4_ValorF;
         // initialize rebuilds pr_default and the buffers, so each call starts with fresh cursors
         // over the current context.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Runs the procedure in the background on a new instance, so this object's fields are left
      /// untouched. The caller does not wait for the result or see its errors.
      /// </summary>
      public void executeSubmit( string aP0_TpaUsuCod ,
                                 decimal aP1_ValorD ,
                                 string aP2_PenCodPro ,
                                 int aP3_PerConPer ,
                                 decimal aP4_ValorF )
      {
         pro228b objpro228b;
         objpro228b = new pro228b();
         objpro228b.AV9TpaUsuCod = aP0_TpaUsuCod;
         objpro228b.AV15ValorD = aP1_ValorD;
         objpro228b.AV20PenCodPro = aP2_PenCodPro;
         objpro228b.AV21PerConPer = aP3_PerConPer;
         objpro228b.AV23ValorF = aP4_ValorF;
         // Copies the caller's submit settings into the new instance's own context before it is
         // initialized.
         objpro228b.context.SetSubmitInitialConfig(context);
         objpro228b.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the caller's culture
         // settings.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro228b);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro228b)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "Design" source and then rethrows it on the worker
            // thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// AV16Valor holds the amount still left to place in each pass. Both passes update every row
      /// they read, even rows that get no share, and rows keep their read value and null flag when
      /// nothing is placed.
      /// </summary>
      private void executePrivate( )
      {
         // The first pass spends ValorD. If ValorD is zero or negative, the whole first loop is
         // skipped.
         AV16Valor = AV15ValorD;
         if ( AV15ValorD > Convert.ToDecimal( 0) )
         {
            /* Using cursor P01052 */
            pr_default.execute(0, new Object[] {AV9TpaUsuCod, AV21PerConPer, AV20PenCodPro});
            // Reads rows one at a time until the cursor status becomes 101. The SELECT uses
            // UPDLOCK, so the rows it reads stay locked against other update locks until the
            // commit.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Copies the current row out of the one-element arrays that getResults fills on
               // each read.
               A5119TpaUsuCod = P01052_A5119TpaUsuCod[0];
               A5120TpaPerCon = P01052_A5120TpaPerCon[0];
               A5132TpaNombre = P01052_A5132TpaNombre[0];
               n5132TpaNombre = P01052_n5132TpaNombre[0];
               A5127TpaValAbo = P01052_A5127TpaValAbo[0];
               n5127TpaValAbo = P01052_n5127TpaValAbo[0];
               A5126TpaValCob = P01052_A5126TpaValCob[0];
               n5126TpaValCob = P01052_n5126TpaValCob[0];
               A5839TpaVlrNcc = P01052_A5839TpaVlrNcc[0];
               n5839TpaVlrNcc = P01052_n5839TpaVlrNcc[0];
               A5122TpaMesCob = P01052_A5122TpaMesCob[0];
               A5121TpaAnoCob = P01052_A5121TpaAnoCob[0];
               A5123TpaNroCuo = P01052_A5123TpaNroCuo[0];
               A5124TpaSerEco = P01052_A5124TpaSerEco[0];
               A6202TpaSerCon = P01052_A6202TpaSerCon[0];
               // The open amount in this pass is TpaValCob minus TpaValAbo. Any TpaVlrNcc already
               // on the row is not counted and is replaced below.
               if ( A5126TpaValCob - A5127TpaValAbo > Convert.ToDecimal( 0) )
               {
                  AV19vdif = 0;
                  AV19vdif = A5126TpaValCob-A5127TpaValAbo;
                  // Pays the whole open amount while enough money is left. For example, with
                  // ValorD 150 and open amounts 100, 80 and 30: row one gets 100 and 50 is left,
                  // row two gets 50 and 0 is left, and row three keeps its old value.
                  if ( ( AV19vdif > Convert.ToDecimal( 0)) && ( AV16Valor > Convert.ToDecimal( 0)) && ( AV16Valor >= AV19vdif) )
                  {
                     A5839TpaVlrNcc = AV19vdif;
                     n5839TpaVlrNcc = false;
                     AV16Valor = (decimal)(AV16Valor-AV19vdif);
                  }
                  else if ( ( AV19vdif > Convert.ToDecimal( 0)) && ( AV16Valor > Convert.ToDecimal( 0)) && ( AV16Valor < AV19vdif) )
                  {
                     // This is the last partial share, and it uses up what was left. Setting the
                     // flag to false makes setParameters send a value instead of NULL.
                     A5839TpaVlrNcc = AV16Valor;
                     n5839TpaVlrNcc = false;
                     AV16Valor = 0;
                  }
               }
               /* Using cursor P01053 */
               pr_default.execute(1, new Object[] {n5839TpaVlrNcc, A5839TpaVlrNcc, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
               // The UPDATE just issued writes TpaVlrNcc back by the row's key columns, and
               // TpaNombre is not among them. Its cursor is closed right away because the same
               // cursor index is reused for the next row.
               pr_default.close(1);
               // Marks TmpPagos as changed in the data store's smart cache, so cached query
               // results for that table are not reused.
               dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
               // Moves to the next row only after the update, so the update uses the key values of
               // the row just read.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // The second pass spends ValorF. It starts from scratch, and anything left over from the
         // first pass is discarded.
         AV16Valor = AV23ValorF;
         if ( AV23ValorF > Convert.ToDecimal( 0) )
         {
            /* Using cursor P01054 */
            pr_default.execute(2, new Object[] {AV9TpaUsuCod, AV21PerConPer, AV20PenCodPro});
            // This SELECT runs after the first pass's updates, through the same provider and
            // before the commit. So TpaVlrNcc here is the value the first pass just wrote.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A5119TpaUsuCod = P01054_A5119TpaUsuCod[0];
               A5120TpaPerCon = P01054_A5120TpaPerCon[0];
               A5132TpaNombre = P01054_A5132TpaNombre[0];
               n5132TpaNombre = P01054_n5132TpaNombre[0];
               A5839TpaVlrNcc = P01054_A5839TpaVlrNcc[0];
               n5839TpaVlrNcc = P01054_n5839TpaVlrNcc[0];
               A5127TpaValAbo = P01054_A5127TpaValAbo[0];
               n5127TpaValAbo = P01054_n5127TpaValAbo[0];
               A5126TpaValCob = P01054_A5126TpaValCob[0];
               n5126TpaValCob = P01054_n5126TpaValCob[0];
               A5840TpaVlrAbo = P01054_A5840TpaVlrAbo[0];
               n5840TpaVlrAbo = P01054_n5840TpaVlrAbo[0];
               A5122TpaMesCob = P01054_A5122TpaMesCob[0];
               A5121TpaAnoCob = P01054_A5121TpaAnoCob[0];
               A5123TpaNroCuo = P01054_A5123TpaNroCuo[0];
               A5124TpaSerEco = P01054_A5124TpaSerEco[0];
               A6202TpaSerCon = P01054_A6202TpaSerCon[0];
               // The open amount now also subtracts TpaVlrNcc. For example, with ValCob 100,
               // ValAbo 0 and VlrNcc 60, the open amount is 40. A ValorF of 50 sets TpaVlrAbo to
               // 40 and leaves 10 for later rows.
               if ( A5126TpaValCob - (A5127TpaValAbo + A5839TpaVlrNcc) > Convert.ToDecimal( 0) )
               {
                  AV19vdif = 0;
                  AV19vdif = A5126TpaValCob-(A5127TpaValAbo+A5839TpaVlrNcc);
                  if ( ( AV19vdif > Convert.ToDecimal( 0)) && ( AV16Valor > Convert.ToDecimal( 0)) && ( AV16Valor >= AV19vdif) )
                  {
                     A5840TpaVlrAbo = AV19vdif;
                     n5840TpaVlrAbo = false;
                     AV16Valor = (decimal)(AV16Valor-AV19vdif);
                  }
                  else if ( ( AV19vdif > Convert.ToDecimal( 0)) && ( AV16Valor > Convert.ToDecimal( 0)) && ( AV16Valor < AV19vdif) )
                  {
                     // Only the remaining amount is placed here, and the pass then stops changing
                     // rows. Later rows are still read and written back unchanged.
                     A5840TpaVlrAbo = AV16Valor;
                     n5840TpaVlrAbo = false;
                     AV16Valor = 0;
                  }
               }
               /* Using cursor P01055 */
               pr_default.execute(3, new Object[] {n5840TpaVlrAbo, A5840TpaVlrAbo, A5119TpaUsuCod, A5120TpaPerCon, A5121TpaAnoCob, A5122TpaMesCob, A5123TpaNroCuo, A5124TpaSerEco, A6202TpaSerCon});
               // TpaVlrAbo is written back with the same key columns as the first pass's update.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("TmpPagos") ;
               // Advances the second cursor, after the update, for the same reason as the first
               // loop.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Commits both passes together, so a failure before this point leaves no partial
         // allocation committed.
         cleanup();
      }

      /// <summary>
      /// Commits the work of pr_default, closes the connections only when running standalone, and
      /// then ends the procedure's run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro228b",pr_default);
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
      /// Gives each buffer a single slot that getResults overwrites on every read. The string
      /// buffers start as empty strings and the others start as zero or false.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P01052_A5119TpaUsuCod = new string[] {""} ;
         P01052_A5120TpaPerCon = new int[1] ;
         P01052_A5132TpaNombre = new string[] {""} ;
         P01052_n5132TpaNombre = new bool[] {false} ;
         P01052_A5127TpaValAbo = new decimal[1] ;
         P01052_n5127TpaValAbo = new bool[] {false} ;
         P01052_A5126TpaValCob = new decimal[1] ;
         P01052_n5126TpaValCob = new bool[] {false} ;
         P01052_A5839TpaVlrNcc = new decimal[1] ;
         P01052_n5839TpaVlrNcc = new bool[] {false} ;
         P01052_A5122TpaMesCob = new short[1] ;
         P01052_A5121TpaAnoCob = new short[1] ;
         P01052_A5123TpaNroCuo = new int[1] ;
         P01052_A5124TpaSerEco = new int[1] ;
         P01052_A6202TpaSerCon = new int[1] ;
         A5119TpaUsuCod = "";
         A5132TpaNombre = "";
         P01054_A5119TpaUsuCod = new string[] {""} ;
         P01054_A5120TpaPerCon = new int[1] ;
         P01054_A5132TpaNombre = new string[] {""} ;
         P01054_n5132TpaNombre = new bool[] {false} ;
         P01054_A5839TpaVlrNcc = new decimal[1] ;
         P01054_n5839TpaVlrNcc = new bool[] {false} ;
         P01054_A5127TpaValAbo = new decimal[1] ;
         P01054_n5127TpaValAbo = new bool[] {false} ;
         P01054_A5126TpaValCob = new decimal[1] ;
         P01054_n5126TpaValCob = new bool[] {false} ;
         P01054_A5840TpaVlrAbo = new decimal[1] ;
         P01054_n5840TpaVlrAbo = new bool[] {false} ;
         P01054_A5122TpaMesCob = new short[1] ;
         P01054_A5121TpaAnoCob = new short[1] ;
         P01054_A5123TpaNroCuo = new int[1] ;
         P01054_A5124TpaSerEco = new int[1] ;
         P01054_A6202TpaSerCon = new int[1] ;
         // Each inner array lists the buffers for one cursor index, in the same order as the buf
         // indexes in getResults. Indexes 1 and 3 are the UPDATE statements and return no rows, so
         // their lists are empty.
         pr_default = new DataStoreProvider(context, new pro228b__default(),
            new Object[][] {
                new Object[] {
               P01052_A5119TpaUsuCod, P01052_A5120TpaPerCon, P01052_A5132TpaNombre, P01052_n5132TpaNombre, P01052_A5127TpaValAbo, P01052_n5127TpaValAbo, P01052_A5126TpaValCob, P01052_n5126TpaValCob, P01052_A5839TpaVlrNcc, P01052_n5839TpaVlrNcc,
               P01052_A5122TpaMesCob, P01052_A5121TpaAnoCob, P01052_A5123TpaNroCuo, P01052_A5124TpaSerEco, P01052_A6202TpaSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               P01054_A5119TpaUsuCod, P01054_A5120TpaPerCon, P01054_A5132TpaNombre, P01054_n5132TpaNombre, P01054_A5839TpaVlrNcc, P01054_n5839TpaVlrNcc, P01054_A5127TpaValAbo, P01054_n5127TpaValAbo, P01054_A5126TpaValCob, P01054_n5126TpaValCob,
               P01054_A5840TpaVlrAbo, P01054_n5840TpaVlrAbo, P01054_A5122TpaMesCob, P01054_A5121TpaAnoCob, P01054_A5123TpaNroCuo, P01054_A5124TpaSerEco, P01054_A6202TpaSerCon
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the current row's columns. The short and int fields after the first two
      /// make up the key that the UPDATEs match on.
      /// </summary>
      private short A5122TpaMesCob ;
      private short A5121TpaAnoCob ;
      private int AV21PerConPer ;
      private int A5120TpaPerCon ;
      private int A5123TpaNroCuo ;
      private int A5124TpaSerEco ;
      private int A6202TpaSerCon ;
      /// <summary>
      /// These are the two input amounts. They are copied into AV16Valor at the start of each pass
      /// and are never changed.
      /// </summary>
      private decimal AV15ValorD ;
      private decimal AV23ValorF ;
      private decimal AV16Valor ;
      private decimal A5127TpaValAbo ;
      private decimal A5126TpaValCob ;
      private decimal A5839TpaVlrNcc ;
      /// <summary>
      /// The open amount of the current row, recomputed for each eligible row in both passes.
      /// </summary>
      private decimal AV19vdif ;
      private decimal A5840TpaVlrAbo ;
      private string AV9TpaUsuCod ;
      private string AV20PenCodPro ;
      private string scmdbuf ;
      private string A5119TpaUsuCod ;
      private string A5132TpaNombre ;
      /// <summary>
      /// The n fields are the null flags read with the matching columns. n5839TpaVlrNcc and
      /// n5840TpaVlrAbo also decide whether the UPDATEs write NULL.
      /// </summary>
      private bool n5132TpaNombre ;
      private bool n5127TpaValAbo ;
      private bool n5126TpaValCob ;
      private bool n5839TpaVlrNcc ;
      private bool n5840TpaVlrAbo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// P01052 buffers are filled by the first SELECT and P01054 buffers by the second, which also
      /// reads TpaVlrAbo.
      /// </summary>
      private string[] P01052_A5119TpaUsuCod ;
      private int[] P01052_A5120TpaPerCon ;
      private string[] P01052_A5132TpaNombre ;
      private bool[] P01052_n5132TpaNombre ;
      private decimal[] P01052_A5127TpaValAbo ;
      private bool[] P01052_n5127TpaValAbo ;
      private decimal[] P01052_A5126TpaValCob ;
      private bool[] P01052_n5126TpaValCob ;
      private decimal[] P01052_A5839TpaVlrNcc ;
      private bool[] P01052_n5839TpaVlrNcc ;
      private short[] P01052_A5122TpaMesCob ;
      private short[] P01052_A5121TpaAnoCob ;
      private int[] P01052_A5123TpaNroCuo ;
      private int[] P01052_A5124TpaSerEco ;
      private int[] P01052_A6202TpaSerCon ;
      private string[] P01054_A5119TpaUsuCod ;
      private int[] P01054_A5120TpaPerCon ;
      private string[] P01054_A5132TpaNombre ;
      private bool[] P01054_n5132TpaNombre ;
      private decimal[] P01054_A5839TpaVlrNcc ;
      private bool[] P01054_n5839TpaVlrNcc ;
      private decimal[] P01054_A5127TpaValAbo ;
      private bool[] P01054_n5127TpaValAbo ;
      private decimal[] P01054_A5126TpaValCob ;
      private bool[] P01054_n5126TpaValCob ;
      private decimal[] P01054_A5840TpaVlrAbo ;
      private bool[] P01054_n5840TpaVlrAbo ;
      private short[] P01054_A5122TpaMesCob ;
      private short[] P01054_A5121TpaAnoCob ;
      private int[] P01054_A5123TpaNroCuo ;
      private int[] P01054_A5124TpaSerEco ;
      private int[] P01054_A6202TpaSerCon ;
   }

   /// <summary>
   /// Holds the SQL and the parameter and result mapping for the four cursors that pro228b runs by
   /// index.
   /// </summary>
   public class pro228b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array sets the cursor indexes: 0 and 2 are the SELECT loops, and 1 and 3
      /// are the UPDATE statements run inside them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// Shared by all instances, built on the first call and reused after that.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP01052;
         // Each entry gives a parameter name, its SQL type, its length or precision, and its
         // scale. The amounts are decimals with 11 digits, 2 of them after the point.
         prmP01052 = new Object[] {
         new Object[] {"@AV9TpaUsuCod",SqlDbType.Char,20,0} ,
         new Object[] {"@AV21PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@AV20PenCodPro",SqlDbType.Char,8,0}
         };
         Object[] prmP01053;
         prmP01053 = new Object[] {
         new Object[] {"@TpaVlrNcc",SqlDbType.Decimal,11,2} ,
         new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
         new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
         };
         Object[] prmP01054;
         prmP01054 = new Object[] {
         new Object[] {"@AV9TpaUsuCod",SqlDbType.Char,20,0} ,
         new Object[] {"@AV21PerConPer",SqlDbType.Int,6,0} ,
         new Object[] {"@AV20PenCodPro",SqlDbType.Char,8,0}
         };
         Object[] prmP01055;
         prmP01055 = new Object[] {
         new Object[] {"@TpaVlrAbo",SqlDbType.Decimal,11,2} ,
         new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
         new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
         new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
         };
         // Both SELECTs use the same filter and ORDER BY, so each pass visits the rows in the same
         // instalment order. Both UPDATEs change one column and match on seven key columns.
         def = new CursorDef[] {
             new CursorDef("P01052", "SELECT [TpaUsuCod], [TpaPerCon], [TpaNombre], [TpaValAbo], [TpaValCob], [TpaVlrNcc], [TpaMesCob], [TpaAnoCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV9TpaUsuCod and [TpaPerCon] = @AV21PerConPer and [TpaNombre] = @AV20PenCodPro ORDER BY [TpaUsuCod], [TpaPerCon], [TpaNombre], [TpaNroCuo], [TpaAnoCob], [TpaMesCob] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01052,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01053", "UPDATE [TmpPagos] SET [TpaVlrNcc]=@TpaVlrNcc  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01053)
            ,new CursorDef("P01054", "SELECT [TpaUsuCod], [TpaPerCon], [TpaNombre], [TpaVlrNcc], [TpaValAbo], [TpaValCob], [TpaVlrAbo], [TpaMesCob], [TpaAnoCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV9TpaUsuCod and [TpaPerCon] = @AV21PerConPer and [TpaNombre] = @AV20PenCodPro ORDER BY [TpaUsuCod], [TpaPerCon], [TpaNombre], [TpaNroCuo], [TpaAnoCob], [TpaMesCob] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01054,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P01055", "UPDATE [TmpPagos] SET [TpaVlrAbo]=@TpaVlrAbo  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01055)
         };
       }
     }

     /// <summary>
     /// Copies the current row into the buffers given for the cursor. Each wasNull call follows the
     /// read of the same column, so it reports whether that column was NULL.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Result columns 1 to 11 of the first SELECT go to buf 0 to 14. Each of the four
              // nullable columns also takes one slot for its flag.
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 20);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 50);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                 ((bool[]) buf[5])[0] = rslt.wasNull(4);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                 ((bool[]) buf[7])[0] = rslt.wasNull(5);
                 ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                 ((bool[]) buf[9])[0] = rslt.wasNull(6);
                 ((short[]) buf[10])[0] = rslt.getShort(7);
                 ((short[]) buf[11])[0] = rslt.getShort(8);
                 ((int[]) buf[12])[0] = rslt.getInt(9);
                 ((int[]) buf[13])[0] = rslt.getInt(10);
                 ((int[]) buf[14])[0] = rslt.getInt(11);
                 break;
              // The second SELECT returns TpaVlrNcc before TpaValAbo and adds TpaVlrAbo as column
              // 7. So its buffer order differs from cursor 0, and initialize lists the P01054
              // arrays in this order.
              case 2 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 20);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 50);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                 ((bool[]) buf[5])[0] = rslt.wasNull(4);
                 ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                 ((bool[]) buf[7])[0] = rslt.wasNull(5);
                 ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                 ((bool[]) buf[9])[0] = rslt.wasNull(6);
                 ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                 ((bool[]) buf[11])[0] = rslt.wasNull(7);
                 ((short[]) buf[12])[0] = rslt.getShort(8);
                 ((short[]) buf[13])[0] = rslt.getShort(9);
                 ((int[]) buf[14])[0] = rslt.getInt(10);
                 ((int[]) buf[15])[0] = rslt.getInt(11);
                 ((int[]) buf[16])[0] = rslt.getInt(12);
                 break;
        }
     }

     /// <summary>
     /// Binds the parms values by position, in the order pro228b passes them to execute. The casts
     /// must match the types of those values.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // The SELECT parameters are the user code, the PerCon number and the code compared
              // with TpaNombre.
              case 0 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 break;
              case 1 :
                 // parms[0] is the null flag for the amount. A row whose flag is still true from
                 // the read gets its column set to NULL.
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(1, (decimal)parms[1]);
                 }
                 // parms 2 to 8 are the seven key values, bound in the order of the WHERE clause.
                 stmt.SetParameter(2, (string)parms[2]);
                 stmt.SetParameter(3, (int)parms[3]);
                 stmt.SetParameter(4, (short)parms[4]);
                 stmt.SetParameter(5, (short)parms[5]);
                 stmt.SetParameter(6, (int)parms[6]);
                 stmt.SetParameter(7, (int)parms[7]);
                 stmt.SetParameter(8, (int)parms[8]);
                 break;
              case 2 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 break;
              // Same binding as cursor 1, applied to TpaVlrAbo.
              case 3 :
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
