using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Storage;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has no mode check, so these inputs, grids and the delete button are locked whatever
      /// Gx_mode holds. Each step sets the server-side flag to 0 and then pushes it to the client
      /// with AssignProp, formatted by LTrimStr as a left-trimmed integer string of up to 5 digits,
      /// so 0 goes out as "0".
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Grids are hidden through their container div, named here by a literal string rather
         // than an internal-name field, and set to invisible rather than disabled.
         subGridadmisio_level1_Visible = 0;
         AssignProp("", false, "Gridadmisio_level1ContainerDiv", "Visible", StringUtil.LTrimStr( (decimal)(subGridadmisio_level1_Visible), 5, 0), true);
         edtAdmFecMat_Enabled = 0;
         AssignProp("", false, edtAdmFecMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmFecMat_Enabled), 5, 0), true);
         edtAdmPeriod_Enabled = 0;
         AssignProp("", false, edtAdmPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmPeriod_Enabled), 5, 0), true);
         edtAdmUsuari_Enabled = 0;
         AssignProp("", false, edtAdmUsuari_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmUsuari_Enabled), 5, 0), true);
         subGrid1_Visible = 0;
         AssignProp("", false, "Grid1ContainerDiv", "Visible", StringUtil.LTrimStr( (decimal)(subGrid1_Visible), 5, 0), true);
         subGrid2_Visible = 0;
         AssignProp("", false, "Grid2ContainerDiv", "Visible", StringUtil.LTrimStr( (decimal)(subGrid2_Visible), 5, 0), true);
         edtAdmDirAdm_Enabled = 0;
         AssignProp("", false, edtAdmDirAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmDirAdm_Enabled), 5, 0), true);
         // Dynamic combos keep their enabled state on the control object itself instead of a
         // separate integer field, but the value sent to the client is formatted the same way.
         dynAdmPais.Enabled = 0;
         AssignProp("", false, dynAdmPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmPais.Enabled), 5, 0), true);
         dynAdmDepar.Enabled = 0;
         AssignProp("", false, dynAdmDepar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmDepar.Enabled), 5, 0), true);
         dynAdmCiuCod.Enabled = 0;
         AssignProp("", false, dynAdmCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmCiuCod.Enabled), 5, 0), true);
         dynAdmBarrio.Enabled = 0;
         AssignProp("", false, dynAdmBarrio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmBarrio.Enabled), 5, 0), true);
         dynAdmSede.Enabled = 0;
         AssignProp("", false, dynAdmSede_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmSede.Enabled), 5, 0), true);
         cmbAdmResFin.Enabled = 0;
         AssignProp("", false, cmbAdmResFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmResFin.Enabled), 5, 0), true);
         edtAdmResDir_Enabled = 0;
         AssignProp("", false, edtAdmResDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResDir_Enabled), 5, 0), true);
         edtAdmDirAdm_Enabled = 0;
         AssignProp("", false, edtAdmDirAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmDirAdm_Enabled), 5, 0), true);
         dynAdmPais.Enabled = 0;
         AssignProp("", false, dynAdmPais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmPais.Enabled), 5, 0), true);
         dynAdmDepar.Enabled = 0;
         AssignProp("", false, dynAdmDepar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmDepar.Enabled), 5, 0), true);
         dynAdmCiuCod.Enabled = 0;
         AssignProp("", false, dynAdmCiuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmCiuCod.Enabled), 5, 0), true);
         dynAdmBarrio.Enabled = 0;
         AssignProp("", false, dynAdmBarrio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmBarrio.Enabled), 5, 0), true);
         dynAdmSede.Enabled = 0;
         AssignProp("", false, dynAdmSede_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynAdmSede.Enabled), 5, 0), true);
         cmbAdmResFin.Enabled = 0;
         AssignProp("", false, cmbAdmResFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbAdmResFin.Enabled), 5, 0), true);
         edtAdmResDir_Enabled = 0;
         AssignProp("", false, edtAdmResDir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAdmResDir_Enabled), 5, 0), true);
         // The delete button is disabled alongside the fields, so no delete is offered from this
         // state.
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      }

      protected void standaloneModal( )
      {
         // StrCmp returns 0 on equality, so only the exact mode "DSP" disables the confirm button.
         // Every other mode value, including an empty one, enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// On a hit, each column is copied into its A* field and its null flag into the matching n*
      /// field, in the order the cursor returns them. Most fields are also sent to the client with
      /// AssignAttri, and the method ends by running the load-time screen actions.
      /// </summary>
      protected void LoadIW634( )
      {
         /* Using cursor T00IW10 */
         pr_default.execute(8, new Object[] {A5275AdmConse});
         // A status of 101 is treated as no row. In that case none of the fields are touched, they
         // keep whatever they held before, and RcdFound634 is not reset here.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Each column arrives as element [0] of its result array, paired with a boolean null
            // flag. The flag stays on the server and is not sent to the client.
            RcdFound634 = 1;
            A5277AdmNroDoc = T00IW10_A5277AdmNroDoc[0];
            n5277AdmNroDoc = T00IW10_n5277AdmNroDoc[0];
            AssignAttri("", false, "A5277AdmNroDoc", A5277AdmNroDoc);
            A5278AdmTipDoc = T00IW10_A5278AdmTipDoc[0];
            n5278AdmTipDoc = T00IW10_n5278AdmTipDoc[0];
            // Numeric codes are sent as LTrimStr strings with no decimals, so a type of 13 goes
            // out as "13" rather than a padded value.
            AssignAttri("", false, "A5278AdmTipDoc", StringUtil.LTrimStr( (decimal)(A5278AdmTipDoc), 6, 0));
            A5279AdmPriApe = T00IW10_A5279AdmPriApe[0];
            n5279AdmPriApe = T00IW10_n5279AdmPriApe[0];
            AssignAttri("", false, "A5279AdmPriApe", A5279AdmPriApe);
            A5280AdmSegApe = T00IW10_A5280AdmSegApe[0];
            n5280AdmSegApe = T00IW10_n5280AdmSegApe[0];
            AssignAttri("", false, "A5280AdmSegApe", A5280AdmSegApe);
            A5281AdmPriNom = T00IW10_A5281AdmPriNom[0];
            n5281AdmPriNom = T00IW10_n5281AdmPriNom[0];
            AssignAttri("", false, "A5281AdmPriNom", A5281AdmPriNom);
            A5282AdmSegNom = T00IW10_A5282AdmSegNom[0];
            n5282AdmSegNom = T00IW10_n5282AdmSegNom[0];
            AssignAttri("", false, "A5282AdmSegNom", A5282AdmSegNom);
            A5283AdmSexo = T00IW10_A5283AdmSexo[0];
            n5283AdmSexo = T00IW10_n5283AdmSexo[0];
            // Str is used with width 1 and no decimals for these single-character flag fields,
            // unlike the LTrimStr calls used for the wider numbers.
            AssignAttri("", false, "A5283AdmSexo", StringUtil.Str( (decimal)(A5283AdmSexo), 1, 0));
            A5284AdmFecNac = T00IW10_A5284AdmFecNac[0];
            n5284AdmFecNac = T00IW10_n5284AdmFecNac[0];
            // Dates are sent to the client formatted with the "99/99/9999" picture through the
            // context's local settings.
            AssignAttri("", false, "A5284AdmFecNac", context.localUtil.Format(A5284AdmFecNac, "99/99/9999"));
            A5285AdmDirAdm = T00IW10_A5285AdmDirAdm[0];
            n5285AdmDirAdm = T00IW10_n5285AdmDirAdm[0];
            AssignAttri("", false, "A5285AdmDirAdm", A5285AdmDirAdm);
            A5286AdmCorEle = T00IW10_A5286AdmCorEle[0];
            n5286AdmCorEle = T00IW10_n5286AdmCorEle[0];
            AssignAttri("", false, "A5286AdmCorEle", A5286AdmCorEle);
            A5287AdmTelAdm = T00IW10_A5287AdmTelAdm[0];
            n5287AdmTelAdm = T00IW10_n5287AdmTelAdm[0];
            // Phone numbers use a width of 12 digits with no decimals, so values up to 12 digits
            // are sent without a decimal part.
            AssignAttri("", false, "A5287AdmTelAdm", StringUtil.LTrimStr( (decimal)(A5287AdmTelAdm), 12, 0));
            A5288AdmFecMat = T00IW10_A5288AdmFecMat[0];
            n5288AdmFecMat = T00IW10_n5288AdmFecMat[0];
            AssignAttri("", false, "A5288AdmFecMat", context.localUtil.Format(A5288AdmFecMat, "99/99/9999"));
            A5290AdmPeriod = T00IW10_A5290AdmPeriod[0];
            n5290AdmPeriod = T00IW10_n5290AdmPeriod[0];
            AssignAttri("", false, "A5290AdmPeriod", StringUtil.LTrimStr( (decimal)(A5290AdmPeriod), 5, 0));
            A5289AdmUsuari = T00IW10_A5289AdmUsuari[0];
            n5289AdmUsuari = T00IW10_n5289AdmUsuari[0];
            AssignAttri("", false, "A5289AdmUsuari", A5289AdmUsuari);
            // These fields (AdmEstAsp, AdmCiudad, AdmColegi, AdmJorNad, AdmOpcio1, AdmOpcio2) are
            // loaded into server state only and are not pushed to the client here.
            A5291AdmEstAsp = T00IW10_A5291AdmEstAsp[0];
            n5291AdmEstAsp = T00IW10_n5291AdmEstAsp[0];
            A5292AdmTelAd1 = T00IW10_A5292AdmTelAd1[0];
            n5292AdmTelAd1 = T00IW10_n5292AdmTelAd1[0];
            AssignAttri("", false, "A5292AdmTelAd1", StringUtil.LTrimStr( (decimal)(A5292AdmTelAd1), 12, 0));
            A5293AdmCiudad = T00IW10_A5293AdmCiudad[0];
            n5293AdmCiudad = T00IW10_n5293AdmCiudad[0];
            A5294AdmColegi = T00IW10_A5294AdmColegi[0];
            n5294AdmColegi = T00IW10_n5294AdmColegi[0];
            A5295AdmJorNad = T00IW10_A5295AdmJorNad[0];
            n5295AdmJorNad = T00IW10_n5295AdmJorNad[0];
            A5296AdmOpcio1 = T00IW10_A5296AdmOpcio1[0];
            n5296AdmOpcio1 = T00IW10_n5296AdmOpcio1[0];
            A5297AdmOpcio2 = T00IW10_A5297AdmOpcio2[0];
            n5297AdmOpcio2 = T00IW10_n5297AdmOpcio2[0];
            A5318AdmPais = T00IW10_A5318AdmPais[0];
            n5318AdmPais = T00IW10_n5318AdmPais[0];
            AssignAttri("", false, "A5318AdmPais", StringUtil.LTrimStr( (decimal)(A5318AdmPais), 6, 0));
            A5319AdmDepar = T00IW10_A5319AdmDepar[0];
            n5319AdmDepar = T00IW10_n5319AdmDepar[0];
            AssignAttri("", false, "A5319AdmDepar", A5319AdmDepar);
            A5320AdmCiuCod = T00IW10_A5320AdmCiuCod[0];
            n5320AdmCiuCod = T00IW10_n5320AdmCiuCod[0];
            AssignAttri("", false, "A5320AdmCiuCod", A5320AdmCiuCod);
            A5321AdmBarrio = T00IW10_A5321AdmBarrio[0];
            n5321AdmBarrio = T00IW10_n5321AdmBarrio[0];
            AssignAttri("", false, "A5321AdmBarrio", A5321AdmBarrio);
            A5374AdmResDoc = T00IW10_A5374AdmResDoc[0];
            n5374AdmResDoc = T00IW10_n5374AdmResDoc[0];
            AssignAttri("", false, "A5374AdmResDoc", A5374AdmResDoc);
            A5375AdmResTip = T00IW10_A5375AdmResTip[0];
            n5375AdmResTip = T00IW10_n5375AdmResTip[0];
            AssignAttri("", false, "A5375AdmResTip", StringUtil.LTrimStr( (decimal)(A5375AdmResTip), 6, 0));
            A5376AdmResPAp = T00IW10_A5376AdmResPAp[0];
            n5376AdmResPAp = T00IW10_n5376AdmResPAp[0];
            AssignAttri("", false, "A5376AdmResPAp", A5376AdmResPAp);
            A5377AdmResSAp = T00IW10_A5377AdmResSAp[0];
            n5377AdmResSAp = T00IW10_n5377AdmResSAp[0];
            AssignAttri("", false, "A5377AdmResSAp", A5377AdmResSAp);
            A5378AdmResPNo = T00IW10_A5378AdmResPNo[0];
            n5378AdmResPNo = T00IW10_n5378AdmResPNo[0];
            AssignAttri("", false, "A5378AdmResPNo", A5378AdmResPNo);
            A5379AdmResSNo = T00IW10_A5379AdmResSNo[0];
            n5379AdmResSNo = T00IW10_n5379AdmResSNo[0];
            AssignAttri("", false, "A5379AdmResSNo", A5379AdmResSNo);
            A5380AdmResFNa = T00IW10_A5380AdmResFNa[0];
            n5380AdmResFNa = T00IW10_n5380AdmResFNa[0];
            AssignAttri("", false, "A5380AdmResFNa", context.localUtil.Format(A5380AdmResFNa, "99/99/9999"));
            A5381AdmResSex = T00IW10_A5381AdmResSex[0];
            n5381AdmResSex = T00IW10_n5381AdmResSex[0];
            AssignAttri("", false, "A5381AdmResSex", StringUtil.Str( (decimal)(A5381AdmResSex), 1, 0));
            A5382AdmResDir = T00IW10_A5382AdmResDir[0];
            n5382AdmResDir = T00IW10_n5382AdmResDir[0];
            AssignAttri("", false, "A5382AdmResDir", A5382AdmResDir);
            A5383AdmResCel = T00IW10_A5383AdmResCel[0];
            n5383AdmResCel = T00IW10_n5383AdmResCel[0];
            AssignAttri("", false, "A5383AdmResCel", StringUtil.LTrimStr( (decimal)(A5383AdmResCel), 12, 0));
            A5384AdmResTel = T00IW10_A5384AdmResTel[0];
            n5384AdmResTel = T00IW10_n5384AdmResTel[0];
            AssignAttri("", false, "A5384AdmResTel", StringUtil.LTrimStr( (decimal)(A5384AdmResTel), 12, 0));
            A5385AdmResCor = T00IW10_A5385AdmResCor[0];
            n5385AdmResCor = T00IW10_n5385AdmResCor[0];
            AssignAttri("", false, "A5385AdmResCor", A5385AdmResCor);
            // AdmEmpAdm and AdmEmpEmp are likewise kept on the server only, while AdmSede next to
            // them is sent to the client.
            A5389AdmEmpAdm = T00IW10_A5389AdmEmpAdm[0];
            n5389AdmEmpAdm = T00IW10_n5389AdmEmpAdm[0];
            A5797AdmEmpEmp = T00IW10_A5797AdmEmpEmp[0];
            n5797AdmEmpEmp = T00IW10_n5797AdmEmpEmp[0];
            A5390AdmSede = T00IW10_A5390AdmSede[0];
            n5390AdmSede = T00IW10_n5390AdmSede[0];
            AssignAttri("", false, "A5390AdmSede", StringUtil.LTrimStr( (decimal)(A5390AdmSede), 6, 0));
            A5524AdmResFin = T00IW10_A5524AdmResFin[0];
            n5524AdmResFin = T00IW10_n5524AdmResFin[0];
            AssignAttri("", false, "A5524AdmResFin", StringUtil.Str( (decimal)(A5524AdmResFin), 1, 0));
            A5690AdmProAdm = T00IW10_A5690AdmProAdm[0];
            n5690AdmProAdm = T00IW10_n5690AdmProAdm[0];
            AssignAttri("", false, "A5690AdmProAdm", A5690AdmProAdm);
            A5693AdmOcuAdm = T00IW10_A5693AdmOcuAdm[0];
            n5693AdmOcuAdm = T00IW10_n5693AdmOcuAdm[0];
            AssignAttri("", false, "A5693AdmOcuAdm", A5693AdmOcuAdm);
            A5694AdmPunAte = T00IW10_A5694AdmPunAte[0];
            n5694AdmPunAte = T00IW10_n5694AdmPunAte[0];
            AssignAttri("", false, "A5694AdmPunAte", StringUtil.Str( (decimal)(A5694AdmPunAte), 1, 0));
            A5695AdmHobAdm = T00IW10_A5695AdmHobAdm[0];
            n5695AdmHobAdm = T00IW10_n5695AdmHobAdm[0];
            AssignAttri("", false, "A5695AdmHobAdm", A5695AdmHobAdm);
            A5696AdmSupNos = T00IW10_A5696AdmSupNos[0];
            n5696AdmSupNos = T00IW10_n5696AdmSupNos[0];
            AssignAttri("", false, "A5696AdmSupNos", StringUtil.LTrimStr( (decimal)(A5696AdmSupNos), 4, 0));
            A5697AdmSupOtr = T00IW10_A5697AdmSupOtr[0];
            n5697AdmSupOtr = T00IW10_n5697AdmSupOtr[0];
            AssignAttri("", false, "A5697AdmSupOtr", A5697AdmSupOtr);
            A5698AdmEscSma = T00IW10_A5698AdmEscSma[0];
            n5698AdmEscSma = T00IW10_n5698AdmEscSma[0];
            AssignAttri("", false, "A5698AdmEscSma", StringUtil.LTrimStr( (decimal)(A5698AdmEscSma), 4, 0));
            A5699AdmEscOtr = T00IW10_A5699AdmEscOtr[0];
            n5699AdmEscOtr = T00IW10_n5699AdmEscOtr[0];
            AssignAttri("", false, "A5699AdmEscOtr", A5699AdmEscOtr);
            A5700AdmQuiEst = T00IW10_A5700AdmQuiEst[0];
            n5700AdmQuiEst = T00IW10_n5700AdmQuiEst[0];
            AssignAttri("", false, "A5700AdmQuiEst", StringUtil.LTrimStr( (decimal)(A5700AdmQuiEst), 4, 0));
            A5701AdmQuiOtr = T00IW10_A5701AdmQuiOtr[0];
            n5701AdmQuiOtr = T00IW10_n5701AdmQuiOtr[0];
            AssignAttri("", false, "A5701AdmQuiOtr", A5701AdmQuiOtr);
            A5702AdmLimAdm = T00IW10_A5702AdmLimAdm[0];
            n5702AdmLimAdm = T00IW10_n5702AdmLimAdm[0];
            AssignAttri("", false, "A5702AdmLimAdm", StringUtil.Str( (decimal)(A5702AdmLimAdm), 1, 0));
            A5703AdmLimCua = T00IW10_A5703AdmLimCua[0];
            n5703AdmLimCua = T00IW10_n5703AdmLimCua[0];
            AssignAttri("", false, "A5703AdmLimCua", A5703AdmLimCua);
            A5704AdmSabLee = T00IW10_A5704AdmSabLee[0];
            n5704AdmSabLee = T00IW10_n5704AdmSabLee[0];
            AssignAttri("", false, "A5704AdmSabLee", StringUtil.Str( (decimal)(A5704AdmSabLee), 1, 0));
            A5705AdmSabEsc = T00IW10_A5705AdmSabEsc[0];
            n5705AdmSabEsc = T00IW10_n5705AdmSabEsc[0];
            AssignAttri("", false, "A5705AdmSabEsc", StringUtil.Str( (decimal)(A5705AdmSabEsc), 1, 0));
            A5706AdmConFis = T00IW10_A5706AdmConFis[0];
            n5706AdmConFis = T00IW10_n5706AdmConFis[0];
            AssignAttri("", false, "A5706AdmConFis", StringUtil.Str( (decimal)(A5706AdmConFis), 1, 0));
            A5707AdmConCua = T00IW10_A5707AdmConCua[0];
            n5707AdmConCua = T00IW10_n5707AdmConCua[0];
            AssignAttri("", false, "A5707AdmConCua", A5707AdmConCua);
            // The last two columns are loaded without a client update, just before the row is
            // passed on.
            A5790AdmTipCon = T00IW10_A5790AdmTipCon[0];
            n5790AdmTipCon = T00IW10_n5790AdmTipCon[0];
            A5791AdmNroCor = T00IW10_A5791AdmNroCor[0];
            n5791AdmNroCor = T00IW10_n5791AdmNroCor[0];
            // Runs only when a row was found, after every field has been assigned, passing -26 as
            // its argument.
            ZMIW634( -26) ;
         }
         // The cursor is closed on both the hit and the miss path, so it is released even when no
         // row exists.
         pr_default.close(8);
         // Runs even when no row was found, so the lists and table visibility are then built from
         // whatever the fields already held.
         OnLoadActionsIW634( ) ;
      }

      /// <summary>
      /// Rebuilds the city list from the current department value and the neighborhood list from
      /// the current department and city values. It then sets tblTable4 from AdmResFin.
      /// </summary>
      protected void OnLoadActionsIW634( )
      {
         GXAADMCIUCOD_htmlIW634( A5319AdmDepar) ;
         GXAADMBARRIO_htmlIW634( A5319AdmDepar, A5320AdmCiuCod) ;
         // A value of 2 shows tblTable4 and a value of 1 hides it. Any other value, such as 0,
         // leaves the table's visibility as it was.
         if ( A5524AdmResFin == 2 )
         {
            tblTable4_Visible = 1;
            AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         }
         else if ( A5524AdmResFin == 1 )
         {
            tblTable4_Visible = 0;
            AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets the dirty counter and sets Gx_BScreen to 1, then reapplies the confirm button state
      /// for the current mode before checking the fields. The checks do not stop at the first
      /// failure. Each failing check adds its message, sets AnyError to 1 and moves the focus, so
      /// the focus ends on the last failing control.
      /// </summary>
      protected void CheckExtendedTableIW634( )
      {
         nIsDirty_634 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The double negation reads as an error whenever StrCmp reports the document number equal
         // to the empty string.
         if ( ! ( StringUtil.StrCmp(A5277AdmNroDoc, "") != 0 ) )
         {
            GX_msglist.addItem("Digite el Nro. de documento", 1, "ADMNRODOC");
            AnyError = 1;
            GX_FocusControl = edtAdmNroDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A document type of 0 counts as nothing selected and is rejected.
         if ( ! ( A5278AdmTipDoc != 0 ) )
         {
            GX_msglist.addItem("Seleccione el tipo de documento", 1, "ADMTIPDOC");
            AnyError = 1;
            GX_FocusControl = dynAdmTipDoc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( StringUtil.StrCmp(A5279AdmPriApe, "") != 0 ) )
         {
            GX_msglist.addItem("Digite el primer apellido", 1, "ADMPRIAPE");
            AnyError = 1;
            GX_FocusControl = edtAdmPriApe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( StringUtil.StrCmp(A5281AdmPriNom, "") != 0 ) )
         {
            GX_msglist.addItem("Digite el primer nombre", 1, "ADMPRINOM");
            AnyError = 1;
            GX_FocusControl = edtAdmPriNom_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // DateTime.MinValue stands for an empty date and passes this range check. Any other value
         // must fall on or after 1753-01-01, so 1752-12-31 fails with the OutOfRange message.
         if ( ! ( (DateTime.MinValue==A5284AdmFecNac) || ( A5284AdmFecNac >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Adm Fecha Nacimiento fuera de rango", "OutOfRange", 1, "ADMFECNAC");
            AnyError = 1;
            GX_FocusControl = edtAdmFecNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This separate required check rejects the empty MinValue date that passed the range
         // check above. An empty birth date therefore gets only this message, while a date such as
         // 1700-05-01 gets only the range message.
         if ( ! ( A5284AdmFecNac != DateTime.MinValue ) )
         {
            GX_msglist.addItem("Seleccione la fecha de nacimiento", 1, "ADMFECNAC");
            AnyError = 1;
            GX_FocusControl = edtAdmFecNac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The enrollment date and the responsible person's birth date are only range-checked.
         // Either may be left empty without an error.
         if ( ! ( (DateTime.MinValue==A5288AdmFecMat) || ( A5288AdmFecMat >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Adm Fecha Matricula fuera de rango", "OutOfRange", 1, "ADMFECMAT");
            AnyError = 1;
            GX_FocusControl = edtAdmFecMat_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A5380AdmResFNa) || ( A5380AdmResFNa >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Nacimiento Responsable fuera de rango", "OutOfRange", 1, "ADMRESFNA");
            AnyError = 1;
            GX_FocusControl = edtAdmResFNa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Repeats the load-time list rebuild and table toggle, so after validation the city and
         // neighborhood lists match the department and city values now on the form.
         GXAADMCIUCOD_htmlIW634( A5319AdmDepar) ;
         GXAADMBARRIO_htmlIW634( A5319AdmDepar, A5320AdmCiuCod) ;
         if ( A5524AdmResFin == 2 )
         {
            tblTable4_Visible = 1;
            AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         }
         else if ( A5524AdmResFin == 1 )
         {
            tblTable4_Visible = 0;
            AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Opens no cursors of its own, so there is nothing to close.
      /// </summary>
      protected void CloseExtendedTableCursorsIW634( )
      {
      }

      /// <summary>
      /// Makes no changes to control states when called.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs cursor 9 with the same key as LoadIW634 but copies no columns. It only records
      /// whether the key exists.
      /// </summary>
      protected void GetKeyIW634( )
      {
         /* Using cursor T00IW9 */
         pr_default.execute(9, new Object[] {A5275AdmConse});
         // Unlike LoadIW634, both outcomes are set here. Status 101 sets RcdFound634 to 0 and any
         // other status sets it to 1.
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound634 = 1;
         }
         else
         {
            RcdFound634 = 0;
         }
         // Closed right after the status check, so the cursor is not left open between calls.
         pr_default.close(9);
      }

   }

}
