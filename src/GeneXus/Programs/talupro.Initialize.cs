/*
 * Validates fields of a web form on the server and sends the results back to the client. The
 * form's attributes (A prefix) are paired with Z-prefixed copies. Valid_Edaperiod reads two combo
 * boxes into attributes, redraws the form, coerces the combo values to valid items and then pushes
 * every attribute, its Z copy and four button states to the client. InitializeDynEvents declares,
 * per validation event, which values go in and which come back; the VALID_EDAPERIOD output list
 * matches what Valid_Edaperiod sends. cleanup flushes output and closes the cursors and, only for
 * the main object, the connections.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class talupro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the VALID_EDAPERIOD event. The combos are read first, so the attributes hold the
      /// user's choices before AfterKeyLoadScreen and Draw run. After drawing, both combos are
      /// coerced to valid items and the refreshed values are sent back. Every AssignAttri,
      /// hidden-field and AssignProp call below has an entry in the oparms list for VALID_EDAPERIOD
      /// in InitializeDynEvents. If you add an output here, add it to that list as well.
      /// </summary>
      public void Valid_Edaperiod( )
      {
         // Clearing the n-prefixed null indicator marks the attribute as holding a value, not
         // null, before the combo text is copied in.
         n262EdAEstVal = false;
         A262EdAEstVal = cmbEdAEstVal.CurrentValue;
         n262EdAEstVal = false;
         cmbEdAEstVal.CurrentValue = A262EdAEstVal;
         n253EdAFinClv = false;
         // The combo text is parsed as a number with "." as decimal separator and cast to short,
         // so "3" becomes 3. Writing it back with Str(value, 1, 0) gives the one-digit text form
         // "3", so the combo and attribute agree.
         A253EdAFinClv = (short)(NumberUtil.Val( cmbEdAFinClv.CurrentValue, "."));
         n253EdAFinClv = false;
         cmbEdAFinClv.CurrentValue = StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0);
         // The handled flag on the context is set before the load, draw and output calls that
         // follow.
         context.wbHandled = 1;
         // Order matters here. The screen is loaded after the key attributes are set, then drawn,
         // then the integrity hashes and dynamic-load actions are emitted. Only after that are the
         // values below sent.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The valid-value step runs only when the combo has items. With an empty combo the parsed
         // value is kept as it is.
         if ( cmbEdAFinClv.ItemCount > 0 )
         {
            // The number is formatted, trimmed and passed to getValidValue, which returns a value
            // accepted by the combo. That result is parsed back to short, so an out-of-list value
            // is replaced before it reaches the client.
            A253EdAFinClv = (short)(NumberUtil.Val( cmbEdAFinClv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0))), "."));
            n253EdAFinClv = false;
            cmbEdAFinClv.CurrentValue = StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0);
         }
         // Same guard for the text combo. Its value is passed to getValidValue as a string, with
         // no numeric round trip.
         if ( cmbEdAEstVal.ItemCount > 0 )
         {
            A262EdAEstVal = cmbEdAEstVal.getValidValue(A262EdAEstVal);
            n262EdAEstVal = false;
            cmbEdAEstVal.CurrentValue = A262EdAEstVal;
         }
         // NToC(value, length, decimals, ".", "") formats to a fixed width and LTrim removes the
         // leading padding. For example, 42 with length 6 gives "42". Widths follow each field's
         // picture: 6 for ZZZZZ9, 3 for ZZ9, 1 for 9.
         AssignAttri("", false, "A244EdaCodArA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A244EdaCodArA), 6, 0, ".", "")));
         AssignAttri("", false, "A246EdaNumAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A246EdaNumAlu), 6, 0, ".", "")));
         // Dates are formatted with the picture "99/99/99", the same form the client field uses.
         AssignAttri("", false, "A247EdAFchIns", context.localUtil.Format(A247EdAFchIns, "99/99/99"));
         AssignAttri("", false, "A248EdATotFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A248EdATotFal), 3, 0, ".", "")));
         AssignAttri("", false, "A249EdANotClv", StringUtil.RTrim( A249EdANotClv));
         AssignAttri("", false, "A252EdASuPoVa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A252EdASuPoVa), 3, 0, ".", "")));
         AssignAttri("", false, "A253EdAFinClv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A253EdAFinClv), 1, 0, ".", "")));
         // Right after sending the attribute, the combo's current value is set to the trimmed
         // one-digit text. Its item list is then sent as the "Values" property, so the client
         // combo shows the same selection.
         cmbEdAFinClv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A253EdAFinClv), 1, 0));
         AssignProp("", false, cmbEdAFinClv_Internalname, "Values", cmbEdAFinClv.ToJavascriptSource(), true);
         AssignAttri("", false, "A254EdAFinCtv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A254EdAFinCtv), 3, 0, ".", "")));
         // This is the only value here with two decimals. NToC(A255EdASumCtv, 6, 2, ...) matches
         // the picture ZZ9.99, so 12.5 is sent as "12.50".
         AssignAttri("", false, "A255EdASumCtv", StringUtil.LTrim( StringUtil.NToC( A255EdASumCtv, 6, 2, ".", "")));
         AssignAttri("", false, "A256EdAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A256EdAPerVal), 2, 0, ".", "")));
         AssignAttri("", false, "A257EdARe1Asi", StringUtil.RTrim( A257EdARe1Asi));
         AssignAttri("", false, "A258EdARe2Asi", StringUtil.RTrim( A258EdARe2Asi));
         AssignAttri("", false, "A259EdAActAsi", StringUtil.RTrim( A259EdAActAsi));
         AssignAttri("", false, "A260EdAFeAcAs", context.localUtil.Format(A260EdAFeAcAs, "99/99/99"));
         AssignAttri("", false, "A261EdaObsAsi", A261EdaObsAsi);
         AssignAttri("", false, "A262EdAEstVal", StringUtil.RTrim( A262EdAEstVal));
         // The text combo is resynced with the right-trimmed value before its item list is sent as
         // "Values".
         cmbEdAEstVal.CurrentValue = StringUtil.RTrim( A262EdAEstVal);
         AssignProp("", false, cmbEdAEstVal_Internalname, "Values", cmbEdAEstVal.ToJavascriptSource(), true);
         AssignAttri("", false, "A264EdAConPva", StringUtil.LTrim( StringUtil.NToC( (decimal)(A264EdAConPva), 6, 0, ".", "")));
         AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
         AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
         AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
         AssignAttri("", false, "A242EdACodPro", StringUtil.RTrim( A242EdACodPro));
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         AssignAttri("", false, "A263EdAPunCre", StringUtil.LTrim( StringUtil.NToC( A263EdAPunCre, 5, 2, ".", "")));
         // The form mode is sent with the attributes; it is also an input of this event, as vMODE.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies of every attribute are written as hidden fields, including the key fields
         // sent as inputs. They use the same formatting as the A values, so both can be compared
         // as text.
         GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z126EdACodMod", StringUtil.RTrim( Z126EdACodMod));
         GxWebStd.gx_hidden_field( context, "Z241EdAConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z241EdAConPro), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z130EdaCodGru", StringUtil.RTrim( Z130EdaCodGru));
         GxWebStd.gx_hidden_field( context, "Z245EdAPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z245EdAPeriod), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z244EdaCodArA", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z244EdaCodArA), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z246EdaNumAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z246EdaNumAlu), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z247EdAFchIns", context.localUtil.Format(Z247EdAFchIns, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z248EdATotFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z248EdATotFal), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z249EdANotClv", StringUtil.RTrim( Z249EdANotClv));
         GxWebStd.gx_hidden_field( context, "Z252EdASuPoVa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z252EdASuPoVa), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z253EdAFinClv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z253EdAFinClv), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z254EdAFinCtv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z254EdAFinCtv), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z255EdASumCtv", StringUtil.LTrim( StringUtil.NToC( Z255EdASumCtv, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z256EdAPerVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z256EdAPerVal), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z257EdARe1Asi", StringUtil.RTrim( Z257EdARe1Asi));
         GxWebStd.gx_hidden_field( context, "Z258EdARe2Asi", StringUtil.RTrim( Z258EdARe2Asi));
         GxWebStd.gx_hidden_field( context, "Z259EdAActAsi", StringUtil.RTrim( Z259EdAActAsi));
         GxWebStd.gx_hidden_field( context, "Z260EdAFeAcAs", context.localUtil.Format(Z260EdAFeAcAs, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z261EdaObsAsi", Z261EdaObsAsi);
         GxWebStd.gx_hidden_field( context, "Z262EdAEstVal", StringUtil.RTrim( Z262EdAEstVal));
         GxWebStd.gx_hidden_field( context, "Z264EdAConPva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z264EdAConPva), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
         GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
         GxWebStd.gx_hidden_field( context, "Z127EdANomMod", Z127EdANomMod);
         GxWebStd.gx_hidden_field( context, "Z242EdACodPro", StringUtil.RTrim( Z242EdACodPro));
         GxWebStd.gx_hidden_field( context, "Z243EdANomPro", Z243EdANomPro);
         GxWebStd.gx_hidden_field( context, "Z263EdAPunCre", StringUtil.LTrim( StringUtil.NToC( Z263EdAPunCre, 5, 2, ".", "")));
         // The Enabled state of the get, delete, enter and check buttons is sent as text, with
         // LTrimStr at width 5. These are the four BTN_* entries at the end of the VALID_EDAPERIOD
         // output list.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closes the hidden-field block. It runs last, after all hidden fields above have been
         // written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// On an Ajax session timeout, returns the fixed mode string "Warn".
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// Returning false reports that this form does not support single-page-application
      /// navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Each event is registered with two calls. The first gives the handler and input list
      /// (iparms), and the second appends the output list (oparms) and closes the object. The av
      /// entries name attributes, fld names the form field and pic gives the display picture.
      /// VALID_ALUCODALU, VALID_EDACODGRU, VALID_EDAFCHINS, VALID_EDASUMCTV and VALID_EDAFEACAS
      /// declare empty input and output lists.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_ALUCODALU","{handler:'Valid_Alucodalu',iparms:[]");
         setEventMetadata("VALID_ALUCODALU",",oparms:[]}");
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
         setEventMetadata("VALID_EDACODMOD","{handler:'Valid_Edacodmod',iparms:[{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''}]");
         setEventMetadata("VALID_EDACODMOD",",oparms:[{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''}]}");
         setEventMetadata("VALID_EDACONPRO","{handler:'Valid_Edaconpro',iparms:[{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''}]");
         setEventMetadata("VALID_EDACONPRO",",oparms:[{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''}]}");
         setEventMetadata("VALID_EDACODGRU","{handler:'Valid_Edacodgru',iparms:[]");
         setEventMetadata("VALID_EDACODGRU",",oparms:[]}");
         // VALID_EDAPERIOD takes both combos, their values, the key attributes (student, period,
         // module, program, group, EdAPeriod) and the mode. Its handler reads these before loading
         // the screen.
         setEventMetadata("VALID_EDAPERIOD","{handler:'Valid_Edaperiod',iparms:[{av:'cmbEdAEstVal'},{av:'A262EdAEstVal',fld:'EDAESTVAL',pic:''},{av:'cmbEdAFinClv'},{av:'A253EdAFinClv',fld:'EDAFINCLV',pic:'9'},{av:'A125AluCodAlu',fld:'ALUCODALU',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A126EdACodMod',fld:'EDACODMOD',pic:''},{av:'A241EdAConPro',fld:'EDACONPRO',pic:'ZZZZZ9'},{av:'A130EdaCodGru',fld:'EDACODGRU',pic:''},{av:'A245EdAPeriod',fld:'EDAPERIOD',pic:'ZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_EDAPERIOD",",oparms:[{av:'A244EdaCodArA',fld:'EDACODARA',pic:'ZZZZZ9'},{av:'A246EdaNumAlu',fld:'EDANUMALU',pic:'ZZZZZ9'},{av:'A247EdAFchIns',fld:'EDAFCHINS',pic:''},{av:'A248EdATotFal',fld:'EDATOTFAL',pic:'ZZ9'},{av:'A249EdANotClv',fld:'EDANOTCLV',pic:''},{av:'A252EdASuPoVa',fld:'EDASUPOVA',pic:'ZZ9'},{av:'cmbEdAFinClv'},{av:'A253EdAFinClv',fld:'EDAFINCLV',pic:'9'},{av:'A254EdAFinCtv',fld:'EDAFINCTV',pic:'ZZ9'},{av:'A255EdASumCtv',fld:'EDASUMCTV',pic:'ZZ9.99'},{av:'A256EdAPerVal',fld:'EDAPERVAL',pic:'Z9'},{av:'A257EdARe1Asi',fld:'EDARE1ASI',pic:''},{av:'A258EdARe2Asi',fld:'EDARE2ASI',pic:''},{av:'A259EdAActAsi',fld:'EDAACTASI',pic:''},{av:'A260EdAFeAcAs',fld:'EDAFEACAS',pic:''},{av:'A261EdaObsAsi',fld:'EDAOBSASI',pic:''},{av:'cmbEdAEstVal'},{av:'A262EdAEstVal',fld:'EDAESTVAL',pic:''},{av:'A264EdAConPva',fld:'EDACONPVA',pic:'ZZZZZ9'},{av:'A123PerCodPer',fld:'PERCODPER',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A127EdANomMod',fld:'EDANOMMOD',pic:''},{av:'A242EdACodPro',fld:'EDACODPRO',pic:'@!'},{av:'A243EdANomPro',fld:'EDANOMPRO',pic:''},{av:'A263EdAPunCre',fld:'EDAPUNCRE',pic:'Z9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z125AluCodAlu'},{av:'Z122PerConPer'},{av:'Z126EdACodMod'},{av:'Z241EdAConPro'},{av:'Z130EdaCodGru'},{av:'Z245EdAPeriod'},{av:'Z244EdaCodArA'},{av:'Z246EdaNumAlu'},{av:'Z247EdAFchIns'},{av:'Z248EdATotFal'},{av:'Z249EdANotClv'},{av:'Z252EdASuPoVa'},{av:'Z253EdAFinClv'},{av:'Z254EdAFinCtv'},{av:'Z255EdASumCtv'},{av:'Z256EdAPerVal'},{av:'Z257EdARe1Asi'},{av:'Z258EdARe2Asi'},{av:'Z259EdAActAsi'},{av:'Z260EdAFeAcAs'},{av:'Z261EdaObsAsi'},{av:'Z262EdAEstVal'},{av:'Z264EdAConPva'},{av:'Z123PerCodPer'},{av:'Z124PerNomCom'},{av:'Z127EdANomMod'},{av:'Z242EdACodPro'},{av:'Z243EdANomPro'},{av:'Z263EdAPunCre'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_EDAFCHINS","{handler:'Valid_Edafchins',iparms:[]");
         setEventMetadata("VALID_EDAFCHINS",",oparms:[]}");
         setEventMetadata("VALID_EDASUMCTV","{handler:'Valid_Edasumctv',iparms:[]");
         setEventMetadata("VALID_EDASUMCTV",",oparms:[]}");
         setEventMetadata("VALID_EDAFEACAS","{handler:'Valid_Edafeacas',iparms:[]");
         setEventMetadata("VALID_EDAFEACAS",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors, so anything written is sent before the
      /// data layer is torn down. Connections are closed only when IsMain is true; otherwise they
      /// are left open for the caller.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the listed cursors of the default data provider by number. This list must cover
      /// every cursor this form can leave open.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(21);
         pr_default.close(17);
         pr_default.close(18);
         pr_default.close(19);
      }

   }

}
