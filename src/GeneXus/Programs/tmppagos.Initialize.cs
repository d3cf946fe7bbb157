/*
 * Declares the client-side validation events of a record-editing web form and answers the single
 * one that carries data, VALID_TPASERCON. Each event is registered with two setEventMetadata calls
 * that build one descriptor: the handler name and input fields first, then the output fields.
 * Valid_Tpasercon takes the key fields and mode named as inputs, runs the form's load and draw
 * steps, and sends back every value named as an output. It sends the current values as attributes
 * and the Z copies as hidden fields, plus the Enabled state of two buttons. cleanup releases the
 * output buffer, cursor 1 and, for a main object only, the connections.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tmppagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void InitializeDynEvents( )
      {
         // The first string of each pair leaves the object open and the second appends oparms and
         // the closing brace, so the two calls for one event must stay together and in this order.
         // These events list no parameters, so they exchange no field values with the server.
         setEventMetadata("VALID_TPAUSUCOD","{handler:'Valid_Tpausucod',iparms:[]");
         setEventMetadata("VALID_TPAUSUCOD",",oparms:[]}");
         setEventMetadata("VALID_TPAPERCON","{handler:'Valid_Tpapercon',iparms:[]");
         setEventMetadata("VALID_TPAPERCON",",oparms:[]}");
         setEventMetadata("VALID_TPAANOCOB","{handler:'Valid_Tpaanocob',iparms:[]");
         setEventMetadata("VALID_TPAANOCOB",",oparms:[]}");
         setEventMetadata("VALID_TPAMESCOB","{handler:'Valid_Tpamescob',iparms:[]");
         setEventMetadata("VALID_TPAMESCOB",",oparms:[]}");
         setEventMetadata("VALID_TPANROCUO","{handler:'Valid_Tpanrocuo',iparms:[]");
         setEventMetadata("VALID_TPANROCUO",",oparms:[]}");
         setEventMetadata("VALID_TPASERECO","{handler:'Valid_Tpasereco',iparms:[]");
         setEventMetadata("VALID_TPASERECO",",oparms:[]}");
         // Inputs are the seven key fields plus the mode. Each picture matches the width used when
         // the value is written back, e.g. 'ZZZZZ9' for six digits with no decimals, which is
         // NToC(..., 6, 0, ...).
         setEventMetadata("VALID_TPASERCON","{handler:'Valid_Tpasercon',iparms:[{av:'A5119TpaUsuCod',fld:'TPAUSUCOD',pic:''},{av:'A5120TpaPerCon',fld:'TPAPERCON',pic:'ZZZZZ9'},{av:'A5121TpaAnoCob',fld:'TPAANOCOB',pic:'ZZZ9'},{av:'A5122TpaMesCob',fld:'TPAMESCOB',pic:'Z9'},{av:'A5123TpaNroCuo',fld:'TPANROCUO',pic:'ZZZZZ9'},{av:'A5124TpaSerEco',fld:'TPASERECO',pic:'ZZZZZ9'},{av:'A6202TpaSerCon',fld:'TPASERCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // This output list must match what Valid_Tpasercon assigns: the non-key values, the Z
         // copy of every field, and the Enabled property of BTN_DELETE2 and BTN_ENTER2. A field
         // written by the handler but missing here, or listed here but never written, will not be
         // refreshed as expected on the client.
         setEventMetadata("VALID_TPASERCON",",oparms:[{av:'A5125TpaNomSer',fld:'TPANOMSER',pic:''},{av:'A5126TpaValCob',fld:'TPAVALCOB',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A5127TpaValAbo',fld:'TPAVALABO',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A5128TpaNroDia',fld:'TPANRODIA',pic:'ZZZZZ9'},{av:'A5129TpaValInt',fld:'TPAVALINT',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A5130TpaFecGen',fld:'TPAFECGEN',pic:''},{av:'A5131TpaFecUpa',fld:'TPAFECUPA',pic:''},{av:'A5132TpaNombre',fld:'TPANOMBRE',pic:''},{av:'A5133TpaSerCod',fld:'TPASERCOD',pic:''},{av:'A5134TpaFchVen',fld:'TPAFCHVEN',pic:''},{av:'A5135TpaAbono',fld:'TPAABONO',pic:'ZZ,ZZZ,ZZ9.99'},{av:'A5584TpaConTra',fld:'TPACONTRA',pic:''},{av:'A5839TpaVlrNcc',fld:'TPAVLRNCC',pic:'ZZZZZZZ9.99'},{av:'A5840TpaVlrAbo',fld:'TPAVLRABO',pic:'ZZZZZZZ9.99'},{av:'A6076TpaFacNro',fld:'TPAFACNRO',pic:'ZZZZZZZZZ9'},{av:'A6136TpaValDes',fld:'TPAVALDES',pic:'ZZZZZZZ9.99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5119TpaUsuCod'},{av:'Z5120TpaPerCon'},{av:'Z5121TpaAnoCob'},{av:'Z5122TpaMesCob'},{av:'Z5123TpaNroCuo'},{av:'Z5124TpaSerEco'},{av:'Z6202TpaSerCon'},{av:'Z5125TpaNomSer'},{av:'Z5126TpaValCob'},{av:'Z5127TpaValAbo'},{av:'Z5128TpaNroDia'},{av:'Z5129TpaValInt'},{av:'Z5130TpaFecGen'},{av:'Z5131TpaFecUpa'},{av:'Z5132TpaNombre'},{av:'Z5133TpaSerCod'},{av:'Z5134TpaFchVen'},{av:'Z5135TpaAbono'},{av:'Z5584TpaConTra'},{av:'Z5839TpaVlrNcc'},{av:'Z5840TpaVlrAbo'},{av:'Z6076TpaFacNro'},{av:'Z6136TpaValDes'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
         setEventMetadata("VALID_TPAFECGEN","{handler:'Valid_Tpafecgen',iparms:[]");
         setEventMetadata("VALID_TPAFECGEN",",oparms:[]}");
         setEventMetadata("VALID_TPAFECUPA","{handler:'Valid_Tpafecupa',iparms:[]");
         setEventMetadata("VALID_TPAFECUPA",",oparms:[]}");
         setEventMetadata("VALID_TPAFCHVEN","{handler:'Valid_Tpafchven',iparms:[]");
         setEventMetadata("VALID_TPAFCHVEN",",oparms:[]}");
      }

      /// <summary>
      /// Buffered output is flushed before the cursor is closed. Connections are closed only when
      /// this object is the main one, so a nested call leaves its caller's connections open.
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

      protected void CloseOpenCursors( )
      {
         // Only cursor 1 of the default provider is closed here.
         pr_default.close(1);
      }

      public void Valid_Tpasercon( )
      {
         // The event is flagged as handled first. AfterKeyLoadScreen runs before Draw, so every
         // assignment below sends whatever state those two steps leave behind.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Text values are right-trimmed before they are sent. Numbers are formatted with NToC to
         // a fixed length and scale and then left-trimmed; for example, 1234.5 with length 11 and
         // 2 decimals becomes "    1234.50" and is sent as "1234.50".
         AssignAttri("", false, "A5125TpaNomSer", StringUtil.RTrim( A5125TpaNomSer));
         AssignAttri("", false, "A5126TpaValCob", StringUtil.LTrim( StringUtil.NToC( A5126TpaValCob, 11, 2, ".", "")));
         AssignAttri("", false, "A5127TpaValAbo", StringUtil.LTrim( StringUtil.NToC( A5127TpaValAbo, 11, 2, ".", "")));
         AssignAttri("", false, "A5128TpaNroDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5128TpaNroDia), 6, 0, ".", "")));
         AssignAttri("", false, "A5129TpaValInt", StringUtil.LTrim( StringUtil.NToC( A5129TpaValInt, 11, 2, ".", "")));
         // Both of these dates use a four-digit-year mask.
         AssignAttri("", false, "A5130TpaFecGen", context.localUtil.Format(A5130TpaFecGen, "99/99/9999"));
         AssignAttri("", false, "A5131TpaFecUpa", context.localUtil.Format(A5131TpaFecUpa, "99/99/9999"));
         AssignAttri("", false, "A5132TpaNombre", StringUtil.RTrim( A5132TpaNombre));
         AssignAttri("", false, "A5133TpaSerCod", StringUtil.RTrim( A5133TpaSerCod));
         // Unlike the other dates, this one is formatted with a two-digit-year mask "99/99/99".
         AssignAttri("", false, "A5134TpaFchVen", context.localUtil.Format(A5134TpaFchVen, "99/99/99"));
         AssignAttri("", false, "A5135TpaAbono", StringUtil.LTrim( StringUtil.NToC( A5135TpaAbono, 11, 2, ".", "")));
         AssignAttri("", false, "A5584TpaConTra", StringUtil.RTrim( A5584TpaConTra));
         AssignAttri("", false, "A5839TpaVlrNcc", StringUtil.LTrim( StringUtil.NToC( A5839TpaVlrNcc, 11, 2, ".", "")));
         AssignAttri("", false, "A5840TpaVlrAbo", StringUtil.LTrim( StringUtil.NToC( A5840TpaVlrAbo, 11, 2, ".", "")));
         // Length 10 matches the ten-position picture declared for TPAFACNRO.
         AssignAttri("", false, "A6076TpaFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6076TpaFacNro), 10, 0, ".", "")));
         AssignAttri("", false, "A6136TpaValDes", StringUtil.LTrim( StringUtil.NToC( A6136TpaValDes, 11, 2, ".", "")));
         // The mode is returned as well, because it appears in both the input and the output
         // lists.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values are written as hidden form fields rather than attributes. They use the
         // same trims, lengths and date masks as their A counterparts, so both copies of a field
         // are rendered the same way.
         GxWebStd.gx_hidden_field( context, "Z5119TpaUsuCod", StringUtil.RTrim( Z5119TpaUsuCod));
         GxWebStd.gx_hidden_field( context, "Z5120TpaPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5120TpaPerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5121TpaAnoCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5121TpaAnoCob), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5122TpaMesCob", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5122TpaMesCob), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5123TpaNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5123TpaNroCuo), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5124TpaSerEco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5124TpaSerEco), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6202TpaSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6202TpaSerCon), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5125TpaNomSer", StringUtil.RTrim( Z5125TpaNomSer));
         GxWebStd.gx_hidden_field( context, "Z5126TpaValCob", StringUtil.LTrim( StringUtil.NToC( Z5126TpaValCob, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5127TpaValAbo", StringUtil.LTrim( StringUtil.NToC( Z5127TpaValAbo, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5128TpaNroDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5128TpaNroDia), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5129TpaValInt", StringUtil.LTrim( StringUtil.NToC( Z5129TpaValInt, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5130TpaFecGen", context.localUtil.Format(Z5130TpaFecGen, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5131TpaFecUpa", context.localUtil.Format(Z5131TpaFecUpa, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5132TpaNombre", StringUtil.RTrim( Z5132TpaNombre));
         GxWebStd.gx_hidden_field( context, "Z5133TpaSerCod", StringUtil.RTrim( Z5133TpaSerCod));
         GxWebStd.gx_hidden_field( context, "Z5134TpaFchVen", context.localUtil.Format(Z5134TpaFchVen, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5135TpaAbono", StringUtil.LTrim( StringUtil.NToC( Z5135TpaAbono, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5584TpaConTra", StringUtil.RTrim( Z5584TpaConTra));
         GxWebStd.gx_hidden_field( context, "Z5839TpaVlrNcc", StringUtil.LTrim( StringUtil.NToC( Z5839TpaVlrNcc, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5840TpaVlrAbo", StringUtil.LTrim( StringUtil.NToC( Z5840TpaVlrAbo, 11, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6076TpaFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6076TpaFacNro), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z6136TpaValDes", StringUtil.LTrim( StringUtil.NToC( Z6136TpaValDes, 11, 2, ".", "")));
         // The button flags are sent as text; LTrimStr with length 5 and no decimals turns the
         // flag 1 into "1".
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         // The hidden-field section is closed only after every Z field above has been written.
         SendCloseFormHiddens( ) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         // Ajax requests that arrive after the session has expired get the value "Warn".
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false reports that single-page-application mode is not supported for this
         // form.
         return false;
      }

   }

}
