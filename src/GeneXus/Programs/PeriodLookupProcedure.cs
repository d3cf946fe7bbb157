/*
 * Finds the latest EdAPeriod in AluPro for a module, group and product, and returns it in place of
 * the period argument. execute copies the five ref arguments into fields and calls executePrivate,
 * which runs the read cursor and stops at its first row. All five fields are then copied back, and
 * the other four never change.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it; wv0005's Grabar calls it before it
   /// reads the posted students): the working period of the module, group and product is the
   /// latest year (EdAPeriod) in which the group has students of them (AluPro); with none, the
   /// period stays as passed. The period to value (Periodo) is handed back as it came.
   /// </summary>
   public class PeriodLookupProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it opens its own context, and cleanup closes its connections.
      /// </summary>
      public PeriodLookupProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares the caller's context and leaves its connections open.
      /// </summary>
      public PeriodLookupProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_EdACodMod ,
                           ref string aP1_EdaCodGru ,
                           ref int aP2_EdAConPro ,
                           ref int aP3_EdAPeriod ,
                           ref short aP4_Periodo )
      {
         this.AV8EdACodMod = aP0_EdACodMod;
         this.AV9EdaCodGru = aP1_EdaCodGru;
         this.AV10EdAConPro = aP2_EdAConPro;
         this.AV11EdAPeriod = aP3_EdAPeriod;
         this.AV12Periodo = aP4_Periodo;
         initialize();
         // initialize must run first, because it allocates P00PL2_A245EdAPeriod, the array that
         // the cursor fills and executePrivate reads.
         executePrivate();
         aP0_EdACodMod=this.AV8EdACodMod;
         aP1_EdaCodGru=this.AV9EdaCodGru;
         aP2_EdAConPro=this.AV10EdAConPro;
         aP3_EdAPeriod=this.AV11EdAPeriod;
         aP4_Periodo=this.AV12Periodo;
      }

      private void executePrivate( )
      {
         /* Using cursor P00PL2 */
         pr_default.execute(0, new Object[] {AV8EdACodMod, AV9EdaCodGru, AV10EdAConPro});
         // The three values bind in placeholder order: module, group, product. The cursor sorts
         // EdAPeriod descending under TOP 1, so its first row is the greatest: for periods 2022,
         // 2024 and 2023 the result is 2024.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Only the first row is wanted, so the loop makes one pass at most. With no row the
            // body never runs and the field keeps the passed value.
            AV11EdAPeriod = P00PL2_A245EdAPeriod[0];
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // CommitDataStores runs here even though the procedure only reads.
         context.CommitDataStores("PeriodLookupProcedure", pr_default);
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
         // A one-element array, because the provider writes each row's EdAPeriod into slot 0.
         P00PL2_A245EdAPeriod = new int[1] ;
         pr_default = new DataStoreProvider(context, new PeriodLookupProcedure__default(),
            new Object[][] {
                new Object[] {
               P00PL2_A245EdAPeriod
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8EdACodMod ;
      private string AV9EdaCodGru ;
      private int AV10EdAConPro ;
      private int AV11EdAPeriod ;
      private short AV12Periodo ;
      private int[] P00PL2_A245EdAPeriod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of PeriodLookupProcedure: P00PL2 reads the group's latest year in AluPro.
   /// </summary>
   public class PeriodLookupProcedure__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PL2;
            prmP00PL2 = new Object[] {
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00PL2", "SELECT TOP 1 [EdAPeriod] FROM [AluPro] WITH (NOLOCK) WHERE [EdACodMod] = @EdACodMod and [EdaCodGru] = @EdaCodGru and [EdAConPro] = @EdAConPro ORDER BY [EdAPeriod] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PL2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The single selected column is read as an int into the array registered for cursor
               // 0.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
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
                  // parms[2], the product, must be an int; the other two values are strings.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
