/*
 * Loads, steps through and saves tconser3 records keyed by A277SerEcoCon within the group held in
 * A275GruSerCon, and handles the Enter and Delete buttons. getByPrimaryKey runs cursor 1 for the
 * current key, copies each column and its null flag into the A and n fields, and sends the
 * displayed ones to the page with AssignAttri. move_next and move_previous use cursors 11 and 12
 * to find the neighbouring key in the same group, but they move only the key. btn_enter and
 * btn_delete compare A277SerEcoCon with Z277SerEcoCon, the key recorded at load time, before they
 * insert, update or delete. All of these share RcdFound124, AnyError, Gx_mode and GX_FocusControl
 * with the rest of the class.
 */
using GeneXus;
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tconser3 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Sets RcdFound124 to 1 and fills every field from the row when the key matches, and
      /// otherwise sets it to 0 with cleared non-key fields, so callers branch on RcdFound124
      /// rather than on a return value.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00IK3 */
         pr_default.execute(1, new Object[] {n277SerEcoCon, A277SerEcoCon});
         // A row counts as found only if the cursor status is not 101 and the row's group equals
         // A275GruSerCon. A row with the right key but another group is handled exactly like a
         // missing row.
         if ( (pr_default.getStatus(1) != 101) && ( T00IK3_A275GruSerCon[0] == A275GruSerCon ) )
         {
            // This runs before the A fields are overwritten, while the T00IK3 buffers still hold
            // the row, so that ZMIK124 can take its Z copies from the row as read.
            ZMIK124( 22) ;
            RcdFound124 = 1;
            A277SerEcoCon = T00IK3_A277SerEcoCon[0];
            n277SerEcoCon = T00IK3_n277SerEcoCon[0];
            // LTrimStr(value, 6, 0) sends the key as a whole number of up to six digits with
            // leading blanks removed, so 42 is sent as "42".
            AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            A278SerEcoCod = T00IK3_A278SerEcoCod[0];
            n278SerEcoCod = T00IK3_n278SerEcoCod[0];
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T00IK3_A279SerEcoNom[0];
            n279SerEcoNom = T00IK3_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            A1202SerCtaIng = T00IK3_A1202SerCtaIng[0];
            n1202SerCtaIng = T00IK3_n1202SerCtaIng[0];
            AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
            A1203SerCtaCar = T00IK3_A1203SerCtaCar[0];
            n1203SerCtaCar = T00IK3_n1203SerCtaCar[0];
            AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
            A1204SerCtaPas = T00IK3_A1204SerCtaPas[0];
            n1204SerCtaPas = T00IK3_n1204SerCtaPas[0];
            AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
            A1205SerPerAca = T00IK3_A1205SerPerAca[0];
            n1205SerPerAca = T00IK3_n1205SerPerAca[0];
            AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
            A1206ConValSer = T00IK3_A1206ConValSer[0];
            n1206ConValSer = T00IK3_n1206ConValSer[0];
            AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
            A1207SerPerPag = T00IK3_A1207SerPerPag[0];
            n1207SerPerPag = T00IK3_n1207SerPerPag[0];
            // Str(value, 1, 0) sends one-digit values such as 0 or 1 as a single character.
            AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
            // Fields such as this one are loaded into A and n fields but are not sent to the page
            // with AssignAttri.
            A1208ConAnoTar = T00IK3_A1208ConAnoTar[0];
            n1208ConAnoTar = T00IK3_n1208ConAnoTar[0];
            A1209ConPeAnTa = T00IK3_A1209ConPeAnTa[0];
            n1209ConPeAnTa = T00IK3_n1209ConPeAnTa[0];
            A1210ConCarFij = T00IK3_A1210ConCarFij[0];
            n1210ConCarFij = T00IK3_n1210ConCarFij[0];
            AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
            A1211ConVlCaFi = T00IK3_A1211ConVlCaFi[0];
            n1211ConVlCaFi = T00IK3_n1211ConVlCaFi[0];
            AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
            A1212ConGeInFc = T00IK3_A1212ConGeInFc[0];
            n1212ConGeInFc = T00IK3_n1212ConGeInFc[0];
            A1213ConPoCaEx = T00IK3_A1213ConPoCaEx[0];
            n1213ConPoCaEx = T00IK3_n1213ConPoCaEx[0];
            A1214ConObsDes = T00IK3_A1214ConObsDes[0];
            n1214ConObsDes = T00IK3_n1214ConObsDes[0];
            A1215ConIntMor = T00IK3_A1215ConIntMor[0];
            n1215ConIntMor = T00IK3_n1215ConIntMor[0];
            AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
            A1216SerIntMor = T00IK3_A1216SerIntMor[0];
            n1216SerIntMor = T00IK3_n1216SerIntMor[0];
            // Decimal fields are sent with two decimal places (LTrimStr with 5, 2 here and 7, 2
            // for A6130SerImpRet), while integer fields are cast to decimal and sent with zero
            // decimals.
            AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
            A1217SerTipInt = T00IK3_A1217SerTipInt[0];
            n1217SerTipInt = T00IK3_n1217SerTipInt[0];
            A1218ConNoInRe = T00IK3_A1218ConNoInRe[0];
            n1218ConNoInRe = T00IK3_n1218ConNoInRe[0];
            A1219ConValPfc = T00IK3_A1219ConValPfc[0];
            n1219ConValPfc = T00IK3_n1219ConValPfc[0];
            A1220ConCanExt = T00IK3_A1220ConCanExt[0];
            n1220ConCanExt = T00IK3_n1220ConCanExt[0];
            A1221ConCanCuo = T00IK3_A1221ConCanCuo[0];
            n1221ConCanCuo = T00IK3_n1221ConCanCuo[0];
            A1222ConPorCfi = T00IK3_A1222ConPorCfi[0];
            n1222ConPorCfi = T00IK3_n1222ConPorCfi[0];
            A1223ConFchOpo = T00IK3_A1223ConFchOpo[0];
            n1223ConFchOpo = T00IK3_n1223ConFchOpo[0];
            A1224ConPrFcEx = T00IK3_A1224ConPrFcEx[0];
            n1224ConPrFcEx = T00IK3_n1224ConPrFcEx[0];
            A1225ConPoRePr = T00IK3_A1225ConPoRePr[0];
            n1225ConPoRePr = T00IK3_n1225ConPoRePr[0];
            A1226ConVlRePr = T00IK3_A1226ConVlRePr[0];
            n1226ConVlRePr = T00IK3_n1226ConVlRePr[0];
            A1227ConSeFcEx = T00IK3_A1227ConSeFcEx[0];
            n1227ConSeFcEx = T00IK3_n1227ConSeFcEx[0];
            A1228ConPoReSe = T00IK3_A1228ConPoReSe[0];
            n1228ConPoReSe = T00IK3_n1228ConPoReSe[0];
            A1229ConVlReSe = T00IK3_A1229ConVlReSe[0];
            n1229ConVlReSe = T00IK3_n1229ConVlReSe[0];
            A1230ConFchExt = T00IK3_A1230ConFchExt[0];
            n1230ConFchExt = T00IK3_n1230ConFchExt[0];
            A1231ConNumCuo = T00IK3_A1231ConNumCuo[0];
            n1231ConNumCuo = T00IK3_n1231ConNumCuo[0];
            A1232ConTasInt = T00IK3_A1232ConTasInt[0];
            n1232ConTasInt = T00IK3_n1232ConTasInt[0];
            A1233ConCuoIni = T00IK3_A1233ConCuoIni[0];
            n1233ConCuoIni = T00IK3_n1233ConCuoIni[0];
            A1234ConMrDiIt = T00IK3_A1234ConMrDiIt[0];
            n1234ConMrDiIt = T00IK3_n1234ConMrDiIt[0];
            A1235ConMrMsIt = T00IK3_A1235ConMrMsIt[0];
            n1235ConMrMsIt = T00IK3_n1235ConMrMsIt[0];
            A1236ConCtaCtp = T00IK3_A1236ConCtaCtp[0];
            n1236ConCtaCtp = T00IK3_n1236ConCtaCtp[0];
            A1237ConGeInMd = T00IK3_A1237ConGeInMd[0];
            n1237ConGeInMd = T00IK3_n1237ConGeInMd[0];
            A1238SerCtaBec = T00IK3_A1238SerCtaBec[0];
            n1238SerCtaBec = T00IK3_n1238SerCtaBec[0];
            AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
            A1239SerIntDms = T00IK3_A1239SerIntDms[0];
            n1239SerIntDms = T00IK3_n1239SerIntDms[0];
            AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
            A1240SerPorIdm = T00IK3_A1240SerPorIdm[0];
            n1240SerPorIdm = T00IK3_n1240SerPorIdm[0];
            AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
            A1241SerGieFdP = T00IK3_A1241SerGieFdP[0];
            n1241SerGieFdP = T00IK3_n1241SerGieFdP[0];
            AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
            A1252SerEstUno = T00IK3_A1252SerEstUno[0];
            n1252SerEstUno = T00IK3_n1252SerEstUno[0];
            AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
            A1253SerEstDos = T00IK3_A1253SerEstDos[0];
            n1253SerEstDos = T00IK3_n1253SerEstDos[0];
            AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
            A1254SerEstTre = T00IK3_A1254SerEstTre[0];
            n1254SerEstTre = T00IK3_n1254SerEstTre[0];
            AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
            A1255ConValFdo = T00IK3_A1255ConValFdo[0];
            n1255ConValFdo = T00IK3_n1255ConValFdo[0];
            A1256ConNroDia = T00IK3_A1256ConNroDia[0];
            n1256ConNroDia = T00IK3_n1256ConNroDia[0];
            A1257ConExcEve = T00IK3_A1257ConExcEve[0];
            n1257ConExcEve = T00IK3_n1257ConExcEve[0];
            AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
            A1242ConSegFij = T00IK3_A1242ConSegFij[0];
            n1242ConSegFij = T00IK3_n1242ConSegFij[0];
            A1243ConPagInt = T00IK3_A1243ConPagInt[0];
            n1243ConPagInt = T00IK3_n1243ConPagInt[0];
            AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
            A1244ConTreFij = T00IK3_A1244ConTreFij[0];
            n1244ConTreFij = T00IK3_n1244ConTreFij[0];
            A1245ConCuaFij = T00IK3_A1245ConCuaFij[0];
            n1245ConCuaFij = T00IK3_n1245ConCuaFij[0];
            A1246ConCinFij = T00IK3_A1246ConCinFij[0];
            n1246ConCinFij = T00IK3_n1246ConCinFij[0];
            A1247ConProYec = T00IK3_A1247ConProYec[0];
            n1247ConProYec = T00IK3_n1247ConProYec[0];
            A1258ConEntDad = T00IK3_A1258ConEntDad[0];
            n1258ConEntDad = T00IK3_n1258ConEntDad[0];
            A1259ConSerCio = T00IK3_A1259ConSerCio[0];
            n1259ConSerCio = T00IK3_n1259ConSerCio[0];
            A1260SerIntCar = T00IK3_A1260SerIntCar[0];
            n1260SerIntCar = T00IK3_n1260SerIntCar[0];
            A1262SerIntIng = T00IK3_A1262SerIntIng[0];
            n1262SerIntIng = T00IK3_n1262SerIntIng[0];
            A1261SerIntPas = T00IK3_A1261SerIntPas[0];
            n1261SerIntPas = T00IK3_n1261SerIntPas[0];
            A4913SerRepCri = T00IK3_A4913SerRepCri[0];
            n4913SerRepCri = T00IK3_n4913SerRepCri[0];
            AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
            A5189SerNroCuo = T00IK3_A5189SerNroCuo[0];
            n5189SerNroCuo = T00IK3_n5189SerNroCuo[0];
            AssignAttri("", false, "A5189SerNroCuo", StringUtil.LTrimStr( (decimal)(A5189SerNroCuo), 2, 0));
            A5727SerrecPer = T00IK3_A5727SerrecPer[0];
            n5727SerrecPer = T00IK3_n5727SerrecPer[0];
            AssignAttri("", false, "A5727SerrecPer", StringUtil.LTrimStr( (decimal)(A5727SerrecPer), 8, 0));
            A5256SerCodPSC = T00IK3_A5256SerCodPSC[0];
            n5256SerCodPSC = T00IK3_n5256SerCodPSC[0];
            AssignAttri("", false, "A5256SerCodPSC", A5256SerCodPSC);
            A6130SerImpRet = T00IK3_A6130SerImpRet[0];
            n6130SerImpRet = T00IK3_n6130SerImpRet[0];
            AssignAttri("", false, "A6130SerImpRet", StringUtil.LTrimStr( A6130SerImpRet, 7, 2));
            A106CenCosCod = T00IK3_A106CenCosCod[0];
            n106CenCosCod = T00IK3_n106CenCosCod[0];
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            A1200SubCosCod = T00IK3_A1200SubCosCod[0];
            n1200SubCosCod = T00IK3_n1200SubCosCod[0];
            AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
            A315AteCodAte = T00IK3_A315AteCodAte[0];
            n315AteCodAte = T00IK3_n315AteCodAte[0];
            AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
            // btn_enter and btn_delete compare against this key to detect a key that was edited
            // after the record was loaded.
            Z277SerEcoCon = A277SerEcoCon;
            // The current mode is saved and forced to "DSP" only while the row's derived data
            // loads, then restored. This keeps LoadIK124 from running insert or update logic.
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadIK124( ) ;
            // A failure inside LoadIK124 turns the hit into a miss: RcdFound124 drops back to 0,
            // the non-key fields are cleared, and AnyError stays 1 for the caller.
            if ( AnyError == 1 )
            {
               RcdFound124 = 0;
               InitializeNonKeyIK124( ) ;
            }
            // The saved mode is put back on the error path as well, so the page leaves this method
            // in the mode it had on entry.
            Gx_mode = sMode124;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are cleared and standaloneModal runs under
            // DSP. That keeps the Enter button disabled and skips the insert-only defaults and
            // lookups, because IsIns is false while the mode is DSP.
            RcdFound124 = 0;
            InitializeNonKeyIK124( ) ;
            sMode124 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode124;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and the not-found paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key from the request through GetKeyIK124 first, so that getByPrimaryKey looks up
      /// the key the user posted.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyIK124( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Reports its result only through RcdFound124 and A277SerEcoCon. The other fields keep their
      /// old values until the record is loaded again.
      /// </summary>
      protected void move_next( )
      {
         // This is reset first, so it stays 0 if the cursor is empty or no matching neighbour is
         // found.
         RcdFound124 = 0;
         /* Using cursor T00IK13 */
         pr_default.execute(11, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Because && binds tighter than ||, this loop skips rows whose key is smaller than the
            // current one, and rows with the same key in another group. It stops at the first
            // other row.
            while ( (pr_default.getStatus(11) != 101) && ( ( T00IK13_A277SerEcoCon[0] < A277SerEcoCon ) || ( T00IK13_A277SerEcoCon[0] == A277SerEcoCon ) && ( T00IK13_A275GruSerCon[0] != A275GruSerCon ) ) )
            {
               pr_default.readNext(11);
            }
            // Only the row the loop stopped at is tested. For example, with current key 5 in group
            // 2, if the loop stops on key 7 in group 1, the group check fails and RcdFound124
            // stays 0, even if a later row in group 2 exists.
            if ( (pr_default.getStatus(11) != 101) && ( ( T00IK13_A277SerEcoCon[0] > A277SerEcoCon ) ) && ( T00IK13_A275GruSerCon[0] == A275GruSerCon ) )
            {
               // Only the key and its null flag are taken from the cursor.
               A277SerEcoCon = T00IK13_A277SerEcoCon[0];
               n277SerEcoCon = T00IK13_n277SerEcoCon[0];
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               RcdFound124 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next for the previous key: cursor 12 is read with the comparisons reversed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound124 = 0;
         /* Using cursor T00IK14 */
         pr_default.execute(12, new Object[] {n277SerEcoCon, A277SerEcoCon});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // This loop skips rows with a larger key, or with the same key in another group, and
            // stops at the first other row.
            while ( (pr_default.getStatus(12) != 101) && ( ( T00IK14_A277SerEcoCon[0] > A277SerEcoCon ) || ( T00IK14_A277SerEcoCon[0] == A277SerEcoCon ) && ( T00IK14_A275GruSerCon[0] != A275GruSerCon ) ) )
            {
               pr_default.readNext(12);
            }
            // The stopping row is accepted only if it has a smaller key and the same group.
            // Otherwise RcdFound124 remains 0.
            if ( (pr_default.getStatus(12) != 101) && ( ( T00IK14_A277SerEcoCon[0] < A277SerEcoCon ) ) && ( T00IK14_A275GruSerCon[0] == A275GruSerCon ) )
            {
               A277SerEcoCon = T00IK14_A277SerEcoCon[0];
               n277SerEcoCon = T00IK14_n277SerEcoCon[0];
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               RcdFound124 = 1;
            }
         }
         pr_default.close(12);
      }

      protected void btn_enter( )
      {
         // Marks that the Enter button was pressed, in shared state that the rest of the class can
         // read.
         nKeyPressed = 1;
         // The posted key is read again before the branches below, because they compare it with
         // Z277SerEcoCon and RcdFound124 from the earlier load.
         GetKeyIK124( ) ;
         // In insert mode the row is inserted directly, without checking RcdFound124 or the key
         // comparison.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtSerEcoCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertIK124( ) ;
            // After a failed insert the focus target is cleared, so no control is focused.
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
               // If the key changed since the load, the loaded key is restored, GXM_getbeforeupd
               // is reported, and nothing is written. The user must load the new key before it can
               // be updated.
               if ( A277SerEcoCon != Z277SerEcoCon )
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
                  delete( ) ;
                  // AfterTrn clears trnEnded itself, so the second call at the end of btn_enter
                  // only acts if trnEnded has been set again.
                  AfterTrn( ) ;
                  GX_FocusControl = edtSerEcoCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // UpdateIK124 runs only when the key is unchanged, so it always targets the row
                  // that was displayed.
                  UpdateIK124( ) ;
                  GX_FocusControl = edtSerEcoCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // When no record was loaded, a key that differs from Z277SerEcoCon is treated as a
               // new row to insert.
               if ( A277SerEcoCon != Z277SerEcoCon )
               {
                  /* Insert record */
                  GX_FocusControl = edtSerEcoCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertIK124( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // When the key is unchanged, no record was found, and the mode is UPD, the row
                  // was removed after it was shown, so the error GXM_recdeleted is raised instead
                  // of an update.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record not updated because it was deleted. */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SERECOCON");
                     AnyError = 1;
                     GX_FocusControl = edtSerEcoCon_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtSerEcoCod_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertIK124( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including paths with errors, but it only resets the form when
         // trnEnded is 1.
         AfterTrn( ) ;
         // Only in update or delete mode, and only without errors, is nUserReturn set. Process
         // then sends the return parameters and closes the form.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               /* Set parent to return */
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Uses the same key guard as btn_enter, with GXM_getbeforedlt as the message. Unlike
      /// btn_enter, it does not check RcdFound124 or Gx_mode before it calls delete.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A277SerEcoCon != Z277SerEcoCon )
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
            GX_FocusControl = edtSerEcoCod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
