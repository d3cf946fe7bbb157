/*
 * Checks, before a change to an existing record keyed by A277SerEcoCon is saved, that the stored
 * row still matches the values this instance held when it read the record. It re-reads the row
 * with cursor 0 of pr_default (T00IK2) and reports a lock conflict if the read returns status 103.
 * Otherwise it compares each Z-prefixed saved value with the matching T00IK2_A...[0] column, and
 * flags a conflict on any difference or on status 101. On a conflict it writes an old/current pair
 * to the log for every column that differs, then adds a single "was changed" message. The outcome
 * reaches the caller only through GX_msglist and AnyError, not through a return value.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tconser3 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Optimistic concurrency check on the record keyed by A277SerEcoCon, using shared state from
      /// the rest of the partial class. It reads the Z-prefixed fields, the T00IK2 buffers filled
      /// by the cursor, pr_default, Gx_longc, AnyError and GX_msglist. It raises at most one
      /// message per call: either the lock message or the changed message, never both. Nothing is
      /// written back to the row; the method only reads, logs and reports.
      /// </summary>
      protected void CheckOptimisticConcurrencyIK124( )
      {
         // The whole check runs only when the current mode is not insert. For an insert nothing is
         // read or compared, and AnyError and GX_msglist are left as they were.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00IK2 */
            pr_default.execute(0, new Object[] {n277SerEcoCon, A277SerEcoCon});
            // A status of 103 from cursor 0 is handled as a lock conflict. In that branch no
            // column is compared, nothing is logged and Gx_longc is not touched, so the else
            // branch is the only place the flag changes.
            if ( (pr_default.getStatus(0) == 103) )
            {
               // The message text comes from the GXM_lock resource with "SerEco" filled in, and
               // "RecordIsLocked" is passed as its id. The changed-record message at the end uses
               // the same third and fourth arguments (1 and an empty string), so the two cases
               // differ only in resource key and id.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SerEco"}), "RecordIsLocked", 1, "");
               // AnyError is set to 1 on failure and is never reset to 0 here. An error already
               // set before this call therefore stays set even when the check passes.
               AnyError = 1;
            }
            else
            {
               // Gx_longc is a member shared with the rest of the class, so it is cleared before
               // the comparisons. Otherwise a value left over from an earlier call could raise a
               // conflict when nothing has changed.
               Gx_longc = false;
               // The first group also covers the not-found case: a status of 101 sets the flag.
               // Because || stops at its first true operand, the five string columns of this group
               // are then not compared. String columns go through StringUtil.StrCmp, and any
               // nonzero result counts as a difference.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z278SerEcoCod, T00IK2_A278SerEcoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z279SerEcoNom, T00IK2_A279SerEcoNom[0]) != 0 ) || ( StringUtil.StrCmp(Z1202SerCtaIng, T00IK2_A1202SerCtaIng[0]) != 0 ) || ( StringUtil.StrCmp(Z1203SerCtaCar, T00IK2_A1203SerCtaCar[0]) != 0 ) || ( StringUtil.StrCmp(Z1204SerCtaPas, T00IK2_A1204SerCtaPas[0]) != 0 ) )
               {
                  // The flag is only ever set to true in these groups, so once any difference is
                  // seen, no later group can clear it.
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, !Gx_longc gates only the first comparison of
               // each group, and the other four are tested even after a difference was found. The
               // only effect is to set an already-true flag again, so the final value of Gx_longc
               // is the same: true if any compared column differs.
               if ( ! Gx_longc && ( Z1205SerPerAca != T00IK2_A1205SerPerAca[0] ) || ( Z1206ConValSer != T00IK2_A1206ConValSer[0] ) || ( Z1207SerPerPag != T00IK2_A1207SerPerPag[0] ) || ( Z1208ConAnoTar != T00IK2_A1208ConAnoTar[0] ) || ( Z1209ConPeAnTa != T00IK2_A1209ConPeAnTa[0] ) )
               {
                  // Reached when SerPerAca, ConValSer, SerPerPag, ConAnoTar or ConPeAnTa no longer
                  // equals its saved value. These columns are compared with != directly rather
                  // than with StrCmp.
                  Gx_longc = true;
               }
               // Worked case: if Z1211ConVlCaFi was saved as 50 and the row now holds 55, the
               // second operand is true, the flag is set, and the ConVlCaFi logging block further
               // down later writes Old 50 and Current 55.
               if ( ! Gx_longc && ( Z1210ConCarFij != T00IK2_A1210ConCarFij[0] ) || ( Z1211ConVlCaFi != T00IK2_A1211ConVlCaFi[0] ) || ( Z1212ConGeInFc != T00IK2_A1212ConGeInFc[0] ) || ( Z1213ConPoCaEx != T00IK2_A1213ConPoCaEx[0] ) || ( Z1215ConIntMor != T00IK2_A1215ConIntMor[0] ) )
               {
                  Gx_longc = true;
               }
               // From here on, groups mix StrCmp for character columns (SerTipInt here) with
               // direct comparison for the others. Each group adds five columns to the set that
               // can raise the conflict.
               if ( ! Gx_longc && ( Z1216SerIntMor != T00IK2_A1216SerIntMor[0] ) || ( StringUtil.StrCmp(Z1217SerTipInt, T00IK2_A1217SerTipInt[0]) != 0 ) || ( Z1218ConNoInRe != T00IK2_A1218ConNoInRe[0] ) || ( Z1219ConValPfc != T00IK2_A1219ConValPfc[0] ) || ( Z1220ConCanExt != T00IK2_A1220ConCanExt[0] ) )
               {
                  Gx_longc = true;
               }
               // Covers ConCanCuo through ConPoRePr, all compared with !=. A change in any one of
               // them is enough to flag the whole record.
               if ( ! Gx_longc && ( Z1221ConCanCuo != T00IK2_A1221ConCanCuo[0] ) || ( Z1222ConPorCfi != T00IK2_A1222ConPorCfi[0] ) || ( Z1223ConFchOpo != T00IK2_A1223ConFchOpo[0] ) || ( Z1224ConPrFcEx != T00IK2_A1224ConPrFcEx[0] ) || ( Z1225ConPoRePr != T00IK2_A1225ConPoRePr[0] ) )
               {
                  Gx_longc = true;
               }
               // Covers ConVlRePr through ConFchExt. A row that differs only in one of these still
               // fails the check, even if every column before it matched.
               if ( ! Gx_longc && ( Z1226ConVlRePr != T00IK2_A1226ConVlRePr[0] ) || ( Z1227ConSeFcEx != T00IK2_A1227ConSeFcEx[0] ) || ( Z1228ConPoReSe != T00IK2_A1228ConPoReSe[0] ) || ( Z1229ConVlReSe != T00IK2_A1229ConVlReSe[0] ) || ( Z1230ConFchExt != T00IK2_A1230ConFchExt[0] ) )
               {
                  Gx_longc = true;
               }
               // Covers ConNumCuo through ConMrMsIt, again all with direct comparison.
               if ( ! Gx_longc && ( Z1231ConNumCuo != T00IK2_A1231ConNumCuo[0] ) || ( Z1232ConTasInt != T00IK2_A1232ConTasInt[0] ) || ( Z1233ConCuoIni != T00IK2_A1233ConCuoIni[0] ) || ( Z1234ConMrDiIt != T00IK2_A1234ConMrDiIt[0] ) || ( Z1235ConMrMsIt != T00IK2_A1235ConMrMsIt[0] ) )
               {
                  Gx_longc = true;
               }
               // ConCtaCtp and SerCtaBec are character columns here and go through StrCmp; the
               // other three use !=.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1236ConCtaCtp, T00IK2_A1236ConCtaCtp[0]) != 0 ) || ( Z1237ConGeInMd != T00IK2_A1237ConGeInMd[0] ) || ( StringUtil.StrCmp(Z1238SerCtaBec, T00IK2_A1238SerCtaBec[0]) != 0 ) || ( Z1239SerIntDms != T00IK2_A1239SerIntDms[0] ) || ( Z1240SerPorIdm != T00IK2_A1240SerPorIdm[0] ) )
               {
                  Gx_longc = true;
               }
               // SerEstUno, SerEstDos and SerEstTre are compared as strings. SerGieFdP and
               // ConValFdo are compared directly.
               if ( ! Gx_longc && ( Z1241SerGieFdP != T00IK2_A1241SerGieFdP[0] ) || ( StringUtil.StrCmp(Z1252SerEstUno, T00IK2_A1252SerEstUno[0]) != 0 ) || ( StringUtil.StrCmp(Z1253SerEstDos, T00IK2_A1253SerEstDos[0]) != 0 ) || ( StringUtil.StrCmp(Z1254SerEstTre, T00IK2_A1254SerEstTre[0]) != 0 ) || ( Z1255ConValFdo != T00IK2_A1255ConValFdo[0] ) )
               {
                  Gx_longc = true;
               }
               // Columns in this group are not in numeric order (1256, 1257, then 1242 to 1244).
               // The logging blocks below follow the same order as the comparisons.
               if ( ! Gx_longc && ( Z1256ConNroDia != T00IK2_A1256ConNroDia[0] ) || ( Z1257ConExcEve != T00IK2_A1257ConExcEve[0] ) || ( Z1242ConSegFij != T00IK2_A1242ConSegFij[0] ) || ( Z1243ConPagInt != T00IK2_A1243ConPagInt[0] ) || ( Z1244ConTreFij != T00IK2_A1244ConTreFij[0] ) )
               {
                  Gx_longc = true;
               }
               // ConProYec, ConEntDad and ConSerCio are string comparisons; ConCuaFij and
               // ConCinFij are direct.
               if ( ! Gx_longc && ( Z1245ConCuaFij != T00IK2_A1245ConCuaFij[0] ) || ( Z1246ConCinFij != T00IK2_A1246ConCinFij[0] ) || ( StringUtil.StrCmp(Z1247ConProYec, T00IK2_A1247ConProYec[0]) != 0 ) || ( StringUtil.StrCmp(Z1258ConEntDad, T00IK2_A1258ConEntDad[0]) != 0 ) || ( StringUtil.StrCmp(Z1259ConSerCio, T00IK2_A1259ConSerCio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Again out of numeric order (1262 before 1261). The logging section keeps this
               // same sequence, so log entries appear in comparison order.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1260SerIntCar, T00IK2_A1260SerIntCar[0]) != 0 ) || ( StringUtil.StrCmp(Z1262SerIntIng, T00IK2_A1262SerIntIng[0]) != 0 ) || ( StringUtil.StrCmp(Z1261SerIntPas, T00IK2_A1261SerIntPas[0]) != 0 ) || ( Z4913SerRepCri != T00IK2_A4913SerRepCri[0] ) || ( Z5189SerNroCuo != T00IK2_A5189SerNroCuo[0] ) )
               {
                  Gx_longc = true;
               }
               // The last five-column group ends with GruSerCon and CenCosCod, compared directly.
               if ( ! Gx_longc && ( Z5727SerrecPer != T00IK2_A5727SerrecPer[0] ) || ( StringUtil.StrCmp(Z5256SerCodPSC, T00IK2_A5256SerCodPSC[0]) != 0 ) || ( Z6130SerImpRet != T00IK2_A6130SerImpRet[0] ) || ( Z275GruSerCon != T00IK2_A275GruSerCon[0] ) || ( Z106CenCosCod != T00IK2_A106CenCosCod[0] ) )
               {
                  Gx_longc = true;
               }
               // SubCosCod and AteCodAte appear only in this final test, not in the groups above,
               // so they are checked separately here. A conflict is declared when the flag is set
               // or either of these two differs. In total, 67 columns decide whether the record
               // counts as changed.
               if ( Gx_longc || ( Z1200SubCosCod != T00IK2_A1200SubCosCod[0] ) || ( StringUtil.StrCmp(Z315AteCodAte, T00IK2_A315AteCodAte[0]) != 0 ) )
               {
                  // The logging pass does not stop at the first difference: each of the 67 columns
                  // has its own block, in the same order as the comparisons. Several changed
                  // columns therefore produce several log entries before the single error message.
                  // When the conflict came from status 101, these blocks still compare against
                  // whatever the T00IK2 buffers hold, so the error can be raised with no column
                  // logged.
                  if ( StringUtil.StrCmp(Z278SerEcoCod, T00IK2_A278SerEcoCod[0]) != 0 )
                  {
                     // Each entry starts with the same fixed prefix followed by the column name.
                     // This makes a changed column easy to find in the log.
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerEcoCod");
                     // "Old" is the Z value this instance held from its earlier read. It is
                     // written raw, with no formatting applied by this code.
                     GXUtil.WriteLogRaw("Old: ",Z278SerEcoCod);
                     // "Current" is the value the cursor has just read from the row. Set against
                     // the Old line above, the pair shows exactly what another change altered.
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A278SerEcoCod[0]);
                  }
                  // Same three-step pattern as above: compare, write the column name, then write
                  // the old and current values. Only the column changes from block to block.
                  if ( StringUtil.StrCmp(Z279SerEcoNom, T00IK2_A279SerEcoNom[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerEcoNom");
                     GXUtil.WriteLogRaw("Old: ",Z279SerEcoNom);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A279SerEcoNom[0]);
                  }
                  if ( StringUtil.StrCmp(Z1202SerCtaIng, T00IK2_A1202SerCtaIng[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerCtaIng");
                     GXUtil.WriteLogRaw("Old: ",Z1202SerCtaIng);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1202SerCtaIng[0]);
                  }
                  if ( StringUtil.StrCmp(Z1203SerCtaCar, T00IK2_A1203SerCtaCar[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerCtaCar");
                     GXUtil.WriteLogRaw("Old: ",Z1203SerCtaCar);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1203SerCtaCar[0]);
                  }
                  if ( StringUtil.StrCmp(Z1204SerCtaPas, T00IK2_A1204SerCtaPas[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerCtaPas");
                     GXUtil.WriteLogRaw("Old: ",Z1204SerCtaPas);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1204SerCtaPas[0]);
                  }
                  // From here on, blocks for non-string columns compare with != instead of StrCmp,
                  // matching how the same column was tested in the groups above.
                  if ( Z1205SerPerAca != T00IK2_A1205SerPerAca[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerPerAca");
                     GXUtil.WriteLogRaw("Old: ",Z1205SerPerAca);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1205SerPerAca[0]);
                  }
                  // Example: Z1206ConValSer 100 against a current 120 writes the ConValSer name,
                  // then Old 100 and Current 120. The blocks for unchanged columns write nothing.
                  if ( Z1206ConValSer != T00IK2_A1206ConValSer[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConValSer");
                     GXUtil.WriteLogRaw("Old: ",Z1206ConValSer);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1206ConValSer[0]);
                  }
                  if ( Z1207SerPerPag != T00IK2_A1207SerPerPag[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerPerPag");
                     GXUtil.WriteLogRaw("Old: ",Z1207SerPerPag);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1207SerPerPag[0]);
                  }
                  if ( Z1208ConAnoTar != T00IK2_A1208ConAnoTar[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConAnoTar");
                     GXUtil.WriteLogRaw("Old: ",Z1208ConAnoTar);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1208ConAnoTar[0]);
                  }
                  if ( Z1209ConPeAnTa != T00IK2_A1209ConPeAnTa[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConPeAnTa");
                     GXUtil.WriteLogRaw("Old: ",Z1209ConPeAnTa);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1209ConPeAnTa[0]);
                  }
                  if ( Z1210ConCarFij != T00IK2_A1210ConCarFij[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConCarFij");
                     GXUtil.WriteLogRaw("Old: ",Z1210ConCarFij);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1210ConCarFij[0]);
                  }
                  if ( Z1211ConVlCaFi != T00IK2_A1211ConVlCaFi[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConVlCaFi");
                     GXUtil.WriteLogRaw("Old: ",Z1211ConVlCaFi);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1211ConVlCaFi[0]);
                  }
                  if ( Z1212ConGeInFc != T00IK2_A1212ConGeInFc[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConGeInFc");
                     GXUtil.WriteLogRaw("Old: ",Z1212ConGeInFc);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1212ConGeInFc[0]);
                  }
                  if ( Z1213ConPoCaEx != T00IK2_A1213ConPoCaEx[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConPoCaEx");
                     GXUtil.WriteLogRaw("Old: ",Z1213ConPoCaEx);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1213ConPoCaEx[0]);
                  }
                  if ( Z1215ConIntMor != T00IK2_A1215ConIntMor[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConIntMor");
                     GXUtil.WriteLogRaw("Old: ",Z1215ConIntMor);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1215ConIntMor[0]);
                  }
                  if ( Z1216SerIntMor != T00IK2_A1216SerIntMor[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerIntMor");
                     GXUtil.WriteLogRaw("Old: ",Z1216SerIntMor);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1216SerIntMor[0]);
                  }
                  // SerTipInt is logged with a string comparison, consistent with its test in the
                  // fourth group.
                  if ( StringUtil.StrCmp(Z1217SerTipInt, T00IK2_A1217SerTipInt[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerTipInt");
                     GXUtil.WriteLogRaw("Old: ",Z1217SerTipInt);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1217SerTipInt[0]);
                  }
                  if ( Z1218ConNoInRe != T00IK2_A1218ConNoInRe[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConNoInRe");
                     GXUtil.WriteLogRaw("Old: ",Z1218ConNoInRe);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1218ConNoInRe[0]);
                  }
                  if ( Z1219ConValPfc != T00IK2_A1219ConValPfc[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConValPfc");
                     GXUtil.WriteLogRaw("Old: ",Z1219ConValPfc);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1219ConValPfc[0]);
                  }
                  if ( Z1220ConCanExt != T00IK2_A1220ConCanExt[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConCanExt");
                     GXUtil.WriteLogRaw("Old: ",Z1220ConCanExt);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1220ConCanExt[0]);
                  }
                  if ( Z1221ConCanCuo != T00IK2_A1221ConCanCuo[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConCanCuo");
                     GXUtil.WriteLogRaw("Old: ",Z1221ConCanCuo);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1221ConCanCuo[0]);
                  }
                  if ( Z1222ConPorCfi != T00IK2_A1222ConPorCfi[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConPorCfi");
                     GXUtil.WriteLogRaw("Old: ",Z1222ConPorCfi);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1222ConPorCfi[0]);
                  }
                  // ConFchOpo is compared and written raw like the other non-string columns; this
                  // code applies no conversion before logging.
                  if ( Z1223ConFchOpo != T00IK2_A1223ConFchOpo[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConFchOpo");
                     GXUtil.WriteLogRaw("Old: ",Z1223ConFchOpo);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1223ConFchOpo[0]);
                  }
                  if ( Z1224ConPrFcEx != T00IK2_A1224ConPrFcEx[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConPrFcEx");
                     GXUtil.WriteLogRaw("Old: ",Z1224ConPrFcEx);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1224ConPrFcEx[0]);
                  }
                  if ( Z1225ConPoRePr != T00IK2_A1225ConPoRePr[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConPoRePr");
                     GXUtil.WriteLogRaw("Old: ",Z1225ConPoRePr);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1225ConPoRePr[0]);
                  }
                  if ( Z1226ConVlRePr != T00IK2_A1226ConVlRePr[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConVlRePr");
                     GXUtil.WriteLogRaw("Old: ",Z1226ConVlRePr);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1226ConVlRePr[0]);
                  }
                  if ( Z1227ConSeFcEx != T00IK2_A1227ConSeFcEx[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConSeFcEx");
                     GXUtil.WriteLogRaw("Old: ",Z1227ConSeFcEx);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1227ConSeFcEx[0]);
                  }
                  if ( Z1228ConPoReSe != T00IK2_A1228ConPoReSe[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConPoReSe");
                     GXUtil.WriteLogRaw("Old: ",Z1228ConPoReSe);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1228ConPoReSe[0]);
                  }
                  if ( Z1229ConVlReSe != T00IK2_A1229ConVlReSe[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConVlReSe");
                     GXUtil.WriteLogRaw("Old: ",Z1229ConVlReSe);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1229ConVlReSe[0]);
                  }
                  if ( Z1230ConFchExt != T00IK2_A1230ConFchExt[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConFchExt");
                     GXUtil.WriteLogRaw("Old: ",Z1230ConFchExt);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1230ConFchExt[0]);
                  }
                  if ( Z1231ConNumCuo != T00IK2_A1231ConNumCuo[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConNumCuo");
                     GXUtil.WriteLogRaw("Old: ",Z1231ConNumCuo);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1231ConNumCuo[0]);
                  }
                  if ( Z1232ConTasInt != T00IK2_A1232ConTasInt[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConTasInt");
                     GXUtil.WriteLogRaw("Old: ",Z1232ConTasInt);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1232ConTasInt[0]);
                  }
                  if ( Z1233ConCuoIni != T00IK2_A1233ConCuoIni[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConCuoIni");
                     GXUtil.WriteLogRaw("Old: ",Z1233ConCuoIni);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1233ConCuoIni[0]);
                  }
                  if ( Z1234ConMrDiIt != T00IK2_A1234ConMrDiIt[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConMrDiIt");
                     GXUtil.WriteLogRaw("Old: ",Z1234ConMrDiIt);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1234ConMrDiIt[0]);
                  }
                  if ( Z1235ConMrMsIt != T00IK2_A1235ConMrMsIt[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConMrMsIt");
                     GXUtil.WriteLogRaw("Old: ",Z1235ConMrMsIt);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1235ConMrMsIt[0]);
                  }
                  // ConCtaCtp uses StrCmp here, as it did in its comparison group.
                  if ( StringUtil.StrCmp(Z1236ConCtaCtp, T00IK2_A1236ConCtaCtp[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConCtaCtp");
                     GXUtil.WriteLogRaw("Old: ",Z1236ConCtaCtp);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1236ConCtaCtp[0]);
                  }
                  if ( Z1237ConGeInMd != T00IK2_A1237ConGeInMd[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConGeInMd");
                     GXUtil.WriteLogRaw("Old: ",Z1237ConGeInMd);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1237ConGeInMd[0]);
                  }
                  if ( StringUtil.StrCmp(Z1238SerCtaBec, T00IK2_A1238SerCtaBec[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerCtaBec");
                     GXUtil.WriteLogRaw("Old: ",Z1238SerCtaBec);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1238SerCtaBec[0]);
                  }
                  if ( Z1239SerIntDms != T00IK2_A1239SerIntDms[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerIntDms");
                     GXUtil.WriteLogRaw("Old: ",Z1239SerIntDms);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1239SerIntDms[0]);
                  }
                  if ( Z1240SerPorIdm != T00IK2_A1240SerPorIdm[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerPorIdm");
                     GXUtil.WriteLogRaw("Old: ",Z1240SerPorIdm);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1240SerPorIdm[0]);
                  }
                  if ( Z1241SerGieFdP != T00IK2_A1241SerGieFdP[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerGieFdP");
                     GXUtil.WriteLogRaw("Old: ",Z1241SerGieFdP);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1241SerGieFdP[0]);
                  }
                  // The three SerEst columns below are each logged separately. A change to all
                  // three yields three entries.
                  if ( StringUtil.StrCmp(Z1252SerEstUno, T00IK2_A1252SerEstUno[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerEstUno");
                     GXUtil.WriteLogRaw("Old: ",Z1252SerEstUno);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1252SerEstUno[0]);
                  }
                  if ( StringUtil.StrCmp(Z1253SerEstDos, T00IK2_A1253SerEstDos[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerEstDos");
                     GXUtil.WriteLogRaw("Old: ",Z1253SerEstDos);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1253SerEstDos[0]);
                  }
                  if ( StringUtil.StrCmp(Z1254SerEstTre, T00IK2_A1254SerEstTre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerEstTre");
                     GXUtil.WriteLogRaw("Old: ",Z1254SerEstTre);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1254SerEstTre[0]);
                  }
                  if ( Z1255ConValFdo != T00IK2_A1255ConValFdo[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConValFdo");
                     GXUtil.WriteLogRaw("Old: ",Z1255ConValFdo);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1255ConValFdo[0]);
                  }
                  if ( Z1256ConNroDia != T00IK2_A1256ConNroDia[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConNroDia");
                     GXUtil.WriteLogRaw("Old: ",Z1256ConNroDia);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1256ConNroDia[0]);
                  }
                  if ( Z1257ConExcEve != T00IK2_A1257ConExcEve[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConExcEve");
                     GXUtil.WriteLogRaw("Old: ",Z1257ConExcEve);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1257ConExcEve[0]);
                  }
                  // This block begins the out-of-order run (1242 to 1246), which mirrors the
                  // comparison groups.
                  if ( Z1242ConSegFij != T00IK2_A1242ConSegFij[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConSegFij");
                     GXUtil.WriteLogRaw("Old: ",Z1242ConSegFij);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1242ConSegFij[0]);
                  }
                  if ( Z1243ConPagInt != T00IK2_A1243ConPagInt[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConPagInt");
                     GXUtil.WriteLogRaw("Old: ",Z1243ConPagInt);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1243ConPagInt[0]);
                  }
                  if ( Z1244ConTreFij != T00IK2_A1244ConTreFij[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConTreFij");
                     GXUtil.WriteLogRaw("Old: ",Z1244ConTreFij);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1244ConTreFij[0]);
                  }
                  if ( Z1245ConCuaFij != T00IK2_A1245ConCuaFij[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConCuaFij");
                     GXUtil.WriteLogRaw("Old: ",Z1245ConCuaFij);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1245ConCuaFij[0]);
                  }
                  if ( Z1246ConCinFij != T00IK2_A1246ConCinFij[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConCinFij");
                     GXUtil.WriteLogRaw("Old: ",Z1246ConCinFij);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1246ConCinFij[0]);
                  }
                  if ( StringUtil.StrCmp(Z1247ConProYec, T00IK2_A1247ConProYec[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConProYec");
                     GXUtil.WriteLogRaw("Old: ",Z1247ConProYec);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1247ConProYec[0]);
                  }
                  if ( StringUtil.StrCmp(Z1258ConEntDad, T00IK2_A1258ConEntDad[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConEntDad");
                     GXUtil.WriteLogRaw("Old: ",Z1258ConEntDad);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1258ConEntDad[0]);
                  }
                  if ( StringUtil.StrCmp(Z1259ConSerCio, T00IK2_A1259ConSerCio[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"ConSerCio");
                     GXUtil.WriteLogRaw("Old: ",Z1259ConSerCio);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1259ConSerCio[0]);
                  }
                  if ( StringUtil.StrCmp(Z1260SerIntCar, T00IK2_A1260SerIntCar[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerIntCar");
                     GXUtil.WriteLogRaw("Old: ",Z1260SerIntCar);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1260SerIntCar[0]);
                  }
                  if ( StringUtil.StrCmp(Z1262SerIntIng, T00IK2_A1262SerIntIng[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerIntIng");
                     GXUtil.WriteLogRaw("Old: ",Z1262SerIntIng);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1262SerIntIng[0]);
                  }
                  if ( StringUtil.StrCmp(Z1261SerIntPas, T00IK2_A1261SerIntPas[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerIntPas");
                     GXUtil.WriteLogRaw("Old: ",Z1261SerIntPas);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1261SerIntPas[0]);
                  }
                  // SerRepCri and SerNroCuo are compared directly. Their blocks sit between the
                  // string columns, as in the groups above.
                  if ( Z4913SerRepCri != T00IK2_A4913SerRepCri[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerRepCri");
                     GXUtil.WriteLogRaw("Old: ",Z4913SerRepCri);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A4913SerRepCri[0]);
                  }
                  if ( Z5189SerNroCuo != T00IK2_A5189SerNroCuo[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerNroCuo");
                     GXUtil.WriteLogRaw("Old: ",Z5189SerNroCuo);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A5189SerNroCuo[0]);
                  }
                  if ( Z5727SerrecPer != T00IK2_A5727SerrecPer[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerrecPer");
                     GXUtil.WriteLogRaw("Old: ",Z5727SerrecPer);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A5727SerrecPer[0]);
                  }
                  if ( StringUtil.StrCmp(Z5256SerCodPSC, T00IK2_A5256SerCodPSC[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerCodPSC");
                     GXUtil.WriteLogRaw("Old: ",Z5256SerCodPSC);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A5256SerCodPSC[0]);
                  }
                  if ( Z6130SerImpRet != T00IK2_A6130SerImpRet[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SerImpRet");
                     GXUtil.WriteLogRaw("Old: ",Z6130SerImpRet);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A6130SerImpRet[0]);
                  }
                  // The GruSerCon and CenCosCod blocks close out the five-column groups.
                  if ( Z275GruSerCon != T00IK2_A275GruSerCon[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"GruSerCon");
                     GXUtil.WriteLogRaw("Old: ",Z275GruSerCon);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A275GruSerCon[0]);
                  }
                  if ( Z106CenCosCod != T00IK2_A106CenCosCod[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"CenCosCod");
                     GXUtil.WriteLogRaw("Old: ",Z106CenCosCod);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A106CenCosCod[0]);
                  }
                  // SubCosCod and AteCodAte, tested only in the final condition, are still logged
                  // like every other column.
                  if ( Z1200SubCosCod != T00IK2_A1200SubCosCod[0] )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"SubCosCod");
                     GXUtil.WriteLogRaw("Old: ",Z1200SubCosCod);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A1200SubCosCod[0]);
                  }
                  // AteCodAte is the last column logged and is compared as a string. After this,
                  // every differing column has been written, and only the user-facing message
                  // remains.
                  if ( StringUtil.StrCmp(Z315AteCodAte, T00IK2_A315AteCodAte[0]) != 0 )
                  {
                     GXUtil.WriteLog("tconser3:[seudo value changed for attri]"+"AteCodAte");
                     GXUtil.WriteLogRaw("Old: ",Z315AteCodAte);
                     GXUtil.WriteLogRaw("Current: ",T00IK2_A315AteCodAte[0]);
                  }
                  // Added once, after all logging, whatever number of columns differed. It uses
                  // the GXM_waschg resource with "SerEco" filled in and the id "RecordWasChanged".
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SerEco"}), "RecordWasChanged", 1, "");
                  // As in the lock branch, setting AnyError to 1 is how the conflict reaches the
                  // calling code; the method itself does not stop the save.
                  AnyError = 1;
               }
            }
         }
      }

   }
}
