/*
 * Handles the Ajax round trips that validate fields on this web form, along with the teardown at
 * the end of a request. Validating the key field CALACTNRO reloads and redraws the screen for that
 * key. It then sends back every loaded attribute, its Z-prefixed hidden copy and the Enabled state
 * of four buttons. Validating CALPERCON looks the value up through cursor 11 and returns the
 * matching CALNOMPER. InitializeDynEvents declares, for each validation event, which client fields
 * go in and which come back, and those lists match what the handlers assign. Cleanup closes
 * cursors 1 and 11 before closing connections.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tcaleve2 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Server side of the VALID_CALACTNRO event. The key, the mode and eight indicator fields
      /// arrive as inputs, and everything assigned below is what the client receives back.
      /// </summary>
      public void Valid_Calactnro( )
      {
         // Clears the null indicators of the eight non-key input attributes declared in the event
         // metadata, so their posted values count as non-null while the screen is reloaded.
         n5509CalIndUsu = false ;
         n5508CalReqCom = false ;
         n5507CalCirNro = false ;
         n5506CalArcAdj = false ;
         n5504CalIndFh1 = false ;
         n5503CalIndApr = false ;
         n5502CalIndFho = false ;
         n5501CalIndLec = false ;
         // Marks the request as handled before the load and draw steps run.
         context.wbHandled = 1;
         // AfterKeyLoadScreen runs first so that Draw, the integrity hashes and dynload_actions
         // all work on the attributes loaded for the entered key.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Each attribute is sent as text in the form its field expects. Character values are
         // right-trimmed and dates are formatted as 99/99/99. Date-times go through TToC. Numbers
         // go through NToC at a fixed width with no decimals and are then left-trimmed to drop the
         // padding, so 1500 in width 7 arrives as 1500.
         AssignAttri("", false, "A774CalNomEve", StringUtil.RTrim( A774CalNomEve));
         AssignAttri("", false, "A775CalDesEve", A775CalDesEve);
         AssignAttri("", false, "A776CalFchIni", context.localUtil.Format(A776CalFchIni, "99/99/99"));
         AssignAttri("", false, "A777CalFchFin", context.localUtil.Format(A777CalFchFin, "99/99/99"));
         AssignAttri("", false, "A778CalHraIni", context.localUtil.TToC( A778CalHraIni, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A779CalHraFin", context.localUtil.TToC( A779CalHraFin, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A780CalValEve", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780CalValEve), 7, 0, ".", "")));
         AssignAttri("", false, "A781CalTipEve", StringUtil.RTrim( A781CalTipEve));
         AssignAttri("", false, "A782CalTipDes", StringUtil.RTrim( A782CalTipDes));
         AssignAttri("", false, "A783calObsEve", A783calObsEve);
         AssignAttri("", false, "A784CalTipCir", StringUtil.RTrim( A784CalTipCir));
         AssignAttri("", false, "A785CalPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785CalPerCon), 6, 0, ".", "")));
         AssignAttri("", false, "A5501CalIndLec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5501CalIndLec), 1, 0, ".", "")));
         AssignAttri("", false, "A5502CalIndFho", context.localUtil.TToC( A5502CalIndFho, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5503CalIndApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5503CalIndApr), 1, 0, ".", "")));
         AssignAttri("", false, "A5504CalIndFh1", context.localUtil.TToC( A5504CalIndFh1, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5505CalIndObs", A5505CalIndObs);
         AssignAttri("", false, "A5506CalArcAdj", StringUtil.RTrim( A5506CalArcAdj));
         AssignAttri("", false, "A5507CalCirNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5507CalCirNro), 6, 0, ".", "")));
         AssignAttri("", false, "A5508CalReqCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5508CalReqCom), 1, 0, ".", "")));
         AssignAttri("", false, "A5509CalIndUsu", StringUtil.RTrim( A5509CalIndUsu));
         AssignAttri("", false, "A786CalNomPer", StringUtil.RTrim( A786CalNomPer));
         // The mode is returned because it appears in both the input and output lists of this
         // event.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go out as hidden fields rather than visible attributes, using the
         // same formats as their A-prefixed counterparts, and are listed among the event's
         // outputs.
         GxWebStd.gx_hidden_field( context, "Z773CalActNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z773CalActNro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z774CalNomEve", StringUtil.RTrim( Z774CalNomEve));
         GxWebStd.gx_hidden_field( context, "Z775CalDesEve", Z775CalDesEve);
         GxWebStd.gx_hidden_field( context, "Z776CalFchIni", context.localUtil.Format(Z776CalFchIni, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z777CalFchFin", context.localUtil.Format(Z777CalFchFin, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z778CalHraIni", context.localUtil.TToC( Z778CalHraIni, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z779CalHraFin", context.localUtil.TToC( Z779CalHraFin, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z780CalValEve", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z780CalValEve), 7, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z781CalTipEve", StringUtil.RTrim( Z781CalTipEve));
         GxWebStd.gx_hidden_field( context, "Z782CalTipDes", StringUtil.RTrim( Z782CalTipDes));
         GxWebStd.gx_hidden_field( context, "Z783calObsEve", Z783calObsEve);
         GxWebStd.gx_hidden_field( context, "Z784CalTipCir", StringUtil.RTrim( Z784CalTipCir));
         GxWebStd.gx_hidden_field( context, "Z785CalPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z785CalPerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5501CalIndLec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5501CalIndLec), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5502CalIndFho", context.localUtil.TToC( Z5502CalIndFho, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5503CalIndApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5503CalIndApr), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5504CalIndFh1", context.localUtil.TToC( Z5504CalIndFh1, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5505CalIndObs", Z5505CalIndObs);
         GxWebStd.gx_hidden_field( context, "Z5506CalArcAdj", StringUtil.RTrim( Z5506CalArcAdj));
         GxWebStd.gx_hidden_field( context, "Z5507CalCirNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5507CalCirNro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5508CalReqCom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5508CalReqCom), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5509CalIndUsu", StringUtil.RTrim( Z5509CalIndUsu));
         GxWebStd.gx_hidden_field( context, "Z786CalNomPer", StringUtil.RTrim( Z786CalNomPer));
         // Refreshes the Enabled property of the Get, Delete, Enter and Check buttons, each
         // written as an integer of up to 5 digits. These match the four ctrl entries in the
         // event's output list.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Called only after every attribute, hidden field and button property above has been set.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server side of VALID_CALPERCON. It checks that the entered CALPERCON matches a row read by
      /// cursor 11 and returns that row's CALNOMPER.
      /// </summary>
      public void Valid_Calpercon( )
      {
         // Both attributes are marked non-null, so the cursor receives a false null flag together
         // with A785CalPerCon.
         n785CalPerCon = false ;
         n786CalNomPer = false ;
         /* Using cursor T001T13 */
         pr_default.execute(11, new Object[] {n785CalPerCon, A785CalPerCon});
         // A status of 101 is treated as no matching row. A value of 0 is exempt, so an empty
         // CALPERCON passes without error. Any other unmatched value, such as 42, adds a
         // ForeignKeyNotFound message on CALPERCON, sets AnyError and moves focus to that field.
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ! (0==A785CalPerCon) )
            {
               GX_msglist.addItem("No existe 'Circulares'.", "ForeignKeyNotFound", 1, "CALPERCON");
               AnyError = 1;
               GX_FocusControl = edtCalPerCon_Internalname;
            }
         }
         // The name and its null flag are copied from the cursor's first result slot whether or
         // not the status check above reported a row.
         A786CalNomPer = T001T13_A786CalNomPer[0];
         n786CalNomPer = T001T13_n786CalNomPer[0];
         // Cursor 11 is closed right after use. CloseOpenCursors also closes it during cleanup.
         pr_default.close(11);
         dynload_actions( ) ;
         // Only CALNOMPER is pushed back, matching the single output parameter declared for this
         // event.
         AssignAttri("", false, "A786CalNomPer", StringUtil.RTrim( A786CalNomPer));
      }

      /// <summary>
      /// Answers Warn when an Ajax call arrives after the session has expired.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false opts this form out of single-page-application handling.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event is registered by two calls under the same name. The first string opens the
      /// definition with the handler and its input list. The second adds the output list and the
      /// closing brace. The pieces form one complete definition only when both are kept, in this
      /// order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_CALACTNRO","{handler:'Valid_Calactnro',iparms:[{av:'A5509CalIndUsu',fld:'CALINDUSU',pic:''},{av:'A5508CalReqCom',fld:'CALREQCOM',pic:'9'},{av:'A5507CalCirNro',fld:'CALCIRNRO',pic:'ZZZZZ9'},{av:'A5506CalArcAdj',fld:'CALARCADJ',pic:''},{av:'A5504CalIndFh1',fld:'CALINDFH1',pic:'99/99/99 99:99'},{av:'A5503CalIndApr',fld:'CALINDAPR',pic:'9'},{av:'A5502CalIndFho',fld:'CALINDFHO',pic:'99/99/99 99:99'},{av:'A5501CalIndLec',fld:'CALINDLEC',pic:'9'},{av:'A773CalActNro',fld:'CALACTNRO',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_CALACTNRO",",oparms:[{av:'A774CalNomEve',fld:'CALNOMEVE',pic:''},{av:'A775CalDesEve',fld:'CALDESEVE',pic:''},{av:'A776CalFchIni',fld:'CALFCHINI',pic:''},{av:'A777CalFchFin',fld:'CALFCHFIN',pic:''},{av:'A778CalHraIni',fld:'CALHRAINI',pic:'99:99'},{av:'A779CalHraFin',fld:'CALHRAFIN',pic:'99:99'},{av:'A780CalValEve',fld:'CALVALEVE',pic:'Z,ZZZ,ZZ9'},{av:'A781CalTipEve',fld:'CALTIPEVE',pic:''},{av:'A782CalTipDes',fld:'CALTIPDES',pic:''},{av:'A783calObsEve',fld:'CALOBSEVE',pic:''},{av:'A784CalTipCir',fld:'CALTIPCIR',pic:''},{av:'A785CalPerCon',fld:'CALPERCON',pic:'ZZZZZ9'},{av:'A5501CalIndLec',fld:'CALINDLEC',pic:'9'},{av:'A5502CalIndFho',fld:'CALINDFHO',pic:'99/99/99 99:99'},{av:'A5503CalIndApr',fld:'CALINDAPR',pic:'9'},{av:'A5504CalIndFh1',fld:'CALINDFH1',pic:'99/99/99 99:99'},{av:'A5505CalIndObs',fld:'CALINDOBS',pic:''},{av:'A5506CalArcAdj',fld:'CALARCADJ',pic:''},{av:'A5507CalCirNro',fld:'CALCIRNRO',pic:'ZZZZZ9'},{av:'A5508CalReqCom',fld:'CALREQCOM',pic:'9'},{av:'A5509CalIndUsu',fld:'CALINDUSU',pic:''},{av:'A786CalNomPer',fld:'CALNOMPER',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z773CalActNro'},{av:'Z774CalNomEve'},{av:'Z775CalDesEve'},{av:'Z776CalFchIni'},{av:'Z777CalFchFin'},{av:'Z778CalHraIni'},{av:'Z779CalHraFin'},{av:'Z780CalValEve'},{av:'Z781CalTipEve'},{av:'Z782CalTipDes'},{av:'Z783calObsEve'},{av:'Z784CalTipCir'},{av:'Z785CalPerCon'},{av:'Z5501CalIndLec'},{av:'Z5502CalIndFho'},{av:'Z5503CalIndApr'},{av:'Z5504CalIndFh1'},{av:'Z5505CalIndObs'},{av:'Z5506CalArcAdj'},{av:'Z5507CalCirNro'},{av:'Z5508CalReqCom'},{av:'Z5509CalIndUsu'},{av:'Z786CalNomPer'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The two date validation events declare empty input and output lists, so no field values
         // travel with them.
         setEventMetadata("VALID_CALFCHINI","{handler:'Valid_Calfchini',iparms:[]");
         setEventMetadata("VALID_CALFCHINI",",oparms:[]}");
         setEventMetadata("VALID_CALFCHFIN","{handler:'Valid_Calfchfin',iparms:[]");
         setEventMetadata("VALID_CALFCHFIN",",oparms:[]}");
         // The pic entries, such as ZZZZZ9 and @!, give the picture format used for each field.
         // The ZZZZZ9 numbers here line up with the width-6 NToC conversions in the handlers.
         setEventMetadata("VALID_CALPERCON","{handler:'Valid_Calpercon',iparms:[{av:'A785CalPerCon',fld:'CALPERCON',pic:'ZZZZZ9'},{av:'A786CalNomPer',fld:'CALNOMPER',pic:'@!'}]");
         setEventMetadata("VALID_CALPERCON",",oparms:[{av:'A786CalNomPer',fld:'CALNOMPER',pic:'@!'}]}");
      }

      /// <summary>
      /// Flushes pending output and closes this form's cursors first. Database connections are
      /// closed only when IsMain is true; otherwise they stay open.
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
      /// Closes cursors 1 and 11. Cursor 11 is the lookup used by Valid_Calpercon.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(11);
      }
   }
}
