/*
 * When the form is not inserting, this code rereads the stored HojVid row by its key
 * A1923HojConHoj and compares each column with the Z-prefixed values kept from when the row was
 * loaded. Its purpose is to keep a change someone else made in the meantime from being silently
 * overwritten. It runs cursor 0, whose results land in the T007O2_ arrays, checks the returned
 * status, then folds the column comparisons into the Gx_longc flag. On a lock status or any
 * difference it queues a message in GX_msglist, sets AnyError to 1 and returns early, logging each
 * differing column with its old and current value. When nothing differs it returns leaving
 * AnyError untouched.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using GeneXus.Data;
namespace GeneXus.Programs {
   public partial class thojvid : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method returns nothing, so its outcome shows only through AnyError and the messages
      /// added to GX_msglist. A clean pass changes neither and only resets Gx_longc to false, so
      /// the state of AnyError must be read after the call to know whether the stored row may be
      /// written.
      /// </summary>
      protected void CheckOptimisticConcurrency7O274( )
      {
         // An insert has no stored row to compare against. In that case the whole check is skipped
         // and the method returns at once without reading the database or touching AnyError or
         // Gx_longc.
         if ( ! IsIns( ) )
         {
            /* Using cursor T007O2 */
            pr_default.execute(0, new Object[] {A1923HojConHoj});
            // Cursor 0 runs with the key as its only parameter and fills the T007O2_ arrays, where
            // index 0 holds the row read. Status 103 is treated as a locked row: the lock message
            // is queued and the method stops before any column is compared, so no column
            // differences are logged in this case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The text comes from the localized GXM_lock entry with the entity name HojVid
               // inserted. RecordIsLocked is the id attached to the message, and the 1 passed with
               // it is the same value used for the changed-row message further down.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"HojVid"}), "RecordIsLocked", 1, "");
               // AnyError set to 1 is the failure signal shared with the rest of the class.
               // Returning right after it leaves Gx_longc holding whatever value it had before
               // this call, since the reset below is never reached.
               AnyError = 1;
               return  ;
            }
            // Gx_longc must be cleared before the chain below, because each later test ORs in its
            // earlier value. A true left over from a previous call would make an unchanged row
            // look changed and reject the save.
            Gx_longc = false;
            // Status 101 means no row came back for the key, and it is handled exactly like a
            // changed row by setting the flag. This first test also compares the first five
            // columns; string columns go through StringUtil.StrCmp and the rest through != on the
            // values directly.
            if ( (pr_default.getStatus(0) == 101) || ( Z2469HojFecHoj != T007O2_A2469HojFecHoj[0] ) || ( StringUtil.StrCmp(Z2121HojIdePer, T007O2_A2121HojIdePer[0]) != 0 ) || ( Z2406HojTipIde != T007O2_A2406HojTipIde[0] ) || ( StringUtil.StrCmp(Z2122HojPriApe, T007O2_A2122HojPriApe[0]) != 0 ) || ( StringUtil.StrCmp(Z2123HojSegApe, T007O2_A2123HojSegApe[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // From here on, each test starts with Gx_longc, so once any column has differed the
            // remaining comparisons short-circuit and are not evaluated. Example: if only
            // HojNombre changed, the test above is false and leaves the flag false. This test then
            // finds the name mismatch and sets the flag, and every later test is true without
            // comparing its own columns.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2124HojNombre, T007O2_A2124HojNombre[0]) != 0 ) || ( Z2471HojFchNac != T007O2_A2471HojFchNac[0] ) || ( Z2472HojTipSex != T007O2_A2472HojTipSex[0] ) || ( StringUtil.StrCmp(Z2473HojNacIon, T007O2_A2473HojNacIon[0]) != 0 ) || ( Z2474HojDisHoj != T007O2_A2474HojDisHoj[0] ) )
            {
               Gx_longc = true;
            }
            // In this chain the flag only moves from false to true, never back. The order of the
            // groups therefore decides only which comparisons get skipped, not the result.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2475HojCarApl, T007O2_A2475HojCarApl[0]) != 0 ) || ( Z2476HojAspSal != T007O2_A2476HojAspSal[0] ) || ( StringUtil.StrCmp(Z2477HojTelHoj, T007O2_A2477HojTelHoj[0]) != 0 ) || ( StringUtil.StrCmp(Z2478HojDirHoj, T007O2_A2478HojDirHoj[0]) != 0 ) || ( StringUtil.StrCmp(Z2479HojCrrEle, T007O2_A2479HojCrrEle[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2480HojNivEst != T007O2_A2480HojNivEst[0] ) || ( StringUtil.StrCmp(Z2481HojEstIns, T007O2_A2481HojEstIns[0]) != 0 ) || ( Z2482HojLibDis != T007O2_A2482HojLibDis[0] ) || ( StringUtil.StrCmp(Z2483HojGruSan, T007O2_A2483HojGruSan[0]) != 0 ) || ( StringUtil.StrCmp(Z2484HojRHHoj, T007O2_A2484HojRHHoj[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The same OR pattern carries on through these columns. A mismatch in any one of the
            // five is enough to set the flag for all the following groups.
            if ( Gx_longc || ( StringUtil.StrCmp(Z2485HojLibMil, T007O2_A2485HojLibMil[0]) != 0 ) || ( StringUtil.StrCmp(Z2486HojLicCon, T007O2_A2486HojLicCon[0]) != 0 ) || ( StringUtil.StrCmp(Z2487HojLicCla, T007O2_A2487HojLicCla[0]) != 0 ) || ( Z2488HojEstCiv != T007O2_A2488HojEstCiv[0] ) || ( Z2489HojVivHoj != T007O2_A2489HojVivHoj[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2490HojPriIdi, T007O2_A2490HojPriIdi[0]) != 0 ) || ( StringUtil.StrCmp(Z2491HojSegIdi, T007O2_A2491HojSegIdi[0]) != 0 ) || ( StringUtil.StrCmp(Z2492HojTerIdi, T007O2_A2492HojTerIdi[0]) != 0 ) || ( Z2493HojPIdiNv != T007O2_A2493HojPIdiNv[0] ) || ( Z2494HojSIdiNv != T007O2_A2494HojSIdiNv[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2495HojTIdiNv != T007O2_A2495HojTIdiNv[0] ) || ( StringUtil.StrCmp(Z2496HojEstHoj, T007O2_A2496HojEstHoj[0]) != 0 ) || ( StringUtil.StrCmp(Z2497HojReArTe, T007O2_A2497HojReArTe[0]) != 0 ) || ( StringUtil.StrCmp(Z2498HojReHoCo, T007O2_A2498HojReHoCo[0]) != 0 ) || ( StringUtil.StrCmp(Z2499HojObsEst, T007O2_A2499HojObsEst[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // A column added to this check has two places to change. It needs a comparison in one
            // of these tests and a matching logging block below. Without the test a change to it
            // goes unnoticed; without the logging block the save is rejected with no log entry
            // naming it.
            if ( Gx_longc || ( Z2500HojFchEst != T007O2_A2500HojFchEst[0] ) || ( StringUtil.StrCmp(Z2501HojUsEnTe, T007O2_A2501HojUsEnTe[0]) != 0 ) || ( StringUtil.StrCmp(Z2502HojUsHoCo, T007O2_A2502HojUsHoCo[0]) != 0 ) || ( Z2503HojPerCon != T007O2_A2503HojPerCon[0] ) || ( StringUtil.StrCmp(Z74DptoCod, T007O2_A74DptoCod[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // This last group is also the decision point. The block runs when the flag is already
            // set or when CiuCod or BarCod differ, so a difference in only those two columns still
            // rejects the save without Gx_longc ever being set to true.
            if ( Gx_longc || ( StringUtil.StrCmp(Z76CiuCod, T007O2_A76CiuCod[0]) != 0 ) || ( StringUtil.StrCmp(Z78BarCod, T007O2_A78BarCod[0]) != 0 ) )
            {
               // Inside the rejection path every column is compared again on its own, not chained.
               // That way the log names all differing columns rather than only the first one that
               // set the flag. Each entry is a tagged line naming the column, followed by its raw
               // Old and Current values.
               if ( Z2469HojFecHoj != T007O2_A2469HojFecHoj[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojFecHoj");
                  // Old is the Z value kept from when the row was loaded. Current is the value the
                  // cursor has just read into index 0 of the matching T007O2_ array.
                  GXUtil.WriteLogRaw("Old: ",Z2469HojFecHoj);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2469HojFecHoj[0]);
               }
               // String columns are compared here with StringUtil.StrCmp, the same call used in
               // the chain above. A nonzero result counts as a change and produces a log entry for
               // this column.
               if ( StringUtil.StrCmp(Z2121HojIdePer, T007O2_A2121HojIdePer[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojIdePer");
                  GXUtil.WriteLogRaw("Old: ",Z2121HojIdePer);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2121HojIdePer[0]);
               }
               if ( Z2406HojTipIde != T007O2_A2406HojTipIde[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojTipIde");
                  GXUtil.WriteLogRaw("Old: ",Z2406HojTipIde);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2406HojTipIde[0]);
               }
               if ( StringUtil.StrCmp(Z2122HojPriApe, T007O2_A2122HojPriApe[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojPriApe");
                  GXUtil.WriteLogRaw("Old: ",Z2122HojPriApe);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2122HojPriApe[0]);
               }
               if ( StringUtil.StrCmp(Z2123HojSegApe, T007O2_A2123HojSegApe[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojSegApe");
                  GXUtil.WriteLogRaw("Old: ",Z2123HojSegApe);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2123HojSegApe[0]);
               }
               if ( StringUtil.StrCmp(Z2124HojNombre, T007O2_A2124HojNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojNombre");
                  GXUtil.WriteLogRaw("Old: ",Z2124HojNombre);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2124HojNombre[0]);
               }
               if ( Z2471HojFchNac != T007O2_A2471HojFchNac[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojFchNac");
                  GXUtil.WriteLogRaw("Old: ",Z2471HojFchNac);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2471HojFchNac[0]);
               }
               if ( Z2472HojTipSex != T007O2_A2472HojTipSex[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojTipSex");
                  GXUtil.WriteLogRaw("Old: ",Z2472HojTipSex);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2472HojTipSex[0]);
               }
               if ( StringUtil.StrCmp(Z2473HojNacIon, T007O2_A2473HojNacIon[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojNacIon");
                  GXUtil.WriteLogRaw("Old: ",Z2473HojNacIon);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2473HojNacIon[0]);
               }
               // Columns not compared through StrCmp use != directly, as in this block. They are
               // logged in exactly the same three-line format as the string columns.
               if ( Z2474HojDisHoj != T007O2_A2474HojDisHoj[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojDisHoj");
                  GXUtil.WriteLogRaw("Old: ",Z2474HojDisHoj);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2474HojDisHoj[0]);
               }
               if ( StringUtil.StrCmp(Z2475HojCarApl, T007O2_A2475HojCarApl[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojCarApl");
                  GXUtil.WriteLogRaw("Old: ",Z2475HojCarApl);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2475HojCarApl[0]);
               }
               if ( Z2476HojAspSal != T007O2_A2476HojAspSal[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojAspSal");
                  GXUtil.WriteLogRaw("Old: ",Z2476HojAspSal);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2476HojAspSal[0]);
               }
               if ( StringUtil.StrCmp(Z2477HojTelHoj, T007O2_A2477HojTelHoj[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojTelHoj");
                  GXUtil.WriteLogRaw("Old: ",Z2477HojTelHoj);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2477HojTelHoj[0]);
               }
               if ( StringUtil.StrCmp(Z2478HojDirHoj, T007O2_A2478HojDirHoj[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojDirHoj");
                  GXUtil.WriteLogRaw("Old: ",Z2478HojDirHoj);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2478HojDirHoj[0]);
               }
               if ( StringUtil.StrCmp(Z2479HojCrrEle, T007O2_A2479HojCrrEle[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojCrrEle");
                  GXUtil.WriteLogRaw("Old: ",Z2479HojCrrEle);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2479HojCrrEle[0]);
               }
               if ( Z2480HojNivEst != T007O2_A2480HojNivEst[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojNivEst");
                  GXUtil.WriteLogRaw("Old: ",Z2480HojNivEst);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2480HojNivEst[0]);
               }
               if ( StringUtil.StrCmp(Z2481HojEstIns, T007O2_A2481HojEstIns[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojEstIns");
                  GXUtil.WriteLogRaw("Old: ",Z2481HojEstIns);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2481HojEstIns[0]);
               }
               if ( Z2482HojLibDis != T007O2_A2482HojLibDis[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojLibDis");
                  GXUtil.WriteLogRaw("Old: ",Z2482HojLibDis);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2482HojLibDis[0]);
               }
               if ( StringUtil.StrCmp(Z2483HojGruSan, T007O2_A2483HojGruSan[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojGruSan");
                  GXUtil.WriteLogRaw("Old: ",Z2483HojGruSan);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2483HojGruSan[0]);
               }
               if ( StringUtil.StrCmp(Z2484HojRHHoj, T007O2_A2484HojRHHoj[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojRHHoj");
                  GXUtil.WriteLogRaw("Old: ",Z2484HojRHHoj);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2484HojRHHoj[0]);
               }
               if ( StringUtil.StrCmp(Z2485HojLibMil, T007O2_A2485HojLibMil[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojLibMil");
                  GXUtil.WriteLogRaw("Old: ",Z2485HojLibMil);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2485HojLibMil[0]);
               }
               if ( StringUtil.StrCmp(Z2486HojLicCon, T007O2_A2486HojLicCon[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojLicCon");
                  GXUtil.WriteLogRaw("Old: ",Z2486HojLicCon);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2486HojLicCon[0]);
               }
               if ( StringUtil.StrCmp(Z2487HojLicCla, T007O2_A2487HojLicCla[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojLicCla");
                  GXUtil.WriteLogRaw("Old: ",Z2487HojLicCla);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2487HojLicCla[0]);
               }
               if ( Z2488HojEstCiv != T007O2_A2488HojEstCiv[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojEstCiv");
                  GXUtil.WriteLogRaw("Old: ",Z2488HojEstCiv);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2488HojEstCiv[0]);
               }
               // Every column checked in the chain has one block of this shape. Comparisons that
               // come out equal write nothing, so the log holds only the columns that actually
               // differ.
               if ( Z2489HojVivHoj != T007O2_A2489HojVivHoj[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojVivHoj");
                  GXUtil.WriteLogRaw("Old: ",Z2489HojVivHoj);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2489HojVivHoj[0]);
               }
               if ( StringUtil.StrCmp(Z2490HojPriIdi, T007O2_A2490HojPriIdi[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojPriIdi");
                  GXUtil.WriteLogRaw("Old: ",Z2490HojPriIdi);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2490HojPriIdi[0]);
               }
               if ( StringUtil.StrCmp(Z2491HojSegIdi, T007O2_A2491HojSegIdi[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojSegIdi");
                  GXUtil.WriteLogRaw("Old: ",Z2491HojSegIdi);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2491HojSegIdi[0]);
               }
               if ( StringUtil.StrCmp(Z2492HojTerIdi, T007O2_A2492HojTerIdi[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojTerIdi");
                  GXUtil.WriteLogRaw("Old: ",Z2492HojTerIdi);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2492HojTerIdi[0]);
               }
               if ( Z2493HojPIdiNv != T007O2_A2493HojPIdiNv[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojPIdiNv");
                  GXUtil.WriteLogRaw("Old: ",Z2493HojPIdiNv);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2493HojPIdiNv[0]);
               }
               if ( Z2494HojSIdiNv != T007O2_A2494HojSIdiNv[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojSIdiNv");
                  GXUtil.WriteLogRaw("Old: ",Z2494HojSIdiNv);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2494HojSIdiNv[0]);
               }
               if ( Z2495HojTIdiNv != T007O2_A2495HojTIdiNv[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojTIdiNv");
                  GXUtil.WriteLogRaw("Old: ",Z2495HojTIdiNv);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2495HojTIdiNv[0]);
               }
               if ( StringUtil.StrCmp(Z2496HojEstHoj, T007O2_A2496HojEstHoj[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojEstHoj");
                  GXUtil.WriteLogRaw("Old: ",Z2496HojEstHoj);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2496HojEstHoj[0]);
               }
               if ( StringUtil.StrCmp(Z2497HojReArTe, T007O2_A2497HojReArTe[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojReArTe");
                  GXUtil.WriteLogRaw("Old: ",Z2497HojReArTe);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2497HojReArTe[0]);
               }
               if ( StringUtil.StrCmp(Z2498HojReHoCo, T007O2_A2498HojReHoCo[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojReHoCo");
                  GXUtil.WriteLogRaw("Old: ",Z2498HojReHoCo);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2498HojReHoCo[0]);
               }
               if ( StringUtil.StrCmp(Z2499HojObsEst, T007O2_A2499HojObsEst[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojObsEst");
                  GXUtil.WriteLogRaw("Old: ",Z2499HojObsEst);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2499HojObsEst[0]);
               }
               if ( Z2500HojFchEst != T007O2_A2500HojFchEst[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojFchEst");
                  GXUtil.WriteLogRaw("Old: ",Z2500HojFchEst);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2500HojFchEst[0]);
               }
               if ( StringUtil.StrCmp(Z2501HojUsEnTe, T007O2_A2501HojUsEnTe[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojUsEnTe");
                  GXUtil.WriteLogRaw("Old: ",Z2501HojUsEnTe);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2501HojUsEnTe[0]);
               }
               if ( StringUtil.StrCmp(Z2502HojUsHoCo, T007O2_A2502HojUsHoCo[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojUsHoCo");
                  GXUtil.WriteLogRaw("Old: ",Z2502HojUsHoCo);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2502HojUsHoCo[0]);
               }
               if ( Z2503HojPerCon != T007O2_A2503HojPerCon[0] )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"HojPerCon");
                  GXUtil.WriteLogRaw("Old: ",Z2503HojPerCon);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A2503HojPerCon[0]);
               }
               // Columns outside the Hoj prefix, namely DptoCod, CiuCod and BarCod, are logged
               // under their own names in the same format as the rest.
               if ( StringUtil.StrCmp(Z74DptoCod, T007O2_A74DptoCod[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"DptoCod");
                  GXUtil.WriteLogRaw("Old: ",Z74DptoCod);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A74DptoCod[0]);
               }
               if ( StringUtil.StrCmp(Z76CiuCod, T007O2_A76CiuCod[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"CiuCod");
                  GXUtil.WriteLogRaw("Old: ",Z76CiuCod);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A76CiuCod[0]);
               }
               // BarCod is the last column logged. After this block the log is complete for this
               // rejection, and the method moves on to tell the user.
               if ( StringUtil.StrCmp(Z78BarCod, T007O2_A78BarCod[0]) != 0 )
               {
                  GXUtil.WriteLog("thojvid:[seudo value changed for attri]"+"BarCod");
                  GXUtil.WriteLogRaw("Old: ",Z78BarCod);
                  GXUtil.WriteLogRaw("Current: ",T007O2_A78BarCod[0]);
               }
               // Once logging is done, the localized GXM_waschg message for HojVid is queued with
               // id RecordWasChanged. The user gets a single message however many columns differ;
               // the per-column detail goes only to the log.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"HojVid"}), "RecordWasChanged", 1, "");
               // AnyError set to 1 signals the rejection through the shared field, the same way as
               // in the lock case. The caller cannot tell the two cases apart by this field alone,
               // only by the queued message.
               AnyError = 1;
               // Both failure paths end with an explicit return right after setting AnyError. A
               // step added after the comparison chain therefore runs only when the stored row
               // matches the loaded values.
               return  ;
            }
         }
      }

   }

}
