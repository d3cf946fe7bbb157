/*
 * Serves the item-in-warehouse form either as a page at its own URL (webExecute) or as an instance
 * inside another screen, which drives it through componentprepare, componentrestorestate,
 * componentprocess, componentstart and componentdraw. Each of those entry points rebuilds sPrefix,
 * and every hidden field and control name is scoped by it, so several instances can share one
 * page. The four parameters (AV7UsuCod, AV8AiAConAim, A84AiaAlmCon, Gx_mode) come either from the
 * call's arguments or from posted _PARM/_CTRL fields. WCParametersSet and the wcpO hiddens write
 * them back, so the next post can tell whether they changed. During component calls, messages are
 * collected in LclMsgLst, which is swapped in for context.GX_msglist and swapped back after
 * SaveComponentMsgList.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the web component "Item Almacén" (titealm) that no piece holds, written here:
   /// its request at its own URL (webExecute), the calls of the screen that holds it (prepare,
   /// restore, process of its event, start and draw, with its parameters kept in _PARM hidden
   /// fields), its drawing and the hidden values that its next post reads and checks. No file
   /// gives the labels' captions: they are the fields' names.
   /// </summary>
   public partial class titealm : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// At its own URL (no screen in the build holds it): the request's start, with the
      /// parameters of its encrypted link, its event and its page; once a row was updated or
      /// deleted (nUserReturn) it goes back to the page that opened it (an empty page when none
      /// did). A dynamic component's request is drawn by INITTRN.
      /// </summary>
      public override void webExecute( )
      {
         // The objects are created only on this instance's first request; later requests reuse
         // them and skip straight to the set-up calls.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // GxWebError is tested only after both set-up calls. An error recorded by then skips
         // UserMain and the drawing, and so does an Ajax call; cleanup still runs in every case.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            UserMain( ) ;
            // When nUserReturn is 1, the form returns with empty parameter and metadata lists
            // instead of drawing itself.
            if ( context.nUserReturn == 1 )
            {
               context.setWebReturnParms(new Object[] {});
               context.setWebReturnParmsMetadata(new Object[] {});
            }
            else if ( ( GxWebError == 0 ) && ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
         }
         // Runs on every path through the method, including errors, Ajax calls and returns.
         cleanup();
      }

      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         // The name scope is the component prefix followed by the grid-row prefix. For example,
         // "W0010" and "" give "W0010", so the user parameter is read from "W0010AV7UsuCod_PARM".
         sPrefix = sPPrefix + sPSFPrefix ;
         // Properties are reset only for a prefixed instance; with an empty prefix (the top-level
         // page) they are left as they are.
         if ( StringUtil.Len( sPrefix) != 0 )
         {
            initialize_properties( ) ;
         }
         // Restoring state means reading the four parameters back from the posted page, since
         // nothing else on this path supplies them.
         WCParametersGet( ) ;
      }

      public override void componentprepare( Object[] obj )
      {
         // nDoneStart 0 marks the first prepare of this object, which creates the objects that
         // webExecute would otherwise create.
         if ( nDoneStart == 0 )
         {
            createObjects();
            initialize();
         }
         // Layout of obj: 0 is the component prefix, 1 is the row prefix, 2 is AV7UsuCod, 3 is
         // AV8AiAConAim, 4 is A84AiaAlmCon and 5 is Gx_mode.
         sCompPrefix = (string)((string)getParm(obj,0)) ;
         sSFPrefix = (string)((string)getParm(obj,1)) ;
         sPrefix = sCompPrefix + sSFPrefix;
         // Registers this instance under its full prefix, together with whether it was just
         // created.
         AddComponentObject(sPrefix, "titealm", GetJustCreated( ));
         // The full environment and transaction set-up runs only at the first start of a static
         // instance; in every other case only the default properties and web controls are rebuilt.
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITENV( ) ;
            INITTRN( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         // Parameters come from the posted page only for an existing instance on a POST before the
         // global start. Otherwise they come from obj and are pushed to the client with
         // AssignAttri.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7UsuCod = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV7UsuCod", AV7UsuCod);
            // Numbers are pushed as text with 6 digits and no decimals after trimming, so 42 is
            // sent as "42".
            AV8AiAConAim = Convert.ToInt32(getParm(obj,3));
            AssignAttri(sPrefix, false, "AV8AiAConAim", StringUtil.LTrimStr( (decimal)(AV8AiAConAim), 6, 0));
            A84AiaAlmCon = Convert.ToInt32(getParm(obj,4));
            // A value was given, so the null flag of A84AiaAlmCon is cleared.
            n84AiaAlmCon = false;
            AssignAttri(sPrefix, false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            Gx_mode = (string)getParm(obj,5);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // These are the values that SendCloseFormHiddens wrote on the previous draw under the
         // same prefix. The numbers are parsed with ',' as the decimal mark, the same mark used
         // when they were written.
         wcpOAV7UsuCod = cgiGet( sPrefix+"wcpOAV7UsuCod");
         wcpOAV8AiAConAim = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8AiAConAim"), ",", "."));
         wcpOA84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA84AiaAlmCon"), ",", "."));
         wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
         // A change in any parameter turns an existing instance back into a just-created one. For
         // example, if the previous draw sent wcpOAV8AiAConAim as "5" and the caller now passes 7,
         // the values differ and setjustcreated runs.
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7UsuCod, wcpOAV7UsuCod) != 0 ) || ( AV8AiAConAim != wcpOAV8AiAConAim ) || ( A84AiaAlmCon != wcpOA84AiaAlmCon ) || ( StringUtil.StrCmp(Gx_mode, wcpOGx_mode) != 0 ) ) )
         {
            setjustcreated();
         }
         // The current parameters become the reference values that the next draw sends and the
         // next prepare compares.
         wcpOAV7UsuCod = AV7UsuCod;
         wcpOAV8AiAConAim = AV8AiAConAim;
         wcpOA84AiaAlmCon = A84AiaAlmCon;
         wcpOGx_mode = Gx_mode;
      }

      protected void WCParametersGet( )
      {
         /* Read Control Variables from Page if any general variable came as parameters */
         sCtrlAV7UsuCod = cgiGet( sPrefix+"AV7UsuCod_CTRL");
         // A non-empty _CTRL field holds the name of another posted control. That control's value
         // is read and echoed to the client; otherwise the plain _PARM copy is used.
         if ( StringUtil.Len( sCtrlAV7UsuCod) > 0 )
         {
            AV7UsuCod = cgiGet( sCtrlAV7UsuCod);
            AssignAttri(sPrefix, false, "AV7UsuCod", AV7UsuCod);
         }
         else
         {
            AV7UsuCod = cgiGet( sPrefix+"AV7UsuCod_PARM");
         }
         sCtrlAV8AiAConAim = cgiGet( sPrefix+"AV8AiAConAim_CTRL");
         if ( StringUtil.Len( sCtrlAV8AiAConAim) > 0 )
         {
            // CToN parses with ',' as the decimal mark and '.' as the thousands mark, matching
            // NToC's output in WCParametersSet, so "42" reads back as 42.
            AV8AiAConAim = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8AiAConAim), ",", "."));
            AssignAttri(sPrefix, false, "AV8AiAConAim", StringUtil.LTrimStr( (decimal)(AV8AiAConAim), 6, 0));
         }
         else
         {
            AV8AiAConAim = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8AiAConAim_PARM"), ",", "."));
         }
         sCtrlA84AiaAlmCon = cgiGet( sPrefix+"A84AiaAlmCon_CTRL");
         if ( StringUtil.Len( sCtrlA84AiaAlmCon) > 0 )
         {
            A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( sCtrlA84AiaAlmCon), ",", "."));
            // Both branches clear the null flag, because a value is taken either way, even when
            // the field was absent.
            n84AiaAlmCon = false;
            AssignAttri(sPrefix, false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
         }
         else
         {
            A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A84AiaAlmCon_PARM"), ",", "."));
            n84AiaAlmCon = false;
         }
         sCtrlGx_mode = cgiGet( sPrefix+"Gx_mode_CTRL");
         if ( StringUtil.Len( sCtrlGx_mode) > 0 )
         {
            // The mode gets the same choice between a named control and the _PARM copy as the
            // other three parameters.
            Gx_mode = cgiGet( sCtrlGx_mode);
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = cgiGet( sPrefix+"Gx_mode_PARM");
         }
      }

      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         // The holding screen's message list is parked in BackMsgLst, so this instance's messages
         // collect in LclMsgLst alone.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITENV( ) ;
         INITTRN( ) ;
         // nDraw is 0 on this path and 1 in WCStart, which tells the event pass apart from the
         // start that precedes a draw.
         nDraw = 0 ;
         sEvt = sCompEvt;
         // In full Ajax mode UserMain reads the request itself; otherwise the parameters must be
         // read from the posted fields before Process uses them.
         if ( isFullAjaxMode( ) )
         {
            UserMain( ) ;
         }
         else
         {
            WCParametersGet( ) ;
         }
         /* Process */
         Process();
         // Messages are stored under the prefix before the holding screen's list is put back.
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override void componentstart( )
      {
         // The start runs only once per object; a later componentdraw skips it for the same
         // reason.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
      }

      protected void WCStart( )
      {
         // Marks this pass as the start that comes before drawing, then runs UserMain with this
         // instance's own message list.
         nDraw = 1 ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         UserMain( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      protected void WCParametersSet( )
      {
         // The _PARM copy is always written, strings right-trimmed and numbers as 6-digit integers
         // (42 becomes "42"), so WCParametersGet can read it back on the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV7UsuCod_PARM", StringUtil.RTrim( AV7UsuCod));
         // A _CTRL field is written only when a control name was read earlier, so the link to the
         // other control survives into the next post.
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7UsuCod)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV7UsuCod_CTRL", StringUtil.RTrim( sCtrlAV7UsuCod));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8AiAConAim_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AiAConAim), 6, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8AiAConAim)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8AiAConAim_CTRL", StringUtil.RTrim( sCtrlAV8AiAConAim));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"A84AiaAlmCon_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlA84AiaAlmCon)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"A84AiaAlmCon_CTRL", StringUtil.RTrim( sCtrlA84AiaAlmCon));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
      }

      public override void componentdraw( )
      {
         // A draw without a prior start runs the start first, so UserMain always precedes Draw.
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         // The parameter hiddens are written before Draw opens the instance's body, and they reach
         // the page in the same response.
         WCParametersSet( ) ;
         Draw( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      public override string getstring( string sGXControl )
      {
         string sCtrlName;
         // StringUtil.Substring counts from 1, so this tests the first character. For "&UsuCod" it
         // takes 6 characters from position 2, giving "UsuCod".
         if ( ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 ) )
         {
            sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
         }
         else
         {
            sCtrlName = sGXControl;
         }
         // The control is looked up as the prefix, "v" and the upper-cased name, so "&UsuCod"
         // reads the posted field "vUSUCOD".
         return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
      }

      public override void componentjscripts( )
      {
      }

      public override void componentthemes( )
      {
         // The theme's stylesheet carries the cache-invalidation token as its query string, so a
         // new token makes browsers fetch the file again.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      /// <summary>
      /// The form's drawing: at the page's level (no prefix) the page with its form, which posts
      /// back to its encrypted link; inside the screen that holds it a div. Then the messages, the
      /// controls and the hidden values.
      /// </summary>
      protected void Draw( )
      {
         // For an Ajax request, output is disabled before any drawing starts.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When a redirect is pending, nothing is drawn.
         if ( ! ( GxWebStd.gx_redirect( context) ) )
         {
            // Button and control states and the caption are set first, because DrawControls reads
            // the _Enabled and _Visible fields they set.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            // An empty prefix means a standalone page, which needs the HTML head, the body and its
            // own form; a prefixed instance needs only a div inside the holding screen's form.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               RenderHtmlHeaders( ) ;
               context.WriteHtmlText( "<title>") ;
               context.SendWebValue( "Item Almacén") ;
               context.WriteHtmlTextNl( "</title>") ;
               context.CloseHtmlHeader();
               context.WriteHtmlText( "<body class=\"Form\">") ;
               // The four parameters are URL-encoded and joined with commas directly after the
               // page name. For example, "ADM", 3, 12 and a mode M give "titealm.aspxADM,3,12,M".
               GXEncryptionTmp = "titealm.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod))+","+UrlEncode(""+AV8AiAConAim)+","+UrlEncode(""+A84AiaAlmCon)+","+UrlEncode(StringUtil.RTrim(Gx_mode));
               // A checksum of the parameter string is appended, and the result is encrypted with
               // GXKey and placed after '?' in the form's action, so posting the form carries the
               // same parameters.
               context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"Form\" action=\""+formatLink("titealm.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
               // The three event fields start empty on every full-page draw.
               GxWebStd.gx_hidden_field( context, "_EventName", "");
               GxWebStd.gx_hidden_field( context, "_EventGridId", "");
               GxWebStd.gx_hidden_field( context, "_EventRowId", "");
            }
            else
            {
               context.WriteHtmlText( "<div") ;
               // The body's class is "gxwebcomponent-body " followed by the form's class and
               // "-fx". When Form.Class is blank it falls back to "Form", giving
               // "gxwebcomponent-body Form-fx".
               GxWebStd.ClassAttribute( context, "gxwebcomponent-body " + ((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "Form" : Form.Class)+"-fx");
               context.WriteHtmlText( ">") ;
            }
            ClassString = "ErrorViewer";
            StyleString = "";
            // The message list goes above the controls, in the list's own display mode and scoped
            // by the prefix.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            DrawControls( ) ;
            // The closing hiddens, the focus control and the security token all go out inside the
            // form or div, before it is closed.
            SendCloseFormHiddens( ) ;
            GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
            SendSecurityToken(sPrefix);
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               context.WriteHtmlTextNl( "</form>") ;
               context.WriteHtmlTextNl( "</body>") ;
               context.WriteHtmlTextNl( "</html>") ;
            }
            else
            {
               // Only a prefixed instance sends its component state, just before its div closes.
               SendWebComponentState();
               context.WriteHtmlText( "</div>") ;
            }
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Both hashes are built with the site key, which is kept in GXKey.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt includes the prefix, so each instance's hash differs. For example, the prefix
         // "W0010" gives "W0010hshTIteAlm".
         forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"TIteAlm");
         // The mode is formatted with the "@!" picture and right-trimmed before hashing, so the
         // hash covers the same text the form posts.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         forbiddenHiddens2 = new GXProperties();
         // AiaCanAct is covered only in update mode; in other modes hsh2 is the hash of an empty
         // property list.
         if ( IsUpd( ) )
         {
            forbiddenHiddens2.Add("AiaCanAct", context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9"));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"hsh2", GetEncryptedHash( forbiddenHiddens2.ToString(), GXKey));
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z values go back as hidden fields, in the same lengths and decimals as their edits.
         // Amounts use 15 digits with 2 decimals and ',' as the decimal mark, so 1234.5 is sent as
         // "1234,50" and CToN reads it back with ',' as the decimal mark.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z84AiaAlmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z87AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z87AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2844AiaVulAia", StringUtil.LTrim( StringUtil.NToC( Z2844AiaVulAia, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z93AiaValPro", StringUtil.LTrim( StringUtil.NToC( Z93AiaValPro, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z96AiaLocIte", StringUtil.RTrim( Z96AiaLocIte));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2835AiaTipCri", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2835AiaTipCri), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2839AiaCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2839AiaCanMin), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2840AiaPunReo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2840AiaPunReo), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2841AiaCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2841AiaCanMax), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2842AiaCanOpt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2842AiaCanOpt), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z95AiaCanAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z95AiaCanAct), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2843AiaValApr", StringUtil.LTrim( StringUtil.NToC( Z2843AiaValApr, 15, 2, ",", "")));
         // AiAImpVta is the one amount sent with 6 digits and 2 decimals, matching its "ZZ9.99"
         // edit.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2846AiAImpVta", StringUtil.LTrim( StringUtil.NToC( Z2846AiAImpVta, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2847AiaPreVta", StringUtil.LTrim( StringUtil.NToC( Z2847AiaPreVta, 15, 2, ",", "")));
         // These four fields are what componentprepare reads on the next request to detect changed
         // parameters.
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7UsuCod", StringUtil.RTrim( wcpOAV7UsuCod));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8AiAConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8AiAConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOA84AiaAlmCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOA84AiaAlmCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"wcpOGx_mode", StringUtil.RTrim( wcpOGx_mode));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is sent a second time under "Mode", next to the confirmation and modification
         // flags.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The parameter AV8AiAConAim is also sent as the variable field vAIACONAIM.
         GxWebStd.gx_hidden_field( context, sPrefix+"vAIACONAIM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AiAConAim), 6, 0, ",", "")));
         // These values have no edit in DrawControls, so they travel to the next post only as
         // hidden fields.
         GxWebStd.gx_hidden_field( context, sPrefix+"AIAALMNOM", StringUtil.RTrim( A86AiaAlmNom));
         GxWebStd.gx_hidden_field( context, sPrefix+"FAMGRUCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2015FamGruCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"LINSUBCOD", StringUtil.RTrim( A2020LinSubCod));
         GxWebStd.gx_hidden_field( context, sPrefix+"FAMGRUCOD", StringUtil.RTrim( A2163FamGruCod));
      }

      /// <summary>
      /// Clears the fields that are not the key (a key that finds no row, a record just inserted),
      /// the values read (Z) with them.
      /// </summary>
      protected void InitializeNonKey8M303( )
      {
         // Each field is cleared, its null flag reset, and the cleared value pushed to the client,
         // so the screen shows the blank form.
         A85AiaAlmCod = "";
         n85AiaAlmCod = false;
         AssignAttri(sPrefix, false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = "";
         n86AiaAlmNom = false;
         AssignAttri(sPrefix, false, "A86AiaAlmNom", A86AiaAlmNom);
         A88AiACodAim = "";
         n88AiACodAim = false;
         AssignAttri(sPrefix, false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = "";
         n89AiaDesAim = false;
         AssignAttri(sPrefix, false, "A89AiaDesAim", A89AiaDesAim);
         A2838AiaEstAim = "";
         n2838AiaEstAim = false;
         AssignAttri(sPrefix, false, "A2838AiaEstAim", A2838AiaEstAim);
         A90AiaUniMed = "";
         n90AiaUniMed = false;
         AssignAttri(sPrefix, false, "A90AiaUniMed", A90AiaUniMed);
         A2015FamGruCon = 0;
         n2015FamGruCon = false;
         AssignAttri(sPrefix, false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
         A2020LinSubCod = "";
         n2020LinSubCod = false;
         AssignAttri(sPrefix, false, "A2020LinSubCod", A2020LinSubCod);
         A2163FamGruCod = "";
         n2163FamGruCod = false;
         AssignAttri(sPrefix, false, "A2163FamGruCod", A2163FamGruCod);
         A2835AiaTipCri = 0;
         n2835AiaTipCri = false;
         AssignAttri(sPrefix, false, "A2835AiaTipCri", StringUtil.LTrimStr( (decimal)(A2835AiaTipCri), 6, 0));
         // Once cleared, the flag is recomputed from the value: a zero A2835AiaTipCri sets
         // n2835AiaTipCri to true, so the cleared field counts as null. The fields above keep
         // their flags false.
         n2835AiaTipCri = ((0==A2835AiaTipCri) ? true : false);
         A96AiaLocIte = "";
         n96AiaLocIte = false;
         AssignAttri(sPrefix, false, "A96AiaLocIte", A96AiaLocIte);
         n96AiaLocIte = (String.IsNullOrEmpty(StringUtil.RTrim( A96AiaLocIte)) ? true : false);
         A2839AiaCanMin = 0;
         n2839AiaCanMin = false;
         AssignAttri(sPrefix, false, "A2839AiaCanMin", StringUtil.LTrimStr( (decimal)(A2839AiaCanMin), 7, 0));
         n2839AiaCanMin = ((0==A2839AiaCanMin) ? true : false);
         A2840AiaPunReo = 0;
         n2840AiaPunReo = false;
         AssignAttri(sPrefix, false, "A2840AiaPunReo", StringUtil.LTrimStr( (decimal)(A2840AiaPunReo), 7, 0));
         n2840AiaPunReo = ((0==A2840AiaPunReo) ? true : false);
         A2841AiaCanMax = 0;
         n2841AiaCanMax = false;
         AssignAttri(sPrefix, false, "A2841AiaCanMax", StringUtil.LTrimStr( (decimal)(A2841AiaCanMax), 7, 0));
         n2841AiaCanMax = ((0==A2841AiaCanMax) ? true : false);
         A2842AiaCanOpt = 0;
         n2842AiaCanOpt = false;
         AssignAttri(sPrefix, false, "A2842AiaCanOpt", StringUtil.LTrimStr( (decimal)(A2842AiaCanOpt), 7, 0));
         n2842AiaCanOpt = ((0==A2842AiaCanOpt) ? true : false);
         A95AiaCanAct = 0;
         n95AiaCanAct = false;
         AssignAttri(sPrefix, false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         n95AiaCanAct = ((0==A95AiaCanAct) ? true : false);
         A2843AiaValApr = 0;
         n2843AiaValApr = false;
         AssignAttri(sPrefix, false, "A2843AiaValApr", StringUtil.LTrimStr( A2843AiaValApr, 15, 2));
         n2843AiaValApr = ((0==A2843AiaValApr) ? true : false);
         A2844AiaVulAia = 0;
         n2844AiaVulAia = false;
         AssignAttri(sPrefix, false, "A2844AiaVulAia", StringUtil.LTrimStr( A2844AiaVulAia, 15, 2));
         n2844AiaVulAia = ((0==A2844AiaVulAia) ? true : false);
         A93AiaValPro = 0;
         n93AiaValPro = false;
         AssignAttri(sPrefix, false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
         n93AiaValPro = ((0==A93AiaValPro) ? true : false);
         // A2845AiaValInv is cleared and pushed like the others, but no null flag is set for it
         // here.
         A2845AiaValInv = 0;
         AssignAttri(sPrefix, false, "A2845AiaValInv", StringUtil.LTrimStr( A2845AiaValInv, 15, 2));
         A2846AiAImpVta = 0;
         n2846AiAImpVta = false;
         AssignAttri(sPrefix, false, "A2846AiAImpVta", StringUtil.LTrimStr( A2846AiAImpVta, 6, 2));
         n2846AiAImpVta = ((0==A2846AiAImpVta) ? true : false);
         A2847AiaPreVta = 0;
         n2847AiaPreVta = false;
         AssignAttri(sPrefix, false, "A2847AiaPreVta", StringUtil.LTrimStr( A2847AiaPreVta, 15, 2));
         n2847AiaPreVta = ((0==A2847AiaPreVta) ? true : false);
         // The Z values are reset, so the next SendCloseFormHiddens sends zeros and blanks for
         // these fields.
         Z2844AiaVulAia = 0;
         Z93AiaValPro = 0;
         Z96AiaLocIte = "";
         Z2835AiaTipCri = 0;
         Z2839AiaCanMin = 0;
         Z2840AiaPunReo = 0;
         Z2841AiaCanMax = 0;
         Z2842AiaCanOpt = 0;
         Z95AiaCanAct = 0;
         Z2843AiaValApr = 0;
         Z2846AiAImpVta = 0;
         Z2847AiaPreVta = 0;
      }

      /// <summary>Clears the item's key and the other fields (after an insert, for the next one).
      /// The warehouse stays: it is the component's parameter.</summary>
      protected void InitAll8M303( )
      {
         // The item key is cleared and pushed first; the remaining fields are then cleared by
         // InitializeNonKey8M303.
         A87AiAConAim = 0;
         n87AiAConAim = false;
         AssignAttri(sPrefix, false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
         InitializeNonKey8M303( ) ;
      }

      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table has three rows: one for Table2 (the identifying fields and combos), one
         // for Table3 (quantities and amounts), and one for the confirm button.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "AiaAlmCon", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The warehouse code and the warehouse number share one cell, and both are shown or
         // hidden by their _Visible fields.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", edtAiaAlmCod_Visible, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm.htm");
         // Numeric edits carry two texts. The posted value is the plain NToC form; the shown value
         // uses the picture and is left-trimmed only while the edit is enabled. For example, 42
         // with "ZZZZZ9" shows as "42" when enabled and padded to six characters when disabled.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", edtAiaAlmCon_Visible, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "AiAConAim", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", edtAiAConAim_Visible, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         // The select button fires the 'SELECCIONAR' event scoped by the prefix; its visibility
         // comes from bttButton1_Visible.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Seleccionar", bttButton1_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'SELECCIONAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "AiaDesAim", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, StringUtil.RTrim( A89AiaDesAim), StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "AiaEstAim", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // After each combo is drawn, its current value is set and its list of values is pushed to
         // the client as JavaScript source. This way the client-side list matches the value just
         // drawn.
         GxWebStd.gx_combobox_ctrl1( context, cmbAiaEstAim, cmbAiaEstAim_Internalname, StringUtil.RTrim( A2838AiaEstAim), 1, cmbAiaEstAim_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAiaEstAim.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TIteAlm.htm");
         cmbAiaEstAim.CurrentValue = StringUtil.RTrim( A2838AiaEstAim);
         AssignProp(sPrefix, false, cmbAiaEstAim_Internalname, "Values", (String)(cmbAiaEstAim.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "AiaUniMed", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, dynAiaUniMed, dynAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), 1, dynAiaUniMed_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "char", "", 1, dynAiaUniMed.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TIteAlm.htm");
         dynAiaUniMed.CurrentValue = StringUtil.RTrim( A90AiaUniMed);
         AssignProp(sPrefix, false, dynAiaUniMed_Internalname, "Values", (String)(dynAiaUniMed.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "AiaTipCri", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The integer combo's value is text built with Str to 6 digits and then trimmed, so 3
         // becomes "3".
         GxWebStd.gx_combobox_ctrl1( context, dynAiaTipCri, dynAiaTipCri_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2835AiaTipCri), 6, 0)), 1, dynAiaTipCri_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAiaTipCri.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TIteAlm.htm");
         dynAiaTipCri.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2835AiaTipCri), 6, 0));
         AssignProp(sPrefix, false, dynAiaTipCri_Internalname, "Values", (String)(dynAiaTipCri.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Table3 holds the location, the four stock quantities, the current quantity and the
         // amounts, one label and edit per row.
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "AiaLocIte", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaLocIte_Internalname, StringUtil.RTrim( A96AiaLocIte), StringUtil.RTrim( context.localUtil.Format( A96AiaLocIte, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaLocIte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaLocIte_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "AiaCanMin", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Quantities use the "Z,ZZZ,ZZ9" picture over 7 digits, so 1234 shows with a thousands
         // group as 1,234.
         GxWebStd.gx_single_line_edit( context, edtAiaCanMin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2839AiaCanMin), 7, 0, ",", "")), ((edtAiaCanMin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2839AiaCanMin), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2839AiaCanMin), "Z,ZZZ,ZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanMin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanMin_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "AiaPunReo", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaPunReo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2840AiaPunReo), 7, 0, ",", "")), ((edtAiaPunReo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2840AiaPunReo), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2840AiaPunReo), "Z,ZZZ,ZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaPunReo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaPunReo_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "AiaCanMax", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaCanMax_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2841AiaCanMax), 7, 0, ",", "")), ((edtAiaCanMax_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2841AiaCanMax), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2841AiaCanMax), "Z,ZZZ,ZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanMax_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanMax_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "AiaCanOpt", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaCanOpt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2842AiaCanOpt), 7, 0, ",", "")), ((edtAiaCanOpt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2842AiaCanOpt), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A2842AiaCanOpt), "Z,ZZZ,ZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanOpt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanOpt_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "AiaCanAct", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaCanAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 7, 0, ",", "")), ((edtAiaCanAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanAct_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "AiaValApr", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Amounts use the "ZZZ,ZZZ,ZZZ,ZZ9.99" picture over 15 digits with 2 decimals, so 1234.5
         // shows as 1,234.50.
         GxWebStd.gx_single_line_edit( context, edtAiaValApr_Internalname, StringUtil.LTrim( StringUtil.NToC( A2843AiaValApr, 15, 2, ",", "")), ((edtAiaValApr_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2843AiaValApr, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2843AiaValApr, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValApr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValApr_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "AiaVulAia", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaVulAia_Internalname, StringUtil.LTrim( StringUtil.NToC( A2844AiaVulAia, 15, 2, ",", "")), ((edtAiaVulAia_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2844AiaVulAia, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2844AiaVulAia, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaVulAia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaVulAia_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "AiaValPro", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaValPro_Internalname, StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 15, 2, ",", "")), ((edtAiaValPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValPro_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "AiaValInv", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // AiaValInv is drawn like the other amounts; only its _Enabled field decides whether it
         // is trimmed and editable.
         GxWebStd.gx_single_line_edit( context, edtAiaValInv_Internalname, StringUtil.LTrim( StringUtil.NToC( A2845AiaValInv, 15, 2, ",", "")), ((edtAiaValInv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2845AiaValInv, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2845AiaValInv, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValInv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValInv_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "AiAImpVta", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "ZZ9.99" picture caps this edit at 999.99. Textblock25 follows it in the same cell.
         GxWebStd.gx_single_line_edit( context, edtAiAImpVta_Internalname, StringUtil.LTrim( StringUtil.NToC( A2846AiAImpVta, 6, 2, ",", "")), ((edtAiAImpVta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2846AiAImpVta, "ZZ9.99")) : context.localUtil.Format( A2846AiAImpVta, "ZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAImpVta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAImpVta_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Textblock25", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "AiaPreVta", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaPreVta_Internalname, StringUtil.LTrim( StringUtil.NToC( A2847AiaPreVta, 15, 2, ",", "")), ((edtAiaPreVta_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2847AiaPreVta, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2847AiaPreVta, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaPreVta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaPreVta_Enabled, 0, "number", "1", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // The confirm button fires the ENTER event scoped by the prefix, and bttBtn_enter_Visible
         // and bttBtn_enter_Enabled decide whether it can be seen and used.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteAlm.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
