/*
 * Reads three chained lookups and then writes three new rows, the second carrying the observation
 * "Cambio de Area de Negocio". executePrivate runs the lookups in order, each feeding the next.
 * Cursor 0 yields a key and a code. Cursor 1 turns that key into a document number. Cursor 2 scans
 * admissions with that document, and FindExistingAdmission checks each one against the code.
 * Inserts through cursors 3, 4 and 5 follow, with two pobtser calls supplying the keys for the
 * last two. All steps share instance fields, so initialize must run before executePrivate, and
 * cleanup commits everything at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public class fip021 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads the data stores itself. IsMain
      /// is set so that cleanup also closes the connections. executeSubmit creates its background
      /// instance through this constructor.
      /// </summary>
      public fip021( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and its "Default" data store. With IsMain false, cleanup
      /// commits but leaves the connections of that shared context open.
      /// </summary>
      public fip021( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run on this instance. The arguments go into fields that executePrivate reads,
      /// and initialize does not reset those fields, so they survive it. The run ends in cleanup,
      /// which commits and calls exitApplication.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           decimal aP1_AdmPerVlr ,
                           int aP2_AdmPerSer ,
                           short aP3_AdmPerHor ,
                           int aP4_AdmPerPer ,
                           DateTime aP5_AdmPerFec ,
                           string aP6_TraProAso )
      {
         this.AV8Usucod = aP0_Usucod;
         this.AV9AdmPerVlr = aP1_AdmPerVlr;
         this.AV12AdmPerSer = aP2_AdmPerSer;
         this.AV10AdmPerHor = aP3_AdmPerHor;
         this.AV13AdmPerPer = aP4_AdmPerPer;
         this.AV14AdmPerFec = aP5_AdmPerFec;
         this.AV16TraProAso = aP6_TraProAso;
         // initialize is what creates pr_default, so executePrivate must come after it or its
         // first cursor call would hit a null provider.
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run: a fresh instance with its own context gets the arguments and the caller
      /// context's submit settings. It is initialized here on the calling thread and then queued to
      /// the thread pool. The method returns before any lookup or insert runs, and this instance's
      /// own fields stay untouched.
      /// </summary>
      public void executeSubmit( string aP0_Usucod ,
                                 decimal aP1_AdmPerVlr ,
                                 int aP2_AdmPerSer ,
                                 short aP3_AdmPerHor ,
                                 int aP4_AdmPerPer ,
                                 DateTime aP5_AdmPerFec ,
                                 string aP6_TraProAso )
      {
         fip021 objAdmissionAreaChange;
         objAdmissionAreaChange = new fip021();
         objAdmissionAreaChange.AV8Usucod = aP0_Usucod;
         objAdmissionAreaChange.AV9AdmPerVlr = aP1_AdmPerVlr;
         objAdmissionAreaChange.AV12AdmPerSer = aP2_AdmPerSer;
         objAdmissionAreaChange.AV10AdmPerHor = aP3_AdmPerHor;
         objAdmissionAreaChange.AV13AdmPerPer = aP4_AdmPerPer;
         objAdmissionAreaChange.AV14AdmPerFec = aP5_AdmPerFec;
         objAdmissionAreaChange.AV16TraProAso = aP6_TraProAso;
         objAdmissionAreaChange.context.SetSubmitInitialConfig(context);
         objAdmissionAreaChange.initialize();
         // The new instance is the state object; executePrivateCatch casts it back to fip021 and
         // runs it on the pool thread.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAdmissionAreaChange);
      }

      private void executePrivateCatch( object stateInfo )
      {
         // Any exception from the background run is written to the event log under "Design" and
         // then rethrown, so it is recorded even though no caller is waiting on this thread.
         try
         {
            ((fip021)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// getStatus returning 101 is the end-of-data signal for every read cursor here. When a
      /// lookup finds no row, its loop body never runs and the variable it would set keeps its
      /// earlier value.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00V42 */
         pr_default.execute(0, new Object[] {AV23TraConTra});
         // Cursor 0 takes AV23TraConTra as its only parameter and is read for its first row only.
         // That row's TraPerTra and TraProTra become AV22TraPerTra, the parameter of cursor 1, and
         // AV18TraProTra, used later by FindExistingAdmission.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5825TraConTra = P00V42_A5825TraConTra[0];
            A5828TraPerTra = P00V42_A5828TraPerTra[0];
            n5828TraPerTra = P00V42_n5828TraPerTra[0];
            A5830TraProTra = P00V42_A5830TraProTra[0];
            n5830TraProTra = P00V42_n5830TraProTra[0];
            AV22TraPerTra = A5828TraPerTra;
            AV18TraProTra = A5830TraProTra;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Reset before cursor 1 so that a miss there does not leave a document number from an
         // earlier call on the same instance.
         AV24PerNumDoc = "";
         /* Using cursor P00V43 */
         pr_default.execute(1, new Object[] {AV22TraPerTra});
         // Only the first row is used; its PerNumDoc becomes the filter for the admission scan
         // through cursor 2.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A122PerConPer = P00V43_A122PerConPer[0];
            A141PerNumDoc = P00V43_A141PerNumDoc[0];
            n141PerNumDoc = P00V43_n141PerNumDoc[0];
            AV24PerNumDoc = A141PerNumDoc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         AV25AdmConseF = 0;
         /* Using cursor P00V44 */
         pr_default.execute(2, new Object[] {AV24PerNumDoc});
         // Unlike the first two lookups, this loop walks rows with readNext. For each admission
         // key it asks FindExistingAdmission about that key and AV18TraProTra. Example: keys 10,
         // 11 and 12 with a match only for 11 stop the loop after 11, and 12 is never read.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5277AdmNroDoc = P00V44_A5277AdmNroDoc[0];
            n5277AdmNroDoc = P00V44_n5277AdmNroDoc[0];
            A5275AdmConse = P00V44_A5275AdmConse[0];
            AV20AdmConse = A5275AdmConse;
            FindExistingAdmission ();
            if ( returnInSub )
            {
               pr_default.close(2);
               cleanup();
               return;
            }
            if ( StringUtil.StrCmp(AV21Existe, "S") == 0 )
            {
               AV25AdmConseF = (short)(AV20AdmConse);
               if (true) break;
            }
            // Only non-matching rows advance the cursor; a match leaves through the break, and
            // close(2) below runs on both paths.
            pr_default.readNext(2);
         }
         pr_default.close(2);
         /* Optimized insert. */
         n5277AdmNroDoc = false;
         // All null flags for the cursor 3 row are cleared so every column is written with its
         // field's current value. Fields not assigned in this method still hold what initialize or
         // the type default gave them.
         n5278AdmTipDoc = false;
         n5279AdmPriApe = false;
         n5280AdmSegApe = false;
         n5281AdmPriNom = false;
         n5282AdmSegNom = false;
         n5283AdmSexo = false;
         n5284AdmFecNac = false;
         n5285AdmDirAdm = false;
         n5286AdmCorEle = false;
         n5287AdmTelAdm = false;
         n5288AdmFecMat = false;
         n5290AdmPeriod = false;
         n5289AdmUsuari = false;
         n5291AdmEstAsp = false;
         n5292AdmTelAd1 = false;
         n5293AdmCiudad = false;
         n5294AdmColegi = false;
         n5295AdmJorNad = false;
         n5296AdmOpcio1 = false;
         n5297AdmOpcio2 = false;
         n5318AdmPais = false;
         n5319AdmDepar = false;
         n5320AdmCiuCod = false;
         n5321AdmBarrio = false;
         n5374AdmResDoc = false;
         n5375AdmResTip = false;
         n5376AdmResPAp = false;
         n5377AdmResSAp = false;
         n5378AdmResPNo = false;
         n5379AdmResSNo = false;
         n5380AdmResFNa = false;
         n5381AdmResSex = false;
         n5382AdmResDir = false;
         n5383AdmResCel = false;
         n5384AdmResTel = false;
         n5385AdmResCor = false;
         n5389AdmEmpAdm = false;
         n5797AdmEmpEmp = false;
         n5390AdmSede = false;
         n5524AdmResFin = false;
         n5690AdmProAdm = false;
         n5693AdmOcuAdm = false;
         n5694AdmPunAte = false;
         n5695AdmHobAdm = false;
         n5696AdmSupNos = false;
         n5697AdmSupOtr = false;
         n5698AdmEscSma = false;
         n5699AdmEscOtr = false;
         n5700AdmQuiEst = false;
         n5701AdmQuiOtr = false;
         n5702AdmLimAdm = false;
         n5703AdmLimCua = false;
         n5704AdmSabLee = false;
         n5705AdmSabEsc = false;
         n5706AdmConFis = false;
         n5707AdmConCua = false;
         n5790AdmTipCon = false;
         n5791AdmNroCor = false;
         // Inserts the row through cursor 3. A5277AdmNroDoc is the last value read by cursor 2.
         // A5275AdmConse was last written by cursor 6 if the scan ended on a match, and otherwise
         // by the last cursor 2 row read. Passing pairs of null flag then value keeps each
         // column's flag beside it.
         pr_default.execute(3, new Object[] {A5275AdmConse, n5277AdmNroDoc, A5277AdmNroDoc, n5278AdmTipDoc, A5278AdmTipDoc, n5279AdmPriApe, A5279AdmPriApe, n5280AdmSegApe, A5280AdmSegApe, n5281AdmPriNom, A5281AdmPriNom, n5282AdmSegNom, A5282AdmSegNom, n5283AdmSexo, A5283AdmSexo, n5284AdmFecNac, A5284AdmFecNac, n5285AdmDirAdm, A5285AdmDirAdm, n5286AdmCorEle, A5286AdmCorEle, n5287AdmTelAdm, A5287AdmTelAdm, n5288AdmFecMat, A5288AdmFecMat, n5290AdmPeriod, A5290AdmPeriod, n5289AdmUsuari, A5289AdmUsuari, n5291AdmEstAsp, A5291AdmEstAsp, n5292AdmTelAd1, A5292AdmTelAd1, n5293AdmCiudad, A5293AdmCiudad, n5294AdmColegi, A5294AdmColegi, n5295AdmJorNad, A5295AdmJorNad, n5296AdmOpcio1, A5296AdmOpcio1, n5297AdmOpcio2, A5297AdmOpcio2, n5318AdmPais, A5318AdmPais, n5319AdmDepar, A5319AdmDepar, n5320AdmCiuCod, A5320AdmCiuCod, n5321AdmBarrio, A5321AdmBarrio, n5374AdmResDoc, A5374AdmResDoc, n5375AdmResTip, A5375AdmResTip, n5376AdmResPAp, A5376AdmResPAp, n5377AdmResSAp, A5377AdmResSAp, n5378AdmResPNo, A5378AdmResPNo, n5379AdmResSNo, A5379AdmResSNo, n5380AdmResFNa, A5380AdmResFNa, n5381AdmResSex, A5381AdmResSex, n5382AdmResDir, A5382AdmResDir, n5383AdmResCel, A5383AdmResCel, n5384AdmResTel, A5384AdmResTel, n5385AdmResCor, A5385AdmResCor, n5389AdmEmpAdm, A5389AdmEmpAdm, n5390AdmSede, A5390AdmSede, n5524AdmResFin, A5524AdmResFin, n5690AdmProAdm, A5690AdmProAdm, n5693AdmOcuAdm, A5693AdmOcuAdm, n5694AdmPunAte, A5694AdmPunAte, n5695AdmHobAdm, A5695AdmHobAdm, n5696AdmSupNos, A5696AdmSupNos, n5697AdmSupOtr, A5697AdmSupOtr, n5698AdmEscSma, A5698AdmEscSma, n5699AdmEscOtr, A5699AdmEscOtr, n5700AdmQuiEst, A5700AdmQuiEst, n5701AdmQuiOtr, A5701AdmQuiOtr, n5702AdmLimAdm, A5702AdmLimAdm, n5703AdmLimCua, A5703AdmLimCua, n5704AdmSabLee, A5704AdmSabLee, n5705AdmSabEsc, A5705AdmSabEsc, n5706AdmConFis, A5706AdmConFis, n5707AdmConCua, A5707AdmConCua, n5790AdmTipCon, A5790AdmTipCon, n5791AdmNroCor, A5791AdmNroCor, n5797AdmEmpEmp, A5797AdmEmpEmp});
         pr_default.close(3);
         // The cache entry is marked as changed before the status check, so it is flagged even
         // when the insert reports status 1.
         dsDefault.SmartCacheProvider.SetUpdated("Admisio");
         // Status 1 sets Gx_err to 1 and loads the "GXM_noupdate" message; any other status clears
         // both. The method goes on either way. Because the next insert repeats this check,
         // context.Gx_err after the run reflects only the last insert.
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // GXt_int1 is a temporary because pobtser takes the number by ref. AV11AdmPerCon goes in,
         // and whatever pobtser leaves comes back into AV11AdmPerCon. That value becomes the key
         // of the cursor 4 row and the first key part of the cursor 5 row.
         GXt_int1 = AV11AdmPerCon;
         GXt_char2 = "Admisio";
         GXt_char3 = "Admisiones";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV11AdmPerCon = GXt_int1;
         // The date comes from the database server through pr_default, not the local clock, and it
         // feeds several date columns of the next two inserts.
         AV15FechaHoy = DateTimeUtil.ServerDate( context, pr_default);
         /* Optimized insert. */
         A5728AdmPerCon = AV11AdmPerCon;
         A5729AdmPerCor = 2;
         n5729AdmPerCor = false;
         A5730AdmPerPrg = 2;
         n5730AdmPerPrg = false;
         A5731AdmPerTip = 2;
         n5731AdmPerTip = false;
         A5732AdmPerPac = AV16TraProAso;
         n5732AdmPerPac = false;
         A5733AdmPerCli = 1;
         n5733AdmPerCli = false;
         A5734AdmPerHor = AV10AdmPerHor;
         n5734AdmPerHor = false;
         A5735AdmPerSer = AV12AdmPerSer;
         n5735AdmPerSer = false;
         A5736AdmPerPer = AV13AdmPerPer;
         n5736AdmPerPer = false;
         A5739AdmPerFec = AV14AdmPerFec;
         n5739AdmPerFec = false;
         A5796AdmFecFac = AV15FechaHoy;
         n5796AdmFecFac = false;
         // Day of month of the server date; a server date on the 17th gives 17.
         A5740AdmPerDia = (short)(DateTimeUtil.Day( AV15FechaHoy));
         n5740AdmPerDia = false;
         A5741AdmPerCuo = 1;
         n5741AdmPerCuo = false;
         A5742AdmPerMax = 1;
         n5742AdmPerMax = false;
         A5743AdmPerIns = 1;
         n5743AdmPerIns = false;
         A5744AdmPerVlr = AV9AdmPerVlr;
         n5744AdmPerVlr = false;
         // ResetTime drops the time of day, so A5781AdmFecCre holds midnight of the server date,
         // while A5796AdmFecFac and A5745AdmPerFc1 keep AV15FechaHoy as read.
         A5781AdmFecCre = DateTimeUtil.ResetTime( AV15FechaHoy ) ;
         n5781AdmFecCre = false;
         A5782AdmPerUsu = AV8Usucod;
         n5782AdmPerUsu = false;
         A5783AdmPerEst = 1;
         n5783AdmPerEst = false;
         A5785AdmPerObs = "Cambio de Area de Negocio";
         n5785AdmPerObs = false;
         A5745AdmPerFc1 = AV15FechaHoy;
         n5745AdmPerFc1 = false;
         // The decimal amount is cast to int, which truncates toward zero: 1500.75 becomes 1500.
         // An amount outside int range throws OverflowException. A5744AdmPerVlr keeps the full
         // decimal.
         A5763AdmPerCu1 = (int)(AV9AdmPerVlr);
         n5763AdmPerCu1 = false;
         // Each column goes in as its null flag followed by its value. A5728AdmPerCon, the key, is
         // passed alone without a flag.
         pr_default.execute(4, new Object[] {A5728AdmPerCon, n5729AdmPerCor, A5729AdmPerCor, n5730AdmPerPrg, A5730AdmPerPrg, n5731AdmPerTip, A5731AdmPerTip, n5732AdmPerPac, A5732AdmPerPac, n5733AdmPerCli, A5733AdmPerCli, n5734AdmPerHor, A5734AdmPerHor, n5735AdmPerSer, A5735AdmPerSer, n5736AdmPerPer, A5736AdmPerPer, n5739AdmPerFec, A5739AdmPerFec, n5740AdmPerDia, A5740AdmPerDia, n5741AdmPerCuo, A5741AdmPerCuo, n5742AdmPerMax, A5742AdmPerMax, n5743AdmPerIns, A5743AdmPerIns, n5744AdmPerVlr, A5744AdmPerVlr, n5745AdmPerFc1, A5745AdmPerFc1, n5763AdmPerCu1, A5763AdmPerCu1, n5781AdmFecCre, A5781AdmFecCre, n5782AdmPerUsu, A5782AdmPerUsu, n5783AdmPerEst, A5783AdmPerEst, n5785AdmPerObs, A5785AdmPerObs, n5796AdmFecFac, A5796AdmFecFac});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("AdmPer");
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Same ref pattern with a different pair of literal strings. The string temporaries are
         // reassigned before each call, so anything pobtser wrote into them the first time does
         // not carry over.
         GXt_int1 = AV17AdmConCot;
         GXt_char3 = "AdmisiCo";
         GXt_char2 = "Cotización Admisiones";
         new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
         AV17AdmConCot = GXt_int1;
         /* Optimized insert. */
         A5275AdmConse = AV11AdmPerCon;
         // The cursor 5 row is keyed by the pair AV11AdmPerCon and AV17AdmConCot, so its first key
         // part equals the key just written through cursor 4.
         A5276AdmConCot = AV17AdmConCot;
         A5298AdmSerEco = AV12AdmPerSer;
         n5298AdmSerEco = false;
         // Same truncating cast as for the cursor 4 row; A5302AdmCuo1 below gets the same
         // whole-number amount.
         A5315AdmVlrSem = (int)(AV9AdmPerVlr);
         n5315AdmVlrSem = false;
         A5299AdmNroCuo = 1;
         n5299AdmNroCuo = false;
         A5300AdmValDes = 0;
         n5300AdmValDes = false;
         A5301AdmVlrMat = 0;
         n5301AdmVlrMat = false;
         A5302AdmCuo1 = (int)(AV9AdmPerVlr);
         n5302AdmCuo1 = false;
         A5303AdmFec1 = AV15FechaHoy;
         n5303AdmFec1 = false;
         A5312AdmProgra = AV16TraProAso;
         n5312AdmProgra = false;
         A5313AdmUsuCot = AV8Usucod;
         n5313AdmUsuCot = false;
         // The server date is read again rather than reusing AV15FechaHoy, so a run that crosses
         // midnight can give A5314AdmFecCot a later date than A5303AdmFec1.
         A5314AdmFecCot = DateTimeUtil.ServerDate( context, pr_default);
         n5314AdmFecCot = false;
         A5316AdmTipDes = 0;
         n5316AdmTipDes = false;
         A5317AdmEstCup = 1;
         n5317AdmEstCup = false;
         A5786AdmConGra = 2;
         n5786AdmConGra = false;
         pr_default.execute(5, new Object[] {A5275AdmConse, A5276AdmConCot, n5298AdmSerEco, A5298AdmSerEco, n5315AdmVlrSem, A5315AdmVlrSem, n5299AdmNroCuo, A5299AdmNroCuo, n5300AdmValDes, A5300AdmValDes, n5301AdmVlrMat, A5301AdmVlrMat, n5302AdmCuo1, A5302AdmCuo1, n5303AdmFec1, A5303AdmFec1, n5312AdmProgra, A5312AdmProgra, n5313AdmUsuCot, A5313AdmUsuCot, n5314AdmFecCot, A5314AdmFecCot, n5316AdmTipDes, A5316AdmTipDes, n5317AdmEstCup, A5317AdmEstCup, n5786AdmConGra, A5786AdmConGra});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
         if ( (pr_default.getStatus(5) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // All three inserts are committed together in cleanup; an insert that reported status 1
         // does not stop the commit of the others.
         cleanup();
      }

      /// <summary>
      /// Starts from "N" and sets AV21Existe to "S" when cursor 6 returns at least one row for the
      /// pair AV20AdmConse and AV18TraProTra. It reads every matching row, not only the first. Each
      /// row overwrites A5275AdmConse, A5312AdmProgra, A5317AdmEstCup and A5276AdmConCot, which the
      /// inserts in executePrivate also use.
      /// </summary>
      protected void FindExistingAdmission( )
      {
         AV21Existe = "N";
         /* Using cursor P00V48 */
         pr_default.execute(6, new Object[] {AV20AdmConse, AV18TraProTra});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5275AdmConse = P00V48_A5275AdmConse[0];
            A5312AdmProgra = P00V48_A5312AdmProgra[0];
            n5312AdmProgra = P00V48_n5312AdmProgra[0];
            A5317AdmEstCup = P00V48_A5317AdmEstCup[0];
            n5317AdmEstCup = P00V48_n5317AdmEstCup[0];
            A5276AdmConCot = P00V48_A5276AdmConCot[0];
            AV21Existe = "S";
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Commits pending work on pr_default under this procedure's name, and closes the connections
      /// only when this instance built its own context. It then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("fip021",pr_default);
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
      /// Resets working fields and allocates the one-element buffers into which read cursors copy
      /// the current row, before the provider that fills them is created.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00V42_A5825TraConTra = new int[1] ;
         P00V42_A5828TraPerTra = new int[1] ;
         P00V42_n5828TraPerTra = new bool[] {false} ;
         P00V42_A5830TraProTra = new string[] {""} ;
         P00V42_n5830TraProTra = new bool[] {false} ;
         A5830TraProTra = "";
         AV18TraProTra = "";
         AV24PerNumDoc = "";
         P00V43_A122PerConPer = new int[1] ;
         P00V43_A141PerNumDoc = new string[] {""} ;
         P00V43_n141PerNumDoc = new bool[] {false} ;
         A141PerNumDoc = "";
         P00V44_A5277AdmNroDoc = new string[] {""} ;
         P00V44_n5277AdmNroDoc = new bool[] {false} ;
         P00V44_A5275AdmConse = new int[1] ;
         A5277AdmNroDoc = "";
         AV21Existe = "";
         A5279AdmPriApe = "";
         A5280AdmSegApe = "";
         A5281AdmPriNom = "";
         A5282AdmSegNom = "";
         A5284AdmFecNac = DateTime.MinValue;
         A5285AdmDirAdm = "";
         A5286AdmCorEle = "";
         A5288AdmFecMat = DateTime.MinValue;
         A5289AdmUsuari = "";
         A5293AdmCiudad = "";
         A5294AdmColegi = "";
         A5295AdmJorNad = "";
         A5296AdmOpcio1 = "";
         A5297AdmOpcio2 = "";
         A5319AdmDepar = "";
         A5320AdmCiuCod = "";
         A5321AdmBarrio = "";
         A5374AdmResDoc = "";
         A5376AdmResPAp = "";
         A5377AdmResSAp = "";
         A5378AdmResPNo = "";
         A5379AdmResSNo = "";
         A5380AdmResFNa = DateTime.MinValue;
         A5382AdmResDir = "";
         A5385AdmResCor = "";
         A5797AdmEmpEmp = "";
         A5690AdmProAdm = "";
         A5693AdmOcuAdm = "";
         A5695AdmHobAdm = "";
         A5697AdmSupOtr = "";
         A5699AdmEscOtr = "";
         A5701AdmQuiOtr = "";
         A5703AdmLimCua = "";
         A5707AdmConCua = "";
         Gx_emsg = "";
         AV15FechaHoy = DateTime.MinValue;
         A5732AdmPerPac = "";
         A5739AdmPerFec = DateTime.MinValue;
         A5796AdmFecFac = DateTime.MinValue;
         A5781AdmFecCre = (DateTime)(DateTime.MinValue);
         A5782AdmPerUsu = "";
         A5785AdmPerObs = "";
         A5745AdmPerFc1 = DateTime.MinValue;
         GXt_char3 = "";
         GXt_char2 = "";
         A5303AdmFec1 = DateTime.MinValue;
         A5312AdmProgra = "";
         A5313AdmUsuCot = "";
         A5314AdmFecCot = DateTime.MinValue;
         P00V48_A5275AdmConse = new int[1] ;
         P00V48_A5312AdmProgra = new string[] {""} ;
         P00V48_n5312AdmProgra = new bool[] {false} ;
         P00V48_A5317AdmEstCup = new short[1] ;
         P00V48_n5317AdmEstCup = new bool[] {false} ;
         P00V48_A5276AdmConCot = new int[1] ;
         // Buffer groups are positional: group i belongs to execute(i) and readNext(i). Groups 3
         // to 5 stand for the inserts, which return no columns, so they are empty. Group 6 serves
         // FindExistingAdmission.
         pr_default = new DataStoreProvider(context, new fip021__default(),
            new Object[][] {
                new Object[] {
               P00V42_A5825TraConTra, P00V42_A5828TraPerTra, P00V42_n5828TraPerTra, P00V42_A5830TraProTra, P00V42_n5830TraProTra
               }
               , new Object[] {
               P00V43_A122PerConPer, P00V43_A141PerNumDoc, P00V43_n141PerNumDoc
               }
               , new Object[] {
               P00V44_A5277AdmNroDoc, P00V44_n5277AdmNroDoc, P00V44_A5275AdmConse
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00V48_A5275AdmConse, P00V48_A5312AdmProgra, P00V48_n5312AdmProgra, P00V48_A5317AdmEstCup, P00V48_n5317AdmEstCup, P00V48_A5276AdmConCot
               }
            }
         );
         // Each initialized run starts with no error recorded in the context.
         context.Gx_err = 0;
      }

      private int GX_INS634 ;
      private int A5278AdmTipDoc ;
      private int A5290AdmPeriod ;
      private int A5318AdmPais ;
      private int A5375AdmResTip ;
      private int A5389AdmEmpAdm ;
      private int A5390AdmSede ;
      private int A5791AdmNroCor ;
      /// <summary>
      /// Number returned by the first pobtser call; it keys the cursor 4 row and is the first key
      /// part of the cursor 5 row.
      /// </summary>
      private int AV11AdmPerCon ;
      private int GX_INS674 ;
      private int A5728AdmPerCon ;
      private int A5735AdmPerSer ;
      private int A5736AdmPerPer ;
      private int A5763AdmPerCu1 ;
      /// <summary>
      /// Number returned by the second pobtser call; it is the second key part of the cursor 5 row.
      /// </summary>
      private int AV17AdmConCot ;
      private int A5825TraConTra ;
      /// <summary>
      /// Temporary passed by ref to pobtser, reused for both calls.
      /// </summary>
      private int GXt_int1 ;
      private int GX_INS635 ;
      private int A5276AdmConCot ;
      private int A5275AdmConse ;
      private int A5298AdmSerEco ;
      private int A5315AdmVlrSem ;
      private int A5300AdmValDes ;
      private int A5301AdmVlrMat ;
      private int A5302AdmCuo1 ;
      private int A5316AdmTipDes ;
      private int A5786AdmConGra ;
      private int A5828TraPerTra ;
      /// <summary>
      /// Sole parameter of cursor 0, the first lookup in the chain.
      /// </summary>
      private int AV23TraConTra ;
      private int AV22TraPerTra ;
      private int A122PerConPer ;
      /// <summary>
      /// Admission key from the current cursor 2 row, handed to FindExistingAdmission as the first
      /// cursor 6 parameter.
      /// </summary>
      private int AV20AdmConse ;
      private short AV10AdmPerHor ;
      private short AV25AdmConseF ;
      private short A5283AdmSexo ;
      private short A5291AdmEstAsp ;
      private short A5381AdmResSex ;
      private short A5524AdmResFin ;
      private short A5694AdmPunAte ;
      private short A5696AdmSupNos ;
      private short A5698AdmEscSma ;
      private short A5700AdmQuiEst ;
      private short A5702AdmLimAdm ;
      private short A5704AdmSabLee ;
      private short A5705AdmSabEsc ;
      private short A5706AdmConFis ;
      private short A5790AdmTipCon ;
      private short A5729AdmPerCor ;
      private short A5730AdmPerPrg ;
      private short A5731AdmPerTip ;
      private short A5733AdmPerCli ;
      private short A5734AdmPerHor ;
      private short A5740AdmPerDia ;
      private short A5741AdmPerCuo ;
      private short A5742AdmPerMax ;
      private short A5743AdmPerIns ;
      private short A5783AdmPerEst ;
      private short A5299AdmNroCuo ;
      private short A5317AdmEstCup ;
      private int AV12AdmPerSer ;
      private int AV13AdmPerPer ;
      private long A5287AdmTelAdm ;
      private long A5292AdmTelAd1 ;
      private long A5383AdmResCel ;
      private long A5384AdmResTel ;
      private decimal AV9AdmPerVlr ;
      private decimal A5744AdmPerVlr ;
      private string AV8Usucod ;
      private string AV16TraProAso ;
      private string scmdbuf ;
      private string A5830TraProTra ;
      private string AV18TraProTra ;
      private string AV24PerNumDoc ;
      private string A141PerNumDoc ;
      private string A5277AdmNroDoc ;
      /// <summary>
      /// "S" or "N" result of FindExistingAdmission; only "S" stops the cursor 2 scan.
      /// </summary>
      private string AV21Existe ;
      private string A5279AdmPriApe ;
      private string A5280AdmSegApe ;
      private string A5281AdmPriNom ;
      private string A5282AdmSegNom ;
      private string A5285AdmDirAdm ;
      private string A5286AdmCorEle ;
      private string A5289AdmUsuari ;
      private string A5293AdmCiudad ;
      private string A5294AdmColegi ;
      private string A5295AdmJorNad ;
      private string A5296AdmOpcio1 ;
      private string A5297AdmOpcio2 ;
      private string A5319AdmDepar ;
      private string A5320AdmCiuCod ;
      private string A5321AdmBarrio ;
      private string A5374AdmResDoc ;
      private string A5376AdmResPAp ;
      private string A5377AdmResSAp ;
      private string A5378AdmResPNo ;
      private string A5379AdmResSNo ;
      private string A5382AdmResDir ;
      private string A5385AdmResCor ;
      private string A5797AdmEmpEmp ;
      private string A5690AdmProAdm ;
      private string A5693AdmOcuAdm ;
      private string A5695AdmHobAdm ;
      private string A5697AdmSupOtr ;
      private string A5699AdmEscOtr ;
      private string A5701AdmQuiOtr ;
      private string A5703AdmLimCua ;
      private string A5707AdmConCua ;
      /// <summary>
      /// Message paired with context.Gx_err after each insert; it is cleared whenever that insert's
      /// status was not 1.
      /// </summary>
      private string Gx_emsg ;
      private string A5732AdmPerPac ;
      private string A5782AdmPerUsu ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string A5312AdmProgra ;
      private string A5313AdmUsuCot ;
      private DateTime A5781AdmFecCre ;
      private DateTime AV14AdmPerFec ;
      private DateTime A5284AdmFecNac ;
      private DateTime A5288AdmFecMat ;
      private DateTime A5380AdmResFNa ;
      /// <summary>
      /// Server date read once before the cursor 4 insert and shared by the date columns of both
      /// later inserts.
      /// </summary>
      private DateTime AV15FechaHoy ;
      private DateTime A5739AdmPerFec ;
      private DateTime A5796AdmFecFac ;
      private DateTime A5745AdmPerFc1 ;
      private DateTime A5303AdmFec1 ;
      private DateTime A5314AdmFecCot ;
      /// <summary>
      /// Null indicators, each passed beside its value in an insert. executePrivate sets every flag
      /// it passes to false before the matching insert.
      /// </summary>
      private bool n5828TraPerTra ;
      private bool n5830TraProTra ;
      private bool n141PerNumDoc ;
      private bool n5277AdmNroDoc ;
      private bool returnInSub ;
      private bool n5278AdmTipDoc ;
      private bool n5279AdmPriApe ;
      private bool n5280AdmSegApe ;
      private bool n5281AdmPriNom ;
      private bool n5282AdmSegNom ;
      private bool n5283AdmSexo ;
      private bool n5284AdmFecNac ;
      private bool n5285AdmDirAdm ;
      private bool n5286AdmCorEle ;
      private bool n5287AdmTelAdm ;
      private bool n5288AdmFecMat ;
      private bool n5290AdmPeriod ;
      private bool n5289AdmUsuari ;
      private bool n5291AdmEstAsp ;
      private bool n5292AdmTelAd1 ;
      private bool n5293AdmCiudad ;
      private bool n5294AdmColegi ;
      private bool n5295AdmJorNad ;
      private bool n5296AdmOpcio1 ;
      private bool n5297AdmOpcio2 ;
      private bool n5318AdmPais ;
      private bool n5319AdmDepar ;
      private bool n5320AdmCiuCod ;
      private bool n5321AdmBarrio ;
      private bool n5374AdmResDoc ;
      private bool n5375AdmResTip ;
      private bool n5376AdmResPAp ;
      private bool n5377AdmResSAp ;
      private bool n5378AdmResPNo ;
      private bool n5379AdmResSNo ;
      private bool n5380AdmResFNa ;
      private bool n5381AdmResSex ;
      private bool n5382AdmResDir ;
      private bool n5383AdmResCel ;
      private bool n5384AdmResTel ;
      private bool n5385AdmResCor ;
      private bool n5389AdmEmpAdm ;
      private bool n5797AdmEmpEmp ;
      private bool n5390AdmSede ;
      private bool n5524AdmResFin ;
      private bool n5690AdmProAdm ;
      private bool n5693AdmOcuAdm ;
      private bool n5694AdmPunAte ;
      private bool n5695AdmHobAdm ;
      private bool n5696AdmSupNos ;
      private bool n5697AdmSupOtr ;
      private bool n5698AdmEscSma ;
      private bool n5699AdmEscOtr ;
      private bool n5700AdmQuiEst ;
      private bool n5701AdmQuiOtr ;
      private bool n5702AdmLimAdm ;
      private bool n5703AdmLimCua ;
      private bool n5704AdmSabLee ;
      private bool n5705AdmSabEsc ;
      private bool n5706AdmConFis ;
      private bool n5707AdmConCua ;
      private bool n5790AdmTipCon ;
      private bool n5791AdmNroCor ;
      private bool n5729AdmPerCor ;
      private bool n5730AdmPerPrg ;
      private bool n5731AdmPerTip ;
      private bool n5732AdmPerPac ;
      private bool n5733AdmPerCli ;
      private bool n5734AdmPerHor ;
      private bool n5735AdmPerSer ;
      private bool n5736AdmPerPer ;
      private bool n5739AdmPerFec ;
      private bool n5796AdmFecFac ;
      private bool n5740AdmPerDia ;
      private bool n5741AdmPerCuo ;
      private bool n5742AdmPerMax ;
      private bool n5743AdmPerIns ;
      private bool n5744AdmPerVlr ;
      private bool n5781AdmFecCre ;
      private bool n5782AdmPerUsu ;
      private bool n5783AdmPerEst ;
      private bool n5785AdmPerObs ;
      private bool n5745AdmPerFc1 ;
      private bool n5763AdmPerCu1 ;
      private bool n5298AdmSerEco ;
      private bool n5315AdmVlrSem ;
      private bool n5299AdmNroCuo ;
      private bool n5300AdmValDes ;
      private bool n5301AdmVlrMat ;
      private bool n5302AdmCuo1 ;
      private bool n5303AdmFec1 ;
      private bool n5312AdmProgra ;
      private bool n5313AdmUsuCot ;
      private bool n5314AdmFecCot ;
      private bool n5316AdmTipDes ;
      private bool n5317AdmEstCup ;
      private bool n5786AdmConGra ;
      private string A5785AdmPerObs ;
      /// <summary>
      /// Default data store; after each insert its cache provider is told which table name changed.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider created in initialize; every database call here goes through it by cursor
      /// index 0 to 6.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers for cursor 0; executePrivate copies index 0 into fields after each
      /// read.
      /// </summary>
      private int[] P00V42_A5825TraConTra ;
      private int[] P00V42_A5828TraPerTra ;
      private bool[] P00V42_n5828TraPerTra ;
      private string[] P00V42_A5830TraProTra ;
      private bool[] P00V42_n5830TraProTra ;
      private int[] P00V43_A122PerConPer ;
      private string[] P00V43_A141PerNumDoc ;
      private bool[] P00V43_n141PerNumDoc ;
      private string[] P00V44_A5277AdmNroDoc ;
      private bool[] P00V44_n5277AdmNroDoc ;
      private int[] P00V44_A5275AdmConse ;
      /// <summary>
      /// Row buffers for cursor 6, copied into shared fields by FindExistingAdmission for every row
      /// it reads.
      /// </summary>
      private int[] P00V48_A5275AdmConse ;
      private string[] P00V48_A5312AdmProgra ;
      private bool[] P00V48_n5312AdmProgra ;
      private short[] P00V48_A5317AdmEstCup ;
      private bool[] P00V48_n5317AdmEstCup ;
      private int[] P00V48_A5276AdmConCot ;
   }

}
