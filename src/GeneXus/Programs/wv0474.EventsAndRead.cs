/*
 * Sets up the form's first state: GXStart runs LoadInitialData, which reads a service-contract
 * description, sets default values, hides many controls, gets location codes from adp001, reads a
 * server path, sets up the ADM004 web component and fills the cmbavPaccodpac combo from one of
 * three cursors chosen by AV170MatDocGen. Each change to a variable or control property is
 * followed by AssignAttri or AssignProp, so the new value is also sent to the client. The shared
 * flag returnInSub is checked after HideInstallmentFields and ApplyMinorResponsibleVisibility, and
 * the routine returns early when it is set.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.Security;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Mail;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.WebControls;
   using GeneXus.Encryption;
   public partial class wv0474 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs LoadInitialData, then checks returnInSub; nothing follows the check, so both branches
      /// end the method at the same point.
      /// </summary>
      protected void GXStart( )
      {
         LoadInitialData( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Runs in a fixed order, because later steps depend on earlier ones: the contract
      /// description sets a caption, the component is created before it is bound, and the combo is
      /// filled only after the visibility defaults are set.
      /// </summary>
      protected void LoadInitialData( )
      {
         /* Start Routine */
         ServiceContractCode = "ForAdm";
         // The client-side name passed to AssignAttri can differ from the C# field name:
         // ServiceContractCode goes out as AV223SerCodCon, and the same pattern recurs below.
         AssignAttri("", false, "AV223SerCodCon", ServiceContractCode);
         /* Using cursor H00TU12 */
         pr_default.execute(10, new Object[] {ServiceContractCode});
         while ( (pr_default.getStatus(10) != 101) )
         {
            StoredServiceContractCode = ServiceContractCodes[0];
            ServiceContractDescription = ServiceContractDescriptions[0];
            ServiceDescriptionIsNull = ServiceContractDescriptionNulls[0];
            ServiceDescription = ServiceContractDescription;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the early break as well, so slot 10 is released on every
         // path.
         pr_default.close(10);
         // The caption changes only when the description is exactly "SMART"; StrCmp returns 0 only
         // for equal strings.
         if ( StringUtil.StrCmp(ServiceDescription, "SMART") == 0 )
         {
            lblTextblock3_Caption = "Porque escogió a Northvale?:";
            AssignProp("", false, lblTextblock3_Internalname, "Caption", lblTextblock3_Caption, true);
         }
         // The default document type is 1. LTrimStr with length 6 and 0 decimals turns it into the
         // text "1" for the client.
         AV7PreTipDoc = 1;
         AssignAttri("", false, "AV7PreTipDoc", StringUtil.LTrimStr( (decimal)(AV7PreTipDoc), 6, 0));
         // The quotation date comes from DateTimeUtil.ServerDate, not the client clock, and is
         // sent formatted with the picture 99/99/9999.
         AV5FCotiza = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "AV5FCotiza", context.localUtil.Format(AV5FCotiza, "99/99/9999"));
         // A Visible value of 0 hides the control; LTrimStr(0, 5, 0) sends it as "0". Most of the
         // assignment pairs below follow this same pattern.
         tblTable4_Visible = 0;
         AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         edtavEdad_Enabled = 0;
         AssignProp("", false, edtavEdad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdad_Enabled), 5, 0), true);
         // calcular starts as "N", and its edit control is hidden next.
         AV184calcular = "N";
         AssignAttri("", false, "AV184calcular", AV184calcular);
         edtavCalcular_Visible = 0;
         AssignProp("", false, edtavCalcular_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCalcular_Visible), 5, 0), true);
         lblTextblock96_Visible = 0;
         AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
         cmbavAdmresfin.Visible = 0;
         AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
         // adp001 fills the four location codes by reference. CityCode and CountryCode reach the
         // client as AV48CiuCod and AV50PaiConPai.
         new adp001(context ).execute( ref AV47BarCod, ref CityCode, ref AV49DptoCod, ref CountryCode) ;
         AssignAttri("", false, "AV47BarCod", AV47BarCod);
         AssignAttri("", false, "AV48CiuCod", CityCode);
         AssignAttri("", false, "AV49DptoCod", AV49DptoCod);
         AssignAttri("", false, "AV50PaiConPai", StringUtil.LTrimStr( (decimal)(CountryCode), 6, 0));
         edtavMatdocgen_Visible = 0;
         AssignProp("", false, edtavMatdocgen_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMatdocgen_Visible), 5, 0), true);
         // The economic contract id is reset to 0 on every initial load.
         EconomicContractId = 0;
         AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(EconomicContractId), 6, 0));
         edtavSaldo_Visible = 0;
         AssignProp("", false, edtavSaldo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSaldo_Visible), 5, 0), true);
         HideInstallmentFields ();
         // If returnInSub is set after HideInstallmentFields, the method returns here, which skips
         // the path lookup, the component setup and the combo fill below.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         edtavPreciures_Visible = 0;
         AssignProp("", false, edtavPreciures_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPreciures_Visible), 5, 0), true);
         edtavPrebarres_Visible = 0;
         AssignProp("", false, edtavPrebarres_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Visible), 5, 0), true);
         /* Using cursor H00TU13 */
         pr_default.execute(11);
         while ( (pr_default.getStatus(11) != 101) )
         {
            A1330SisDirLoc = H00TU13_A1330SisDirLoc[0];
            n1330SisDirLoc = H00TU13_n1330SisDirLoc[0];
            SystemCode = SystemCodes[0];
            AV120ServerPath = StringUtil.Trim( A1330SisDirLoc);
            AssignAttri("", false, "AV120ServerPath", AV120ServerPath);
            pr_default.readNext(11);
         }
         pr_default.close(11);
         // Str with length 1 sends the value as "0".
         InsScholarship = 0;
         AssignAttri("", false, "AV130PreInsBec", StringUtil.Str( (decimal)(InsScholarship), 1, 0));
         // The component is created only when the current name, lowercased, is not "adm004". This
         // avoids rebuilding it when it is already loaded.
         if ( ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 ) )
         {
            WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
            WebComp_Principal2.ComponentInit();
            WebComp_Principal2.Name = "ADM004";
            WebComp_Principal2_Component = "ADM004";
         }
         // setjustcreated is called when OldPrincipal2 names a different component from the
         // current one; the comparison ignores case.
         if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 )
         {
            WebComp_Principal2.setjustcreated();
         }
         // After the step above, the name matches ADM004 ignoring case, so this length is nonzero
         // here. The component is prepared with prefix W0294 and AV26PreDocPre, and that value is
         // bound to vPREDOCPRE.
         if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
         {
            WebComp_Principal2.componentprepare(new Object[] {(String)"W0294",(String)"",(String)AV26PreDocPre});
            WebComp_Principal2.componentbind(new Object[] {(String)"vPREDOCPRE"});
         }
         // These labels, check boxes and edits start hidden whatever the contract or mode.
         lblTextblock90_Visible = 0;
         AssignProp("", false, lblTextblock90_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock90_Visible), 5, 0), true);
         chkavNativo.Visible = 0;
         AssignProp("", false, chkavNativo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavNativo.Visible), 5, 0), true);
         lblTextblock91_Visible = 0;
         AssignProp("", false, lblTextblock91_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock91_Visible), 5, 0), true);
         edtavVdocente_Visible = 0;
         AssignProp("", false, edtavVdocente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVdocente_Visible), 5, 0), true);
         lblTextblock92_Visible = 0;
         AssignProp("", false, lblTextblock92_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock92_Visible), 5, 0), true);
         chkavTraslado.Visible = 0;
         AssignProp("", false, chkavTraslado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTraslado.Visible), 5, 0), true);
         lblTextblock93_Visible = 0;
         AssignProp("", false, lblTextblock93_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock93_Visible), 5, 0), true);
         edtavVtraslado_Visible = 0;
         AssignProp("", false, edtavVtraslado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVtraslado_Visible), 5, 0), true);
         lblTextblock50_Visible = 0;
         AssignProp("", false, lblTextblock50_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock50_Visible), 5, 0), true);
         chkavPagcont.Visible = 0;
         AssignProp("", false, chkavPagcont_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavPagcont.Visible), 5, 0), true);
         // AV170MatDocGen is not set in this method, so its value comes from earlier state. Values
         // 1 and 4 show the Fcotiza date and hide dynavFechai; 3 does the reverse; any other value
         // changes neither control and adds no combo items.
         if ( AV170MatDocGen == 1 )
         {
            lblTextblock51_Caption = "Fecha de Pre-Matricula";
            AssignProp("", false, lblTextblock51_Internalname, "Caption", lblTextblock51_Caption, true);
            edtavFcotiza_Visible = 1;
            AssignProp("", false, edtavFcotiza_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Visible), 5, 0), true);
            dynavFechai.Visible = 0;
            AssignProp("", false, dynavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavFechai.Visible), 5, 0), true);
            /* Using cursor H00TU14 */
            pr_default.execute(12);
            while ( (pr_default.getStatus(12) != 101) )
            {
               UniversityTypeCode = UniversityTypeCodes[0];
               UniversityTypeIsNull = UniversityTypeNulls[0];
               PacStatus = PacStatuses[0];
               PacStatusIsNull = PacStatusNulls[0];
               PacName = PacNames[0];
               PacCode = PacCodes[0];
               SelectedPacName = StringUtil.Trim( PacName);
               cmbavPaccodpac.addItem(PacCode, PacName, 0);
               pr_default.readNext(12);
            }
            pr_default.close(12);
         }
         else if ( AV170MatDocGen == 3 )
         {
            lblTextblock51_Caption = "Fecha de Inicio";
            AssignProp("", false, lblTextblock51_Internalname, "Caption", lblTextblock51_Caption, true);
            edtavFcotiza_Visible = 0;
            AssignProp("", false, edtavFcotiza_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Visible), 5, 0), true);
            dynavFechai.Visible = 1;
            AssignProp("", false, dynavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavFechai.Visible), 5, 0), true);
            /* Using cursor H00TU15 */
            pr_default.execute(13);
            while ( (pr_default.getStatus(13) != 101) )
            {
               UniversityTypeCode = UniversityTypeCodesSecond[0];
               UniversityTypeIsNull = UniversityTypeNullsSecond[0];
               PacStatus = PacStatusesSecond[0];
               PacStatusIsNull = PacStatusNullsSecond[0];
               PacName = PacNamesSecond[0];
               PacCode = PacCodesSecond[0];
               SelectedPacName = StringUtil.Trim( PacName);
               cmbavPaccodpac.addItem(PacCode, PacName, 0);
               pr_default.readNext(13);
            }
            pr_default.close(13);
         }
         else if ( AV170MatDocGen == 4 )
         {
            lblTextblock51_Caption = "Fecha de Pre-Matricula";
            AssignProp("", false, lblTextblock51_Internalname, "Caption", lblTextblock51_Caption, true);
            edtavFcotiza_Visible = 1;
            AssignProp("", false, edtavFcotiza_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Visible), 5, 0), true);
            dynavFechai.Visible = 0;
            AssignProp("", false, dynavFechai_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavFechai.Visible), 5, 0), true);
            /* Using cursor H00TU16 */
            pr_default.execute(14);
            while ( (pr_default.getStatus(14) != 101) )
            {
               UniversityTypeCode = UniversityTypeCodesThird[0];
               UniversityTypeIsNull = UniversityTypeNullsThird[0];
               PacStatus = PacStatusesThird[0];
               PacStatusIsNull = PacStatusNullsThird[0];
               PacName = PacNamesThird[0];
               PacCode = PacCodesThird[0];
               SelectedPacName = StringUtil.Trim( PacName);
               cmbavPaccodpac.addItem(PacCode, PacName, 0);
               pr_default.readNext(14);
            }
            pr_default.close(14);
         }
         // The visibility routine runs after the combo fill, and returnInSub is checked once more
         // before the method ends.
         ApplyMinorResponsibleVisibility ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

   }

}
