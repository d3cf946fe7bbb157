/*
 * Resets the record's key and non-key attributes and their null flags, pushes each value to the
 * client, and sets up the form's control names, default properties, style sheets and scripts. The
 * key fields EMIFACTIP, EMIFACNRO and EMIFACSED drive the one server-side validation with
 * parameters: Valid_Emifacsed reloads the screen after the key, redraws, and returns every
 * attribute plus its Z copy. The metadata in InitializeDynEvents must list the same control names
 * that init_default_properties assigns and the same fields that Valid_Emifacsed sends back.
 * Teardown flushes output, closes cursor 1, and closes connections only for the main object.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class emifac : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears every non-key attribute to its empty value (MinValue, 0 or ""). For each one it
      /// drops the null flag, sends the value to the client, then recomputes the flag from the
      /// value. The empty value always makes the flag true, e.g. A5927EmaFacRad = 0 gives 0==0 → 1
      /// → 1!=0 → true. Afterwards all eleven n-flags are set.
      /// </summary>
      protected void InitializeNonKeyK3686( )
      {
         A5925EmiFacFec = DateTime.MinValue;
         n5925EmiFacFec = false;
         // The date goes out in the "99/99/9999" picture, the same one Valid_Emifacsed uses for
         // this field.
         AssignAttri("", false, "A5925EmiFacFec", context.localUtil.Format(A5925EmiFacFec, "99/99/9999"));
         n5925EmiFacFec = ((DateTime.MinValue==A5925EmiFacFec) ? 1 : 0)!=0;
         A5926EmiFacHor = (DateTime)(DateTime.MinValue);
         n5926EmiFacHor = false;
         AssignAttri("", false, "A5926EmiFacHor", context.localUtil.TToC( A5926EmiFacHor, 10, 5, 0, 3, "/", ":", " "));
         n5926EmiFacHor = ((DateTime.MinValue==A5926EmiFacHor) ? 1 : 0)!=0;
         A5927EmaFacRad = 0;
         n5927EmaFacRad = false;
         // Formats the number with up to 12 digits and no decimals, left-trimmed, so 0 is sent as
         // "0".
         AssignAttri("", false, "A5927EmaFacRad", StringUtil.LTrimStr( (decimal)(A5927EmaFacRad), 12, 0));
         n5927EmaFacRad = ((0==A5927EmaFacRad) ? 1 : 0)!=0;
         A5928EmiFacErr = "";
         n5928EmiFacErr = false;
         AssignAttri("", false, "A5928EmiFacErr", A5928EmiFacErr);
         n5928EmiFacErr = (String.IsNullOrEmpty(StringUtil.RTrim( A5928EmiFacErr)) ? 1 : 0)!=0;
         A5929EmiFacEst = 0;
         n5929EmiFacEst = false;
         AssignAttri("", false, "A5929EmiFacEst", StringUtil.LTrimStr( (decimal)(A5929EmiFacEst), 4, 0));
         n5929EmiFacEst = ((0==A5929EmiFacEst) ? 1 : 0)!=0;
         A5930EmiFacUbl = "";
         n5930EmiFacUbl = false;
         AssignAttri("", false, "A5930EmiFacUbl", A5930EmiFacUbl);
         n5930EmiFacUbl = (String.IsNullOrEmpty(StringUtil.RTrim( A5930EmiFacUbl)) ? 1 : 0)!=0;
         A5931EmiFacCuf = "";
         n5931EmiFacCuf = false;
         AssignAttri("", false, "A5931EmiFacCuf", A5931EmiFacCuf);
         n5931EmiFacCuf = (String.IsNullOrEmpty(StringUtil.RTrim( A5931EmiFacCuf)) ? 1 : 0)!=0;
         A5932EmiFacQR = "";
         n5932EmiFacQR = false;
         AssignAttri("", false, "A5932EmiFacQR", A5932EmiFacQR);
         n5932EmiFacQR = (String.IsNullOrEmpty(StringUtil.RTrim( A5932EmiFacQR)) ? 1 : 0)!=0;
         A5933EmiFacSta = "";
         n5933EmiFacSta = false;
         AssignAttri("", false, "A5933EmiFacSta", A5933EmiFacSta);
         n5933EmiFacSta = (String.IsNullOrEmpty(StringUtil.RTrim( A5933EmiFacSta)) ? 1 : 0)!=0;
         A5934EmiFacAct = (DateTime)(DateTime.MinValue);
         n5934EmiFacAct = false;
         AssignAttri("", false, "A5934EmiFacAct", context.localUtil.TToC( A5934EmiFacAct, 10, 5, 0, 3, "/", ":", " "));
         n5934EmiFacAct = ((DateTime.MinValue==A5934EmiFacAct) ? 1 : 0)!=0;
         A6131EmiFacDia = 0;
         n6131EmiFacDia = false;
         AssignAttri("", false, "A6131EmiFacDia", StringUtil.LTrimStr( (decimal)(A6131EmiFacDia), 8, 0));
         n6131EmiFacDia = ((0==A6131EmiFacDia) ? 1 : 0)!=0;
         // Z copies are reset for seven of the eleven attributes. Z5928EmiFacErr, Z5930EmiFacUbl,
         // Z5931EmiFacCuf and Z5932EmiFacQR keep whatever they held.
         Z5925EmiFacFec = DateTime.MinValue;
         Z5926EmiFacHor = (DateTime)(DateTime.MinValue);
         Z5927EmaFacRad = 0;
         Z5929EmiFacEst = 0;
         Z5933EmiFacSta = "";
         Z5934EmiFacAct = (DateTime)(DateTime.MinValue);
         Z6131EmiFacDia = 0;
      }

      /// <summary>
      /// Full reset: blanks the three key attributes, sends them to the client, then clears the
      /// non-key attributes. The keys are reset first, so the non-key reset runs against an empty
      /// key.
      /// </summary>
      protected void InitAllK3686( )
      {
         A5922EmiFacTip = "";
         AssignAttri("", false, "A5922EmiFacTip", A5922EmiFacTip);
         A5923EmiFacNro = 0;
         // The 12-digit width matches the 'ZZZZZZZZZZZ9' picture given for EMIFACNRO in the event
         // metadata.
         AssignAttri("", false, "A5923EmiFacNro", StringUtil.LTrimStr( (decimal)(A5923EmiFacNro), 12, 0));
         A5924EmiFacSed = 0;
         // The 6-digit width matches the 'ZZZZZ9' picture given for EMIFACSED in the event
         // metadata.
         AssignAttri("", false, "A5924EmiFacSed", StringUtil.LTrimStr( (decimal)(A5924EmiFacSed), 6, 0));
         InitializeNonKeyK3686( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The theme sheet gets the cache-invalidation token as its query string, so a new token
         // makes browsers fetch it again.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // idxLst is a field used as a 1-based index. The loop runs from 1 through Count
         // inclusive, adding each form script with trailing blanks trimmed and the same fixed
         // query string.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242219345456", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script is versioned by the cache-invalidation token, while emifac.js uses
         // a fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("emifac.js", "?20242219345456", false, true);
         /* End function include_jscripts */
      }

      /// <summary>
      /// Assigns the internal names used as client control ids. Other code refers to controls only
      /// through these fields, e.g. AssignProp in Valid_Emifacsed sends
      /// imgBtn_delete2_Internalname. The event metadata names EMIFACTIP, EMIFACSED and BTN_DELETE2
      /// directly, so renaming one here means changing it there too.
      /// </summary>
      protected void init_default_properties( )
      {
         imgBtn_first_Internalname = "BTN_FIRST";
         imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
         imgBtn_previous_Internalname = "BTN_PREVIOUS";
         imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
         imgBtn_next_Internalname = "BTN_NEXT";
         imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
         imgBtn_last_Internalname = "BTN_LAST";
         imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
         imgBtn_select_Internalname = "BTN_SELECT";
         imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
         imgBtn_enter2_Internalname = "BTN_ENTER2";
         imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
         imgBtn_cancel2_Internalname = "BTN_CANCEL2";
         imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
         imgBtn_delete2_Internalname = "BTN_DELETE2";
         imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
         divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
         tblTabletoolbar_Internalname = "TABLETOOLBAR";
         lblTextblockemifactip_Internalname = "TEXTBLOCKEMIFACTIP";
         edtEmiFacTip_Internalname = "EMIFACTIP";
         lblTextblockemifacnro_Internalname = "TEXTBLOCKEMIFACNRO";
         edtEmiFacNro_Internalname = "EMIFACNRO";
         lblTextblockemifacsed_Internalname = "TEXTBLOCKEMIFACSED";
         edtEmiFacSed_Internalname = "EMIFACSED";
         lblTextblockemifacfec_Internalname = "TEXTBLOCKEMIFACFEC";
         edtEmiFacFec_Internalname = "EMIFACFEC";
         lblTextblockemifachor_Internalname = "TEXTBLOCKEMIFACHOR";
         edtEmiFacHor_Internalname = "EMIFACHOR";
         lblTextblockemafacrad_Internalname = "TEXTBLOCKEMAFACRAD";
         edtEmaFacRad_Internalname = "EMAFACRAD";
         lblTextblockemifacerr_Internalname = "TEXTBLOCKEMIFACERR";
         edtEmiFacErr_Internalname = "EMIFACERR";
         lblTextblockemifacest_Internalname = "TEXTBLOCKEMIFACEST";
         edtEmiFacEst_Internalname = "EMIFACEST";
         lblTextblockemifacubl_Internalname = "TEXTBLOCKEMIFACUBL";
         edtEmiFacUbl_Internalname = "EMIFACUBL";
         lblTextblockemifaccuf_Internalname = "TEXTBLOCKEMIFACCUF";
         edtEmiFacCuf_Internalname = "EMIFACCUF";
         lblTextblockemifacqr_Internalname = "TEXTBLOCKEMIFACQR";
         edtEmiFacQR_Internalname = "EMIFACQR";
         lblTextblockemifacsta_Internalname = "TEXTBLOCKEMIFACSTA";
         edtEmiFacSta_Internalname = "EMIFACSTA";
         lblTextblockemifacact_Internalname = "TEXTBLOCKEMIFACACT";
         edtEmiFacAct_Internalname = "EMIFACACT";
         lblTextblockemifacdia_Internalname = "TEXTBLOCKEMIFACDIA";
         edtEmiFacDia_Internalname = "EMIFACDIA";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         grpGroupdata_Internalname = "GROUPDATA";
         tblTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The theme is set and the internal names are assigned before any property is used. Then
      /// every edit field and button starts enabled and visible (1), and the Jsonclick handlers
      /// start empty.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Colors are RGB integers: 0x000000 is black text and 0xFFFFFF is a white background.
         Form.Textcolor = (int)(0x000000);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Emi Fac";
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Visible = 1;
         edtEmiFacDia_Jsonclick = "";
         edtEmiFacDia_Enabled = 1;
         edtEmiFacAct_Jsonclick = "";
         edtEmiFacAct_Enabled = 1;
         edtEmiFacSta_Jsonclick = "";
         edtEmiFacSta_Enabled = 1;
         edtEmiFacQR_Enabled = 1;
         edtEmiFacCuf_Enabled = 1;
         edtEmiFacUbl_Enabled = 1;
         edtEmiFacEst_Jsonclick = "";
         edtEmiFacEst_Enabled = 1;
         edtEmiFacErr_Enabled = 1;
         edtEmaFacRad_Jsonclick = "";
         edtEmaFacRad_Enabled = 1;
         edtEmiFacHor_Jsonclick = "";
         edtEmiFacHor_Enabled = 1;
         edtEmiFacFec_Jsonclick = "";
         edtEmiFacFec_Enabled = 1;
         edtEmiFacSed_Jsonclick = "";
         edtEmiFacSed_Enabled = 1;
         edtEmiFacNro_Jsonclick = "";
         edtEmiFacNro_Enabled = 1;
         edtEmiFacTip_Jsonclick = "";
         edtEmiFacTip_Enabled = 1;
         imgBtn_delete2_separator_Visible = 1;
         imgBtn_delete2_Enabled = 1;
         imgBtn_delete2_Visible = 1;
         imgBtn_cancel2_separator_Visible = 1;
         imgBtn_cancel2_Visible = 1;
         imgBtn_enter2_separator_Visible = 1;
         imgBtn_enter2_Enabled = 1;
         imgBtn_enter2_Visible = 1;
         imgBtn_select_separator_Visible = 1;
         imgBtn_select_Visible = 1;
         imgBtn_last_separator_Visible = 1;
         imgBtn_last_Visible = 1;
         imgBtn_next_separator_Visible = 1;
         imgBtn_next_Visible = 1;
         imgBtn_previous_separator_Visible = 1;
         imgBtn_previous_Visible = 1;
         imgBtn_first_separator_Visible = 1;
         imgBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      /// <summary>
      /// Runs after the key fields are filled. It clears IsConfirmed, so any earlier confirmation
      /// no longer applies, and sends the change to the client. It then calls getEqualNoModal and
      /// moves focus to EMIFACFEC, the first non-key field. The two standalone steps run last,
      /// not-modal before modal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtEmiFacFec_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode against a fixed code with StrCmp. A mode holding any
      /// other text makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Handler named in the VALID_EMIFACSED metadata. Its inputs are the three key fields and
      /// vMODE. Setting wbHandled marks the request as handled before the screen is rebuilt by
      /// AfterKeyLoadScreen and Draw. The attribute assignments that follow then carry the
      /// resulting values back to the client.
      /// </summary>
      public void Valid_Emifacsed( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // These values follow the field order in VALID_EMIFACSED's oparms. The numbers use NToC
         // with "." and no decimals, so 12, 4 and 8 digit widths match the pictures ZZZZZZZZZZZ9,
         // ZZZ9 and ZZZZZZZ9.
         AssignAttri("", false, "A5925EmiFacFec", context.localUtil.Format(A5925EmiFacFec, "99/99/9999"));
         AssignAttri("", false, "A5926EmiFacHor", context.localUtil.TToC( A5926EmiFacHor, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A5927EmaFacRad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5927EmaFacRad), 12, 0, ".", "")));
         AssignAttri("", false, "A5928EmiFacErr", A5928EmiFacErr);
         AssignAttri("", false, "A5929EmiFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5929EmiFacEst), 4, 0, ".", "")));
         AssignAttri("", false, "A5930EmiFacUbl", A5930EmiFacUbl);
         AssignAttri("", false, "A5931EmiFacCuf", A5931EmiFacCuf);
         AssignAttri("", false, "A5932EmiFacQR", A5932EmiFacQR);
         AssignAttri("", false, "A5933EmiFacSta", StringUtil.RTrim( A5933EmiFacSta));
         AssignAttri("", false, "A5934EmiFacAct", context.localUtil.TToC( A5934EmiFacAct, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A6131EmiFacDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6131EmiFacDia), 8, 0, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies go out as hidden fields and are listed in oparms. The client therefore
         // holds the values the later comparison on the next post relies on.
         GxWebStd.gx_hidden_field( context, "Z5922EmiFacTip", StringUtil.RTrim( Z5922EmiFacTip));
         GxWebStd.gx_hidden_field( context, "Z5923EmiFacNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5923EmiFacNro), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5924EmiFacSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5924EmiFacSed), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5925EmiFacFec", context.localUtil.Format(Z5925EmiFacFec, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z5926EmiFacHor", context.localUtil.TToC( Z5926EmiFacHor, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5927EmaFacRad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5927EmaFacRad), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5928EmiFacErr", Z5928EmiFacErr);
         GxWebStd.gx_hidden_field( context, "Z5929EmiFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5929EmiFacEst), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5930EmiFacUbl", Z5930EmiFacUbl);
         GxWebStd.gx_hidden_field( context, "Z5931EmiFacCuf", Z5931EmiFacCuf);
         GxWebStd.gx_hidden_field( context, "Z5932EmiFacQR", Z5932EmiFacQR);
         GxWebStd.gx_hidden_field( context, "Z5933EmiFacSta", StringUtil.RTrim( Z5933EmiFacSta));
         GxWebStd.gx_hidden_field( context, "Z5934EmiFacAct", context.localUtil.TToC( Z5934EmiFacAct, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z6131EmiFacDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6131EmiFacDia), 8, 0, ".", "")));
         // The Enabled state of BTN_DELETE2 and BTN_ENTER2 is re-sent because it is listed in
         // oparms with ctrl and prop. Whatever the screen logic set for these buttons reaches the
         // client.
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         SendCloseFormHiddens( ) ;
      }

      public override String AjaxOnSessionTimeout( )
      {
         // The string "Warn" is what this object returns when an Ajax call meets a session
         // timeout.
         return "Warn";
      }

      protected override bool IsSpaSupported( )
      {
         // Returning false opts this form out of single-page navigation.
         return false;
      }

      public override void InitializeDynEvents( )
      {
         // Each event's metadata is given in two calls: the first opens the object with handler
         // and iparms, and the second appends oparms and the closing brace. Both halves are needed
         // to form one complete object.
         setEventMetadata("VALID_EMIFACTIP","{handler:'Valid_Emifactip',iparms:[]");
         setEventMetadata("VALID_EMIFACTIP",",oparms:[]}");
         setEventMetadata("VALID_EMIFACNRO","{handler:'Valid_Emifacnro',iparms:[]");
         setEventMetadata("VALID_EMIFACNRO",",oparms:[]}");
         // Only this event takes inputs: the three key fields with their pictures and the mode in
         // vMODE with the '@!' picture.
         setEventMetadata("VALID_EMIFACSED","{handler:'Valid_Emifacsed',iparms:[{av:'A5922EmiFacTip',fld:'EMIFACTIP',pic:''},{av:'A5923EmiFacNro',fld:'EMIFACNRO',pic:'ZZZZZZZZZZZ9'},{av:'A5924EmiFacSed',fld:'EMIFACSED',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_EMIFACSED",",oparms:[{av:'A5925EmiFacFec',fld:'EMIFACFEC',pic:''},{av:'A5926EmiFacHor',fld:'EMIFACHOR',pic:'99/99/9999 99:99'},{av:'A5927EmaFacRad',fld:'EMAFACRAD',pic:'ZZZZZZZZZZZ9'},{av:'A5928EmiFacErr',fld:'EMIFACERR',pic:''},{av:'A5929EmiFacEst',fld:'EMIFACEST',pic:'ZZZ9'},{av:'A5930EmiFacUbl',fld:'EMIFACUBL',pic:''},{av:'A5931EmiFacCuf',fld:'EMIFACCUF',pic:''},{av:'A5932EmiFacQR',fld:'EMIFACQR',pic:''},{av:'A5933EmiFacSta',fld:'EMIFACSTA',pic:''},{av:'A5934EmiFacAct',fld:'EMIFACACT',pic:'99/99/9999 99:99'},{av:'A6131EmiFacDia',fld:'EMIFACDIA',pic:'ZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5922EmiFacTip'},{av:'Z5923EmiFacNro'},{av:'Z5924EmiFacSed'},{av:'Z5925EmiFacFec'},{av:'Z5926EmiFacHor'},{av:'Z5927EmaFacRad'},{av:'Z5928EmiFacErr'},{av:'Z5929EmiFacEst'},{av:'Z5930EmiFacUbl'},{av:'Z5931EmiFacCuf'},{av:'Z5932EmiFacQR'},{av:'Z5933EmiFacSta'},{av:'Z5934EmiFacAct'},{av:'Z6131EmiFacDia'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
         setEventMetadata("VALID_EMIFACFEC","{handler:'Valid_Emifacfec',iparms:[]");
         setEventMetadata("VALID_EMIFACFEC",",oparms:[]}");
         setEventMetadata("VALID_EMIFACHOR","{handler:'Valid_Emifachor',iparms:[]");
         setEventMetadata("VALID_EMIFACHOR",",oparms:[]}");
         setEventMetadata("VALID_EMIFACACT","{handler:'Valid_Emifacact',iparms:[]");
         setEventMetadata("VALID_EMIFACACT",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // Output is flushed before cursors close, so buffered page content is written first.
         flushBuffer( ) ;
         CloseOpenCursors();
         // Connections are closed only when IsMain is true. An object that is not the main one
         // leaves them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 of pr_default; it is the only cursor this method closes.
         pr_default.close(1);
      }

   }

}
