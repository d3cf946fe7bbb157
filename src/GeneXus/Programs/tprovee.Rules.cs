/*
 * Implements the form-side rules of a web data-entry page: it fills dropdowns and checkboxes,
 * answers client validation calls, and releases database resources. init_web_controls sets up a
 * two-item combo, four checkboxes and two combos loaded from cursors 45 and 46, and
 * GXDLAPRVTIPPRV_dataC91 builds a similar code/description list from cursor 44. The three Valid_*
 * handlers share one pattern: copy the combo selections into their attributes, look up the entered
 * number through a cursor, flag an error when no row matches a nonzero number, then push the
 * fetched code and name to the client. InitializeDynEvents declares which fields each validation
 * event receives and returns. All methods share the pr_default cursor set, the A* attribute fields
 * with their n* null flags, and Gx_mode.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tprovee : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds two parallel lists for an AJAX combo reload: entry i of gxdynajaxctrlcodr is the
      /// code and entry i of gxdynajaxctrldescr is its description. Each code is formatted as up to
      /// six integer digits and then left-trimmed, so a value of 12 is sent as "12".
      /// </summary>
      protected void GXDLAPRVTIPPRV_dataC91( )
      {
         // Both lists are cleared first so repeated calls start from empty instead of appending
         // onto the previous result.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00C946 */
         pr_default.execute(44);
         // Status 101 marks the end of the rows; on an empty result the loop body never runs and
         // both lists stay empty.
         while ( (pr_default.getStatus(44) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00C946_A3579TipConCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T00C946_A3580TipConDes[0]);
            pr_default.readNext(44);
         }
         // The cursor is closed here, which is why 44 is not among the cursors closed in
         // CloseOpenCursors.
         pr_default.close(44);
      }

      /// <summary>
      /// Sets up every input control in a fixed order: the static two-item combo, four checkboxes,
      /// then two combos whose items come from cursors. Each control's bound attribute is
      /// normalized, marked non-null and sent back to the client through AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbPrvEstPrv.Name = "PRVESTPRV";
         cmbPrvEstPrv.WebTags = "";
         cmbPrvEstPrv.addItem("1", "Activo", 0);
         cmbPrvEstPrv.addItem("2", "Inactivo", 0);
         // The guard is always true after the two addItem calls; the current value is passed
         // through getValidValue so the attribute ends up holding a value the combo accepts.
         if ( cmbPrvEstPrv.ItemCount > 0 )
         {
            A3566PrvEstPrv = cmbPrvEstPrv.getValidValue(A3566PrvEstPrv);
            // Clearing the n flag marks the attribute as having a value rather than null.
            n3566PrvEstPrv = false;
            AssignAttri("", false, "A3566PrvEstPrv", A3566PrvEstPrv);
         }
         chkPrvPrvPrv.Name = "PRVPRVPRV";
         chkPrvPrvPrv.WebTags = "";
         chkPrvPrvPrv.Caption = "";
         AssignProp("", false, chkPrvPrvPrv_Internalname, "TitleCaption", chkPrvPrvPrv.Caption, true);
         chkPrvPrvPrv.CheckedValue = "0";
         // Normalizes the flag to 0 or 1 by formatting it as one digit and comparing it with "1":
         // 1 gives "1" and stays 1, while 0, 5 or any other value becomes 0. The same
         // normalization repeats for the next three checkboxes.
         A3567PrvPrvPrv = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3567PrvPrvPrv), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n3567PrvPrvPrv = false;
         AssignAttri("", false, "A3567PrvPrvPrv", StringUtil.Str( (decimal)(A3567PrvPrvPrv), 1, 0));
         chkPrvEmpAfi.Name = "PRVEMPAFI";
         chkPrvEmpAfi.WebTags = "";
         chkPrvEmpAfi.Caption = "";
         AssignProp("", false, chkPrvEmpAfi_Internalname, "TitleCaption", chkPrvEmpAfi.Caption, true);
         chkPrvEmpAfi.CheckedValue = "0";
         A3569PrvEmpAfi = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3569PrvEmpAfi), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n3569PrvEmpAfi = false;
         AssignAttri("", false, "A3569PrvEmpAfi", StringUtil.Str( (decimal)(A3569PrvEmpAfi), 1, 0));
         chkPrvEntExt.Name = "PRVENTEXT";
         chkPrvEntExt.WebTags = "";
         chkPrvEntExt.Caption = "";
         AssignProp("", false, chkPrvEntExt_Internalname, "TitleCaption", chkPrvEntExt.Caption, true);
         chkPrvEntExt.CheckedValue = "0";
         A3570PrvEntExt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570PrvEntExt), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n3570PrvEntExt = false;
         AssignAttri("", false, "A3570PrvEntExt", StringUtil.Str( (decimal)(A3570PrvEntExt), 1, 0));
         chkPrvProMic.Name = "PRVPROMIC";
         chkPrvProMic.WebTags = "";
         chkPrvProMic.Caption = "";
         AssignProp("", false, chkPrvProMic_Internalname, "TitleCaption", chkPrvProMic.Caption, true);
         chkPrvProMic.CheckedValue = "0";
         A3571PrvProMic = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A3571PrvProMic), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n3571PrvProMic = false;
         AssignAttri("", false, "A3571PrvProMic", StringUtil.Str( (decimal)(A3571PrvProMic), 1, 0));
         dynPrvTipPrv.Name = "PRVTIPPRV";
         dynPrvTipPrv.WebTags = "";
         // Existing items are removed before reloading so a second call does not duplicate
         // entries.
         dynPrvTipPrv.removeAllItems();
         /* Using cursor T00C947 */
         pr_default.execute(45);
         while ( (pr_default.getStatus(45) != 101) )
         {
            // The item value is the trimmed six-digit code and the visible text is the description
            // from the same row.
            dynPrvTipPrv.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00C947_A3579TipConCon[0]), 6, 0)), T00C947_A3580TipConDes[0], 0);
            pr_default.readNext(45);
         }
         pr_default.close(45);
         // With no rows the combo stays empty and the attribute keeps its current value untouched.
         if ( dynPrvTipPrv.ItemCount > 0 )
         {
            // Round trip that keeps the attribute in step with the combo: the number is rendered
            // as trimmed text, checked by getValidValue, and parsed back with "." as the decimal
            // separator. For example, 7 becomes "7", passes the check and parses back to 7.
            A3578PrvTipPrv = (int)(NumberUtil.Val( dynPrvTipPrv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3578PrvTipPrv), 6, 0))), "."));
            n3578PrvTipPrv = false;
            AssignAttri("", false, "A3578PrvTipPrv", StringUtil.LTrimStr( (decimal)(A3578PrvTipPrv), 6, 0));
         }
         // Same load-and-normalize sequence as the combo above, driven by cursor 46 and its own
         // code and description columns.
         dynPrvTipAct.Name = "PRVTIPACT";
         dynPrvTipAct.WebTags = "";
         dynPrvTipAct.removeAllItems();
         /* Using cursor T00C948 */
         pr_default.execute(46);
         while ( (pr_default.getStatus(46) != 101) )
         {
            dynPrvTipAct.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00C948_A3589TipActCon[0]), 6, 0)), T00C948_A3590TipActDes[0], 0);
            pr_default.readNext(46);
         }
         pr_default.close(46);
         if ( dynPrvTipAct.ItemCount > 0 )
         {
            A3588PrvTipAct = (int)(NumberUtil.Val( dynPrvTipAct.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3588PrvTipAct), 6, 0))), "."));
            n3588PrvTipAct = false;
            AssignAttri("", false, "A3588PrvTipAct", StringUtil.LTrimStr( (decimal)(A3588PrvTipAct), 6, 0));
         }
      }

      /// <summary>
      /// Each mode predicate returns true only when Gx_mode is exactly its code, so at most one of
      /// the four is true at any time.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false);
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false);
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false);
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false);
      }

      /// <summary>
      /// Validation handler for the PRVREPCON field. It first reads both combos' current values
      /// into their attributes, because the event's output parameters return those attributes to
      /// the client. It then looks the entered number up with cursor 23, reports a foreign-key
      /// error when no row exists and the number is nonzero, and returns the fetched code and name.
      /// </summary>
      public void Valid_Prvrepcon( )
      {
         n1066PrvRepCon = false;
         n3588PrvTipAct = false;
         // Val parses the combo's text value with "." as the decimal separator; the n flags set on
         // either side keep the attribute marked non-null.
         A3588PrvTipAct = (int)(NumberUtil.Val( dynPrvTipAct.CurrentValue, "."));
         n3588PrvTipAct = false;
         n3578PrvTipPrv = false;
         A3578PrvTipPrv = (int)(NumberUtil.Val( dynPrvTipPrv.CurrentValue, "."));
         n3578PrvTipPrv = false;
         n1067PrvRepCod = false;
         n1068PrvRepNom = false;
         /* Using cursor T00C925 */
         pr_default.execute(23, new Object[] {n1066PrvRepCon, A1066PrvRepCon});
         if ( (pr_default.getStatus(23) == 101) )
         {
            // A zero number counts as "no reference", so a missing row raises no error in that
            // case; any other number with no match adds the message, sets AnyError and moves focus
            // to the field.
            if ( ! ( (0==A1066PrvRepCon) ) )
            {
               GX_msglist.addItem("No existe 'RepresProveedor'.", "ForeignKeyNotFound", 1, "PRVREPCON");
               AnyError = 1;
               GX_FocusControl = edtPrvRepCon_Internalname;
            }
         }
         // The code and name, with their null flags, are copied from the cursor's first-row
         // buffers into the form attributes.
         A1067PrvRepCod = T00C925_A1067PrvRepCod[0];
         n1067PrvRepCod = T00C925_n1067PrvRepCod[0];
         A1068PrvRepNom = T00C925_A1068PrvRepNom[0];
         n1068PrvRepNom = T00C925_n1068PrvRepNom[0];
         // The cursor is closed before dynload_actions and the client updates, so it is free again
         // for the next validation call.
         pr_default.close(23);
         dynload_actions( ) ;
         // Values are right-trimmed before being sent, which strips trailing padding from the
         // fixed-width text columns.
         AssignAttri("", false, "A1067PrvRepCod", StringUtil.RTrim( A1067PrvRepCod));
         AssignAttri("", false, "A1068PrvRepNom", StringUtil.RTrim( A1068PrvRepNom));
      }

      /// <summary>
      /// Same lookup pattern as Valid_Prvrepcon, applied to PRVENLCON with cursor 24 and its own
      /// error message and focus field.
      /// </summary>
      public void Valid_Prvenlcon( )
      {
         n3581PrvEnlCon = false;
         n3588PrvTipAct = false;
         A3588PrvTipAct = (int)(NumberUtil.Val( dynPrvTipAct.CurrentValue, "."));
         n3588PrvTipAct = false;
         n3578PrvTipPrv = false;
         A3578PrvTipPrv = (int)(NumberUtil.Val( dynPrvTipPrv.CurrentValue, "."));
         n3578PrvTipPrv = false;
         n3582PrvEnlCod = false;
         n3583PrvEnlNom = false;
         /* Using cursor T00C926 */
         pr_default.execute(24, new Object[] {n3581PrvEnlCon, A3581PrvEnlCon});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( (0==A3581PrvEnlCon) ) )
            {
               GX_msglist.addItem("No existe 'PersEnlaceProveedor'.", "ForeignKeyNotFound", 1, "PRVENLCON");
               AnyError = 1;
               GX_FocusControl = edtPrvEnlCon_Internalname;
            }
         }
         A3582PrvEnlCod = T00C926_A3582PrvEnlCod[0];
         n3582PrvEnlCod = T00C926_n3582PrvEnlCod[0];
         A3583PrvEnlNom = T00C926_A3583PrvEnlNom[0];
         n3583PrvEnlNom = T00C926_n3583PrvEnlNom[0];
         pr_default.close(24);
         dynload_actions( ) ;
         AssignAttri("", false, "A3582PrvEnlCod", StringUtil.RTrim( A3582PrvEnlCod));
         AssignAttri("", false, "A3583PrvEnlNom", StringUtil.RTrim( A3583PrvEnlNom));
      }

      /// <summary>
      /// Same lookup pattern again, for PRVVISCON, using cursor 25.
      /// </summary>
      public void Valid_Prvviscon( )
      {
         n3609PrvVisCon = false;
         n3588PrvTipAct = false;
         A3588PrvTipAct = (int)(NumberUtil.Val( dynPrvTipAct.CurrentValue, "."));
         n3588PrvTipAct = false;
         n3578PrvTipPrv = false;
         A3578PrvTipPrv = (int)(NumberUtil.Val( dynPrvTipPrv.CurrentValue, "."));
         n3578PrvTipPrv = false;
         n3610PrvVisCod = false;
         n3611PrvVisNom = false;
         /* Using cursor T00C927 */
         pr_default.execute(25, new Object[] {n3609PrvVisCon, A3609PrvVisCon});
         if ( (pr_default.getStatus(25) == 101) )
         {
            if ( ! ( (0==A3609PrvVisCon) ) )
            {
               GX_msglist.addItem("No existe 'VisitadorProveedor'.", "ForeignKeyNotFound", 1, "PRVVISCON");
               AnyError = 1;
               GX_FocusControl = edtPrvVisCon_Internalname;
            }
         }
         A3610PrvVisCod = T00C927_A3610PrvVisCod[0];
         n3610PrvVisCod = T00C927_n3610PrvVisCod[0];
         A3611PrvVisNom = T00C927_A3611PrvVisNom[0];
         n3611PrvVisNom = T00C927_n3611PrvVisNom[0];
         pr_default.close(25);
         dynload_actions( ) ;
         AssignAttri("", false, "A3610PrvVisCod", StringUtil.RTrim( A3610PrvVisCod));
         AssignAttri("", false, "A3611PrvVisNom", StringUtil.RTrim( A3611PrvVisNom));
      }

      /// <summary>
      /// Returns "Warn" as this page's answer when an AJAX call finds the session timed out.
      /// </summary>
      public override String AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Registers the client contract for each validation event: iparms lists the fields posted to
      /// the handler and oparms the fields it sends back. Each event uses two calls whose text
      /// joins into one object, the first with the handler and iparms and the second starting with
      /// ",oparms" and ending with "}", so each pair must stay together and in this order. 'ZZZZZ9'
      /// is the picture for up to six digits and '9' for a single digit.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVCODPRV",",oparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVNOMPRV","{handler:'Valid_Prvnomprv',iparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVNOMPRV",",oparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         // The lookup events list the code and name as both input and output, because the handler
         // replaces them with the values read from the database.
         setEventMetadata("VALID_PRVREPCON","{handler:'Valid_Prvrepcon',iparms:[{av:'A1066PrvRepCon',fld:'PRVREPCON',pic:'ZZZZZ9'},{av:'A1067PrvRepCod',fld:'PRVREPCOD',pic:''},{av:'A1068PrvRepNom',fld:'PRVREPNOM',pic:'@!'},{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVREPCON",",oparms:[{av:'A1067PrvRepCod',fld:'PRVREPCOD',pic:''},{av:'A1068PrvRepNom',fld:'PRVREPNOM',pic:'@!'},{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVENLCON","{handler:'Valid_Prvenlcon',iparms:[{av:'A3581PrvEnlCon',fld:'PRVENLCON',pic:'ZZZZZ9'},{av:'A3582PrvEnlCod',fld:'PRVENLCOD',pic:''},{av:'A3583PrvEnlNom',fld:'PRVENLNOM',pic:'@!'},{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVENLCON",",oparms:[{av:'A3582PrvEnlCod',fld:'PRVENLCOD',pic:''},{av:'A3583PrvEnlNom',fld:'PRVENLNOM',pic:'@!'},{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVFECCON","{handler:'Valid_Prvfeccon',iparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVFECCON",",oparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVFECVIS","{handler:'Valid_Prvfecvis',iparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVFECVIS",",oparms:[{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
         setEventMetadata("VALID_PRVVISCON","{handler:'Valid_Prvviscon',iparms:[{av:'A3609PrvVisCon',fld:'PRVVISCON',pic:'ZZZZZ9'},{av:'A3610PrvVisCod',fld:'PRVVISCOD',pic:''},{av:'A3611PrvVisNom',fld:'PRVVISNOM',pic:'@!'},{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]");
         setEventMetadata("VALID_PRVVISCON",",oparms:[{av:'A3610PrvVisCod',fld:'PRVVISCOD',pic:''},{av:'A3611PrvVisNom',fld:'PRVVISNOM',pic:'@!'},{av:'dynPrvTipAct'},{av:'A3588PrvTipAct',fld:'PRVTIPACT',pic:'ZZZZZ9'},{av:'dynPrvTipPrv'},{av:'A3578PrvTipPrv',fld:'PRVTIPPRV',pic:'ZZZZZ9'},{av:'A3567PrvPrvPrv',fld:'PRVPRVPRV',pic:'9'},{av:'A3569PrvEmpAfi',fld:'PRVEMPAFI',pic:'9'},{av:'A3570PrvEntExt',fld:'PRVENTEXT',pic:'9'},{av:'A3571PrvProMic',fld:'PRVPROMIC',pic:'9'}]}");
      }

      /// <summary>
      /// Flushes pending output, then closes this object's cursors; database connections are closed
      /// only when IsMain is true, which leaves a caller's connections open otherwise.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 1 and 23 through 29; cursors 44 to 46 are not listed because the methods
      /// that use them close them right after their loops.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
      }
   }

}
