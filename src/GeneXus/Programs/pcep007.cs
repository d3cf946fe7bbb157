/*
 * Walks the charges that cursor 0 returns and moves each one's surplus, CobValAbo less CobValCob,
 * onto the same person's charges from cursor 1. Each receiving charge gets no more than it still
 * owes. The inner cursor is run again for every outer row and closed before the outer one moves
 * on. AV17Sobrante and AV18Cruzado track what is left and what was moved, and they decide whether
 * the source charge is rewritten. All writes are committed once, in cleanup.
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
   /// Offsets the balances in favour (wv0257's "Cruzar saldos a favor"): a TCobros charge paid beyond its
   /// amount (CobValAbo above CobValCob) gives its surplus to the same person's open charges, oldest first
   /// (year, month), each up to what it still owes; both charges are marked with the user (Cobusuari) and the
   /// day (CobFecMov). What no open charge takes stays on the charge it came from.
   /// </summary>
   public class pcep007 : GXProcedure
   {
      public pcep007( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pcep007( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The user code is written on every updated charge and is copied back unchanged.
      /// </summary>
      public void execute( ref string aP0_Usucod )
      {
         this.AV8Usucod = aP0_Usucod ;
         initialize();
         executePrivate();
         aP0_Usucod=AV8Usucod;
      }

      void executePrivate( )
      {
         // One server date, read from the data store, is used as the day mark on every row this
         // run updates.
         AV9Hoy = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P00G22 */
         pr_default.execute(0);
         // A status of 101 ends the loop once cursor 0 has no more rows; each pass handles one
         // source charge.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The source charge's six key values are kept in AV fields, because the A fields are
            // overwritten by the inner loop.
            AV10PerConPer = P00G22_A122PerConPer[0];
            AV11CobNroCuo = P00G22_A988CobNroCuo[0];
            AV12CobMesCob = P00G22_A989CobMesCob[0];
            AV13CobAnoCob = P00G22_A990CobAnoCob[0];
            AV14SerEcoCon = P00G22_A277SerEcoCon[0];
            AV15CobConCor = P00G22_A5793CobConCor[0];
            AV16CobValCob = P00G22_A991CobValCob[0];
            // Example: CobValAbo 130.00 and CobValCob 100.00 give a surplus of 30.00.
            AV17Sobrante = (decimal)(P00G22_A992CobValAbo[0]-P00G22_A991CobValCob[0]);
            // Reset for each source charge, so the test after the inner loop looks only at this
            // charge's moves.
            AV18Cruzado = 0;
            /* Using cursor P00G23 */
            pr_default.execute(1, new Object[] {AV10PerConPer});
            // Stops when the person's rows run out or when the surplus reaches 0; a charge with no
            // surplus moves nothing.
            while ( (pr_default.getStatus(1) != 101) && ( AV17Sobrante > Convert.ToDecimal( 0 ) ) )
            {
               A122PerConPer = P00G23_A122PerConPer[0];
               A988CobNroCuo = P00G23_A988CobNroCuo[0];
               A989CobMesCob = P00G23_A989CobMesCob[0];
               A990CobAnoCob = P00G23_A990CobAnoCob[0];
               A277SerEcoCon = P00G23_A277SerEcoCon[0];
               A5793CobConCor = P00G23_A5793CobConCor[0];
               A991CobValCob = P00G23_A991CobValCob[0];
               A992CobValAbo = P00G23_A992CobValAbo[0];
               // What this charge still owes, for example 100.00 charged less 80.00 paid is 20.00.
               AV19Debe = (decimal)(A991CobValCob-A992CobValAbo);
               // The smaller of surplus and debt: with a surplus of 30.00 and a debt of 20.00,
               // 20.00 is applied and 10.00 remains for the next charge.
               AV20Aplica = ((AV17Sobrante<AV19Debe) ? AV17Sobrante : AV19Debe);
               // The new amount paid is written, together with the user and the date, to the
               // charge given by the six key values.
               A992CobValAbo = (decimal)(A992CobValAbo+AV20Aplica);
               /* Using cursor P00G24 */
               pr_default.execute(2, new Object[] {A992CobValAbo, AV8Usucod, AV9Hoy, A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TCobros");
               // The surplus left for the next charges and the total moved change by the same
               // amount, so together they always add up to the starting surplus.
               AV17Sobrante = (decimal)(AV17Sobrante-AV20Aplica);
               AV18Cruzado = (decimal)(AV18Cruzado+AV20Aplica);
               // Advances the inner cursor; without it the loop would keep applying to the same
               // row.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Only a charge that gave something is rewritten. Example: 130.00 paid on 100.00 with
            // 20.00 moved writes 100.00 + 10.00 = 110.00, which is 130.00 less 20.00; when nothing
            // moved, the row and its user and date stay as they were.
            if ( AV18Cruzado > Convert.ToDecimal( 0 ) )
            {
               /* The charge keeps its amount paid, less what went to the others. */
               AV21CobValAbo = (decimal)(AV16CobValCob+AV17Sobrante);
               /* Using cursor P00G25 */
               pr_default.execute(3, new Object[] {AV21CobValAbo, AV8Usucod, AV9Hoy, AV10PerConPer, AV11CobNroCuo, AV12CobMesCob, AV13CobAnoCob, AV14SerEcoCon, AV15CobConCor});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("TCobros");
            }
            // Moves to the next source charge after the inner cursor has been closed.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // A single commit for the whole run, so every charge updated above is committed together.
         context.CommitDataStores("pcep007",pr_default);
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
         // Placeholder until executePrivate reads the server date.
         AV9Hoy = DateTime.MinValue;
         P00G22_A122PerConPer = new int[1] ;
         P00G22_A988CobNroCuo = new int[1] ;
         P00G22_A989CobMesCob = new short[1] ;
         P00G22_A990CobAnoCob = new short[1] ;
         P00G22_A277SerEcoCon = new int[1] ;
         P00G22_A5793CobConCor = new int[1] ;
         P00G22_A991CobValCob = new decimal[1] ;
         P00G22_A992CobValAbo = new decimal[1] ;
         P00G23_A122PerConPer = new int[1] ;
         P00G23_A988CobNroCuo = new int[1] ;
         P00G23_A989CobMesCob = new short[1] ;
         P00G23_A990CobAnoCob = new short[1] ;
         P00G23_A277SerEcoCon = new int[1] ;
         P00G23_A5793CobConCor = new int[1] ;
         P00G23_A991CobValCob = new decimal[1] ;
         P00G23_A992CobValAbo = new decimal[1] ;
         // Cursors 0 and 1 share the same eight-column layout, each with its own buffers; cursors
         // 2 and 3 are updates and return nothing.
         pr_default = new DataStoreProvider(context, new pcep007__default(),
            new Object[][] {
                new Object[] {
               P00G22_A122PerConPer, P00G22_A988CobNroCuo, P00G22_A989CobMesCob, P00G22_A990CobAnoCob, P00G22_A277SerEcoCon, P00G22_A5793CobConCor, P00G22_A991CobValCob, P00G22_A992CobValAbo
               }
               , new Object[] {
               P00G23_A122PerConPer, P00G23_A988CobNroCuo, P00G23_A989CobMesCob, P00G23_A990CobAnoCob, P00G23_A277SerEcoCon, P00G23_A5793CobConCor, P00G23_A991CobValCob, P00G23_A992CobValAbo
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8Usucod ;
      private DateTime AV9Hoy ;
      private int AV10PerConPer ;
      private int AV11CobNroCuo ;
      private short AV12CobMesCob ;
      private short AV13CobAnoCob ;
      private int AV14SerEcoCon ;
      private int AV15CobConCor ;
      private decimal AV16CobValCob ;
      /// <summary>
      /// Running surplus of the current source charge, lowered by each amount applied.
      /// </summary>
      private decimal AV17Sobrante ;
      /// <summary>
      /// Total moved off the current source charge; above 0 it triggers the rewrite of that charge.
      /// </summary>
      private decimal AV18Cruzado ;
      private decimal AV19Debe ;
      private decimal AV20Aplica ;
      private decimal AV21CobValAbo ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private int A277SerEcoCon ;
      private int A5793CobConCor ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private int[] P00G22_A122PerConPer ;
      private int[] P00G22_A988CobNroCuo ;
      private short[] P00G22_A989CobMesCob ;
      private short[] P00G22_A990CobAnoCob ;
      private int[] P00G22_A277SerEcoCon ;
      private int[] P00G22_A5793CobConCor ;
      private decimal[] P00G22_A991CobValCob ;
      private decimal[] P00G22_A992CobValAbo ;
      private int[] P00G23_A122PerConPer ;
      private int[] P00G23_A988CobNroCuo ;
      private short[] P00G23_A989CobMesCob ;
      private short[] P00G23_A990CobAnoCob ;
      private int[] P00G23_A277SerEcoCon ;
      private int[] P00G23_A5793CobConCor ;
      private decimal[] P00G23_A991CobValCob ;
      private decimal[] P00G23_A992CobValAbo ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
   }

}
