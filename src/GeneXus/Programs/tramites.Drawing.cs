/*
 * Writes the closing part of the tramites web form and supplies the page metadata that the
 * surrounding framework asks for. When the form closes, every field value held in a Z-prefixed
 * member is written as a hidden input, together with the confirmation, modification and mode
 * flags. After that come the focus, encryption, security, component, command and state data, then
 * the closing form tag and the scripts. The rest of the file starts the page, wraps the drawn body
 * in a styled div and sends events to Process.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tramites : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs send_integrity_footer_hashes first and then writes one hidden input per value. Each
      /// input is named after the member it carries, so the posted form returns every value under
      /// that same key.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Integer members are cast to decimal and formatted by NToC with the length and decimal
         // count given, here 6 and 0. LTrim then removes any leading spaces from the fixed-width
         // text, so the hidden value starts with its first digit.
         GxWebStd.gx_hidden_field( context, "Z5825TraConTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5825TraConTra), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5826TraTipTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5826TraTipTra), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5827TraEstTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5827TraEstTra), 1, 0, ",", "")));
         // String members only have trailing spaces removed by RTrim, so padding from a
         // fixed-length value is not posted back.
         GxWebStd.gx_hidden_field( context, "Z5830TraProTra", StringUtil.RTrim( Z5830TraProTra));
         GxWebStd.gx_hidden_field( context, "Z5832TraUsuCre", StringUtil.RTrim( Z5832TraUsuCre));
         // Date-only members are formatted by DToC with "/" as the separator between date parts.
         GxWebStd.gx_hidden_field( context, "Z5833TraFecTra", context.localUtil.DToC( Z5833TraFecTra, 0, "/"));
         // Date-time members go through TToC, with "/" between date parts, ":" between time parts
         // and a space between the date and the time.
         GxWebStd.gx_hidden_field( context, "Z5834TraHorTra", context.localUtil.TToC( Z5834TraHorTra, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5843TraAprJur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5843TraAprJur), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5845TraFecJur", context.localUtil.TToC( Z5845TraFecJur, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5846TraAprFin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5846TraAprFin), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5848TraFecFin", context.localUtil.TToC( Z5848TraFecFin, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z5849TraNueSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5849TraNueSed), 6, 0, ",", "")));
         // Unlike the integer members, this value is passed to NToC without a cast and keeps 2
         // decimal places within a length of 11. The same pattern is used for the other
         // two-decimal amounts below.
         GxWebStd.gx_hidden_field( context, "Z5850TraVlrCos", StringUtil.LTrim( StringUtil.NToC( Z5850TraVlrCos, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5851TraNueIdi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5851TraNueIdi), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5852TraNuePro", StringUtil.RTrim( Z5852TraNuePro));
         GxWebStd.gx_hidden_field( context, "Z5853TraUsuJur", StringUtil.RTrim( Z5853TraUsuJur));
         GxWebStd.gx_hidden_field( context, "Z5854TraUsuFin", StringUtil.RTrim( Z5854TraUsuFin));
         GxWebStd.gx_hidden_field( context, "Z5855TraFecIni", context.localUtil.DToC( Z5855TraFecIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5856TraCuoIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5856TraCuoIni), 11, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5857TraNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5857TraNroCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5860TraSerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5860TraSerPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5861TraNroHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5861TraNroHor), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5862TraFecLim", context.localUtil.DToC( Z5862TraFecLim, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5863TraProAso", StringUtil.RTrim( Z5863TraProAso));
         GxWebStd.gx_hidden_field( context, "Z5964TraDesTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5964TraDesTra), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5965TraValMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5965TraValMat), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5966TraReaTes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5966TraReaTes), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5967TraHorTom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5967TraHorTom), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5968TraHorFal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5968TraHorFal), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5969TraTotPag", StringUtil.LTrim( StringUtil.NToC( Z5969TraTotPag, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5970TraFecFac", context.localUtil.DToC( Z5970TraFecFac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5972TraCuota1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5972TraCuota1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5973TraCuota2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5973TraCuota2), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5974TraCuota3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5974TraCuota3), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5975TraCuota4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5975TraCuota4), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5976TraCuota5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5976TraCuota5), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5977TraCuota6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5977TraCuota6), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5978TraFecCu1", context.localUtil.DToC( Z5978TraFecCu1, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5979TraFecCu2", context.localUtil.DToC( Z5979TraFecCu2, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5980TraFecCu3", context.localUtil.DToC( Z5980TraFecCu3, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5981TraFecCu4", context.localUtil.DToC( Z5981TraFecCu4, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5982TraFecCu5", context.localUtil.DToC( Z5982TraFecCu5, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5983TraFecCu6", context.localUtil.DToC( Z5983TraFecCu6, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5989TraNumDoc", StringUtil.RTrim( Z5989TraNumDoc));
         GxWebStd.gx_hidden_field( context, "Z5990TraTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5990TraTipDoc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5991TraPriApe", StringUtil.RTrim( Z5991TraPriApe));
         GxWebStd.gx_hidden_field( context, "Z5992TraSegApe", StringUtil.RTrim( Z5992TraSegApe));
         GxWebStd.gx_hidden_field( context, "Z5993TraPriNom", StringUtil.RTrim( Z5993TraPriNom));
         GxWebStd.gx_hidden_field( context, "Z5994TraSeNom", StringUtil.RTrim( Z5994TraSeNom));
         GxWebStd.gx_hidden_field( context, "Z5995TraFecNac", context.localUtil.DToC( Z5995TraFecNac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5996TraGenSex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5996TraGenSex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5997TraTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5997TraTelefo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5998TraCelula", StringUtil.RTrim( Z5998TraCelula));
         GxWebStd.gx_hidden_field( context, "Z5999TraCorEle", StringUtil.RTrim( Z5999TraCorEle));
         GxWebStd.gx_hidden_field( context, "Z6000TraPreGun", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6000TraPreGun), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6001TraCodPos", StringUtil.RTrim( Z6001TraCodPos));
         GxWebStd.gx_hidden_field( context, "Z6002TraDepRes", StringUtil.RTrim( Z6002TraDepRes));
         GxWebStd.gx_hidden_field( context, "Z6003TraMunRes", StringUtil.RTrim( Z6003TraMunRes));
         GxWebStd.gx_hidden_field( context, "Z6004TraDirecc", StringUtil.RTrim( Z6004TraDirecc));
         GxWebStd.gx_hidden_field( context, "Z6005TraTipInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6005TraTipInt), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6006TraRenunc", StringUtil.RTrim( Z6006TraRenunc));
         GxWebStd.gx_hidden_field( context, "Z6007TraCanjea", StringUtil.RTrim( Z6007TraCanjea));
         GxWebStd.gx_hidden_field( context, "Z6008TraRepite", StringUtil.RTrim( Z6008TraRepite));
         GxWebStd.gx_hidden_field( context, "Z6009TraValCla", StringUtil.LTrim( StringUtil.NToC( Z6009TraValCla, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6010TraPorDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6010TraPorDes), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6012TraTotal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6012TraTotal), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6013TraValAnt", StringUtil.LTrim( StringUtil.NToC( Z6013TraValAnt, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6014TraFecAnt", context.localUtil.DToC( Z6014TraFecAnt, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z6015TraRecAnt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6015TraRecAnt), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6017TraNivPag", StringUtil.RTrim( Z6017TraNivPag));
         GxWebStd.gx_hidden_field( context, "Z5828TraPerTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5828TraPerTra), 6, 0, ",", "")));
         // IsConfirmed and IsModified are posted as plain integers, each formatted with a length
         // of 4 and no decimals.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is posted under the key "Mode" so the next request can read the form's current
         // mode.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order of these steps matters. Every hidden field and every piece of framework state
      /// must be written before "&lt;/form&gt;" so it is inside the form and is posted. The scripts
      /// are included only after the form has been closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is sent as it stands, without trimming or formatting.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is written under the current sPrefix, so it belongs to this form's
         // prefix.
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Once this tag is written, no further hidden input is posted with the form.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Calls standaloneStartup, then records whether the request is an Ajax call. Example: an
      /// Ajax request stores and returns 1 in gxajaxcallmode, and any other request returns 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The value is stored in the gxajaxcallmode field as well as being returned, so later
         // code in the class can read it.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps everything that Draw writes in one div, so the body's CSS class comes from the
      /// form's class.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class name ends in "-fx". Example: when Form.Class is empty or only trailing
         // spaces, the class is "gx-ct-body Form-fx". When Form.Class is "Main", it becomes
         // "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes its markup between the opening and closing div tags, so all of that output
         // sits inside this container.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed straight to Process with no work before or after it.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always returns true, so the framework treats this page as having an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the Form member cast to GXWebForm.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      /// <summary>
      /// The link is built by formatLink from the fixed page name "tramites.aspx".
      /// </summary>
      public override String GetSelfLink( )
      {
         return formatLink("tramites.aspx")  ;
      }

      /// <summary>
      /// Returns the fixed program name "Tramites".
      /// </summary>
      public override String GetPgmname( )
      {
         return "Tramites" ;
      }

      /// <summary>
      /// Returns "Tramites" as the description, the same text as GetPgmname.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Tramites" ;
      }

   }

}
