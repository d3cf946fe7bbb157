/*
 * Sets up the form's input controls and validates the foreign keys typed into them.
 * init_web_controls fills two dynamic lists from database cursors and adds fixed items to the
 * combo boxes. It then coerces each bound attribute to a value its control accepts and pushes that
 * value to the client with AssignAttri. The Valid_* handlers first copy every dynamic list's
 * CurrentValue into its attribute. Each then runs one lookup cursor in the order execute,
 * getStatus, read buffers, close, records errors in GX_msglist, AnyError and GX_FocusControl, and
 * calls dynload_actions before sending derived values back.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tconser3 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs every time the controls are rebuilt, so each list-backed control is emptied before it
      /// is filled, and each attribute is normalized after its items exist.
      /// </summary>
      protected void init_web_controls( )
      {
         dynGruSerCon.Name = "GRUSERCON";
         dynGruSerCon.WebTags = "";
         // Clearing first keeps repeated calls from appending a second copy of every group row.
         dynGruSerCon.removeAllItems();
         /* Using cursor T00IK37 */
         pr_default.execute(35);
         // Status 101 marks the cursor's end. Each row adds an item whose value is the group code
         // as a trimmed 6-digit string and whose text is the group name.
         while ( (pr_default.getStatus(35) != 101) )
         {
            dynGruSerCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00IK37_A275GruSerCon[0]), 6, 0)), T00IK37_A276GruSerNom[0], 0);
            pr_default.readNext(35);
         }
         pr_default.close(35);
         // Only when the list has items, the current code is formatted to text, passed through
         // getValidValue and parsed back with Val. The null flag is then cleared and the result is
         // sent to the client with its leading spaces removed.
         if ( dynGruSerCon.ItemCount > 0 )
         {
            A275GruSerCon = (int)(NumberUtil.Val( dynGruSerCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A275GruSerCon), 6, 0))), "."));
            n275GruSerCon = false;
            AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
         }
         dynCenCosCod.Name = "CENCOSCOD";
         dynCenCosCod.WebTags = "";
         dynSubCosCod.Name = "SUBCOSCOD";
         dynSubCosCod.WebTags = "";
         dynAteCodAte.Name = "ATECODATE";
         dynAteCodAte.WebTags = "";
         dynSerPerAca.Name = "SERPERACA";
         dynSerPerAca.WebTags = "";
         dynSerPerAca.removeAllItems();
         /* Using cursor T00IK38 */
         pr_default.execute(36);
         while ( (pr_default.getStatus(36) != 101) )
         {
            // The item value is trimmed but the display text uses Str without Trim, so it keeps
            // Str's width-5 padding. For example, code 42 gets the value "42" and text padded to
            // five characters.
            dynSerPerAca.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00IK38_A129PeaCodPea[0]), 5, 0)), StringUtil.Str( (decimal)(T00IK38_A129PeaCodPea[0]), 5, 0), 0);
            pr_default.readNext(36);
         }
         pr_default.close(36);
         // Same normalization as the group list, but with a width of 5 to match the period codes
         // loaded above.
         if ( dynSerPerAca.ItemCount > 0 )
         {
            A1205SerPerAca = (int)(NumberUtil.Val( dynSerPerAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1205SerPerAca), 5, 0))), "."));
            n1205SerPerAca = false;
            AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
         }
         cmbSerPerPag.Name = "SERPERPAG";
         cmbSerPerPag.WebTags = "";
         // Only codes 1 and 3 are offered, so any other stored value goes through getValidValue at
         // the next step.
         cmbSerPerPag.addItem("1", "Matricula", 0);
         cmbSerPerPag.addItem("3", "Ocasional", 0);
         if ( cmbSerPerPag.ItemCount > 0 )
         {
            A1207SerPerPag = (short)(NumberUtil.Val( cmbSerPerPag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0))), "."));
            n1207SerPerPag = false;
            AssignAttri("", false, "A1207SerPerPag", StringUtil.Str( (decimal)(A1207SerPerPag), 1, 0));
         }
         chkSerGieFdP.Name = "SERGIEFDP";
         chkSerGieFdP.WebTags = "";
         chkSerGieFdP.Caption = "";
         AssignProp("", false, chkSerGieFdP_Internalname, "TitleCaption", chkSerGieFdP.Caption, true);
         chkSerGieFdP.CheckedValue = "0";
         // Normalizes the checkbox value by rendering it as one digit and comparing the text with
         // "1". A match keeps 1 and anything else becomes 0, the CheckedValue set above. For
         // example, 5 renders as "5" and becomes 0.
         A1241SerGieFdP = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241SerGieFdP), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1241SerGieFdP = false;
         AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
         chkConIntMor.Name = "CONINTMOR";
         chkConIntMor.WebTags = "";
         chkConIntMor.Caption = "";
         AssignProp("", false, chkConIntMor_Internalname, "TitleCaption", chkConIntMor.Caption, true);
         chkConIntMor.CheckedValue = "2";
         // Same test, but the fallback is 2 rather than 0 to match this checkbox's CheckedValue of
         // "2". A stored 0 therefore becomes 2.
         A1215ConIntMor = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1215ConIntMor), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1215ConIntMor = false;
         AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
         chkSerIntDms.Name = "SERINTDMS";
         chkSerIntDms.WebTags = "";
         chkSerIntDms.Caption = "";
         AssignProp("", false, chkSerIntDms_Internalname, "TitleCaption", chkSerIntDms.Caption, true);
         chkSerIntDms.CheckedValue = "0";
         // Uses the 1-or-0 rule, like the checkbox at the top of this group.
         A1239SerIntDms = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1239SerIntDms), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1239SerIntDms = false;
         AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
         chkConCarFij.Name = "CONCARFIJ";
         chkConCarFij.WebTags = "";
         chkConCarFij.Caption = "";
         AssignProp("", false, chkConCarFij_Internalname, "TitleCaption", chkConCarFij.Caption, true);
         chkConCarFij.CheckedValue = "2";
         // Uses the 1-or-2 rule, like the checkbox that falls back to 2.
         A1210ConCarFij = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210ConCarFij), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1210ConCarFij = false;
         AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
         chkSerRepCri.Name = "SERREPCRI";
         chkSerRepCri.WebTags = "";
         chkSerRepCri.Caption = "";
         AssignProp("", false, chkSerRepCri_Internalname, "TitleCaption", chkSerRepCri.Caption, true);
         chkSerRepCri.CheckedValue = "0";
         // Unlike the other checkboxes, this value is not forced to 1 or its fallback. Only a zero
         // is replaced by 1, and any other value is left as stored.
         if ( ( A4913SerRepCri == 0 ) )
         {
            A4913SerRepCri = 1;
            n4913SerRepCri = false;
            AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
         }
         cmbConExcEve.Name = "CONEXCEVE";
         cmbConExcEve.WebTags = "";
         // The "(Ninguno)" item is code 0, built through Str and Trim, so a zero attribute matches
         // an existing item.
         cmbConExcEve.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbConExcEve.addItem("1", "Materiales", 0);
         cmbConExcEve.addItem("2", "Personalizado", 0);
         cmbConExcEve.addItem("3", "Casa de cobranzas", 0);
         cmbConExcEve.addItem("4", "Cobros Administrativos", 0);
         cmbConExcEve.addItem("5", "Anticipos", 0);
         if ( cmbConExcEve.ItemCount > 0 )
         {
            // A zero value keeps zero, but its null flag is cleared and it is sent to the client.
            // A nonzero value is left untouched and is not sent here.
            if ( ( A1257ConExcEve == 0 ) )
            {
               A1257ConExcEve = 0;
               n1257ConExcEve = false;
               AssignAttri("", false, "A1257ConExcEve", StringUtil.Str( (decimal)(A1257ConExcEve), 1, 0));
            }
         }
         chkConPagInt.Name = "CONPAGINT";
         chkConPagInt.WebTags = "";
         chkConPagInt.Caption = "";
         AssignProp("", false, chkConPagInt_Internalname, "TitleCaption", chkConPagInt.Caption, true);
         chkConPagInt.CheckedValue = "2";
         // Uses the 1-or-2 rule, like the other checkboxes whose CheckedValue is "2".
         A1243ConPagInt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1243ConPagInt), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1243ConPagInt = false;
         AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
      }

      /// <summary>
      /// Each mode helper does an exact string comparison on Gx_mode, so a value other than "INS",
      /// "DLT", "UPD" or "DSP" makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Validates the chosen service group, loads its code and name, and on insert rejects a zero
      /// group or a group and service pair that already exists.
      /// </summary>
      public void Valid_Grusercon( )
      {
         // All five dynamic lists are re-read, not just the group, so the lookups and pro140 see
         // the user's current selections in the other fields.
         n278SerEcoCod = false;
         n106CenCosCod = false;
         A106CenCosCod = (long)(NumberUtil.Val( dynCenCosCod.CurrentValue, "."));
         n106CenCosCod = false;
         n1200SubCosCod = false;
         A1200SubCosCod = (int)(NumberUtil.Val( dynSubCosCod.CurrentValue, "."));
         n1200SubCosCod = false;
         n315AteCodAte = false;
         A315AteCodAte = dynAteCodAte.CurrentValue;
         n315AteCodAte = false;
         n1205SerPerAca = false;
         A1205SerPerAca = (int)(NumberUtil.Val( dynSerPerAca.CurrentValue, "."));
         n1205SerPerAca = false;
         n275GruSerCon = false;
         A275GruSerCon = (int)(NumberUtil.Val( dynGruSerCon.CurrentValue, "."));
         n275GruSerCon = false;
         n274GruSerCod = false;
         n276GruSerNom = false;
         /* Using cursor T00IK19 */
         pr_default.execute(17, new Object[] {n275GruSerCon, A275GruSerCon});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // Status 101 means no row was found, but only a nonzero code is reported here. A zero
            // selection passes this check and is handled by the insert-only rule below.
            if ( ! ( (0==A275GruSerCon) ) )
            {
               GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "GRUSERCON");
               AnyError = 1;
               GX_FocusControl = dynGruSerCon_Internalname;
            }
         }
         // The code and name buffers are copied after the status check whatever its outcome, and
         // before the cursor is closed.
         A274GruSerCod = T00IK19_A274GruSerCod[0];
         n274GruSerCod = T00IK19_n274GruSerCod[0];
         A276GruSerNom = T00IK19_A276GruSerNom[0];
         n276GruSerNom = T00IK19_n276GruSerNom[0];
         pr_default.close(17);
         // On insert a zero group is an error, even though the lookup above let it through.
         if ( ( IsIns( ) ) && ( A275GruSerCon == 0 ) )
         {
            GX_msglist.addItem("Debe seleccionar un grupo de servicios financieros.", 1, "GRUSERCON");
            AnyError = 1;
            GX_FocusControl = dynGruSerCon_Internalname;
         }
         if ( IsIns( ) )
         {
            // pro140 is called only on insert, with the group and A278SerEcoCod, and it writes
            // AV12existe. In other modes AV12existe keeps its earlier value, but the next check
            // also requires insert mode.
            new pro140(context ).execute(  A275GruSerCon,  A278SerEcoCod, out  AV12existe) ;
         }
         // Only the exact value "S" raises the duplicate-service error.
         if ( ( StringUtil.StrCmp(AV12existe, "S") == 0 ) && IsIns( ) )
         {
            GX_msglist.addItem("El servicio ya existe", 1, "GRUSERCON");
            AnyError = 1;
            GX_FocusControl = dynGruSerCon_Internalname;
         }
         dynload_actions( ) ;
         // RTrim strips trailing padding before the looked-up code, name and existence flag are
         // sent to the client.
         AssignAttri("", false, "A274GruSerCod", StringUtil.RTrim( A274GruSerCod));
         AssignAttri("", false, "A276GruSerNom", StringUtil.RTrim( A276GruSerNom));
         AssignAttri("", false, "AV12existe", StringUtil.RTrim( AV12existe));
      }

      /// <summary>
      /// Validates the cost center code against cursor 18 and returns its name. It refreshes all
      /// five list values first, like the group validator.
      /// </summary>
      public void Valid_Cencoscod( )
      {
         n106CenCosCod = false;
         A106CenCosCod = (long)(NumberUtil.Val( dynCenCosCod.CurrentValue, "."));
         n106CenCosCod = false;
         n1200SubCosCod = false;
         A1200SubCosCod = (int)(NumberUtil.Val( dynSubCosCod.CurrentValue, "."));
         n1200SubCosCod = false;
         n315AteCodAte = false;
         A315AteCodAte = dynAteCodAte.CurrentValue;
         n315AteCodAte = false;
         n1205SerPerAca = false;
         A1205SerPerAca = (int)(NumberUtil.Val( dynSerPerAca.CurrentValue, "."));
         n1205SerPerAca = false;
         n275GruSerCon = false;
         A275GruSerCon = (int)(NumberUtil.Val( dynGruSerCon.CurrentValue, "."));
         n275GruSerCon = false;
         n107CenCosNom = false;
         /* Using cursor T00IK20 */
         pr_default.execute(18, new Object[] {n106CenCosCod, A106CenCosCod});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // Zero means no cost center was chosen and raises no error. Any other code without a
            // matching row is reported as a missing foreign key.
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynCenCosCod_Internalname;
            }
         }
         A107CenCosNom = T00IK20_A107CenCosNom[0];
         n107CenCosNom = T00IK20_n107CenCosNom[0];
         pr_default.close(18);
         dynload_actions( ) ;
         AssignAttri("", false, "A107CenCosNom", StringUtil.RTrim( A107CenCosNom));
      }

      /// <summary>
      /// Validates the sub-cost-center code against cursor 19 and returns its name, following the
      /// same pattern as the cost center check.
      /// </summary>
      public void Valid_Subcoscod( )
      {
         n106CenCosCod = false;
         A106CenCosCod = (long)(NumberUtil.Val( dynCenCosCod.CurrentValue, "."));
         n106CenCosCod = false;
         n1200SubCosCod = false;
         A1200SubCosCod = (int)(NumberUtil.Val( dynSubCosCod.CurrentValue, "."));
         n1200SubCosCod = false;
         n315AteCodAte = false;
         A315AteCodAte = dynAteCodAte.CurrentValue;
         n315AteCodAte = false;
         n1205SerPerAca = false;
         A1205SerPerAca = (int)(NumberUtil.Val( dynSerPerAca.CurrentValue, "."));
         n1205SerPerAca = false;
         n275GruSerCon = false;
         A275GruSerCon = (int)(NumberUtil.Val( dynGruSerCon.CurrentValue, "."));
         n275GruSerCon = false;
         n1201SubCosNom = false;
         /* Using cursor T00IK21 */
         pr_default.execute(19, new Object[] {n1200SubCosCod, A1200SubCosCod});
         if ( (pr_default.getStatus(19) == 101) )
         {
            // A zero sub-cost-center code is exempt from the missing-row error.
            if ( ! ( (0==A1200SubCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Subcentro de Costos'.", "ForeignKeyNotFound", 1, "SUBCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynSubCosCod_Internalname;
            }
         }
         A1201SubCosNom = T00IK21_A1201SubCosNom[0];
         n1201SubCosNom = T00IK21_n1201SubCosNom[0];
         pr_default.close(19);
         dynload_actions( ) ;
         AssignAttri("", false, "A1201SubCosNom", StringUtil.RTrim( A1201SubCosNom));
      }

      /// <summary>
      /// Checks only that the code in A315AteCodAte exists, using cursor 37. No column is copied
      /// and no attribute is sent back apart from what dynload_actions does.
      /// </summary>
      public void Valid_Atecodate( )
      {
         n106CenCosCod = false;
         A106CenCosCod = (long)(NumberUtil.Val( dynCenCosCod.CurrentValue, "."));
         n106CenCosCod = false;
         n1200SubCosCod = false;
         A1200SubCosCod = (int)(NumberUtil.Val( dynSubCosCod.CurrentValue, "."));
         n1200SubCosCod = false;
         n315AteCodAte = false;
         A315AteCodAte = dynAteCodAte.CurrentValue;
         n315AteCodAte = false;
         n1205SerPerAca = false;
         A1205SerPerAca = (int)(NumberUtil.Val( dynSerPerAca.CurrentValue, "."));
         n1205SerPerAca = false;
         n275GruSerCon = false;
         A275GruSerCon = (int)(NumberUtil.Val( dynGruSerCon.CurrentValue, "."));
         n275GruSerCon = false;
         pr_default.execute(37, new Object[] {n315AteCodAte, A315AteCodAte});
         if ( (pr_default.getStatus(37) == 101) )
         {
            // After RTrim an all-blank code becomes empty, so both blank and empty selections skip
            // the error. For example, "   " raises nothing.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ) )
            {
               GX_msglist.addItem("No existe 'AreTes'.", "ForeignKeyNotFound", 1, "ATECODATE");
               AnyError = 1;
               GX_FocusControl = dynAteCodAte_Internalname;
            }
         }
         pr_default.close(37);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returns "Warn" to the GXHttpHandler base as the handling for session timeout during Ajax
      /// requests.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false turns off single-page-application handling for this handler.
      /// </summary>
      protected override bool IsSpaSupported()
      {
         return false;
      }

   }

}
