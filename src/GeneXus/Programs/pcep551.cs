/*
 * Computes late-payment interest for a closing month and year and stores it as new charge rows in
 * TCobros. execute or executeSubmit keep the closing month, year, cause date and user code in
 * fields, and executePrivate then reads a TSis row and the matching TFcCierre row. It sets the
 * target month to the one after the closing month and walks charges with an open balance twice:
 * first month by month from 1 through the closing month, then across the whole year. For each
 * charge, LoadLateInterestParameters fetches the service's interest switch and rate, the interest
 * is worked out, and a service-998 row is inserted, with a TErrores row when the insert status is
 * 1. Row data moves through shared fields: buffers that pcep551__default.getResults fills by
 * cursor index, the A row fields and their n null flags, and W copies that hold a row's own values
 * while insert values sit in the A fields.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A procedure whose whole job runs in executePrivate. Every intermediate value is an instance
   /// field, so one instance must not run two executions at the same time.
   /// </summary>
   public class pcep551 : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores. IsMain is set to true, so cleanup also
      /// closes the connections. executeSubmit uses this constructor for its background instance.
      /// </summary>
      public pcep551( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and its Default data store. IsMain stays false, so cleanup
      /// commits but leaves the caller's connections open.
      /// </summary>
      public pcep551( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is released here. Cursors and connections are handled in cleanup, which
      /// executePrivate calls itself.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the caller's thread. The inputs have to be stored before initialize
      /// and executePrivate run, because executePrivate reads them from fields. initialize must
      /// come before executePrivate, since it creates pr_default and the result buffers.
      /// </summary>
      public void execute( short aP0_FcCMesFcM ,
                           short aP1_FcCAnoFcM ,
                           DateTime aP2_FcCFchCau ,
                           string aP3_Usucod )
      {
         this.AV17FcCMesFcM = aP0_FcCMesFcM;
         this.AV18FcCAnoFcM = aP1_FcCAnoFcM;
         this.AV21FcCFchCau = aP2_FcCFchCau;
         this.AV22Usucod = aP3_Usucod;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Queues the same work on the thread pool and returns before it finishes. A separate
      /// instance with its own context does the work, so this instance's fields are never touched
      /// and no result or error reaches the caller.
      /// </summary>
      public void executeSubmit( short aP0_FcCMesFcM ,
                                 short aP1_FcCAnoFcM ,
                                 DateTime aP2_FcCFchCau ,
                                 string aP3_Usucod )
      {
         pcep551 objpcep551;
         objpcep551 = new pcep551();
         objpcep551.AV17FcCMesFcM = aP0_FcCMesFcM;
         objpcep551.AV18FcCAnoFcM = aP1_FcCAnoFcM;
         objpcep551.AV21FcCFchCau = aP2_FcCFchCau;
         objpcep551.AV22Usucod = aP3_Usucod;
         // Carries the caller's submit settings over to the new context before initialize builds
         // the data store provider on it.
         objpcep551.context.SetSubmitInitialConfig(context);
         objpcep551.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpcep551);
      }

      /// <summary>
      /// Entry point for the thread-pool work item. stateInfo is the instance prepared in
      /// executeSubmit. An exception is written to the event log under "Design" and then thrown
      /// again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep551)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Opens and closes the cursors by the index that pcep551__default.getCursors gives them.
      /// Every exit goes through cleanup, which commits the inserts made along the way.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00G32 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1365SisIntDis = P00G32_A1365SisIntDis[0];
            n1365SisIntDis = P00G32_n1365SisIntDis[0];
            A1265SisCodSis = P00G32_A1265SisCodSis[0];
            AV30SisIntDis = A1365SisIntDis;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The target month for the interest rows is the month after the closing month. For
         // example, closing month 5 gives 6, and closing month 12 gives 13, which the rollover
         // below corrects.
         AV11CobMesCob = (short)(AV17FcCMesFcM+1);
         AV12CobAnoCob = AV18FcCAnoFcM;
         /* Using cursor P00G33 */
         pr_default.execute(1, new Object[] {AV18FcCAnoFcM, AV17FcCMesFcM});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2171FcCMesFcM = P00G33_A2171FcCMesFcM[0];
            A2170FcCAnoFcM = P00G33_A2170FcCAnoFcM[0];
            A2173FcCCobUno = P00G33_A2173FcCCobUno[0];
            n2173FcCCobUno = P00G33_n2173FcCCobUno[0];
            A2174FcCCobDos = P00G33_A2174FcCCobDos[0];
            n2174FcCCobDos = P00G33_n2174FcCCobDos[0];
            A2175FcCCobTre = P00G33_A2175FcCCobTre[0];
            n2175FcCCobTre = P00G33_n2175FcCCobTre[0];
            AV8FcCCobUno = A2173FcCCobUno;
            AV25FcCCobDos = A2174FcCCobDos;
            AV9FcCCobTre = A2175FcCCobTre;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // Rolls month 13 over into January of the next year. For example, closing month 12 of
         // year Y gives target month 1 of year Y+1. Every other closing month keeps year Y.
         if ( AV11CobMesCob == 13 )
         {
            AV11CobMesCob = 1;
            AV12CobAnoCob = (short)(AV12CobAnoCob+1);
         }
         // Pass one visits each month from 1 through the closing month of the closing year. For
         // closing month 3, months 1, 2 and 3 are read in turn. A closing month of 0 or less skips
         // this pass entirely.
         AV23x = 1;
         while ( AV23x <= AV17FcCMesFcM )
         {
            /* Using cursor P00G34 */
            pr_default.execute(2, new Object[] {AV23x, AV18FcCAnoFcM});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A989CobMesCob = P00G34_A989CobMesCob[0];
               A990CobAnoCob = P00G34_A990CobAnoCob[0];
               A997CobUsuCod = P00G34_A997CobUsuCod[0];
               n997CobUsuCod = P00G34_n997CobUsuCod[0];
               A996CobFchGen = P00G34_A996CobFchGen[0];
               n996CobFchGen = P00G34_n996CobFchGen[0];
               A995CobFchVen = P00G34_A995CobFchVen[0];
               n995CobFchVen = P00G34_n995CobFchVen[0];
               A992CobValAbo = P00G34_A992CobValAbo[0];
               n992CobValAbo = P00G34_n992CobValAbo[0];
               A991CobValCob = P00G34_A991CobValCob[0];
               n991CobValCob = P00G34_n991CobValCob[0];
               A277SerEcoCon = P00G34_A277SerEcoCon[0];
               A988CobNroCuo = P00G34_A988CobNroCuo[0];
               A122PerConPer = P00G34_A122PerConPer[0];
               A6134CobValDes = P00G34_A6134CobValDes[0];
               n6134CobValDes = P00G34_n6134CobValDes[0];
               A6133CobPorDes = P00G34_A6133CobPorDes[0];
               n6133CobPorDes = P00G34_n6133CobPorDes[0];
               A6132CobTipDes = P00G34_A6132CobTipDes[0];
               n6132CobTipDes = P00G34_n6132CobTipDes[0];
               A5824CobCasCob = P00G34_A5824CobCasCob[0];
               n5824CobCasCob = P00G34_n5824CobCasCob[0];
               A5258CobNroSev = P00G34_A5258CobNroSev[0];
               n5258CobNroSev = P00G34_n5258CobNroSev[0];
               A5257CobNroSAP = P00G34_A5257CobNroSAP[0];
               n5257CobNroSAP = P00G34_n5257CobNroSAP[0];
               A1007ConFecCon = P00G34_A1007ConFecCon[0];
               n1007ConFecCon = P00G34_n1007ConFecCon[0];
               A1006ConConsec = P00G34_A1006ConConsec[0];
               n1006ConConsec = P00G34_n1006ConConsec[0];
               A1005Cobusuari = P00G34_A1005Cobusuari[0];
               n1005Cobusuari = P00G34_n1005Cobusuari[0];
               A1004CobEstado = P00G34_A1004CobEstado[0];
               n1004CobEstado = P00G34_n1004CobEstado[0];
               A1003CobFecMov = P00G34_A1003CobFecMov[0];
               n1003CobFecMov = P00G34_n1003CobFecMov[0];
               A1002ConbFecGe2 = P00G34_A1002ConbFecGe2[0];
               n1002ConbFecGe2 = P00G34_n1002ConbFecGe2[0];
               A1001CobValCo2 = P00G34_A1001CobValCo2[0];
               n1001CobValCo2 = P00G34_n1001CobValCo2[0];
               A1000CobGruSer = P00G34_A1000CobGruSer[0];
               n1000CobGruSer = P00G34_n1000CobGruSer[0];
               A999CobNivCob = P00G34_A999CobNivCob[0];
               n999CobNivCob = P00G34_n999CobNivCob[0];
               A998CobFecExp = P00G34_A998CobFecExp[0];
               n998CobFecExp = P00G34_n998CobFecExp[0];
               A994CobFacNro = P00G34_A994CobFacNro[0];
               n994CobFacNro = P00G34_n994CobFacNro[0];
               A993CobFcUlPa = P00G34_A993CobFcUlPa[0];
               n993CobFcUlPa = P00G34_n993CobFcUlPa[0];
               A5793CobConCor = P00G34_A5793CobConCor[0];
               // Keeps the row's own month and year so they can be put back at the end of the
               // iteration. Inside the insert branch these two A fields are overwritten with the
               // target month and year.
               W989CobMesCob = A989CobMesCob;
               W990CobAnoCob = A990CobAnoCob;
               // The charge is handled only while some of it is still unpaid. For example, a
               // charge of 1550 with 0 paid has an open balance of 1550.
               if ( A991CobValCob - A992CobValAbo > Convert.ToDecimal( 0 ) )
               {
                  AV10PerConPer = A122PerConPer;
                  AV13SerEcoCon = A277SerEcoCon;
                  AV24CobFcUlPa = A993CobFcUlPa;
                  AV27mespago = (short)(0);
                  AV28anopago = (short)(0);
                  // The month of the last payment decides the rate case. DateTime.MinValue counts
                  // as no payment date, and the charge's own month and year are used instead. Only
                  // the month is compared with the closing month later on.
                  if ( AV24CobFcUlPa != DateTime.MinValue )
                  {
                     AV27mespago = (short)(DateTimeUtil.Month( AV24CobFcUlPa));
                     AV28anopago = (short)(DateTimeUtil.Year( AV24CobFcUlPa));
                  }
                  else
                  {
                     AV27mespago = A989CobMesCob;
                     AV28anopago = A990CobAnoCob;
                  }
                  // Loads the service's interest switch and rate into AV14ConIntMor and
                  // AV15SerIntMor. If the service has no row, both are 0.
                  LoadLateInterestParameters ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     if (true) return;
                  }
                  // Three cases, each needing the service's switch to be 1. If the payment month
                  // differs from the closing month, the full rate applies: balance 1550 at rate 3
                  // gives 1550*3/100 = 46.5. If the two months are equal, 20 days of a 30-day
                  // month apply instead: 1550*(3/30/100)*20 = 31. With the switch at 0, saldo
                  // stays 0 and nothing is inserted.
                  AV16saldo = 0;
                  if ( ( AV14ConIntMor == 1 ) && ( AV27mespago != AV17FcCMesFcM ) )
                  {
                     AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
                  }
                  if ( ( AV14ConIntMor == 1 ) && ( AV27mespago == AV17FcCMesFcM ) && ( AV24CobFcUlPa == DateTime.MinValue ) )
                  {
                     // Same-month case with no payment date. The payment month is then the
                     // charge's own month, so this covers charges of the closing month itself.
                     AV16saldo = (A991CobValCob-A992CobValAbo)*((AV15SerIntMor/ (decimal)(30)/ (decimal)(100)))*20;
                  }
                  if ( ( AV14ConIntMor == 1 ) && ( AV27mespago == AV17FcCMesFcM ) && ( AV24CobFcUlPa != DateTime.MinValue ) )
                  {
                     // Same-month case with a payment date. The day count is also fixed at 20, so
                     // this gives the same amount as the case above.
                     AV26dias = 20;
                     AV16saldo = (A991CobValCob-A992CobValAbo)*((AV15SerIntMor/ (decimal)(30)/ (decimal)(100)))*AV26dias;
                  }
                  // Interest rows are written only for a positive amount and with the switch on.
                  // Services 997 and 998 are skipped, so the service-998 rows inserted here never
                  // earn interest of their own.
                  if ( ( AV16saldo > Convert.ToDecimal( 0 ) ) && ( AV14ConIntMor == 1 ) )
                  {
                     if ( ! ( ( AV13SerEcoCon == 997 ) || ( AV13SerEcoCon == 998 ) ) )
                     {
                        // Both the person key and the service code must be positive. A charge with
                        // either one at 0 or below gets no interest row in this pass.
                        if ( ( AV10PerConPer > 0 ) && ( AV13SerEcoCon > 0 ) )
                        {
                           // Pass-one interest rows always carry installment number 0, and
                           // TErrores rows from this pass record the same 0.
                           AV29CobNroCuo = 0;
                           // Copies the current row's values into the W fields, because the A
                           // fields now take on the values of the row to insert. Their null flags
                           // are cleared as well.
                           W122PerConPer = A122PerConPer;
                           W988CobNroCuo = A988CobNroCuo;
                           W989CobMesCob = A989CobMesCob;
                           W990CobAnoCob = A990CobAnoCob;
                           W277SerEcoCon = A277SerEcoCon;
                           W991CobValCob = A991CobValCob;
                           n991CobValCob = false;
                           W992CobValAbo = A992CobValAbo;
                           n992CobValAbo = false;
                           W995CobFchVen = A995CobFchVen;
                           n995CobFchVen = false;
                           W996CobFchGen = A996CobFchGen;
                           n996CobFchGen = false;
                           W997CobUsuCod = A997CobUsuCod;
                           n997CobUsuCod = false;
                           // The new row keeps the charge's person and goes under service 998 in
                           // the target month and year, with nothing paid. The A fields not set
                           // here, such as CobConCor, CobFacNro, CobEstado and CobFcUlPa, are
                           // inserted with the values and null flags read from the charge.
                           A122PerConPer = AV10PerConPer;
                           A988CobNroCuo = AV29CobNroCuo;
                           A989CobMesCob = AV11CobMesCob;
                           A990CobAnoCob = AV12CobAnoCob;
                           A277SerEcoCon = 998;
                           // The interest is cut to a whole number. The cast to long truncates
                           // toward zero, so 46.5 becomes 46 and 31.0 stays 31.
                           A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo)));
                           n991CobValCob = false;
                           A992CobValAbo = 0;
                           n992CobValAbo = false;
                           // The due date is 30 days after the cause date passed to execute,
                           // whatever the row's month. The generation date comes from the database
                           // server's date, not the local clock.
                           A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (30));
                           n995CobFchVen = false;
                           A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
                           n996CobFchGen = false;
                           A997CobUsuCod = AV22Usucod;
                           n997CobUsuCod = false;
                           /*
                              INSERT RECORD ON TABLE TCobros

                           */
                           /* Using cursor P00G37 */
                           pr_default.execute(3, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
                           pr_default.close(3);
                           // Tells the smart cache that TCobros changed, so cached reads of that
                           // table are not reused.
                           dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                           // When the insert ends with status 1, the error fields are set and the
                           // attempt is logged in TErrores with the interest amount, person,
                           // installment 0, target month and year, and the charge's CobConCor. The
                           // run then continues with the next charge.
                           if ( (pr_default.getStatus(3) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                              /*
                                 INSERT RECORD ON TABLE TErrores

                              */
                              /* Using cursor P00G39 */
                              pr_default.execute(4, new Object[] {AV16saldo, AV10PerConPer, AV29CobNroCuo, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
                              pr_default.close(4);
                              // The cache is marked for TCobros here too, even though this insert
                              // writes to TErrores.
                              dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                           }
                           else
                           {
                              // A successful insert clears any error left by an earlier charge, so
                              // Gx_err and Gx_emsg describe only the last insert attempt.
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           // Puts the charge's own values back in the A fields and marks them
                           // non-null. From here the rest of the iteration sees the row as it was
                           // read.
                           A122PerConPer = W122PerConPer;
                           A988CobNroCuo = W988CobNroCuo;
                           A989CobMesCob = W989CobMesCob;
                           A990CobAnoCob = W990CobAnoCob;
                           A277SerEcoCon = W277SerEcoCon;
                           A991CobValCob = W991CobValCob;
                           n991CobValCob = false;
                           A992CobValAbo = W992CobValAbo;
                           n992CobValAbo = false;
                           A995CobFchVen = W995CobFchVen;
                           n995CobFchVen = false;
                           A996CobFchGen = W996CobFchGen;
                           n996CobFchGen = false;
                           A997CobUsuCod = W997CobUsuCod;
                           n997CobUsuCod = false;
                        }
                     }
                  }
               }
               // Restores the month and year kept at the start of the iteration. This applies
               // whether or not an insert took place.
               A989CobMesCob = W989CobMesCob;
               A990CobAnoCob = W990CobAnoCob;
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // Moves on to the next month. The loop ends once AV23x is past the closing month.
            AV23x = (short)(AV23x+1);
         }
         /* Using cursor P00G310 */
         pr_default.execute(5, new Object[] {AV18FcCAnoFcM});
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Cursor 5 fills the buffers named P00G37_, because initialize registers them as the
            // sixth result group. Their column order differs from pass one's, so they map to the A
            // fields in a different sequence.
            A997CobUsuCod = P00G37_A997CobUsuCod[0];
            n997CobUsuCod = P00G37_n997CobUsuCod[0];
            A996CobFchGen = P00G37_A996CobFchGen[0];
            n996CobFchGen = P00G37_n996CobFchGen[0];
            A995CobFchVen = P00G37_A995CobFchVen[0];
            n995CobFchVen = P00G37_n995CobFchVen[0];
            A992CobValAbo = P00G37_A992CobValAbo[0];
            n992CobValAbo = P00G37_n992CobValAbo[0];
            A991CobValCob = P00G37_A991CobValCob[0];
            n991CobValCob = P00G37_n991CobValCob[0];
            A277SerEcoCon = P00G37_A277SerEcoCon[0];
            A990CobAnoCob = P00G37_A990CobAnoCob[0];
            A989CobMesCob = P00G37_A989CobMesCob[0];
            A988CobNroCuo = P00G37_A988CobNroCuo[0];
            A122PerConPer = P00G37_A122PerConPer[0];
            A6134CobValDes = P00G37_A6134CobValDes[0];
            n6134CobValDes = P00G37_n6134CobValDes[0];
            A6133CobPorDes = P00G37_A6133CobPorDes[0];
            n6133CobPorDes = P00G37_n6133CobPorDes[0];
            A6132CobTipDes = P00G37_A6132CobTipDes[0];
            n6132CobTipDes = P00G37_n6132CobTipDes[0];
            A5824CobCasCob = P00G37_A5824CobCasCob[0];
            n5824CobCasCob = P00G37_n5824CobCasCob[0];
            A5258CobNroSev = P00G37_A5258CobNroSev[0];
            n5258CobNroSev = P00G37_n5258CobNroSev[0];
            A5257CobNroSAP = P00G37_A5257CobNroSAP[0];
            n5257CobNroSAP = P00G37_n5257CobNroSAP[0];
            A1007ConFecCon = P00G37_A1007ConFecCon[0];
            n1007ConFecCon = P00G37_n1007ConFecCon[0];
            A1006ConConsec = P00G37_A1006ConConsec[0];
            n1006ConConsec = P00G37_n1006ConConsec[0];
            A1005Cobusuari = P00G37_A1005Cobusuari[0];
            n1005Cobusuari = P00G37_n1005Cobusuari[0];
            A1004CobEstado = P00G37_A1004CobEstado[0];
            n1004CobEstado = P00G37_n1004CobEstado[0];
            A1003CobFecMov = P00G37_A1003CobFecMov[0];
            n1003CobFecMov = P00G37_n1003CobFecMov[0];
            A1002ConbFecGe2 = P00G37_A1002ConbFecGe2[0];
            n1002ConbFecGe2 = P00G37_n1002ConbFecGe2[0];
            A1001CobValCo2 = P00G37_A1001CobValCo2[0];
            n1001CobValCo2 = P00G37_n1001CobValCo2[0];
            A1000CobGruSer = P00G37_A1000CobGruSer[0];
            n1000CobGruSer = P00G37_n1000CobGruSer[0];
            A999CobNivCob = P00G37_A999CobNivCob[0];
            n999CobNivCob = P00G37_n999CobNivCob[0];
            A998CobFecExp = P00G37_A998CobFecExp[0];
            n998CobFecExp = P00G37_n998CobFecExp[0];
            A994CobFacNro = P00G37_A994CobFacNro[0];
            n994CobFacNro = P00G37_n994CobFacNro[0];
            A993CobFcUlPa = P00G37_A993CobFcUlPa[0];
            n993CobFcUlPa = P00G37_n993CobFcUlPa[0];
            A5793CobConCor = P00G37_A5793CobConCor[0];
            // Same open-balance check as in pass one. The SQL of cursor 5 already applies it, so
            // no row is dropped here in practice.
            if ( A991CobValCob - A992CobValAbo > Convert.ToDecimal( 0 ) )
            {
               AV10PerConPer = A122PerConPer;
               AV13SerEcoCon = A277SerEcoCon;
               // AV13SerEcoCon holds this row's service before the call, because
               // LoadLateInterestParameters looks that service up.
               LoadLateInterestParameters ();
               // When returnInSub is true, cursor 5 is closed and cleanup commits and ends the run
               // before the remaining rows are read.
               if ( returnInSub )
               {
                  pr_default.close(5);
                  cleanup();
                  if (true) return;
               }
               AV16saldo = 0;
               // This pass always applies the full monthly rate and ignores payment dates. For
               // example, balance 2000 at rate 2.5 gives 2000*2.5/100 = 50.
               if ( AV14ConIntMor == 1 )
               {
                  AV16saldo = (A991CobValCob-A992CobValAbo)*AV15SerIntMor/ (decimal)(100);
               }
               if ( ( AV16saldo > Convert.ToDecimal( 0 ) ) && ( AV14ConIntMor == 1 ) )
               {
                  // Unlike pass one, there is no check that the person key and service code are
                  // positive. Only the amount, the switch and the 997/998 exclusion decide the
                  // insert.
                  if ( ! ( ( AV13SerEcoCon == 997 ) || ( AV13SerEcoCon == 998 ) ) )
                  {
                     // Keeps the current row's values while the A fields carry the new row, as in
                     // pass one.
                     W122PerConPer = A122PerConPer;
                     W988CobNroCuo = A988CobNroCuo;
                     W989CobMesCob = A989CobMesCob;
                     W990CobAnoCob = A990CobAnoCob;
                     W277SerEcoCon = A277SerEcoCon;
                     W991CobValCob = A991CobValCob;
                     n991CobValCob = false;
                     W992CobValAbo = A992CobValAbo;
                     n992CobValAbo = false;
                     W995CobFchVen = A995CobFchVen;
                     n995CobFchVen = false;
                     W996CobFchGen = A996CobFchGen;
                     n996CobFchGen = false;
                     W997CobUsuCod = A997CobUsuCod;
                     n997CobUsuCod = false;
                     // The new row has installment 0, service 998, the target month and year, the
                     // truncated interest, nothing paid, and a due date 30 days after the cause
                     // date. The other columns come from the row that was read.
                     A122PerConPer = AV10PerConPer;
                     A988CobNroCuo = 0;
                     A989CobMesCob = AV11CobMesCob;
                     A990CobAnoCob = AV12CobAnoCob;
                     A277SerEcoCon = 998;
                     A991CobValCob = (decimal)(NumberUtil.Int( (long)(AV16saldo)));
                     n991CobValCob = false;
                     A992CobValAbo = 0;
                     n992CobValAbo = false;
                     A995CobFchVen = DateTimeUtil.DAdd( AV21FcCFchCau, (30));
                     n995CobFchVen = false;
                     A996CobFchGen = DateTimeUtil.ServerDate( context, pr_default);
                     n996CobFchGen = false;
                     A997CobUsuCod = AV22Usucod;
                     n997CobUsuCod = false;
                     /*
                        INSERT RECORD ON TABLE TCobros

                     */
                     /* Using cursor P00G312 */
                     pr_default.execute(6, new Object[] {A122PerConPer, A988CobNroCuo, A989CobMesCob, A990CobAnoCob, A277SerEcoCon, A5793CobConCor, n991CobValCob, A991CobValCob, n992CobValAbo, A992CobValAbo, n993CobFcUlPa, A993CobFcUlPa, n994CobFacNro, A994CobFacNro, n995CobFchVen, A995CobFchVen, n996CobFchGen, A996CobFchGen, n997CobUsuCod, A997CobUsuCod, n998CobFecExp, A998CobFecExp, n999CobNivCob, A999CobNivCob, n1000CobGruSer, A1000CobGruSer, n1001CobValCo2, A1001CobValCo2, n1002ConbFecGe2, A1002ConbFecGe2, n1003CobFecMov, A1003CobFecMov, n1004CobEstado, A1004CobEstado, n1005Cobusuari, A1005Cobusuari, n1006ConConsec, A1006ConConsec, n1007ConFecCon, A1007ConFecCon, n5257CobNroSAP, A5257CobNroSAP, n5258CobNroSev, A5258CobNroSev, n5824CobCasCob, A5824CobCasCob, n6132CobTipDes, A6132CobTipDes, n6133CobPorDes, A6133CobPorDes, n6134CobValDes, A6134CobValDes});
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                     // A status of 1 is logged in TErrores through cursor 7. That statement has no
                     // installment column, so the TErrores row from this pass leaves TerPlaCuo
                     // out.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                        /*
                           INSERT RECORD ON TABLE TErrores

                        */
                        /* Using cursor P00G314 */
                        pr_default.execute(7, new Object[] {AV16saldo, AV10PerConPer, AV11CobMesCob, AV12CobAnoCob, A5793CobConCor});
                        pr_default.close(7);
                        dsDefault.SmartCacheProvider.SetUpdated("TCobros");
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                     // Restores the row's own values before cursor 5 moves to the next row.
                     A122PerConPer = W122PerConPer;
                     A988CobNroCuo = W988CobNroCuo;
                     A989CobMesCob = W989CobMesCob;
                     A990CobAnoCob = W990CobAnoCob;
                     A277SerEcoCon = W277SerEcoCon;
                     A991CobValCob = W991CobValCob;
                     n991CobValCob = false;
                     A992CobValAbo = W992CobValAbo;
                     n992CobValAbo = false;
                     A995CobFchVen = W995CobFchVen;
                     n995CobFchVen = false;
                     A996CobFchGen = W996CobFchGen;
                     n996CobFchGen = false;
                     A997CobUsuCod = W997CobUsuCod;
                     n997CobUsuCod = false;
                  }
               }
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // The normal end of the run: commit, and close the connections when this instance owns
         // them.
         cleanup();
      }

      /// <summary>
      /// Reads SerEcoIntMor and SerIntMor for service AV13SerEcoCon. The two variables are
      /// cleared first, so a service with no row gets no interest.
      /// </summary>
      protected void LoadLateInterestParameters( )
      {
         AV14ConIntMor = 0;
         AV15SerIntMor = 0;
         /* Using cursor P00G315 */
         pr_default.execute(8, new Object[] {AV13SerEcoCon});
         // Only the first matching TServicioEco row is used, because the loop breaks after one
         // pass. The null flags read with the two values are stored but not looked at, so a null
         // switch or rate arrives as whatever getShort or getDecimal returned.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A277SerEcoCon = P00G310_A277SerEcoCon[0];
            A1215ConIntMor = P00G310_A1215ConIntMor[0];
            n1215ConIntMor = P00G310_n1215ConIntMor[0];
            A1216SerIntMor = P00G310_A1216SerIntMor[0];
            n1216SerIntMor = P00G310_n1216SerIntMor[0];
            AV14ConIntMor = A1215ConIntMor;
            AV15SerIntMor = A1216SerIntMor;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Called on every exit from executePrivate. The commit here is the only one in this class,
      /// so the TCobros and TErrores inserts made during the run are committed at this point.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pcep551",pr_default);
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor closes the connections. An
         // instance built on a caller's context leaves them open for the caller.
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
      /// Must run before executePrivate. It allocates a one-element buffer for each column the
      /// cursors return and then builds pr_default over those buffers. Calling it again replaces
      /// the buffers and the provider.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds one row. getResults writes element 0 on every fetch, and
         // executePrivate copies it into the A fields before the next readNext.
         P00G32_A1365SisIntDis = new short[1] ;
         P00G32_n1365SisIntDis = new bool[] {false} ;
         P00G32_A1265SisCodSis = new short[1] ;
         P00G33_A2171FcCMesFcM = new short[1] ;
         P00G33_A2170FcCAnoFcM = new short[1] ;
         P00G33_A2173FcCCobUno = new DateTime[] {DateTime.MinValue} ;
         P00G33_n2173FcCCobUno = new bool[] {false} ;
         P00G33_A2174FcCCobDos = new DateTime[] {DateTime.MinValue} ;
         P00G33_n2174FcCCobDos = new bool[] {false} ;
         P00G33_A2175FcCCobTre = new DateTime[] {DateTime.MinValue} ;
         P00G33_n2175FcCCobTre = new bool[] {false} ;
         A2173FcCCobUno = (DateTime)(DateTime.MinValue);
         A2174FcCCobDos = (DateTime)(DateTime.MinValue);
         A2175FcCCobTre = (DateTime)(DateTime.MinValue);
         AV8FcCCobUno = DateTime.MinValue;
         AV25FcCCobDos = DateTime.MinValue;
         AV9FcCCobTre = DateTime.MinValue;
         P00G34_A989CobMesCob = new short[1] ;
         P00G34_A990CobAnoCob = new short[1] ;
         P00G34_A997CobUsuCod = new string[] {""} ;
         P00G34_n997CobUsuCod = new bool[] {false} ;
         P00G34_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P00G34_n996CobFchGen = new bool[] {false} ;
         P00G34_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00G34_n995CobFchVen = new bool[] {false} ;
         P00G34_A992CobValAbo = new decimal[1] ;
         P00G34_n992CobValAbo = new bool[] {false} ;
         P00G34_A991CobValCob = new decimal[1] ;
         P00G34_n991CobValCob = new bool[] {false} ;
         P00G34_A277SerEcoCon = new int[1] ;
         P00G34_A988CobNroCuo = new int[1] ;
         P00G34_A122PerConPer = new int[1] ;
         P00G34_A6134CobValDes = new decimal[1] ;
         P00G34_n6134CobValDes = new bool[] {false} ;
         P00G34_A6133CobPorDes = new decimal[1] ;
         P00G34_n6133CobPorDes = new bool[] {false} ;
         P00G34_A6132CobTipDes = new int[1] ;
         P00G34_n6132CobTipDes = new bool[] {false} ;
         P00G34_A5824CobCasCob = new string[] {""} ;
         P00G34_n5824CobCasCob = new bool[] {false} ;
         P00G34_A5258CobNroSev = new string[] {""} ;
         P00G34_n5258CobNroSev = new bool[] {false} ;
         P00G34_A5257CobNroSAP = new string[] {""} ;
         P00G34_n5257CobNroSAP = new bool[] {false} ;
         P00G34_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
         P00G34_n1007ConFecCon = new bool[] {false} ;
         P00G34_A1006ConConsec = new int[1] ;
         P00G34_n1006ConConsec = new bool[] {false} ;
         P00G34_A1005Cobusuari = new string[] {""} ;
         P00G34_n1005Cobusuari = new bool[] {false} ;
         P00G34_A1004CobEstado = new string[] {""} ;
         P00G34_n1004CobEstado = new bool[] {false} ;
         P00G34_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
         P00G34_n1003CobFecMov = new bool[] {false} ;
         P00G34_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
         P00G34_n1002ConbFecGe2 = new bool[] {false} ;
         P00G34_A1001CobValCo2 = new decimal[1] ;
         P00G34_n1001CobValCo2 = new bool[] {false} ;
         P00G34_A1000CobGruSer = new int[1] ;
         P00G34_n1000CobGruSer = new bool[] {false} ;
         P00G34_A999CobNivCob = new string[] {""} ;
         P00G34_n999CobNivCob = new bool[] {false} ;
         P00G34_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
         P00G34_n998CobFecExp = new bool[] {false} ;
         P00G34_A994CobFacNro = new long[1] ;
         P00G34_n994CobFacNro = new bool[] {false} ;
         P00G34_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00G34_n993CobFcUlPa = new bool[] {false} ;
         P00G34_A5793CobConCor = new int[1] ;
         A997CobUsuCod = "";
         A996CobFchGen = (DateTime)(DateTime.MinValue);
         A995CobFchVen = (DateTime)(DateTime.MinValue);
         A5824CobCasCob = "";
         A5258CobNroSev = "";
         A5257CobNroSAP = "";
         A1007ConFecCon = (DateTime)(DateTime.MinValue);
         A1005Cobusuari = "";
         A1004CobEstado = "";
         A1003CobFecMov = (DateTime)(DateTime.MinValue);
         A1002ConbFecGe2 = (DateTime)(DateTime.MinValue);
         A999CobNivCob = "";
         A998CobFecExp = (DateTime)(DateTime.MinValue);
         A993CobFcUlPa = (DateTime)(DateTime.MinValue);
         AV24CobFcUlPa = DateTime.MinValue;
         W995CobFchVen = DateTime.MinValue;
         W996CobFchGen = DateTime.MinValue;
         W997CobUsuCod = "";
         Gx_emsg = "";
         P00G37_A997CobUsuCod = new string[] {""} ;
         P00G37_n997CobUsuCod = new bool[] {false} ;
         P00G37_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P00G37_n996CobFchGen = new bool[] {false} ;
         P00G37_A995CobFchVen = new DateTime[] {DateTime.MinValue} ;
         P00G37_n995CobFchVen = new bool[] {false} ;
         P00G37_A992CobValAbo = new decimal[1] ;
         P00G37_n992CobValAbo = new bool[] {false} ;
         P00G37_A991CobValCob = new decimal[1] ;
         P00G37_n991CobValCob = new bool[] {false} ;
         P00G37_A277SerEcoCon = new int[1] ;
         P00G37_A990CobAnoCob = new short[1] ;
         P00G37_A989CobMesCob = new short[1] ;
         P00G37_A988CobNroCuo = new int[1] ;
         P00G37_A122PerConPer = new int[1] ;
         P00G37_A6134CobValDes = new decimal[1] ;
         P00G37_n6134CobValDes = new bool[] {false} ;
         P00G37_A6133CobPorDes = new decimal[1] ;
         P00G37_n6133CobPorDes = new bool[] {false} ;
         P00G37_A6132CobTipDes = new int[1] ;
         P00G37_n6132CobTipDes = new bool[] {false} ;
         P00G37_A5824CobCasCob = new string[] {""} ;
         P00G37_n5824CobCasCob = new bool[] {false} ;
         P00G37_A5258CobNroSev = new string[] {""} ;
         P00G37_n5258CobNroSev = new bool[] {false} ;
         P00G37_A5257CobNroSAP = new string[] {""} ;
         P00G37_n5257CobNroSAP = new bool[] {false} ;
         P00G37_A1007ConFecCon = new DateTime[] {DateTime.MinValue} ;
         P00G37_n1007ConFecCon = new bool[] {false} ;
         P00G37_A1006ConConsec = new int[1] ;
         P00G37_n1006ConConsec = new bool[] {false} ;
         P00G37_A1005Cobusuari = new string[] {""} ;
         P00G37_n1005Cobusuari = new bool[] {false} ;
         P00G37_A1004CobEstado = new string[] {""} ;
         P00G37_n1004CobEstado = new bool[] {false} ;
         P00G37_A1003CobFecMov = new DateTime[] {DateTime.MinValue} ;
         P00G37_n1003CobFecMov = new bool[] {false} ;
         P00G37_A1002ConbFecGe2 = new DateTime[] {DateTime.MinValue} ;
         P00G37_n1002ConbFecGe2 = new bool[] {false} ;
         P00G37_A1001CobValCo2 = new decimal[1] ;
         P00G37_n1001CobValCo2 = new bool[] {false} ;
         P00G37_A1000CobGruSer = new int[1] ;
         P00G37_n1000CobGruSer = new bool[] {false} ;
         P00G37_A999CobNivCob = new string[] {""} ;
         P00G37_n999CobNivCob = new bool[] {false} ;
         P00G37_A998CobFecExp = new DateTime[] {DateTime.MinValue} ;
         P00G37_n998CobFecExp = new bool[] {false} ;
         P00G37_A994CobFacNro = new long[1] ;
         P00G37_n994CobFacNro = new bool[] {false} ;
         P00G37_A993CobFcUlPa = new DateTime[] {DateTime.MinValue} ;
         P00G37_n993CobFcUlPa = new bool[] {false} ;
         P00G37_A5793CobConCor = new int[1] ;
         P00G310_A277SerEcoCon = new int[1] ;
         P00G310_A1215ConIntMor = new short[1] ;
         P00G310_n1215ConIntMor = new bool[] {false} ;
         P00G310_A1216SerIntMor = new decimal[1] ;
         P00G310_n1216SerIntMor = new bool[] {false} ;
         // The outer array holds one entry per cursor index from pcep551__default.getCursors.
         // Inside each entry, the position of an array must match the buf index that getResults
         // writes for that cursor. The insert cursors 3, 4, 6 and 7 get empty groups because they
         // return no rows.
         pr_default = new DataStoreProvider(context, new pcep551__default(),
            new Object[][] {
                new Object[] {
               P00G32_A1365SisIntDis, P00G32_n1365SisIntDis, P00G32_A1265SisCodSis
               }
               , new Object[] {
               P00G33_A2171FcCMesFcM, P00G33_A2170FcCAnoFcM, P00G33_A2173FcCCobUno, P00G33_n2173FcCCobUno, P00G33_A2174FcCCobDos, P00G33_n2174FcCCobDos, P00G33_A2175FcCCobTre, P00G33_n2175FcCCobTre
               }
               , new Object[] {
               P00G34_A989CobMesCob, P00G34_A990CobAnoCob, P00G34_A997CobUsuCod, P00G34_n997CobUsuCod, P00G34_A996CobFchGen, P00G34_n996CobFchGen, P00G34_A995CobFchVen, P00G34_n995CobFchVen, P00G34_A992CobValAbo, P00G34_n992CobValAbo,
               P00G34_A991CobValCob, P00G34_n991CobValCob, P00G34_A277SerEcoCon, P00G34_A988CobNroCuo, P00G34_A122PerConPer, P00G34_A6134CobValDes, P00G34_n6134CobValDes, P00G34_A6133CobPorDes, P00G34_n6133CobPorDes, P00G34_A6132CobTipDes,
               P00G34_n6132CobTipDes, P00G34_A5824CobCasCob, P00G34_n5824CobCasCob, P00G34_A5258CobNroSev, P00G34_n5258CobNroSev, P00G34_A5257CobNroSAP, P00G34_n5257CobNroSAP, P00G34_A1007ConFecCon, P00G34_n1007ConFecCon, P00G34_A1006ConConsec,
               P00G34_n1006ConConsec, P00G34_A1005Cobusuari, P00G34_n1005Cobusuari, P00G34_A1004CobEstado, P00G34_n1004CobEstado, P00G34_A1003CobFecMov, P00G34_n1003CobFecMov, P00G34_A1002ConbFecGe2, P00G34_n1002ConbFecGe2, P00G34_A1001CobValCo2,
               P00G34_n1001CobValCo2, P00G34_A1000CobGruSer, P00G34_n1000CobGruSer, P00G34_A999CobNivCob, P00G34_n999CobNivCob, P00G34_A998CobFecExp, P00G34_n998CobFecExp, P00G34_A994CobFacNro, P00G34_n994CobFacNro, P00G34_A993CobFcUlPa,
               P00G34_n993CobFcUlPa, P00G34_A5793CobConCor
               }
               , new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               P00G37_A997CobUsuCod, P00G37_n997CobUsuCod, P00G37_A996CobFchGen, P00G37_n996CobFchGen, P00G37_A995CobFchVen, P00G37_n995CobFchVen, P00G37_A992CobValAbo, P00G37_n992CobValAbo, P00G37_A991CobValCob, P00G37_n991CobValCob,
               P00G37_A277SerEcoCon, P00G37_A990CobAnoCob, P00G37_A989CobMesCob, P00G37_A988CobNroCuo, P00G37_A122PerConPer, P00G37_A6134CobValDes, P00G37_n6134CobValDes, P00G37_A6133CobPorDes, P00G37_n6133CobPorDes, P00G37_A6132CobTipDes,
               P00G37_n6132CobTipDes, P00G37_A5824CobCasCob, P00G37_n5824CobCasCob, P00G37_A5258CobNroSev, P00G37_n5258CobNroSev, P00G37_A5257CobNroSAP, P00G37_n5257CobNroSAP, P00G37_A1007ConFecCon, P00G37_n1007ConFecCon, P00G37_A1006ConConsec,
               P00G37_n1006ConConsec, P00G37_A1005Cobusuari, P00G37_n1005Cobusuari, P00G37_A1004CobEstado, P00G37_n1004CobEstado, P00G37_A1003CobFecMov, P00G37_n1003CobFecMov, P00G37_A1002ConbFecGe2, P00G37_n1002ConbFecGe2, P00G37_A1001CobValCo2,
               P00G37_n1001CobValCo2, P00G37_A1000CobGruSer, P00G37_n1000CobGruSer, P00G37_A999CobNivCob, P00G37_n999CobNivCob, P00G37_A998CobFecExp, P00G37_n998CobFecExp, P00G37_A994CobFacNro, P00G37_n994CobFacNro, P00G37_A993CobFcUlPa,
               P00G37_n993CobFcUlPa, P00G37_A5793CobConCor
               }
               , new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               P00G310_A277SerEcoCon, P00G310_A1215ConIntMor, P00G310_n1215ConIntMor, P00G310_A1216SerIntMor, P00G310_n1216SerIntMor
               }
            }
         );
         // Starts with no error, so Gx_err reflects only inserts made during this run.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Closing month passed to execute, used as a cursor parameter, a loop bound and a comparison
      /// value for the payment month.
      /// </summary>
      private short AV17FcCMesFcM ;
      private short AV18FcCAnoFcM ;
      private short A1365SisIntDis ;
      private short A1265SisCodSis ;
      private short AV30SisIntDis ;
      /// <summary>
      /// Target month and year of the interest rows, worked out in executePrivate before pass one
      /// starts.
      /// </summary>
      private short AV11CobMesCob ;
      private short AV12CobAnoCob ;
      private short A2171FcCMesFcM ;
      private short A2170FcCAnoFcM ;
      private short AV23x ;
      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      /// <summary>
      /// The W fields hold the values of the row being read while the A fields take on the values
      /// of a row to insert.
      /// </summary>
      private short W989CobMesCob ;
      private short W990CobAnoCob ;
      private short AV27mespago ;
      private short AV28anopago ;
      /// <summary>
      /// Interest switch of the current service. Interest is calculated only when it equals 1.
      /// </summary>
      private short AV14ConIntMor ;
      private short A1215ConIntMor ;
      private int A277SerEcoCon ;
      private int A988CobNroCuo ;
      private int A122PerConPer ;
      private int A6132CobTipDes ;
      private int A1006ConConsec ;
      private int A1000CobGruSer ;
      private int A5793CobConCor ;
      /// <summary>
      /// Person key and service code of the charge that is being processed.
      /// </summary>
      private int AV10PerConPer ;
      private int AV13SerEcoCon ;
      private int AV26dias ;
      /// <summary>
      /// Installment number for pass-one inserts. It is always 0.
      /// </summary>
      private int AV29CobNroCuo ;
      private int GX_INS693 ;
      private int W122PerConPer ;
      private int W988CobNroCuo ;
      private int W277SerEcoCon ;
      private long A994CobFacNro ;
      private decimal A992CobValAbo ;
      private decimal A991CobValCob ;
      private decimal A6134CobValDes ;
      private decimal A6133CobPorDes ;
      private decimal A1001CobValCo2 ;
      /// <summary>
      /// Interest amount before truncation. It is reset to 0 for each charge.
      /// </summary>
      private decimal AV16saldo ;
      /// <summary>
      /// Interest rate of the current service, read as a percentage and divided by 100 in every
      /// formula.
      /// </summary>
      private decimal AV15SerIntMor ;
      private decimal W991CobValCob ;
      private decimal W992CobValAbo ;
      private decimal A1216SerIntMor ;
      /// <summary>
      /// User code written into CobUsuCod of every inserted row.
      /// </summary>
      private string AV22Usucod ;
      private string scmdbuf ;
      private string A997CobUsuCod ;
      private string A5824CobCasCob ;
      private string A1005Cobusuari ;
      private string A1004CobEstado ;
      private string A999CobNivCob ;
      private string W997CobUsuCod ;
      private string Gx_emsg ;
      /// <summary>
      /// Cause date passed to execute. Each due date is this date plus 30 days.
      /// </summary>
      private DateTime AV21FcCFchCau ;
      private DateTime A2173FcCCobUno ;
      private DateTime A2174FcCCobDos ;
      private DateTime A2175FcCCobTre ;
      private DateTime AV8FcCCobUno ;
      private DateTime AV25FcCCobDos ;
      private DateTime AV9FcCCobTre ;
      private DateTime A996CobFchGen ;
      private DateTime A995CobFchVen ;
      private DateTime A1007ConFecCon ;
      private DateTime A1003CobFecMov ;
      private DateTime A1002ConbFecGe2 ;
      private DateTime A998CobFecExp ;
      private DateTime A993CobFcUlPa ;
      private DateTime AV24CobFcUlPa ;
      private DateTime W995CobFchVen ;
      private DateTime W996CobFchGen ;
      private bool n1365SisIntDis ;
      private bool n2173FcCCobUno ;
      private bool n2174FcCCobDos ;
      private bool n2175FcCCobTre ;
      private bool n997CobUsuCod ;
      private bool n996CobFchGen ;
      private bool n995CobFchVen ;
      private bool n992CobValAbo ;
      private bool n991CobValCob ;
      private bool n6134CobValDes ;
      private bool n6133CobPorDes ;
      private bool n6132CobTipDes ;
      private bool n5824CobCasCob ;
      private bool n5258CobNroSev ;
      private bool n5257CobNroSAP ;
      private bool n1007ConFecCon ;
      private bool n1006ConConsec ;
      private bool n1005Cobusuari ;
      private bool n1004CobEstado ;
      private bool n1003CobFecMov ;
      private bool n1002ConbFecGe2 ;
      private bool n1001CobValCo2 ;
      private bool n1000CobGruSer ;
      private bool n999CobNivCob ;
      private bool n998CobFecExp ;
      private bool n994CobFacNro ;
      private bool n993CobFcUlPa ;
      /// <summary>
      /// Checked after each LoadLateInterestParameters call. When true, executePrivate stops right
      /// away through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1215ConIntMor ;
      private bool n1216SerIntMor ;
      private string A5258CobNroSev ;
      private string A5257CobNroSAP ;
      /// <summary>
      /// Default data store. Its smart cache is told about changes to TCobros after each insert.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs the cursors defined in pcep551__default, addressed by index, and fills the buffers
      /// registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P00G prefixed arrays are the one-row result buffers, grouped by the cursor that fills
      /// them as listed in initialize.
      /// </summary>
      private short[] P00G32_A1365SisIntDis ;
      private bool[] P00G32_n1365SisIntDis ;
      private short[] P00G32_A1265SisCodSis ;
      private short[] P00G33_A2171FcCMesFcM ;
      private short[] P00G33_A2170FcCAnoFcM ;
      private DateTime[] P00G33_A2173FcCCobUno ;
      private bool[] P00G33_n2173FcCCobUno ;
      private DateTime[] P00G33_A2174FcCCobDos ;
      private bool[] P00G33_n2174FcCCobDos ;
      private DateTime[] P00G33_A2175FcCCobTre ;
      private bool[] P00G33_n2175FcCCobTre ;
      private short[] P00G34_A989CobMesCob ;
      private short[] P00G34_A990CobAnoCob ;
      private string[] P00G34_A997CobUsuCod ;
      private bool[] P00G34_n997CobUsuCod ;
      private DateTime[] P00G34_A996CobFchGen ;
      private bool[] P00G34_n996CobFchGen ;
      private DateTime[] P00G34_A995CobFchVen ;
      private bool[] P00G34_n995CobFchVen ;
      private decimal[] P00G34_A992CobValAbo ;
      private bool[] P00G34_n992CobValAbo ;
      private decimal[] P00G34_A991CobValCob ;
      private bool[] P00G34_n991CobValCob ;
      private int[] P00G34_A277SerEcoCon ;
      private int[] P00G34_A988CobNroCuo ;
      private int[] P00G34_A122PerConPer ;
      private decimal[] P00G34_A6134CobValDes ;
      private bool[] P00G34_n6134CobValDes ;
      private decimal[] P00G34_A6133CobPorDes ;
      private bool[] P00G34_n6133CobPorDes ;
      private int[] P00G34_A6132CobTipDes ;
      private bool[] P00G34_n6132CobTipDes ;
      private string[] P00G34_A5824CobCasCob ;
      private bool[] P00G34_n5824CobCasCob ;
      private string[] P00G34_A5258CobNroSev ;
      private bool[] P00G34_n5258CobNroSev ;
      private string[] P00G34_A5257CobNroSAP ;
      private bool[] P00G34_n5257CobNroSAP ;
      private DateTime[] P00G34_A1007ConFecCon ;
      private bool[] P00G34_n1007ConFecCon ;
      private int[] P00G34_A1006ConConsec ;
      private bool[] P00G34_n1006ConConsec ;
      private string[] P00G34_A1005Cobusuari ;
      private bool[] P00G34_n1005Cobusuari ;
      private string[] P00G34_A1004CobEstado ;
      private bool[] P00G34_n1004CobEstado ;
      private DateTime[] P00G34_A1003CobFecMov ;
      private bool[] P00G34_n1003CobFecMov ;
      private DateTime[] P00G34_A1002ConbFecGe2 ;
      private bool[] P00G34_n1002ConbFecGe2 ;
      private decimal[] P00G34_A1001CobValCo2 ;
      private bool[] P00G34_n1001CobValCo2 ;
      private int[] P00G34_A1000CobGruSer ;
      private bool[] P00G34_n1000CobGruSer ;
      private string[] P00G34_A999CobNivCob ;
      private bool[] P00G34_n999CobNivCob ;
      private DateTime[] P00G34_A998CobFecExp ;
      private bool[] P00G34_n998CobFecExp ;
      private long[] P00G34_A994CobFacNro ;
      private bool[] P00G34_n994CobFacNro ;
      private DateTime[] P00G34_A993CobFcUlPa ;
      private bool[] P00G34_n993CobFcUlPa ;
      private int[] P00G34_A5793CobConCor ;
      private string[] P00G37_A997CobUsuCod ;
      private bool[] P00G37_n997CobUsuCod ;
      private DateTime[] P00G37_A996CobFchGen ;
      private bool[] P00G37_n996CobFchGen ;
      private DateTime[] P00G37_A995CobFchVen ;
      private bool[] P00G37_n995CobFchVen ;
      private decimal[] P00G37_A992CobValAbo ;
      private bool[] P00G37_n992CobValAbo ;
      private decimal[] P00G37_A991CobValCob ;
      private bool[] P00G37_n991CobValCob ;
      private int[] P00G37_A277SerEcoCon ;
      private short[] P00G37_A990CobAnoCob ;
      private short[] P00G37_A989CobMesCob ;
      private int[] P00G37_A988CobNroCuo ;
      private int[] P00G37_A122PerConPer ;
      private decimal[] P00G37_A6134CobValDes ;
      private bool[] P00G37_n6134CobValDes ;
      private decimal[] P00G37_A6133CobPorDes ;
      private bool[] P00G37_n6133CobPorDes ;
      private int[] P00G37_A6132CobTipDes ;
      private bool[] P00G37_n6132CobTipDes ;
      private string[] P00G37_A5824CobCasCob ;
      private bool[] P00G37_n5824CobCasCob ;
      private string[] P00G37_A5258CobNroSev ;
      private bool[] P00G37_n5258CobNroSev ;
      private string[] P00G37_A5257CobNroSAP ;
      private bool[] P00G37_n5257CobNroSAP ;
      private DateTime[] P00G37_A1007ConFecCon ;
      private bool[] P00G37_n1007ConFecCon ;
      private int[] P00G37_A1006ConConsec ;
      private bool[] P00G37_n1006ConConsec ;
      private string[] P00G37_A1005Cobusuari ;
      private bool[] P00G37_n1005Cobusuari ;
      private string[] P00G37_A1004CobEstado ;
      private bool[] P00G37_n1004CobEstado ;
      private DateTime[] P00G37_A1003CobFecMov ;
      private bool[] P00G37_n1003CobFecMov ;
      private DateTime[] P00G37_A1002ConbFecGe2 ;
      private bool[] P00G37_n1002ConbFecGe2 ;
      private decimal[] P00G37_A1001CobValCo2 ;
      private bool[] P00G37_n1001CobValCo2 ;
      private int[] P00G37_A1000CobGruSer ;
      private bool[] P00G37_n1000CobGruSer ;
      private string[] P00G37_A999CobNivCob ;
      private bool[] P00G37_n999CobNivCob ;
      private DateTime[] P00G37_A998CobFecExp ;
      private bool[] P00G37_n998CobFecExp ;
      private long[] P00G37_A994CobFacNro ;
      private bool[] P00G37_n994CobFacNro ;
      private DateTime[] P00G37_A993CobFcUlPa ;
      private bool[] P00G37_n993CobFcUlPa ;
      private int[] P00G37_A5793CobConCor ;
      private int[] P00G310_A277SerEcoCon ;
      private short[] P00G310_A1215ConIntMor ;
      private bool[] P00G310_n1215ConIntMor ;
      private decimal[] P00G310_A1216SerIntMor ;
      private bool[] P00G310_n1216SerIntMor ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions of the nine cursors, and copies fetched columns into
   /// the buffers of pcep551.
   /// </summary>
   public class pcep551__default : DataStoreHelperBase, IDataStoreHelper
   {
     /// <summary>
     /// Returns one cursor per definition, in the same order as def, so an index passed to
     /// pr_default.execute selects the matching statement. SELECT definitions become ForEachCursor
     /// and INSERT definitions become UpdateCursor.
     /// </summary>
     public ICursor[] getCursors( )
     {
       cursorDefinitions();
       return new Cursor[] {
        new ForEachCursor(def[0])
       ,new ForEachCursor(def[1])
       ,new ForEachCursor(def[2])
       ,new UpdateCursor(def[3])
       ,new UpdateCursor(def[4])
       ,new ForEachCursor(def[5])
       ,new UpdateCursor(def[6])
       ,new UpdateCursor(def[7])
       ,new ForEachCursor(def[8])
     };
    }

    /// <summary>
    /// Static, so the definitions are built once and then shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only on the first call. Later calls reuse the same static
       // array.
       if ( def == null )
       {
          Object[] prmP00G32;
          prmP00G32 = new Object[] {
          };
          Object[] prmP00G33;
          // The ParDef order is the order in which executePrivate passes the values, in this case
          // year first and then month.
          prmP00G33 = new Object[] {
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,4,0) ,
          new ParDef("@AV17FcCMesFcM",GXType.Int16,4,0)
          };
          Object[] prmP00G34;
          prmP00G34 = new Object[] {
          new ParDef("@AV23x",GXType.Int16,4,0) ,
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,4,0)
          };
          Object[] prmP00G37;
          // Lists the keys first, then the nullable columns. Each Nullable entry takes a null flag
          // followed by its value in the argument array passed by executePrivate.
          prmP00G37 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0) ,
          new ParDef("@CobValCob",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@CobFcUlPa",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobFacNro",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.VarChar,20,0){Nullable=true} ,
          new ParDef("@CobFecExp",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobNivCob",GXType.VarChar,2,0){Nullable=true} ,
          new ParDef("@CobGruSer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@CobValCo2",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@ConbFecGe2",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobFecMov",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobEstado",GXType.VarChar,15,0){Nullable=true} ,
          new ParDef("@Cobusuari",GXType.VarChar,15,0){Nullable=true} ,
          new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@ConFecCon",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobNroSAP",GXType.VarChar,8,0){Nullable=true} ,
          new ParDef("@CobNroSev",GXType.VarChar,8,0){Nullable=true} ,
          new ParDef("@CobCasCob",GXType.VarChar,4,0){Nullable=true} ,
          new ParDef("@CobTipDes",GXType.Int32,1,0){Nullable=true} ,
          new ParDef("@CobPorDes",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
          };
          Object[] prmP00G39;
          // TErrores row for a failed pass-one insert. It includes the installment number
          // AV29CobNroCuo.
          prmP00G39 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,18,0) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9,0) ,
          new ParDef("@AV29CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0)
          };
          Object[] prmP00G310;
          prmP00G310 = new Object[] {
          new ParDef("@AV18FcCAnoFcM",GXType.Int16,4,0)
          };
          Object[] prmP00G312;
          prmP00G312 = new Object[] {
          new ParDef("@PerConPer",GXType.Int32,9,0) ,
          new ParDef("@CobNroCuo",GXType.Int32,9,0) ,
          new ParDef("@CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@SerEcoCon",GXType.Int32,9,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0) ,
          new ParDef("@CobValCob",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@CobValAbo",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@CobFcUlPa",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobFacNro",GXType.Int64,10,0){Nullable=true} ,
          new ParDef("@CobFchVen",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobFchGen",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobUsuCod",GXType.VarChar,20,0){Nullable=true} ,
          new ParDef("@CobFecExp",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobNivCob",GXType.VarChar,2,0){Nullable=true} ,
          new ParDef("@CobGruSer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@CobValCo2",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@ConbFecGe2",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobFecMov",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobEstado",GXType.VarChar,15,0){Nullable=true} ,
          new ParDef("@Cobusuari",GXType.VarChar,15,0){Nullable=true} ,
          new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@ConFecCon",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@CobNroSAP",GXType.VarChar,8,0){Nullable=true} ,
          new ParDef("@CobNroSev",GXType.VarChar,8,0){Nullable=true} ,
          new ParDef("@CobCasCob",GXType.VarChar,4,0){Nullable=true} ,
          new ParDef("@CobTipDes",GXType.Int32,1,0){Nullable=true} ,
          new ParDef("@CobPorDes",GXType.Decimal,18,0){Nullable=true} ,
          new ParDef("@CobValDes",GXType.Decimal,18,0){Nullable=true}
          };
          Object[] prmP00G314;
          // Same as prmP00G39 but without the installment number, matching the INSERT of cursor 7.
          prmP00G314 = new Object[] {
          new ParDef("@AV16saldo",GXType.Decimal,18,0) ,
          new ParDef("@AV10PerConPer",GXType.Int32,9,0) ,
          new ParDef("@AV11CobMesCob",GXType.Int16,2,0) ,
          new ParDef("@AV12CobAnoCob",GXType.Int16,4,0) ,
          new ParDef("@CobConCor",GXType.Int32,9,0)
          };
          Object[] prmP00G315;
          prmP00G315 = new Object[] {
          new ParDef("@AV13SerEcoCon",GXType.Int32,9,0)
          };
          // A definition's position in this array is its cursor index. The order must match the
          // indexes used in executePrivate and the groups registered in initialize.
          def= new CursorDef[] {
              new CursorDef("P00G32", "SELECT TOP 1 SisIntDis, SisCodSis FROM TSis ORDER BY SisCodSis ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G32,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00G33", "SELECT FcCMesFcM, FcCAnoFcM, FcCCobUno, FcCCobDos, FcCCobTre FROM TFcCierre WHERE (FcCAnoFcM = @AV18FcCAnoFcM) AND (FcCMesFcM = @AV17FcCMesFcM) ORDER BY FcCAnoFcM, FcCMesFcM ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G33,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00G34", "SELECT CobMesCob, CobAnoCob, CobUsuCod, CobFchGen, CobFchVen, CobValAbo, CobValCob, SerEcoCon, CobNroCuo, PerConPer, CobValDes, CobPorDes, CobTipDes, CobCasCob, CobNroSev, CobNroSAP, ConFecCon, ConConsec, Cobusuari, CobEstado, CobFecMov, ConbFecGe2, CobValCo2, CobGruSer, CobNivCob, CobFecExp, CobFacNro, CobFcUlPa, CobConCor FROM TCobros WHERE (CobMesCob = @AV23x) AND (CobAnoCob = @AV18FcCAnoFcM) AND (CobValCob - CobValAbo > 0) ORDER BY CobMesCob, CobAnoCob ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G34,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00G37", "INSERT INTO TCobros(CobUsuCod, CobFchGen, CobFchVen, CobValAbo, CobValCob, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, PerConPer, CobValDes, CobPorDes, CobTipDes, CobCasCob, CobNroSev, CobNroSAP, ConFecCon, ConConsec, Cobusuari, CobEstado, CobFecMov, ConbFecGe2, CobValCo2, CobGruSer, CobNivCob, CobFecExp, CobFacNro, CobFcUlPa, CobConCor) VALUES(@CobUsuCod, @CobFchGen, @CobFchVen, @CobValAbo, @CobValCob, @SerEcoCon, @CobAnoCob, @CobMesCob, @CobNroCuo, @PerConPer, @CobValDes, @CobPorDes, @CobTipDes, @CobCasCob, @CobNroSev, @CobNroSAP, @ConFecCon, @ConConsec, @Cobusuari, @CobEstado, @CobFecMov, @ConbFecGe2, CAST(@CobValCo2 AS NUMERIC( 18, 0 )), @CobGruSer, @CobNivCob, @CobFecExp, @CobFacNro, @CobFcUlPa, @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G37)
             ,new CursorDef("P00G39", "INSERT INTO TErrores(TerSalInt, TerPerCon, TerPlaCuo, TerMes, TerAno, TerCorrelId) VALUES(@AV16saldo, @AV10PerConPer, @AV29CobNroCuo, @AV11CobMesCob, @AV12CobAnoCob, @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G39)
             ,new CursorDef("P00G310", "SELECT CobUsuCod, CobFchGen, CobFchVen, CobValAbo, CobValCob, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, PerConPer, CobValDes, CobPorDes, CobTipDes, CobCasCob, CobNroSev, CobNroSAP, ConFecCon, ConConsec, Cobusuari, CobEstado, CobFecMov, ConbFecGe2, CobValCo2, CobGruSer, CobNivCob, CobFecExp, CobFacNro, CobFcUlPa, CobConCor FROM TCobros WHERE (CobAnoCob = @AV18FcCAnoFcM) AND (CobValCob - CobValAbo > 0) ORDER BY CobAnoCob ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G310,100, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00G312", "INSERT INTO TCobros(CobUsuCod, CobFchGen, CobFchVen, CobValAbo, CobValCob, SerEcoCon, CobAnoCob, CobMesCob, CobNroCuo, PerConPer, CobValDes, CobPorDes, CobTipDes, CobCasCob, CobNroSev, CobNroSAP, ConFecCon, ConConsec, Cobusuari, CobEstado, CobFecMov, ConbFecGe2, CobValCo2, CobGruSer, CobNivCob, CobFecExp, CobFacNro, CobFcUlPa, CobConCor) VALUES(@CobUsuCod, @CobFchGen, @CobFchVen, @CobValAbo, @CobValCob, @SerEcoCon, @CobAnoCob, @CobMesCob, @CobNroCuo, @PerConPer, @CobValDes, @CobPorDes, @CobTipDes, @CobCasCob, @CobNroSev, @CobNroSAP, @ConFecCon, @ConConsec, @Cobusuari, @CobEstado, @CobFecMov, @ConbFecGe2, CAST(@CobValCo2 AS NUMERIC( 18, 0 )), @CobGruSer, @CobNivCob, @CobFecExp, @CobFacNro, @CobFcUlPa, @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G312)
             ,new CursorDef("P00G314", "INSERT INTO TErrores(TerSalInt, TerPerCon, TerMes, TerAno, TerCorrelId) VALUES(@AV16saldo, @AV10PerConPer, @AV11CobMesCob, @AV12CobAnoCob, @CobConCor)", GxErrorMask.GX_NOMASK,prmP00G314)
             ,new CursorDef("P00G315", "SELECT SerEcoCon, SerEcoIntMor, SerIntMor FROM TServicioEco WHERE SerEcoCon = @AV13SerEcoCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G315,1, GxCacheFrequency.OFF ,true,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into buf, which is the group registered in
    /// initialize for that index. Column numbers start at 1, and each nullable column writes its
    /// value first and then its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursor 0 returns SisIntDis with its null flag, then SisCodSis.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                return;
             // Cursor 1 returns the closing month and year, then three dates, each followed by its
             // null flag.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
             // Cursor 2 fills the P00G34_ buffers in the column order of its SELECT, 29 columns
             // into 52 slots.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                ((bool[]) buf[9])[0] = rslt.wasNull(6);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                ((bool[]) buf[11])[0] = rslt.wasNull(7);
                ((int[]) buf[12])[0] = rslt.getInt(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(11);
                ((bool[]) buf[16])[0] = rslt.wasNull(11);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((int[]) buf[19])[0] = rslt.getInt(13);
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((string[]) buf[21])[0] = rslt.getVarchar(14);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((string[]) buf[23])[0] = rslt.getVarchar(15);
                ((bool[]) buf[24])[0] = rslt.wasNull(15);
                ((string[]) buf[25])[0] = rslt.getVarchar(16);
                ((bool[]) buf[26])[0] = rslt.wasNull(16);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(17);
                ((bool[]) buf[28])[0] = rslt.wasNull(17);
                ((int[]) buf[29])[0] = rslt.getInt(18);
                ((bool[]) buf[30])[0] = rslt.wasNull(18);
                ((string[]) buf[31])[0] = rslt.getVarchar(19);
                ((bool[]) buf[32])[0] = rslt.wasNull(19);
                ((string[]) buf[33])[0] = rslt.getVarchar(20);
                ((bool[]) buf[34])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(21);
                ((bool[]) buf[36])[0] = rslt.wasNull(21);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(22);
                ((bool[]) buf[38])[0] = rslt.wasNull(22);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(23);
                ((bool[]) buf[40])[0] = rslt.wasNull(23);
                ((int[]) buf[41])[0] = rslt.getInt(24);
                ((bool[]) buf[42])[0] = rslt.wasNull(24);
                ((string[]) buf[43])[0] = rslt.getVarchar(25);
                ((bool[]) buf[44])[0] = rslt.wasNull(25);
                ((DateTime[]) buf[45])[0] = rslt.getGXDate(26);
                ((bool[]) buf[46])[0] = rslt.wasNull(26);
                ((long[]) buf[47])[0] = rslt.getLong(27);
                ((bool[]) buf[48])[0] = rslt.wasNull(27);
                ((DateTime[]) buf[49])[0] = rslt.getGXDate(28);
                ((bool[]) buf[50])[0] = rslt.wasNull(28);
                ((int[]) buf[51])[0] = rslt.getInt(29);
                return;
             // Insert cursors have no result columns, so there is nothing to copy.
             case 3 :
                return;
             case 4 :
                return;
             // Cursor 5 fills the buffers named P00G37_, in the column order of its own SELECT,
             // which begins with CobUsuCod.
             case 5 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((int[]) buf[10])[0] = rslt.getInt(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((short[]) buf[12])[0] = rslt.getShort(8);
                ((int[]) buf[13])[0] = rslt.getInt(9);
                ((int[]) buf[14])[0] = rslt.getInt(10);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(11);
                ((bool[]) buf[16])[0] = rslt.wasNull(11);
                ((decimal[]) buf[17])[0] = rslt.getDecimal(12);
                ((bool[]) buf[18])[0] = rslt.wasNull(12);
                ((int[]) buf[19])[0] = rslt.getInt(13);
                ((bool[]) buf[20])[0] = rslt.wasNull(13);
                ((string[]) buf[21])[0] = rslt.getVarchar(14);
                ((bool[]) buf[22])[0] = rslt.wasNull(14);
                ((string[]) buf[23])[0] = rslt.getVarchar(15);
                ((bool[]) buf[24])[0] = rslt.wasNull(15);
                ((string[]) buf[25])[0] = rslt.getVarchar(16);
                ((bool[]) buf[26])[0] = rslt.wasNull(16);
                ((DateTime[]) buf[27])[0] = rslt.getGXDate(17);
                ((bool[]) buf[28])[0] = rslt.wasNull(17);
                ((int[]) buf[29])[0] = rslt.getInt(18);
                ((bool[]) buf[30])[0] = rslt.wasNull(18);
                ((string[]) buf[31])[0] = rslt.getVarchar(19);
                ((bool[]) buf[32])[0] = rslt.wasNull(19);
                ((string[]) buf[33])[0] = rslt.getVarchar(20);
                ((bool[]) buf[34])[0] = rslt.wasNull(20);
                ((DateTime[]) buf[35])[0] = rslt.getGXDate(21);
                ((bool[]) buf[36])[0] = rslt.wasNull(21);
                ((DateTime[]) buf[37])[0] = rslt.getGXDate(22);
                ((bool[]) buf[38])[0] = rslt.wasNull(22);
                ((decimal[]) buf[39])[0] = rslt.getDecimal(23);
                ((bool[]) buf[40])[0] = rslt.wasNull(23);
                ((int[]) buf[41])[0] = rslt.getInt(24);
                ((bool[]) buf[42])[0] = rslt.wasNull(24);
                ((string[]) buf[43])[0] = rslt.getVarchar(25);
                ((bool[]) buf[44])[0] = rslt.wasNull(25);
                ((DateTime[]) buf[45])[0] = rslt.getGXDate(26);
                ((bool[]) buf[46])[0] = rslt.wasNull(26);
                ((long[]) buf[47])[0] = rslt.getLong(27);
                ((bool[]) buf[48])[0] = rslt.wasNull(27);
                ((DateTime[]) buf[49])[0] = rslt.getGXDate(28);
                ((bool[]) buf[50])[0] = rslt.wasNull(28);
                ((int[]) buf[51])[0] = rslt.getInt(29);
                return;
             case 6 :
                return;
             case 7 :
                return;
             // Cursor 8 fills the buffers named P00G310_ with the service code, the interest
             // switch and its null flag, and the rate and its null flag.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
       }
    }

 }

}
