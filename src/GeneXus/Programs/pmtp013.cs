/*
 * Looks up a product code for one person in one group. The person's first AsiCup seat in that
 * group, taken by seat number and joined to its ProPro offering, supplies PrpCodPro. execute
 * copies the by-ref arguments into fields, initialize prepares the cursor and its one-row buffers,
 * and executePrivate reads at most one row and copies the code into the field that execute returns
 * through aP1_PrpCodPro. executeSubmit runs the same work for a fresh instance on a thread-pool
 * thread. pmtp013__default holds the single SELECT and maps its parameters and columns to the
 * buffers.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller pcancup, which
   /// runs it for the person and group of each seat it confirms and hands the code it gives back
   /// (its executeUdp returns it) to its own caller: the product code (ProPro.PrpCodPro) of the
   /// offering of the person's seat in the group; it stays as it came when the person holds no
   /// seat in the group.
   /// </summary>
   public class pmtp013 : GXProcedure {
      /// <summary>
      /// Stand-alone use: creates its own context and data stores, and being main makes cleanup
      /// close the connections.
      /// </summary>
      public pmtp013( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: runs on the caller's context, and its connections stay open
      /// after cleanup.
      /// </summary>
      public pmtp013( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_PrpCodPro ,
                           ref string aP2_MaGCodGru )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PrpCodPro = aP1_PrpCodPro;
         this.AV10MaGCodGru = aP2_MaGCodGru;
         // initialize must come first, because it creates pr_default and the buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PrpCodPro=this.AV9PrpCodPro;
         aP2_MaGCodGru=this.AV10MaGCodGru;
      }

      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_PrpCodPro ,
                                 ref string aP2_MaGCodGru )
      {
         // The queued work runs on a separate instance, so the worker thread does not share this
         // instance's fields. The caller's context settings are passed to it before it is
         // initialized.
         pmtp013 objpmtp013;
         objpmtp013 = new pmtp013();
         objpmtp013.AV8PerConPer = aP0_PerConPer;
         objpmtp013.AV9PrpCodPro = aP1_PrpCodPro;
         objpmtp013.AV10MaGCodGru = aP2_MaGCodGru;
         objpmtp013.context.SetSubmitInitialConfig(context);
         objpmtp013.initialize();
         // QueueUserWorkItem returns without waiting. The callback receives the new instance as
         // its state and runs that instance's executePrivate.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpmtp013);
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PrpCodPro=this.AV9PrpCodPro;
         aP2_MaGCodGru=this.AV10MaGCodGru;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pmtp013)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // An exception on the worker thread is logged under "Design" and then rethrown.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00MT2 */
         pr_default.execute(0, new Object[] {AV8PerConPer, AV10MaGCodGru});
         // Status 101 ends the loop at once when no seat matches; AV9PrpCodPro then keeps the code
         // passed in.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A338PrpPerCon = P00MT2_A338PrpPerCon[0];
            n338PrpPerCon = P00MT2_n338PrpPerCon[0];
            A337MaGCodGru = P00MT2_A337MaGCodGru[0];
            A335AsiCupNro = P00MT2_A335AsiCupNro[0];
            A336PrPCodPrP = P00MT2_A336PrPCodPrP[0];
            A1839PrpCodPro = P00MT2_A1839PrpCodPro[0];
            n1839PrpCodPro = P00MT2_n1839PrpCodPro[0];
            // The first row's product code becomes the result handed back by execute.
            AV9PrpCodPro = A1839PrpCodPro;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed here after the single row, and CloseOpenCursors has nothing
         // further to close.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the default data store under this procedure's name before any connection is
         // closed. With IsMain false, the caller's connections stay open.
         context.CommitDataStores( "pmtp013",pr_default);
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
         scmdbuf = "";
         // Each buffer is a one-element array that getResults overwrites for every fetched row.
         // They are passed to the provider in the order getResults writes them.
         P00MT2_A338PrpPerCon = new int[1] ;
         P00MT2_n338PrpPerCon = new bool[] {false} ;
         P00MT2_A337MaGCodGru = new string[] {""} ;
         P00MT2_A335AsiCupNro = new int[1] ;
         P00MT2_A336PrPCodPrP = new int[1] ;
         P00MT2_A1839PrpCodPro = new string[] {""} ;
         P00MT2_n1839PrpCodPro = new bool[] {false} ;
         A337MaGCodGru = "";
         A1839PrpCodPro = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pmtp013__default(),
            new Object[][] {
                new Object[] {
               P00MT2_A338PrpPerCon, P00MT2_n338PrpPerCon, P00MT2_A337MaGCodGru, P00MT2_A335AsiCupNro, P00MT2_A336PrPCodPrP, P00MT2_A1839PrpCodPro, P00MT2_n1839PrpCodPro
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int AV8PerConPer ;
      private int A338PrpPerCon ;
      private int A335AsiCupNro ;
      private int A336PrPCodPrP ;
      private string AV9PrpCodPro ;
      private string AV10MaGCodGru ;
      private string A337MaGCodGru ;
      private string A1839PrpCodPro ;
      private bool n338PrpPerCon ;
      private bool n1839PrpCodPro ;
      private int[] P00MT2_A338PrpPerCon ;
      private bool[] P00MT2_n338PrpPerCon ;
      private string[] P00MT2_A337MaGCodGru ;
      private int[] P00MT2_A335AsiCupNro ;
      private int[] P00MT2_A336PrPCodPrP ;
      private string[] P00MT2_A1839PrpCodPro ;
      private bool[] P00MT2_n1839PrpCodPro ;
   }

   public class pmtp013__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// Static, so it is built once on first use and shared by all instances.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00MT2;
           prmP00MT2 = new Object[] {
           new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
           new Object[] {"@AV10MaGCodGru",SqlDbType.Char,10,0}
           } ;
           // TOP 1 with ORDER BY AsiCupNro picks the lowest seat number. For person 15 in group
           // "G1" holding seats 7 and 3, seat 3's product code is returned. The INNER JOIN passes
           // over any seat whose PrPCodPrP has no ProPro row.
           def= new CursorDef[] {
               new CursorDef("P00MT2", "SELECT TOP 1 T1.[PrpPerCon], T1.[MaGCodGru], T1.[AsiCupNro], T1.[PrPCodPrP], T2.[PrpCodPro] FROM ([AsiCup] T1 WITH (NOLOCK) INNER JOIN [ProPro] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = T1.[PrPCodPrP]) WHERE T1.[PrpPerCon] = @AV8PerConPer and T1.[MaGCodGru] = @AV10MaGCodGru ORDER BY T1.[AsiCupNro], T1.[PrPCodPrP], T1.[MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00MT2,1, GxCacheFrequency.OFF ,false,true )
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Positions follow the SELECT list: 1 PrpPerCon, 2 MaGCodGru read as 10 characters,
              // 3 AsiCupNro, 4 PrPCodPrP, and 5 PrpCodPro read as 12 characters. The null flags
              // come from columns 1 and 5.
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((string[]) buf[2])[0] = rslt.getString(2, 10);
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((int[]) buf[4])[0] = rslt.getInt(4);
                 ((string[]) buf[5])[0] = rslt.getString(5, 12);
                 ((bool[]) buf[6])[0] = rslt.wasNull(5);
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
                 // Parameter 1 is the person number and parameter 2 the group code, matching
                 // prmP00MT2 and the object array built in executePrivate.
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 return;
        }
     }

  }

}
