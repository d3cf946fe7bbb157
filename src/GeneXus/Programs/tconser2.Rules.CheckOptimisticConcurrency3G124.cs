/*
 * Guards a write to the SerEco record against values that changed after they were read. When
 * IsIns() is false, it runs cursor 0 of pr_default with the key A277SerEcoCon and first checks the
 * cursor status: 103 stops it at once with a record-locked message. Otherwise it compares each
 * Z-prefixed value with the T003G2_ value at index 0 of the same column, in chunks of five that
 * are chained through the shared Gx_longc flag. If any column differs, or the status is 101, it
 * logs every differing column with its old and current value and then queues a record-changed
 * message. Both error paths add one item to GX_msglist, set AnyError to 1 and return; a clean pass
 * changes neither of them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class tconser2 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reports its result only through GX_msglist and the AnyError field and writes no stored
      /// data itself, so the outcome has to be read from AnyError after the call. When every check
      /// passes, AnyError keeps whatever value it had before the call, because this method only
      /// ever sets it to 1.
      /// </summary>
      protected void CheckOptimisticConcurrency3G124( )
      {
         // When IsIns() returns true nothing is read, compared or logged, and both GX_msglist and
         // AnyError are left as they were.
         if ( ! IsIns( ) )
         {
            // Cursor 0 is run with the null indicator n277SerEcoCon and the key A277SerEcoCon, and
            // its status is read through getStatus(0) right after. The comparisons below treat
            // index 0 of each T003G2_ array as the current value, which is how the log further
            // down labels it.
            pr_default.execute(0, new Object[] {n277SerEcoCon, A277SerEcoCon});
            // Status 103 is checked before any comparison, so a locked record never reaches the
            // column checks or the change log and gets only the lock message.
            if ( pr_default.getStatus(0) == 103 )
            {
               // The GXM_lock text is filled in with the name SerEco and queued under the id
               // RecordIsLocked, with the same trailing arguments 1 and an empty string as the
               // record-changed message at the end.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new object[] {"SerEco"}), "RecordIsLocked", 1, "");
               // AnyError is set to 1 here exactly as on the record-changed path, so both failures
               // look the same through that field and differ only in the queued message id.
               AnyError = 1;
               // This early return comes before Gx_longc is reset, so after a lock the flag keeps
               // whatever value an earlier run left in it.
               return ;
            }
            // Gx_longc is a shared field rather than a local, so it has to be cleared here.
            // Without this step a true value left by an earlier run would short-circuit every
            // chunk below and report a change that never happened.
            Gx_longc = false;
            // The first chunk treats status 101 the same as a differing column, so that status
            // also ends in the record-changed error even if every value matches. The five string
            // columns in this chunk are compared with StringUtil.StrCmp, where any non-zero result
            // counts as a difference.
            if ( ( pr_default.getStatus(0) == 101 ) || ( StringUtil.StrCmp(Z278SerEcoCod, T003G2_A278SerEcoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z279SerEcoNom, T003G2_A279SerEcoNom[0]) != 0 ) || ( StringUtil.StrCmp(Z1202SerCtaIng, T003G2_A1202SerCtaIng[0]) != 0 ) || ( StringUtil.StrCmp(Z1203SerCtaCar, T003G2_A1203SerCtaCar[0]) != 0 ) || ( StringUtil.StrCmp(Z1204SerCtaPas, T003G2_A1204SerCtaPas[0]) != 0 ) )
            {
               // Once set, the flag is never cleared again in this method, and every later chunk
               // reads it first.
               Gx_longc = true;
            }
            // Each later chunk puts Gx_longc first, so after an earlier difference the ||
            // short-circuits and the rest of that chunk is not evaluated. Example: if only
            // Z1206ConValSer differs, this chunk sets the flag and each following chunk is true
            // without comparing anything.
            if ( Gx_longc || ( Z1205SerPerAca != T003G2_A1205SerPerAca[0] ) || ( Z1206ConValSer != T003G2_A1206ConValSer[0] ) || ( Z1207SerPerPag != T003G2_A1207SerPerPag[0] ) || ( Z1208ConAnoTar != T003G2_A1208ConAnoTar[0] ) || ( Z1209ConPeAnTa != T003G2_A1209ConPeAnTa[0] ) )
            {
               Gx_longc = true;
            }
            // Splitting the test into chunks of five does not change the result: it equals one
            // long OR over all the comparisons. The chunks only keep each condition short.
            if ( Gx_longc || ( Z1210ConCarFij != T003G2_A1210ConCarFij[0] ) || ( Z1211ConVlCaFi != T003G2_A1211ConVlCaFi[0] ) || ( Z1212ConGeInFc != T003G2_A1212ConGeInFc[0] ) || ( Z1213ConPoCaEx != T003G2_A1213ConPoCaEx[0] ) || ( Z1215ConIntMor != T003G2_A1215ConIntMor[0] ) )
            {
               Gx_longc = true;
            }
            // This chunk mixes both comparison styles: SerTipInt goes through StrCmp, and the
            // other four columns use the language's own != for their field types.
            if ( Gx_longc || ( Z1216SerIntMor != T003G2_A1216SerIntMor[0] ) || ( StringUtil.StrCmp(Z1217SerTipInt, T003G2_A1217SerTipInt[0]) != 0 ) || ( Z1218ConNoInRe != T003G2_A1218ConNoInRe[0] ) || ( Z1219ConValPfc != T003G2_A1219ConValPfc[0] ) || ( Z1220ConCanExt != T003G2_A1220ConCanExt[0] ) )
            {
               Gx_longc = true;
            }
            // Adding a column to the check means adding it to a chunk like this one and also to
            // the logging list below; a column that is only in the chunks would block the write
            // without ever showing up in the log.
            if ( Gx_longc || ( Z1221ConCanCuo != T003G2_A1221ConCanCuo[0] ) || ( Z1222ConPorCfi != T003G2_A1222ConPorCfi[0] ) || ( Z1223ConFchOpo != T003G2_A1223ConFchOpo[0] ) || ( Z1224ConPrFcEx != T003G2_A1224ConPrFcEx[0] ) || ( Z1225ConPoRePr != T003G2_A1225ConPoRePr[0] ) )
            {
               Gx_longc = true;
            }
            // Continues the same chain over the next five columns; the order of the chunks decides
            // only which comparisons get skipped, not the final value of the flag.
            if ( Gx_longc || ( Z1226ConVlRePr != T003G2_A1226ConVlRePr[0] ) || ( Z1227ConSeFcEx != T003G2_A1227ConSeFcEx[0] ) || ( Z1228ConPoReSe != T003G2_A1228ConPoReSe[0] ) || ( Z1229ConVlReSe != T003G2_A1229ConVlReSe[0] ) || ( Z1230ConFchExt != T003G2_A1230ConFchExt[0] ) )
            {
               Gx_longc = true;
            }
            // Five more non-string columns, all compared with != against index 0 of their T003G2_
            // arrays.
            if ( Gx_longc || ( Z1231ConNumCuo != T003G2_A1231ConNumCuo[0] ) || ( Z1232ConTasInt != T003G2_A1232ConTasInt[0] ) || ( Z1233ConCuoIni != T003G2_A1233ConCuoIni[0] ) || ( Z1234ConMrDiIt != T003G2_A1234ConMrDiIt[0] ) || ( Z1235ConMrMsIt != T003G2_A1235ConMrMsIt[0] ) )
            {
               Gx_longc = true;
            }
            // ConCtaCtp and SerCtaBec are compared as strings here, and their log entries below
            // use the same StrCmp test, so the log agrees with this check.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1236ConCtaCtp, T003G2_A1236ConCtaCtp[0]) != 0 ) || ( Z1237ConGeInMd != T003G2_A1237ConGeInMd[0] ) || ( StringUtil.StrCmp(Z1238SerCtaBec, T003G2_A1238SerCtaBec[0]) != 0 ) || ( Z1239SerIntDms != T003G2_A1239SerIntDms[0] ) || ( Z1240SerPorIdm != T003G2_A1240SerPorIdm[0] ) )
            {
               Gx_longc = true;
            }
            // The three SerEst columns are strings and go through StrCmp; SerGieFdP and ConValFdo
            // use !=.
            if ( Gx_longc || ( Z1241SerGieFdP != T003G2_A1241SerGieFdP[0] ) || ( StringUtil.StrCmp(Z1252SerEstUno, T003G2_A1252SerEstUno[0]) != 0 ) || ( StringUtil.StrCmp(Z1253SerEstDos, T003G2_A1253SerEstDos[0]) != 0 ) || ( StringUtil.StrCmp(Z1254SerEstTre, T003G2_A1254SerEstTre[0]) != 0 ) || ( Z1255ConValFdo != T003G2_A1255ConValFdo[0] ) )
            {
               Gx_longc = true;
            }
            // The columns in this chunk do not follow the numeric order of their names, and
            // neither does the logging list below; the result is the same either way.
            if ( Gx_longc || ( Z1256ConNroDia != T003G2_A1256ConNroDia[0] ) || ( Z1257ConExcEve != T003G2_A1257ConExcEve[0] ) || ( Z1242ConSegFij != T003G2_A1242ConSegFij[0] ) || ( Z1243ConPagInt != T003G2_A1243ConPagInt[0] ) || ( Z1244ConTreFij != T003G2_A1244ConTreFij[0] ) )
            {
               Gx_longc = true;
            }
            // ConProYec, ConEntDad and ConSerCio are compared as strings, the two fixed-value
            // columns with !=.
            if ( Gx_longc || ( Z1245ConCuaFij != T003G2_A1245ConCuaFij[0] ) || ( Z1246ConCinFij != T003G2_A1246ConCinFij[0] ) || ( StringUtil.StrCmp(Z1247ConProYec, T003G2_A1247ConProYec[0]) != 0 ) || ( StringUtil.StrCmp(Z1258ConEntDad, T003G2_A1258ConEntDad[0]) != 0 ) || ( StringUtil.StrCmp(Z1259ConSerCio, T003G2_A1259ConSerCio[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // SerIntIng is tested before SerIntPas here and in the log, so both places keep the
            // same column order.
            if ( Gx_longc || ( StringUtil.StrCmp(Z1260SerIntCar, T003G2_A1260SerIntCar[0]) != 0 ) || ( StringUtil.StrCmp(Z1262SerIntIng, T003G2_A1262SerIntIng[0]) != 0 ) || ( StringUtil.StrCmp(Z1261SerIntPas, T003G2_A1261SerIntPas[0]) != 0 ) || ( Z4913SerRepCri != T003G2_A4913SerRepCri[0] ) || ( Z5189SerNroCuo != T003G2_A5189SerNroCuo[0] ) )
            {
               Gx_longc = true;
            }
            // CenCosCod and SubCosCod are compared with != here and in their log blocks, in the
            // same way as the other non-string columns.
            if ( Gx_longc || ( Z5727SerrecPer != T003G2_A5727SerrecPer[0] ) || ( StringUtil.StrCmp(Z5256SerCodPSC, T003G2_A5256SerCodPSC[0]) != 0 ) || ( Z6130SerImpRet != T003G2_A6130SerImpRet[0] ) || ( Z106CenCosCod != T003G2_A106CenCosCod[0] ) || ( Z1200SubCosCod != T003G2_A1200SubCosCod[0] ) )
            {
               Gx_longc = true;
            }
            // AteCodAte is tested only in this final condition. Entering the block means at least
            // one column differs or the cursor status was 101; from here on the method always ends
            // with the record-changed error.
            if ( Gx_longc || ( StringUtil.StrCmp(Z315AteCodAte, T003G2_A315AteCodAte[0]) != 0 ) )
            {
               // Each column is compared again on its own, with no else and no early exit, so
               // every differing column gets its own three log lines, not just the first
               // difference found. Example: if SerEcoNom and ConTasInt both differ, exactly two
               // groups are written and every other column is skipped.
               if ( StringUtil.StrCmp(Z278SerEcoCod, T003G2_A278SerEcoCod[0]) != 0 )
               {
                  // WriteLog names the column, and the two WriteLogRaw calls then write the Z
                  // value as Old and the T003G2_ index 0 value as Current.
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerEcoCod");
                  GXUtil.WriteLogRaw("Old: ", Z278SerEcoCod);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A278SerEcoCod[0]);
               }
               if ( StringUtil.StrCmp(Z279SerEcoNom, T003G2_A279SerEcoNom[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerEcoNom");
                  GXUtil.WriteLogRaw("Old: ", Z279SerEcoNom);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A279SerEcoNom[0]);
               }
               if ( StringUtil.StrCmp(Z1202SerCtaIng, T003G2_A1202SerCtaIng[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerCtaIng");
                  GXUtil.WriteLogRaw("Old: ", Z1202SerCtaIng);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1202SerCtaIng[0]);
               }
               if ( StringUtil.StrCmp(Z1203SerCtaCar, T003G2_A1203SerCtaCar[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerCtaCar");
                  GXUtil.WriteLogRaw("Old: ", Z1203SerCtaCar);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1203SerCtaCar[0]);
               }
               if ( StringUtil.StrCmp(Z1204SerCtaPas, T003G2_A1204SerCtaPas[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerCtaPas");
                  GXUtil.WriteLogRaw("Old: ", Z1204SerCtaPas);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1204SerCtaPas[0]);
               }
               // From this column on, values compared with != are passed to WriteLogRaw as they
               // are, without first being turned into strings.
               if ( Z1205SerPerAca != T003G2_A1205SerPerAca[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerPerAca");
                  GXUtil.WriteLogRaw("Old: ", Z1205SerPerAca);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1205SerPerAca[0]);
               }
               if ( Z1206ConValSer != T003G2_A1206ConValSer[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConValSer");
                  GXUtil.WriteLogRaw("Old: ", Z1206ConValSer);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1206ConValSer[0]);
               }
               if ( Z1207SerPerPag != T003G2_A1207SerPerPag[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerPerPag");
                  GXUtil.WriteLogRaw("Old: ", Z1207SerPerPag);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1207SerPerPag[0]);
               }
               if ( Z1208ConAnoTar != T003G2_A1208ConAnoTar[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConAnoTar");
                  GXUtil.WriteLogRaw("Old: ", Z1208ConAnoTar);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1208ConAnoTar[0]);
               }
               if ( Z1209ConPeAnTa != T003G2_A1209ConPeAnTa[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConPeAnTa");
                  GXUtil.WriteLogRaw("Old: ", Z1209ConPeAnTa);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1209ConPeAnTa[0]);
               }
               if ( Z1210ConCarFij != T003G2_A1210ConCarFij[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConCarFij");
                  GXUtil.WriteLogRaw("Old: ", Z1210ConCarFij);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1210ConCarFij[0]);
               }
               if ( Z1211ConVlCaFi != T003G2_A1211ConVlCaFi[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConVlCaFi");
                  GXUtil.WriteLogRaw("Old: ", Z1211ConVlCaFi);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1211ConVlCaFi[0]);
               }
               if ( Z1212ConGeInFc != T003G2_A1212ConGeInFc[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConGeInFc");
                  GXUtil.WriteLogRaw("Old: ", Z1212ConGeInFc);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1212ConGeInFc[0]);
               }
               if ( Z1213ConPoCaEx != T003G2_A1213ConPoCaEx[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConPoCaEx");
                  GXUtil.WriteLogRaw("Old: ", Z1213ConPoCaEx);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1213ConPoCaEx[0]);
               }
               if ( Z1215ConIntMor != T003G2_A1215ConIntMor[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConIntMor");
                  GXUtil.WriteLogRaw("Old: ", Z1215ConIntMor);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1215ConIntMor[0]);
               }
               if ( Z1216SerIntMor != T003G2_A1216SerIntMor[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerIntMor");
                  GXUtil.WriteLogRaw("Old: ", Z1216SerIntMor);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1216SerIntMor[0]);
               }
               // SerTipInt is a string column inside a run of != columns, so its log test uses
               // StrCmp to match the comparison in the chunks above.
               if ( StringUtil.StrCmp(Z1217SerTipInt, T003G2_A1217SerTipInt[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerTipInt");
                  GXUtil.WriteLogRaw("Old: ", Z1217SerTipInt);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1217SerTipInt[0]);
               }
               if ( Z1218ConNoInRe != T003G2_A1218ConNoInRe[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConNoInRe");
                  GXUtil.WriteLogRaw("Old: ", Z1218ConNoInRe);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1218ConNoInRe[0]);
               }
               if ( Z1219ConValPfc != T003G2_A1219ConValPfc[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConValPfc");
                  GXUtil.WriteLogRaw("Old: ", Z1219ConValPfc);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1219ConValPfc[0]);
               }
               if ( Z1220ConCanExt != T003G2_A1220ConCanExt[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConCanExt");
                  GXUtil.WriteLogRaw("Old: ", Z1220ConCanExt);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1220ConCanExt[0]);
               }
               if ( Z1221ConCanCuo != T003G2_A1221ConCanCuo[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConCanCuo");
                  GXUtil.WriteLogRaw("Old: ", Z1221ConCanCuo);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1221ConCanCuo[0]);
               }
               if ( Z1222ConPorCfi != T003G2_A1222ConPorCfi[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConPorCfi");
                  GXUtil.WriteLogRaw("Old: ", Z1222ConPorCfi);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1222ConPorCfi[0]);
               }
               if ( Z1223ConFchOpo != T003G2_A1223ConFchOpo[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConFchOpo");
                  GXUtil.WriteLogRaw("Old: ", Z1223ConFchOpo);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1223ConFchOpo[0]);
               }
               if ( Z1224ConPrFcEx != T003G2_A1224ConPrFcEx[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConPrFcEx");
                  GXUtil.WriteLogRaw("Old: ", Z1224ConPrFcEx);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1224ConPrFcEx[0]);
               }
               if ( Z1225ConPoRePr != T003G2_A1225ConPoRePr[0] )
               {
                  // Each log block repeats the exact test from its chunk; if a comparison changes
                  // in one place it must change in the other, or the log could miss a column that
                  // caused the error.
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConPoRePr");
                  GXUtil.WriteLogRaw("Old: ", Z1225ConPoRePr);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1225ConPoRePr[0]);
               }
               if ( Z1226ConVlRePr != T003G2_A1226ConVlRePr[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConVlRePr");
                  GXUtil.WriteLogRaw("Old: ", Z1226ConVlRePr);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1226ConVlRePr[0]);
               }
               if ( Z1227ConSeFcEx != T003G2_A1227ConSeFcEx[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConSeFcEx");
                  GXUtil.WriteLogRaw("Old: ", Z1227ConSeFcEx);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1227ConSeFcEx[0]);
               }
               if ( Z1228ConPoReSe != T003G2_A1228ConPoReSe[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConPoReSe");
                  GXUtil.WriteLogRaw("Old: ", Z1228ConPoReSe);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1228ConPoReSe[0]);
               }
               if ( Z1229ConVlReSe != T003G2_A1229ConVlReSe[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConVlReSe");
                  GXUtil.WriteLogRaw("Old: ", Z1229ConVlReSe);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1229ConVlReSe[0]);
               }
               if ( Z1230ConFchExt != T003G2_A1230ConFchExt[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConFchExt");
                  GXUtil.WriteLogRaw("Old: ", Z1230ConFchExt);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1230ConFchExt[0]);
               }
               if ( Z1231ConNumCuo != T003G2_A1231ConNumCuo[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConNumCuo");
                  GXUtil.WriteLogRaw("Old: ", Z1231ConNumCuo);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1231ConNumCuo[0]);
               }
               if ( Z1232ConTasInt != T003G2_A1232ConTasInt[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConTasInt");
                  GXUtil.WriteLogRaw("Old: ", Z1232ConTasInt);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1232ConTasInt[0]);
               }
               if ( Z1233ConCuoIni != T003G2_A1233ConCuoIni[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConCuoIni");
                  GXUtil.WriteLogRaw("Old: ", Z1233ConCuoIni);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1233ConCuoIni[0]);
               }
               if ( Z1234ConMrDiIt != T003G2_A1234ConMrDiIt[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConMrDiIt");
                  GXUtil.WriteLogRaw("Old: ", Z1234ConMrDiIt);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1234ConMrDiIt[0]);
               }
               if ( Z1235ConMrMsIt != T003G2_A1235ConMrMsIt[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConMrMsIt");
                  GXUtil.WriteLogRaw("Old: ", Z1235ConMrMsIt);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1235ConMrMsIt[0]);
               }
               // ConCtaCtp is logged with the same StrCmp test as in its chunk, so a difference
               // found there is always written out here.
               if ( StringUtil.StrCmp(Z1236ConCtaCtp, T003G2_A1236ConCtaCtp[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConCtaCtp");
                  GXUtil.WriteLogRaw("Old: ", Z1236ConCtaCtp);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1236ConCtaCtp[0]);
               }
               if ( Z1237ConGeInMd != T003G2_A1237ConGeInMd[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConGeInMd");
                  GXUtil.WriteLogRaw("Old: ", Z1237ConGeInMd);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1237ConGeInMd[0]);
               }
               if ( StringUtil.StrCmp(Z1238SerCtaBec, T003G2_A1238SerCtaBec[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerCtaBec");
                  GXUtil.WriteLogRaw("Old: ", Z1238SerCtaBec);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1238SerCtaBec[0]);
               }
               if ( Z1239SerIntDms != T003G2_A1239SerIntDms[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerIntDms");
                  GXUtil.WriteLogRaw("Old: ", Z1239SerIntDms);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1239SerIntDms[0]);
               }
               if ( Z1240SerPorIdm != T003G2_A1240SerPorIdm[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerPorIdm");
                  GXUtil.WriteLogRaw("Old: ", Z1240SerPorIdm);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1240SerPorIdm[0]);
               }
               if ( Z1241SerGieFdP != T003G2_A1241SerGieFdP[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerGieFdP");
                  GXUtil.WriteLogRaw("Old: ", Z1241SerGieFdP);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1241SerGieFdP[0]);
               }
               // The three SerEst string columns are logged one after another in the same order as
               // in their chunk.
               if ( StringUtil.StrCmp(Z1252SerEstUno, T003G2_A1252SerEstUno[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerEstUno");
                  GXUtil.WriteLogRaw("Old: ", Z1252SerEstUno);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1252SerEstUno[0]);
               }
               if ( StringUtil.StrCmp(Z1253SerEstDos, T003G2_A1253SerEstDos[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerEstDos");
                  GXUtil.WriteLogRaw("Old: ", Z1253SerEstDos);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1253SerEstDos[0]);
               }
               if ( StringUtil.StrCmp(Z1254SerEstTre, T003G2_A1254SerEstTre[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerEstTre");
                  GXUtil.WriteLogRaw("Old: ", Z1254SerEstTre);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1254SerEstTre[0]);
               }
               if ( Z1255ConValFdo != T003G2_A1255ConValFdo[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConValFdo");
                  GXUtil.WriteLogRaw("Old: ", Z1255ConValFdo);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1255ConValFdo[0]);
               }
               if ( Z1256ConNroDia != T003G2_A1256ConNroDia[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConNroDia");
                  GXUtil.WriteLogRaw("Old: ", Z1256ConNroDia);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1256ConNroDia[0]);
               }
               if ( Z1257ConExcEve != T003G2_A1257ConExcEve[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConExcEve");
                  GXUtil.WriteLogRaw("Old: ", Z1257ConExcEve);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1257ConExcEve[0]);
               }
               if ( Z1242ConSegFij != T003G2_A1242ConSegFij[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConSegFij");
                  GXUtil.WriteLogRaw("Old: ", Z1242ConSegFij);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1242ConSegFij[0]);
               }
               if ( Z1243ConPagInt != T003G2_A1243ConPagInt[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConPagInt");
                  GXUtil.WriteLogRaw("Old: ", Z1243ConPagInt);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1243ConPagInt[0]);
               }
               if ( Z1244ConTreFij != T003G2_A1244ConTreFij[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConTreFij");
                  GXUtil.WriteLogRaw("Old: ", Z1244ConTreFij);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1244ConTreFij[0]);
               }
               if ( Z1245ConCuaFij != T003G2_A1245ConCuaFij[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConCuaFij");
                  GXUtil.WriteLogRaw("Old: ", Z1245ConCuaFij);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1245ConCuaFij[0]);
               }
               if ( Z1246ConCinFij != T003G2_A1246ConCinFij[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConCinFij");
                  GXUtil.WriteLogRaw("Old: ", Z1246ConCinFij);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1246ConCinFij[0]);
               }
               if ( StringUtil.StrCmp(Z1247ConProYec, T003G2_A1247ConProYec[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConProYec");
                  GXUtil.WriteLogRaw("Old: ", Z1247ConProYec);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1247ConProYec[0]);
               }
               if ( StringUtil.StrCmp(Z1258ConEntDad, T003G2_A1258ConEntDad[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConEntDad");
                  GXUtil.WriteLogRaw("Old: ", Z1258ConEntDad);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1258ConEntDad[0]);
               }
               if ( StringUtil.StrCmp(Z1259ConSerCio, T003G2_A1259ConSerCio[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]ConSerCio");
                  GXUtil.WriteLogRaw("Old: ", Z1259ConSerCio);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1259ConSerCio[0]);
               }
               if ( StringUtil.StrCmp(Z1260SerIntCar, T003G2_A1260SerIntCar[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerIntCar");
                  GXUtil.WriteLogRaw("Old: ", Z1260SerIntCar);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1260SerIntCar[0]);
               }
               if ( StringUtil.StrCmp(Z1262SerIntIng, T003G2_A1262SerIntIng[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerIntIng");
                  GXUtil.WriteLogRaw("Old: ", Z1262SerIntIng);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1262SerIntIng[0]);
               }
               if ( StringUtil.StrCmp(Z1261SerIntPas, T003G2_A1261SerIntPas[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerIntPas");
                  GXUtil.WriteLogRaw("Old: ", Z1261SerIntPas);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1261SerIntPas[0]);
               }
               // SerRepCri, SerNroCuo and SerrecPer use != in both places, so their log entries
               // match what triggered the error.
               if ( Z4913SerRepCri != T003G2_A4913SerRepCri[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerRepCri");
                  GXUtil.WriteLogRaw("Old: ", Z4913SerRepCri);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A4913SerRepCri[0]);
               }
               if ( Z5189SerNroCuo != T003G2_A5189SerNroCuo[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerNroCuo");
                  GXUtil.WriteLogRaw("Old: ", Z5189SerNroCuo);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A5189SerNroCuo[0]);
               }
               if ( Z5727SerrecPer != T003G2_A5727SerrecPer[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerrecPer");
                  GXUtil.WriteLogRaw("Old: ", Z5727SerrecPer);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A5727SerrecPer[0]);
               }
               if ( StringUtil.StrCmp(Z5256SerCodPSC, T003G2_A5256SerCodPSC[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerCodPSC");
                  GXUtil.WriteLogRaw("Old: ", Z5256SerCodPSC);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A5256SerCodPSC[0]);
               }
               if ( Z6130SerImpRet != T003G2_A6130SerImpRet[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SerImpRet");
                  GXUtil.WriteLogRaw("Old: ", Z6130SerImpRet);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A6130SerImpRet[0]);
               }
               // The two cost columns are logged with the same != test used in the last comparison
               // chunk.
               if ( Z106CenCosCod != T003G2_A106CenCosCod[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]CenCosCod");
                  GXUtil.WriteLogRaw("Old: ", Z106CenCosCod);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A106CenCosCod[0]);
               }
               if ( Z1200SubCosCod != T003G2_A1200SubCosCod[0] )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]SubCosCod");
                  GXUtil.WriteLogRaw("Old: ", Z1200SubCosCod);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A1200SubCosCod[0]);
               }
               // AteCodAte is the last column logged, matching its place as the only extra test in
               // the final condition.
               if ( StringUtil.StrCmp(Z315AteCodAte, T003G2_A315AteCodAte[0]) != 0 )
               {
                  GXUtil.WriteLog("tconser2:[seudo value changed for attri]AteCodAte");
                  GXUtil.WriteLogRaw("Old: ", Z315AteCodAte);
                  GXUtil.WriteLogRaw("Current: ", T003G2_A315AteCodAte[0]);
               }
               // The GXM_waschg text is filled in with the name SerEco and queued under the id
               // RecordWasChanged. When the status was 101 and no value differs, nothing is logged
               // above and this message is the only sign of the problem.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new object[] {"SerEco"}), "RecordWasChanged", 1, "");
               // AnyError is set to 1 as on the lock path. Gx_longc stays true until the next run
               // clears it at the reset above.
               AnyError = 1;
               // Returns straight after the message is queued, so exactly one error item is added
               // per call on this path.
               return ;
            }
         }
      }
   }
}
