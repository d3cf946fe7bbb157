/*
 * Runs one existence check. execute copies the year and month in, and initialize sets up the data
 * store provider and its fetch buffers. executePrivate then runs cursor 0 and keeps only whether a
 * row arrived. cleanup closes connections only when this instance owns its context. The year and
 * month go back to the caller unchanged, since nothing writes them.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Tells whether a month's charges have been paid in part: ok comes back "S" when a TCobros charge
   /// of that year and month has a paid amount (CobValAbo above 0), else "N". wv0257 cancels a month's
   /// charges (pcep039) only on "N". Its cursor helper pcep037__default is in pcep107.cs.
   /// </summary>
   public class pcep037 : GXProcedure
   {
      /// <summary>
      /// Standalone use: this builds its own context and data stores, so IsMain is true and cleanup
      /// closes the connections.
      /// </summary>
      public pcep037( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: it shares that program's context and leaves its connections
      /// open for the caller.
      /// </summary>
      public pcep037( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_CobAnoCob,
                           ref short aP1_CobMesCob,
                           ref string aP2_ok )
      {
         this.AV8CobAnoCob = aP0_CobAnoCob ;
         this.AV9CobMesCob = aP1_CobMesCob ;
         this.AV10ok = aP2_ok ;
         // This has to run before executePrivate, since it creates pr_default and the buffers that
         // executePrivate reads.
         initialize();
         executePrivate();
         aP0_CobAnoCob=AV8CobAnoCob;
         aP1_CobMesCob=AV9CobMesCob;
         aP2_ok=AV10ok;
      }

      void executePrivate( )
      {
         // Preset so that an empty result leaves the answer at N.
         AV10ok = "N";
         /* Using cursor P00FY2 */
         pr_default.execute(0, new Object[] {AV9CobMesCob, AV8CobAnoCob});
         // Status 101 signals that no row is left. When the query finds nothing, the body never
         // runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A989CobMesCob = P00FY2_A989CobMesCob[0];
            A990CobAnoCob = P00FY2_A990CobAnoCob[0];
            A992CobValAbo = P00FY2_A992CobValAbo[0];
            n992CobValAbo = P00FY2_n992CobValAbo[0];
            AV10ok = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only the owner of the context closes its connections; a shared context stays open for
         // its caller.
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
         // These are one-element arrays that the provider fills in place, at index 0, on each
         // fetch. The null flag starts out false.
         P00FY2_A989CobMesCob = new short[1] ;
         P00FY2_A990CobAnoCob = new short[1] ;
         P00FY2_A992CobValAbo = new decimal[1] ;
         P00FY2_n992CobValAbo = new bool[] {false} ;
         P00FY2_A277SerEcoCon = new int[1] ;
         P00FY2_A988CobNroCuo = new int[1] ;
         P00FY2_A122PerConPer = new int[1] ;
         P00FY2_A5793CobConCor = new int[1] ;
         // The inner array lists the buffers in the order the cursor's columns are copied into
         // them. Reordering it would place fields in the wrong variables.
         pr_default = new DataStoreProvider(context, new pcep037__default(),
            new Object[][] {
                new Object[] {
               P00FY2_A989CobMesCob, P00FY2_A990CobAnoCob, P00FY2_A992CobValAbo, P00FY2_n992CobValAbo, P00FY2_A277SerEcoCon, P00FY2_A988CobNroCuo, P00FY2_A122PerConPer, P00FY2_A5793CobConCor
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8CobAnoCob ;
      private short AV9CobMesCob ;
      private string AV10ok ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private decimal A992CobValAbo ;
      private bool n992CobValAbo ;
      private short[] P00FY2_A989CobMesCob ;
      private short[] P00FY2_A990CobAnoCob ;
      private decimal[] P00FY2_A992CobValAbo ;
      private bool[] P00FY2_n992CobValAbo ;
      private int[] P00FY2_A277SerEcoCon ;
      private int[] P00FY2_A988CobNroCuo ;
      private int[] P00FY2_A122PerConPer ;
      private int[] P00FY2_A5793CobConCor ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
   }

}
