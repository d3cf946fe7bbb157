/*
 * Runs one read of the CONSIS table through the pcep044__default cursor and hands two of its
 * columns back through ref parameters. execute copies the caller's values into fields, builds the
 * provider and its row buffers in initialize, reads at most one row in executePrivate, then copies
 * the fields back. executeUdp wraps the same path and returns the second value. Connections are
 * closed afterwards only when the instance built its own context.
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
   /// Reads the system settings that the credit notes need: SisConFam (1 writes the notes by
   /// family) and SisFchDft, from the first CONSIS row (the system settings of tconsis). With no row both come back as given.
   /// </summary>
   public class pcep044 : GXProcedure
   {
      /// <summary>
      /// Builds its own context and default data store and marks itself as main, so cleanup will
      /// close the connections it opened.
      /// </summary>
      public pcep044( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context and connections; with IsMain false, cleanup leaves them
      /// open.
      /// </summary>
      public pcep044( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_SisConFam ,
                           ref short aP1_SisFchDft )
      {
         this.AV8SisConFam = aP0_SisConFam ;
         this.AV9SisFchDft = aP1_SisFchDft ;
         // initialize must come first, because it creates pr_default and the buffers that
         // executePrivate reads from.
         initialize();
         executePrivate();
         aP0_SisConFam=AV8SisConFam;
         aP1_SisFchDft=AV9SisFchDft;
      }

      public short executeUdp( ref short aP0_SisConFam )
      {
         // The second argument is the aP1_SisFchDft field, which is 0 on a new instance, so with
         // no CONSIS row the returned value is that field's value.
         execute(ref aP0_SisConFam, ref aP1_SisFchDft);
         return AV9SisFchDft ;
      }

      void executePrivate( )
      {
         /* Using cursor P00FR2 */
         pr_default.execute(0);
         // Loops while the status is not 101 and breaks after the first row, so at most one row is
         // copied.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1SisCodSis = P00FR2_A1SisCodSis[0] ;
            A2SisConFam = P00FR2_A2SisConFam[0] ;
            n2SisConFam = P00FR2_n2SisConFam[0] ;
            A3SisFchDft = P00FR2_A3SisFchDft[0] ;
            n3SisFchDft = P00FR2_n3SisFchDft[0] ;
            AV8SisConFam = A2SisConFam ;
            AV9SisFchDft = A3SisFchDft ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // cleanup runs here, inside execute, before the values are copied back to the caller.
         cleanup();
      }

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

      public override void initialize( )
      {
         scmdbuf = "";
         // One-element arrays the provider fills for each fetched row; their order in the list
         // below is the buf index that getResults case 0 writes to.
         P00FR2_A1SisCodSis = new short[1] ;
         P00FR2_A2SisConFam = new short[1] ;
         P00FR2_n2SisConFam = new bool[] {false} ;
         P00FR2_A3SisFchDft = new short[1] ;
         P00FR2_n3SisFchDft = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pcep044__default(),
            new Object[][] {
                new Object[] {
               P00FR2_A1SisCodSis, P00FR2_A2SisConFam, P00FR2_n2SisConFam, P00FR2_A3SisFchDft, P00FR2_n3SisFchDft
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8SisConFam ;
      private short AV9SisFchDft ;
      private short A1SisCodSis ;
      private short A2SisConFam ;
      private short A3SisFchDft ;
      private string scmdbuf ;
      private bool n2SisConFam ;
      private bool n3SisFchDft ;
      private IGxDataStore dsDefault ;
      private short aP0_SisConFam ;
      private short aP1_SisFchDft ;
      private IDataStoreProvider pr_default ;
      private short[] P00FR2_A1SisCodSis ;
      private short[] P00FR2_A2SisConFam ;
      private bool[] P00FR2_n2SisConFam ;
      private short[] P00FR2_A3SisFchDft ;
      private bool[] P00FR2_n3SisFchDft ;
   }

}
