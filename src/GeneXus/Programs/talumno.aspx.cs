/*
 * Writes the closing part of an HTML form page, and reports a fixed program name and description.
 * RenderHtmlCloseForm0I19 first calls SendCloseFormHiddens, which emits one hidden field per
 * record value: Z-prefixed members, O-prefixed members, the mode with a signed token, several
 * v-prefixed variables and some current A-prefixed attributes. It then adds the framework's focus,
 * key, token, component, command and state data, closes the form, includes the scripts and ends
 * the document. Every hidden field is written while the form is still open, so all of them fall
 * inside the form element.
 */
using System;
using System.Web;
using System.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class talumno : GXHttpHandler , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns a constant name for this handler instead of reading it from any state.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TAlumno" ;
      }

      /// <summary>
      /// Returns a constant description; like the name, it does not depend on the request or the
      /// record.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Estudiantes" ;
      }

      /// <summary>
      /// Emits the hidden fields in a fixed order, and it must run before the form's closing tag is
      /// written. Text members are right-trimmed. Numbers are converted by NToC to a fixed width
      /// with zero decimals, a comma as decimal separator and no thousands separator, then
      /// left-trimmed. Dates are written by DToC with format 0 and "/" as the separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Integrity footer hashes are sent before any of this method's own fields.
         send_integrity_footer_hashes( ) ;
         // RTrim drops trailing blanks, so a padded code is sent only up to its last non-blank
         // character.
         GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
         // Width 6 and 0 decimals: for a value of 42, NToC yields a string padded on the left, and
         // LTrim reduces it to "42".
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z180AluLugFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z180AluLugFam), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z147AluGraAlu", StringUtil.RTrim( Z147AluGraAlu));
         GxWebStd.gx_hidden_field( context, "Z148AluCurAlu", StringUtil.RTrim( Z148AluCurAlu));
         GxWebStd.gx_hidden_field( context, "Z149AluTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149AluTipAlu), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z150AluEstIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150AluEstIni), 8, 0, ",", "")));
         // Dates take the same DToC call with format 0 and "/" everywhere in this method, so each
         // date field has the same textual form.
         GxWebStd.gx_hidden_field( context, "Z153AluFecIng", context.localUtil.DToC( Z153AluFecIng, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z154AluActFut", StringUtil.RTrim( Z154AluActFut));
         GxWebStd.gx_hidden_field( context, "Z155AluActFac", StringUtil.RTrim( Z155AluActFac));
         GxWebStd.gx_hidden_field( context, "Z156AluTipEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156AluTipEst), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z158AluFecEst", context.localUtil.DToC( Z158AluFecEst, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z159AluFecFin", context.localUtil.DToC( Z159AluFecFin, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z160AluFcInBa", context.localUtil.DToC( Z160AluFcInBa, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z161AluInsPro", Z161AluInsPro);
         GxWebStd.gx_hidden_field( context, "Z162AluGraIng", StringUtil.RTrim( Z162AluGraIng));
         GxWebStd.gx_hidden_field( context, "Z163AluGruAct", StringUtil.RTrim( Z163AluGruAct));
         GxWebStd.gx_hidden_field( context, "Z164AluNroMat", StringUtil.RTrim( Z164AluNroMat));
         GxWebStd.gx_hidden_field( context, "Z165AluCodFam", StringUtil.RTrim( Z165AluCodFam));
         GxWebStd.gx_hidden_field( context, "Z166AluEmaHog", StringUtil.RTrim( Z166AluEmaHog));
         GxWebStd.gx_hidden_field( context, "Z167AluFchRet", context.localUtil.DToC( Z167AluFchRet, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z168AluGraRet", StringUtil.RTrim( Z168AluGraRet));
         GxWebStd.gx_hidden_field( context, "Z169AluMotRet", Z169AluMotRet);
         GxWebStd.gx_hidden_field( context, "Z170AluLugDes", Z170AluLugDes);
         GxWebStd.gx_hidden_field( context, "Z171AluNroVis", Z171AluNroVis);
         GxWebStd.gx_hidden_field( context, "Z172AluNroPas", Z172AluNroPas);
         GxWebStd.gx_hidden_field( context, "Z176AluPerPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z176AluPerPar), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z177AluNumHno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177AluNumHno), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z178AluNumHna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z178AluNumHna), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z181AluPadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z181AluPadViv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z182AluPadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z182AluPadCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z183AluMadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z183AluMadViv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z184AluMadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z184AluMadCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z185AluPaViJu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z185AluPaViJu), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z186AluAsoJuv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z186AluAsoJuv), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z189AluFecGrm", context.localUtil.DToC( Z189AluFecGrm, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z206AluParRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z206AluParRes), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z212AluRelPad", StringUtil.RTrim( Z212AluRelPad));
         GxWebStd.gx_hidden_field( context, "Z213AluDigChe", StringUtil.RTrim( Z213AluDigChe));
         GxWebStd.gx_hidden_field( context, "Z214AluEstMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z214AluEstMat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z215AluPazSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z215AluPazSal), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z216AluEstUno", StringUtil.RTrim( Z216AluEstUno));
         GxWebStd.gx_hidden_field( context, "Z217AluEstDos", StringUtil.RTrim( Z217AluEstDos));
         GxWebStd.gx_hidden_field( context, "Z218AluEstTre", StringUtil.RTrim( Z218AluEstTre));
         GxWebStd.gx_hidden_field( context, "Z219AluActDat", context.localUtil.DToC( Z219AluActDat, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5373AluEmpAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5373AluEmpAlu), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5402AluSedAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5402AluSedAlu), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5453AluEstBec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5453AluEstBec), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5566AluAseEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5566AluAseEst), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z173AluConRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173AluConRes), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z190AluConMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190AluConMad), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z193AluConPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193AluConPad), 6, 0, ",", "")));
         // The O-prefixed fields repeat the same formatting as their Z counterparts. For example,
         // O156AluTipEst uses width 8 just like Z156AluTipEst.
         GxWebStd.gx_hidden_field( context, "O156AluTipEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(O156AluTipEst), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O193AluConPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(O193AluConPad), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O190AluConMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(O190AluConMad), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O173AluConRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(O173AluConRes), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O165AluCodFam", StringUtil.RTrim( O165AluCodFam));
         GxWebStd.gx_hidden_field( context, "O164AluNroMat", StringUtil.RTrim( O164AluNroMat));
         GxWebStd.gx_hidden_field( context, "O5373AluEmpAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(O5373AluEmpAlu), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O5402AluSedAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(O5402AluSedAlu), 6, 0, ",", "")));
         // IsConfirmed and IsModified are both formatted with width 4 and no decimals.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is sent in plain form under "Mode". The next line sends a token computed from
         // the same mode, formatted with the "@!" picture, so the token is bound to this value.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Although its name starts with N, this field is filled from the current attribute
         // A180AluLugFam, not from a Z or O member.
         GxWebStd.gx_hidden_field( context, "N180AluLugFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(A180AluLugFam), 2, 0, ",", "")));
         // The same Gx_mode value is sent a second time under "vMODE", with its own token built
         // the same way as "gxhash_Mode".
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The v-prefixed fields carry variables, such as the code variable AV8AluCodAlu and the
         // screen flag Gx_BScreen, rather than record attributes.
         GxWebStd.gx_hidden_field( context, "vALUCODALU", StringUtil.RTrim( AV8AluCodAlu));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vEXICODALU", StringUtil.RTrim( AV19ExiCodAlu));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV63Pgmname));
         GxWebStd.gx_hidden_field( context, "vSISTEM005", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27SisTem005), 1, 0, ",", "")));
         // Fields named without a prefix carry the current A-prefixed attribute values, and they
         // use the same trim and width rules as the Z fields.
         GxWebStd.gx_hidden_field( context, "ALUCURALU", StringUtil.RTrim( A148AluCurAlu));
         GxWebStd.gx_hidden_field( context, "ALUPERPAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A176AluPerPar), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ALUFECGRM", context.localUtil.DToC( A189AluFecGrm, 0, "/"));
         GxWebStd.gx_hidden_field( context, "ALUDIGCHE", StringUtil.RTrim( A213AluDigChe));
         GxWebStd.gx_hidden_field( context, "ALUESTMAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A214AluEstMat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ALUPAZSAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A215AluPazSal), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "ALUACTDAT", context.localUtil.DToC( A219AluActDat, 0, "/"));
         // These five PER fields are single-digit numbers, each formatted with width 1.
         GxWebStd.gx_hidden_field( context, "PERTIPAFI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERTIPEMP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERTIPALU", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERTIPEXA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PERTIDOCE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ",", "")));
         // The remaining fields are text attributes, right-trimmed like the other strings.
         GxWebStd.gx_hidden_field( context, "PERCATAFI", StringUtil.RTrim( A209PerCatAfi));
         GxWebStd.gx_hidden_field( context, "ALUPROMAD", StringUtil.RTrim( A200AluProMad));
         GxWebStd.gx_hidden_field( context, "ALUCIAMAD", StringUtil.RTrim( A202AluCiaMad));
         GxWebStd.gx_hidden_field( context, "ALUPROPAD", StringUtil.RTrim( A201AluProPad));
         GxWebStd.gx_hidden_field( context, "ALUCIAPAD", StringUtil.RTrim( A203AluCiaPad));
      }

      /// <summary>
      /// Finishes the page in a set order: hidden fields, framework data, the closing form tag,
      /// scripts, then the closing body and html tags. Moving any step past the "&lt;/form&gt;"
      /// write would leave its output outside the form.
      /// </summary>
      protected void RenderHtmlCloseForm0I19( )
      {
         // The record and mode fields are written first, while the form element is still open.
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is passed through untrimmed and unformatted.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, the security token for sPrefix, the component objects, the server
         // commands and the state are all emitted before the form closes.
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Only after all of the data fields have been written is the form element closed.
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are included after the form and before the body closes, so they come after
         // every field written above.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }
   }

}
