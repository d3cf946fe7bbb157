/*
 * Reads ProAreAca from the first ProAsi row with the given ProConPro and returns it through the
 * second ref argument, which is left as given when no row matches. execute runs the lookup on the
 * caller's thread, while executeSubmit runs it on a thread-pool worker using a separate instance.
 * cleanup commits the data stores, then closes connections only on an instance that created its
 * own context.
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
   /// Gives the academic area (ProAsi.ProAreAca) of a course number; 0 when the course is not
   /// there.
   /// </summary>
   public class prtarac : GXProcedure {
      public prtarac( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public prtarac( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The result is read from AV9ProAreAca after executePrivate, so with no matching row the
      /// caller's input value comes back.
      /// </summary>
      public void execute( ref int aP0_ProConPro ,
                           ref int aP1_ProAreAca )
      {
         this.AV8ProConPro = aP0_ProConPro;
         this.AV9ProAreAca = aP1_ProAreAca;
         initialize();
         executePrivate();
         aP0_ProConPro=this.AV8ProConPro;
         aP1_ProAreAca=this.AV9ProAreAca;
      }

      /// <summary>
      /// Returns at once. The worker gets a new prtarac with its own context, while the ref
      /// arguments are refilled from this instance's fields, which the worker never touches, so the
      /// area the worker finds does not reach the caller.
      /// </summary>
      public void executeSubmit( ref int aP0_ProConPro ,
                                 ref int aP1_ProAreAca )
      {
         prtarac objprtarac;
         objprtarac = new prtarac();
         objprtarac.AV8ProConPro = aP0_ProConPro;
         objprtarac.AV9ProAreAca = aP1_ProAreAca;
         // Copies the submitting context's settings, because the parameterless constructor gave
         // the new object a fresh context.
         objprtarac.context.SetSubmitInitialConfig(context);
         objprtarac.initialize();
         // The new object is the state that executePrivateCatch casts back and runs.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objprtarac);
         aP0_ProConPro=this.AV8ProConPro;
         aP1_ProAreAca=this.AV9ProAreAca;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prtarac)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under "Design" and rethrows it, so it still propagates out of the
            // worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00AE2 */
         pr_default.execute(0, new Object[] {AV8ProConPro});
         // A for-first loop: the unconditional break after the first row means at most one row is
         // used, even though the SELECT has no TOP.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A265ProConPro = P00AE2_A265ProConPro[0];
            A1093ProAreAca = P00AE2_A1093ProAreAca[0];
            n1093ProAreAca = P00AE2_n1093ProAreAca[0];
            // The area is copied whether or not its null flag is set.
            AV9ProAreAca = A1093ProAreAca;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits under the name "prtarac" before closing cursors and, for an IsMain instance,
         // the connections.
         context.CommitDataStores( "prtarac",pr_default);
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
         P00AE2_A265ProConPro = new int[1] ;
         P00AE2_A1093ProAreAca = new int[1] ;
         P00AE2_n1093ProAreAca = new bool[] {false} ;
         // The three buffers must follow the order of getResults: number, area, then the area's
         // null flag.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prtarac__default(),
            new Object[][] {
                new Object[] {
               P00AE2_A265ProConPro, P00AE2_A1093ProAreAca, P00AE2_n1093ProAreAca
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int AV8ProConPro ;
      private int AV9ProAreAca ;
      private int A265ProConPro ;
      private int A1093ProAreAca ;
      private bool n1093ProAreAca ;
      private int[] P00AE2_A265ProConPro ;
      private int[] P00AE2_A1093ProAreAca ;
      private bool[] P00AE2_n1093ProAreAca ;
   }

   public class prtarac__default : DataStoreHelperBase, IDataStoreHelper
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
           Object[] prmP00AE2;
           prmP00AE2 = new Object[] {
           new Object[] {"@AV8ProConPro",SqlDbType.Int,6,0}
           } ;
           def= new CursorDef[] {
               new CursorDef("P00AE2", "SELECT [ProConPro], [ProAreAca] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV8ProConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AE2,1, GxCacheFrequency.OFF ,false,true )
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
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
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
                 // The single parameter, the course number from executePrivate, is bound as an
                 // int.
                 stmt.SetParameter(1, (int)parms[0]);
                 return;
        }
     }

  }

}
