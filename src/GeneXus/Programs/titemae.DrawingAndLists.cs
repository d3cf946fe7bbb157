/*
 * Keeps the item screen's request flow, its field reset, its Ajax lists and its HTML output
 * together. ExecuteStartEvent runs the server startup and Process. InitAll8O304 and
 * InitializeNonKey8O304 empty the fields, their null flags and their Z copies, and push each
 * change to the client with AssignAttri. The subgroup and unit lists come from one database cursor
 * into the shared gxdynajaxctrlcodr/gxdynajaxctrldescr pair, which is then either loaded into the
 * combo or written out as JSON. RenderHtmlOpenForm, RenderHtmlContent (through Draw and
 * DrawControls) and RenderHtmlCloseForm write the page in that order, so the hidden values and the
 * integrity hash end up inside the form that posts back.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of titemae that none of its pieces holds, written here in the style of the pieces and
   /// of the warehouse screen (talmace): the start of a request, the clearing of the fields and
   /// their Z values, the subgroup lines of the chosen group and the units' list that INITTRN
   /// answers by Ajax, the page around the form with its hidden values (the Z values, the mode and
   /// the link's item, and the hash of the mode and AimNroCon that standaloneStartupServer checks),
   /// and the form itself. The labels are written from the fields' names and the screen's messages.
   /// </summary>
   public partial class titemae : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns 1 when the request is an Ajax call and 0 otherwise, after the whole startup has
      /// run; the same value stays in gxajaxcallmode for later checks.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      protected void standaloneStartup( )
      {
         // The server-side startup runs first, then the standard buttons and the enabled states
         // are set. Process runs last, so it works on controls that are already configured.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Only the non-key fields are emptied; the key AimConAim is left to InitAll8O304, which
      /// zeroes it before calling this method. Each visible field is pushed to the client through
      /// AssignAttri so the page shows the cleared value.
      /// </summary>
      protected void InitializeNonKey8O304( )
      {
         A2857AimMonCom = "";
         n2857AimMonCom = false;
         AssignAttri("", false, "A2857AimMonCom", A2857AimMonCom);
         A102AimCodAim = "";
         n102AimCodAim = false;
         AssignAttri("", false, "A102AimCodAim", A102AimCodAim);
         // The null flag is set false and then recomputed from the value just assigned: blank text
         // counts as null. Every text field below follows the same two steps.
         n102AimCodAim = (String.IsNullOrEmpty(StringUtil.RTrim( A102AimCodAim)) ? true : false);
         AV10Existe = "";
         AssignAttri("", false, "AV10Existe", AV10Existe);
         A46AimDesAim = "";
         n46AimDesAim = false;
         AssignAttri("", false, "A46AimDesAim", A46AimDesAim);
         n46AimDesAim = (String.IsNullOrEmpty(StringUtil.RTrim( A46AimDesAim)) ? true : false);
         A2851AimDesDet = "";
         n2851AimDesDet = false;
         AssignAttri("", false, "A2851AimDesDet", A2851AimDesDet);
         n2851AimDesDet = (String.IsNullOrEmpty(StringUtil.RTrim( A2851AimDesDet)) ? true : false);
         A2850AimClaAim = 0;
         n2850AimClaAim = false;
         AssignAttri("", false, "A2850AimClaAim", StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0));
         // For numbers the recomputed flag treats zero as null. For example, class 0 leaves
         // n2850AimClaAim true, so a cleared class is stored as null and not as 0.
         n2850AimClaAim = ((0==A2850AimClaAim) ? true : false);
         A2015FamGruCon = 0;
         n2015FamGruCon = false;
         AssignAttri("", false, "A2015FamGruCon", StringUtil.LTrimStr( (decimal)(A2015FamGruCon), 6, 0));
         n2015FamGruCon = ((0==A2015FamGruCon) ? true : false);
         // The group and subgroup names are cleared without AssignAttri; they reach the page only
         // as the FAMGRUNOM and LINSUBNOM hidden fields written in SendCloseFormHiddens.
         A2016FamGruNom = "";
         n2016FamGruNom = false;
         A2020LinSubCod = "";
         n2020LinSubCod = false;
         AssignAttri("", false, "A2020LinSubCod", A2020LinSubCod);
         n2020LinSubCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2020LinSubCod)) ? true : false);
         A2021LinSubNom = "";
         n2021LinSubNom = false;
         A2852AimTipPro = 0;
         n2852AimTipPro = false;
         AssignAttri("", false, "A2852AimTipPro", StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0));
         n2852AimTipPro = ((0==A2852AimTipPro) ? true : false);
         A103AimUniMed = "";
         n103AimUniMed = false;
         AssignAttri("", false, "A103AimUniMed", A103AimUniMed);
         n103AimUniMed = (String.IsNullOrEmpty(StringUtil.RTrim( A103AimUniMed)) ? true : false);
         A2853AimTipAlm = 0;
         n2853AimTipAlm = false;
         AssignAttri("", false, "A2853AimTipAlm", StringUtil.LTrimStr( (decimal)(A2853AimTipAlm), 6, 0));
         n2853AimTipAlm = ((0==A2853AimTipAlm) ? true : false);
         A2856AimPaiOri = 0;
         n2856AimPaiOri = false;
         AssignAttri("", false, "A2856AimPaiOri", StringUtil.LTrimStr( (decimal)(A2856AimPaiOri), 6, 0));
         n2856AimPaiOri = ((0==A2856AimPaiOri) ? true : false);
         A2858AimCosMon = 0;
         n2858AimCosMon = false;
         AssignAttri("", false, "A2858AimCosMon", StringUtil.LTrimStr( (decimal)(A2858AimCosMon), 10, 0));
         n2858AimCosMon = ((0==A2858AimCosMon) ? true : false);
         A2859AimCicCon = 0;
         n2859AimCicCon = false;
         AssignAttri("", false, "A2859AimCicCon", StringUtil.LTrimStr( (decimal)(A2859AimCicCon), 6, 0));
         n2859AimCicCon = ((0==A2859AimCicCon) ? true : false);
         // Unlike the other numbers, AimNroCon keeps its null flag false after being cleared, so a
         // zero here is not marked null.
         A2860AimNroCon = 0;
         n2860AimNroCon = false;
         AssignAttri("", false, "A2860AimNroCon", StringUtil.LTrimStr( (decimal)(A2860AimNroCon), 4, 0));
         // The state starts at "1", not blank, while its Z value below is cleared to blank. A
         // fresh item therefore already differs from its Z copy in this field.
         A2848AimEstAim = "1";
         n2848AimEstAim = false;
         AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
         // The Z copies hold the item's values as read; clearing them here means nothing from a
         // previous item survives into the hidden Z fields.
         Z2857AimMonCom = "";
         Z2848AimEstAim = "";
         Z2850AimClaAim = 0;
         Z102AimCodAim = "";
         Z46AimDesAim = "";
         Z2851AimDesDet = "";
         Z2852AimTipPro = 0;
         Z103AimUniMed = "";
         Z2853AimTipAlm = 0;
         Z2856AimPaiOri = 0;
         Z2858AimCosMon = 0;
         Z2859AimCicCon = 0;
         Z2860AimNroCon = 0;
         Z2015FamGruCon = 0;
         Z2020LinSubCod = "";
      }

      protected void InitAll8O304( )
      {
         // The key is zeroed and sent to the client before the non-key fields are cleared.
         A101AimConAim = 0;
         AssignAttri("", false, "A101AimConAim", StringUtil.LTrimStr( (decimal)(A101AimConAim), 6, 0));
         InitializeNonKey8O304( ) ;
         // This overwrites the "1" that InitializeNonKey8O304 just set with the value held in
         // i2848AimEstAim, so the held initial state wins on a full reset.
         A2848AimEstAim = i2848AimEstAim;
         n2848AimEstAim = false;
         AssignAttri("", false, "A2848AimEstAim", A2848AimEstAim);
      }

      /// <summary>
      /// Has no body; the three Valid_ handlers call it as their last step, so it adds nothing to
      /// their work.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// The subgroup lines of the group (LinSub of FamGruCon) as the options of LINSUBCOD, with a
      /// blank "(Ninguno)" first.
      /// </summary>
      protected void GXALINSUBCOD_html8O304( int A2015FamGruCon )
      {
         // Fills the shared code and description lists first; the loop below only copies them into
         // the combo.
         GXDLALINSUBCOD_data8O304( A2015FamGruCon) ;
         gxdynajaxindex = 1;
         // The combo's items are dropped unless this is an Ajax request that is refreshing dynamic
         // controls. Only in that case are the new entries added on top of the existing items.
         if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
         {
            dynLinSubCod.removeAllItems();
         }
         // The lists are 1-based, so the loop runs from 1 to Count inclusive. Because the blank
         // entry is always added, it runs at least once.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            string AV179Combo_DataItem = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)) ;
            dynLinSubCod.addItem(AV179Combo_DataItem, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLALINSUBCOD8O304( int A2015FamGruCon )
      {
         // Outside Ajax the list is fetched as a plain response, so the no-store header keeps the
         // browser from reusing an old subgroup list after the group changes.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // Builds a JSON array whose first element is the list of options. For a group with one
         // line whose code is A and name Uno, the output is
         // [[{"c":"","d":"(Ninguno)"},{"c":"A","d":"Uno"}]].
         AddString( "[[") ;
         GXDLALINSUBCOD_data8O304( A2015FamGruCon) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Code and description are escaped with EncodeJSConstant, so quotes or backslashes in
            // a name cannot break the JSON. The separator is written before each entry and becomes
            // a comma after the first one.
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      protected void GXDLALINSUBCOD_data8O304( int A2015FamGruCon )
      {
         /* Using cursor T008O22 */
         pr_default.execute(20, new Object[] {n2015FamGruCon, A2015FamGruCon});
         // Cursor 20 was opened just above with the field's null flag and the group number passed
         // in. The shared lists are emptied only now, so results from an earlier call never mix
         // with this group's lines.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The blank code is always the first entry, so a subgroup can be left unset and the list
         // is never empty, even for a group without lines.
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         // Each pass reads the current row through index [0] of the cursor buffers and then
         // advances with readNext. The loop stops once getStatus returns 101.
         while ( (pr_default.getStatus(20) != 101) )
         {
            // Codes and names are right-trimmed because the combo's value is also drawn
            // right-trimmed; a padded code would fail to match the selected item.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T008O22_A2020LinSubCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T008O22_A2021LinSubNom[0]));
            pr_default.readNext(20);
         }
         // The cursor is closed after the last row so that the next call can execute it again.
         pr_default.close(20);
      }

      protected void GXDLAAIMUNIMED8O304( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // The unit list is built into the same shared lists, so this output has the same
         // [[{"c":..,"d":..},...]] shape as the subgroup list.
         GXDLAAIMUNIMED_data8O304( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // Only when the list came back empty is ",101" added as a second element, which gives
         // [[],101]; otherwise the array has the options alone.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// The Ajax handlers InitializeDynEvents names for the number, the description and the cost:
      /// these fields have no rule of their own on leaving them; the lists' values are taken back.
      /// </summary>
      public void Valid_Aimconaim( )
      {
         // The five dropdowns are not posted as fields in this Ajax call, so their values are
         // taken back from each control's CurrentValue. For example, a group value "25" is parsed
         // with "." as the decimal mark and cast to 25.
         n2015FamGruCon = false;
         A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.CurrentValue, "."));
         n2015FamGruCon = false;
         n103AimUniMed = false;
         // The unit code is text, so it is taken as it stands, with no parsing.
         A103AimUniMed = dynAimUniMed.CurrentValue;
         n103AimUniMed = false;
         n2853AimTipAlm = false;
         A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.CurrentValue, "."));
         n2853AimTipAlm = false;
         n2856AimPaiOri = false;
         A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.CurrentValue, "."));
         n2856AimPaiOri = false;
         n2859AimCicCon = false;
         A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.CurrentValue, "."));
         n2859AimCicCon = false;
         // dynload_actions is empty, so nothing runs after the values are taken back and the
         // handler returns no outputs.
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }

      public void Valid_Aimdesaim( )
      {
         // Takes back the same five values in the same way as Valid_Aimconaim; changing the
         // dropdowns means changing all three handlers together.
         n2015FamGruCon = false;
         A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.CurrentValue, "."));
         n2015FamGruCon = false;
         n103AimUniMed = false;
         A103AimUniMed = dynAimUniMed.CurrentValue;
         n103AimUniMed = false;
         n2853AimTipAlm = false;
         A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.CurrentValue, "."));
         n2853AimTipAlm = false;
         n2856AimPaiOri = false;
         A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.CurrentValue, "."));
         n2856AimPaiOri = false;
         n2859AimCicCon = false;
         A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.CurrentValue, "."));
         n2859AimCicCon = false;
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }

      public void Valid_Aimcosmon( )
      {
         // Same takeback as the two handlers above, with the same parse of "25" to 25 for the
         // numeric lists.
         n2015FamGruCon = false;
         A2015FamGruCon = (int)(NumberUtil.Val( dynFamGruCon.CurrentValue, "."));
         n2015FamGruCon = false;
         n103AimUniMed = false;
         A103AimUniMed = dynAimUniMed.CurrentValue;
         n103AimUniMed = false;
         n2853AimTipAlm = false;
         A2853AimTipAlm = (int)(NumberUtil.Val( dynAimTipAlm.CurrentValue, "."));
         n2853AimTipAlm = false;
         n2856AimPaiOri = false;
         A2856AimPaiOri = (int)(NumberUtil.Val( dynAimPaiOri.CurrentValue, "."));
         n2856AimPaiOri = false;
         n2859AimCicCon = false;
         A2859AimCicCon = (int)(NumberUtil.Val( dynAimCicCon.CurrentValue, "."));
         n2859AimCicCon = false;
         dynload_actions( ) ;
         /*  Sending validation outputs */
      }

      public override void RenderHtmlOpenForm( )
      {
         // The page title is the form's caption, written through SendWebValue rather than as raw
         // HTML.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL holds a value, so relative links resolve
         // against it; with an empty sDynURL the page's own address is used.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The two core scripts carry a build number as their query string and gxcfg.js carries
         // the cache token. A new token makes the browser fetch the file again.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // data-HasEnter is true to match HasEnterEvent, which also returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         // The body is written fully transparent; the background image is added only when
         // Form.Background is not blank.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The link carries the user code, the item number and the mode, in that order and
         // separated by commas, right after the page name. For user code U1, item 15 and mode UPD,
         // the text is titemae.aspxU1,15,UPD.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "titemae.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8AimConAim) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A checksum of six characters is appended to that text and the whole string is encrypted
         // with the site key. The form's action therefore posts back with the same parameters, and
         // GetSelfLink builds the identical string, so both must change together.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("titemae.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The three event fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This hidden, disabled submit input is written right after the event fields.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Keeps the current state of JavaScript output, which initialize_properties turns off for
         // SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The mode and AimNroCon are the values the page keeps that no field of the form holds:
      /// their hash with the site key goes in "hsh", and standaloneStartupServer checks it on the
      /// next post.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash is taken over a property list that holds a fixed salt for this screen, the
         // mode and AimNroCon.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTIteMae");
         // The mode is formatted with the @! picture and right-trimmed, so the hashed text is the
         // mode in capitals without padding.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // AimNroCon is hashed in its ZZZ9 form, not as plain digits; any change to this picture
         // changes the hashed text.
         forbiddenHiddens.Add("AimNroCon", context.localUtil.Format( (decimal)(A2860AimNroCon), "ZZZ9"));
         hsh = GetEncryptedHash( forbiddenHiddens.ToString(), GXKey);
         GxWebStd.gx_hidden_field( context, "hsh", hsh);
         // The salt, mode and number that were hashed are written to the info log as JSON.
         GXUtil.WriteLogInfo("titemae:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The item's values as read (Z), the confirmation, the mode, the screen's variables and the
      /// values no field shows; standaloneStartupServer reads them back on the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numbers are written with NToC at their field length, with no decimals and no grouping,
         // then left-trimmed; for example, 1234 becomes "1234".
         GxWebStd.gx_hidden_field( context, "Z101AimConAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z101AimConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2857AimMonCom", StringUtil.RTrim( Z2857AimMonCom));
         GxWebStd.gx_hidden_field( context, "Z2848AimEstAim", StringUtil.RTrim( Z2848AimEstAim));
         GxWebStd.gx_hidden_field( context, "Z2850AimClaAim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2850AimClaAim), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z102AimCodAim", StringUtil.RTrim( Z102AimCodAim));
         // The two description Z values are written without RTrim, unlike the other text Z values.
         GxWebStd.gx_hidden_field( context, "Z46AimDesAim", Z46AimDesAim);
         GxWebStd.gx_hidden_field( context, "Z2851AimDesDet", Z2851AimDesDet);
         GxWebStd.gx_hidden_field( context, "Z2852AimTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2852AimTipPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z103AimUniMed", StringUtil.RTrim( Z103AimUniMed));
         GxWebStd.gx_hidden_field( context, "Z2853AimTipAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2853AimTipAlm), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2856AimPaiOri", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2856AimPaiOri), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2858AimCosMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2858AimCosMon), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2859AimCicCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2859AimCicCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2860AimNroCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2860AimNroCon), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2015FamGruCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2015FamGruCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2020LinSubCod", StringUtil.RTrim( Z2020LinSubCod));
         // The confirmation and modification flags travel as small integers, so their values
         // survive to the next post.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is written twice, as Mode and as vMODE.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vAIMCONAIM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AimConAim), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vEXISTE", StringUtil.RTrim( AV10Existe));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         // AimNroCon and the two names have no visible field; these hidden fields are how their
         // values reach the next post.
         GxWebStd.gx_hidden_field( context, "AIMNROCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2860AimNroCon), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "FAMGRUNOM", StringUtil.RTrim( A2016FamGruNom));
         GxWebStd.gx_hidden_field( context, "LINSUBNOM", StringUtil.RTrim( A2021LinSubNom));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields and the hash are written first, then the focus control, the Ajax key,
         // the security token, the components, the server commands and the state. All of them come
         // before </form> so they are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // The message and screen scripts are added only after the form has been closed.
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is blank the body gets the classes "gx-ct-body Form-fx"; otherwise the
         // form's own class replaces Form.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Events are handled by the same Process that standaloneStartup calls last.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Returns true to match data-HasEnter on the body tag, which ties the Confirm button's
         // EENTER event to the Enter key.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the same encrypted link as the form action in RenderHtmlOpenForm, from the same
         // three values.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "titemae.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8AimConAim) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("titemae.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TIteMae" ;
      }

      public override string GetPgmdesc( )
      {
         return "Artículo Item Maestro" ;
      }

      protected void define_styles( )
      {
         // The calendar style sheet comes first, then the theme's sheet with the cache token, then
         // each script listed in Form.Jscriptsrc.
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is 1-based, so the index runs from 1 to Count; an empty collection adds
         // no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?"+GetCacheInvalidationToken( ), true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The Spanish message script is added before the screen's own script.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("titemae.js", "?"+GetCacheInvalidationToken( ), false, true);
      }

      protected void init_default_properties( )
      {
         // These are the ids the controls get in the HTML; DrawControls and the AssignProp calls
         // refer to the controls by these names.
         lblTextblock18_Internalname = "TEXTBLOCK18";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtAimCodAim_Internalname = "AIMCODAIM";
         edtAimConAim_Internalname = "AIMCONAIM";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAimDesAim_Internalname = "AIMDESAIM";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAimDesDet_Internalname = "AIMDESDET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         cmbAimClaAim_Internalname = "AIMCLAAIM";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbAimEstAim_Internalname = "AIMESTAIM";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         dynFamGruCon_Internalname = "FAMGRUCON";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         dynLinSubCod_Internalname = "LINSUBCOD";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         cmbAimTipPro_Internalname = "AIMTIPPRO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         dynAimUniMed_Internalname = "AIMUNIMED";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         dynAimTipAlm_Internalname = "AIMTIPALM";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         dynAimPaiOri_Internalname = "AIMPAIORI";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAimMonCom_Internalname = "AIMMONCOM";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtAimCosMon_Internalname = "AIMCOSMON";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         dynAimCicCon_Internalname = "AIMCICCON";
         tblTable2_Internalname = "TABLE2";
         bttButton1_Internalname = "BUTTON1";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The form's fields all start enabled and shown (the number of the item read-only: it comes
      /// from the link or from pobtser; the currency read-only: it comes from the country).
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme set here is the one define_styles loads through context.GetTheme.
         context.SetDefaultTheme("GeneXusX");
         // SPA requests get no JavaScript output; RenderHtmlOpenForm keeps this state in
         // toggleJsOutput.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // White background with text color 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Artículo Item Maestro";
         bttBtn_cancel_Visible = 1;
         bttButton1_Enabled = 1;
         bttButton1_Visible = 1;
         dynAimCicCon_Jsonclick = "";
         dynAimCicCon.Enabled = 1;
         edtAimCosMon_Jsonclick = "";
         edtAimCosMon_Enabled = 1;
         edtAimMonCom_Jsonclick = "";
         // The purchase currency is drawn read-only but still shown.
         edtAimMonCom_Enabled = 0;
         dynAimPaiOri_Jsonclick = "";
         dynAimPaiOri.Enabled = 1;
         dynAimTipAlm_Jsonclick = "";
         dynAimTipAlm.Enabled = 1;
         dynAimUniMed_Jsonclick = "";
         dynAimUniMed.Enabled = 1;
         cmbAimTipPro_Jsonclick = "";
         cmbAimTipPro.Enabled = 1;
         dynLinSubCod_Jsonclick = "";
         dynLinSubCod.Enabled = 1;
         dynFamGruCon_Jsonclick = "";
         dynFamGruCon.Enabled = 1;
         cmbAimEstAim_Jsonclick = "";
         cmbAimEstAim.Enabled = 1;
         cmbAimClaAim_Jsonclick = "";
         cmbAimClaAim.Enabled = 1;
         edtAimDesDet_Jsonclick = "";
         edtAimDesDet_Enabled = 1;
         edtAimDesAim_Jsonclick = "";
         edtAimDesAim_Enabled = 1;
         edtAimConAim_Jsonclick = "";
         // The number of the item is read-only and visible; it is drawn next to the code on the
         // same row.
         edtAimConAim_Enabled = 0;
         edtAimConAim_Visible = 1;
         edtAimCodAim_Jsonclick = "";
         edtAimCodAim_Enabled = 1;
         // Display mode of the message list is set to 1.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The form of the item: its code (with the hidden number), description and detail, class,
      /// state, group and subgroup line, product type, unit, warehouse type, country of origin
      /// (a click brings its currency), purchase currency (read-only), cost and consumption cycle;
      /// then Confirm and Cancel.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // An outer table holds the title row, the row with the fields' table and the row with the
         // buttons.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Artículo Item Maestro", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table has one row per field, with the label in the first cell and the control
         // in the second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Código", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         // The code is right-trimmed and shown 15 wide, holding up to 15 characters.
         GxWebStd.gx_single_line_edit( context, edtAimCodAim_Internalname, StringUtil.RTrim( A102AimCodAim), StringUtil.RTrim( context.localUtil.Format( A102AimCodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAimCodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAimCodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteMae.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // The raw value goes out through NToC, and the shown value through the ZZZZZ9 picture. It
         // is left-trimmed only when the field is enabled, so for 42 an enabled field shows "42"
         // while this read-only field keeps the picture's leading padding. Input is checked as an
         // integer with "." as the decimal mark.
         GxWebStd.gx_single_line_edit( context, edtAimConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A101AimConAim), 6, 0, ",", "")), ((edtAimConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A101AimConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A101AimConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAimConAim_Jsonclick, 0, "Attribute", "", "", "", "", edtAimConAim_Visible, edtAimConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Descripción", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         // The @! picture shows the description in capitals; the field is 80 wide and holds up to
         // 100 characters.
         GxWebStd.gx_single_line_edit( context, edtAimDesAim_Internalname, StringUtil.RTrim( A46AimDesAim), StringUtil.RTrim( context.localUtil.Format( A46AimDesAim, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAimDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAimDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Descripción Detallada", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         // The detailed description also uses @! and is 80 wide, holding up to 200 characters.
         GxWebStd.gx_single_line_edit( context, edtAimDesDet_Internalname, StringUtil.RTrim( A2851AimDesDet), StringUtil.RTrim( context.localUtil.Format( A2851AimDesDet, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAimDesDet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAimDesDet_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Clase", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         // After each combo is drawn, its CurrentValue is set to the field and its options are
         // sent with AssignProp "Values", so the client selects the item's value among the current
         // options. The class value is its single digit, for example 2 gives "2".
         GxWebStd.gx_combobox_ctrl1( context, cmbAimClaAim, cmbAimClaAim_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0)), 1, cmbAimClaAim_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAimClaAim.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "", true, "HLP_TIteMae.htm");
         cmbAimClaAim.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2850AimClaAim), 1, 0));
         AssignProp("", false, cmbAimClaAim_Internalname, "Values", (string)(cmbAimClaAim.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Estado", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The state is a text combo, so its value is the right-trimmed state itself, for example
         // "1" on a new item.
         GxWebStd.gx_combobox_ctrl1( context, cmbAimEstAim, cmbAimEstAim_Internalname, StringUtil.RTrim( A2848AimEstAim), 1, cmbAimEstAim_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAimEstAim.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "", true, "HLP_TIteMae.htm");
         cmbAimEstAim.CurrentValue = StringUtil.RTrim( A2848AimEstAim);
         AssignProp("", false, cmbAimEstAim_Internalname, "Values", (string)(cmbAimEstAim.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Grupo", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The group's value is the number in up to six digits, trimmed, for example 25 gives
         // "25". It must match the code of a FAMGRUCON option to show as selected.
         GxWebStd.gx_combobox_ctrl1( context, dynFamGruCon, dynFamGruCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2015FamGruCon), 6, 0)), 1, dynFamGruCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynFamGruCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "", true, "HLP_TIteMae.htm");
         dynFamGruCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2015FamGruCon), 6, 0));
         AssignProp("", false, dynFamGruCon_Internalname, "Values", (string)(dynFamGruCon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Línea Subgrupo", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The subgroup value is right-trimmed text, the same as the codes
         // GXDLALINSUBCOD_data8O304 loads, so a stored code finds its option.
         GxWebStd.gx_combobox_ctrl1( context, dynLinSubCod, dynLinSubCod_Internalname, StringUtil.RTrim( A2020LinSubCod), 1, dynLinSubCod_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynLinSubCod.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TIteMae.htm");
         dynLinSubCod.CurrentValue = StringUtil.RTrim( A2020LinSubCod);
         AssignProp("", false, dynLinSubCod_Internalname, "Values", (string)(dynLinSubCod.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Tipo de Producto", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The product type is a one-digit integer, drawn like the class.
         GxWebStd.gx_combobox_ctrl1( context, cmbAimTipPro, cmbAimTipPro_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0)), 1, cmbAimTipPro_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAimTipPro.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"", "", true, "HLP_TIteMae.htm");
         cmbAimTipPro.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2852AimTipPro), 1, 0));
         AssignProp("", false, cmbAimTipPro_Internalname, "Values", (string)(cmbAimTipPro.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Unidad de Medida", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The unit is drawn as text, matching the codes of the unit list.
         GxWebStd.gx_combobox_ctrl1( context, dynAimUniMed, dynAimUniMed_Internalname, StringUtil.RTrim( A103AimUniMed), 1, dynAimUniMed_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, dynAimUniMed.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,20);\"", "", true, "HLP_TIteMae.htm");
         dynAimUniMed.CurrentValue = StringUtil.RTrim( A103AimUniMed);
         AssignProp("", false, dynAimUniMed_Internalname, "Values", (string)(dynAimUniMed.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Tipo de Almacén", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The warehouse type is a number of up to six digits, drawn like the group.
         GxWebStd.gx_combobox_ctrl1( context, dynAimTipAlm, dynAimTipAlm_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2853AimTipAlm), 6, 0)), 1, dynAimTipAlm_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAimTipAlm.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "", true, "HLP_TIteMae.htm");
         dynAimTipAlm.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2853AimTipAlm), 6, 0));
         AssignProp("", false, dynAimTipAlm_Internalname, "Values", (string)(dynAimTipAlm.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "País de Origen", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Only this combo is drawn with event mode 5 and the EAIMPAIORI.CLICK. event, so a click
         // on the country raises a server event.
         GxWebStd.gx_combobox_ctrl1( context, dynAimPaiOri, dynAimPaiOri_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2856AimPaiOri), 6, 0)), 1, dynAimPaiOri_Jsonclick, 5, "'"+""+"'"+",false,"+"'"+"EAIMPAIORI.CLICK."+"'", "int", "", 1, dynAimPaiOri.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "", true, "HLP_TIteMae.htm");
         dynAimPaiOri.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2856AimPaiOri), 6, 0));
         AssignProp("", false, dynAimPaiOri_Internalname, "Values", (string)(dynAimPaiOri.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Moneda de Compra", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The currency uses @! and is 20 wide; edtAimMonCom_Enabled keeps it read-only.
         GxWebStd.gx_single_line_edit( context, edtAimMonCom_Internalname, StringUtil.RTrim( A2857AimMonCom), StringUtil.RTrim( context.localUtil.Format( A2857AimMonCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAimMonCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAimMonCom_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Costo", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The cost is an integer of up to ten digits, shown with ZZZZZZZZZ9 and left-trimmed when
         // enabled, and checked with valid_integer on change and on blur.
         GxWebStd.gx_single_line_edit( context, edtAimCosMon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2858AimCosMon), 10, 0, ",", "")), ((edtAimCosMon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2858AimCosMon), "ZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2858AimCosMon), "ZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAimCosMon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAimCosMon_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Ciclo de Consumo", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The consumption cycle is a number of up to six digits, drawn like the warehouse type.
         GxWebStd.gx_combobox_ctrl1( context, dynAimCicCon, dynAimCicCon_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2859AimCicCon), 6, 0)), 1, dynAimCicCon_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynAimCicCon.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "", true, "HLP_TIteMae.htm");
         dynAimCicCon.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2859AimCicCon), 6, 0));
         AssignProp("", false, dynAimCicCon_Internalname, "Values", (string)(dynAimCicCon.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The Confirm button uses the BtnEnter class and mode 5 and raises EENTER.; its visible
         // and enabled flags come from bttButton1_Visible and bttButton1_Enabled.
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "Confirmar", bttButton1_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttButton1_Visible, bttButton1_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteMae.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The Cancel button is always enabled; only its visibility comes from a flag, and it
         // raises ECANCEL. with mode 1.
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TIteMae.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
