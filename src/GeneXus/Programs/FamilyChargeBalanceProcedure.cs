/*
 * Moves favor-balance amounts onto one person's outstanding charges for one service, passing each
 * chosen amount to pcep009 and pcep006. executePrivate reads a system flag and the server date,
 * then finds a service code with cursor 1, using the second and first parameters. For each
 * favor-balance row that matches that code, it copies the row's value, cap, start date and partial
 * flag into fields. It then calls ProcessChargeBalances, which walks the charges for the fourth
 * parameter's service and calls TransferFavorBalance when the rules allow. All methods share state
 * only through instance fields, so initialize must build the cursor buffers before executePrivate
 * runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds the state for a single run, and every helper reads and writes its fields,
   /// so an instance should not serve two runs at the same time.
   /// </summary>
   public class FamilyChargeBalanceProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates its own context and loads the data stores. It sets IsMain, so
      /// cleanup later closes the connections this instance opened.
      /// </summary>
      public FamilyChargeBalanceProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup does not
      /// close the caller's connections.
      /// </summary>
      public FamilyChargeBalanceProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: stores the four parameters, builds the cursor buffers in initialize, then
      /// runs the whole procedure on the calling thread.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           int aP1_PerConPer ,
                           int aP2_AdmRccAnt ,
                           int aP3_SerEcoCon1 )
      {
         this.AV17Usucod = aP0_Usucod;
         this.AV15PerConPer = aP1_PerConPer;
         this.AV71AdmRccAnt = aP2_AdmRccAnt;
         this.AV72SerEcoCon1 = aP3_SerEcoCon1;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run. It fills a fresh instance that has its own context, so the queued work
      /// shares no fields with this object.
      /// </summary>
      public void executeSubmit( string aP0_Usucod ,
                                 int aP1_PerConPer ,
                                 int aP2_AdmRccAnt ,
                                 int aP3_SerEcoCon1 )
      {
         FamilyChargeBalanceProcedure objFamilyChargeBalanceProcedure;
         objFamilyChargeBalanceProcedure = new FamilyChargeBalanceProcedure();
         objFamilyChargeBalanceProcedure.AV17Usucod = aP0_Usucod;
         objFamilyChargeBalanceProcedure.AV15PerConPer = aP1_PerConPer;
         objFamilyChargeBalanceProcedure.AV71AdmRccAnt = aP2_AdmRccAnt;
         objFamilyChargeBalanceProcedure.AV72SerEcoCon1 = aP3_SerEcoCon1;
         // Copies the submitting context's initial settings into the new instance's own context
         // before initialize builds the data provider on it.
         objFamilyChargeBalanceProcedure.context.SetSubmitInitialConfig(context);
         objFamilyChargeBalanceProcedure.initialize();
         // The new instance is the work item's state, and executePrivateCatch casts it back and
         // runs it on a thread-pool thread. This method returns at once.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objFamilyChargeBalanceProcedure);
      }

      /// <summary>
      /// Thread-pool wrapper: runs the queued instance, not this one.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((FamilyChargeBalanceProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Writes the exception to the event log under "Design", then rethrows it with its
            // stack trace intact.
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Main flow: reads the flag, reads the date, resolves the service, then processes each
      /// favor-balance row. The order matters because ProcessChargeBalances reads all three.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00WN2 */
         pr_default.execute(0);
         // Status 101 means the cursor has no more rows. This loop and the later ones run until
         // they reach it.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1290SisConFam = P00WN2_A1290SisConFam[0];
            n1290SisConFam = P00WN2_n1290SisConFam[0];
            A1265SisCodSis = P00WN2_A1265SisCodSis[0];
            // Every row overwrites the flag, so the last row read wins. If there are no rows, the
            // flag keeps its earlier value, which starts at 0.
            AV19SisConFam = A1290SisConFam;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The date is taken once per run, so every start-date check in ProcessChargeBalances
         // compares against the same day.
         AV22fecha = DateTimeUtil.ServerDate( context, pr_default);
         AV69Cobfchgen = DateTimeUtil.ServerDate( context, pr_default);
         /* Using cursor P00WN3 */
         pr_default.execute(1, new Object[] {AV71AdmRccAnt, AV15PerConPer});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A122PerConPer = P00WN3_A122PerConPer[0];
            A4125SafTiDoCr = P00WN3_A4125SafTiDoCr[0];
            A4124SafNrDoCr = P00WN3_A4124SafNrDoCr[0];
            A277SerEcoCon = P00WN3_A277SerEcoCon[0];
            // Keeps the code from the last row only. If there are no rows, AV16SerEcoCon stays 0,
            // and cursor 2 is queried with 0.
            AV16SerEcoCon = A277SerEcoCon;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00WN4 */
         pr_default.execute(2, new Object[] {AV15PerConPer, AV16SerEcoCon});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4117SafConPer = P00WN4_A4117SafConPer[0];
            A4118SafSerEco = P00WN4_A4118SafSerEco[0];
            A4119SafValCon = P00WN4_A4119SafValCon[0];
            n4119SafValCon = P00WN4_n4119SafValCon[0];
            A4121SafFecDes = P00WN4_A4121SafFecDes[0];
            n4121SafFecDes = P00WN4_n4121SafFecDes[0];
            A4120SafValTop = P00WN4_A4120SafValTop[0];
            n4120SafValTop = P00WN4_n4120SafValTop[0];
            A4122SafParcial = P00WN4_A4122SafParcial[0];
            n4122SafParcial = P00WN4_n4122SafParcial[0];
            // AV16SerEcoCon now takes the favor row's own service code, and this is the value
            // pcep006 receives later.
            AV16SerEcoCon = A4118SafSerEco;
            AV20SafFecDes = A4121SafFecDes;
            AV21SafValTop = A4120SafValTop;
            AV23SafParcial = A4122SafParcial;
            AV18valor = A4119SafValCon;
            // AV18valor is loaded only here, once per favor row, so any change
            // ProcessChargeBalances makes to it lasts for the rest of that pass.
            ProcessChargeBalances ();
            // When a subroutine sets returnInSub, the open cursor is closed and cleanup runs
            // before the method returns early.
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               return  ;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
         cleanup();
      }

      protected void ProcessChargeBalances( )
      {
         /* Using cursor P00WN5 */
         pr_default.execute(3, new Object[] {AV15PerConPer, AV72SerEcoCon1});
         // Cursor 3 lists the charges for the person and the fourth parameter's service. Each row
         // is judged against the favor row loaded by executePrivate.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A122PerConPer = P00WN5_A122PerConPer[0];
            A277SerEcoCon = P00WN5_A277SerEcoCon[0];
            A988CobNroCuo = P00WN5_A988CobNroCuo[0];
            A994CobFacNro = P00WN5_A994CobFacNro[0];
            n994CobFacNro = P00WN5_n994CobFacNro[0];
            A993CobFcUlPa = P00WN5_A993CobFcUlPa[0];
            n993CobFcUlPa = P00WN5_n993CobFcUlPa[0];
            A992CobValAbo = P00WN5_A992CobValAbo[0];
            n992CobValAbo = P00WN5_n992CobValAbo[0];
            A991CobValCob = P00WN5_A991CobValCob[0];
            n991CobValCob = P00WN5_n991CobValCob[0];
            A990CobAnoCob = P00WN5_A990CobAnoCob[0];
            A989CobMesCob = P00WN5_A989CobMesCob[0];
            A5793CobConCor = P00WN5_A5793CobConCor[0];
            // Reloads the service name for every charge. LoadServiceName keys only on the fourth
            // parameter, so the name is the same each time, or "" if nothing is found.
            LoadServiceName ();
            if ( returnInSub )
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            AV9CobNroCuo = A988CobNroCuo;
            AV10cobmescob = A989CobMesCob;
            AV11CobAnoCob = A990CobAnoCob;
            // Pending balance is the charged value minus the paid value. For example, 100 charged
            // and 30 paid gives 70; a charge that is fully or over-paid gives 0 or less and is
            // skipped.
            AV8Saldo = (decimal)(A991CobValCob-A992CobValAbo);
            AV25CobValAbo = A992CobValAbo;
            // The family code is looked up only when the system flag is 1. For any other flag it
            // is reset to "", so no earlier charge's code carries over.
            if ( AV19SisConFam == 1 )
            {
               LoadStudentFamily ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               AV26AluCodFam = "";
            }
            // Each case is tested in order and the first match wins. A capped favor row that has a
            // start date is handled by the partial flag (1 or 0) and the paid amount; a row with
            // no cap and no start date, and any other mix, always transfers.
            if ( AV8Saldo > Convert.ToDecimal( 0) )
            {
               // Partial flag 1: the charge may already have payments. A transfer happens only
               // once the start date is today or earlier.
               if ( AV21SafValTop > Convert.ToDecimal( 0) && ! (DateTime.MinValue==AV20SafFecDes) && ( AV25CobValAbo >= Convert.ToDecimal( 0) ) && ( AV23SafParcial == 1 ) )
               {
                  if ( AV20SafFecDes <= AV22fecha )
                  {
                     // Caps the amount at the ceiling. For example, a value of 500 with a cap of
                     // 200 transfers at most 200, and AV18valor stays 200 for later charges in
                     // this pass.
                     if ( AV18valor >= AV21SafValTop )
                     {
                        AV18valor = AV21SafValTop;
                        TransferFavorBalance ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     else
                     {
                        TransferFavorBalance ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     // The start date is still in the future, so nothing moves. Zeroing AV18valor
                     // also blocks the capped branches for the rest of this favor row's pass, and
                     // the uncapped branches would pass 0.
                     AV18valor = 0;
                  }
               }
               else if ( AV21SafValTop > Convert.ToDecimal( 0) && ! (DateTime.MinValue==AV20SafFecDes) && ( AV25CobValAbo == Convert.ToDecimal( 0) ) && ( AV23SafParcial == 0 ) )
               {
                  if ( AV20SafFecDes <= AV22fecha )
                  {
                     if ( AV18valor >= AV21SafValTop )
                     {
                        AV18valor = AV21SafValTop;
                        TransferFavorBalance ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     else
                     {
                        TransferFavorBalance ();
                        if ( returnInSub )
                        {
                           pr_default.close(3);
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                  }
                  else
                  {
                     AV18valor = 0;
                  }
               }
               else if ( AV21SafValTop > Convert.ToDecimal( 0) && ! (DateTime.MinValue==AV20SafFecDes) && ( AV25CobValAbo > Convert.ToDecimal( 0) ) && ( AV23SafParcial == 0 ) )
               {
               }
               else if ( (Convert.ToDecimal(0)==AV21SafValTop) && (DateTime.MinValue==AV20SafFecDes) )
               {
                  // No cap and no start date: the whole available value is offered, limited only
                  // by the pending balance inside TransferFavorBalance.
                  TransferFavorBalance ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     returnInSub = true;
                     if (true) return;
                  }
               }
               else
               {
                  // Any other mix, such as a cap with no start date or a start date with no cap,
                  // also transfers without a date or cap check.
                  TransferFavorBalance ();
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     returnInSub = true;
                     if (true) return;
                  }
               }
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Moves the smaller of the available value and the pending balance. pcep009 gets the fourth
      /// parameter's service, and pcep006 gets the favor row's service.
      /// </summary>
      protected void TransferFavorBalance( )
      {
         // Example: a balance of 70 and a value of 100 passes 70, while a balance of 70 and a
         // value of 50 passes 50. When the two are equal, the else branch passes the value.
         if ( AV18valor > AV8Saldo )
         {
            // The int cast drops any fraction, so 70.9 is stored as 70.
            AV63ConValSer = (int)(AV8Saldo);
            // The two notes name the service and the month, formatted by StringUtil.Str with 10
            // places and no decimals. Both branches build the same text.
            AV12Observ = "Traslado de Saldos a Favor al Servicio " + AV13SerEcoNom + " para el pago del mes " + StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
            AV14observ2 = "Débito para el pago del Servicio " + AV13SerEcoNom + " del mes " + StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
            // The amount, the notes, the period, the user and the family code are passed by
            // reference. pcep009 returns a number through out into AV28DCrNroDCr.
            new pcep009(context ).execute( ref  AV15PerConPer, ref  AV72SerEcoCon1, ref  AV8Saldo, ref  AV12Observ, ref  AV14observ2, ref  AV10cobmescob, ref  AV11CobAnoCob, ref  AV9CobNroCuo, ref  AV17Usucod, ref  AV26AluCodFam, out  AV28DCrNroDCr) ;
            // pcep006 runs only after pcep009 has returned, and it receives the same amount
            // variable.
            new pcep006(context ).execute( ref  AV15PerConPer, ref  AV16SerEcoCon, ref  AV8Saldo) ;
         }
         else
         {
            // Here the available value is not more than the balance, so the value itself is moved.
            AV63ConValSer = (int)(AV18valor);
            AV12Observ = "Traslado de Saldos a Favor al Servicio " + AV13SerEcoNom + " para el pago del mes " + StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
            AV14observ2 = "Débito para el pago del Servicio " + AV13SerEcoNom + " del mes " + StringUtil.Str( (decimal)(AV10cobmescob), 10, 0);
            new pcep009(context ).execute( ref  AV15PerConPer, ref  AV72SerEcoCon1, ref  AV18valor, ref  AV12Observ, ref  AV14observ2, ref  AV10cobmescob, ref  AV11CobAnoCob, ref  AV9CobNroCuo, ref  AV17Usucod, ref  AV26AluCodFam, out  AV28DCrNroDCr) ;
            new pcep006(context ).execute( ref  AV15PerConPer, ref  AV16SerEcoCon, ref  AV18valor) ;
         }
      }

      /// <summary>
      /// Fills AV26AluCodFam for the person. It starts from "" so that a person with no rows gets
      /// an empty code.
      /// </summary>
      protected void LoadStudentFamily( )
      {
         AV26AluCodFam = "";
         /* Using cursor P00WN6 */
         pr_default.execute(4, new Object[] {AV15PerConPer});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A122PerConPer = P00WN6_A122PerConPer[0];
            A165AluCodFam = P00WN6_A165AluCodFam[0];
            n165AluCodFam = P00WN6_n165AluCodFam[0];
            A125AluCodAlu = P00WN6_A125AluCodAlu[0];
            // If there are several rows, the last row's family code wins, whether or not the
            // column was null.
            AV26AluCodFam = A165AluCodFam;
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the favor value for the person and the current AV16SerEcoCon. Only the first row
      /// counts, because the loop breaks after one read.
      /// </summary>
      protected void LoadSafBalance( )
      {
         /* Using cursor P00WN7 */
         pr_default.execute(5, new Object[] {AV15PerConPer, AV16SerEcoCon});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4118SafSerEco = P00WN7_A4118SafSerEco[0];
            A4117SafConPer = P00WN7_A4117SafConPer[0];
            A4119SafValCon = P00WN7_A4119SafValCon[0];
            n4119SafValCon = P00WN7_n4119SafValCon[0];
            // With no row, AV18valor keeps whatever it held before.
            AV18valor = A4119SafValCon;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the service name for the fourth parameter's service, reading the first row only.
      /// </summary>
      protected void LoadServiceName( )
      {
         /* Using cursor P00WN8 */
         pr_default.execute(6, new Object[] {AV72SerEcoCon1});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A277SerEcoCon = P00WN8_A277SerEcoCon[0];
            A279SerEcoNom = P00WN8_A279SerEcoNom[0];
            n279SerEcoNom = P00WN8_n279SerEcoNom[0];
            // With no row, AV13SerEcoNom keeps its previous value, which is "" after initialize.
            AV13SerEcoNom = A279SerEcoNom;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Runs at the end of executePrivate and on each early return. Connections are closed only by
      /// an instance that created its own context.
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
      /// Must run before executePrivate. It creates one-element buffers for every cursor column and
      /// binds them to the data provider, and both execute and executeSubmit call it.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00WN2_A1290SisConFam = new short[1] ;
         P00WN2_n1290SisConFam = new bool[] {false} ;
         P00WN2_A1265SisCodSis = new short[1] ;
         AV22fecha = DateTime.MinValue;
         AV69Cobfchgen = DateTime.MinValue;
         P00WN3_A122PerConPer = new int[1] ;
         P00WN3_A4125SafTiDoCr = new string[] {""} ;
         P00WN3_A4124SafNrDoCr = new int[1] ;
         P00WN3_A277SerEcoCon = new int[1] ;
         A4125SafTiDoCr = "";
         P00WN4_A4117SafConPer = new int[1] ;
         P00WN4_A4118SafSerEco = new int[1] ;
         P00WN4_A4119SafValCon = new decimal[1] ;
         P00WN4_n4119SafValCon = new bool[] {false} ;
         P00WN4_A4121SafFecDes = new DateTime[] {DateTime.MinValue} ;
         P00WN4_n4121SafFecDes = new bool[] {false} ;
         P00WN4_A4120SafValTop = new decimal[1] ;
         P00WN4_n4120SafValTop = new bool[] {false} ;
         P00WN4_A4122SafParcial = new short[1] ;
         P00WN4_n4122SafParcial = new bool[] {false} ;
         A4121SafFecDes = DateTime.MinValue;
         AV20SafFecDes = DateTime.MinValue;
         P00WN5_A122PerConPer = new int[1] ;
         P00WN5_A277SerEcoCon = new int[1] ;
         P00WN5_A988CobNroCuo = new int[1] ;
         P00WN5_A994CobFacNro = new long[1] ;
         P00WN5_n994CobFacNro = new bool[] {false} ;
         P00WN5_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00WN5_n993CobFcUlPa = new bool[] {false} ;
         P00WN5_A992CobValAbo = new decimal[1] ;
         P00WN5_n992CobValAbo = new bool[] {false} ;
         P00WN5_A991CobValCob = new decimal[1] ;
         P00WN5_n991CobValCob = new bool[] {false} ;
         P00WN5_A990CobAnoCob = new short[1] ;
         P00WN5_A989CobMesCob = new short[1] ;
         P00WN5_A5793CobConCor = new int[1] ;
         A993CobFcUlPa = DateTime.MinValue;
         AV26AluCodFam = "";
         AV12Observ = "";
         AV13SerEcoNom = "";
         AV14observ2 = "";
         P00WN6_A122PerConPer = new int[1] ;
         P00WN6_A165AluCodFam = new string[] {""} ;
         P00WN6_n165AluCodFam = new bool[] {false} ;
         P00WN6_A125AluCodAlu = new string[] {""} ;
         A165AluCodFam = "";
         A125AluCodAlu = "";
         P00WN7_A4118SafSerEco = new int[1] ;
         P00WN7_A4117SafConPer = new int[1] ;
         P00WN7_A4119SafValCon = new decimal[1] ;
         P00WN7_n4119SafValCon = new bool[] {false} ;
         P00WN8_A277SerEcoCon = new int[1] ;
         P00WN8_A279SerEcoNom = new string[] {""} ;
         P00WN8_n279SerEcoNom = new bool[] {false} ;
         A279SerEcoNom = "";
         // The outer array order is the cursor index used by pr_default.execute (0 to 6). Within
         // each entry, columns bind by position, so the order of the arrays must match the
         // cursor's columns.
         pr_default = new DataStoreProvider(context, new fip034__default(),
            new Object[][] {
                new Object[] {
               P00WN2_A1290SisConFam, P00WN2_n1290SisConFam, P00WN2_A1265SisCodSis
               }
               , new Object[] {
               P00WN3_A122PerConPer, P00WN3_A4125SafTiDoCr, P00WN3_A4124SafNrDoCr, P00WN3_A277SerEcoCon
               }
               , new Object[] {
               P00WN4_A4117SafConPer, P00WN4_A4118SafSerEco, P00WN4_A4119SafValCon, P00WN4_n4119SafValCon, P00WN4_A4121SafFecDes, P00WN4_n4121SafFecDes, P00WN4_A4120SafValTop, P00WN4_n4120SafValTop, P00WN4_A4122SafParcial, P00WN4_n4122SafParcial
               }
               , new Object[] {
               P00WN5_A122PerConPer, P00WN5_A277SerEcoCon, P00WN5_A988CobNroCuo, P00WN5_A994CobFacNro, P00WN5_n994CobFacNro, P00WN5_A993CobFcUlPa, P00WN5_n993CobFcUlPa, P00WN5_A992CobValAbo, P00WN5_n992CobValAbo, P00WN5_A991CobValCob,
               P00WN5_n991CobValCob, P00WN5_A990CobAnoCob, P00WN5_A989CobMesCob, P00WN5_A5793CobConCor
               }
               , new Object[] {
               P00WN6_A122PerConPer, P00WN6_A165AluCodFam, P00WN6_n165AluCodFam, P00WN6_A125AluCodAlu
               }
               , new Object[] {
               P00WN7_A4118SafSerEco, P00WN7_A4117SafConPer, P00WN7_A4119SafValCon, P00WN7_n4119SafValCon
               }
               , new Object[] {
               P00WN8_A277SerEcoCon, P00WN8_A279SerEcoNom, P00WN8_n279SerEcoNom
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short A1290SisConFam ;
      private short A1265SisCodSis ;
      /// <summary>
      /// System flag from cursor 0. The value 1 turns on the family-code lookup for each charge.
      /// </summary>
      private short AV19SisConFam ;
      private short A4122SafParcial ;
      private short AV23SafParcial ;
      private short A990CobAnoCob ;
      private short A989CobMesCob ;
      private short AV10cobmescob ;
      private short AV11CobAnoCob ;
      private int AV15PerConPer ;
      private int AV71AdmRccAnt ;
      /// <summary>
      /// Service from the fourth parameter. It filters the charges in cursor 3, the name lookup,
      /// and the pcep009 call.
      /// </summary>
      private int AV72SerEcoCon1 ;
      private int A122PerConPer ;
      private int A4124SafNrDoCr ;
      private int A277SerEcoCon ;
      /// <summary>
      /// Service code: set first from cursor 1, then replaced by each favor row's own service. It
      /// goes to cursor 2 and to pcep006.
      /// </summary>
      private int AV16SerEcoCon ;
      private int A4117SafConPer ;
      private int A4118SafSerEco ;
      private int A988CobNroCuo ;
      private int A5793CobConCor ;
      private int AV9CobNroCuo ;
      private int AV63ConValSer ;
      private int AV28DCrNroDCr ;
      private long A994CobFacNro ;
      private decimal A4119SafValCon ;
      private decimal A4120SafValTop ;
      private decimal AV21SafValTop ;
      /// <summary>
      /// Amount available from the current favor row. It can be capped or zeroed while
      /// ProcessChargeBalances runs.
      /// </summary>
      private decimal AV18valor ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      /// <summary>
      /// Pending balance of the current charge: charged minus paid.
      /// </summary>
      private decimal AV8Saldo ;
      private decimal AV25CobValAbo ;
      private string AV17Usucod ;
      private string scmdbuf ;
      private string A4125SafTiDoCr ;
      /// <summary>
      /// Family code sent to pcep009. It is "" unless the system flag is 1 and a row was found.
      /// </summary>
      private string AV26AluCodFam ;
      private string AV12Observ ;
      private string AV13SerEcoNom ;
      private string A165AluCodFam ;
      private string A125AluCodAlu ;
      private string A279SerEcoNom ;
      private DateTime AV22fecha ;
      private DateTime AV69Cobfchgen ;
      private DateTime A4121SafFecDes ;
      private DateTime AV20SafFecDes ;
      private DateTime A993CobFcUlPa ;
      private bool n1290SisConFam ;
      private bool n4119SafValCon ;
      private bool n4121SafFecDes ;
      private bool n4120SafValTop ;
      private bool n4122SafParcial ;
      /// <summary>
      /// Early-exit signal checked after each subroutine call. When it is true, the loops close
      /// their cursors and return.
      /// </summary>
      private bool returnInSub ;
      private bool n994CobFacNro ;
      private bool n993CobFcUlPa ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private bool n165AluCodFam ;
      private bool n279SerEcoNom ;
      private string AV14observ2 ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Data provider built by initialize. It holds cursors 0 to 6 and fills the P00WN buffer
      /// arrays on each read.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00WN2_A1290SisConFam ;
      private bool[] P00WN2_n1290SisConFam ;
      private short[] P00WN2_A1265SisCodSis ;
      private int[] P00WN3_A122PerConPer ;
      private string[] P00WN3_A4125SafTiDoCr ;
      private int[] P00WN3_A4124SafNrDoCr ;
      private int[] P00WN3_A277SerEcoCon ;
      private int[] P00WN4_A4117SafConPer ;
      private int[] P00WN4_A4118SafSerEco ;
      private decimal[] P00WN4_A4119SafValCon ;
      private bool[] P00WN4_n4119SafValCon ;
      private DateTime[] P00WN4_A4121SafFecDes ;
      private bool[] P00WN4_n4121SafFecDes ;
      private decimal[] P00WN4_A4120SafValTop ;
      private bool[] P00WN4_n4120SafValTop ;
      private short[] P00WN4_A4122SafParcial ;
      private bool[] P00WN4_n4122SafParcial ;
      private int[] P00WN5_A122PerConPer ;
      private int[] P00WN5_A277SerEcoCon ;
      private int[] P00WN5_A988CobNroCuo ;
      private long[] P00WN5_A994CobFacNro ;
      private bool[] P00WN5_n994CobFacNro ;
      private DateTime[] P00WN5_A993CobFcUlPa ;
      private bool[] P00WN5_n993CobFcUlPa ;
      private decimal[] P00WN5_A992CobValAbo ;
      private bool[] P00WN5_n992CobValAbo ;
      private decimal[] P00WN5_A991CobValCob ;
      private bool[] P00WN5_n991CobValCob ;
      private short[] P00WN5_A990CobAnoCob ;
      private short[] P00WN5_A989CobMesCob ;
      private int[] P00WN5_A5793CobConCor ;
      private int[] P00WN6_A122PerConPer ;
      private string[] P00WN6_A165AluCodFam ;
      private bool[] P00WN6_n165AluCodFam ;
      private string[] P00WN6_A125AluCodAlu ;
      private int[] P00WN7_A4118SafSerEco ;
      private int[] P00WN7_A4117SafConPer ;
      private decimal[] P00WN7_A4119SafValCon ;
      private bool[] P00WN7_n4119SafValCon ;
      private int[] P00WN8_A277SerEcoCon ;
      private string[] P00WN8_A279SerEcoNom ;
      private bool[] P00WN8_n279SerEcoNom ;
   }

}
