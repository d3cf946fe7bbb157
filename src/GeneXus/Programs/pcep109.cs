/*
 * Adds month-end interest charges to TCobros for the unpaid charges of a closing month whose
 * service bears interest. execute copies its arguments into fields. initialize builds the data
 * store provider with one-element fetch buffers. executePrivate walks cursor 0 over the month's
 * charges and looks up each charge's service with cursor 1. It then inserts with cursor 2 or, when
 * the key is taken, updates with cursor 3. The fetch buffers and A fields are shared by these
 * steps, so each row is copied out before the next readNext, and cleanup commits all of it at the
 * end.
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
   /// The month-end interest of a closing month (wv0257 with interest type 6, "Fin de mes"; the page then
   /// moves its period on): each TCobros charge of the closing month and year with a balance, of a SerEco
   /// service with interest (ConIntMor 1, not the interest services 997 and 998), gets an interest charge of
   /// service 998, instalment 0, in the next month: balance x SerIntMor / 100, rounded, due 30 days after the
   /// closing date, by the user; a charge already there gets the new amount.
   /// </summary>
   public class pcep109 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and data stores and sets IsMain, so cleanup
      /// also closes the connections.
      /// </summary>
      public pcep109( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context; IsMain stays false, so the caller's connections stay open
      /// after cleanup.
      /// </summary>
      public pcep109( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The month and year pick the charges, the date sets the due date and the user code is
      /// written into each new charge; aP3_Usucod comes back as given, since nothing here changes
      /// it.
      /// </summary>
      public void execute( short aP0_FcCMesFcM,
                           short aP1_FcCAnoFcM,
                           DateTime aP2_FcCFchCau,
                           ref string aP3_Usucod )
      {
         this.AV8FcCMesFcM = aP0_FcCMesFcM ;
         this.AV9FcCAnoFcM = aP1_FcCAnoFcM ;
         this.AV10FcCFchCau = aP2_FcCFchCau ;
         this.AV11Usucod = aP3_Usucod ;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers the cursors fill.
         initialize();
         executePrivate();
         aP3_Usucod=AV11Usucod;
      }

      void executePrivate( )
      {
         // Interest goes to the month after the closing month; month 12 of year Y rolls over to
         // month 1 of year Y+1.
         AV12CobMesCob = (short)(AV8FcCMesFcM+1);
         AV13CobAnoCob = AV9FcCAnoFcM;
         if ( AV12CobMesCob == 13 )
         {
            AV12CobMesCob = 1;
            AV13CobAnoCob = (short)(AV13CobAnoCob+1);
         }
         /* Using cursor P00G12 */
         pr_default.execute(0, new Object[] {AV8FcCMesFcM, AV9FcCAnoFcM});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the fetch buffers, which the next readNext overwrites.
            A122PerConPer = P00G12_A122PerConPer[0];
            A277SerEcoCon = P00G12_A277SerEcoCon[0];
            A991CobValCob = P00G12_A991CobValCob[0];
            n991CobValCob = P00G12_n991CobValCob[0];
            A992CobValAbo = P00G12_A992CobValAbo[0];
            n992CobValAbo = P00G12_n992CobValAbo[0];
            A5793CobConCor = P00G12_A5793CobConCor[0];
            // Reset before the lookup, so a service with no SerEco row leaves both at 0 and its
            // charge gets no interest instead of the previous row's settings.
            AV14ConIntMor = 0;
            AV15SerIntMor = 0;
            /* Using cursor P00G13 */
            pr_default.execute(1, new Object[] {A277SerEcoCon});
            while ( (pr_default.getStatus(1) != 101) )
            {
               AV14ConIntMor = P00G13_A1215ConIntMor[0];
               AV15SerIntMor = P00G13_A1216SerIntMor[0];
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Only the first SerEco row is read; closing cursor 1 lets it run again for the next
            // charge.
            pr_default.close(1);
            // Rounded to whole units: a charge of 150.00 with 50.00 paid and SerIntMor 3 gives 100
            // x 3 / 100 = 3; 125.50 unpaid at 2.5 gives 3.1375, rounded to 3.
            AV16saldo = NumberUtil.Round( (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100), 0);
            // An amount that rounds to 0 is skipped too, and charges of 997 or 998 never earn
            // interest themselves.
            if ( ( AV14ConIntMor == 1 ) && ( AV16saldo > Convert.ToDecimal( 0 ) ) && ( A277SerEcoCon != 997 ) && ( A277SerEcoCon != 998 ) )
            {
               /*
                  INSERT RECORD ON TABLE TCobros

               */
               W122PerConPer = A122PerConPer;
               // The update of cursor 3 takes its key from these copies.
               W5793CobConCor = A5793CobConCor;
               A988CobNroCuo = 0;
               A989CobMesCob = AV12CobMesCob;
               A990CobAnoCob = AV13CobAnoCob;
               // Overwrites the fetched service code for the new row only; the next readNext
               // reloads it.
               A277SerEcoCon = 998;
               A991CobValCob = AV16saldo;
               // Each n flag set to false means the value is written rather than NULL.
               n991CobValCob = false;
               A992CobValAbo = 0;
               n992CobValAbo = false;
               A995CobFchVen = DateTimeUtil.DAdd( AV10FcCFchCau, (30));
               n995CobFchVen = false;
               // The generation date is taken through the data store from the server, not from the
               // local clock.
               A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
               n996CobFchGen = false;
               A997CobUsuCod = AV11Usucod;
               n997CobUsuCod = false;
               /* Using cursor P00G14 */
               pr_default.execute(2, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TCobros");
               // Status 1 from the insert is taken as the key already existing; that interest
               // charge then gets this amount in place of its old one.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  /* Using cursor P00G15 */
                  pr_default.execute(3, new Object[] {AV16saldo, W122PerConPer, AV12CobMesCob, AV13CobAnoCob, W5793CobConCor});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("TCobros");
               }
               else
               {
                  // A successful insert clears the error state left by an earlier duplicate.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
            }
            // New rows go to the next month, outside cursor 0's month filter, so this loop never
            // reads the charges it adds.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // cleanup runs only on the normal path; an exception thrown before it skips the commit
         // here.
         cleanup();
      }

      public override void cleanup( )
      {
         // One commit covers every insert and update of the run.
         context.CommitDataStores("pcep109",pr_default);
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
      /// Each buffer has one element that the provider fills per fetch; cursors 2 and 3 return no
      /// rows, so their buffer lists are empty.
      /// </summary>
      public override void initialize( )
      {
         Gx_emsg = "";
         A997CobUsuCod = "";
         A995CobFchVen = DateTime.MinValue;
         A996CobFchGen = DateTime.MinValue;
         P00G12_A122PerConPer = new int[1] ;
         P00G12_A277SerEcoCon = new int[1] ;
         P00G12_A991CobValCob = new decimal[1] ;
         P00G12_n991CobValCob = new bool[] {false} ;
         P00G12_A992CobValAbo = new decimal[1] ;
         P00G12_n992CobValAbo = new bool[] {false} ;
         P00G12_A5793CobConCor = new int[1] ;
         P00G13_A277SerEcoCon = new int[1] ;
         P00G13_A1215ConIntMor = new short[1] ;
         P00G13_n1215ConIntMor = new bool[] {false} ;
         P00G13_A1216SerIntMor = new decimal[1] ;
         P00G13_n1216SerIntMor = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pcep109__default(),
            new Object[][] {
                new Object[] {
               P00G12_A122PerConPer, P00G12_A277SerEcoCon, P00G12_A991CobValCob, P00G12_n991CobValCob, P00G12_A992CobValAbo, P00G12_n992CobValAbo, P00G12_A5793CobConCor
               }
               , new Object[] {
               P00G13_A277SerEcoCon, P00G13_A1215ConIntMor, P00G13_n1215ConIntMor, P00G13_A1216SerIntMor, P00G13_n1216SerIntMor
               }
               , new Object[] {
               
               }
               , new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Arguments of execute: closing month, closing year, closing date and user code.
      /// </summary>
      private short AV8FcCMesFcM ;
      private short AV9FcCAnoFcM ;
      private DateTime AV10FcCFchCau ;
      private string AV11Usucod ;
      /// <summary>
      /// Month and year that receive the interest charges.
      /// </summary>
      private short AV12CobMesCob ;
      private short AV13CobAnoCob ;
      /// <summary>
      /// Interest settings of the current charge's service, 0 when it has none.
      /// </summary>
      private short AV14ConIntMor ;
      private decimal AV15SerIntMor ;
      /// <summary>
      /// Interest for the current charge, in whole units after rounding.
      /// </summary>
      private decimal AV16saldo ;
      private int A122PerConPer ;
      private int W122PerConPer ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private int A5793CobConCor ;
      private int W5793CobConCor ;
      private decimal A991CobValCob ;
      /// <summary>
      /// The n fields are the null flags of the matching A fields.
      /// </summary>
      private bool n991CobValCob ;
      private decimal A992CobValAbo ;
      private bool n992CobValAbo ;
      private DateTime A995CobFchVen ;
      private bool n995CobFchVen ;
      private DateTime A996CobFchGen ;
      private bool n996CobFchGen ;
      private string A997CobUsuCod ;
      private bool n997CobUsuCod ;
      private string Gx_emsg ;
      /// <summary>
      /// Filled by cursor 0 and cursor 1 on each fetch, in the order getResults writes them.
      /// </summary>
      private int[] P00G12_A122PerConPer ;
      private int[] P00G12_A277SerEcoCon ;
      private decimal[] P00G12_A991CobValCob ;
      private bool[] P00G12_n991CobValCob ;
      private decimal[] P00G12_A992CobValAbo ;
      private bool[] P00G12_n992CobValAbo ;
      private int[] P00G12_A5793CobConCor ;
      private int[] P00G13_A277SerEcoCon ;
      private short[] P00G13_A1215ConIntMor ;
      private bool[] P00G13_n1215ConIntMor ;
      private decimal[] P00G13_A1216SerIntMor ;
      private bool[] P00G13_n1216SerIntMor ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
   }

}
