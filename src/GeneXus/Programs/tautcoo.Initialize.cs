/*
 * Handles server-side field validation, client event wiring and teardown for a web transaction
 * form. Valid_Aucconsec is the handler named for VALID_AUCCONSEC in InitializeDynEvents. It takes
 * the three combo values and the mode declared there as inputs, runs the key-load and draw steps,
 * and returns the values declared as outputs. Combo values live both in class fields and in the
 * combo controls, so each step writes both. cleanup flushes output and closes the cursor before
 * closing connections, and it closes connections only for the main program.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tautcoo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs in three phases. It copies each combo's submitted value into its attribute, then runs
      /// the screen steps with wbHandled set, then sends back the outputs declared for
      /// VALID_AUCCONSEC in InitializeDynEvents.
      /// </summary>
      public void Valid_Aucconsec( )
      {
         // Each of the three combos is read into its attribute, its paired flag is set false, and
         // the value is written back, so the control and the field agree before the screen steps
         // run.
         n669AuCEstAut = false;
         A669AuCEstAut = cmbAuCEstAut.CurrentValue;
         n669AuCEstAut = false;
         cmbAuCEstAut.CurrentValue = A669AuCEstAut;
         n662AuCTipEdu = false;
         A662AuCTipEdu = cmbAuCTipEdu.CurrentValue;
         n662AuCTipEdu = false;
         cmbAuCTipEdu.CurrentValue = A662AuCTipEdu;
         n652AuCTipAuC = false;
         A652AuCTipAuC = cmbAuCTipAuC.CurrentValue;
         n652AuCTipAuC = false;
         cmbAuCTipAuC.CurrentValue = A652AuCTipAuC;
         // Marks the request as handled, then runs the key-load, draw, integrity-hash and
         // dynamic-load steps in that order.
         context.wbHandled = 1 ;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // After those steps, each combo that has items passes its attribute through getValidValue
         // and stores the result in both the field and the control. A combo with no items keeps
         // the value read at the start. These checks run in the reverse of the reading order
         // above.
         if ( cmbAuCTipAuC.ItemCount > 0 )
         {
            A652AuCTipAuC = cmbAuCTipAuC.getValidValue(A652AuCTipAuC);
            n652AuCTipAuC = false;
            cmbAuCTipAuC.CurrentValue = A652AuCTipAuC;
         }
         if ( cmbAuCTipEdu.ItemCount > 0 )
         {
            A662AuCTipEdu = cmbAuCTipEdu.getValidValue(A662AuCTipEdu);
            n662AuCTipEdu = false;
            cmbAuCTipEdu.CurrentValue = A662AuCTipEdu;
         }
         if ( cmbAuCEstAut.ItemCount > 0 )
         {
            A669AuCEstAut = cmbAuCEstAut.getValidValue(A669AuCEstAut);
            n669AuCEstAut = false;
            cmbAuCEstAut.CurrentValue = A669AuCEstAut;
         }
         // Outputs go back through AssignAttri with strings right-trimmed. Each combo's attribute
         // is followed by its full item list, sent as JavaScript source under the Values property.
         AssignAttri("", false, "A652AuCTipAuC", StringUtil.RTrim( A652AuCTipAuC));
         cmbAuCTipAuC.CurrentValue = StringUtil.RTrim( A652AuCTipAuC);
         AssignProp("", false, cmbAuCTipAuC_Internalname, "Values", cmbAuCTipAuC.ToJavascriptSource(), true);
         // Numbers are formatted with NToC at a width and decimal count matching the pictures
         // declared in InitializeDynEvents, then left-trimmed. Here 17 digits match
         // 'ZZZZZZZZZZZZZZZZ9', and further down a width of 6 with 2 decimals matches 'ZZ9.99' for
         // A667AuCDscCon.
         AssignAttri("", false, "A653AuCIdePer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A653AuCIdePer), 17, 0, ".", "")));
         AssignAttri("", false, "A654AuCTipIde", StringUtil.LTrim( StringUtil.NToC( (decimal)(A654AuCTipIde), 6, 0, ".", "")));
         AssignAttri("", false, "A367AuCCodGru", StringUtil.RTrim( A367AuCCodGru));
         AssignAttri("", false, "A656AuCUsuCod", StringUtil.RTrim( A656AuCUsuCod));
         // Dates use the '99/99/99' mask through the context's local utilities, as do
         // A671AuCFchMod and the Z-prefixed date copies.
         AssignAttri("", false, "A657AuCFecAuC", context.localUtil.Format(A657AuCFecAuC, "99/99/99"));
         AssignAttri("", false, "A658AuCTarAuC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A658AuCTarAuC), 6, 0, ".", "")));
         AssignAttri("", false, "A661AuCVlrRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A661AuCVlrRec), 8, 0, ".", "")));
         AssignAttri("", false, "A662AuCTipEdu", StringUtil.RTrim( A662AuCTipEdu));
         cmbAuCTipEdu.CurrentValue = StringUtil.RTrim( A662AuCTipEdu);
         AssignProp("", false, cmbAuCTipEdu_Internalname, "Values", cmbAuCTipEdu.ToJavascriptSource(), true);
         AssignAttri("", false, "A663AuCNomCon", StringUtil.RTrim( A663AuCNomCon));
         AssignAttri("", false, "A664AuCConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A664AuCConCon), 8, 0, ".", "")));
         AssignAttri("", false, "A667AuCDscCon", StringUtil.LTrim( StringUtil.NToC( A667AuCDscCon, 6, 2, ".", "")));
         // A668AuCObsAuC and its Z-prefixed copy are the only strings sent without trimming.
         AssignAttri("", false, "A668AuCObsAuC", A668AuCObsAuC);
         AssignAttri("", false, "A669AuCEstAut", StringUtil.RTrim( A669AuCEstAut));
         cmbAuCEstAut.CurrentValue = StringUtil.RTrim( A669AuCEstAut);
         AssignProp("", false, cmbAuCEstAut_Internalname, "Values", cmbAuCEstAut.ToJavascriptSource(), true);
         AssignAttri("", false, "A670AuCUsuMod", StringUtil.RTrim( A670AuCUsuMod));
         AssignAttri("", false, "A671AuCFchMod", context.localUtil.Format(A671AuCFchMod, "99/99/99"));
         AssignAttri("", false, "A672AuCPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A672AuCPeriod), 5, 0, ".", "")));
         AssignAttri("", false, "A655AuCIdPeCa", StringUtil.RTrim( A655AuCIdPeCa));
         // The mode is returned as well, since vMODE appears in both the inputs and the outputs of
         // the event.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies are written as hidden form fields rather than through
         // AssignAttri, with the same formatting as their A-prefixed counterparts. Z651AuCConsec
         // is sent even though A651AuCConsec is not among the returned attributes.
         GxWebStd.gx_hidden_field( context, "Z651AuCConsec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z651AuCConsec), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z652AuCTipAuC", StringUtil.RTrim( Z652AuCTipAuC));
         GxWebStd.gx_hidden_field( context, "Z653AuCIdePer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z653AuCIdePer), 17, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z654AuCTipIde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z654AuCTipIde), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z367AuCCodGru", StringUtil.RTrim( Z367AuCCodGru));
         GxWebStd.gx_hidden_field( context, "Z656AuCUsuCod", StringUtil.RTrim( Z656AuCUsuCod));
         GxWebStd.gx_hidden_field( context, "Z657AuCFecAuC", context.localUtil.Format(Z657AuCFecAuC, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z658AuCTarAuC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z658AuCTarAuC), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z661AuCVlrRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z661AuCVlrRec), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z662AuCTipEdu", StringUtil.RTrim( Z662AuCTipEdu));
         GxWebStd.gx_hidden_field( context, "Z663AuCNomCon", StringUtil.RTrim( Z663AuCNomCon));
         GxWebStd.gx_hidden_field( context, "Z664AuCConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z664AuCConCon), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z667AuCDscCon", StringUtil.LTrim( StringUtil.NToC( Z667AuCDscCon, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z668AuCObsAuC", Z668AuCObsAuC);
         GxWebStd.gx_hidden_field( context, "Z669AuCEstAut", StringUtil.RTrim( Z669AuCEstAut));
         GxWebStd.gx_hidden_field( context, "Z670AuCUsuMod", StringUtil.RTrim( Z670AuCUsuMod));
         GxWebStd.gx_hidden_field( context, "Z671AuCFchMod", context.localUtil.Format(Z671AuCFchMod, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z672AuCPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z672AuCPeriod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z655AuCIdPeCa", StringUtil.RTrim( Z655AuCIdPeCa));
         // Each button's Enabled flag is sent as a trimmed number string; these four properties
         // end the oparms list declared for the event.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Emits the closing hidden fields last, after all the values above.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Names the behaviour for an Ajax request that meets an expired session; this form answers
      /// "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Reports that this form does not support single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered with two calls whose strings form a complete object only when
      /// joined in order. The first call opens with the handler and iparms, and the second adds
      /// oparms and the closing brace. The other three validations declare empty input and output
      /// lists.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Inputs pair each attribute with its form field and picture; A651AuCConsec carries
         // 'ZZZZZ9', matching the width of 8 used for its Z-prefixed copy only loosely, so check
         // both when changing it.
         setEventMetadata("VALID_AUCCONSEC","{handler:'Valid_Aucconsec',iparms:[{av:'cmbAuCEstAut'},{av:'A669AuCEstAut',fld:'AUCESTAUT',pic:''},{av:'cmbAuCTipEdu'},{av:'A662AuCTipEdu',fld:'AUCTIPEDU',pic:''},{av:'cmbAuCTipAuC'},{av:'A652AuCTipAuC',fld:'AUCTIPAUC',pic:''},{av:'A651AuCConsec',fld:'AUCCONSEC',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_AUCCONSEC",",oparms:[{av:'cmbAuCTipAuC'},{av:'A652AuCTipAuC',fld:'AUCTIPAUC',pic:''},{av:'A653AuCIdePer',fld:'AUCIDEPER',pic:'ZZZZZZZZZZZZZZZZ9'},{av:'A654AuCTipIde',fld:'AUCTIPIDE',pic:'ZZZZZ9'},{av:'A367AuCCodGru',fld:'AUCCODGRU',pic:''},{av:'A656AuCUsuCod',fld:'AUCUSUCOD',pic:''},{av:'A657AuCFecAuC',fld:'AUCFECAUC',pic:''},{av:'A658AuCTarAuC',fld:'AUCTARAUC',pic:'ZZZZZ9'},{av:'A661AuCVlrRec',fld:'AUCVLRREC',pic:'ZZ,ZZZ,ZZ9'},{av:'cmbAuCTipEdu'},{av:'A662AuCTipEdu',fld:'AUCTIPEDU',pic:''},{av:'A663AuCNomCon',fld:'AUCNOMCON',pic:'@!'},{av:'A664AuCConCon',fld:'AUCCONCON',pic:'ZZZZZ9'},{av:'A667AuCDscCon',fld:'AUCDSCCON',pic:'ZZ9.99'},{av:'A668AuCObsAuC',fld:'AUCOBSAUC',pic:''},{av:'cmbAuCEstAut'},{av:'A669AuCEstAut',fld:'AUCESTAUT',pic:''},{av:'A670AuCUsuMod',fld:'AUCUSUMOD',pic:''},{av:'A671AuCFchMod',fld:'AUCFCHMOD',pic:''},{av:'A672AuCPeriod',fld:'AUCPERIOD',pic:'ZZZZ9'},{av:'A655AuCIdPeCa',fld:'AUCIDPECA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z651AuCConsec'},{av:'Z652AuCTipAuC'},{av:'Z653AuCIdePer'},{av:'Z654AuCTipIde'},{av:'Z367AuCCodGru'},{av:'Z656AuCUsuCod'},{av:'Z657AuCFecAuC'},{av:'Z658AuCTarAuC'},{av:'Z661AuCVlrRec'},{av:'Z662AuCTipEdu'},{av:'Z663AuCNomCon'},{av:'Z664AuCConCon'},{av:'Z667AuCDscCon'},{av:'Z668AuCObsAuC'},{av:'Z669AuCEstAut'},{av:'Z670AuCUsuMod'},{av:'Z671AuCFchMod'},{av:'Z672AuCPeriod'},{av:'Z655AuCIdPeCa'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_AUCIDEPER","{handler:'Valid_Aucideper',iparms:[]");
         setEventMetadata("VALID_AUCIDEPER",",oparms:[]}");
         setEventMetadata("VALID_AUCFECAUC","{handler:'Valid_Aucfecauc',iparms:[]");
         setEventMetadata("VALID_AUCFECAUC",",oparms:[]}");
         setEventMetadata("VALID_AUCFCHMOD","{handler:'Valid_Aucfchmod',iparms:[]");
         setEventMetadata("VALID_AUCFCHMOD",",oparms:[]}");
      }

      /// <summary>
      /// Buffered output is flushed and the cursor closed before any connection work. Connections
      /// are closed only when IsMain is true; otherwise they stay open.
      /// </summary>
      public override void cleanup( )
      {
         this.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 of pr_default, the only cursor this method closes.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
