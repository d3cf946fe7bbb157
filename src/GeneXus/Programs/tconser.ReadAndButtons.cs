/*
 * Loads, steps between and saves records of one table keyed by A277SerEcoCon, for a web
 * transaction page. getByPrimaryKey runs cursor 3 with the key, copies each column and its null
 * flag into the page fields, and sends the formatted values to the client through AssignAttri.
 * getEqualNoModal and btn_get use it to load a record, and move_next and move_previous scan
 * cursors 14 and 15 to change only the key. btn_enter, btn_delete and btn_Check choose insert,
 * update or delete by comparing RcdFound124, Gx_mode and the current key against Z277SerEcoCon,
 * which getByPrimaryKey sets when it finds a row. Errors are reported through GX_msglist and the
 * AnyError flag, which the button handlers read after each step.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key equals A277SerEcoCon and sets RcdFound124 to 1 if it exists or 0
      /// if not; either way Gx_mode leaves with the value it came in with.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003F5 */
         pr_default.execute(3, new Object[] {n277SerEcoCon, A277SerEcoCon});
         // Status 101 marks that the cursor has no more rows, so here it means no row has this
         // key.
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM3F124( 14) ;
            RcdFound124 = 1;
            // Each column below follows the same three steps: the value, then its null flag, then
            // AssignAttri with the value formatted for the client; LTrimStr takes a total length
            // and a decimal count and trims leading spaces, so key 42 with length 6 and 0 decimals
            // is sent as "42".
            A277SerEcoCon = T003F5_A277SerEcoCon[0];
            n277SerEcoCon = T003F5_n277SerEcoCon[0];
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            A278SerEcoCod = T003F5_A278SerEcoCod[0];
            n278SerEcoCod = T003F5_n278SerEcoCod[0];
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T003F5_A279SerEcoNom[0];
            n279SerEcoNom = T003F5_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            A1202SerCtaIng = T003F5_A1202SerCtaIng[0];
            n1202SerCtaIng = T003F5_n1202SerCtaIng[0];
            AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
            A1203SerCtaCar = T003F5_A1203SerCtaCar[0];
            n1203SerCtaCar = T003F5_n1203SerCtaCar[0];
            AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
            A1204SerCtaPas = T003F5_A1204SerCtaPas[0];
            n1204SerCtaPas = T003F5_n1204SerCtaPas[0];
            AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
            A1205SerPerAca = T003F5_A1205SerPerAca[0];
            n1205SerPerAca = T003F5_n1205SerPerAca[0];
            AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
            A1206ConValSer = T003F5_A1206ConValSer[0];
            n1206ConValSer = T003F5_n1206ConValSer[0];
            AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
            A1207SerPerPag = T003F5_A1207SerPerPag[0];
            n1207SerPerPag = T003F5_n1207SerPerPag[0];
            // Str with length 1 and no decimals is used for one-digit fields, where there is no
            // padding to trim.
            AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
            A1208ConAnoTar = T003F5_A1208ConAnoTar[0];
            n1208ConAnoTar = T003F5_n1208ConAnoTar[0];
            AssignAttri("", false, "A1208ConAnoTar", StringUtil.LTrimStr( (decimal)(A1208ConAnoTar), 4, 0));
            A1209ConPeAnTa = T003F5_A1209ConPeAnTa[0];
            n1209ConPeAnTa = T003F5_n1209ConPeAnTa[0];
            AssignAttri("", false, "A1209ConPeAnTa", StringUtil.Str( (decimal)(A1209ConPeAnTa), 1, 0));
            A1210ConCarFij = T003F5_A1210ConCarFij[0];
            n1210ConCarFij = T003F5_n1210ConCarFij[0];
            AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
            A1211ConVlCaFi = T003F5_A1211ConVlCaFi[0];
            n1211ConVlCaFi = T003F5_n1211ConVlCaFi[0];
            AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
            A1212ConGeInFc = T003F5_A1212ConGeInFc[0];
            n1212ConGeInFc = T003F5_n1212ConGeInFc[0];
            AssignAttri("", false, "A1212ConGeInFc", StringUtil.Str( (decimal)(A1212ConGeInFc), 1, 0));
            A1213ConPoCaEx = T003F5_A1213ConPoCaEx[0];
            n1213ConPoCaEx = T003F5_n1213ConPoCaEx[0];
            // Two decimals are kept here, so a stored 12.5 in a field of length 5 is sent as
            // "12.50".
            AssignAttri("", false, "A1213ConPoCaEx", StringUtil.LTrimStr( A1213ConPoCaEx, 5, 2));
            A1214ConObsDes = T003F5_A1214ConObsDes[0];
            n1214ConObsDes = T003F5_n1214ConObsDes[0];
            AssignAttri("", false, "A1214ConObsDes", A1214ConObsDes);
            A1215ConIntMor = T003F5_A1215ConIntMor[0];
            n1215ConIntMor = T003F5_n1215ConIntMor[0];
            AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
            A1216SerIntMor = T003F5_A1216SerIntMor[0];
            n1216SerIntMor = T003F5_n1216SerIntMor[0];
            AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
            A1217SerTipInt = T003F5_A1217SerTipInt[0];
            n1217SerTipInt = T003F5_n1217SerTipInt[0];
            AssignAttri("", false, "A1217SerTipInt", A1217SerTipInt);
            A1218ConNoInRe = T003F5_A1218ConNoInRe[0];
            n1218ConNoInRe = T003F5_n1218ConNoInRe[0];
            AssignAttri("", false, "A1218ConNoInRe", StringUtil.Str( (decimal)(A1218ConNoInRe), 1, 0));
            A1219ConValPfc = T003F5_A1219ConValPfc[0];
            n1219ConValPfc = T003F5_n1219ConValPfc[0];
            AssignAttri("", false, "A1219ConValPfc", StringUtil.Str( (decimal)(A1219ConValPfc), 1, 0));
            A1220ConCanExt = T003F5_A1220ConCanExt[0];
            n1220ConCanExt = T003F5_n1220ConCanExt[0];
            AssignAttri("", false, "A1220ConCanExt", StringUtil.Str( (decimal)(A1220ConCanExt), 1, 0));
            A1221ConCanCuo = T003F5_A1221ConCanCuo[0];
            n1221ConCanCuo = T003F5_n1221ConCanCuo[0];
            AssignAttri("", false, "A1221ConCanCuo", StringUtil.Str( (decimal)(A1221ConCanCuo), 1, 0));
            A1222ConPorCfi = T003F5_A1222ConPorCfi[0];
            n1222ConPorCfi = T003F5_n1222ConPorCfi[0];
            AssignAttri("", false, "A1222ConPorCfi", StringUtil.LTrimStr( A1222ConPorCfi, 4, 1));
            A1223ConFchOpo = T003F5_A1223ConFchOpo[0];
            n1223ConFchOpo = T003F5_n1223ConFchOpo[0];
            // Dates are formatted with the two-digit picture "99/99/99", so only two digits of the
            // year reach the client.
            AssignAttri("", false, "A1223ConFchOpo", context.localUtil.Format(A1223ConFchOpo, "99/99/99"));
            A1224ConPrFcEx = T003F5_A1224ConPrFcEx[0];
            n1224ConPrFcEx = T003F5_n1224ConPrFcEx[0];
            AssignAttri("", false, "A1224ConPrFcEx", context.localUtil.Format(A1224ConPrFcEx, "99/99/99"));
            A1225ConPoRePr = T003F5_A1225ConPoRePr[0];
            n1225ConPoRePr = T003F5_n1225ConPoRePr[0];
            AssignAttri("", false, "A1225ConPoRePr", StringUtil.LTrimStr( (decimal)(A1225ConPoRePr), 3, 0));
            A1226ConVlRePr = T003F5_A1226ConVlRePr[0];
            n1226ConVlRePr = T003F5_n1226ConVlRePr[0];
            AssignAttri("", false, "A1226ConVlRePr", StringUtil.LTrimStr( (decimal)(A1226ConVlRePr), 8, 0));
            A1227ConSeFcEx = T003F5_A1227ConSeFcEx[0];
            n1227ConSeFcEx = T003F5_n1227ConSeFcEx[0];
            AssignAttri("", false, "A1227ConSeFcEx", context.localUtil.Format(A1227ConSeFcEx, "99/99/99"));
            A1228ConPoReSe = T003F5_A1228ConPoReSe[0];
            n1228ConPoReSe = T003F5_n1228ConPoReSe[0];
            AssignAttri("", false, "A1228ConPoReSe", StringUtil.LTrimStr( (decimal)(A1228ConPoReSe), 3, 0));
            A1229ConVlReSe = T003F5_A1229ConVlReSe[0];
            n1229ConVlReSe = T003F5_n1229ConVlReSe[0];
            AssignAttri("", false, "A1229ConVlReSe", StringUtil.LTrimStr( (decimal)(A1229ConVlReSe), 8, 0));
            A1230ConFchExt = T003F5_A1230ConFchExt[0];
            n1230ConFchExt = T003F5_n1230ConFchExt[0];
            AssignAttri("", false, "A1230ConFchExt", StringUtil.LTrimStr( (decimal)(A1230ConFchExt), 5, 0));
            A1231ConNumCuo = T003F5_A1231ConNumCuo[0];
            n1231ConNumCuo = T003F5_n1231ConNumCuo[0];
            AssignAttri("", false, "A1231ConNumCuo", StringUtil.LTrimStr( (decimal)(A1231ConNumCuo), 3, 0));
            A1232ConTasInt = T003F5_A1232ConTasInt[0];
            n1232ConTasInt = T003F5_n1232ConTasInt[0];
            AssignAttri("", false, "A1232ConTasInt", StringUtil.LTrimStr( A1232ConTasInt, 5, 2));
            A1233ConCuoIni = T003F5_A1233ConCuoIni[0];
            n1233ConCuoIni = T003F5_n1233ConCuoIni[0];
            AssignAttri("", false, "A1233ConCuoIni", StringUtil.LTrimStr( A1233ConCuoIni, 6, 2));
            A1234ConMrDiIt = T003F5_A1234ConMrDiIt[0];
            n1234ConMrDiIt = T003F5_n1234ConMrDiIt[0];
            AssignAttri("", false, "A1234ConMrDiIt", StringUtil.LTrimStr( A1234ConMrDiIt, 6, 2));
            A1235ConMrMsIt = T003F5_A1235ConMrMsIt[0];
            n1235ConMrMsIt = T003F5_n1235ConMrMsIt[0];
            AssignAttri("", false, "A1235ConMrMsIt", StringUtil.LTrimStr( A1235ConMrMsIt, 6, 2));
            A1236ConCtaCtp = T003F5_A1236ConCtaCtp[0];
            n1236ConCtaCtp = T003F5_n1236ConCtaCtp[0];
            AssignAttri("", false, "A1236ConCtaCtp", A1236ConCtaCtp);
            A1237ConGeInMd = T003F5_A1237ConGeInMd[0];
            n1237ConGeInMd = T003F5_n1237ConGeInMd[0];
            AssignAttri("", false, "A1237ConGeInMd", StringUtil.Str( (decimal)(A1237ConGeInMd), 1, 0));
            A1238SerCtaBec = T003F5_A1238SerCtaBec[0];
            n1238SerCtaBec = T003F5_n1238SerCtaBec[0];
            AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
            A1239SerIntDms = T003F5_A1239SerIntDms[0];
            n1239SerIntDms = T003F5_n1239SerIntDms[0];
            AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
            A1240SerPorIdm = T003F5_A1240SerPorIdm[0];
            n1240SerPorIdm = T003F5_n1240SerPorIdm[0];
            AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
            A1241SerGieFdP = T003F5_A1241SerGieFdP[0];
            n1241SerGieFdP = T003F5_n1241SerGieFdP[0];
            AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
            A1242ConSegFij = T003F5_A1242ConSegFij[0];
            n1242ConSegFij = T003F5_n1242ConSegFij[0];
            AssignAttri("", false, "A1242ConSegFij", StringUtil.LTrimStr( (decimal)(A1242ConSegFij), 8, 0));
            A1243ConPagInt = T003F5_A1243ConPagInt[0];
            n1243ConPagInt = T003F5_n1243ConPagInt[0];
            AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
            A1244ConTreFij = T003F5_A1244ConTreFij[0];
            n1244ConTreFij = T003F5_n1244ConTreFij[0];
            AssignAttri("", false, "A1244ConTreFij", StringUtil.LTrimStr( (decimal)(A1244ConTreFij), 8, 0));
            A1245ConCuaFij = T003F5_A1245ConCuaFij[0];
            n1245ConCuaFij = T003F5_n1245ConCuaFij[0];
            AssignAttri("", false, "A1245ConCuaFij", StringUtil.LTrimStr( (decimal)(A1245ConCuaFij), 8, 0));
            A1246ConCinFij = T003F5_A1246ConCinFij[0];
            n1246ConCinFij = T003F5_n1246ConCinFij[0];
            AssignAttri("", false, "A1246ConCinFij", StringUtil.LTrimStr( (decimal)(A1246ConCinFij), 8, 0));
            A1247ConProYec = T003F5_A1247ConProYec[0];
            n1247ConProYec = T003F5_n1247ConProYec[0];
            AssignAttri("", false, "A1247ConProYec", A1247ConProYec);
            A1252SerEstUno = T003F5_A1252SerEstUno[0];
            n1252SerEstUno = T003F5_n1252SerEstUno[0];
            AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
            A1253SerEstDos = T003F5_A1253SerEstDos[0];
            n1253SerEstDos = T003F5_n1253SerEstDos[0];
            AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
            A1254SerEstTre = T003F5_A1254SerEstTre[0];
            n1254SerEstTre = T003F5_n1254SerEstTre[0];
            AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
            A1255ConValFdo = T003F5_A1255ConValFdo[0];
            n1255ConValFdo = T003F5_n1255ConValFdo[0];
            AssignAttri("", false, "A1255ConValFdo", StringUtil.LTrimStr( (decimal)(A1255ConValFdo), 8, 0));
            A1256ConNroDia = T003F5_A1256ConNroDia[0];
            n1256ConNroDia = T003F5_n1256ConNroDia[0];
            AssignAttri("", false, "A1256ConNroDia", StringUtil.Str( (decimal)(A1256ConNroDia), 1, 0));
            A1257ConExcEve = T003F5_A1257ConExcEve[0];
            n1257ConExcEve = T003F5_n1257ConExcEve[0];
            AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
            A1258ConEntDad = T003F5_A1258ConEntDad[0];
            n1258ConEntDad = T003F5_n1258ConEntDad[0];
            AssignAttri("", false, "A1258ConEntDad", A1258ConEntDad);
            A1259ConSerCio = T003F5_A1259ConSerCio[0];
            n1259ConSerCio = T003F5_n1259ConSerCio[0];
            AssignAttri("", false, "A1259ConSerCio", A1259ConSerCio);
            A1260SerIntCar = T003F5_A1260SerIntCar[0];
            n1260SerIntCar = T003F5_n1260SerIntCar[0];
            AssignAttri("", false, "A1260SerIntCar", A1260SerIntCar);
            A1261SerIntPas = T003F5_A1261SerIntPas[0];
            n1261SerIntPas = T003F5_n1261SerIntPas[0];
            AssignAttri("", false, "A1261SerIntPas", A1261SerIntPas);
            A1262SerIntIng = T003F5_A1262SerIntIng[0];
            n1262SerIntIng = T003F5_n1262SerIntIng[0];
            AssignAttri("", false, "A1262SerIntIng", A1262SerIntIng);
            // These two columns are copied with their null flags but are not passed to
            // AssignAttri, so the client gets no value for them from this read.
            A5189SerNroCuo = T003F5_A5189SerNroCuo[0];
            n5189SerNroCuo = T003F5_n5189SerNroCuo[0];
            A5256SerCodPSC = T003F5_A5256SerCodPSC[0];
            n5256SerCodPSC = T003F5_n5256SerCodPSC[0];
            A275GruSerCon = T003F5_A275GruSerCon[0];
            n275GruSerCon = T003F5_n275GruSerCon[0];
            AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            A106CenCosCod = T003F5_A106CenCosCod[0];
            n106CenCosCod = T003F5_n106CenCosCod[0];
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            A1200SubCosCod = T003F5_A1200SubCosCod[0];
            n1200SubCosCod = T003F5_n1200SubCosCod[0];
            AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
            A315AteCodAte = T003F5_A315AteCodAte[0];
            n315AteCodAte = T003F5_n315AteCodAte[0];
            AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
            // Z277SerEcoCon keeps the key of the row just read; the button handlers compare the
            // current key with it to tell whether the user changed the key after loading.
            Z277SerEcoCon = A277SerEcoCon;
            // The current mode is saved and Gx_mode is set to display while standaloneModal and
            // Load3F124 run, then put back, so those steps run in display mode whatever the
            // caller's mode is.
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3F124( ) ;
            // If loading the row raised an error, the row is treated as not found: RcdFound124
            // goes back to 0 and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound124 = 0;
               InitializeNonKey3F124( ) ;
            }
            Gx_mode = sMode124;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared, but standaloneModal still runs in
            // display mode so the form is set up the same way as for a found row.
            RcdFound124 = 0;
            InitializeNonKey3F124( ) ;
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode124;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both the found and the not-found path.
         pr_default.close(3);
      }

      /// <summary>
      /// Chooses insert mode when GetKey3F124 reports no row for the current key and update mode
      /// when it reports one, then loads the fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3F124( ) ;
         if ( RcdFound124 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey restores the mode chosen above after its display-mode steps, so the
         // caller sees INS or UPD.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next higher key that cursor 14 returns for the current key; only
      /// A277SerEcoCon and its null flag change, so the other fields need a separate load.
      /// </summary>
      protected void move_next( )
      {
         RcdFound124 = 0;
         /* Using cursor T003F16 */
         pr_default.execute(14, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Rows with keys below the current one are skipped; if the current key is 10 and the
            // cursor returns 5 then 12, the 5 is read past and 12 becomes the new key.
            while ( (pr_default.getStatus(14) != 101) && ( T003F16_A277SerEcoCon[0] < A277SerEcoCon ) )
            {
               pr_default.readNext(14);
            }
            // RcdFound124 stays 0 when the cursor runs out of rows or when the first row not below
            // the key has the same key, and in both cases the key is left unchanged.
            if ( (pr_default.getStatus(14) != 101) && ( T003F16_A277SerEcoCon[0] > A277SerEcoCon ) )
            {
               A277SerEcoCon = T003F16_A277SerEcoCon[0];
               n277SerEcoCon = T003F16_n277SerEcoCon[0];
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               RcdFound124 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Same scan as move_next in the other direction, using cursor 15: rows with higher keys are
      /// skipped and the first lower key becomes the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound124 = 0;
         /* Using cursor T003F17 */
         pr_default.execute(15, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T003F17_A277SerEcoCon[0] > A277SerEcoCon ) )
            {
               pr_default.readNext(15);
            }
            // If the key is 10 and the cursor returns 15 then 7, the 15 is read past and 7 becomes
            // the key; RcdFound124 stays 0 if no lower row is reached.
            if ( (pr_default.getStatus(15) != 101) && ( T003F17_A277SerEcoCon[0] < A277SerEcoCon ) )
            {
               A277SerEcoCon = T003F17_A277SerEcoCon[0];
               n277SerEcoCon = T003F17_n277SerEcoCon[0];
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               RcdFound124 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles the confirm button: inserts, updates or deletes depending on the mode, on whether
      /// the key exists, and on whether the key still matches the one that was loaded.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks which button is being handled: 1 here, 2 in btn_get, 3 in btn_Check.
         nKeyPressed = 1;
         // Sets RcdFound124 for the key on the form, which the branches below rely on.
         GetKey3F124( ) ;
         // In insert mode the insert is tried without checking RcdFound124; a key that already
         // exists is left to Insert3F124 to reject.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtSerEcoCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3F124( ) ;
            // After a failed insert, focus is cleared, so the error is shown without moving the
            // cursor to the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound124 == 1 )
            {
               // A row exists but the user typed a different key after loading, so the loaded key
               // is put back and the user is told to load the record first; nothing is saved.
               if ( ( A277SerEcoCon != Z277SerEcoCon ) )
               {
                  A277SerEcoCon = Z277SerEcoCon;
                  n277SerEcoCon = false;
                  AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SERECOCON");
                  AnyError = 1;
                  GX_FocusControl = edtSerEcoCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // Delete is followed by AfterTrn here, and AfterTrn also runs again when this
                  // handler ends.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtSerEcoCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // Update mode is set explicitly, since the mode at this point may be anything
                  // other than insert or delete.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update3F124( ) ;
                  GX_FocusControl = edtSerEcoCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the new key the user typed, so the form switches to insert mode
               // and adds a new record with that key.
               if ( ( A277SerEcoCon != Z277SerEcoCon ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Record does not exist. Insert record */
                  GX_FocusControl = edtSerEcoCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3F124( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and the form was in update mode, yet the row is gone, so
                  // the record is reported as deleted rather than inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SERECOCON");
                     AnyError = 1;
                     GX_FocusControl = edtSerEcoCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged, there is no row and the mode is not update, so a new
                     // record is inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Record does not exist. Insert record */
                     GX_FocusControl = edtSerEcoCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3F124( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs at the end of every branch, including those that only reported an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button: deletes only if the key on the form is the one last loaded,
      /// then reloads so the fields match what is stored.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key means the user did not load the record being deleted; the loaded key is
         // restored and an error asks for a read before deleting.
         if ( ( A277SerEcoCon != Z277SerEcoCon ) )
         {
            A277SerEcoCon = Z277SerEcoCon;
            n277SerEcoCon = false;
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SERECOCON");
            AnyError = 1;
            GX_FocusControl = edtSerEcoCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtSerEcoCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the form stays in update mode on the same record; after a delete the key
         // is read again through getByPrimaryKey, which sets RcdFound124 and the fields from
         // whatever the table now holds.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Any cursors still open from the delete or the reload are closed before the request
         // ends.
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same validation as btn_enter without keeping any change: it takes the same
      /// branches, calls the *_Check methods in place of the real writes, then rolls back.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is reset and sent to the client before any check runs.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey3F124( ) ;
         if ( RcdFound124 == 1 )
         {
            // In insert mode a row with this key already exists, so the check fails as a duplicate
            // key.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same rule as in btn_enter: a key changed after loading is put back and reported,
               // and no update or delete check runs.
               if ( ( A277SerEcoCon != Z277SerEcoCon ) )
               {
                  A277SerEcoCon = Z277SerEcoCon;
                  n277SerEcoCon = false;
                  AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "SERECOCON");
                  AnyError = 1;
                  GX_FocusControl = edtSerEcoCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row exists and the key was changed, so the check is run as an insert of the new
            // key.
            if ( ( A277SerEcoCon != Z277SerEcoCon ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // Key unchanged and in update mode, but the row is gone, so it is reported as
               // deleted.
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SERECOCON");
                  AnyError = 1;
                  GX_FocusControl = edtSerEcoCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 3, 2, 1 and 0 are closed before the rollback, so none stay open after a check.
         pr_default.close(3);
         pr_default.close(2);
         pr_default.close(1);
         pr_default.close(0);
         // Rolls back the data stores for this transaction so that nothing done during the check
         // is kept.
         context.RollbackDataStores("tconser",pr_default);
         // Focus is set to the SerEcoCod field at the end, replacing any focus set on the key
         // field by the branches above.
         GX_FocusControl = edtSerEcoCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_3F0 for the current field values, then sets IsConfirmed back to 0 and sends
      /// it to the client.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3F0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks run the same confirmation as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks also run the same confirmation as inserts.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Handles the get button: loads the record for the key on the form and reports an error if
      /// there is none.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Sets the mode to insert or update from whether the key exists, then loads the fields.
         getEqualNoModal( ) ;
         // RcdFound124 is 0 either when no row has the key or when loading the row raised an
         // error.
         if ( RcdFound124 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "SERECOCON");
            AnyError = 1;
            GX_FocusControl = edtSerEcoCon_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is always set to the SerEcoCod field here, after any focus the not-found branch
         // set on the key field.
         GX_FocusControl = edtSerEcoCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, and both run whether or not the record
         // was found.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

   }
}
