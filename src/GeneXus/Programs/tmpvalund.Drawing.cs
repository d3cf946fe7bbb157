/*
 * Writes the HTML page for the tmpvalund form and supplies the fixed values the page base class
 * asks for. RenderHtmlOpenForm writes the head, the body tag and the opening MAINFORM tag.
 * RenderHtmlContent wraps Draw's output in a styled div. RenderHtmlCloseForm writes the hidden
 * fields, security and state data, closes the form and then adds scripts. The markup only nests
 * correctly when the open, content and close methods run in that order, because each one writes
 * straight to the shared context output.
 */
#pragma warning disable GX0031
using System;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tmpvalund : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the title from Form.Caption and then the styles and script references. It closes
      /// the head and opens the body and the MAINFORM form, whose action posts back to
      /// tmpvalund.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
         // against the document's own address otherwise.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles come before the master page styles, so the master page's rules appear later
         // in the head.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220422386", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style starts from Form.Backcolor and Form.Textcolor. Both opacity properties
         // are then set to 0, so the body is emitted fully transparent and nothing in this method
         // makes it visible.
         bodyStyle =  "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";" ;
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background has text after right-trimming, so
         // a blank or all-space value adds no url().
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( (string)(Form.Background)) + ")";
         }
         // The style value is wrapped in single quotes because bodyStyle already holds
         // double-quoted content from nowhere here, but a URL from convertURL goes inside it
         // unquoted.
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         // FormProcess is placed inside the body tag, so the data-HasEnter and data-Skiponenter
         // attributes land on the body element.
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tmpvalund.aspx") +"\">") ;
         // The three event hidden fields are always written empty at render time.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is placed first inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The JS output flag is read last, after all the head and form-opening markup has been
         // written.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// This method only loads the site key into GXKey. It writes no hashes itself, and
      /// SendCloseFormHiddens calls it before the Z fields are sent.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes one hidden field per Z field, followed by the IsConfirmed, IsModified and Mode
      /// fields. Text fields are right-trimmed. Numbers are formatted with StringUtil.NToC and then
      /// left-trimmed to remove padding. For example, Z5150TudFalAlu = 7 with width 3 and 0
      /// decimals comes out as "7".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z5145TudUsuCod", StringUtil.RTrim( Z5145TudUsuCod));
         GxWebStd.gx_hidden_field( context, "Z5146TudPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5146TudPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5147TudCodAlu", StringUtil.RTrim( Z5147TudCodAlu));
         GxWebStd.gx_hidden_field( context, "Z5148TudPerNom", StringUtil.RTrim( Z5148TudPerNom));
         GxWebStd.gx_hidden_field( context, "Z5149TudCodGru", StringUtil.RTrim( Z5149TudCodGru));
         GxWebStd.gx_hidden_field( context, "Z5150TudFalAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5150TudFalAlu), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5152TUdObsNum", StringUtil.RTrim( Z5152TUdObsNum));
         // The TupInd fields use width 6 with one decimal place. The TudValDef, TudHabNr and
         // TudNotLog fields use two decimal places. The count-like fields are cast to decimal and
         // use zero decimals.
         GxWebStd.gx_hidden_field( context, "Z5153TupInd001", StringUtil.LTrim( StringUtil.NToC( Z5153TupInd001, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5154TupInd002", StringUtil.LTrim( StringUtil.NToC( Z5154TupInd002, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5155TupInd003", StringUtil.LTrim( StringUtil.NToC( Z5155TupInd003, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5156TupInd004", StringUtil.LTrim( StringUtil.NToC( Z5156TupInd004, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5157TupInd005", StringUtil.LTrim( StringUtil.NToC( Z5157TupInd005, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5158TupInd006", StringUtil.LTrim( StringUtil.NToC( Z5158TupInd006, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5159TupInd007", StringUtil.LTrim( StringUtil.NToC( Z5159TupInd007, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5160TupInd008", StringUtil.LTrim( StringUtil.NToC( Z5160TupInd008, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5161TupInd009", StringUtil.LTrim( StringUtil.NToC( Z5161TupInd009, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5162TupInd010", StringUtil.LTrim( StringUtil.NToC( Z5162TupInd010, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5163TupInd011", StringUtil.LTrim( StringUtil.NToC( Z5163TupInd011, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5164TupInd012", StringUtil.LTrim( StringUtil.NToC( Z5164TupInd012, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5165TupInd013", StringUtil.LTrim( StringUtil.NToC( Z5165TupInd013, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5166TupInd014", StringUtil.LTrim( StringUtil.NToC( Z5166TupInd014, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5167TupInd015", StringUtil.LTrim( StringUtil.NToC( Z5167TupInd015, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5168TupInd016", StringUtil.LTrim( StringUtil.NToC( Z5168TupInd016, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5169TupInd017", StringUtil.LTrim( StringUtil.NToC( Z5169TupInd017, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5170TupInd018", StringUtil.LTrim( StringUtil.NToC( Z5170TupInd018, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5171TupInd019", StringUtil.LTrim( StringUtil.NToC( Z5171TupInd019, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5172TupInd020", StringUtil.LTrim( StringUtil.NToC( Z5172TupInd020, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5173TupInd021", StringUtil.LTrim( StringUtil.NToC( Z5173TupInd021, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5174TupInd022", StringUtil.LTrim( StringUtil.NToC( Z5174TupInd022, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5175TupInd023", StringUtil.LTrim( StringUtil.NToC( Z5175TupInd023, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5176TupInd024", StringUtil.LTrim( StringUtil.NToC( Z5176TupInd024, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5177TupInd025", StringUtil.LTrim( StringUtil.NToC( Z5177TupInd025, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5178TupInd026", StringUtil.LTrim( StringUtil.NToC( Z5178TupInd026, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5179TupInd027", StringUtil.LTrim( StringUtil.NToC( Z5179TupInd027, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5180TupInd028", StringUtil.LTrim( StringUtil.NToC( Z5180TupInd028, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5181TupInd029", StringUtil.LTrim( StringUtil.NToC( Z5181TupInd029, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5182TupInd030", StringUtil.LTrim( StringUtil.NToC( Z5182TupInd030, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5183TupInd031", StringUtil.LTrim( StringUtil.NToC( Z5183TupInd031, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5184TupInd032", StringUtil.LTrim( StringUtil.NToC( Z5184TupInd032, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5185TupInd033", StringUtil.LTrim( StringUtil.NToC( Z5185TupInd033, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5186TupInd034", StringUtil.LTrim( StringUtil.NToC( Z5186TupInd034, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5187TupInd035", StringUtil.LTrim( StringUtil.NToC( Z5187TupInd035, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5487TudValDef", StringUtil.LTrim( StringUtil.NToC( Z5487TudValDef, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6184TudHabNr1", StringUtil.LTrim( StringUtil.NToC( Z6184TudHabNr1, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6185TudHabNr2", StringUtil.LTrim( StringUtil.NToC( Z6185TudHabNr2, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6196TudNotLog", StringUtil.LTrim( StringUtil.NToC( Z6196TudNotLog, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6197TudNo1Cua", StringUtil.RTrim( Z6197TudNo1Cua));
         GxWebStd.gx_hidden_field( context, "Z6198TudNo2Cua", StringUtil.RTrim( Z6198TudNo2Cua));
         GxWebStd.gx_hidden_field( context, "Z6199TudNo3Cua", StringUtil.RTrim( Z6199TudNo3Cua));
         GxWebStd.gx_hidden_field( context, "Z6200TudNo4Cua", StringUtil.RTrim( Z6200TudNo4Cua));
         GxWebStd.gx_hidden_field( context, "Z6201TudNo5Cua", StringUtil.RTrim( Z6201TudNo5Cua));
         GxWebStd.gx_hidden_field( context, "Z6074TudProCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6074TudProCon), 6, 0, ",", "")));
         // IsConfirmed and IsModified are sent as whole numbers of width 4, and Mode carries
         // Gx_mode as right-trimmed text.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The form hiddens and focus control come first, then the encryption key, security token,
      /// component objects, server commands and state. All of these must be written before the
      /// closing form tag so they sit inside MAINFORM. Scripts are included only after the form is
      /// closed.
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
      /// Runs standaloneStartup first. It then stores and returns 1 when the request is in Ajax
      /// call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The div class is "gx-ct-body " plus the form class and "-fx". A blank Form.Class falls
      /// back to "Form", giving "gx-ct-body Form-fx"; a class "Main" gives "gx-ct-body Main-fx".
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
         Process();
      }

      /// <summary>
      /// Always reports an Enter event, which matches the data-HasEnter="true" attribute written on
      /// the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Uses the same link as the form action in RenderHtmlOpenForm, so posts and self links point
      /// to tmpvalund.aspx.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tmpvalund.aspx") ;
      }

      /// <summary>
      /// The program name is returned in mixed case ("TmpValUnd"), unlike the lowercase page name
      /// used in links.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TmpValUnd" ;
      }

      /// <summary>
      /// Returns the fixed description text for the program; nothing in this class localizes it.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Temporal valoracion un dígito" ;
      }

   }
}
