/*
 * Partial web handler that fills the form's dynamic lists and combo boxes, settles the default
 * values of coded and check-box attributes, reports the current mode, and checks three foreign
 * keys as the user edits them. init_web_controls reads list items from database cursors 33 and 34,
 * then brings each bound attribute to a usable value and sends it to the client through
 * AssignAttri. Each Valid_ method first copies the current values of all five dynamic controls
 * into their attributes. It then opens one lookup cursor keyed by the field it checks and flags an
 * error with focus when no row matches a non-empty key. Finally it closes that cursor and calls
 * dynload_actions.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class tconser2 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Sets up every list, combo and check box on the form. Lists filled from the database are
      /// refilled on each call because removeAllItems runs first, so items are not duplicated
      /// across calls.
      /// </summary>
      protected void init_web_controls( )
      {
         dynGruSerCon.Name = "GRUSERCON";
         dynGruSerCon.WebTags = "";
         dynGruSerCon.removeAllItems();
         /* Using cursor T003G35 */
         pr_default.execute(33);
         // Status 101 marks the end of the cursor's rows. Each row adds one item whose value is
         // the group code and whose text is the group name.
         while ( (pr_default.getStatus(33) != 101) )
         {
            // The code is formatted to 6 digits and then trimmed, so a code of 42 becomes "    42"
            // and then "42"; this matches how the code is parsed back with NumberUtil.Val.
            dynGruSerCon.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T003G35_A275GruSerCon[0]), 6, 0)), T003G35_A276GruSerNom[0], 0);
            pr_default.readNext(33);
         }
         pr_default.close(33);
         if ( dynGruSerCon.ItemCount > 0 )
         {
            // When the group code is zero it stays zero. The null flag is still cleared and the
            // value sent to the client, so the field holds an explicit 0 rather than a null.
            if ( (0==A275GruSerCon) )
            {
               A275GruSerCon = 0;
               n275GruSerCon = false;
               AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
            }
         }
         // These three dynamic lists get only a name and tags in this method; no items are added
         // to them here.
         dynCenCosCod.Name = "CENCOSCOD";
         dynCenCosCod.WebTags = "";
         dynSubCosCod.Name = "SUBCOSCOD";
         dynSubCosCod.WebTags = "";
         dynAteCodAte.Name = "ATECODATE";
         dynAteCodAte.WebTags = "";
         dynSerPerAca.Name = "SERPERACA";
         dynSerPerAca.WebTags = "";
         dynSerPerAca.removeAllItems();
         /* Using cursor T003G36 */
         pr_default.execute(34);
         while ( (pr_default.getStatus(34) != 101) )
         {
            // The value is the trimmed code, but the text is the untrimmed Str output padded to 5
            // characters, so value and text differ only by leading spaces.
            dynSerPerAca.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T003G36_A129PeaCodPea[0]), 5, 0)), StringUtil.Str( (decimal)(T003G36_A129PeaCodPea[0]), 5, 0), 0);
            pr_default.readNext(34);
         }
         pr_default.close(34);
         if ( dynSerPerAca.ItemCount > 0 )
         {
            // The current period is formatted as text, passed through getValidValue against the
            // loaded items, and parsed back to an int before being sent to the client.
            A1205SerPerAca = (int)(NumberUtil.Val( dynSerPerAca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1205SerPerAca), 5, 0))), "."));
            n1205SerPerAca = false;
            AssignAttri("", false, "A1205SerPerAca", StringUtil.LTrimStr( (decimal)(A1205SerPerAca), 5, 0));
         }
         cmbSerPerPag.Name = "SERPERPAG";
         cmbSerPerPag.WebTags = "";
         // Only codes 1 and 3 are offered, so a stored value outside these two must get through
         // getValidValue below.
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
         // The stored value is reduced to a two-state flag: 1 stays 1 and any other value becomes
         // 0. For example, 5 formats as "5", does not equal "1", and becomes 0.
         this.A1241SerGieFdP = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1241SerGieFdP), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1241SerGieFdP = false;
         AssignAttri("", false, "A1241SerGieFdP", StringUtil.Str( (decimal)(A1241SerGieFdP), 1, 0));
         chkConIntMor.Name = "CONINTMOR";
         chkConIntMor.WebTags = "";
         chkConIntMor.Caption = "";
         AssignProp("", false, chkConIntMor_Internalname, "TitleCaption", chkConIntMor.Caption, true);
         chkConIntMor.CheckedValue = "2";
         // Same reduction as above, except that any value other than 1 becomes 2 instead of 0,
         // matching this box's CheckedValue of "2".
         A1215ConIntMor = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1215ConIntMor), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1215ConIntMor = false;
         AssignAttri("", false, "A1215ConIntMor", StringUtil.Str( (decimal)(A1215ConIntMor), 1, 0));
         chkSerIntDms.Name = "SERINTDMS";
         chkSerIntDms.WebTags = "";
         chkSerIntDms.Caption = "";
         AssignProp("", false, chkSerIntDms_Internalname, "TitleCaption", chkSerIntDms.Caption, true);
         chkSerIntDms.CheckedValue = "0";
         this.A1239SerIntDms = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1239SerIntDms), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1239SerIntDms = false;
         AssignAttri("", false, "A1239SerIntDms", StringUtil.Str( (decimal)(A1239SerIntDms), 1, 0));
         chkConCarFij.Name = "CONCARFIJ";
         chkConCarFij.WebTags = "";
         chkConCarFij.Caption = "";
         AssignProp("", false, chkConCarFij_Internalname, "TitleCaption", chkConCarFij.Caption, true);
         chkConCarFij.CheckedValue = "2";
         A1210ConCarFij = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210ConCarFij), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1210ConCarFij = false;
         AssignAttri("", false, "A1210ConCarFij", StringUtil.Str( (decimal)(A1210ConCarFij), 1, 0));
         chkSerRepCri.Name = "SERREPCRI";
         chkSerRepCri.WebTags = "";
         chkSerRepCri.Caption = "";
         AssignProp("", false, chkSerRepCri_Internalname, "TitleCaption", chkSerRepCri.Caption, true);
         chkSerRepCri.CheckedValue = "0";
         // A zero value defaults to 1. Any other value, including 2 or 9, is kept unchanged and
         // only sent to the client when it was zero.
         if ( 0 == A4913SerRepCri )
         {
            A4913SerRepCri = 1;
            n4913SerRepCri = false;
            AssignAttri("", false, "A4913SerRepCri", StringUtil.Str( (decimal)(A4913SerRepCri), 1, 0));
         }
         cmbConExcEve.Name = "CONEXCEVE";
         cmbConExcEve.WebTags = "";
         // The "(Ninguno)" item's value is built from 0 through Str and Trim, which yields "0".
         // Zero is therefore a selectable list value, not an empty one.
         cmbConExcEve.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(0), 1, 0)), "(Ninguno)", 0);
         cmbConExcEve.addItem("1", "Materiales", 0);
         cmbConExcEve.addItem("2", "Personalizado", 0);
         cmbConExcEve.addItem("3", "Casa de Cobranzas", 0);
         cmbConExcEve.addItem("4", "Cobros Administrativos", 0);
         cmbConExcEve.addItem("5", "Anticipos", 0);
         if ( cmbConExcEve.ItemCount > 0 )
         {
            if ( (0==A1257ConExcEve) )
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
         A1243ConPagInt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1243ConPagInt), 1, 0, ".", "")), "1")==0 ? 1 : 2);
         n1243ConPagInt = false;
         AssignAttri("", false, "A1243ConPagInt", StringUtil.Str( (decimal)(A1243ConPagInt), 1, 0));
      }

      /// <summary>
      /// The four mode helpers compare Gx_mode with the codes INS, DLT, UPD and DSP; at most one of
      /// them can be true for a given mode string.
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
      /// Runs when the cost center changes. It refreshes all dynamic attributes from their
      /// controls, looks up the center name and sends it to the client.
      /// </summary>
      public void Valid_Cencoscod( )
      {
         /* Using cursor T003G18 */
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
         // Cursor 16 takes the null flag and the center code as parameters and returns the
         // center's name in the T003G18 buffers.
         pr_default.execute(16, new Object[] {n106CenCosCod, A106CenCosCod});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A zero code counts as "no center", so a missing row is only an error when a nonzero
            // code was entered.
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynCenCosCod_Internalname;
            }
         }
         // The name and its null flag are read from the cursor buffer after the status check,
         // whether or not a row was found.
         A107CenCosNom = T003G18_A107CenCosNom[0];
         n107CenCosNom = T003G18_n107CenCosNom[0];
         pr_default.close(16);
         // dynload_actions runs before the name is sent, after the cursor is closed.
         dynload_actions( ) ;
         AssignAttri("", false, "A107CenCosNom", StringUtil.RTrim( A107CenCosNom));
      }

      public void Valid_Subcoscod( )
      {
         /* Using cursor T003G19 */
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
         // The subcenter is looked up by its own code and null flag only; the cost center code is
         // not passed to cursor 17.
         pr_default.execute(17, new Object[] {n1200SubCosCod, A1200SubCosCod});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( (0==A1200SubCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Subcentro de Costos'.", "ForeignKeyNotFound", 1, "SUBCOSCOD");
               AnyError = 1;
               GX_FocusControl = dynSubCosCod_Internalname;
            }
         }
         // As in Valid_Cencoscod, the subcenter name is copied from the buffer whether or not the
         // lookup found a row.
         A1201SubCosNom = T003G19_A1201SubCosNom[0];
         n1201SubCosNom = T003G19_n1201SubCosNom[0];
         pr_default.close(17);
         dynload_actions( ) ;
         AssignAttri("", false, "A1201SubCosNom", StringUtil.RTrim( A1201SubCosNom));
      }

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
         // Cursor 35 is used only to test whether the code exists. No description is read from it
         // and none is sent back to the client.
         pr_default.execute(35, new Object[] {n315AteCodAte, A315AteCodAte});
         if ( (pr_default.getStatus(35) == 101) )
         {
            // RTrim runs before the emptiness test, so a code made only of spaces is treated as
            // empty and raises no error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A315AteCodAte)) ) )
            {
               GX_msglist.addItem("No existe 'AreTes'.", "ForeignKeyNotFound", 1, "ATECODATE");
               AnyError = 1;
               GX_FocusControl = dynAteCodAte_Internalname;
            }
         }
         pr_default.close(35);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returning false declares that this handler does not support single-page-application
      /// navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// The string "Warn" is returned as this handler's choice of behavior when an Ajax call finds
      /// the session timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

   }

}
