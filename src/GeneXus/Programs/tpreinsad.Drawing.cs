/*
 * Renders the HTML page around the tpreinsad web form and the hidden state posted back with it.
 * RenderHtmlOpenForm writes the head (title, optional base URL, styles, scripts), then opens the
 * body and the MAINFORM form. RenderHtmlContent wraps Draw's output in a body div.
 * RenderHtmlCloseForm writes, in order, an integrity hash over fifteen attribute values, the
 * Z-prefixed hidden fields, the plain copies of the hashed attributes, and the framework state,
 * then closes the form and adds scripts. All of these methods read the shared A* and Z* fields,
 * Form and context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpreinsad : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes everything from the title through the opening form tag. The form tag it opens is
      /// closed only by RenderHtmlCloseForm, which writes the closing tag.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE element is emitted only when sDynURL is non-empty. When it is, relative URLs
         // on the page resolve against it.
         if ( ( StringUtil.Len( sDynURL) > 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         // Styles are written before the scripts: the page's own styles first, then the master
         // page's.
         define_styles( ) ;
         this.MasterPageObj.master_styles();
         // Each script URL gets a query string built from context.GetBuildNumber, so the URL
         // changes when that number changes. gxcfg.js is the exception and carries a fixed query
         // string.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202312181812254", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Raw header HTML from the form is added last, just before the header is closed. Anything
         // it contains therefore follows the scripts above.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These attributes are put on the body tag. The data-HasEnter value agrees with
         // HasEnterEvent, which returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Colors come from Form through BuildHTMLColor. The body then gets opacity 0, so it
         // starts fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Form.Background is not blank after
         // right-trimming.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tpreinsad.aspx, the same link GetSelfLink returns, and
         // autocomplete and browser validation are turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tpreinsad.aspx") + "\">") ;
         // Three event hidden fields are written, and each starts with an empty value.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores the result of isJsOutputEnabled in toggleJsOutput at the end of the open-form
         // output.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds a GXProperties list holding a salt entry plus fifteen attribute values, each
      /// formatted as text. It hashes that list's string form with the site key and writes the
      /// result as the hidden field "hsh". The same fifteen attributes are also written as plain
      /// hidden fields at the end of SendCloseFormHiddens, so the hash covers values that travel in
      /// the page.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = (string)((GeneXus.Encryption.Crypto.GetSiteKey( ))) ;
         forbiddenHiddens = new GXProperties();
         // The fixed salt goes in first, so it is part of the hashed string along with the
         // attribute values.
         forbiddenHiddens.Add("hshsalt", "hshTPreInsAd");
         forbiddenHiddens.Add("PreSegNom", StringUtil.RTrim( context.localUtil.Format( A5266PreSegNom, "")));
         // Numeric attributes are hashed as formatted text, not raw numbers. "ZZZZZZZZZZZ9" allows
         // up to 12 digits with leading zeros suppressed, "ZZZZZ9" allows 6 digits, and "9" a
         // single digit. String attributes are right-trimmed after formatting.
         forbiddenHiddens.Add("PreTe1Ins", context.localUtil.Format( (decimal)(A5267PreTe1Ins), "ZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("PreTe2Ins", StringUtil.RTrim( context.localUtil.Format( A5268PreTe2Ins, "")));
         forbiddenHiddens.Add("PreCorIns", StringUtil.RTrim( context.localUtil.Format( A5269PreCorIns, "")));
         forbiddenHiddens.Add("PreDirIns", StringUtil.RTrim( context.localUtil.Format( A5270PreDirIns, "")));
         forbiddenHiddens.Add("PrePacCod", StringUtil.RTrim( context.localUtil.Format( A5265PrePacCod, "")));
         forbiddenHiddens.Add("PreTeCaPa", StringUtil.RTrim( context.localUtil.Format( A5113PreTeCaPa, "")));
         forbiddenHiddens.Add("PreTeCaMa", StringUtil.RTrim( context.localUtil.Format( A5114PreTeCaMa, "")));
         forbiddenHiddens.Add("PreTeOfPa", context.localUtil.Format( (decimal)(A5115PreTeOfPa), "ZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("PreTeOfMa", context.localUtil.Format( (decimal)(A5116PreTeOfMa), "ZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("PrePadCol", context.localUtil.Format( (decimal)(A5136PrePadCol), "9"));
         forbiddenHiddens.Add("PrePais", context.localUtil.Format( (decimal)(A5271PrePais), "ZZZZZ9"));
         forbiddenHiddens.Add("PreDepRes", StringUtil.RTrim( context.localUtil.Format( A5272PreDepRes, "")));
         forbiddenHiddens.Add("PreCiuRes", StringUtil.RTrim( context.localUtil.Format( A5273PreCiuRes, "")));
         forbiddenHiddens.Add("PreBarRes", StringUtil.RTrim( context.localUtil.Format( A5274PreBarRes, "")));
         // Adding, removing or reordering entries above changes the string, and so the hash. Every
         // entry has to be added before this line.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the JSON form of the hashed entries, including their values, at info level.
         GXUtil.WriteLogInfo("tpreinsad:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The integrity hash comes first. Then the Z-prefixed fields, then the IsConfirmed,
      /// IsModified and Mode fields, then the uppercase copies of the hashed attributes.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Strings are right-trimmed. Numbers go through NToC with the given length and zero
         // decimals, then LTrim removes the left padding, so 7 with length 6 is sent as "7". Dates
         // use DToC with format 0 and "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z3468PreDocPre", StringUtil.RTrim( Z3468PreDocPre));
         GxWebStd.gx_hidden_field( context, "Z3453PrePerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3453PrePerAca), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3477PreConPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3477PreConPre), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3452PreDocRes", StringUtil.RTrim( Z3452PreDocRes));
         GxWebStd.gx_hidden_field( context, "Z3454PreTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3454PreTipDoc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3455PrePrARes", StringUtil.RTrim( Z3455PrePrARes));
         GxWebStd.gx_hidden_field( context, "Z3456PreSeARes", StringUtil.RTrim( Z3456PreSeARes));
         GxWebStd.gx_hidden_field( context, "Z3457PreNomRes", StringUtil.RTrim( Z3457PreNomRes));
         GxWebStd.gx_hidden_field( context, "Z3458PreTelCel", StringUtil.RTrim( Z3458PreTelCel));
         GxWebStd.gx_hidden_field( context, "Z3459PreCorEle", StringUtil.RTrim( Z3459PreCorEle));
         GxWebStd.gx_hidden_field( context, "Z3460PreParRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3460PreParRes), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3461PreNitEmp", StringUtil.RTrim( Z3461PreNitEmp));
         GxWebStd.gx_hidden_field( context, "Z3462PreNomEmp", StringUtil.RTrim( Z3462PreNomEmp));
         // This field is written as is, without RTrim, so its trailing blanks reach the page.
         GxWebStd.gx_hidden_field( context, "Z3463PreDirRes", Z3463PreDirRes);
         GxWebStd.gx_hidden_field( context, "Z3464PreTelRes", StringUtil.RTrim( Z3464PreTelRes));
         GxWebStd.gx_hidden_field( context, "Z3465PreEstRes", StringUtil.RTrim( Z3465PreEstRes));
         GxWebStd.gx_hidden_field( context, "Z3466PreSexRes", StringUtil.RTrim( Z3466PreSexRes));
         GxWebStd.gx_hidden_field( context, "Z3469PreTiDoPr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3469PreTiDoPr), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3470PrePrAPre", StringUtil.RTrim( Z3470PrePrAPre));
         GxWebStd.gx_hidden_field( context, "Z3471PreSeAPre", StringUtil.RTrim( Z3471PreSeAPre));
         GxWebStd.gx_hidden_field( context, "Z3472PreNomPre", StringUtil.RTrim( Z3472PreNomPre));
         GxWebStd.gx_hidden_field( context, "Z3473PreFecNac", context.localUtil.DToC( Z3473PreFecNac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3474PreEdaPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3474PreEdaPre), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3475PreSexPre", StringUtil.RTrim( Z3475PreSexPre));
         GxWebStd.gx_hidden_field( context, "Z5266PreSegNom", StringUtil.RTrim( Z5266PreSegNom));
         GxWebStd.gx_hidden_field( context, "Z5267PreTe1Ins", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5267PreTe1Ins), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5268PreTe2Ins", StringUtil.RTrim( Z5268PreTe2Ins));
         GxWebStd.gx_hidden_field( context, "Z5269PreCorIns", StringUtil.RTrim( Z5269PreCorIns));
         GxWebStd.gx_hidden_field( context, "Z5270PreDirIns", StringUtil.RTrim( Z5270PreDirIns));
         GxWebStd.gx_hidden_field( context, "Z5265PrePacCod", StringUtil.RTrim( Z5265PrePacCod));
         GxWebStd.gx_hidden_field( context, "Z3480PreFecDat", context.localUtil.DToC( Z3480PreFecDat, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3481PreFecAct", context.localUtil.DToC( Z3481PreFecAct, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3482PreEstPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3482PreEstPre), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3483PreRegPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3483PreRegPag), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5012PreDocPad", StringUtil.RTrim( Z5012PreDocPad));
         GxWebStd.gx_hidden_field( context, "Z5011PreTipPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5011PreTipPad), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5013PrePrAPad", StringUtil.RTrim( Z5013PrePrAPad));
         GxWebStd.gx_hidden_field( context, "Z5014PreSeAPad", StringUtil.RTrim( Z5014PreSeAPad));
         GxWebStd.gx_hidden_field( context, "Z5015PreNomPad", StringUtil.RTrim( Z5015PreNomPad));
         GxWebStd.gx_hidden_field( context, "Z5016PreCelPad", StringUtil.RTrim( Z5016PreCelPad));
         GxWebStd.gx_hidden_field( context, "Z5017PreCorPad", StringUtil.RTrim( Z5017PreCorPad));
         GxWebStd.gx_hidden_field( context, "Z5018PreDocMad", StringUtil.RTrim( Z5018PreDocMad));
         GxWebStd.gx_hidden_field( context, "Z5019PreTipMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5019PreTipMad), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5020PrePrAMad", StringUtil.RTrim( Z5020PrePrAMad));
         GxWebStd.gx_hidden_field( context, "Z5021PreSeAMad", StringUtil.RTrim( Z5021PreSeAMad));
         GxWebStd.gx_hidden_field( context, "Z5022PreNomMad", StringUtil.RTrim( Z5022PreNomMad));
         GxWebStd.gx_hidden_field( context, "Z5023PreCelMad", StringUtil.RTrim( Z5023PreCelMad));
         GxWebStd.gx_hidden_field( context, "Z5024PreCorMad", StringUtil.RTrim( Z5024PreCorMad));
         GxWebStd.gx_hidden_field( context, "Z5113PreTeCaPa", StringUtil.RTrim( Z5113PreTeCaPa));
         GxWebStd.gx_hidden_field( context, "Z5114PreTeCaMa", StringUtil.RTrim( Z5114PreTeCaMa));
         GxWebStd.gx_hidden_field( context, "Z5115PreTeOfPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5115PreTeOfPa), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5116PreTeOfMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5116PreTeOfMa), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5136PrePadCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5136PrePadCol), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5271PrePais", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5271PrePais), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5272PreDepRes", StringUtil.RTrim( Z5272PreDepRes));
         GxWebStd.gx_hidden_field( context, "Z5273PreCiuRes", StringUtil.RTrim( Z5273PreCiuRes));
         GxWebStd.gx_hidden_field( context, "Z5274PreBarRes", StringUtil.RTrim( Z5274PreBarRes));
         // The confirmation and modification flags are sent as numbers of length 4, and the
         // current mode as Gx_mode right-trimmed.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Current values of the same fifteen attributes listed in send_integrity_footer_hashes,
         // under uppercase names. Numbers here use NToC lengths that match the digit counts of the
         // hash pictures.
         GxWebStd.gx_hidden_field( context, "PRESEGNOM", StringUtil.RTrim( A5266PreSegNom));
         GxWebStd.gx_hidden_field( context, "PRETE1INS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5267PreTe1Ins), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRETE2INS", StringUtil.RTrim( A5268PreTe2Ins));
         GxWebStd.gx_hidden_field( context, "PRECORINS", StringUtil.RTrim( A5269PreCorIns));
         GxWebStd.gx_hidden_field( context, "PREDIRINS", StringUtil.RTrim( A5270PreDirIns));
         GxWebStd.gx_hidden_field( context, "PREPACCOD", StringUtil.RTrim( A5265PrePacCod));
         GxWebStd.gx_hidden_field( context, "PRETECAPA", StringUtil.RTrim( A5113PreTeCaPa));
         GxWebStd.gx_hidden_field( context, "PRETECAMA", StringUtil.RTrim( A5114PreTeCaMa));
         GxWebStd.gx_hidden_field( context, "PRETEOFPA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5115PreTeOfPa), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRETEOFMA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5116PreTeOfMa), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PREPADCOL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5136PrePadCol), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PREPAIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5271PrePais), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PREDEPRES", StringUtil.RTrim( A5272PreDepRes));
         GxWebStd.gx_hidden_field( context, "PRECIURES", StringUtil.RTrim( A5273PreCiuRes));
         GxWebStd.gx_hidden_field( context, "PREBARRES", StringUtil.RTrim( A5274PreBarRes));
      }

      /// <summary>
      /// The hidden fields, focus control, Ajax key, security token, component objects, server
      /// commands and state are all written inside the form. The closing tag comes next, and
      /// include_jscripts runs after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then returns 1 if the request is in Ajax call mode and 0
      /// otherwise. The value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div. Its class is "gx-ct-body " plus Form.Class, or "Form" when
      /// that is blank, plus "-fx"; for example, a blank class gives "gx-ct-body Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the form has an Enter event, which matches the data-HasEnter attribute
      /// on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Returns the same link used as the form's post action.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tpreinsad.aspx")  ;
      }

      /// <summary>
      /// Returns the fixed program name; GetPgmdesc below returns the fixed description.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TPreInsAd" ;
      }

      public override string GetPgmdesc( )
      {
         return "Preinscritos Admisiones" ;
      }

   }

}
