/*
 * Writes the closing part of the tmodgra web form and supplies the page hooks that its GXDataArea
 * base calls. RenderHtmlContent wraps the output of Draw in a body div. RenderHtmlCloseForm then
 * writes every hidden field from SendCloseFormHiddens, followed by focus, security, component and
 * state data, and closes the form. The hidden fields hold Z-prefixed saved values, one O-prefixed
 * value, N-prefixed copies of five current attributes, v-prefixed variables, and current A
 * attribute values under bare upper-case names, some paired with gxhash_ tokens. GetSelfLink
 * rebuilds the page URL with its four parameters encrypted under the site key.
 */
using System.Resources;
using GeneXus.Configuration;
using System;
using System.Diagnostics;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class tmodgra : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the form's hidden inputs in a fixed sequence: integrity footer hashes, Z saved
      /// values, the O value, confirmation and mode flags, N copies, variables, then current
      /// attribute values. Because RenderHtmlCloseForm calls it before "&lt;/form&gt;", every field
      /// it writes sits inside the form and is posted back with it.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Character fields are right-trimmed before sending, which drops trailing padding. A few
         // text fields, such as Z134MogNomMog, are written exactly as held, with no trimming.
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z2978MogPerCre", StringUtil.RTrim( Z2978MogPerCre));
         GxWebStd.gx_hidden_field( context, "Z2981MogPerAct", StringUtil.RTrim( Z2981MogPerAct));
         GxWebStd.gx_hidden_field( context, "Z134MogNomMog", Z134MogNomMog);
         GxWebStd.gx_hidden_field( context, "Z2975MogPacMog", StringUtil.RTrim( Z2975MogPacMog));
         GxWebStd.gx_hidden_field( context, "Z2627MogCoPrLo", StringUtil.RTrim( Z2627MogCoPrLo));
         // Numeric fields use NToC with a width and zero decimals, and LTrim then strips the left
         // padding. A value of 7 at width 2 therefore goes out as "7", not " 7".
         GxWebStd.gx_hidden_field( context, "Z2976MogSerMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2976MogSerMog), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2977MogTipMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2977MogTipMog), 2, 0, ",", "")));
         // Dates are turned into text by DToC with format 0 and "/" as the separator. This matches
         // the other date fields (Z2980, Z2983, MOGFECCRE, vTODAY, MOGFECACT), which all use the
         // same call.
         GxWebStd.gx_hidden_field( context, "Z2979MogFecCre", context.localUtil.DToC( Z2979MogFecCre, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2980MogFecAct", context.localUtil.DToC( Z2980MogFecAct, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2982MogEstMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2982MogEstMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2983MogFecEst", context.localUtil.DToC( Z2983MogFecEst, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2984MogMotEst", Z2984MogMotEst);
         GxWebStd.gx_hidden_field( context, "Z2985MogSubMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2985MogSubMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2986MogDesMog", Z2986MogDesMog);
         GxWebStd.gx_hidden_field( context, "Z2987MogObjGen", Z2987MogObjGen);
         GxWebStd.gx_hidden_field( context, "Z2988MogMetMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2988MogMetMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2989MogMetEns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2989MogMetEns), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2990MogGruEda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2990MogGruEda), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2991MogTipPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2991MogTipPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2992MogTipDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2992MogTipDia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2993MogPerMod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2993MogPerMod), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2994MogPobObj", Z2994MogPobObj);
         GxWebStd.gx_hidden_field( context, "Z2336MogCanMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2336MogCanMax), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2335MogCanMin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2335MogCanMin), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2996MogMatMod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2996MogMatMod), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2999MogModMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2999MogModMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3000MogConPre", StringUtil.RTrim( Z3000MogConPre));
         GxWebStd.gx_hidden_field( context, "Z3001MogEscMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3001MogEscMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3004MogIndMog", StringUtil.RTrim( Z3004MogIndMog));
         GxWebStd.gx_hidden_field( context, "Z3005MogTemSep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3005MogTemSep), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3008MogChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3008MogChkTmS), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3009MogPaCuSN", StringUtil.RTrim( Z3009MogPaCuSN));
         GxWebStd.gx_hidden_field( context, "Z3010MogNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3010MogNroCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3011MogCoMaSN", StringUtil.RTrim( Z3011MogCoMaSN));
         GxWebStd.gx_hidden_field( context, "Z3012MogCoMaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3012MogCoMaPo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3013MogCoPaSN", StringUtil.RTrim( Z3013MogCoPaSN));
         GxWebStd.gx_hidden_field( context, "Z3014MogMaExSN", StringUtil.RTrim( Z3014MogMaExSN));
         GxWebStd.gx_hidden_field( context, "Z3015MogPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3015MogPerPag), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3018MogInSaSN", StringUtil.RTrim( Z3018MogInSaSN));
         GxWebStd.gx_hidden_field( context, "Z3019MogInSaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3019MogInSaPo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3020MogReCaSN", StringUtil.RTrim( Z3020MogReCaSN));
         GxWebStd.gx_hidden_field( context, "Z3021MogReAuFP", StringUtil.RTrim( Z3021MogReAuFP));
         GxWebStd.gx_hidden_field( context, "Z3022MogOtRuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3022MogOtRuMa), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3023MogCpOtRu", Z3023MogCpOtRu);
         GxWebStd.gx_hidden_field( context, "Z3024MogEstUno", StringUtil.RTrim( Z3024MogEstUno));
         GxWebStd.gx_hidden_field( context, "Z3025MogOrdGra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3025MogOrdGra), 6, 0, ",", "")));
         // O2982MogEstMog is the only O-prefixed field. It is sent next to Z2982MogEstMog, so this
         // status field has an extra stored value besides the saved one.
         GxWebStd.gx_hidden_field( context, "O2982MogEstMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2982MogEstMog), 1, 0, ",", "")));
         // IsConfirmed and IsModified are written as whole numbers of width 4. They carry the
         // form's confirmation and modification flags over to the next request.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The token next to Mode is signed from Gx_mode after formatting with the "@!" picture.
         // The mode is therefore sent both as plain text and as a token.
         GxWebStd.gx_hidden_field( context, "gxhash_"+"Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The N-prefixed fields hold the current A values, not Z values, of five attributes.
         // Several of these (A3010MogNroCuo, A3015MogPerPag, A3019MogInSaPo, A3023MogCpOtRu) are
         // written again later under their upper-case names.
         GxWebStd.gx_hidden_field( context, "N3010MogNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3010MogNroCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N3012MogCoMaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3012MogCoMaPo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N3019MogInSaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3019MogInSaPo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "N3023MogCpOtRu", A3023MogCpOtRu);
         GxWebStd.gx_hidden_field( context, "N3015MogPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3015MogPerPag), 6, 0, ",", "")));
         // vMODE repeats Gx_mode under the variable prefix, with its own signed token built the
         // same way as the token for Mode.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vSERDESCON", StringUtil.RTrim( AV14SerDesCon));
         // The token for vSERDESCON is built with an empty picture, not "@!", so AV14SerDesCon is
         // signed without the upper-case formatting.
         GxWebStd.gx_hidden_field( context, "gxhash_vSERDESCON", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV14SerDesCon, "")), context));
         // From here on, current attribute values and variables go out under upper-case names,
         // using the same trimming and width rules as the saved values above.
         GxWebStd.gx_hidden_field( context, "MOGPERMOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2993MogPerMod), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGTIPDIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2992MogTipDia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGDURMOG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2995MogDurMog), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMOGCODMOG", StringUtil.RTrim( AV8MogCodMog));
         GxWebStd.gx_hidden_field( context, "MOGPERCRE", StringUtil.RTrim( A2978MogPerCre));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "MOGPERACT", StringUtil.RTrim( A2981MogPerAct));
         GxWebStd.gx_hidden_field( context, "MOGCOMASN", StringUtil.RTrim( A3011MogCoMaSN));
         // Gx_BScreen is sent as a single digit, next to vTODAY, which carries Gx_date.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGFECCRE", context.localUtil.DToC( A2979MogFecCre, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         GxWebStd.gx_hidden_field( context, "MOGFECACT", context.localUtil.DToC( A2980MogFecAct, 0, "/"));
         GxWebStd.gx_hidden_field( context, "MOGNROCUO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3010MogNroCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGMAEXSN", StringUtil.RTrim( A3014MogMaExSN));
         GxWebStd.gx_hidden_field( context, "MOGINDMOG", StringUtil.RTrim( A3004MogIndMog));
         GxWebStd.gx_hidden_field( context, "MOGPACUSN", StringUtil.RTrim( A3009MogPaCuSN));
         GxWebStd.gx_hidden_field( context, "MOGINSASN", StringUtil.RTrim( A3018MogInSaSN));
         GxWebStd.gx_hidden_field( context, "MOGOTRUMA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3022MogOtRuMa), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGPACMOG", StringUtil.RTrim( A2975MogPacMog));
         GxWebStd.gx_hidden_field( context, "MOGCOPRLO", StringUtil.RTrim( A2627MogCoPrLo));
         GxWebStd.gx_hidden_field( context, "MOGTIPMOG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2977MogTipMog), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGSUBMOG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2985MogSubMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGGRUEDA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2990MogGruEda), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGTIPPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2991MogTipPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGPOBOBJ", A2994MogPobObj);
         GxWebStd.gx_hidden_field( context, "MOGMATMOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2996MogMatMod), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGMODMOG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2999MogModMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGCONPRE", StringUtil.RTrim( A3000MogConPre));
         GxWebStd.gx_hidden_field( context, "MOGESCMOG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3001MogEscMog), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGTEMSEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3005MogTemSep), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGCHKTMS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3008MogChkTmS), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGCOPASN", StringUtil.RTrim( A3013MogCoPaSN));
         GxWebStd.gx_hidden_field( context, "MOGPERPAG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3015MogPerPag), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGINSAPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3019MogInSaPo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOGRECASN", StringUtil.RTrim( A3020MogReCaSN));
         GxWebStd.gx_hidden_field( context, "MOGREAUFP", StringUtil.RTrim( A3021MogReAuFP));
         GxWebStd.gx_hidden_field( context, "MOGCPOTRU", A3023MogCpOtRu);
         GxWebStd.gx_hidden_field( context, "MOGCANPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3002MogCanPro), 2, 0, ",", "")));
      }

      /// <summary>
      /// Finishes the page form. Hidden fields, focus, the Ajax encryption key, the security token,
      /// component objects, server commands and state are all written while the form is still open.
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
         // Every hidden and state field must be written before this closing tag, or it would fall
         // outside the form and not be posted with it.
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are added only after the form has closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup and reports whether the request is an Ajax call, returning 1 for an
      /// Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The result is also stored in gxajaxcallmode, which keeps the flag on the instance as
         // well as returning it.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw's output in a div whose class is built from the form's class.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // When Form.Class is empty after trimming, "Form" is used instead. An empty class gives
         // "gx-ct-body Form-fx", and a class of "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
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
      /// Always returns true, so the form reports that it has an Enter event.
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
      /// Builds a link back to this page with its parameters packed into one encrypted query
      /// string.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // The plain text is "tmodgra.aspx" followed by AV7UsuCod, AV8MogCodMog, Gx_mode and
         // AV14SerDesCon. Each value is right-trimmed and URL-encoded, and the four are joined by
         // commas.
         GXEncryptionTmp = "tmodgra.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) +"," + UrlEncode(StringUtil.RTrim(AV8MogCodMog)) +"," + UrlEncode(StringUtil.RTrim(Gx_mode)) +"," + UrlEncode(StringUtil.RTrim(AV14SerDesCon)) ;
         // A six-character checksum of that text is appended before Encrypt64 encrypts it with the
         // site key fetched into GXKey. The result follows "?" after the formatted page link.
         return formatLink("tmodgra.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      /// <summary>
      /// Returns the fixed program name "TModGra".
      /// </summary>
      public override String GetPgmname( )
      {
         return "TModGra" ;
      }

      /// <summary>
      /// Returns the fixed description "Niveles".
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Niveles" ;
      }

   }

}
