/*
 * Handles events of a web form: when a document number is entered, it runs cursor 15 of pr_default
 * with that number, copies each returned record's fields into form variables and pushes them to
 * the browser with AssignAttri. For each returned record it also runs adp018 and adp019, loads the
 * ADM004 web component into the Principal2 slot, and applies the visibility and enabled-state
 * routines in a fixed order. Age-based routines compare a birth date with AV5FCotiza to show or
 * hide the responsible-party table, a label and the AdmResFin combo. The field-change handlers
 * reuse the same routines, and each stops as soon as returnInSub is set.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Description;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.ADO.Helpers;
using GxClasses.Helpers;


namespace GeneXus.Programs {
	public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Fills the form from the entered document number. AV36existe starts as "N" and is switched
      /// to "S" inside the loop, so it ends as "S" only if the cursor returned at least one row.
      /// With no rows the user gets a message asking for the basic data. An empty number skips the
      /// lookup entirely and only adds a message asking for the number. If several rows come back,
      /// every pass overwrites the same form variables, so the form shows the last row's values.
      /// </summary>
      protected void OnDocumentNumberChanged( )
      {
         if ( StringUtil.StrCmp(AV26PreDocPre, "") != 0 )
         {
            AV36existe = "N";
            /* Using cursor H00TU17 */
            pr_default.execute(15, new Object[] {AV26PreDocPre});
            while ( (pr_default.getStatus(15) != 101) )
            {
               // Each column value is copied together with its null flag from the n-prefixed
               // array. Only the values, not the flags, are used further down.
               A5277AdmNroDoc = H00TU17_A5277AdmNroDoc[0];
               n5277AdmNroDoc = H00TU17_n5277AdmNroDoc[0];
               A5278AdmTipDoc = H00TU17_A5278AdmTipDoc[0];
               n5278AdmTipDoc = H00TU17_n5278AdmTipDoc[0];
               A5279AdmPriApe = H00TU17_A5279AdmPriApe[0];
               n5279AdmPriApe = H00TU17_n5279AdmPriApe[0];
               A5280AdmSegApe = H00TU17_A5280AdmSegApe[0];
               n5280AdmSegApe = H00TU17_n5280AdmSegApe[0];
               A5281AdmPriNom = H00TU17_A5281AdmPriNom[0];
               n5281AdmPriNom = H00TU17_n5281AdmPriNom[0];
               A5282AdmSegNom = H00TU17_A5282AdmSegNom[0];
               n5282AdmSegNom = H00TU17_n5282AdmSegNom[0];
               A5285AdmDirAdm = H00TU17_A5285AdmDirAdm[0];
               n5285AdmDirAdm = H00TU17_n5285AdmDirAdm[0];
               A5287AdmTelAdm = H00TU17_A5287AdmTelAdm[0];
               n5287AdmTelAdm = H00TU17_n5287AdmTelAdm[0];
               A5292AdmTelAd1 = H00TU17_A5292AdmTelAd1[0];
               n5292AdmTelAd1 = H00TU17_n5292AdmTelAd1[0];
               A5286AdmCorEle = H00TU17_A5286AdmCorEle[0];
               n5286AdmCorEle = H00TU17_n5286AdmCorEle[0];
               A5283AdmSexo = H00TU17_A5283AdmSexo[0];
               n5283AdmSexo = H00TU17_n5283AdmSexo[0];
               A5284AdmFecNac = H00TU17_A5284AdmFecNac[0];
               n5284AdmFecNac = H00TU17_n5284AdmFecNac[0];
               A5318AdmPais = H00TU17_A5318AdmPais[0];
               n5318AdmPais = H00TU17_n5318AdmPais[0];
               A5319AdmDepar = H00TU17_A5319AdmDepar[0];
               n5319AdmDepar = H00TU17_n5319AdmDepar[0];
               A5320AdmCiuCod = H00TU17_A5320AdmCiuCod[0];
               n5320AdmCiuCod = H00TU17_n5320AdmCiuCod[0];
               A5321AdmBarrio = H00TU17_A5321AdmBarrio[0];
               n5321AdmBarrio = H00TU17_n5321AdmBarrio[0];
               A5389AdmEmpAdm = H00TU17_A5389AdmEmpAdm[0];
               n5389AdmEmpAdm = H00TU17_n5389AdmEmpAdm[0];
               A5390AdmSede = H00TU17_A5390AdmSede[0];
               n5390AdmSede = H00TU17_n5390AdmSede[0];
               A5524AdmResFin = H00TU17_A5524AdmResFin[0];
               n5524AdmResFin = H00TU17_n5524AdmResFin[0];
               A5374AdmResDoc = H00TU17_A5374AdmResDoc[0];
               n5374AdmResDoc = H00TU17_n5374AdmResDoc[0];
               A5375AdmResTip = H00TU17_A5375AdmResTip[0];
               n5375AdmResTip = H00TU17_n5375AdmResTip[0];
               A5376AdmResPAp = H00TU17_A5376AdmResPAp[0];
               n5376AdmResPAp = H00TU17_n5376AdmResPAp[0];
               A5377AdmResSAp = H00TU17_A5377AdmResSAp[0];
               n5377AdmResSAp = H00TU17_n5377AdmResSAp[0];
               A5378AdmResPNo = H00TU17_A5378AdmResPNo[0];
               n5378AdmResPNo = H00TU17_n5378AdmResPNo[0];
               A5379AdmResSNo = H00TU17_A5379AdmResSNo[0];
               n5379AdmResSNo = H00TU17_n5379AdmResSNo[0];
               A5380AdmResFNa = H00TU17_A5380AdmResFNa[0];
               n5380AdmResFNa = H00TU17_n5380AdmResFNa[0];
               A5381AdmResSex = H00TU17_A5381AdmResSex[0];
               n5381AdmResSex = H00TU17_n5381AdmResSex[0];
               A5382AdmResDir = H00TU17_A5382AdmResDir[0];
               n5382AdmResDir = H00TU17_n5382AdmResDir[0];
               A5383AdmResCel = H00TU17_A5383AdmResCel[0];
               n5383AdmResCel = H00TU17_n5383AdmResCel[0];
               A5384AdmResTel = H00TU17_A5384AdmResTel[0];
               n5384AdmResTel = H00TU17_n5384AdmResTel[0];
               A5385AdmResCor = H00TU17_A5385AdmResCor[0];
               n5385AdmResCor = H00TU17_n5385AdmResCor[0];
               A5690AdmProAdm = H00TU17_A5690AdmProAdm[0];
               n5690AdmProAdm = H00TU17_n5690AdmProAdm[0];
               A5693AdmOcuAdm = H00TU17_A5693AdmOcuAdm[0];
               n5693AdmOcuAdm = H00TU17_n5693AdmOcuAdm[0];
               A5694AdmPunAte = H00TU17_A5694AdmPunAte[0];
               n5694AdmPunAte = H00TU17_n5694AdmPunAte[0];
               A5695AdmHobAdm = H00TU17_A5695AdmHobAdm[0];
               n5695AdmHobAdm = H00TU17_n5695AdmHobAdm[0];
               A5702AdmLimAdm = H00TU17_A5702AdmLimAdm[0];
               n5702AdmLimAdm = H00TU17_n5702AdmLimAdm[0];
               A5703AdmLimCua = H00TU17_A5703AdmLimCua[0];
               n5703AdmLimCua = H00TU17_n5703AdmLimCua[0];
               A5706AdmConFis = H00TU17_A5706AdmConFis[0];
               n5706AdmConFis = H00TU17_n5706AdmConFis[0];
               A5704AdmSabLee = H00TU17_A5704AdmSabLee[0];
               n5704AdmSabLee = H00TU17_n5704AdmSabLee[0];
               A5705AdmSabEsc = H00TU17_A5705AdmSabEsc[0];
               n5705AdmSabEsc = H00TU17_n5705AdmSabEsc[0];
               A5707AdmConCua = H00TU17_A5707AdmConCua[0];
               n5707AdmConCua = H00TU17_n5707AdmConCua[0];
               A5797AdmEmpEmp = H00TU17_A5797AdmEmpEmp[0];
               n5797AdmEmpEmp = H00TU17_n5797AdmEmpEmp[0];
               // AdmConse has no null flag here. Its only use is to feed AV156AdmConse1.
               A5275AdmConse = H00TU17_A5275AdmConse[0];
               // Every copy is followed by AssignAttri under the client-side variable name, which
               // can differ from the server field's name: FirstLastName goes out as AV11PrePrAPre.
               // Numbers are sent as left-trimmed text of width 6 or 12, one-digit codes go
               // through Str with width 1, and dates use the 99/99/9999 mask.
               AV7PreTipDoc = A5278AdmTipDoc;
               AssignAttri("", false, "AV7PreTipDoc", StringUtil.LTrimStr( (decimal)(AV7PreTipDoc), 6, 0));
               FirstLastName = A5279AdmPriApe;
               AssignAttri("", false, "AV11PrePrAPre", FirstLastName);
               SecondLastName = A5280AdmSegApe;
               AssignAttri("", false, "AV12PreSeAPre", SecondLastName);
               FirstName = A5281AdmPriNom;
               AssignAttri("", false, "AV13PreNomPre", FirstName);
               SecondName = A5282AdmSegNom;
               AssignAttri("", false, "AV24PreSegNom", SecondName);
               AV22PreDirIns = A5285AdmDirAdm;
               AssignAttri("", false, "AV22PreDirIns", AV22PreDirIns);
               PrimaryPhone = A5287AdmTelAdm;
               AssignAttri("", false, "AV18PreTe1Ins", StringUtil.LTrimStr( (decimal)(PrimaryPhone), 12, 0));
               SecondaryPhone = A5292AdmTelAd1;
               AssignAttri("", false, "AV17PreTe2Ins", StringUtil.LTrimStr( (decimal)(SecondaryPhone), 12, 0));
               Email = A5286AdmCorEle;
               AssignAttri("", false, "AV19PreCorIns", Email);
               StudentSex = A5283AdmSexo;
               AssignAttri("", false, "AV15PreSexPre", StringUtil.Str( (decimal)(StudentSex), 1, 0));
               BirthDate = A5284AdmFecNac;
               AssignAttri("", false, "AV14PreFecNac", context.localUtil.Format(BirthDate, "99/99/9999"));
               AV43PrePais = A5318AdmPais;
               AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
               AV44PreDepRes = A5319AdmDepar;
               AssignAttri("", false, "AV44PreDepRes", AV44PreDepRes);
               AV45PreCiuRes = A5320AdmCiuCod;
               AssignAttri("", false, "AV45PreCiuRes", AV45PreCiuRes);
               AV46PreBarRes = A5321AdmBarrio;
               AssignAttri("", false, "AV46PreBarRes", AV46PreBarRes);
               AdmissionCompanyCode = A5389AdmEmpAdm;
               AssignAttri("", false, "AV118AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AdmissionCompanyCode), 6, 0));
               AV119AdmSede = A5390AdmSede;
               AssignAttri("", false, "AV119AdmSede", StringUtil.LTrimStr( (decimal)(AV119AdmSede), 6, 0));
               AV123AdmResFin = A5524AdmResFin;
               AssignAttri("", false, "AV123AdmResFin", StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0));
               AV97AdmResDoc = A5374AdmResDoc;
               AssignAttri("", false, "AV97AdmResDoc", AV97AdmResDoc);
               AV98AdmResTip = A5375AdmResTip;
               AssignAttri("", false, "AV98AdmResTip", StringUtil.LTrimStr( (decimal)(AV98AdmResTip), 6, 0));
               AV100AdmResPAp = A5376AdmResPAp;
               AssignAttri("", false, "AV100AdmResPAp", AV100AdmResPAp);
               AV101AdmResSAp = A5377AdmResSAp;
               AssignAttri("", false, "AV101AdmResSAp", AV101AdmResSAp);
               AV102AdmResPNo = A5378AdmResPNo;
               AssignAttri("", false, "AV102AdmResPNo", AV102AdmResPNo);
               AV103AdmResSNo = A5379AdmResSNo;
               AssignAttri("", false, "AV103AdmResSNo", AV103AdmResSNo);
               AV104AdmResFNa = A5380AdmResFNa;
               AssignAttri("", false, "AV104AdmResFNa", context.localUtil.Format(AV104AdmResFNa, "99/99/9999"));
               AV105AdmResSex = A5381AdmResSex;
               AssignAttri("", false, "AV105AdmResSex", StringUtil.Str( (decimal)(AV105AdmResSex), 1, 0));
               AV106AdmResDir = A5382AdmResDir;
               AssignAttri("", false, "AV106AdmResDir", AV106AdmResDir);
               AV99AdmResCel = A5383AdmResCel;
               AssignAttri("", false, "AV99AdmResCel", StringUtil.LTrimStr( (decimal)(AV99AdmResCel), 12, 0));
               AV107AdmResTel = A5384AdmResTel;
               AssignAttri("", false, "AV107AdmResTel", StringUtil.LTrimStr( (decimal)(AV107AdmResTel), 12, 0));
               AV108AdmResCor = A5385AdmResCor;
               AssignAttri("", false, "AV108AdmResCor", AV108AdmResCor);
               ProfessionCode = A5690AdmProAdm;
               AssignAttri("", false, "AV131AdmProAdm", ProfessionCode);
               OccupationCode = A5693AdmOcuAdm;
               AssignAttri("", false, "AV132AdmOcuAdm", OccupationCode);
               AttentionPoint = A5694AdmPunAte;
               AssignAttri("", false, "AV133AdmPunAte", StringUtil.Str( (decimal)(AttentionPoint), 1, 0));
               HobbyDescription = A5695AdmHobAdm;
               AssignAttri("", false, "AV134AdmHobAdm", HobbyDescription);
               DisabilityLimitType = A5702AdmLimAdm;
               AssignAttri("", false, "AV142AdmLimAdm", StringUtil.Str( (decimal)(DisabilityLimitType), 1, 0));
               DisabilityDetail = A5703AdmLimCua;
               AssignAttri("", false, "AV143AdmLimCua", DisabilityDetail);
               PhysicalConditionFlag = A5706AdmConFis;
               AssignAttri("", false, "AV146AdmConFis", StringUtil.Str( (decimal)(PhysicalConditionFlag), 1, 0));
               CanReadFlag = A5704AdmSabLee;
               AssignAttri("", false, "AV144AdmSabLee", StringUtil.Str( (decimal)(CanReadFlag), 1, 0));
               CanWriteFlag = A5705AdmSabEsc;
               AssignAttri("", false, "AV145AdmSabEsc", StringUtil.Str( (decimal)(CanWriteFlag), 1, 0));
               ConditionDetail = A5707AdmConCua;
               AssignAttri("", false, "AV147AdmConCua", ConditionDetail);
               // AV156AdmConse1 must be set before adp018 and adp019 run, because both take it as
               // an argument together with the document number. Unlike the other fields, it is not
               // pushed to the client.
               AV156AdmConse1 = A5275AdmConse;
               EmployerName = A5797AdmEmpEmp;
               AssignAttri("", false, "AV169AdmEmpEmp", EmployerName);
               // Both procedures run once per returned row, before the component and visibility
               // steps.
               new adp018(context ).execute( AV156AdmConse1, AV26PreDocPre) ;
               new adp019(context ).execute( AV156AdmConse1, AV26PreDocPre) ;
               // The ADM004 component is created and initialised only when the slot does not
               // already hold it, compared case-insensitively. On later rows or later calls the
               // existing instance is reused.
               if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "ADM004";
                  WebComp_Principal2_Component = "ADM004";
               }
               // setjustcreated is called whenever the current component name differs,
               // case-insensitively, from OldPrincipal2.
               if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 )
               {
                  WebComp_Principal2.setjustcreated();
               }
               // The block above always leaves a non-empty component name, so prepare and bind run
               // here. The document number is passed with prefix W0294 and bound to vPREDOCPRE.
               if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
               {
                  WebComp_Principal2.componentprepare(new Object[] {"W0294","",AV26PreDocPre});
                  WebComp_Principal2.componentbind(new Object[] {(String)"vPREDOCPRE"});
               }
               // The flag is set before the subroutines run, so it stays "S" even if one of them
               // ends the event early.
               AV36existe = "S";
               // The four subroutines run in this order. After each one, a set returnInSub makes
               // the method close cursor 15 before returning, so an early exit does not leave the
               // cursor open. An early exit also skips the not-found message and the focus change.
               ApplyMinorResponsibleVisibility( ) ;
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               UpdateResponsibleFields( ) ;
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               // The type and number fields are locked only after a record has been found and the
               // responsible-party fields have been updated.
               DisablePreDocumentFields( ) ;
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               LoadCityAndBarDescriptions( ) ;
               if ( returnInSub )
               {
                  pr_default.close(15);
                  returnInSub = true;
                  if (true) return;
               }
               // Focus moves to the cmbavAdmsupnos combo after each row, both in the server
               // variable and through an AJAX focus request.
               GX_FocusControl = cmbavAdmsupnos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               context.DoAjaxSetFocus(GX_FocusControl);
               pr_default.readNext(15);
            }
            // This close covers the normal exit, when the rows are exhausted or none were
            // returned.
            pr_default.close(15);
            if ( StringUtil.StrCmp(AV36existe, "N") == 0 )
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
      /// Turns off editing of the document-type and document-number controls. It sets the
      /// server-side value and sends the Enabled property to the client so that both stay in step.
      /// In this code it is called only after a record for the number was found.
      /// </summary>
      protected void DisablePreDocumentFields( )
      {
         dynavPretipdoc.Enabled = 0;
         AssignProp("", false, dynavPretipdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPretipdoc.Enabled), 5, 0), true);
         edtavPredocpre_Enabled = 0;
         AssignProp("", false, edtavPredocpre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredocpre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Recomputes the age when the birth date changes, measured from BirthDate to AV5FCotiza with
      /// both times reset so only the dates count. It then re-runs the minor/responsible visibility
      /// rules, which compute the same age again before choosing controls.
      /// </summary>
      protected void OnBirthDateChanged( )
      {
         GXt_dtime1 = DateTimeUtil.ResetTime( BirthDate ) ;
         GXt_dtime2 = DateTimeUtil.ResetTime( AV5FCotiza ) ;
         AV109edad = (short)(DateTimeUtil.Age( GXt_dtime1, GXt_dtime2));
         AssignAttri("", false, "AV109edad", StringUtil.LTrimStr( (decimal)(AV109edad), 4, 0));
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses which responsible-party controls are visible from the age at AV5FCotiza. With no
      /// birth date (DateTime.MinValue) the age is set to 0 and the visibility is left as it is.
      /// </summary>
      protected void ApplyMinorResponsibleVisibility( )
      {
         if ( BirthDate != DateTime.MinValue )
         {
            GXt_dtime2 = DateTimeUtil.ResetTime( BirthDate ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( AV5FCotiza ) ;
            AV109edad = (short)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "AV109edad", StringUtil.LTrimStr( (decimal)(AV109edad), 4, 0));
            // Example: a birth date 17 years before AV5FCotiza gives age 17. Table4 is then shown,
            // the label and the AdmResFin combo are hidden, and AV123AdmResFin is forced to 2 and
            // sent to the client. At age 30 with AV123AdmResFin already 2, all three are shown. At
            // age 30 with any other value, the table is hidden and the label and combo are shown.
            if ( AV109edad < 18 )
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 0;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 0;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
               AV123AdmResFin = 2;
               AssignAttri("", false, "AV123AdmResFin", StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0));
            }
            else if ( (AV109edad >= 18) && ( AV123AdmResFin == 2 ) )
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
            else
            {
               // Adults whose AdmResFin is not 2 land here; the value itself is left unchanged.
               tblTable4_Visible = 0;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
         }
         else
         {
            // Only the age is cleared; the controls keep whatever visibility the last call set.
            AV109edad = 0;
            AssignAttri("", false, "AV109edad", StringUtil.LTrimStr( (decimal)(AV109edad), 4, 0));
         }
      }

      /// <summary>
      /// Applies the same three-way visibility rule as ApplyMinorResponsibleVisibility, but takes
      /// the age from AV104AdmResFNa instead of BirthDate. The result is written into the same
      /// AV109edad shown on the form. The age is always recomputed and sent, even when the rule
      /// itself is skipped.
      /// </summary>
      protected void ApplyResponsibleAgeVisibility( )
      {
         GXt_dtime2 = DateTimeUtil.ResetTime( AV104AdmResFNa ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( AV5FCotiza ) ;
         AV109edad = (short)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "AV109edad", StringUtil.LTrimStr( (decimal)(AV109edad), 4, 0));
         // The rule runs only when BirthDate is set. With an empty BirthDate only the age is
         // updated.
         if ( BirthDate != DateTime.MinValue )
         {
            // AV109edad now holds the age from AV104AdmResFNa, so that date, not BirthDate,
            // decides which branch is taken.
            if ( AV109edad < 18 )
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 0;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 0;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
               AV123AdmResFin = 2;
               AssignAttri("", false, "AV123AdmResFin", StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0));
            }
            else if ( (AV109edad >= 18) && ( AV123AdmResFin == 2 ) )
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
            else
            {
               tblTable4_Visible = 0;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// Each OnAdmissionFieldChanged handler first runs its own visibility routine, if it has one,
      /// then UpdateResponsibleFields and ApplyMinorResponsibleVisibility. It stops at the first
      /// step that sets returnInSub. Because ApplyMinorResponsibleVisibility runs last, its
      /// visibility settings and the forced AV123AdmResFin value for a minor are the ones the
      /// handler leaves in place.
      /// </summary>
      protected void OnAdmissionFieldChanged13( )
      {
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      protected void OnAdmissionFieldChanged14( )
      {
         // Support visibility is refreshed before the shared responsible-party steps, so those
         // steps see its result.
         UpdateSupportVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      protected void OnAdmissionFieldChanged15( )
      {
         // The same sequence, with the escort visibility routine in front.
         UpdateEscortVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      protected void OnAdmissionFieldChanged16( )
      {
         // The same sequence, with the other-estimate visibility routine in front.
         UpdateOtherEstimateVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      protected void OnAdmissionFieldChanged17( )
      {
         // The same sequence, with the LimitCua visibility routine in front.
         UpdateLimitCuaVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }

      protected void OnAdmissionFieldChanged18( )
      {
         // The same sequence, with the ConFis visibility routine in front; the age-based rule
         // still runs last.
         UpdateConFisVisibility( ) ;
         if (returnInSub) return;
         UpdateResponsibleFields( ) ;
         if (returnInSub) return;
         ApplyMinorResponsibleVisibility( ) ;
         if (returnInSub) return;
      }
	}
}
