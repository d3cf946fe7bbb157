/*
 * Checks whether the stored SerEco row is locked or has changed, compared with the values this
 * class holds in its Z fields, before the row is written. The check runs cursor T003F4 (cursor
 * slot 2 of pr_default) with the key A277SerEcoCon and its null flag n277SerEcoCon. It then
 * compares each Z value with the matching column of the fetched row, found at index 0 of a T003F4_
 * array. Both failure paths add one message to GX_msglist and set AnyError to 1: a lock adds
 * "RecordIsLocked", and a missing row or a differing column adds "RecordWasChanged" after logging
 * each differing attribute. When the row is found, not locked and every column matches, nothing is
 * added and AnyError keeps the value it had.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
    public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {

        /// <summary>
        /// Returns nothing. The result shows only through AnyError, the message list, the log and
        /// the Gx_longc field, which is left true or false after the check. The method never sets
        /// AnyError back to 0, so an error set earlier survives a clean check. Its only inputs are
        /// the key, the Z fields and the row arrays that the cursor call fills.
        /// </summary>
        protected void CheckOptimisticConcurrency3F124()
        {
            // In insert mode there is no stored row to compare with, so the whole check is skipped
            // and no cursor is run. Every other mode that reaches this method reads the row again
            // and compares it.
            if ( ! ( IsIns( ) ) )
            {
               /* Using cursor T003F4 */
               pr_default.execute(2, new Object[] {n277SerEcoCon, A277SerEcoCon});
               // getStatus(2) reads the status of the cursor run just above. Status 103 is the
               // case this code reports as a locked record. On that path none of the T003F4 arrays
               // is read, because no comparison is made.
               if ( (pr_default.getStatus(2) == 103) )
               {
                  // GetMessage fills the "GXM_lock" text with the name "SerEco". The label
                  // "RecordIsLocked" tells this message apart from the "RecordWasChanged" message
                  // that is added further down.
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SerEco"}), "RecordIsLocked", 1, "");
                  // On the locked path, setting AnyError is the whole outcome. Gx_longc is not
                  // touched here, so it keeps the value from the previous call.
                  AnyError = 1;
               }
               else
               {
                  // Gx_longc carries the result from one comparison chain to the next. It must be
                  // reset here, or a true value left by an earlier call would report a change that
                  // did not happen.
                  Gx_longc = false;
                  // Status 101 is grouped with real differences, so a row the cursor did not
                  // return is reported as changed, not as locked. It is the first operand, so when
                  // it is true the || stops there and no array in this chain is read. This chain
                  // compares the first five string columns with StringUtil.StrCmp. A result other
                  // than 0 counts as a difference.
                  if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z278SerEcoCod, T003F4_A278SerEcoCod[0]) != 0 ) || ( StringUtil.StrCmp(Z279SerEcoNom, T003F4_A279SerEcoNom[0]) != 0 ) || ( StringUtil.StrCmp(Z1202SerCtaIng, T003F4_A1202SerCtaIng[0]) != 0 ) || ( StringUtil.StrCmp(Z1203SerCtaCar, T003F4_A1203SerCtaCar[0]) != 0 ) || ( StringUtil.StrCmp(Z1204SerCtaPas, T003F4_A1204SerCtaPas[0]) != 0 ) )
                  {
                     // The flag is set only to true, never back to false, so later chains can only
                     // confirm a difference that an earlier chain found.
                     Gx_longc = true;
                  }
                  // Each later chain starts with Gx_longc. Once one chain finds a difference,
                  // every chain after it is true without evaluating its own comparisons. Example:
                  // if only ConTasInt differs, the chains up to the one with ConVlRePr stay false,
                  // and the chain that holds ConTasInt sets the flag. Every chain after it then
                  // short-circuits to true, and the final chain enters the logging block.
                  if ( Gx_longc || ( Z1205SerPerAca != T003F4_A1205SerPerAca[0] ) || ( Z1206ConValSer != T003F4_A1206ConValSer[0] ) || ( Z1207SerPerPag != T003F4_A1207SerPerPag[0] ) || ( Z1208ConAnoTar != T003F4_A1208ConAnoTar[0] ) || ( Z1209ConPeAnTa != T003F4_A1209ConPeAnTa[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // Columns that are not strings are compared with !=, and string columns with
                  // StringUtil.StrCmp. Only index 0 of each T003F4 array is ever compared. Any
                  // later elements play no part in the check.
                  if ( Gx_longc || ( Z1210ConCarFij != T003F4_A1210ConCarFij[0] ) || ( Z1211ConVlCaFi != T003F4_A1211ConVlCaFi[0] ) || ( Z1212ConGeInFc != T003F4_A1212ConGeInFc[0] ) || ( Z1213ConPoCaEx != T003F4_A1213ConPoCaEx[0] ) || ( Z1215ConIntMor != T003F4_A1215ConIntMor[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // This chain mixes both kinds of test: SerTipInt goes through StrCmp and the
                  // other four columns use !=. A new column should use the same kind of test as
                  // others of its type.
                  if ( Gx_longc || ( Z1216SerIntMor != T003F4_A1216SerIntMor[0] ) || ( StringUtil.StrCmp(Z1217SerTipInt, T003F4_A1217SerTipInt[0]) != 0 ) || ( Z1218ConNoInRe != T003F4_A1218ConNoInRe[0] ) || ( Z1219ConValPfc != T003F4_A1219ConValPfc[0] ) || ( Z1220ConCanExt != T003F4_A1220ConCanExt[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // ConFchOpo is tested with != like the numeric columns, so this comparison
                  // relies on the equality defined for that field's type.
                  if ( Gx_longc || ( Z1221ConCanCuo != T003F4_A1221ConCanCuo[0] ) || ( Z1222ConPorCfi != T003F4_A1222ConPorCfi[0] ) || ( Z1223ConFchOpo != T003F4_A1223ConFchOpo[0] ) || ( Z1224ConPrFcEx != T003F4_A1224ConPrFcEx[0] ) || ( Z1225ConPoRePr != T003F4_A1225ConPoRePr[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // A column added to the row must also be added to one of these chains and to the
                  // logging list below. Otherwise a change to it passes unnoticed or is reported
                  // without any log entry naming it.
                  if ( Gx_longc || ( Z1226ConVlRePr != T003F4_A1226ConVlRePr[0] ) || ( Z1227ConSeFcEx != T003F4_A1227ConSeFcEx[0] ) || ( Z1228ConPoReSe != T003F4_A1228ConPoReSe[0] ) || ( Z1229ConVlReSe != T003F4_A1229ConVlReSe[0] ) || ( Z1230ConFchExt != T003F4_A1230ConFchExt[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // Each chain holds five comparisons, except the last one. Where a column sits
                  // among the chains changes only which comparisons are skipped once a difference
                  // is found; the outcome stays the same.
                  if ( Gx_longc || ( Z1231ConNumCuo != T003F4_A1231ConNumCuo[0] ) || ( Z1232ConTasInt != T003F4_A1232ConTasInt[0] ) || ( Z1233ConCuoIni != T003F4_A1233ConCuoIni[0] ) || ( Z1234ConMrDiIt != T003F4_A1234ConMrDiIt[0] ) || ( Z1235ConMrMsIt != T003F4_A1235ConMrMsIt[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // ConCtaCtp and SerCtaBec are strings and go through StrCmp. ConGeInMd,
                  // SerIntDms and SerPorIdm use !=.
                  if ( Gx_longc || ( StringUtil.StrCmp(Z1236ConCtaCtp, T003F4_A1236ConCtaCtp[0]) != 0 ) || ( Z1237ConGeInMd != T003F4_A1237ConGeInMd[0] ) || ( StringUtil.StrCmp(Z1238SerCtaBec, T003F4_A1238SerCtaBec[0]) != 0 ) || ( Z1239SerIntDms != T003F4_A1239SerIntDms[0] ) || ( Z1240SerPorIdm != T003F4_A1240SerPorIdm[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // All five columns in this chain are compared with !=.
                  if ( Gx_longc || ( Z1241SerGieFdP != T003F4_A1241SerGieFdP[0] ) || ( Z1242ConSegFij != T003F4_A1242ConSegFij[0] ) || ( Z1243ConPagInt != T003F4_A1243ConPagInt[0] ) || ( Z1244ConTreFij != T003F4_A1244ConTreFij[0] ) || ( Z1245ConCuaFij != T003F4_A1245ConCuaFij[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // ConCinFij is compared with !=. The other four columns in this chain are
                  // strings and use StrCmp.
                  if ( Gx_longc || ( Z1246ConCinFij != T003F4_A1246ConCinFij[0] ) || ( StringUtil.StrCmp(Z1247ConProYec, T003F4_A1247ConProYec[0]) != 0 ) || ( StringUtil.StrCmp(Z1252SerEstUno, T003F4_A1252SerEstUno[0]) != 0 ) || ( StringUtil.StrCmp(Z1253SerEstDos, T003F4_A1253SerEstDos[0]) != 0 ) || ( StringUtil.StrCmp(Z1254SerEstTre, T003F4_A1254SerEstTre[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // ConEntDad and ConSerCio are strings. ConValFdo, ConNroDia and ConExcEve are
                  // compared with !=.
                  if ( Gx_longc || ( Z1255ConValFdo != T003F4_A1255ConValFdo[0] ) || ( Z1256ConNroDia != T003F4_A1256ConNroDia[0] ) || ( Z1257ConExcEve != T003F4_A1257ConExcEve[0] ) || ( StringUtil.StrCmp(Z1258ConEntDad, T003F4_A1258ConEntDad[0]) != 0 ) || ( StringUtil.StrCmp(Z1259ConSerCio, T003F4_A1259ConSerCio[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // This chain also holds the columns numbered 5189 and 5256. SerNroCuo is
                  // compared with != and SerCodPSC with StrCmp.
                  if ( Gx_longc || ( StringUtil.StrCmp(Z1260SerIntCar, T003F4_A1260SerIntCar[0]) != 0 ) || ( StringUtil.StrCmp(Z1261SerIntPas, T003F4_A1261SerIntPas[0]) != 0 ) || ( StringUtil.StrCmp(Z1262SerIntIng, T003F4_A1262SerIntIng[0]) != 0 ) || ( Z5189SerNroCuo != T003F4_A5189SerNroCuo[0] ) || ( StringUtil.StrCmp(Z5256SerCodPSC, T003F4_A5256SerCodPSC[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // This final chain decides the outcome. It tests the flag plus four columns
                  // checked nowhere else, so a change only in GruSerCon, CenCosCod, SubCosCod or
                  // AteCodAte still counts as a change. When it is true, each differing column is
                  // logged and the changed-record message is added.
                  if ( Gx_longc || ( Z275GruSerCon != T003F4_A275GruSerCon[0] ) || ( Z106CenCosCod != T003F4_A106CenCosCod[0] ) || ( Z1200SubCosCod != T003F4_A1200SubCosCod[0] ) || ( StringUtil.StrCmp(Z315AteCodAte, T003F4_A315AteCodAte[0]) != 0 ) )
                  {
                     // Each test below repeats a comparison from the chains above, so only the
                     // attributes that actually differ are logged. The log entries follow the same
                     // order as the chains.
                     if ( StringUtil.StrCmp(Z278SerEcoCod, T003F4_A278SerEcoCod[0]) != 0 )
                     {
                        // WriteLog writes the fixed "tconser:" prefix followed by the attribute
                        // name. The two WriteLogRaw calls then record the held Z value after "Old:
                        // " and the fetched value after "Current: ".
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerEcoCod");
                        GXUtil.WriteLogRaw("Old: ",Z278SerEcoCod);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A278SerEcoCod[0]);
                     }
                     if ( StringUtil.StrCmp(Z279SerEcoNom, T003F4_A279SerEcoNom[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerEcoNom");
                        GXUtil.WriteLogRaw("Old: ",Z279SerEcoNom);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A279SerEcoNom[0]);
                     }
                     if ( StringUtil.StrCmp(Z1202SerCtaIng, T003F4_A1202SerCtaIng[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerCtaIng");
                        GXUtil.WriteLogRaw("Old: ",Z1202SerCtaIng);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1202SerCtaIng[0]);
                     }
                     if ( StringUtil.StrCmp(Z1203SerCtaCar, T003F4_A1203SerCtaCar[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerCtaCar");
                        GXUtil.WriteLogRaw("Old: ",Z1203SerCtaCar);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1203SerCtaCar[0]);
                     }
                     if ( StringUtil.StrCmp(Z1204SerCtaPas, T003F4_A1204SerCtaPas[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerCtaPas");
                        GXUtil.WriteLogRaw("Old: ",Z1204SerCtaPas);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1204SerCtaPas[0]);
                     }
                     // The first column compared with != starts here. The three-call logging
                     // pattern stays the same whether the column is a string or not.
                     if ( Z1205SerPerAca != T003F4_A1205SerPerAca[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerPerAca");
                        GXUtil.WriteLogRaw("Old: ",Z1205SerPerAca);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1205SerPerAca[0]);
                     }
                     if ( Z1206ConValSer != T003F4_A1206ConValSer[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConValSer");
                        GXUtil.WriteLogRaw("Old: ",Z1206ConValSer);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1206ConValSer[0]);
                     }
                     if ( Z1207SerPerPag != T003F4_A1207SerPerPag[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerPerPag");
                        GXUtil.WriteLogRaw("Old: ",Z1207SerPerPag);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1207SerPerPag[0]);
                     }
                     if ( Z1208ConAnoTar != T003F4_A1208ConAnoTar[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConAnoTar");
                        GXUtil.WriteLogRaw("Old: ",Z1208ConAnoTar);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1208ConAnoTar[0]);
                     }
                     if ( Z1209ConPeAnTa != T003F4_A1209ConPeAnTa[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConPeAnTa");
                        GXUtil.WriteLogRaw("Old: ",Z1209ConPeAnTa);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1209ConPeAnTa[0]);
                     }
                     if ( Z1210ConCarFij != T003F4_A1210ConCarFij[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConCarFij");
                        GXUtil.WriteLogRaw("Old: ",Z1210ConCarFij);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1210ConCarFij[0]);
                     }
                     if ( Z1211ConVlCaFi != T003F4_A1211ConVlCaFi[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConVlCaFi");
                        GXUtil.WriteLogRaw("Old: ",Z1211ConVlCaFi);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1211ConVlCaFi[0]);
                     }
                     if ( Z1212ConGeInFc != T003F4_A1212ConGeInFc[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConGeInFc");
                        GXUtil.WriteLogRaw("Old: ",Z1212ConGeInFc);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1212ConGeInFc[0]);
                     }
                     if ( Z1213ConPoCaEx != T003F4_A1213ConPoCaEx[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConPoCaEx");
                        GXUtil.WriteLogRaw("Old: ",Z1213ConPoCaEx);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1213ConPoCaEx[0]);
                     }
                     if ( Z1215ConIntMor != T003F4_A1215ConIntMor[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConIntMor");
                        GXUtil.WriteLogRaw("Old: ",Z1215ConIntMor);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1215ConIntMor[0]);
                     }
                     if ( Z1216SerIntMor != T003F4_A1216SerIntMor[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerIntMor");
                        GXUtil.WriteLogRaw("Old: ",Z1216SerIntMor);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1216SerIntMor[0]);
                     }
                     // SerTipInt is logged through the same StrCmp test it uses in its chain, so a
                     // column is logged exactly when its chain comparison found it different.
                     if ( StringUtil.StrCmp(Z1217SerTipInt, T003F4_A1217SerTipInt[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerTipInt");
                        GXUtil.WriteLogRaw("Old: ",Z1217SerTipInt);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1217SerTipInt[0]);
                     }
                     if ( Z1218ConNoInRe != T003F4_A1218ConNoInRe[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConNoInRe");
                        GXUtil.WriteLogRaw("Old: ",Z1218ConNoInRe);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1218ConNoInRe[0]);
                     }
                     if ( Z1219ConValPfc != T003F4_A1219ConValPfc[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConValPfc");
                        GXUtil.WriteLogRaw("Old: ",Z1219ConValPfc);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1219ConValPfc[0]);
                     }
                     if ( Z1220ConCanExt != T003F4_A1220ConCanExt[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConCanExt");
                        GXUtil.WriteLogRaw("Old: ",Z1220ConCanExt);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1220ConCanExt[0]);
                     }
                     if ( Z1221ConCanCuo != T003F4_A1221ConCanCuo[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConCanCuo");
                        GXUtil.WriteLogRaw("Old: ",Z1221ConCanCuo);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1221ConCanCuo[0]);
                     }
                     if ( Z1222ConPorCfi != T003F4_A1222ConPorCfi[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConPorCfi");
                        GXUtil.WriteLogRaw("Old: ",Z1222ConPorCfi);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1222ConPorCfi[0]);
                     }
                     // ConFchOpo is logged with the same != test as in its chain. WriteLogRaw
                     // receives the value as it is, without formatting here.
                     if ( Z1223ConFchOpo != T003F4_A1223ConFchOpo[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConFchOpo");
                        GXUtil.WriteLogRaw("Old: ",Z1223ConFchOpo);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1223ConFchOpo[0]);
                     }
                     if ( Z1224ConPrFcEx != T003F4_A1224ConPrFcEx[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConPrFcEx");
                        GXUtil.WriteLogRaw("Old: ",Z1224ConPrFcEx);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1224ConPrFcEx[0]);
                     }
                     if ( Z1225ConPoRePr != T003F4_A1225ConPoRePr[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConPoRePr");
                        GXUtil.WriteLogRaw("Old: ",Z1225ConPoRePr);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1225ConPoRePr[0]);
                     }
                     if ( Z1226ConVlRePr != T003F4_A1226ConVlRePr[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConVlRePr");
                        GXUtil.WriteLogRaw("Old: ",Z1226ConVlRePr);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1226ConVlRePr[0]);
                     }
                     if ( Z1227ConSeFcEx != T003F4_A1227ConSeFcEx[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConSeFcEx");
                        GXUtil.WriteLogRaw("Old: ",Z1227ConSeFcEx);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1227ConSeFcEx[0]);
                     }
                     if ( Z1228ConPoReSe != T003F4_A1228ConPoReSe[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConPoReSe");
                        GXUtil.WriteLogRaw("Old: ",Z1228ConPoReSe);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1228ConPoReSe[0]);
                     }
                     if ( Z1229ConVlReSe != T003F4_A1229ConVlReSe[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConVlReSe");
                        GXUtil.WriteLogRaw("Old: ",Z1229ConVlReSe);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1229ConVlReSe[0]);
                     }
                     if ( Z1230ConFchExt != T003F4_A1230ConFchExt[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConFchExt");
                        GXUtil.WriteLogRaw("Old: ",Z1230ConFchExt);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1230ConFchExt[0]);
                     }
                     if ( Z1231ConNumCuo != T003F4_A1231ConNumCuo[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConNumCuo");
                        GXUtil.WriteLogRaw("Old: ",Z1231ConNumCuo);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1231ConNumCuo[0]);
                     }
                     if ( Z1232ConTasInt != T003F4_A1232ConTasInt[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConTasInt");
                        GXUtil.WriteLogRaw("Old: ",Z1232ConTasInt);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1232ConTasInt[0]);
                     }
                     if ( Z1233ConCuoIni != T003F4_A1233ConCuoIni[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConCuoIni");
                        GXUtil.WriteLogRaw("Old: ",Z1233ConCuoIni);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1233ConCuoIni[0]);
                     }
                     if ( Z1234ConMrDiIt != T003F4_A1234ConMrDiIt[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConMrDiIt");
                        GXUtil.WriteLogRaw("Old: ",Z1234ConMrDiIt);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1234ConMrDiIt[0]);
                     }
                     if ( Z1235ConMrMsIt != T003F4_A1235ConMrMsIt[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConMrMsIt");
                        GXUtil.WriteLogRaw("Old: ",Z1235ConMrMsIt);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1235ConMrMsIt[0]);
                     }
                     // From here the string and non-string tests alternate just as in the chains
                     // above. Any column added to a chain needs a matching block in this list.
                     if ( StringUtil.StrCmp(Z1236ConCtaCtp, T003F4_A1236ConCtaCtp[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConCtaCtp");
                        GXUtil.WriteLogRaw("Old: ",Z1236ConCtaCtp);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1236ConCtaCtp[0]);
                     }
                     if ( Z1237ConGeInMd != T003F4_A1237ConGeInMd[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConGeInMd");
                        GXUtil.WriteLogRaw("Old: ",Z1237ConGeInMd);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1237ConGeInMd[0]);
                     }
                     if ( StringUtil.StrCmp(Z1238SerCtaBec, T003F4_A1238SerCtaBec[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerCtaBec");
                        GXUtil.WriteLogRaw("Old: ",Z1238SerCtaBec);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1238SerCtaBec[0]);
                     }
                     if ( Z1239SerIntDms != T003F4_A1239SerIntDms[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerIntDms");
                        GXUtil.WriteLogRaw("Old: ",Z1239SerIntDms);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1239SerIntDms[0]);
                     }
                     if ( Z1240SerPorIdm != T003F4_A1240SerPorIdm[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerPorIdm");
                        GXUtil.WriteLogRaw("Old: ",Z1240SerPorIdm);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1240SerPorIdm[0]);
                     }
                     if ( Z1241SerGieFdP != T003F4_A1241SerGieFdP[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerGieFdP");
                        GXUtil.WriteLogRaw("Old: ",Z1241SerGieFdP);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1241SerGieFdP[0]);
                     }
                     if ( Z1242ConSegFij != T003F4_A1242ConSegFij[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConSegFij");
                        GXUtil.WriteLogRaw("Old: ",Z1242ConSegFij);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1242ConSegFij[0]);
                     }
                     if ( Z1243ConPagInt != T003F4_A1243ConPagInt[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConPagInt");
                        GXUtil.WriteLogRaw("Old: ",Z1243ConPagInt);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1243ConPagInt[0]);
                     }
                     if ( Z1244ConTreFij != T003F4_A1244ConTreFij[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConTreFij");
                        GXUtil.WriteLogRaw("Old: ",Z1244ConTreFij);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1244ConTreFij[0]);
                     }
                     if ( Z1245ConCuaFij != T003F4_A1245ConCuaFij[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConCuaFij");
                        GXUtil.WriteLogRaw("Old: ",Z1245ConCuaFij);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1245ConCuaFij[0]);
                     }
                     if ( Z1246ConCinFij != T003F4_A1246ConCinFij[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConCinFij");
                        GXUtil.WriteLogRaw("Old: ",Z1246ConCinFij);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1246ConCinFij[0]);
                     }
                     // The columns ConProYec, SerEstUno, SerEstDos and SerEstTre are logged
                     // through StrCmp, in chain order.
                     if ( StringUtil.StrCmp(Z1247ConProYec, T003F4_A1247ConProYec[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConProYec");
                        GXUtil.WriteLogRaw("Old: ",Z1247ConProYec);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1247ConProYec[0]);
                     }
                     if ( StringUtil.StrCmp(Z1252SerEstUno, T003F4_A1252SerEstUno[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerEstUno");
                        GXUtil.WriteLogRaw("Old: ",Z1252SerEstUno);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1252SerEstUno[0]);
                     }
                     if ( StringUtil.StrCmp(Z1253SerEstDos, T003F4_A1253SerEstDos[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerEstDos");
                        GXUtil.WriteLogRaw("Old: ",Z1253SerEstDos);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1253SerEstDos[0]);
                     }
                     if ( StringUtil.StrCmp(Z1254SerEstTre, T003F4_A1254SerEstTre[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerEstTre");
                        GXUtil.WriteLogRaw("Old: ",Z1254SerEstTre);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1254SerEstTre[0]);
                     }
                     if ( Z1255ConValFdo != T003F4_A1255ConValFdo[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConValFdo");
                        GXUtil.WriteLogRaw("Old: ",Z1255ConValFdo);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1255ConValFdo[0]);
                     }
                     if ( Z1256ConNroDia != T003F4_A1256ConNroDia[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConNroDia");
                        GXUtil.WriteLogRaw("Old: ",Z1256ConNroDia);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1256ConNroDia[0]);
                     }
                     if ( Z1257ConExcEve != T003F4_A1257ConExcEve[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConExcEve");
                        GXUtil.WriteLogRaw("Old: ",Z1257ConExcEve);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1257ConExcEve[0]);
                     }
                     if ( StringUtil.StrCmp(Z1258ConEntDad, T003F4_A1258ConEntDad[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConEntDad");
                        GXUtil.WriteLogRaw("Old: ",Z1258ConEntDad);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1258ConEntDad[0]);
                     }
                     if ( StringUtil.StrCmp(Z1259ConSerCio, T003F4_A1259ConSerCio[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"ConSerCio");
                        GXUtil.WriteLogRaw("Old: ",Z1259ConSerCio);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1259ConSerCio[0]);
                     }
                     if ( StringUtil.StrCmp(Z1260SerIntCar, T003F4_A1260SerIntCar[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerIntCar");
                        GXUtil.WriteLogRaw("Old: ",Z1260SerIntCar);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1260SerIntCar[0]);
                     }
                     if ( StringUtil.StrCmp(Z1261SerIntPas, T003F4_A1261SerIntPas[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerIntPas");
                        GXUtil.WriteLogRaw("Old: ",Z1261SerIntPas);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1261SerIntPas[0]);
                     }
                     if ( StringUtil.StrCmp(Z1262SerIntIng, T003F4_A1262SerIntIng[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerIntIng");
                        GXUtil.WriteLogRaw("Old: ",Z1262SerIntIng);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1262SerIntIng[0]);
                     }
                     // SerNroCuo and SerCodPSC close the columns that the earlier chains also
                     // tested.
                     if ( Z5189SerNroCuo != T003F4_A5189SerNroCuo[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerNroCuo");
                        GXUtil.WriteLogRaw("Old: ",Z5189SerNroCuo);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A5189SerNroCuo[0]);
                     }
                     if ( StringUtil.StrCmp(Z5256SerCodPSC, T003F4_A5256SerCodPSC[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SerCodPSC");
                        GXUtil.WriteLogRaw("Old: ",Z5256SerCodPSC);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A5256SerCodPSC[0]);
                     }
                     // The four columns tested only in the final chain are logged last. A change
                     // to any of them is recorded here even though no earlier chain checked it.
                     if ( Z275GruSerCon != T003F4_A275GruSerCon[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"GruSerCon");
                        GXUtil.WriteLogRaw("Old: ",Z275GruSerCon);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A275GruSerCon[0]);
                     }
                     if ( Z106CenCosCod != T003F4_A106CenCosCod[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"CenCosCod");
                        GXUtil.WriteLogRaw("Old: ",Z106CenCosCod);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A106CenCosCod[0]);
                     }
                     if ( Z1200SubCosCod != T003F4_A1200SubCosCod[0] )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"SubCosCod");
                        GXUtil.WriteLogRaw("Old: ",Z1200SubCosCod);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A1200SubCosCod[0]);
                     }
                     if ( StringUtil.StrCmp(Z315AteCodAte, T003F4_A315AteCodAte[0]) != 0 )
                     {
                        GXUtil.WriteLog("tconser:[seudo value changed for attri]"+"AteCodAte");
                        GXUtil.WriteLogRaw("Old: ",Z315AteCodAte);
                        GXUtil.WriteLogRaw("Current: ",T003F4_A315AteCodAte[0]);
                     }
                     // The changed-record message is added once, after all logging, however many
                     // attributes differ. When the block is entered because of status 101 alone,
                     // it is still added, so a missing row is reported as changed.
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SerEco"}), "RecordWasChanged", 1, "");
                     // On this path the error is raised after the logging, so every differing
                     // attribute is in the log before the error is set.
                     AnyError = 1;
                  }
               }
            }
         }

      }

   }
