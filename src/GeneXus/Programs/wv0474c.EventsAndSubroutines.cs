/*
 * Form-side events for a registration page that handles the start of the page, looking up a person
 * by document number, and recalculating age. GXStart runs the start event E2614M2, which reads a
 * service description and a local directory path from cursors, hides and disables controls, fills
 * the patient combo, and binds the ADM004 web component to the document number. E1114M2 reads
 * admission rows for the typed document into the form variables and locks the key controls.
 * E1214M2 works out the age from the birth date and the quote date. After each change, AssignAttri
 * or AssignProp sends the new value to the client. Each event calls subroutine S112 and stops
 * early when returnInSub is set.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Server.Cookies;
using GeneXus.Procedure;
using GeneXus.Servers;
using GeneXus.Server;
using GeneXus.Reorg;
using GeneXus.Sessions;
using GeneXus.Utils;
using System;
using System.Web.UI;
using GeneXus.WebHandler;
using GeneXus.XML;
using GeneXus.XML.Transform;
using System.Security;
using System.Xml.Serialization;
using Jayrock.Json;
using GeneXus.Http.Json;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wv0474c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the page's start logic. All of the work is done in E2614M2.
      /// </summary>
      protected void GXStart( )
      {
         this.E2614M2( ) ;
         // Passes on an early exit raised inside E2614M2. The flag stays true, so the caller can
         // also see that a subroutine asked to return.
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Start event. It sets default values, control visibility and combo contents before the user
      /// interacts with the page. The steps run in order, because later steps read values that
      /// earlier ones set, such as AV160MatDocGen and AV41PreDocPre.
      /// </summary>
      protected void E2614M2( )
      {
         // The service code is fixed. The cursor query below is filtered by this value.
         AV212SerCodCon = "ForAdm" ;
         AssignAttri("", false, "AV212SerCodCon", AV212SerCodCon);
         pr_default.execute(9, new Object[] {AV212SerCodCon});
         // This is a "for first" read: the loop body runs at most once and then breaks. Only the
         // first matching row supplies AV213SerDesCon. If no row matches, the variable keeps the
         // value it already had.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A4179SerCodCon = H014M11_A4179SerCodCon[0];
            A3486SerDesCon = H014M11_A3486SerDesCon[0];
            n3486SerDesCon = H014M11_n3486SerDesCon[0];
            AV213SerDesCon = A3486SerDesCon;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed even when the loop broke out early, so cursor 9 can be executed
         // again later.
         pr_default.close(9);
         // The label caption is changed only when the description equals "SMART" exactly. StrCmp
         // returns 0 on a match, and the comparison is case-sensitive, so "Smart" would not match.
         if ( StringUtil.StrCmp(AV213SerDesCon, "SMART") == 0 )
         {
            lblTextblock3_Caption = "Porque escogió a Smart?:";
            AssignProp("", false, lblTextblock3_Internalname, "Caption", lblTextblock3_Caption, true);
         }
         // The document type defaults to 1, and the quote date defaults to the server date.
         // E1214M2 later uses AV21FCotiza as the reference date for the age.
         AV53PreTipDoc = 1;
         AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
         // The date is taken from the server through the data provider rather than from the web
         // server clock. It is shown with the "99/99/9999" picture.
         AV21FCotiza = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
         // These controls start hidden or disabled. Visible and Enabled use 0 for off and 1 for
         // on, and the number is sent as a trimmed string of up to 5 digits.
         tblTable4_Visible = 0;
         AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         edtavEdad_Enabled = 0;
         AssignProp("", false, edtavEdad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdad_Enabled), 5, 0), true);
         edtavDescuento_Visible = 0;
         AssignProp("", false, edtavDescuento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDescuento_Visible), 5, 0), true);
         edtavSerecocon1_Visible = 0;
         AssignProp("", false, edtavSerecocon1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSerecocon1_Visible), 5, 0), true);
         lblTextblock96_Visible = 0;
         AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
         cmbavAdmresfin.Visible = 0;
         AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
         // adp001 fills four location defaults through ref parameters. Each one is then pushed to
         // the client, because the procedure does not do this itself.
         new adp001(context ).execute( ref  AV8BarCod, ref  AV9CiuCod, ref  AV19DptoCod, ref  AV30PaiConPai) ;
         AssignAttri("", false, "AV8BarCod", AV8BarCod);
         AssignAttri("", false, "AV9CiuCod", AV9CiuCod);
         AssignAttri("", false, "AV19DptoCod", AV19DptoCod);
         AssignAttri("", false, "AV30PaiConPai", StringUtil.LTrimStr( (decimal)(AV30PaiConPai), 6, 0));
         edtavMatdocgen_Visible = 0;
         AssignProp("", false, edtavMatdocgen_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMatdocgen_Visible), 5, 0), true);
         AV56SerEcoCon = 0;
         AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(AV56SerEcoCon), 6, 0));
         edtavPreciures_Visible = 0;
         AssignProp("", false, edtavPreciures_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPreciures_Visible), 5, 0), true);
         edtavPrebarres_Visible = 0;
         AssignProp("", false, edtavPrebarres_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Visible), 5, 0), true);
         // Unlike cursor 9, this loop reads every row. AV112ServerPath is overwritten on each
         // pass, so the trimmed path from the last row wins. For example, rows " C:\a " then
         // "D:\b" leave "D:\b".
         pr_default.execute(10);
         while ( (pr_default.getStatus(10) != 101) )
         {
            A1330SisDirLoc = H014M12_A1330SisDirLoc[0];
            n1330SisDirLoc = H014M12_n1330SisDirLoc[0];
            A1265SisCodSis = H014M12_A1265SisCodSis[0];
            AV112ServerPath = StringUtil.Trim( A1330SisDirLoc);
            AssignAttri("", false, "AV112ServerPath", AV112ServerPath);
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // Str with length 1 and no decimals gives a single-character value such as "0".
         AV122PreInsBec = 0;
         AssignAttri("", false, "AV122PreInsBec", StringUtil.Str( (decimal)(AV122PreInsBec), 1, 0));
         // A new ADM004 component is created only when a different component, or none, is
         // currently loaded. The names are compared in lower case, so "adm004" and "ADM004" count
         // as the same.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 )
         {
            WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
            WebComp_Principal2.ComponentInit();
            WebComp_Principal2.Name = "ADM004";
            WebComp_Principal2_Component = "ADM004";
         }
         // The component is flagged as just created when it differs from the one that was loaded
         // on the previous request (OldPrincipal2).
         if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 )
         {
            WebComp_Principal2.setjustcreated();
         }
         // The component is prepared with prefix "W0294" and the current document number, and
         // bound to the vPREDOCPRE variable. This only happens once a component name is set, which
         // the block above guarantees here.
         if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
         {
            WebComp_Principal2.componentprepare(new Object[] {(String)"W0294",(String)"",AV41PreDocPre});
            WebComp_Principal2.componentbind(new Object[] {(String)"vPREDOCPRE"});
         }
         // When AV160MatDocGen is 1, the page shows the editable quote date with a "Pre-Matricula"
         // caption and hides the start-date combo. Any other value does the reverse. Each branch
         // reads a different cursor to fill the patient combo.
         if ( AV160MatDocGen == 1 )
         {
            lblTextblock51_Caption = "Fecha de Pre-Matricula";
            AssignProp("", false, lblTextblock51_Internalname, "Caption", lblTextblock51_Caption, true);
            edtavFcotiza_Visible = 1;
            AssignProp("", false, edtavFcotiza_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Visible), 5, 0), true);
            dynavFechai.Visible = 0;
            AssignProp("", false, dynavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavFechai.Visible), 5, 0), true);
            /* Using cursor H014M13 */
            pr_default.execute(11);
            // Every row adds one item to the patient combo, with the code as the value and the
            // untrimmed name as the text. AV170PacNomPac ends up holding only the trimmed name of
            // the last row.
            while ( (pr_default.getStatus(11) != 101) )
            {
               A6019PacTipUni = H014M13_A6019PacTipUni[0];
               n6019PacTipUni = H014M13_n6019PacTipUni[0];
               A5264PacEstPac = H014M13_A5264PacEstPac[0];
               n5264PacEstPac = H014M13_n5264PacEstPac[0];
               A614PacNomPac = H014M13_A614PacNomPac[0];
               A474PacCodPac = H014M13_A474PacCodPac[0];
               AV170PacNomPac = StringUtil.Trim( A614PacNomPac);
               cmbavPaccodpac.addItem(A474PacCodPac, A614PacNomPac, 0);
               pr_default.readNext(11);
            }
            pr_default.close(11);
         }
         else
         {
            // This branch mirrors the one above but shows the start-date combo and reads cursor
            // 12. The combo is filled in the same way.
            lblTextblock51_Caption = "Fecha de Inicio";
            AssignProp("", false, lblTextblock51_Internalname, "Caption", lblTextblock51_Caption, true);
            edtavFcotiza_Visible = 0;
            AssignProp("", false, edtavFcotiza_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Visible), 5, 0), true);
            dynavFechai.Visible = 1;
            AssignProp("", false, dynavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavFechai.Visible), 5, 0), true);
            /* Using cursor H014M14 */
            pr_default.execute(12);
            // This loop fills the combo exactly as the loop on cursor 11 does. AV170PacNomPac
            // again keeps the last trimmed name.
            while ( (pr_default.getStatus(12) != 101) )
            {
               A6019PacTipUni = H014M14_A6019PacTipUni[0];
               n6019PacTipUni = H014M14_n6019PacTipUni[0];
               A5264PacEstPac = H014M14_A5264PacEstPac[0];
               n5264PacEstPac = H014M14_n5264PacEstPac[0];
               A614PacNomPac = H014M14_A614PacNomPac[0];
               A474PacCodPac = H014M14_A474PacCodPac[0];
               AV170PacNomPac = StringUtil.Trim( A614PacNomPac);
               cmbavPaccodpac.addItem(A474PacCodPac, A614PacNomPac, 0);
               pr_default.readNext(12);
            }
            pr_default.close(12);
         }
         // If S112 raises returnInSub, the year and billing date below are not set.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The server date is read again for the current year, which is narrowed to short and
         // formatted with up to 4 digits.
         AV219Ano = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri("", false, "AV219Ano", StringUtil.LTrimStr( (decimal)(AV219Ano), 4, 0));
         AV155DiaFact = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV155DiaFact", context.localUtil.Format(AV155DiaFact, "99/99/9999"));
      }

      /// <summary>
      /// Lookup event for the typed document number. For each admission row that the cursor returns
      /// for AV41PreDocPre, it copies the stored person and responsible-party data into the form.
      /// It then runs the row procedures and subroutines and moves focus to the next control.
      /// </summary>
      protected void E1114M2( )
      {
         // An empty document number skips the lookup and shows a message asking the user to enter
         // it.
         if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
         {
            // The flag starts as "N" and is set to "S" inside the loop. It stays "N" only when the
            // cursor returns no rows, which triggers the not-found message after the loop.
            AV20existe = "N";
            /* Using cursor H014M15 */
            pr_default.execute(13, new Object[] {AV41PreDocPre});
            // The loop reads every matching row. If several rows share the document number, each
            // one repeats the whole copy-and-call sequence, and the values from the last row are
            // the ones left on the form.
            while ( (pr_default.getStatus(13) != 101) )
            {
               A5277AdmNroDoc = H014M15_A5277AdmNroDoc[0];
               n5277AdmNroDoc = H014M15_n5277AdmNroDoc[0];
               A5278AdmTipDoc = H014M15_A5278AdmTipDoc[0];
               n5278AdmTipDoc = H014M15_n5278AdmTipDoc[0];
               A5279AdmPriApe = H014M15_A5279AdmPriApe[0];
               n5279AdmPriApe = H014M15_n5279AdmPriApe[0];
               A5280AdmSegApe = H014M15_A5280AdmSegApe[0];
               n5280AdmSegApe = H014M15_n5280AdmSegApe[0];
               A5281AdmPriNom = H014M15_A5281AdmPriNom[0];
               n5281AdmPriNom = H014M15_n5281AdmPriNom[0];
               A5282AdmSegNom = H014M15_A5282AdmSegNom[0];
               n5282AdmSegNom = H014M15_n5282AdmSegNom[0];
               A5285AdmDirAdm = H014M15_A5285AdmDirAdm[0];
               n5285AdmDirAdm = H014M15_n5285AdmDirAdm[0];
               A5287AdmTelAdm = H014M15_A5287AdmTelAdm[0];
               n5287AdmTelAdm = H014M15_n5287AdmTelAdm[0];
               A5292AdmTelAd1 = H014M15_A5292AdmTelAd1[0];
               n5292AdmTelAd1 = H014M15_n5292AdmTelAd1[0];
               A5286AdmCorEle = H014M15_A5286AdmCorEle[0];
               n5286AdmCorEle = H014M15_n5286AdmCorEle[0];
               A5283AdmSexo = H014M15_A5283AdmSexo[0];
               n5283AdmSexo = H014M15_n5283AdmSexo[0];
               A5284AdmFecNac = H014M15_A5284AdmFecNac[0];
               n5284AdmFecNac = H014M15_n5284AdmFecNac[0];
               A5318AdmPais = H014M15_A5318AdmPais[0];
               n5318AdmPais = H014M15_n5318AdmPais[0];
               A5319AdmDepar = H014M15_A5319AdmDepar[0];
               n5319AdmDepar = H014M15_n5319AdmDepar[0];
               A5320AdmCiuCod = H014M15_A5320AdmCiuCod[0];
               n5320AdmCiuCod = H014M15_n5320AdmCiuCod[0];
               A5321AdmBarrio = H014M15_A5321AdmBarrio[0];
               n5321AdmBarrio = H014M15_n5321AdmBarrio[0];
               A5389AdmEmpAdm = H014M15_A5389AdmEmpAdm[0];
               n5389AdmEmpAdm = H014M15_n5389AdmEmpAdm[0];
               A5390AdmSede = H014M15_A5390AdmSede[0];
               n5390AdmSede = H014M15_n5390AdmSede[0];
               A5524AdmResFin = H014M15_A5524AdmResFin[0];
               n5524AdmResFin = H014M15_n5524AdmResFin[0];
               A5374AdmResDoc = H014M15_A5374AdmResDoc[0];
               n5374AdmResDoc = H014M15_n5374AdmResDoc[0];
               A5375AdmResTip = H014M15_A5375AdmResTip[0];
               n5375AdmResTip = H014M15_n5375AdmResTip[0];
               A5376AdmResPAp = H014M15_A5376AdmResPAp[0];
               n5376AdmResPAp = H014M15_n5376AdmResPAp[0];
               A5377AdmResSAp = H014M15_A5377AdmResSAp[0];
               n5377AdmResSAp = H014M15_n5377AdmResSAp[0];
               A5378AdmResPNo = H014M15_A5378AdmResPNo[0];
               n5378AdmResPNo = H014M15_n5378AdmResPNo[0];
               A5379AdmResSNo = H014M15_A5379AdmResSNo[0];
               n5379AdmResSNo = H014M15_n5379AdmResSNo[0];
               A5380AdmResFNa = H014M15_A5380AdmResFNa[0];
               n5380AdmResFNa = H014M15_n5380AdmResFNa[0];
               A5381AdmResSex = H014M15_A5381AdmResSex[0];
               n5381AdmResSex = H014M15_n5381AdmResSex[0];
               A5382AdmResDir = H014M15_A5382AdmResDir[0];
               n5382AdmResDir = H014M15_n5382AdmResDir[0];
               A5383AdmResCel = H014M15_A5383AdmResCel[0];
               n5383AdmResCel = H014M15_n5383AdmResCel[0];
               A5384AdmResTel = H014M15_A5384AdmResTel[0];
               n5384AdmResTel = H014M15_n5384AdmResTel[0];
               A5385AdmResCor = H014M15_A5385AdmResCor[0];
               n5385AdmResCor = H014M15_n5385AdmResCor[0];
               A5690AdmProAdm = H014M15_A5690AdmProAdm[0];
               n5690AdmProAdm = H014M15_n5690AdmProAdm[0];
               A5693AdmOcuAdm = H014M15_A5693AdmOcuAdm[0];
               n5693AdmOcuAdm = H014M15_n5693AdmOcuAdm[0];
               A5694AdmPunAte = H014M15_A5694AdmPunAte[0];
               n5694AdmPunAte = H014M15_n5694AdmPunAte[0];
               A5695AdmHobAdm = H014M15_A5695AdmHobAdm[0];
               n5695AdmHobAdm = H014M15_n5695AdmHobAdm[0];
               A5702AdmLimAdm = H014M15_A5702AdmLimAdm[0];
               n5702AdmLimAdm = H014M15_n5702AdmLimAdm[0];
               A5703AdmLimCua = H014M15_A5703AdmLimCua[0];
               n5703AdmLimCua = H014M15_n5703AdmLimCua[0];
               A5706AdmConFis = H014M15_A5706AdmConFis[0];
               n5706AdmConFis = H014M15_n5706AdmConFis[0];
               A5704AdmSabLee = H014M15_A5704AdmSabLee[0];
               n5704AdmSabLee = H014M15_n5704AdmSabLee[0];
               A5705AdmSabEsc = H014M15_A5705AdmSabEsc[0];
               n5705AdmSabEsc = H014M15_n5705AdmSabEsc[0];
               A5707AdmConCua = H014M15_A5707AdmConCua[0];
               n5707AdmConCua = H014M15_n5707AdmConCua[0];
               A5797AdmEmpEmp = H014M15_A5797AdmEmpEmp[0];
               n5797AdmEmpEmp = H014M15_n5797AdmEmpEmp[0];
               A5275AdmConse = H014M15_A5275AdmConse[0];
               // Each database attribute is copied into its form variable and pushed to the
               // client. Numeric values are formatted with the length and decimals of their
               // variable, for example 12 digits for phone numbers and 1 for the single-digit
               // codes.
               AV53PreTipDoc = A5278AdmTipDoc;
               AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
               AV46PrePrAPre = A5279AdmPriApe;
               AssignAttri("", false, "AV46PrePrAPre", AV46PrePrAPre);
               AV48PreSeAPre = A5280AdmSegApe;
               AssignAttri("", false, "AV48PreSeAPre", AV48PreSeAPre);
               AV44PreNomPre = A5281AdmPriNom;
               AssignAttri("", false, "AV44PreNomPre", AV44PreNomPre);
               AV49PreSegNom = A5282AdmSegNom;
               AssignAttri("", false, "AV49PreSegNom", AV49PreSegNom);
               AV40PreDirIns = A5285AdmDirAdm;
               AssignAttri("", false, "AV40PreDirIns", AV40PreDirIns);
               AV51PreTe1Ins = A5287AdmTelAdm;
               AssignAttri("", false, "AV51PreTe1Ins", StringUtil.LTrimStr( (decimal)(AV51PreTe1Ins), 12, 0));
               AV52PreTe2Ins = A5292AdmTelAd1;
               AssignAttri("", false, "AV52PreTe2Ins", StringUtil.LTrimStr( (decimal)(AV52PreTe2Ins), 12, 0));
               AV38PreCorIns = A5286AdmCorEle;
               AssignAttri("", false, "AV38PreCorIns", AV38PreCorIns);
               AV50PreSexPre = A5283AdmSexo;
               AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(AV50PreSexPre), 1, 0));
               AV43PreFecNac = A5284AdmFecNac;
               AssignAttri("", false, "AV43PreFecNac", context.localUtil.Format(AV43PreFecNac, "99/99/9999"));
               AV45PrePais = A5318AdmPais;
               AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
               AV39PreDepRes = A5319AdmDepar;
               AssignAttri("", false, "AV39PreDepRes", AV39PreDepRes);
               AV37PreCiuRes = A5320AdmCiuCod;
               AssignAttri("", false, "AV37PreCiuRes", AV37PreCiuRes);
               AV36PreBarRes = A5321AdmBarrio;
               AssignAttri("", false, "AV36PreBarRes", AV36PreBarRes);
               AV110AdmEmpAdm = A5389AdmEmpAdm;
               AssignAttri("", false, "AV110AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AV110AdmEmpAdm), 6, 0));
               AV111AdmSede = A5390AdmSede;
               AssignAttri("", false, "AV111AdmSede", StringUtil.LTrimStr( (decimal)(AV111AdmSede), 6, 0));
               AV115AdmResFin = A5524AdmResFin;
               AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
               AV89AdmResDoc = A5374AdmResDoc;
               AssignAttri("", false, "AV89AdmResDoc", AV89AdmResDoc);
               AV90AdmResTip = A5375AdmResTip;
               AssignAttri("", false, "AV90AdmResTip", StringUtil.LTrimStr( (decimal)(AV90AdmResTip), 6, 0));
               AV92AdmResPAp = A5376AdmResPAp;
               AssignAttri("", false, "AV92AdmResPAp", AV92AdmResPAp);
               AV93AdmResSAp = A5377AdmResSAp;
               AssignAttri("", false, "AV93AdmResSAp", AV93AdmResSAp);
               AV94AdmResPNo = A5378AdmResPNo;
               AssignAttri("", false, "AV94AdmResPNo", AV94AdmResPNo);
               AV95AdmResSNo = A5379AdmResSNo;
               AssignAttri("", false, "AV95AdmResSNo", AV95AdmResSNo);
               AV96AdmResFNa = A5380AdmResFNa;
               AssignAttri("", false, "AV96AdmResFNa", context.localUtil.Format(AV96AdmResFNa, "99/99/9999"));
               AV97AdmResSex = A5381AdmResSex;
               AssignAttri("", false, "AV97AdmResSex", StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0));
               AV98AdmResDir = A5382AdmResDir;
               AssignAttri("", false, "AV98AdmResDir", AV98AdmResDir);
               AV91AdmResCel = A5383AdmResCel;
               AssignAttri("", false, "AV91AdmResCel", StringUtil.LTrimStr( (decimal)(AV91AdmResCel), 12, 0));
               AV99AdmResTel = A5384AdmResTel;
               AssignAttri("", false, "AV99AdmResTel", StringUtil.LTrimStr( (decimal)(AV99AdmResTel), 12, 0));
               AV100AdmResCor = A5385AdmResCor;
               AssignAttri("", false, "AV100AdmResCor", AV100AdmResCor);
               AV123AdmProAdm = A5690AdmProAdm;
               AssignAttri("", false, "AV123AdmProAdm", AV123AdmProAdm);
               AV124AdmOcuAdm = A5693AdmOcuAdm;
               AssignAttri("", false, "AV124AdmOcuAdm", AV124AdmOcuAdm);
               AV125AdmPunAte = A5694AdmPunAte;
               AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AV125AdmPunAte), 1, 0));
               AV126AdmHobAdm = A5695AdmHobAdm;
               AssignAttri("", false, "AV126AdmHobAdm", AV126AdmHobAdm);
               AV133AdmLimAdm = A5702AdmLimAdm;
               AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AV133AdmLimAdm), 1, 0));
               AV134AdmLimCua = A5703AdmLimCua;
               AssignAttri("", false, "AV134AdmLimCua", AV134AdmLimCua);
               AV137AdmConFis = A5706AdmConFis;
               AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AV137AdmConFis), 1, 0));
               AV135AdmSabLee = A5704AdmSabLee;
               AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AV135AdmSabLee), 1, 0));
               AV136AdmSabEsc = A5705AdmSabEsc;
               AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AV136AdmSabEsc), 1, 0));
               AV138AdmConCua = A5707AdmConCua;
               AssignAttri("", false, "AV138AdmConCua", AV138AdmConCua);
               // The row's sequence number is kept only on the server. It is not sent to the
               // client, and it is used just for the two procedure calls that follow.
               AV146AdmConse1 = A5275AdmConse;
               AV159AdmEmpEmp = A5797AdmEmpEmp;
               AssignAttri("", false, "AV159AdmEmpEmp", AV159AdmEmpEmp);
               // adp018 and adp019 run once for each matching row, with the row's sequence number
               // and the document number. This happens before the component and subroutines
               // refresh the page.
               new adp018(context ).execute(  AV146AdmConse1,  AV41PreDocPre) ;
               new adp019(context ).execute(  AV146AdmConse1,  AV41PreDocPre) ;
               // The ADM004 component is re-bound here with the same rules as in the start event,
               // so that it reflects the document number just looked up.
               if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "ADM004";
                  WebComp_Principal2_Component = "ADM004";
               }
               if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 )
               {
                  WebComp_Principal2.setjustcreated();
               }
               if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
               {
                  WebComp_Principal2.componentprepare(new Object[] {(String)"W0294",(String)"",AV41PreDocPre});
                  WebComp_Principal2.componentbind(new Object[] {(String)"vPREDOCPRE"});
               }
               // The row is marked as found before the subroutines run. An early return from them
               // therefore still counts as a match.
               AV20existe = "S";
               // Four subroutines run in a fixed order. After each one, a set returnInSub closes
               // cursor 13 and leaves the event, so the cursor is not left open and the remaining
               // subroutines and the focus change are skipped.
               S112 ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  returnInSub = true;
                  if (true) return;
               }
               S127 ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  returnInSub = true;
                  if (true) return;
               }
               // S137 locks the document type and number controls, so the key of the record just
               // loaded cannot be edited.
               S137 ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  returnInSub = true;
                  if (true) return;
               }
               S147 ();
               if ( returnInSub )
               {
                  pr_default.close(13);
                  returnInSub = true;
                  if (true) return;
               }
               // Focus moves to the cmbavAdmsupnos control through an Ajax call after the row has
               // been loaded. GX_FocusControl is also pushed, so the client knows which control
               // holds focus.
               GX_FocusControl = cmbavAdmsupnos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               context.DoAjaxSetFocus(GX_FocusControl);
               // The next row is read only after focus is set. Each further row sets focus again.
               pr_default.readNext(13);
            }
            pr_default.close(13);
            // The not-found message depends only on whether the loop body ran at least once.
            if ( StringUtil.StrCmp(AV20existe, "N") == 0 )
            {
               GX_msglist.addItem("No existe la persona como aspirante, ingrese los datos básicos.");
            }
         }
         else
         {
            GX_msglist.addItem("Debe digitar el número de documento.");
         }
      }

      /// <summary>
      /// Disables the document type combo and the document number field and pushes both states to
      /// the client. The caller uses this to freeze the lookup key once a record has been loaded.
      /// </summary>
      protected void S137( )
      {
         /* 'OCULTAR Y BLOQUEAR CONTROLES' Routine */
         dynavPretipdoc.Enabled = 0;
         AssignProp("", false, dynavPretipdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPretipdoc.Enabled), 5, 0), true);
         edtavPredocpre_Enabled = 0;
         AssignProp("", false, edtavPredocpre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredocpre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Age recalculation event. It takes the birth date AV43PreFecNac and the quote date
      /// AV21FCotiza, stores the result in AV101edad, and then runs S112.
      /// </summary>
      protected void E1214M2( )
      {
         // ResetTime removes the time part of both dates, so only the calendar days count toward
         // the age.
         GXt_dtime1 = DateTimeUtil.ResetTime( AV43PreFecNac ) ;
         GXt_dtime2 = DateTimeUtil.ResetTime( AV21FCotiza ) ;
         // The result of Age is narrowed to short and shown with up to 4 digits. For example, an
         // age of 23 is sent as "23".
         AV101edad = (short)(DateTimeUtil.Age( GXt_dtime1,  GXt_dtime2));
         AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
         // S112 runs after the age has been updated, so it sees the new AV101edad. An early return
         // from S112 is passed on to the caller.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

   }

}
