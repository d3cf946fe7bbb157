/*
 * Loads the values that the admission contract page displays, by running seven database cursors on
 * pr_default in a fixed order inside LoadContractData. Each fetched column is copied into an AV
 * variable and passed to AssignAttri under that variable's own name. Numbers are passed as trimmed
 * text and dates as slash-separated strings. Later cursors are keyed on values that earlier ones
 * filled in: AV37AdmNroDoc from cursor 1 keys cursor 3, whose AV143PerConPer keys cursors 4 and 5,
 * and AV119AdmProgra from cursor 2 also keys cursor 4. After every helper routine the shared
 * returnInSub flag is checked, and if it is set the open cursor is closed and the method returns
 * at once.
 */
using System;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class AdmissionContractReport : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Returns nothing; every result is left in instance fields for later use. Each cursor this
        /// method opens is closed before the next one is executed or before an early return, and
        /// the cursor indexes run from 0 to 6 in order.
        /// </summary>
        protected void LoadContractData()
        {
            /* Load Routine */
            pr_default.execute(0);
            // Reads every row of cursor 0, which takes no parameters. Each row overwrites the same
            // fields, so after the loop the AV variables hold the last row's values. If there are
            // no rows, the body never runs and those variables keep whatever they held before.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // Each A field takes element 0 of its H00U52 buffer and each n field takes element
               // 0 of its own buffer, and both are refreshed for every row.
               A1060ResNomEst = H00U52_A1060ResNomEst[0] ;
               n1060ResNomEst = H00U52_n1060ResNomEst[0] ;
               A3739ResDirEst = H00U52_A3739ResDirEst[0] ;
               n3739ResDirEst = H00U52_n3739ResDirEst[0] ;
               A3740ResTelEst = H00U52_A3740ResTelEst[0] ;
               n3740ResTelEst = H00U52_n3740ResTelEst[0] ;
               A3749RegResEst = H00U52_A3749RegResEst[0] ;
               n3749RegResEst = H00U52_n3749RegResEst[0] ;
               A1058RegNumNit = H00U52_A1058RegNumNit[0] ;
               n1058RegNumNit = H00U52_n1058RegNumNit[0] ;
               A3748RegCodDan = H00U52_A3748RegCodDan[0] ;
               n3748RegCodDan = H00U52_n3748RegCodDan[0] ;
               A1061RegCodRec = H00U52_A1061RegCodRec[0] ;
               n1061RegCodRec = H00U52_n1061RegCodRec[0] ;
               A3759RegCodSec = H00U52_A3759RegCodSec[0] ;
               n3759RegCodSec = H00U52_n3759RegCodSec[0] ;
               A3745RegCodCiu = H00U52_A3745RegCodCiu[0] ;
               n3745RegCodCiu = H00U52_n3745RegCodCiu[0] ;
               A3742ResCodDep = H00U52_A3742ResCodDep[0] ;
               n3742ResCodDep = H00U52_n3742ResCodDep[0] ;
               A1057ResConReg = H00U52_A1057ResConReg[0] ;
               // From here the row's values are copied into AV variables. Strings are passed to
               // AssignAttri as they are, and numbers are converted to text first.
               AV8ResNomEst1 = A1060ResNomEst;
               AssignAttri("", false, "AV8ResNomEst1", AV8ResNomEst1);
               AV9ResDirEst = A3739ResDirEst;
               AssignAttri("", false, "AV9ResDirEst", AV9ResDirEst);
               AV10ResTelEst = A3740ResTelEst;
               AssignAttri("", false, "AV10ResTelEst", AV10ResTelEst);
               AV11RegResEst = A3749RegResEst;
               AssignAttri("", false, "AV11RegResEst", AV11RegResEst);
               // Str with length 10 and 0 decimals pads the number, and Trim strips the padding,
               // so 900123456 becomes "900123456".
               AV12RegNumNit1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1058RegNumNit), 10, 0));
               AssignAttri("", false, "AV12RegNumNit1", AV12RegNumNit1);
               AV13RegCodDan1 = StringUtil.Trim( StringUtil.Str( (decimal)(A3748RegCodDan), 10, 0));
               AssignAttri("", false, "AV13RegCodDan1", AV13RegCodDan1);
               AV14RegCodRec = A1061RegCodRec;
               // AV14RegCodRec keeps the numeric value, and AssignAttri receives its LTrimStr text
               // with length 6 and 0 decimals, so 12 is passed as "12".
               AssignAttri("", false, "AV14RegCodRec", StringUtil.LTrimStr( (decimal)(AV14RegCodRec), 6, 0));
               AV15RegCodSec = A3759RegCodSec;
               AssignAttri("", false, "AV15RegCodSec", StringUtil.LTrimStr( (decimal)(AV15RegCodSec), 6, 0));
               AV6RegCodCiu = A3745RegCodCiu;
               AssignAttri("", false, "AV6RegCodCiu", AV6RegCodCiu);
               AV5ResCodDep = A3742ResCodDep;
               AssignAttri("", false, "AV5ResCodDep", AV5ResCodDep);
               // LoadResidenceCity is called once per row, after AV6RegCodCiu and AV5ResCodDep
               // have been set for that row, so those fields already hold the current row's codes
               // when it runs.
               LoadResidenceCity ();
               // If the flag is set after the call, cursor 0 is closed before leaving so it is not
               // left open. The flag stays true so the caller also sees the early exit.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  returnInSub = true;
                  return;
               }
               // readNext advances cursor 0, and the loop continues only while getStatus(0)
               // differs from 101.
               pr_default.readNext(0);
            }
            pr_default.close(0);
            /* Using cursor H00U53 */
            pr_default.execute(1, new Object[] {AV36AdmConse});
            // Only the first row is processed, because the break at the end of the body leaves
            // after one pass, so no readNext is needed. With no matching row, the admission AV
            // variables keep their earlier values, and AV37AdmNroDoc, the key of cursor 3, is not
            // refreshed.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // A5275AdmConse is read without an n partner, while each other H00U53 column is
               // copied together with its paired n value from its own buffer.
               A5275AdmConse = H00U53_A5275AdmConse[0] ;
               A5277AdmNroDoc = H00U53_A5277AdmNroDoc[0] ;
               n5277AdmNroDoc = H00U53_n5277AdmNroDoc[0] ;
               A5278AdmTipDoc = H00U53_A5278AdmTipDoc[0] ;
               n5278AdmTipDoc = H00U53_n5278AdmTipDoc[0] ;
               A5279AdmPriApe = H00U53_A5279AdmPriApe[0] ;
               n5279AdmPriApe = H00U53_n5279AdmPriApe[0] ;
               A5280AdmSegApe = H00U53_A5280AdmSegApe[0] ;
               n5280AdmSegApe = H00U53_n5280AdmSegApe[0] ;
               A5281AdmPriNom = H00U53_A5281AdmPriNom[0] ;
               n5281AdmPriNom = H00U53_n5281AdmPriNom[0] ;
               A5282AdmSegNom = H00U53_A5282AdmSegNom[0] ;
               n5282AdmSegNom = H00U53_n5282AdmSegNom[0] ;
               A5283AdmSexo = H00U53_A5283AdmSexo[0] ;
               n5283AdmSexo = H00U53_n5283AdmSexo[0] ;
               A5284AdmFecNac = H00U53_A5284AdmFecNac[0] ;
               n5284AdmFecNac = H00U53_n5284AdmFecNac[0] ;
               A5285AdmDirAdm = H00U53_A5285AdmDirAdm[0] ;
               n5285AdmDirAdm = H00U53_n5285AdmDirAdm[0] ;
               A5286AdmCorEle = H00U53_A5286AdmCorEle[0] ;
               n5286AdmCorEle = H00U53_n5286AdmCorEle[0] ;
               A5287AdmTelAdm = H00U53_A5287AdmTelAdm[0] ;
               n5287AdmTelAdm = H00U53_n5287AdmTelAdm[0] ;
               A5290AdmPeriod = H00U53_A5290AdmPeriod[0] ;
               n5290AdmPeriod = H00U53_n5290AdmPeriod[0] ;
               A5292AdmTelAd1 = H00U53_A5292AdmTelAd1[0] ;
               n5292AdmTelAd1 = H00U53_n5292AdmTelAd1[0] ;
               A5318AdmPais = H00U53_A5318AdmPais[0] ;
               n5318AdmPais = H00U53_n5318AdmPais[0] ;
               A5319AdmDepar = H00U53_A5319AdmDepar[0] ;
               n5319AdmDepar = H00U53_n5319AdmDepar[0] ;
               A5320AdmCiuCod = H00U53_A5320AdmCiuCod[0] ;
               n5320AdmCiuCod = H00U53_n5320AdmCiuCod[0] ;
               A5321AdmBarrio = H00U53_A5321AdmBarrio[0] ;
               n5321AdmBarrio = H00U53_n5321AdmBarrio[0] ;
               A5374AdmResDoc = H00U53_A5374AdmResDoc[0] ;
               n5374AdmResDoc = H00U53_n5374AdmResDoc[0] ;
               A5375AdmResTip = H00U53_A5375AdmResTip[0] ;
               n5375AdmResTip = H00U53_n5375AdmResTip[0] ;
               A5376AdmResPAp = H00U53_A5376AdmResPAp[0] ;
               n5376AdmResPAp = H00U53_n5376AdmResPAp[0] ;
               A5377AdmResSAp = H00U53_A5377AdmResSAp[0] ;
               n5377AdmResSAp = H00U53_n5377AdmResSAp[0] ;
               A5378AdmResPNo = H00U53_A5378AdmResPNo[0] ;
               n5378AdmResPNo = H00U53_n5378AdmResPNo[0] ;
               A5379AdmResSNo = H00U53_A5379AdmResSNo[0] ;
               n5379AdmResSNo = H00U53_n5379AdmResSNo[0] ;
               A5380AdmResFNa = H00U53_A5380AdmResFNa[0] ;
               n5380AdmResFNa = H00U53_n5380AdmResFNa[0] ;
               A5381AdmResSex = H00U53_A5381AdmResSex[0] ;
               n5381AdmResSex = H00U53_n5381AdmResSex[0] ;
               A5382AdmResDir = H00U53_A5382AdmResDir[0] ;
               n5382AdmResDir = H00U53_n5382AdmResDir[0] ;
               A5383AdmResCel = H00U53_A5383AdmResCel[0] ;
               n5383AdmResCel = H00U53_n5383AdmResCel[0] ;
               A5384AdmResTel = H00U53_A5384AdmResTel[0] ;
               n5384AdmResTel = H00U53_n5384AdmResTel[0] ;
               A5385AdmResCor = H00U53_A5385AdmResCor[0] ;
               n5385AdmResCor = H00U53_n5385AdmResCor[0] ;
               A5791AdmNroCor = H00U53_A5791AdmNroCor[0] ;
               n5791AdmNroCor = H00U53_n5791AdmNroCor[0] ;
               // AV37AdmNroDoc is used again further down as the parameter of cursor 3.
               AV37AdmNroDoc = A5277AdmNroDoc;
               AssignAttri("", false, "AV37AdmNroDoc", AV37AdmNroDoc);
               AV38AdmTipDoc = A5278AdmTipDoc;
               // The numeric code stays in AV38AdmTipDoc, and only its LTrimStr text with length 6
               // goes to AssignAttri.
               AssignAttri("", false, "AV38AdmTipDoc", StringUtil.LTrimStr( (decimal)(AV38AdmTipDoc), 6, 0));
               AV42AdmPriApe = A5279AdmPriApe;
               AssignAttri("", false, "AV42AdmPriApe", AV42AdmPriApe);
               AV43AdmSegApe = A5280AdmSegApe;
               AssignAttri("", false, "AV43AdmSegApe", AV43AdmSegApe);
               AV44AdmPriNom = A5281AdmPriNom;
               AssignAttri("", false, "AV44AdmPriNom", AV44AdmPriNom);
               AV45AdmSegNom = A5282AdmSegNom;
               AssignAttri("", false, "AV45AdmSegNom", AV45AdmSegNom);
               AV46AdmSexo = A5283AdmSexo;
               // Code 1 maps to "Masculino" and code 2 to "Femenino". Any other code leaves
               // AV47Sexo as it was, because no branch assigns it.
               if ( AV46AdmSexo == 1 )
               {
                  AV47Sexo = "Masculino";
                  AssignAttri("", false, "AV47Sexo", AV47Sexo);
               }
               else
               {
                  if ( AV46AdmSexo == 2 )
                  {
                     AV47Sexo = "Femenino";
                     AssignAttri("", false, "AV47Sexo", AV47Sexo);
                  }
               }
               // Dates become text through DToC with format code 2 and "/" as separator. Every
               // date shown as text in this method uses this same call.
               AV48AdmFecNac1 = context.localUtil.DToC( A5284AdmFecNac, 2, "/");
               AssignAttri("", false, "AV48AdmFecNac1", AV48AdmFecNac1);
               AV49AdmDirAdm = A5285AdmDirAdm;
               AssignAttri("", false, "AV49AdmDirAdm", AV49AdmDirAdm);
               AV50AdmCorEle = A5286AdmCorEle;
               AssignAttri("", false, "AV50AdmCorEle", AV50AdmCorEle);
               // AV59AdmTelAdm1, AV69AdmPeriod1 and AV70AdmTelAd11 are the Str-and-Trim text forms
               // of their numeric columns. The numbers themselves are not kept in AV variables.
               AV59AdmTelAdm1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5287AdmTelAdm), 10, 0));
               AssignAttri("", false, "AV59AdmTelAdm1", AV59AdmTelAdm1);
               AV69AdmPeriod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5290AdmPeriod), 10, 0));
               AssignAttri("", false, "AV69AdmPeriod1", AV69AdmPeriod1);
               AV70AdmTelAd11 = StringUtil.Trim( StringUtil.Str( (decimal)(A5292AdmTelAd1), 10, 0));
               AssignAttri("", false, "AV70AdmTelAd11", AV70AdmTelAd11);
               AV56AdmPais = A5318AdmPais;
               AssignAttri("", false, "AV56AdmPais", StringUtil.LTrimStr( (decimal)(AV56AdmPais), 6, 0));
               AV57AdmDepar = A5319AdmDepar;
               AssignAttri("", false, "AV57AdmDepar", AV57AdmDepar);
               AV58AdmCiuCod = A5320AdmCiuCod;
               AssignAttri("", false, "AV58AdmCiuCod", AV58AdmCiuCod);
               AV41AdmBarrio = A5321AdmBarrio;
               AssignAttri("", false, "AV41AdmBarrio", AV41AdmBarrio);
               // The AdmRes group is converted the same way as the fields above: strings are
               // copied as they are, AV128AdmResTip goes through LTrimStr, the A5383 and A5384
               // numbers go through Str and Trim, and A5380AdmResFNa goes through DToC.
               AV127AdmResDoc = A5374AdmResDoc;
               AssignAttri("", false, "AV127AdmResDoc", AV127AdmResDoc);
               AV128AdmResTip = A5375AdmResTip;
               AssignAttri("", false, "AV128AdmResTip", StringUtil.LTrimStr( (decimal)(AV128AdmResTip), 6, 0));
               AV129AdmResPAp = A5376AdmResPAp;
               AssignAttri("", false, "AV129AdmResPAp", AV129AdmResPAp);
               AV130AdmResSAp = A5377AdmResSAp;
               AssignAttri("", false, "AV130AdmResSAp", AV130AdmResSAp);
               AV131AdmResPNo = A5378AdmResPNo;
               AssignAttri("", false, "AV131AdmResPNo", AV131AdmResPNo);
               AV132AdmResSNo = A5379AdmResSNo;
               AssignAttri("", false, "AV132AdmResSNo", AV132AdmResSNo);
               AV139AdmResFNa1 = context.localUtil.DToC( A5380AdmResFNa, 2, "/");
               AssignAttri("", false, "AV139AdmResFNa1", AV139AdmResFNa1);
               AV134AdmResSex = A5381AdmResSex;
               // AV140SexoR is cleared first, so a code other than 1 or 2 ends as an empty string
               // rather than a value from an earlier run.
               AV140SexoR = "";
               AssignAttri("", false, "AV140SexoR", AV140SexoR);
               if ( AV134AdmResSex == 1 )
               {
                  AV140SexoR = "Masculino";
                  AssignAttri("", false, "AV140SexoR", AV140SexoR);
               }
               else
               {
                  if ( AV134AdmResSex == 2 )
                  {
                     AV140SexoR = "Femenino";
                     AssignAttri("", false, "AV140SexoR", AV140SexoR);
                  }
               }
               AV135AdmResDir = A5382AdmResDir;
               AssignAttri("", false, "AV135AdmResDir", AV135AdmResDir);
               AV141AdmResCel1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5383AdmResCel), 10, 0));
               AssignAttri("", false, "AV141AdmResCel1", AV141AdmResCel1);
               AV142AdmResTel1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5384AdmResTel), 10, 0));
               AssignAttri("", false, "AV142AdmResTel1", AV142AdmResTel1);
               AV126AdmResCor = A5385AdmResCor;
               AssignAttri("", false, "AV126AdmResCor", AV126AdmResCor);
               // AV159AdmNroCor keeps the number, and AssignAttri receives it formatted by
               // LTrimStr with length 6 and 0 decimals.
               AV159AdmNroCor = A5791AdmNroCor;
               AssignAttri("", false, "AV159AdmNroCor", StringUtil.LTrimStr( (decimal)(AV159AdmNroCor), 6, 0));
               // The six lookups run in a fixed order after all admission variables are set, and
               // each is followed by the same returnInSub check. The first one that raises the
               // flag ends the method with cursor 1 closed, and the remaining lookups are skipped.
               LoadDocumentDescriptions ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               LoadCountryName ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               LoadDepartmentName ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               LoadCityName ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               LoadNeighborhoodName ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               LoadCorporateContract ();
               if ( returnInSub )
               {
                  pr_default.close(1);
                  returnInSub = true;
                  return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 1 is closed here both when the loop broke after one row and when it found
            // none.
            pr_default.close(1);
            // AV67Fecha comes from DateTimeUtil.ServerDate with context and pr_default, and
            // AssignAttri receives it formatted by the picture "99/99/99".
            AV67Fecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "AV67Fecha", context.localUtil.Format(AV67Fecha, "99/99/99"));
            // Day, month and year are each stored as trimmed text. For 5 March, AV230diaHoy is "5"
            // and AV231MesHoy is "3", with no leading zero, because Str uses 0 decimals and Trim
            // removes the padding.
            AV230diaHoy = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV67Fecha)), 10, 0));
            AssignAttri("", false, "AV230diaHoy", AV230diaHoy);
            AV231MesHoy = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV67Fecha)), 10, 0));
            AV232AnoHoy = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV67Fecha)), 10, 0));
            AssignAttri("", false, "AV232AnoHoy", AV232AnoHoy);
            // FormatDateText runs after the date parts are set. If it raises returnInSub, the
            // method returns at once, and no cursor is open at this point.
            FormatDateText ();
            if (returnInSub) return;
            // AV66TSalida is read only after FormatDateText has returned, and its trimmed text
            // becomes AV71fechahoy.
            AV71fechahoy = StringUtil.Trim( AV66TSalida);
            /* Using cursor H00U54 */
            pr_default.execute(2, new Object[] {AV36AdmConse, quoteConsecutive});
            // Like cursor 1, only the first row is used. When no row matches, AV152cuotas keeps
            // its earlier value, and that value decides whether AV154IH is computed below.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // A5276AdmConCot and A5275AdmConse are read without n partners, while every other
               // H00U54 column brings its paired n value.
               A5276AdmConCot = H00U54_A5276AdmConCot[0] ;
               A5275AdmConse = H00U54_A5275AdmConse[0] ;
               A5299AdmNroCuo = H00U54_A5299AdmNroCuo[0] ;
               n5299AdmNroCuo = H00U54_n5299AdmNroCuo[0] ;
               A5314AdmFecCot = H00U54_A5314AdmFecCot[0] ;
               n5314AdmFecCot = H00U54_n5314AdmFecCot[0] ;
               A5315AdmVlrSem = H00U54_A5315AdmVlrSem[0] ;
               n5315AdmVlrSem = H00U54_n5315AdmVlrSem[0] ;
               A5300AdmValDes = H00U54_A5300AdmValDes[0] ;
               n5300AdmValDes = H00U54_n5300AdmValDes[0] ;
               A5301AdmVlrMat = H00U54_A5301AdmVlrMat[0] ;
               n5301AdmVlrMat = H00U54_n5301AdmVlrMat[0] ;
               A5302AdmCuo1 = H00U54_A5302AdmCuo1[0] ;
               n5302AdmCuo1 = H00U54_n5302AdmCuo1[0] ;
               A5303AdmFec1 = H00U54_A5303AdmFec1[0] ;
               n5303AdmFec1 = H00U54_n5303AdmFec1[0] ;
               A5304AdmCuo2 = H00U54_A5304AdmCuo2[0] ;
               n5304AdmCuo2 = H00U54_n5304AdmCuo2[0] ;
               A5305AdmFec2 = H00U54_A5305AdmFec2[0] ;
               n5305AdmFec2 = H00U54_n5305AdmFec2[0] ;
               A5306AdmCuo3 = H00U54_A5306AdmCuo3[0] ;
               n5306AdmCuo3 = H00U54_n5306AdmCuo3[0] ;
               A5307AdmFec3 = H00U54_A5307AdmFec3[0] ;
               n5307AdmFec3 = H00U54_n5307AdmFec3[0] ;
               A5308AdmCuo4 = H00U54_A5308AdmCuo4[0] ;
               n5308AdmCuo4 = H00U54_n5308AdmCuo4[0] ;
               A5309AdmFec4 = H00U54_A5309AdmFec4[0] ;
               n5309AdmFec4 = H00U54_n5309AdmFec4[0] ;
               A5310AdmCuo5 = H00U54_A5310AdmCuo5[0] ;
               n5310AdmCuo5 = H00U54_n5310AdmCuo5[0] ;
               A5311AdmFec5 = H00U54_A5311AdmFec5[0] ;
               n5311AdmFec5 = H00U54_n5311AdmFec5[0] ;
               A5327AdmCuo6 = H00U54_A5327AdmCuo6[0] ;
               n5327AdmCuo6 = H00U54_n5327AdmCuo6[0] ;
               A5328AdmFec6 = H00U54_A5328AdmFec6[0] ;
               n5328AdmFec6 = H00U54_n5328AdmFec6[0] ;
               A5329AdmCuo7 = H00U54_A5329AdmCuo7[0] ;
               n5329AdmCuo7 = H00U54_n5329AdmCuo7[0] ;
               A5330AdmFec7 = H00U54_A5330AdmFec7[0] ;
               n5330AdmFec7 = H00U54_n5330AdmFec7[0] ;
               A5331AdmCuo8 = H00U54_A5331AdmCuo8[0] ;
               n5331AdmCuo8 = H00U54_n5331AdmCuo8[0] ;
               A5332AdmFec8 = H00U54_A5332AdmFec8[0] ;
               n5332AdmFec8 = H00U54_n5332AdmFec8[0] ;
               A5333AdmCuo9 = H00U54_A5333AdmCuo9[0] ;
               n5333AdmCuo9 = H00U54_n5333AdmCuo9[0] ;
               A5334AdmFec9 = H00U54_A5334AdmFec9[0] ;
               n5334AdmFec9 = H00U54_n5334AdmFec9[0] ;
               A5335AdmCuo10 = H00U54_A5335AdmCuo10[0] ;
               n5335AdmCuo10 = H00U54_n5335AdmCuo10[0] ;
               A5336AdmFec10 = H00U54_A5336AdmFec10[0] ;
               n5336AdmFec10 = H00U54_n5336AdmFec10[0] ;
               A5337AdmCuo11 = H00U54_A5337AdmCuo11[0] ;
               n5337AdmCuo11 = H00U54_n5337AdmCuo11[0] ;
               A5338AdmFec11 = H00U54_A5338AdmFec11[0] ;
               n5338AdmFec11 = H00U54_n5338AdmFec11[0] ;
               A5339AdmCuo12 = H00U54_A5339AdmCuo12[0] ;
               n5339AdmCuo12 = H00U54_n5339AdmCuo12[0] ;
               A5340AdmFec12 = H00U54_A5340AdmFec12[0] ;
               n5340AdmFec12 = H00U54_n5340AdmFec12[0] ;
               A5341AdmCuo13 = H00U54_A5341AdmCuo13[0] ;
               n5341AdmCuo13 = H00U54_n5341AdmCuo13[0] ;
               A5342AdmFec13 = H00U54_A5342AdmFec13[0] ;
               n5342AdmFec13 = H00U54_n5342AdmFec13[0] ;
               A5343AdmCuo14 = H00U54_A5343AdmCuo14[0] ;
               n5343AdmCuo14 = H00U54_n5343AdmCuo14[0] ;
               A5344AdmFec14 = H00U54_A5344AdmFec14[0] ;
               n5344AdmFec14 = H00U54_n5344AdmFec14[0] ;
               A5345AdmCuo15 = H00U54_A5345AdmCuo15[0] ;
               n5345AdmCuo15 = H00U54_n5345AdmCuo15[0] ;
               A5346AdmFec15 = H00U54_A5346AdmFec15[0] ;
               n5346AdmFec15 = H00U54_n5346AdmFec15[0] ;
               A5598AdmCuo16 = H00U54_A5598AdmCuo16[0] ;
               n5598AdmCuo16 = H00U54_n5598AdmCuo16[0] ;
               A5599AdmFec16 = H00U54_A5599AdmFec16[0] ;
               n5599AdmFec16 = H00U54_n5599AdmFec16[0] ;
               A5600AdmCuo17 = H00U54_A5600AdmCuo17[0] ;
               n5600AdmCuo17 = H00U54_n5600AdmCuo17[0] ;
               A5601AdmFec17 = H00U54_A5601AdmFec17[0] ;
               n5601AdmFec17 = H00U54_n5601AdmFec17[0] ;
               A5602AdmCuo18 = H00U54_A5602AdmCuo18[0] ;
               n5602AdmCuo18 = H00U54_n5602AdmCuo18[0] ;
               A5603AdmFec18 = H00U54_A5603AdmFec18[0] ;
               n5603AdmFec18 = H00U54_n5603AdmFec18[0] ;
               A6137AdmCuo19 = H00U54_A6137AdmCuo19[0] ;
               n6137AdmCuo19 = H00U54_n6137AdmCuo19[0] ;
               A6154AdmFec19 = H00U54_A6154AdmFec19[0] ;
               n6154AdmFec19 = H00U54_n6154AdmFec19[0] ;
               A6138AdmCuo20 = H00U54_A6138AdmCuo20[0] ;
               n6138AdmCuo20 = H00U54_n6138AdmCuo20[0] ;
               A6155AdmFec20 = H00U54_A6155AdmFec20[0] ;
               n6155AdmFec20 = H00U54_n6155AdmFec20[0] ;
               A6139AdmCuo21 = H00U54_A6139AdmCuo21[0] ;
               n6139AdmCuo21 = H00U54_n6139AdmCuo21[0] ;
               A6156AdmFec21 = H00U54_A6156AdmFec21[0] ;
               n6156AdmFec21 = H00U54_n6156AdmFec21[0] ;
               A6172AdmCuo22 = H00U54_A6172AdmCuo22[0] ;
               n6172AdmCuo22 = H00U54_n6172AdmCuo22[0] ;
               A6157AdmFec22 = H00U54_A6157AdmFec22[0] ;
               n6157AdmFec22 = H00U54_n6157AdmFec22[0] ;
               A6140AdmCuo23 = H00U54_A6140AdmCuo23[0] ;
               n6140AdmCuo23 = H00U54_n6140AdmCuo23[0] ;
               A6158AdmFec23 = H00U54_A6158AdmFec23[0] ;
               n6158AdmFec23 = H00U54_n6158AdmFec23[0] ;
               A6141AdmCuo24 = H00U54_A6141AdmCuo24[0] ;
               n6141AdmCuo24 = H00U54_n6141AdmCuo24[0] ;
               A6159AdmFec24 = H00U54_A6159AdmFec24[0] ;
               n6159AdmFec24 = H00U54_n6159AdmFec24[0] ;
               A6142AdmCuo25 = H00U54_A6142AdmCuo25[0] ;
               n6142AdmCuo25 = H00U54_n6142AdmCuo25[0] ;
               A6160AdmFec25 = H00U54_A6160AdmFec25[0] ;
               n6160AdmFec25 = H00U54_n6160AdmFec25[0] ;
               A6143AdmCuo26 = H00U54_A6143AdmCuo26[0] ;
               n6143AdmCuo26 = H00U54_n6143AdmCuo26[0] ;
               A6161AdmFec26 = H00U54_A6161AdmFec26[0] ;
               n6161AdmFec26 = H00U54_n6161AdmFec26[0] ;
               A6144AdmCuo27 = H00U54_A6144AdmCuo27[0] ;
               n6144AdmCuo27 = H00U54_n6144AdmCuo27[0] ;
               A6162AdmFec27 = H00U54_A6162AdmFec27[0] ;
               n6162AdmFec27 = H00U54_n6162AdmFec27[0] ;
               A6145AdmCuo28 = H00U54_A6145AdmCuo28[0] ;
               n6145AdmCuo28 = H00U54_n6145AdmCuo28[0] ;
               A6163AdmFec28 = H00U54_A6163AdmFec28[0] ;
               n6163AdmFec28 = H00U54_n6163AdmFec28[0] ;
               A6146AdmCuo29 = H00U54_A6146AdmCuo29[0] ;
               n6146AdmCuo29 = H00U54_n6146AdmCuo29[0] ;
               A6164AdmFec29 = H00U54_A6164AdmFec29[0] ;
               n6164AdmFec29 = H00U54_n6164AdmFec29[0] ;
               A6147AdmCuo30 = H00U54_A6147AdmCuo30[0] ;
               n6147AdmCuo30 = H00U54_n6147AdmCuo30[0] ;
               A6165AdmFec30 = H00U54_A6165AdmFec30[0] ;
               n6165AdmFec30 = H00U54_n6165AdmFec30[0] ;
               A6148AdmCuo31 = H00U54_A6148AdmCuo31[0] ;
               n6148AdmCuo31 = H00U54_n6148AdmCuo31[0] ;
               A6166AdmFec31 = H00U54_A6166AdmFec31[0] ;
               n6166AdmFec31 = H00U54_n6166AdmFec31[0] ;
               A6149AdmCuo32 = H00U54_A6149AdmCuo32[0] ;
               n6149AdmCuo32 = H00U54_n6149AdmCuo32[0] ;
               A6167AdmFec32 = H00U54_A6167AdmFec32[0] ;
               n6167AdmFec32 = H00U54_n6167AdmFec32[0] ;
               A6150AdmCuo33 = H00U54_A6150AdmCuo33[0] ;
               n6150AdmCuo33 = H00U54_n6150AdmCuo33[0] ;
               A6168AdmFec33 = H00U54_A6168AdmFec33[0] ;
               n6168AdmFec33 = H00U54_n6168AdmFec33[0] ;
               A6151AdmCuo34 = H00U54_A6151AdmCuo34[0] ;
               n6151AdmCuo34 = H00U54_n6151AdmCuo34[0] ;
               A6169AdmFec34 = H00U54_A6169AdmFec34[0] ;
               n6169AdmFec34 = H00U54_n6169AdmFec34[0] ;
               A6152AdmCuo35 = H00U54_A6152AdmCuo35[0] ;
               n6152AdmCuo35 = H00U54_n6152AdmCuo35[0] ;
               A6170AdmFec35 = H00U54_A6170AdmFec35[0] ;
               n6170AdmFec35 = H00U54_n6170AdmFec35[0] ;
               A6153AdmCuo36 = H00U54_A6153AdmCuo36[0] ;
               n6153AdmCuo36 = H00U54_n6153AdmCuo36[0] ;
               A6171AdmFec36 = H00U54_A6171AdmFec36[0] ;
               n6171AdmFec36 = H00U54_n6171AdmFec36[0] ;
               A6089AdmFecCon = H00U54_A6089AdmFecCon[0] ;
               n6089AdmFecCon = H00U54_n6089AdmFecCon[0] ;
               A5316AdmTipDes = H00U54_A5316AdmTipDes[0] ;
               n5316AdmTipDes = H00U54_n5316AdmTipDes[0] ;
               A5312AdmProgra = H00U54_A5312AdmProgra[0] ;
               n5312AdmProgra = H00U54_n5312AdmProgra[0] ;
               A6087AdmContra = H00U54_A6087AdmContra[0] ;
               n6087AdmContra = H00U54_n6087AdmContra[0] ;
               // AV152cuotas keeps the numeric A5299AdmNroCuo as the divisor used after the loop,
               // and AV156tcuotas holds its trimmed text for AssignAttri.
               AV152cuotas = A5299AdmNroCuo;
               AV156tcuotas = StringUtil.Trim( StringUtil.Str( (decimal)(A5299AdmNroCuo), 10, 0));
               AssignAttri("", false, "AV156tcuotas", AV156tcuotas);
               AV120AdmFecCot1 = context.localUtil.DToC( A5314AdmFecCot, 2, "/");
               AssignAttri("", false, "AV120AdmFecCot1", AV120AdmFecCot1);
               // The day, month and year of A5314AdmFecCot are stored as separate trimmed texts,
               // alongside the full DToC string in AV120AdmFecCot1.
               AV268DiaFecMat = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A5314AdmFecCot)), 10, 0));
               AssignAttri("", false, "AV268DiaFecMat", AV268DiaFecMat);
               AV269MesFecMat = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A5314AdmFecCot)), 10, 0));
               AssignAttri("", false, "AV269MesFecMat", AV269MesFecMat);
               AV270AnoFecMAt = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A5314AdmFecCot)), 10, 0));
               AssignAttri("", false, "AV270AnoFecMAt", AV270AnoFecMAt);
               AV121AdmVlrSem1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5315AdmVlrSem), 10, 0));
               AssignAttri("", false, "AV121AdmVlrSem1", AV121AdmVlrSem1);
               AV221AdmVlrSem = A5315AdmVlrSem;
               // A new pimpaletras instance is created for the call. AV221AdmVlrSem is passed in,
               // and the out value lands in AV220LetrasVTP before being passed to AssignAttri.
               new pimpaletras(context ).execute( AV221AdmVlrSem, out  AV220LetrasVTP) ;
               AssignAttri("", false, "AV220LetrasVTP", AV220LetrasVTP);
               AV122AdmValDes1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5300AdmValDes), 10, 0));
               AssignAttri("", false, "AV122AdmValDes1", AV122AdmValDes1);
               AV123AdmVlrMat1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5301AdmVlrMat), 10, 0));
               AssignAttri("", false, "AV123AdmVlrMat1", AV123AdmVlrMat1);
               // The 36 Cuo and Fec pairs are copied the same way: each amount becomes
               // Str-and-Trim text in a variable ending in v, and each date becomes DToC text in a
               // variable ending in c. All 36 pairs are copied whatever A5299AdmNroCuo holds.
               AV84AdmCuo1v = StringUtil.Trim( StringUtil.Str( (decimal)(A5302AdmCuo1), 10, 0));
               AssignAttri("", false, "AV84AdmCuo1v", AV84AdmCuo1v);
               AV87AdmFec1c = context.localUtil.DToC( A5303AdmFec1, 2, "/");
               AssignAttri("", false, "AV87AdmFec1c", AV87AdmFec1c);
               AV85AdmCuo2v = StringUtil.Trim( StringUtil.Str( (decimal)(A5304AdmCuo2), 10, 0));
               AssignAttri("", false, "AV85AdmCuo2v", AV85AdmCuo2v);
               AV88AdmFec2c = context.localUtil.DToC( A5305AdmFec2, 2, "/");
               AssignAttri("", false, "AV88AdmFec2c", AV88AdmFec2c);
               AV86AdmCuo3v = StringUtil.Trim( StringUtil.Str( (decimal)(A5306AdmCuo3), 10, 0));
               AssignAttri("", false, "AV86AdmCuo3v", AV86AdmCuo3v);
               AV89AdmFec3c = context.localUtil.DToC( A5307AdmFec3, 2, "/");
               AssignAttri("", false, "AV89AdmFec3c", AV89AdmFec3c);
               AV90AdmCuo4v = StringUtil.Trim( StringUtil.Str( (decimal)(A5308AdmCuo4), 10, 0));
               AssignAttri("", false, "AV90AdmCuo4v", AV90AdmCuo4v);
               AV91AdmFec4c = context.localUtil.DToC( A5309AdmFec4, 2, "/");
               AssignAttri("", false, "AV91AdmFec4c", AV91AdmFec4c);
               AV92AdmCuo5v = StringUtil.Trim( StringUtil.Str( (decimal)(A5310AdmCuo5), 10, 0));
               AssignAttri("", false, "AV92AdmCuo5v", AV92AdmCuo5v);
               AV93AdmFec5c = context.localUtil.DToC( A5311AdmFec5, 2, "/");
               AssignAttri("", false, "AV93AdmFec5c", AV93AdmFec5c);
               AV94AdmCuo6v = StringUtil.Trim( StringUtil.Str( (decimal)(A5327AdmCuo6), 10, 0));
               AssignAttri("", false, "AV94AdmCuo6v", AV94AdmCuo6v);
               AV95AdmFec6c = context.localUtil.DToC( A5328AdmFec6, 2, "/");
               AssignAttri("", false, "AV95AdmFec6c", AV95AdmFec6c);
               AV96AdmCuo7v = StringUtil.Trim( StringUtil.Str( (decimal)(A5329AdmCuo7), 10, 0));
               AssignAttri("", false, "AV96AdmCuo7v", AV96AdmCuo7v);
               AV97AdmFec7c = context.localUtil.DToC( A5330AdmFec7, 2, "/");
               AssignAttri("", false, "AV97AdmFec7c", AV97AdmFec7c);
               AV98AdmCuo8v = StringUtil.Trim( StringUtil.Str( (decimal)(A5331AdmCuo8), 10, 0));
               AssignAttri("", false, "AV98AdmCuo8v", AV98AdmCuo8v);
               AV99AdmFec8c = context.localUtil.DToC( A5332AdmFec8, 2, "/");
               AssignAttri("", false, "AV99AdmFec8c", AV99AdmFec8c);
               AV100AdmCuo9v = StringUtil.Trim( StringUtil.Str( (decimal)(A5333AdmCuo9), 10, 0));
               AssignAttri("", false, "AV100AdmCuo9v", AV100AdmCuo9v);
               AV101AdmFec9c = context.localUtil.DToC( A5334AdmFec9, 2, "/");
               AssignAttri("", false, "AV101AdmFec9c", AV101AdmFec9c);
               AV102AdmCuo10v = StringUtil.Trim( StringUtil.Str( (decimal)(A5335AdmCuo10), 10, 0));
               AssignAttri("", false, "AV102AdmCuo10v", AV102AdmCuo10v);
               AV103AdmFec10c = context.localUtil.DToC( A5336AdmFec10, 2, "/");
               AssignAttri("", false, "AV103AdmFec10c", AV103AdmFec10c);
               AV104AdmCuo11v = StringUtil.Trim( StringUtil.Str( (decimal)(A5337AdmCuo11), 10, 0));
               AssignAttri("", false, "AV104AdmCuo11v", AV104AdmCuo11v);
               AV105AdmFec11c = context.localUtil.DToC( A5338AdmFec11, 2, "/");
               AssignAttri("", false, "AV105AdmFec11c", AV105AdmFec11c);
               AV106AdmCuo12v = StringUtil.Trim( StringUtil.Str( (decimal)(A5339AdmCuo12), 10, 0));
               AssignAttri("", false, "AV106AdmCuo12v", AV106AdmCuo12v);
               AV107AdmFec12c = context.localUtil.DToC( A5340AdmFec12, 2, "/");
               AssignAttri("", false, "AV107AdmFec12c", AV107AdmFec12c);
               AV108AdmCuo13v = StringUtil.Trim( StringUtil.Str( (decimal)(A5341AdmCuo13), 10, 0));
               AssignAttri("", false, "AV108AdmCuo13v", AV108AdmCuo13v);
               AV109AdmFec13c = context.localUtil.DToC( A5342AdmFec13, 2, "/");
               AssignAttri("", false, "AV109AdmFec13c", AV109AdmFec13c);
               AV110AdmCuo14v = StringUtil.Trim( StringUtil.Str( (decimal)(A5343AdmCuo14), 10, 0));
               AssignAttri("", false, "AV110AdmCuo14v", AV110AdmCuo14v);
               AV111AdmFec14c = context.localUtil.DToC( A5344AdmFec14, 2, "/");
               AssignAttri("", false, "AV111AdmFec14c", AV111AdmFec14c);
               AV112AdmCuo15v = StringUtil.Trim( StringUtil.Str( (decimal)(A5345AdmCuo15), 10, 0));
               AssignAttri("", false, "AV112AdmCuo15v", AV112AdmCuo15v);
               AV113AdmFec15c = context.localUtil.DToC( A5346AdmFec15, 2, "/");
               AssignAttri("", false, "AV113AdmFec15c", AV113AdmFec15c);
               AV145AdmCuo16v = StringUtil.Trim( StringUtil.Str( (decimal)(A5598AdmCuo16), 10, 0));
               AssignAttri("", false, "AV145AdmCuo16v", AV145AdmCuo16v);
               AV146AdmFec16c = context.localUtil.DToC( A5599AdmFec16, 2, "/");
               AssignAttri("", false, "AV146AdmFec16c", AV146AdmFec16c);
               AV147AdmCuo17v = StringUtil.Trim( StringUtil.Str( (decimal)(A5600AdmCuo17), 10, 0));
               AssignAttri("", false, "AV147AdmCuo17v", AV147AdmCuo17v);
               AV148AdmFec17c = context.localUtil.DToC( A5601AdmFec17, 2, "/");
               AssignAttri("", false, "AV148AdmFec17c", AV148AdmFec17c);
               AV149AdmCuo18v = StringUtil.Trim( StringUtil.Str( (decimal)(A5602AdmCuo18), 10, 0));
               AssignAttri("", false, "AV149AdmCuo18v", AV149AdmCuo18v);
               AV150AdmFec18c = context.localUtil.DToC( A5603AdmFec18, 2, "/");
               AssignAttri("", false, "AV150AdmFec18c", AV150AdmFec18c);
               AV283AdmCuo19v = StringUtil.Trim( StringUtil.Str( (decimal)(A6137AdmCuo19), 10, 0));
               AssignAttri("", false, "AV283AdmCuo19v", AV283AdmCuo19v);
               AV284AdmFec19c = context.localUtil.DToC( A6154AdmFec19, 2, "/");
               AssignAttri("", false, "AV284AdmFec19c", AV284AdmFec19c);
               AV285AdmCuo20v = StringUtil.Trim( StringUtil.Str( (decimal)(A6138AdmCuo20), 10, 0));
               AssignAttri("", false, "AV285AdmCuo20v", AV285AdmCuo20v);
               AV286AdmFec20c = context.localUtil.DToC( A6155AdmFec20, 2, "/");
               AssignAttri("", false, "AV286AdmFec20c", AV286AdmFec20c);
               AV287AdmCuo21v = StringUtil.Trim( StringUtil.Str( (decimal)(A6139AdmCuo21), 10, 0));
               AssignAttri("", false, "AV287AdmCuo21v", AV287AdmCuo21v);
               AV288AdmFec21c = context.localUtil.DToC( A6156AdmFec21, 2, "/");
               AssignAttri("", false, "AV288AdmFec21c", AV288AdmFec21c);
               AV289AdmCuo22v = StringUtil.Trim( StringUtil.Str( (decimal)(A6172AdmCuo22), 10, 0));
               AssignAttri("", false, "AV289AdmCuo22v", AV289AdmCuo22v);
               AV290AdmFec22c = context.localUtil.DToC( A6157AdmFec22, 2, "/");
               AssignAttri("", false, "AV290AdmFec22c", AV290AdmFec22c);
               AV291AdmCuo23v = StringUtil.Trim( StringUtil.Str( (decimal)(A6140AdmCuo23), 10, 0));
               AssignAttri("", false, "AV291AdmCuo23v", AV291AdmCuo23v);
               AV292AdmFec23c = context.localUtil.DToC( A6158AdmFec23, 2, "/");
               AssignAttri("", false, "AV292AdmFec23c", AV292AdmFec23c);
               AV293AdmCuo24v = StringUtil.Trim( StringUtil.Str( (decimal)(A6141AdmCuo24), 10, 0));
               AssignAttri("", false, "AV293AdmCuo24v", AV293AdmCuo24v);
               AV294AdmFec24c = context.localUtil.DToC( A6159AdmFec24, 2, "/");
               AssignAttri("", false, "AV294AdmFec24c", AV294AdmFec24c);
               AV295AdmCuo25v = StringUtil.Trim( StringUtil.Str( (decimal)(A6142AdmCuo25), 10, 0));
               AssignAttri("", false, "AV295AdmCuo25v", AV295AdmCuo25v);
               AV296AdmFec25c = context.localUtil.DToC( A6160AdmFec25, 2, "/");
               AssignAttri("", false, "AV296AdmFec25c", AV296AdmFec25c);
               AV297AdmCuo26v = StringUtil.Trim( StringUtil.Str( (decimal)(A6143AdmCuo26), 10, 0));
               AssignAttri("", false, "AV297AdmCuo26v", AV297AdmCuo26v);
               AV298AdmFec26c = context.localUtil.DToC( A6161AdmFec26, 2, "/");
               AssignAttri("", false, "AV298AdmFec26c", AV298AdmFec26c);
               AV299AdmCuo27v = StringUtil.Trim( StringUtil.Str( (decimal)(A6144AdmCuo27), 10, 0));
               AssignAttri("", false, "AV299AdmCuo27v", AV299AdmCuo27v);
               AV300AdmFec27c = context.localUtil.DToC( A6162AdmFec27, 2, "/");
               AssignAttri("", false, "AV300AdmFec27c", AV300AdmFec27c);
               AV301AdmCuo28v = StringUtil.Trim( StringUtil.Str( (decimal)(A6145AdmCuo28), 10, 0));
               AssignAttri("", false, "AV301AdmCuo28v", AV301AdmCuo28v);
               AV302AdmFec28c = context.localUtil.DToC( A6163AdmFec28, 2, "/");
               AssignAttri("", false, "AV302AdmFec28c", AV302AdmFec28c);
               AV303AdmCuo29v = StringUtil.Trim( StringUtil.Str( (decimal)(A6146AdmCuo29), 10, 0));
               AssignAttri("", false, "AV303AdmCuo29v", AV303AdmCuo29v);
               AV304AdmFec29c = context.localUtil.DToC( A6164AdmFec29, 2, "/");
               AssignAttri("", false, "AV304AdmFec29c", AV304AdmFec29c);
               AV305AdmCuo30v = StringUtil.Trim( StringUtil.Str( (decimal)(A6147AdmCuo30), 10, 0));
               AssignAttri("", false, "AV305AdmCuo30v", AV305AdmCuo30v);
               AV306AdmFec30c = context.localUtil.DToC( A6165AdmFec30, 2, "/");
               AssignAttri("", false, "AV306AdmFec30c", AV306AdmFec30c);
               AV307AdmCuo31v = StringUtil.Trim( StringUtil.Str( (decimal)(A6148AdmCuo31), 10, 0));
               AssignAttri("", false, "AV307AdmCuo31v", AV307AdmCuo31v);
               AV308AdmFec31c = context.localUtil.DToC( A6166AdmFec31, 2, "/");
               AssignAttri("", false, "AV308AdmFec31c", AV308AdmFec31c);
               AV309AdmCuo32v = StringUtil.Trim( StringUtil.Str( (decimal)(A6149AdmCuo32), 10, 0));
               AssignAttri("", false, "AV309AdmCuo32v", AV309AdmCuo32v);
               AV310AdmFec32c = context.localUtil.DToC( A6167AdmFec32, 2, "/");
               AssignAttri("", false, "AV310AdmFec32c", AV310AdmFec32c);
               AV311AdmCuo33v = StringUtil.Trim( StringUtil.Str( (decimal)(A6150AdmCuo33), 10, 0));
               AssignAttri("", false, "AV311AdmCuo33v", AV311AdmCuo33v);
               AV312AdmFec33c = context.localUtil.DToC( A6168AdmFec33, 2, "/");
               AssignAttri("", false, "AV312AdmFec33c", AV312AdmFec33c);
               AV313AdmCuo34v = StringUtil.Trim( StringUtil.Str( (decimal)(A6151AdmCuo34), 10, 0));
               AssignAttri("", false, "AV313AdmCuo34v", AV313AdmCuo34v);
               AV314AdmFec34c = context.localUtil.DToC( A6169AdmFec34, 2, "/");
               AssignAttri("", false, "AV314AdmFec34c", AV314AdmFec34c);
               AV315AdmCuo35v = StringUtil.Trim( StringUtil.Str( (decimal)(A6152AdmCuo35), 10, 0));
               AssignAttri("", false, "AV315AdmCuo35v", AV315AdmCuo35v);
               AV316AdmFec35c = context.localUtil.DToC( A6170AdmFec35, 2, "/");
               AssignAttri("", false, "AV316AdmFec35c", AV316AdmFec35c);
               AV317AdmCuo36v = StringUtil.Trim( StringUtil.Str( (decimal)(A6153AdmCuo36), 10, 0));
               AssignAttri("", false, "AV317AdmCuo36v", AV317AdmCuo36v);
               AV318AdmFec36c = context.localUtil.DToC( A6171AdmFec36, 2, "/");
               AssignAttri("", false, "AV318AdmFec36c", AV318AdmFec36c);
               // A6089AdmFecCon yields both the full DToC text in AV278AdmFecCon and its separate
               // day, month and year texts.
               AV278AdmFecCon = context.localUtil.DToC( A6089AdmFecCon, 2, "/");
               AssignAttri("", false, "AV278AdmFecCon", AV278AdmFecCon);
               AV279DiaFinC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A6089AdmFecCon)), 10, 0));
               AssignAttri("", false, "AV279DiaFinC", AV279DiaFinC);
               AV280MesFinC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A6089AdmFecCon)), 10, 0));
               AssignAttri("", false, "AV280MesFinC", AV280MesFinC);
               AV281AnoFinC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A6089AdmFecCon)), 10, 0));
               AssignAttri("", false, "AV281AnoFinC", AV281AnoFinC);
               // AV124suma subtracts both A5300AdmValDes and A5301AdmVlrMat from A5315AdmVlrSem,
               // while AV222suma1 subtracts only A5300AdmValDes. For example, 3000000, 500000 and
               // 200000 give 2300000 and 2500000.
               AV124suma = (decimal)(A5315AdmVlrSem-A5300AdmValDes-A5301AdmVlrMat);
               AV222suma1 = (decimal)(A5315AdmVlrSem-A5300AdmValDes);
               AV125Tsuma = StringUtil.Trim( StringUtil.Str( AV124suma, 10, 0));
               AssignAttri("", false, "AV125Tsuma", AV125Tsuma);
               AV223Tsuma1 = StringUtil.Trim( StringUtil.Str( AV222suma1, 10, 0));
               AssignAttri("", false, "AV223Tsuma1", AV223Tsuma1);
               // pimpaletras receives AV222suma1, the value with only A5300AdmValDes subtracted,
               // not AV124suma.
               new pimpaletras(context ).execute( AV222suma1, out  AV242LetrasVP) ;
               AssignAttri("", false, "AV242LetrasVP", AV242LetrasVP);
               AV118AdmTipDes = A5316AdmTipDes;
               AssignAttri("", false, "AV118AdmTipDes", StringUtil.LTrimStr( (decimal)(AV118AdmTipDes), 6, 0));
               AV119AdmProgra = A5312AdmProgra;
               AssignAttri("", false, "AV119AdmProgra", AV119AdmProgra);
               // Day, month and year are taken from A5303AdmFec1 and cast to short. Only the month
               // goes straight to AssignAttri, as LTrimStr with length 2. The day and year are
               // passed on as the texts AV227TdiaA and AV229TAnoA.
               AV224diaA = (short)(DateTimeUtil.Day( A5303AdmFec1));
               AV225MesA = (short)(DateTimeUtil.Month( A5303AdmFec1));
               AssignAttri("", false, "AV225MesA", StringUtil.LTrimStr( (decimal)(AV225MesA), 2, 0));
               AV226AnoA = (short)(DateTimeUtil.Year( A5303AdmFec1));
               AV271AdmCOntra = A6087AdmContra;
               AssignAttri("", false, "AV271AdmCOntra", AV271AdmCOntra);
               AV227TdiaA = StringUtil.Trim( StringUtil.Str( (decimal)(AV224diaA), 10, 0));
               AssignAttri("", false, "AV227TdiaA", AV227TdiaA);
               AV229TAnoA = StringUtil.Trim( StringUtil.Str( (decimal)(AV226AnoA), 10, 0));
               AssignAttri("", false, "AV229TAnoA", AV229TAnoA);
               // The five routines below run in this order after every cursor 2 field is set. Any
               // one that raises returnInSub closes cursor 2 and ends the method, so cursors 3 to
               // 6 then do not run.
               LoadDecisionTypeDescription ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  return;
               }
               LoadPatientData ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  return;
               }
               SetLanguageName ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  return;
               }
               LoadPatientCoverage ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  return;
               }
               // SetMonthNameSpanish is the last routine for cursor 2, and AV225MesA has already
               // been set from A5303AdmFec1 when it is called.
               SetMonthNameSpanish ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  returnInSub = true;
                  return;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 2 is closed both after the first-row break and when no row matched, before
            // the count check below.
            pr_default.close(2);
            // AV154IH is AV151PacNroHor divided by AV152cuotas, truncated by the cast to short, so
            // 100 and 3 give 33.33..., stored as 33. The guard skips the division for a count of
            // zero or below, where a zero divisor would throw, and AV154IH then keeps its earlier
            // value. A quotient outside the short range makes the cast throw. AV151PacNroHor is
            // not assigned in this method.
            if ( AV152cuotas > 0 )
            {
               AV154IH = (short)(AV151PacNroHor/ (decimal)(AV152cuotas));
               AssignAttri("", false, "AV154IH", StringUtil.LTrimStr( (decimal)(AV154IH), 4, 0));
            }
            // AV155IHT is built whether or not the division ran, so it reflects whatever AV154IH
            // holds at this point.
            AV155IHT = StringUtil.Trim( StringUtil.Str( (decimal)(AV154IH), 10, 0));
            AssignAttri("", false, "AV155IHT", AV155IHT);
            // AV143PerConPer is reset to 0 first, so if cursor 3 finds nothing it stays 0, and
            // cursors 4 and 5 run with that 0 key.
            AV143PerConPer = 0;
            AssignAttri("", false, "AV143PerConPer", StringUtil.LTrimStr( (decimal)(AV143PerConPer), 6, 0));
            /* Using cursor H00U55 */
            pr_default.execute(3, new Object[] {AV37AdmNroDoc});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A141PerNumDoc = H00U55_A141PerNumDoc[0] ;
               n141PerNumDoc = H00U55_n141PerNumDoc[0] ;
               // personContactId is also written by the cursor 5 loop, so it holds this value only
               // until that loop runs.
               personContactId = H00U55_A122PerConPer[0] ;
               AV143PerConPer = personContactId;
               AssignAttri("", false, "AV143PerConPer", StringUtil.LTrimStr( (decimal)(AV143PerConPer), 6, 0));
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // Both values are cleared before cursor 4, so when no row matches they end empty
            // rather than holding a value from an earlier run.
            AV144PerAprCod = "";
            AssignAttri("", false, "AV144PerAprCod", AV144PerAprCod);
            AV267PerAprFli = "";
            AssignAttri("", false, "AV267PerAprFli", AV267PerAprFli);
            /* Using cursor H00U56 */
            pr_default.execute(4, new Object[] {AV143PerConPer, AV119AdmProgra});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A5531PerAprAca = H00U56_A5531PerAprAca[0] ;
               A5530PerAprCon = H00U56_A5530PerAprCon[0] ;
               A5532PerAprCod = H00U56_A5532PerAprCod[0] ;
               A5802PerAprFli = H00U56_A5802PerAprFli[0] ;
               n5802PerAprFli = H00U56_n5802PerAprFli[0] ;
               AV144PerAprCod = A5532PerAprCod;
               AssignAttri("", false, "AV144PerAprCod", AV144PerAprCod);
               // A5802PerAprFli goes through the same DToC call, with format code 2 and "/" as
               // separator, that is used for the other dates.
               AV267PerAprFli = context.localUtil.DToC( A5802PerAprFli, 2, "/");
               AssignAttri("", false, "AV267PerAprFli", AV267PerAprFli);
               pr_default.readNext(4);
            }
            pr_default.close(4);
            AV158AluCodAlu = "";
            AssignAttri("", false, "AV158AluCodAlu", AV158AluCodAlu);
            /* Using cursor H00U57 */
            pr_default.execute(5, new Object[] {AV143PerConPer});
            while ( (pr_default.getStatus(5) != 101) )
            {
               personContactId = H00U57_A122PerConPer[0] ;
               A125AluCodAlu = H00U57_A125AluCodAlu[0] ;
               AV158AluCodAlu = A125AluCodAlu;
               AssignAttri("", false, "AV158AluCodAlu", AV158AluCodAlu);
               pr_default.readNext(5);
            }
            pr_default.close(5);
            /* Using cursor H00U58 */
            pr_default.execute(6, new Object[] {AV17MatDocCod});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A5351MatDocCod = H00U58_A5351MatDocCod[0] ;
               A5356MatDocTeE = H00U58_A5356MatDocTeE[0] ;
               n5356MatDocTeE = H00U58_n5356MatDocTeE[0] ;
               // AV16MatDocTeE receives the row's text before FillDocumentTemplate is called, so
               // it is already set when that routine runs.
               AV16MatDocTeE = A5356MatDocTeE;
               AssignAttri("", false, "AV16MatDocTeE", AV16MatDocTeE);
               FillDocumentTemplate ();
               if ( returnInSub )
               {
                  pr_default.close(6);
                  returnInSub = true;
                  return;
               }
               // The caption is assigned after FillDocumentTemplate has returned, so it takes
               // AV16MatDocTeE as it stands at that point. AssignProp then passes the new Caption
               // for lblTdescripcion_Internalname.
               lblTdescripcion_Caption = AV16MatDocTeE;
               AssignProp("", false, lblTdescripcion_Internalname, "Caption", lblTdescripcion_Caption, true);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // When cursor 6 returns no row, FillDocumentTemplate is not called and the caption is
            // not assigned by this method.
            pr_default.close(6);
         }
   }
}
