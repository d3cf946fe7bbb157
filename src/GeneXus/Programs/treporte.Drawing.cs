/*
 * Renders the HTML page for the treporte web form and answers the questions its base class asks
 * about it. RenderHtmlOpenForm writes the end of the head (title, optional base URL, styles,
 * scripts, raw header HTML), then opens the body and a form that posts back to treporte.aspx.
 * RenderHtmlContent wraps the output of Draw in a styled div. RenderHtmlCloseForm writes every
 * Z-prefixed field, the confirmation flags and the mode as hidden inputs, then the focus, security
 * and state data, closes the form and adds scripts. The markup is only well formed if the open,
 * content and close steps run in that order, and ExecuteStartEvent reports whether the request is
 * an Ajax call.
 */
namespace GeneXus.Programs {
   using System;
   using System.Diagnostics;
   using System.Web.UI;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http.Client;
   using GeneXus.Storage;
   using GeneXus.Search;
   using System.Web;
   using System.Web.SessionState;
   public partial class treporte : GeneXus.Http.GXDataArea ,
                           System.Web.SessionState.IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesCX442( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesCX0( )
      {
      }

      /// <summary>
      /// Hands header output to GxWebStd.gx_html_headers, passing the form's Meta and Metaequiv
      /// collections; every other argument is a fixed literal here.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the rest of the head and opens the body and the main form. Everything before
      /// CloseHtmlHeader belongs inside the head section, so new styles or scripts must be added
      /// above that call.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base element is written only when sDynURL is non-empty. When present, HTML resolves
         // the page's relative URLs against it rather than against the request address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Both style calls run before the header is closed so that whatever they write lands in
         // the head.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // jquery.js is registered first, then gxgral.js and gxcfg.js. The "?" plus build number
         // forms a query string, and browsers fetch the file again when that string changes.
         // gxcfg.js uses a fixed literal query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219332828", false, true);
         // Raw header HTML from the form is written verbatim and is the last item placed in the
         // head.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // data-HasEnter="true" agrees with HasEnterEvent, which also returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Body colours come from the form's Backcolor and Textcolor. The opacity entries make the
         // body invisible when first rendered, and -moz-opacity repeats the rule for older Gecko
         // browsers.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Background is non-blank after right-trimming,
         // so an all-space value counts as no image.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to the same link that GetSelfLink returns, so a submit comes back to
         // this page. Browser autocomplete and built-in validation are turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate"+" action=\"" + formatLink("treporte.aspx") + "\">") ;
         // Three hidden event fields are written empty on every render and posted with the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The first submit button in a form is its default button, and HTML does not submit a
         // form by Enter when that default button is disabled. This hidden, disabled button
         // therefore stops native Enter submission.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Sets the FORM element's Class property to "Form", matching the class attribute written
         // into the markup above.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at the moment the form has been opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey. SendCloseFormHiddens calls it first, so GXKey is set
      /// before any hidden field or later close-form step runs.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes each Z-prefixed field as a hidden input named after the field. Strings are
      /// right-trimmed. Numbers go through StringUtil.NToC(value, length, decimals, ",", "") and
      /// then LTrim, which strips any leading spaces from the fixed-length text.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z3856TmpCodUsu", StringUtil.RTrim( Z3856TmpCodUsu));
         GxWebStd.gx_hidden_field( context, "Z3857TmpWrkSta", StringUtil.RTrim( Z3857TmpWrkSta));
         // Z3858Contador is cast to decimal for NToC and formatted to length 6 with no decimals. A
         // value like 42 therefore posts without a decimal part.
         GxWebStd.gx_hidden_field( context, "Z3858Contador", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3858Contador), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3859Campo0", StringUtil.RTrim( Z3859Campo0));
         GxWebStd.gx_hidden_field( context, "Z3860Campo1", StringUtil.RTrim( Z3860Campo1));
         GxWebStd.gx_hidden_field( context, "Z3861Campo2", StringUtil.RTrim( Z3861Campo2));
         GxWebStd.gx_hidden_field( context, "Z3862Campo3", StringUtil.RTrim( Z3862Campo3));
         GxWebStd.gx_hidden_field( context, "Z3863Campo4", StringUtil.RTrim( Z3863Campo4));
         GxWebStd.gx_hidden_field( context, "Z3864Campo5", StringUtil.RTrim( Z3864Campo5));
         GxWebStd.gx_hidden_field( context, "Z3865Campo6", StringUtil.RTrim( Z3865Campo6));
         GxWebStd.gx_hidden_field( context, "Z3866Campo7", StringUtil.RTrim( Z3866Campo7));
         GxWebStd.gx_hidden_field( context, "Z3867Campo8", StringUtil.RTrim( Z3867Campo8));
         GxWebStd.gx_hidden_field( context, "Z3868Campo9", StringUtil.RTrim( Z3868Campo9));
         GxWebStd.gx_hidden_field( context, "Z3869Campo10", StringUtil.RTrim( Z3869Campo10));
         GxWebStd.gx_hidden_field( context, "Z3870Campo11", StringUtil.RTrim( Z3870Campo11));
         GxWebStd.gx_hidden_field( context, "Z3871Campo12", StringUtil.RTrim( Z3871Campo12));
         GxWebStd.gx_hidden_field( context, "Z3872Campo13", StringUtil.RTrim( Z3872Campo13));
         GxWebStd.gx_hidden_field( context, "Z3873Campo14", StringUtil.RTrim( Z3873Campo14));
         GxWebStd.gx_hidden_field( context, "Z3874Campo15", StringUtil.RTrim( Z3874Campo15));
         // Campo60 to Campo89 are formatted to length 14 with 2 decimals, so a whole number still
         // posts with two decimal places.
         GxWebStd.gx_hidden_field( context, "Z3919Campo60", StringUtil.LTrim( StringUtil.NToC( Z3919Campo60, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3920Campo61", StringUtil.LTrim( StringUtil.NToC( Z3920Campo61, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3921Campo62", StringUtil.LTrim( StringUtil.NToC( Z3921Campo62, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3922Campo63", StringUtil.LTrim( StringUtil.NToC( Z3922Campo63, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3923Campo64", StringUtil.LTrim( StringUtil.NToC( Z3923Campo64, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3924Campo65", StringUtil.LTrim( StringUtil.NToC( Z3924Campo65, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3925Campo66", StringUtil.LTrim( StringUtil.NToC( Z3925Campo66, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3926Campo67", StringUtil.LTrim( StringUtil.NToC( Z3926Campo67, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3927Campo68", StringUtil.LTrim( StringUtil.NToC( Z3927Campo68, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3928Campo69", StringUtil.LTrim( StringUtil.NToC( Z3928Campo69, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3929Campo70", StringUtil.LTrim( StringUtil.NToC( Z3929Campo70, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3930Campo71", StringUtil.LTrim( StringUtil.NToC( Z3930Campo71, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3931Campo72", StringUtil.LTrim( StringUtil.NToC( Z3931Campo72, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3932Campo73", StringUtil.LTrim( StringUtil.NToC( Z3932Campo73, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3933Campo74", StringUtil.LTrim( StringUtil.NToC( Z3933Campo74, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3934Campo75", StringUtil.LTrim( StringUtil.NToC( Z3934Campo75, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3935Campo76", StringUtil.LTrim( StringUtil.NToC( Z3935Campo76, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3936Campo77", StringUtil.LTrim( StringUtil.NToC( Z3936Campo77, 14, 2, ",", "")));
         // Campo78 is the exception in this run: it is cast to decimal and formatted with 0
         // decimals, so no decimal part is sent for it.
         GxWebStd.gx_hidden_field( context, "Z3937Campo78", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3937Campo78), 14, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3938Campo79", StringUtil.LTrim( StringUtil.NToC( Z3938Campo79, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3939Campo80", StringUtil.LTrim( StringUtil.NToC( Z3939Campo80, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3940Campo81", StringUtil.LTrim( StringUtil.NToC( Z3940Campo81, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3941Campo82", StringUtil.LTrim( StringUtil.NToC( Z3941Campo82, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3942Campo83", StringUtil.LTrim( StringUtil.NToC( Z3942Campo83, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3943Campo84", StringUtil.LTrim( StringUtil.NToC( Z3943Campo84, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3944Campo85", StringUtil.LTrim( StringUtil.NToC( Z3944Campo85, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3945Campo86", StringUtil.LTrim( StringUtil.NToC( Z3945Campo86, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3946Campo87", StringUtil.LTrim( StringUtil.NToC( Z3946Campo87, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3947Campo88", StringUtil.LTrim( StringUtil.NToC( Z3947Campo88, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3948Campo89", StringUtil.LTrim( StringUtil.NToC( Z3948Campo89, 14, 2, ",", "")));
         // CampoR60 to CampoR89 all use length 14 with 2 decimals, including CampoR78, unlike
         // Campo78 above.
         GxWebStd.gx_hidden_field( context, "Z3987CampoR60", StringUtil.LTrim( StringUtil.NToC( Z3987CampoR60, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3988CampoR61", StringUtil.LTrim( StringUtil.NToC( Z3988CampoR61, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3989CampoR62", StringUtil.LTrim( StringUtil.NToC( Z3989CampoR62, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3990CampoR63", StringUtil.LTrim( StringUtil.NToC( Z3990CampoR63, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3991CampoR64", StringUtil.LTrim( StringUtil.NToC( Z3991CampoR64, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3992CampoR65", StringUtil.LTrim( StringUtil.NToC( Z3992CampoR65, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3993CampoR66", StringUtil.LTrim( StringUtil.NToC( Z3993CampoR66, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3994CampoR67", StringUtil.LTrim( StringUtil.NToC( Z3994CampoR67, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3995CampoR68", StringUtil.LTrim( StringUtil.NToC( Z3995CampoR68, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3996CampoR69", StringUtil.LTrim( StringUtil.NToC( Z3996CampoR69, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3997CampoR70", StringUtil.LTrim( StringUtil.NToC( Z3997CampoR70, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3998CampoR71", StringUtil.LTrim( StringUtil.NToC( Z3998CampoR71, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3999CampoR72", StringUtil.LTrim( StringUtil.NToC( Z3999CampoR72, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4000CampoR73", StringUtil.LTrim( StringUtil.NToC( Z4000CampoR73, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4001CampoR74", StringUtil.LTrim( StringUtil.NToC( Z4001CampoR74, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4002CampoR75", StringUtil.LTrim( StringUtil.NToC( Z4002CampoR75, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4003CampoR76", StringUtil.LTrim( StringUtil.NToC( Z4003CampoR76, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4004CampoR77", StringUtil.LTrim( StringUtil.NToC( Z4004CampoR77, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4005CampoR78", StringUtil.LTrim( StringUtil.NToC( Z4005CampoR78, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4006CampoR79", StringUtil.LTrim( StringUtil.NToC( Z4006CampoR79, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4007CampoR80", StringUtil.LTrim( StringUtil.NToC( Z4007CampoR80, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4008CampoR81", StringUtil.LTrim( StringUtil.NToC( Z4008CampoR81, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4009CampoR82", StringUtil.LTrim( StringUtil.NToC( Z4009CampoR82, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4010CampoR83", StringUtil.LTrim( StringUtil.NToC( Z4010CampoR83, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4011CampoR84", StringUtil.LTrim( StringUtil.NToC( Z4011CampoR84, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4012CampoR85", StringUtil.LTrim( StringUtil.NToC( Z4012CampoR85, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4013CampoR86", StringUtil.LTrim( StringUtil.NToC( Z4013CampoR86, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4014CampoR87", StringUtil.LTrim( StringUtil.NToC( Z4014CampoR87, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4015CampoR88", StringUtil.LTrim( StringUtil.NToC( Z4015CampoR88, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4016CampoR89", StringUtil.LTrim( StringUtil.NToC( Z4016CampoR89, 14, 2, ",", "")));
         // Director, Profesor and Ano_lectiv are strings, so only trailing spaces are removed
         // before posting.
         GxWebStd.gx_hidden_field( context, "Z4031Director", StringUtil.RTrim( Z4031Director));
         GxWebStd.gx_hidden_field( context, "Z4032Profesor", StringUtil.RTrim( Z4032Profesor));
         GxWebStd.gx_hidden_field( context, "Z4033Ano_lectiv", StringUtil.RTrim( Z4033Ano_lectiv));
         // Each integer field has its own length: PeriodoR 5, Fallas 3, ConAlumno 6 and ConCurso
         // 10, all with 0 decimals.
         GxWebStd.gx_hidden_field( context, "Z4034PeriodoR", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4034PeriodoR), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4035Fallas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4035Fallas), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4036ConAlumno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4036ConAlumno), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4037CodAlumno", StringUtil.RTrim( Z4037CodAlumno));
         GxWebStd.gx_hidden_field( context, "Z4038NomAlumno", StringUtil.RTrim( Z4038NomAlumno));
         GxWebStd.gx_hidden_field( context, "Z4039CurAlumno", StringUtil.RTrim( Z4039CurAlumno));
         GxWebStd.gx_hidden_field( context, "Z4040ConCurso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4040ConCurso), 10, 0, ",", "")));
         // IsConfirmed and IsModified are posted as whole numbers of length 4, followed by the
         // right-trimmed Gx_mode under the name "Mode".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Writes every hidden input before the closing form tag because HTML submits only controls
      /// inside the form. The order is Z fields (with GXKey loaded first), focus control, Ajax key,
      /// security token for sPrefix, component objects, server commands and state. Scripts are
      /// included after the form has been closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then stores and returns 1 when the request is in Ajax call
      /// mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         if ( isAjaxCallMode( ) )
         {
            gxajaxcallmode = 1;
         }
         else
         {
            gxajaxcallmode = 0;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw output in a div with the classes "gx-ct-body" and the form class plus "-fx".
      /// For example, a blank Form.Class gives "gx-ct-body Form-fx", while "Modern" gives
      /// "gx-ct-body Modern-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class))+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed straight to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always true, in line with the data-HasEnter attribute written on the body.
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
      /// Same target as the form's action attribute in RenderHtmlOpenForm.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("treporte.aspx")  ;
      }

      /// <summary>
      /// Returns "TReporte", while GetPgmdesc returns "Reporte". The two strings differ by one
      /// letter and are not interchangeable.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TReporte" ;
      }

      public override string GetPgmdesc( )
      {
         return "Reporte" ;
      }

   }

}
