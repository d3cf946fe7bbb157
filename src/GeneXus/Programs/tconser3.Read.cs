/*
 * Loads one service record into the form, validates it and answers lookup requests for its related
 * codes. LoadIK124 fetches a row through cursor 6 into the A-attributes and their n-null flags,
 * and sends part of them to the client with AssignAttri; GetKeyIK124 only sets RcdFound124.
 * CheckExtendedTableIK124 runs the field rules and foreign-key lookups, recording each failure in
 * GX_msglist, AnyError and GX_FocusControl. The gxLoad_24, gxLoad_25 and gxLoad_26 handlers write
 * a small bracketed array to the response. All of them share pr_default, whose cursors are
 * addressed by index (2 to 10), and every path closes the cursor it opened.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class tconser3 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Reads the service row for the pair A277SerEcoCon and A275GruSerCon into the A-attributes.
      /// RcdFound124 is set to 1 only when a row comes back. When the cursor reports status 101 it
      /// is left at whatever value it already had, so callers must set it first, for example
      /// through GetKeyIK124.
      /// </summary>
      protected void LoadIK124( )
      {
         /* Using cursor T00IK8 */
         pr_default.execute(6, new Object[] {n277SerEcoCon, A277SerEcoCon});
         // The cursor is called with n277SerEcoCon and A277SerEcoCon only. The code treats status
         // 101 as "no row", the same way the foreign-key checks below do, so any other status
         // counts as a hit.
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound124 = 1;
            // Each attribute is copied from slot 0 of its result buffer together with its n-flag,
            // which records whether the column was null, so later code can tell null apart from a
            // zero or empty value.
            A278SerEcoCod = T00IK8_A278SerEcoCod[0];
            n278SerEcoCod = T00IK8_n278SerEcoCod[0];
            // Only the attributes passed to AssignAttri are pushed to the client. Others, such as
            // A274GruSerCod, A276GruSerNom and the cost-center names, are set on the server and
            // not sent from here.
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = T00IK8_A279SerEcoNom[0];
            n279SerEcoNom = T00IK8_n279SerEcoNom[0];
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            A274GruSerCod = T00IK8_A274GruSerCod[0];
            n274GruSerCod = T00IK8_n274GruSerCod[0];
            A276GruSerNom = T00IK8_A276GruSerNom[0];
            n276GruSerNom = T00IK8_n276GruSerNom[0];
            A107CenCosNom = T00IK8_A107CenCosNom[0];
            n107CenCosNom = T00IK8_n107CenCosNom[0];
            A1201SubCosNom = T00IK8_A1201SubCosNom[0];
            n1201SubCosNom = T00IK8_n1201SubCosNom[0];
            A1202SerCtaIng = T00IK8_A1202SerCtaIng[0];
            n1202SerCtaIng = T00IK8_n1202SerCtaIng[0];
            AssignAttri("", false, "A1202SerCtaIng", A1202SerCtaIng);
            A1203SerCtaCar = T00IK8_A1203SerCtaCar[0];
            n1203SerCtaCar = T00IK8_n1203SerCtaCar[0];
            AssignAttri("", false, "A1203SerCtaCar", A1203SerCtaCar);
            A1204SerCtaPas = T00IK8_A1204SerCtaPas[0];
            n1204SerCtaPas = T00IK8_n1204SerCtaPas[0];
            AssignAttri("", false, "A1204SerCtaPas", A1204SerCtaPas);
            A1205SerPerAca = T00IK8_A1205SerPerAca[0];
            n1205SerPerAca = T00IK8_n1205SerPerAca[0];
            // Numbers are sent as text. LTrimStr(value, 5, 0) formats with up to 5 digits and no
            // decimals, left-trimmed, so 12 is sent as "12".
            AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
            A1206ConValSer = T00IK8_A1206ConValSer[0];
            n1206ConValSer = T00IK8_n1206ConValSer[0];
            AssignAttri("", false, "A1206ConValSer", StringUtil.LTrimStr( (decimal)(A1206ConValSer), 8, 0));
            A1207SerPerPag = T00IK8_A1207SerPerPag[0];
            n1207SerPerPag = T00IK8_n1207SerPerPag[0];
            // Str(value, 1, 0) gives a one-character field. It is used for single-digit values
            // such as A1207SerPerPag, so 1 is sent as "1".
            AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
            A1208ConAnoTar = T00IK8_A1208ConAnoTar[0];
            n1208ConAnoTar = T00IK8_n1208ConAnoTar[0];
            A1209ConPeAnTa = T00IK8_A1209ConPeAnTa[0];
            n1209ConPeAnTa = T00IK8_n1209ConPeAnTa[0];
            A1210ConCarFij = T00IK8_A1210ConCarFij[0];
            n1210ConCarFij = T00IK8_n1210ConCarFij[0];
            AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
            A1211ConVlCaFi = T00IK8_A1211ConVlCaFi[0];
            n1211ConVlCaFi = T00IK8_n1211ConVlCaFi[0];
            AssignAttri("", false, "A1211ConVlCaFi", StringUtil.LTrimStr( (decimal)(A1211ConVlCaFi), 8, 0));
            A1212ConGeInFc = T00IK8_A1212ConGeInFc[0];
            n1212ConGeInFc = T00IK8_n1212ConGeInFc[0];
            A1213ConPoCaEx = T00IK8_A1213ConPoCaEx[0];
            n1213ConPoCaEx = T00IK8_n1213ConPoCaEx[0];
            A1214ConObsDes = T00IK8_A1214ConObsDes[0];
            n1214ConObsDes = T00IK8_n1214ConObsDes[0];
            A1215ConIntMor = T00IK8_A1215ConIntMor[0];
            n1215ConIntMor = T00IK8_n1215ConIntMor[0];
            AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
            A1216SerIntMor = T00IK8_A1216SerIntMor[0];
            n1216SerIntMor = T00IK8_n1216SerIntMor[0];
            // This decimal keeps two places: LTrimStr(A1216SerIntMor, 5, 2) turns 2.5 into "2.50".
            AssignAttri("", false, "A1216SerIntMor", StringUtil.LTrimStr( A1216SerIntMor, 5, 2));
            A1217SerTipInt = T00IK8_A1217SerTipInt[0];
            n1217SerTipInt = T00IK8_n1217SerTipInt[0];
            A1218ConNoInRe = T00IK8_A1218ConNoInRe[0];
            n1218ConNoInRe = T00IK8_n1218ConNoInRe[0];
            A1219ConValPfc = T00IK8_A1219ConValPfc[0];
            n1219ConValPfc = T00IK8_n1219ConValPfc[0];
            A1220ConCanExt = T00IK8_A1220ConCanExt[0];
            n1220ConCanExt = T00IK8_n1220ConCanExt[0];
            A1221ConCanCuo = T00IK8_A1221ConCanCuo[0];
            n1221ConCanCuo = T00IK8_n1221ConCanCuo[0];
            A1222ConPorCfi = T00IK8_A1222ConPorCfi[0];
            n1222ConPorCfi = T00IK8_n1222ConPorCfi[0];
            A1223ConFchOpo = T00IK8_A1223ConFchOpo[0];
            n1223ConFchOpo = T00IK8_n1223ConFchOpo[0];
            A1224ConPrFcEx = T00IK8_A1224ConPrFcEx[0];
            n1224ConPrFcEx = T00IK8_n1224ConPrFcEx[0];
            A1225ConPoRePr = T00IK8_A1225ConPoRePr[0];
            n1225ConPoRePr = T00IK8_n1225ConPoRePr[0];
            A1226ConVlRePr = T00IK8_A1226ConVlRePr[0];
            n1226ConVlRePr = T00IK8_n1226ConVlRePr[0];
            A1227ConSeFcEx = T00IK8_A1227ConSeFcEx[0];
            n1227ConSeFcEx = T00IK8_n1227ConSeFcEx[0];
            A1228ConPoReSe = T00IK8_A1228ConPoReSe[0];
            n1228ConPoReSe = T00IK8_n1228ConPoReSe[0];
            A1229ConVlReSe = T00IK8_A1229ConVlReSe[0];
            n1229ConVlReSe = T00IK8_n1229ConVlReSe[0];
            A1230ConFchExt = T00IK8_A1230ConFchExt[0];
            n1230ConFchExt = T00IK8_n1230ConFchExt[0];
            A1231ConNumCuo = T00IK8_A1231ConNumCuo[0];
            n1231ConNumCuo = T00IK8_n1231ConNumCuo[0];
            A1232ConTasInt = T00IK8_A1232ConTasInt[0];
            n1232ConTasInt = T00IK8_n1232ConTasInt[0];
            A1233ConCuoIni = T00IK8_A1233ConCuoIni[0];
            n1233ConCuoIni = T00IK8_n1233ConCuoIni[0];
            A1234ConMrDiIt = T00IK8_A1234ConMrDiIt[0];
            n1234ConMrDiIt = T00IK8_n1234ConMrDiIt[0];
            A1235ConMrMsIt = T00IK8_A1235ConMrMsIt[0];
            n1235ConMrMsIt = T00IK8_n1235ConMrMsIt[0];
            A1236ConCtaCtp = T00IK8_A1236ConCtaCtp[0];
            n1236ConCtaCtp = T00IK8_n1236ConCtaCtp[0];
            A1237ConGeInMd = T00IK8_A1237ConGeInMd[0];
            n1237ConGeInMd = T00IK8_n1237ConGeInMd[0];
            A1238SerCtaBec = T00IK8_A1238SerCtaBec[0];
            n1238SerCtaBec = T00IK8_n1238SerCtaBec[0];
            AssignAttri("", false, "A1238SerCtaBec", A1238SerCtaBec);
            A1239SerIntDms = T00IK8_A1239SerIntDms[0];
            n1239SerIntDms = T00IK8_n1239SerIntDms[0];
            AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
            A1240SerPorIdm = T00IK8_A1240SerPorIdm[0];
            n1240SerPorIdm = T00IK8_n1240SerPorIdm[0];
            AssignAttri("", false, "A1240SerPorIdm", StringUtil.LTrimStr( A1240SerPorIdm, 5, 2));
            A1241SerGieFdP = T00IK8_A1241SerGieFdP[0];
            n1241SerGieFdP = T00IK8_n1241SerGieFdP[0];
            AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
            A1252SerEstUno = T00IK8_A1252SerEstUno[0];
            n1252SerEstUno = T00IK8_n1252SerEstUno[0];
            AssignAttri("", false, "A1252SerEstUno", A1252SerEstUno);
            A1253SerEstDos = T00IK8_A1253SerEstDos[0];
            n1253SerEstDos = T00IK8_n1253SerEstDos[0];
            AssignAttri("", false, "A1253SerEstDos", A1253SerEstDos);
            A1254SerEstTre = T00IK8_A1254SerEstTre[0];
            n1254SerEstTre = T00IK8_n1254SerEstTre[0];
            AssignAttri("", false, "A1254SerEstTre", A1254SerEstTre);
            A1255ConValFdo = T00IK8_A1255ConValFdo[0];
            n1255ConValFdo = T00IK8_n1255ConValFdo[0];
            A1256ConNroDia = T00IK8_A1256ConNroDia[0];
            n1256ConNroDia = T00IK8_n1256ConNroDia[0];
            A1257ConExcEve = T00IK8_A1257ConExcEve[0];
            n1257ConExcEve = T00IK8_n1257ConExcEve[0];
            AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
            A1242ConSegFij = T00IK8_A1242ConSegFij[0];
            n1242ConSegFij = T00IK8_n1242ConSegFij[0];
            A1243ConPagInt = T00IK8_A1243ConPagInt[0];
            n1243ConPagInt = T00IK8_n1243ConPagInt[0];
            AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
            A1244ConTreFij = T00IK8_A1244ConTreFij[0];
            n1244ConTreFij = T00IK8_n1244ConTreFij[0];
            A1245ConCuaFij = T00IK8_A1245ConCuaFij[0];
            n1245ConCuaFij = T00IK8_n1245ConCuaFij[0];
            A1246ConCinFij = T00IK8_A1246ConCinFij[0];
            n1246ConCinFij = T00IK8_n1246ConCinFij[0];
            A1247ConProYec = T00IK8_A1247ConProYec[0];
            n1247ConProYec = T00IK8_n1247ConProYec[0];
            A1258ConEntDad = T00IK8_A1258ConEntDad[0];
            n1258ConEntDad = T00IK8_n1258ConEntDad[0];
            A1259ConSerCio = T00IK8_A1259ConSerCio[0];
            n1259ConSerCio = T00IK8_n1259ConSerCio[0];
            A1260SerIntCar = T00IK8_A1260SerIntCar[0];
            n1260SerIntCar = T00IK8_n1260SerIntCar[0];
            A1262SerIntIng = T00IK8_A1262SerIntIng[0];
            n1262SerIntIng = T00IK8_n1262SerIntIng[0];
            A1261SerIntPas = T00IK8_A1261SerIntPas[0];
            n1261SerIntPas = T00IK8_n1261SerIntPas[0];
            A4913SerRepCri = T00IK8_A4913SerRepCri[0];
            n4913SerRepCri = T00IK8_n4913SerRepCri[0];
            AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
            A5189SerNroCuo = T00IK8_A5189SerNroCuo[0];
            n5189SerNroCuo = T00IK8_n5189SerNroCuo[0];
            AssignAttri("", false, "A5189SerNroCuo", StringUtil.LTrimStr( (decimal)(A5189SerNroCuo), 2, 0));
            A5727SerrecPer = T00IK8_A5727SerrecPer[0];
            n5727SerrecPer = T00IK8_n5727SerrecPer[0];
            AssignAttri("", false, "A5727SerrecPer", StringUtil.LTrimStr( (decimal)(A5727SerrecPer), 8, 0));
            A5256SerCodPSC = T00IK8_A5256SerCodPSC[0];
            n5256SerCodPSC = T00IK8_n5256SerCodPSC[0];
            AssignAttri("", false, "A5256SerCodPSC", A5256SerCodPSC);
            A6130SerImpRet = T00IK8_A6130SerImpRet[0];
            n6130SerImpRet = T00IK8_n6130SerImpRet[0];
            AssignAttri("", false, "A6130SerImpRet", StringUtil.LTrimStr( A6130SerImpRet, 7, 2));
            A106CenCosCod = T00IK8_A106CenCosCod[0];
            n106CenCosCod = T00IK8_n106CenCosCod[0];
            // The cost-center code gets a 12-digit field to fit its long type, and the sub-center
            // code below gets 7 digits.
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            A1200SubCosCod = T00IK8_A1200SubCosCod[0];
            n1200SubCosCod = T00IK8_n1200SubCosCod[0];
            AssignAttri("", false, "A1200SubCosCod", StringUtil.LTrimStr( (decimal)(A1200SubCosCod), 7, 0));
            A315AteCodAte = T00IK8_A315AteCodAte[0];
            n315AteCodAte = T00IK8_n315AteCodAte[0];
            AssignAttri("", false, "A315AteCodAte", A315AteCodAte);
            // Runs only when a row was found, after every attribute from the row has been
            // assigned.
            ZMIK124( -22) ;
         }
         // Cursor 6 is closed whether or not a row came back, so the next call can reopen it.
         pr_default.close(6);
         // Runs in both branches, including when no row was found.
         OnLoadActionsIK124( ) ;
      }

      /// <summary>
      /// The body is empty, so the call from LoadIK124 has no effect.
      /// </summary>
      protected void OnLoadActionsIK124( )
      {
      }

      /// <summary>
      /// Validates the current attributes without stopping at the first failure. Each failed rule
      /// adds a message, sets AnyError to 1 and moves focus, so when several rules fail, the focus
      /// stays on the control of the last one. Callers read AnyError afterwards.
      /// </summary>
      protected void CheckExtendedTableIK124( )
      {
         // Clears the dirty flag and sets Gx_BScreen to 1 before the checks; Gx_BScreen is also
         // sent to the client.
         nIsDirty_124 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Runs before the rules, so the rules see any values it sets.
         standaloneModal( ) ;
         // The description is mandatory in every mode. It fails only when A279SerEcoNom compares
         // equal to the empty string.
         if ( ! ( ( StringUtil.StrCmp(A279SerEcoNom, "") != 0 ) ) )
         {
            GX_msglist.addItem("Debe digitar la descripción del servicio", 1, "SERECONOM");
            AnyError = 1;
            GX_FocusControl = edtSerEcoNom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00IK4 */
         pr_default.execute(2, new Object[] {n275GruSerCon, A275GruSerCon});
         // Foreign-key pattern used for each lookup below: a missing row is an error only when the
         // key is non-zero, so a key of 0 means no reference and passes.
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A275GruSerCon) ) )
            {
               GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "GRUSERCON");
               AnyError = 1;
               GX_FocusControl = dynGruSerCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These fields are copied from the cursor buffers even when the lookup found no row.
         A274GruSerCod = T00IK4_A274GruSerCod[0];
         n274GruSerCod = T00IK4_n274GruSerCod[0];
         A276GruSerNom = T00IK4_A276GruSerNom[0];
         n276GruSerNom = T00IK4_n276GruSerNom[0];
         pr_default.close(2);
         // Because the foreign-key check above accepts 0, this separate rule is what forces a
         // group to be chosen, and it applies only when inserting.
         if ( ( IsIns( ) ) && ( A275GruSerCon == 0 ) )
         {
            GX_msglist.addItem("Debe seleccionar un grupo de servicios financieros.", 1, "GRUSERCON");
            AnyError = 1;
            GX_FocusControl = dynGruSerCon_Internalname;
         }
         if ( IsIns( ) )
         {
            // The existence check runs only on insert, using the group and A278SerEcoCod. It fills
            // AV12existe.
            new pro140(context ).execute(  A275GruSerCon,  A278SerEcoCod, out  AV12existe) ;
         }
         // The IsIns guard is repeated here, so a value of "S" left in AV12existe by an earlier
         // insert check cannot raise the duplicate error during an update.
         if ( ( StringUtil.StrCmp(AV12existe, "S") == 0 ) && IsIns( ) )
         {
            GX_msglist.addItem("El servicio ya existe", 1, "GRUSERCON");
            AnyError = 1;
            GX_FocusControl = dynGruSerCon_Internalname;
         }
         /* Using cursor T00IK5 */
         pr_default.execute(3, new Object[] {n106CenCosCod, A106CenCosCod});
         // The same foreign-key pattern is applied to the cost center through cursor 3.
         // A107CenCosNom is then taken from its buffer.
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A107CenCosNom = T00IK5_A107CenCosNom[0];
         n107CenCosNom = T00IK5_n107CenCosNom[0];
         pr_default.close(3);
         /* Using cursor T00IK6 */
         pr_default.execute(4, new Object[] {n1200SubCosCod, A1200SubCosCod});
         // The same pattern is applied to the sub-center through cursor 4, filling A1201SubCosNom.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A1200SubCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Subcentro de Costos'.", "ForeignKeyNotFound", 1, "SUBCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynSubCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1201SubCosNom = T00IK6_A1201SubCosNom[0];
         n1201SubCosNom = T00IK6_n1201SubCosNom[0];
         pr_default.close(4);
         // The three account codes are required only when AV16SisTem005 is 1. Each account has one
         // insert rule and one update rule with the same message, so outside insert and update
         // modes none of these six checks runs.
         if ( (( IsIns() && ( StringUtil.StrCmp(A1202SerCtaIng, "") == 0 )) && ( AV16SisTem005 == 1 )) )
         {
            GX_msglist.addItem("Debe digitar la cuenta de ingreso.", 1, "SERCTAING");
            AnyError = 1;
            GX_FocusControl = edtSerCtaIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (( IsUpd() && ( StringUtil.StrCmp(A1202SerCtaIng, "") == 0 )) && ( AV16SisTem005 == 1 )) )
         {
            GX_msglist.addItem("Debe digitar la cuenta de ingreso.", 1, "SERCTAING");
            AnyError = 1;
            GX_FocusControl = edtSerCtaIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (( IsIns() && ( StringUtil.StrCmp(A1203SerCtaCar, "") == 0 )) && ( AV16SisTem005 == 1 )) )
         {
            GX_msglist.addItem("Debe digitar la cuenta de cartera.", 1, "SERCTACAR");
            AnyError = 1;
            GX_FocusControl = edtSerCtaCar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (( IsUpd() && ( StringUtil.StrCmp(A1203SerCtaCar, "") == 0 )) && ( AV16SisTem005 == 1 )) )
         {
            GX_msglist.addItem("Debe digitar la cuenta de cartera.", 1, "SERCTACAR");
            AnyError = 1;
            GX_FocusControl = edtSerCtaCar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (( IsIns() && ( StringUtil.StrCmp(A1204SerCtaPas, "") == 0 )) && ( AV16SisTem005 == 1 )) )
         {
            GX_msglist.addItem("Debe digitar la cuenta de pasivo.", 1, "SERCTAPAS");
            AnyError = 1;
            GX_FocusControl = edtSerCtaPas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (( IsUpd() && ( StringUtil.StrCmp(A1204SerCtaPas, "") == 0 )) && ( AV16SisTem005 == 1 )) )
         {
            GX_msglist.addItem("Debe digitar la cuenta de pasivo.", 1, "SERCTAPAS");
            AnyError = 1;
            GX_FocusControl = edtSerCtaPas_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The second test is already covered by the first, so in effect only negative values
         // fail: -5 is rejected, while 0 and 1000 pass.
         if ( ! ( (A1211ConVlCaFi>=0) || (0==A1211ConVlCaFi) ) )
         {
            GX_msglist.addItem("Campo Valor Cargo Fino fuera de rango", "OutOfRange", 1, "CONVLCAFI");
            AnyError = 1;
            GX_FocusControl = edtConVlCaFi_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00IK7 */
         pr_default.execute(5, new Object[] {n315AteCodAte, A315AteCodAte});
         // This key is a string, so "no reference" means empty or blank: RTrim turns "   " into an
         // empty string, which passes even when no row exists.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ) )
            {
               GX_msglist.addItem("No existe 'AreTes'.", "ForeignKeyNotFound", 1, "ATECODATE");
               AnyError = 1;
               GX_FocusControl = dynAteCodAte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Cursors 3, 4 and 5 are closed as each check finishes. CloseExtendedTableCursorsIK124
         // closes the same three.
         pr_default.close(5);
         // Accepts 0 through 99 inclusive; for example, 99 passes and 99.5 fails. The test against
         // 0 is already covered by the range.
         if ( ! ( (( A1240SerPorIdm >= (decimal)(0) ) && ( A1240SerPorIdm <= (decimal)(99) )) || ((decimal)(0)==A1240SerPorIdm) ) )
         {
            GX_msglist.addItem("Campo Porcentaje Int. de Mora fuera de rango", "OutOfRange", 1, "SERPORIDM");
            AnyError = 1;
            GX_FocusControl = edtSerPorIdm_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only an upper bound is checked: 36 passes, 37 fails, and negative counts are not caught
         // here.
         if ( ! ( A5189SerNroCuo <= 36 ) )
         {
            GX_msglist.addItem("El numero de cuotas maximo es 36.", 1, "SERNROCUO");
            AnyError = 1;
            GX_FocusControl = edtSerNroCuo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the same cursors that CheckExtendedTableIK124 opens, so a caller that leaves early
      /// does not keep them open.
      /// </summary>
      protected void CloseExtendedTableCursorsIK124( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      /// <summary>
      /// The body is empty, so callers get no enable or disable changes from it.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for one cost-center code through cursor 7. The code comes in as a
      /// parameter, while the null flag n106CenCosCod is the class field. The response is
      /// [["name"]] when found, or [["name"],101] when not. For example, a found code with the name
      /// "Admin  " is written as [["Admin"]].
      /// </summary>
      protected void gxLoad_24( long A106CenCosCod )
      {
         /* Using cursor T00IK9 */
         pr_default.execute(7, new Object[] {n106CenCosCod, A106CenCosCod});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A107CenCosNom = T00IK9_A107CenCosNom[0];
         n107CenCosNom = T00IK9_n107CenCosNom[0];
         // The headers are set before any AddString, so the array is the whole body.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The name is right-trimmed and escaped with EncodeJSConstant before being quoted, so
         // trailing blanks are dropped and embedded quotes cannot break the array.
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A107CenCosNom))+"\"");
         AddString("]");
         // The status is read again before the cursor is closed, so 101 is appended even when the
         // key was 0 and no error message was added.
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(7);
      }

      /// <summary>
      /// Same lookup as gxLoad_24, for the sub-center through cursor 8, returning A1201SubCosNom in
      /// the same array shape.
      /// </summary>
      protected void gxLoad_25( int A1200SubCosCod )
      {
         /* Using cursor T00IK10 */
         pr_default.execute(8, new Object[] {n1200SubCosCod, A1200SubCosCod});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A1200SubCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Subcentro de Costos'.", "ForeignKeyNotFound", 1, "SUBCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynSubCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A1201SubCosNom = T00IK10_A1201SubCosNom[0];
         n1201SubCosNom = T00IK10_n1201SubCosNom[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1201SubCosNom))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(8);
      }

      /// <summary>
      /// Only checks that A315AteCodAte exists: it writes no value, just [[]] when found or
      /// [[],101] when not.
      /// </summary>
      protected void gxLoad_26( String A315AteCodAte )
      {
         /* Using cursor T00IK11 */
         pr_default.execute(9, new Object[] {n315AteCodAte, A315AteCodAte});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ) )
            {
               GX_msglist.addItem("No existe 'AreTes'.", "ForeignKeyNotFound", 1, "ATECODATE");
               AnyError = 1;
               GX_FocusControl = dynAteCodAte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // This handler reads no columns from cursor 9's buffers before writing the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(9);
      }

      /// <summary>
      /// Checks only whether a row exists for A277SerEcoCon, without A275GruSerCon, which LoadIK124
      /// also uses. It sets RcdFound124 to 1 or 0 and loads no attributes.
      /// </summary>
      protected void GetKeyIK124( )
      {
         /* Using cursor T00IK12 */
         pr_default.execute(10, new Object[] {n277SerEcoCon, A277SerEcoCon});
         // Unlike LoadIK124, both outcomes are assigned, so RcdFound124 is always current after
         // this call. That makes it a suitable step before LoadIK124, which sets the flag only on
         // a hit.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound124 = 1;
         }
         else
         {
            RcdFound124 = 0;
         }
         // Cursor 10 is closed in both branches, and no attribute is changed here.
         pr_default.close(10);
      }
   }
}
