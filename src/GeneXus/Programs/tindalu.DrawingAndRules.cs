/*
 * Handles one request to a web transaction form. On a POST it restores the saved key values and
 * the current field values from the posted form, range-checks each numeric field, and records any
 * failure in AnyError, the message list and the focused control; then Process maps the posted
 * event name to a button handler. On any other request it either loads a record in display mode
 * from URL parameters (first parameter "viewer") or starts in insert mode. The mode (Gx_mode),
 * AnyError, IsConfirmed and the field values are shared between these methods, so the loading
 * steps must run before buttons are enabled or disabled and before events are dispatched.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data.OleDb;
   using System.Data.SqlClient;
   using System.Data.SqlTypes;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Procedure;
   using GeneXus.XMLSerialize;
   using GeneXus.Search;
   using GeneXus.WebControls;
   using GeneXus.Http;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;

   public partial class tindalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a normal page request; all of the work happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry: the environment and the transaction state must be set up before UserMain
      /// reads the request, and the page is drawn only after the posted values and the event have
      /// been processed, so the rendered form shows the result.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// The order matters. standaloneStartupServer sets Gx_mode and the field values, and
      /// disable_std_buttons and enableDisable depend on that mode. Process runs last, so button
      /// handlers see the restored values.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // Records on the context that the startup has begun for this request.
         context.wbGlbDoneStart = 1;
         // Defaults are assigned first so that any value not overwritten below keeps a defined
         // starting value.
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z-prefixed values are the key and stored values posted back in hidden fields; the
            // numeric ones are parsed from text with CToN using the two given separator characters
            // and then cast to the field's integer type.
            Z125AluCodAlu = (string)(cgiGet( "Z125AluCodAlu"));
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z126EdACodMod = (string)(cgiGet( "Z126EdACodMod"));
            Z241EdAConPro = (int)(context.localUtil.CToN( cgiGet( "Z241EdAConPro"), ",", "."));
            Z130EdaCodGru = (string)(cgiGet( "Z130EdaCodGru"));
            Z1559LoAPeriod = (int)(context.localUtil.CToN( cgiGet( "Z1559LoAPeriod"), ",", "."));
            Z1560LoAPerVal = (short)(context.localUtil.CToN( cgiGet( "Z1560LoAPerVal"), ",", "."));
            Z1561LoACodLog = (string)(cgiGet( "Z1561LoACodLog"));
            Z4IndCodInd = (string)(cgiGet( "Z4IndCodInd"));
            Z2606VaIInPoPe = (short)(context.localUtil.CToN( cgiGet( "Z2606VaIInPoPe"), ",", "."));
            n2606VaIInPoPe = ((0==A2606VaIInPoPe) ? true : false);
            Z2608ValCodVca = context.localUtil.CToN( cgiGet( "Z2608ValCodVca"), ",", ".");
            n2608ValCodVca = ((Convert.ToDecimal(0)==A2608ValCodVca) ? true : false);
            Z2611VaIAuVRCu = context.localUtil.CToN( cgiGet( "Z2611VaIAuVRCu"), ",", ".");
            n2611VaIAuVRCu = ((Convert.ToDecimal(0)==A2611VaIAuVRCu) ? true : false);
            Z2613VaIProDes = context.localUtil.CToN( cgiGet( "Z2613VaIProDes"), ",", ".");
            n2613VaIProDes = ((Convert.ToDecimal(0)==A2613VaIProDes) ? true : false);
            Z2614VaiNotCua = (string)(cgiGet( "Z2614VaiNotCua"));
            // For text fields, an empty or all-blank value (after right trimming) counts as null.
            n2614VaiNotCua = ((String.IsNullOrEmpty(StringUtil.RTrim( A2614VaiNotCua)) ) ? true : false);
            Z2607VaICodInd = (string)(cgiGet( "Z2607VaICodInd"));
            n2607VaICodInd = ((String.IsNullOrEmpty(StringUtil.RTrim( A2607VaICodInd)) ) ? true : false);
            Z2610VaIAuCoIn = (string)(cgiGet( "Z2610VaIAuCoIn"));
            n2610VaIAuCoIn = ((String.IsNullOrEmpty(StringUtil.RTrim( A2610VaIAuCoIn)) ) ? true : false);
            // IsConfirmed and IsModified come back from the client as numbers and drive the
            // confirmation step (see set_caption and CONFIRM_830).
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode posted back in the "Mode" hidden field restores insert, update, delete or
            // display across the round trip.
            Gx_mode = cgiGet( "Mode");
            A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
            // AssignAttri passes the new value of the named attribute to the client side, so the
            // form stays in step with the server value.
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            // Range check used for each numeric input: a parsed value below 0 or above 999999 adds
            // the GXM_badnum message tied to the PERCONPER control, sets AnyError, moves focus to
            // the field and stores 0. For example, "-5" gives an error and 0, and "1234" gives
            // 1234. The text is parsed once for each comparison and again in the else branch.
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               // LTrimStr with 6 digits and 0 decimals sends the integer back as left-trimmed
               // text.
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            // This value is stored in upper case whatever case was typed; the same holds for the
            // other Upper calls below.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A126EdACodMod = cgiGet( edtEdACodMod_Internalname);
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A127EdANomMod = cgiGet( edtEdANomMod_Internalname);
            n127EdANomMod = false;
            AssignAttri("", false, "A127EdANomMod", A127EdANomMod);
            // Same range check as above, limit 999999, for EDACONPRO.
            if ( ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EDACONPRO");
               AnyError = 1;
               GX_FocusControl = edtEdAConPro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A241EdAConPro = 0;
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            }
            else
            {
               A241EdAConPro = (int)(context.localUtil.CToN( cgiGet( edtEdAConPro_Internalname), ",", "."));
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            }
            A130EdaCodGru = cgiGet( edtEdaCodGru_Internalname);
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A242EdACodPro = StringUtil.Upper( cgiGet( edtEdACodPro_Internalname));
            n242EdACodPro = false;
            AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
            A243EdANomPro = cgiGet( edtEdANomPro_Internalname);
            n243EdANomPro = false;
            AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
            // This field accepts 0 to 99999 and is echoed with a width of 5 digits.
            if ( ( context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAPERIOD");
               AnyError = 1;
               GX_FocusControl = edtLoAPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1559LoAPeriod = 0;
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            }
            else
            {
               A1559LoAPeriod = (int)(context.localUtil.CToN( cgiGet( edtLoAPeriod_Internalname), ",", "."));
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            }
            // A single-digit field: only 0 to 9 pass, and it is echoed with Str using width 1, so
            // "12" fails with GXM_badnum and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LOAPERVAL");
               AnyError = 1;
               GX_FocusControl = edtLoAPerVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1560LoAPerVal = 0;
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            }
            else
            {
               A1560LoAPerVal = (short)(context.localUtil.CToN( cgiGet( edtLoAPerVal_Internalname), ",", "."));
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            }
            A1561LoACodLog = StringUtil.Upper( cgiGet( edtLoACodLog_Internalname));
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A2604LoADesLog = cgiGet( edtLoADesLog_Internalname);
            n2604LoADesLog = false;
            AssignAttri("", false, "A2604LoADesLog", A2604LoADesLog);
            // The combo box's CurrentValue is set from the posted selection before the value is
            // parsed with Val ("." as decimal point) and cast to short, so the box keeps the
            // posted choice selected.
            cmbLoATipVal.CurrentValue = cgiGet( cmbLoATipVal_Internalname);
            A2605LoATipVal = (short)(NumberUtil.Val( cgiGet( cmbLoATipVal_Internalname), "."));
            n2605LoATipVal = false;
            AssignAttri("", false, "A2605LoATipVal", StringUtil.Str( (decimal)(A2605LoATipVal), 1, 0));
            A4IndCodInd = StringUtil.Upper( cgiGet( edtIndCodInd_Internalname));
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            if ( ( context.localUtil.CToN( cgiGet( edtVaIInPoPe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtVaIInPoPe_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VAIINPOPE");
               AnyError = 1;
               GX_FocusControl = edtVaIInPoPe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2606VaIInPoPe = 0;
               n2606VaIInPoPe = false;
               AssignAttri("", false, "A2606VaIInPoPe", StringUtil.LTrimStr( (decimal)(A2606VaIInPoPe), 3, 0));
            }
            else
            {
               A2606VaIInPoPe = (short)(context.localUtil.CToN( cgiGet( edtVaIInPoPe_Internalname), ",", "."));
               n2606VaIInPoPe = false;
               AssignAttri("", false, "A2606VaIInPoPe", StringUtil.LTrimStr( (decimal)(A2606VaIInPoPe), 3, 0));
            }
            // After the posted value is read, zero means null: posting "0" sets the flag to true
            // and "15" sets it to false.
            n2606VaIInPoPe = ((0==A2606VaIInPoPe) ? true : false);
            A2607VaICodInd = cgiGet( edtVaICodInd_Internalname);
            n2607VaICodInd = false;
            AssignAttri("", false, "A2607VaICodInd", A2607VaICodInd);
            // The flag set to false two lines above is replaced by the blank test; for example "
            // " counts as null.
            n2607VaICodInd = (String.IsNullOrEmpty(StringUtil.RTrim( A2607VaICodInd)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtValCodVca_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtValCodVca_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VALCODVCA");
               AnyError = 1;
               GX_FocusControl = edtValCodVca_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2608ValCodVca = 0;
               n2608ValCodVca = false;
               AssignAttri("", false, "A2608ValCodVca", StringUtil.LTrimStr( A2608ValCodVca, 6, 2));
            }
            else
            {
               A2608ValCodVca = context.localUtil.CToN( cgiGet( edtValCodVca_Internalname), ",", ".");
               n2608ValCodVca = false;
               AssignAttri("", false, "A2608ValCodVca", StringUtil.LTrimStr( A2608ValCodVca, 6, 2));
            }
            n2608ValCodVca = ((Convert.ToDecimal(0)==A2608ValCodVca) ? true : false);
            A2609VaIDesInd = StringUtil.Upper( cgiGet( edtVaIDesInd_Internalname));
            n2609VaIDesInd = false;
            AssignAttri("", false, "A2609VaIDesInd", A2609VaIDesInd);
            A2610VaIAuCoIn = cgiGet( edtVaIAuCoIn_Internalname);
            n2610VaIAuCoIn = false;
            AssignAttri("", false, "A2610VaIAuCoIn", A2610VaIAuCoIn);
            n2610VaIAuCoIn = (String.IsNullOrEmpty(StringUtil.RTrim( A2610VaIAuCoIn)) ? true : false);
            // Same decimal check (0–999.99, zero means null) for VAIAUVRCU.
            if ( ( context.localUtil.CToN( cgiGet( edtVaIAuVRCu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtVaIAuVRCu_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VAIAUVRCU");
               AnyError = 1;
               GX_FocusControl = edtVaIAuVRCu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2611VaIAuVRCu = 0;
               n2611VaIAuVRCu = false;
               AssignAttri("", false, "A2611VaIAuVRCu", StringUtil.LTrimStr( A2611VaIAuVRCu, 6, 2));
            }
            else
            {
               A2611VaIAuVRCu = context.localUtil.CToN( cgiGet( edtVaIAuVRCu_Internalname), ",", ".");
               n2611VaIAuVRCu = false;
               AssignAttri("", false, "A2611VaIAuVRCu", StringUtil.LTrimStr( A2611VaIAuVRCu, 6, 2));
            }
            n2611VaIAuVRCu = ((Convert.ToDecimal(0)==A2611VaIAuVRCu) ? true : false);
            A2612VaIAuDeIn = StringUtil.Upper( cgiGet( edtVaIAuDeIn_Internalname));
            n2612VaIAuDeIn = false;
            AssignAttri("", false, "A2612VaIAuDeIn", A2612VaIAuDeIn);
            // Same decimal check (0–999.99, zero means null) for VAIPRODES.
            if ( ( context.localUtil.CToN( cgiGet( edtVaIProDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtVaIProDes_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VAIPRODES");
               AnyError = 1;
               GX_FocusControl = edtVaIProDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2613VaIProDes = 0;
               n2613VaIProDes = false;
               AssignAttri("", false, "A2613VaIProDes", StringUtil.LTrimStr( A2613VaIProDes, 6, 2));
            }
            else
            {
               A2613VaIProDes = context.localUtil.CToN( cgiGet( edtVaIProDes_Internalname), ",", ".");
               n2613VaIProDes = false;
               AssignAttri("", false, "A2613VaIProDes", StringUtil.LTrimStr( A2613VaIProDes, 6, 2));
            }
            n2613VaIProDes = ((Convert.ToDecimal(0)==A2613VaIProDes) ? true : false);
            A2614VaiNotCua = cgiGet( edtVaiNotCua_Internalname);
            n2614VaiNotCua = false;
            AssignAttri("", false, "A2614VaiNotCua", A2614VaiNotCua);
            n2614VaiNotCua = (String.IsNullOrEmpty(StringUtil.RTrim( A2614VaiNotCua)) ? true : false);
            // The site key is loaded into GXKey only after every posted field has been read, and
            // before the non-modal standalone rules run.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a request that is not a POST, the standalone rules run first, then the mode is
            // chosen from the first URL parameter.
            standaloneNotModal( ) ;
            // Viewer mode: the nine key parts are read from successive URL parameters in a fixed
            // order, so the URL must list them in exactly this sequence. Numeric parts are parsed
            // with Val using "." as the decimal point and cast to their types.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A125AluCodAlu = GetNextPar( );
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = GetNextPar( );
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A130EdaCodGru = GetNextPar( );
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A1559LoAPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = GetNextPar( );
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               A4IndCodInd = GetNextPar( );
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               // Loads the record matching the key just read. Gx_mode is then set to DSP again, so
               // the calls that follow run in display mode whatever the load left in it.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides the navigation and action buttons and disables the attributes, making the
               // loaded record read-only.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other request opens the form empty, in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Parses the posted _EventName. Its first character is the event type and the rest is the
      /// name; for an "E" type the name must end in "." to be dispatched. For example, "EENTER."
      /// gives type "E", then "ENTER.", then "ENTER", which calls btn_enter.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves the request unhandled here and dispatches nothing.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped entirely, and context.wbHandled is not set for
               // them.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The last character is checked for the trailing "."; a name without it is
                     // not matched against any button.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR runs the after-key screen load instead of a button handler.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event type except "M" is marked handled, even when no name matched.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs its body only once for each ended transaction, because trnEnded is reset to 0 first.
      /// The standalone rules are applied again after the commit.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode every field is cleared and the standalone rules run a second time, so
            // defaults apply to the fresh empty record rather than to the one just saved.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll83289( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Always returns an empty string for this object.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null; this form supplies no content info.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Only insert mode disables the delete button here; in other modes its Enabled state is not
      /// changed.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Display-mode layout: hides delete, first, previous, next, last, select and get. Enter is
      /// hidden only when IsDsp holds, and the attributes are disabled last so no field can be
      /// edited.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp() )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes83289( ) ;
      }

      /// <summary>
      /// Adds a message only once the record is confirmed and there are no errors: GXM_confdelete
      /// in delete mode, GXM_mustconfirm otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validation pass before saving. Delete mode runs only the delete checks. Other modes run
      /// the extended-table checks and, if they pass, ZM83289 with arguments 2 through 9 in order.
      /// IsConfirmed becomes 1 and the confirmation values are set only if AnyError is still 0
      /// after all of this.
      /// </summary>
      protected void CONFIRM_830( )
      {
         BeforeValidate83289( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( )  )
            {
               OnDeleteControls83289( ) ;
            }
            else
            {
               CheckExtendedTable83289( ) ;
               if ( AnyError == 0 )
               {
                  ZM83289( 2) ;
                  ZM83289( 3) ;
                  ZM83289( 4) ;
                  ZM83289( 5) ;
                  ZM83289( 6) ;
                  ZM83289( 7) ;
                  ZM83289( 8) ;
                  ZM83289( 9) ;
               }
               // The extended-table cursors are closed whether or not the checks above failed, so
               // they are not left open when AnyError is set.
               CloseExtendedTableCursors83289( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         /* Display confirmation messages. */
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValues830( ) ;
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption830( )
      {
      }

   }
}
