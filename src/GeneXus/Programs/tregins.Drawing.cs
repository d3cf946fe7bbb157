/*
 * Renders the closing part of the page for the institution registration transaction and resets its
 * record fields, as part of the partial class tregins. SendCloseFormHiddens writes the current and
 * Z-prefixed field values, mode flags and the image upload details into hidden inputs.
 * RenderHtmlCloseFormCT439 calls it before closing the form, body and html tags. InitAllCT439 sets
 * the key field and then calls InitializeNonKeyCT439, which blanks every other field, its null
 * flag and its client-side copy through AssignAttri. define_styles and include_jscripts add the
 * stylesheets and script files the page needs.
 */
using System;
using System.Data.Common;
using System.Drawing.Imaging;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class tregins : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Returns the fixed program name that the handler reports for this transaction.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TRegIns" ;
      }

      /// <summary>
      /// Returns the fixed, human-readable description of this program.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Registro de Institución" ;
      }

      /// <summary>
      /// Writes the hidden inputs that carry record state back with the next post. It must run
      /// while the form is still open, because RenderHtmlCloseFormCT439 writes the closing form tag
      /// only after it returns.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numbers are written with NToC at a fixed width and zero decimals, then left-trimmed, so
         // a value of 1 in a width of 6 reaches the page as "1" rather than a space-padded string.
         GxWebStd.gx_hidden_field( context, "Z1057ResConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1057ResConReg), 6, 0, ",", "")));
         // String fields are right-trimmed so trailing padding is not sent in the hidden value.
         GxWebStd.gx_hidden_field( context, "Z3739ResDirEst", StringUtil.RTrim( Z3739ResDirEst));
         GxWebStd.gx_hidden_field( context, "Z3740ResTelEst", StringUtil.RTrim( Z3740ResTelEst));
         GxWebStd.gx_hidden_field( context, "Z3741ResZopEst", StringUtil.RTrim( Z3741ResZopEst));
         GxWebStd.gx_hidden_field( context, "Z3747RegDirCor", StringUtil.RTrim( Z3747RegDirCor));
         GxWebStd.gx_hidden_field( context, "Z3748RegCodDan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3748RegCodDan), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1058RegNumNit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1058RegNumNit), 12, 0, ",", "")));
         // This field is the only string here written as is, without RTrim.
         GxWebStd.gx_hidden_field( context, "Z3749RegResEst", Z3749RegResEst);
         GxWebStd.gx_hidden_field( context, "Z3750RegDirOfi", StringUtil.RTrim( Z3750RegDirOfi));
         GxWebStd.gx_hidden_field( context, "Z3751RegTelOfi", StringUtil.RTrim( Z3751RegTelOfi));
         GxWebStd.gx_hidden_field( context, "Z3752RegZopOfi", StringUtil.RTrim( Z3752RegZopOfi));
         // Date fields go through DToC with "/" as the separator, so the string sent matches the
         // local date format the context uses.
         GxWebStd.gx_hidden_field( context, "Z3757RegFchNom", context.localUtil.DToC( Z3757RegFchNom, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3758RegTelRec", StringUtil.RTrim( Z3758RegTelRec));
         GxWebStd.gx_hidden_field( context, "Z3766RegFcNSec", context.localUtil.DToC( Z3766RegFcNSec, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3767RegTelSec", StringUtil.RTrim( Z3767RegTelSec));
         GxWebStd.gx_hidden_field( context, "Z3768RegPazSal", StringUtil.RTrim( Z3768RegPazSal));
         GxWebStd.gx_hidden_field( context, "Z3769RegMinDef", StringUtil.RTrim( Z3769RegMinDef));
         GxWebStd.gx_hidden_field( context, "Z3770RegInsEdu", StringUtil.RTrim( Z3770RegInsEdu));
         GxWebStd.gx_hidden_field( context, "Z3771RegPerJur", StringUtil.RTrim( Z3771RegPerJur));
         GxWebStd.gx_hidden_field( context, "Z3772RegMatPen", StringUtil.RTrim( Z3772RegMatPen));
         GxWebStd.gx_hidden_field( context, "Z3773RegPerFun", StringUtil.RTrim( Z3773RegPerFun));
         GxWebStd.gx_hidden_field( context, "Z3774RegInsPei", StringUtil.RTrim( Z3774RegInsPei));
         // RegVerDer is formatted at width 1, so values from 0 to 9 fit that width.
         GxWebStd.gx_hidden_field( context, "Z1922RegVerDer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1922RegVerDer), 1, 0, ",", "")));
         // The date-time field uses TToC with 10 date and 8 time positions, "/" between date
         // parts, ":" between time parts and a space between date and time.
         GxWebStd.gx_hidden_field( context, "Z3775RegFchCie", context.localUtil.TToC( Z3775RegFchCie, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3777RegConCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3777RegConCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3779RegLicenci", StringUtil.RTrim( Z3779RegLicenci));
         GxWebStd.gx_hidden_field( context, "Z6077RegEmaIns", StringUtil.RTrim( Z6077RegEmaIns));
         GxWebStd.gx_hidden_field( context, "Z3744RegDepCiu", StringUtil.RTrim( Z3744RegDepCiu));
         GxWebStd.gx_hidden_field( context, "Z3745RegCodCiu", StringUtil.RTrim( Z3745RegCodCiu));
         GxWebStd.gx_hidden_field( context, "Z3742ResCodDep", StringUtil.RTrim( Z3742ResCodDep));
         GxWebStd.gx_hidden_field( context, "Z1061RegCodRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1061RegCodRec), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3759RegCodSec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3759RegCodSec), 6, 0, ",", "")));
         // IsConfirmed and IsModified are sent as numbers at width 4, so the page keeps these
         // flags between requests.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The current transaction mode is written so that the next request carries it back.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The user type value is written at width 1.
         GxWebStd.gx_hidden_field( context, "vUSUTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14UsuTip), 1, 0, ",", "")));
         // From here on the current A-prefixed values of several fields are written next to the
         // Z-prefixed copies above, so both versions reach the page.
         GxWebStd.gx_hidden_field( context, "REGDEPCIU", StringUtil.RTrim( A3744RegDepCiu));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV20Pgmname));
         GxWebStd.gx_hidden_field( context, "REGCODDAN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3748RegCodDan), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "REGDIROFI", StringUtil.RTrim( A3750RegDirOfi));
         GxWebStd.gx_hidden_field( context, "REGTELOFI", StringUtil.RTrim( A3751RegTelOfi));
         GxWebStd.gx_hidden_field( context, "REGZOPOFI", StringUtil.RTrim( A3752RegZopOfi));
         GxWebStd.gx_hidden_field( context, "REGFCHCIE", context.localUtil.TToC( A3775RegFchCie, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "REGLICENCI", StringUtil.RTrim( A3779RegLicenci));
         // The blob control name is kept in GXCCtlgxBlob and then used as the hidden input name
         // for the image path in A5112RegEscudo.
         GXCCtlgxBlob = "REGESCUDO_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A5112RegEscudo);
         // The file name and file type of the uploaded image follow the blob path, so all three
         // values reach the page together.
         GxWebStd.gx_hidden_field( context, "REGESCUDO_Filename", StringUtil.RTrim( edtRegEscudo_Filename));
         GxWebStd.gx_hidden_field( context, "REGESCUDO_Filetype", StringUtil.RTrim( edtRegEscudo_Filetype));
      }

      /// <summary>
      /// Closes the HTML document. Hidden record fields, focus control, Ajax key, security token,
      /// component objects, server commands and state are all written before the closing form tag,
      /// so they are sent with the form. The scripts are added between the closing form tag and the
      /// closing body tag.
      /// </summary>
      protected void RenderHtmlCloseFormCT439( )
      {
         SendCloseFormHiddens( ) ;
         // Records which control should get focus when the page loads.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Every hidden field above must be written before this tag, because inputs written after
         // it are outside the form and are not posted.
         context.WriteHtmlTextNl( "</form>") ;
         // Scripts are added after the form so the elements they reference are already in the
         // document.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Clears every non-key field to its empty value: "" for strings, 0 for numbers,
      /// DateTime.MinValue for dates. Each new value is pushed to the client through AssignAttri,
      /// and the Z-prefixed copies are cleared at the end. The key field A1057ResConReg is not
      /// changed here.
      /// </summary>
      protected void InitializeNonKeyCT439( )
      {
         A3744RegDepCiu = "";
         // Each null flag is first set to false, and for many fields it is then recomputed from
         // the empty value after AssignAttri. Fields such as RegDepCiu, RegDepEst, RegCiuEst,
         // RegDirOfi and RegLicenci get no recomputation, so their flags stay false.
         n3744RegDepCiu = false;
         AssignAttri("", false, "A3744RegDepCiu", A3744RegDepCiu);
         A1060ResNomEst = "";
         n1060ResNomEst = false;
         AssignAttri("", false, "A1060ResNomEst", A1060ResNomEst);
         // The flag is recomputed from the new value: RTrim of "" is "", IsNullOrEmpty gives true,
         // so n1060ResNomEst ends up true and the field counts as null.
         n1060ResNomEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1060ResNomEst)) ? true : false);
         A3739ResDirEst = "";
         n3739ResDirEst = false;
         AssignAttri("", false, "A3739ResDirEst", A3739ResDirEst);
         n3739ResDirEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3739ResDirEst)) ? true : false);
         A3740ResTelEst = "";
         n3740ResTelEst = false;
         AssignAttri("", false, "A3740ResTelEst", A3740ResTelEst);
         n3740ResTelEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3740ResTelEst)) ? true : false);
         A3741ResZopEst = "";
         n3741ResZopEst = false;
         AssignAttri("", false, "A3741ResZopEst", A3741ResZopEst);
         n3741ResZopEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3741ResZopEst)) ? true : false);
         A3742ResCodDep = "";
         n3742ResCodDep = false;
         AssignAttri("", false, "A3742ResCodDep", A3742ResCodDep);
         n3742ResCodDep = (String.IsNullOrEmpty(StringUtil.RTrim( A3742ResCodDep)) ? true : false);
         A3743RegDepEst = "";
         n3743RegDepEst = false;
         AssignAttri("", false, "A3743RegDepEst", A3743RegDepEst);
         A3745RegCodCiu = "";
         n3745RegCodCiu = false;
         AssignAttri("", false, "A3745RegCodCiu", A3745RegCodCiu);
         n3745RegCodCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A3745RegCodCiu)) ? true : false);
         A3746RegCiuEst = "";
         n3746RegCiuEst = false;
         AssignAttri("", false, "A3746RegCiuEst", A3746RegCiuEst);
         A3747RegDirCor = "";
         n3747RegDirCor = false;
         AssignAttri("", false, "A3747RegDirCor", A3747RegDirCor);
         n3747RegDirCor = (String.IsNullOrEmpty(StringUtil.RTrim( A3747RegDirCor)) ? true : false);
         A3748RegCodDan = 0;
         n3748RegCodDan = false;
         // Numeric attributes go to the client as LTrimStr text with the field's width, so 0 at
         // width 10 is sent as "0".
         AssignAttri("", false, "A3748RegCodDan", StringUtil.LTrimStr( (decimal)(A3748RegCodDan), 10, 0));
         A1058RegNumNit = 0;
         n1058RegNumNit = false;
         AssignAttri("", false, "A1058RegNumNit", StringUtil.LTrimStr( (decimal)(A1058RegNumNit), 12, 0));
         // For numeric fields the null test is equality with zero, so after this reset 0==0 sets
         // n1058RegNumNit to true.
         n1058RegNumNit = ((0==A1058RegNumNit) ? true : false);
         A3749RegResEst = "";
         n3749RegResEst = false;
         AssignAttri("", false, "A3749RegResEst", A3749RegResEst);
         n3749RegResEst = (String.IsNullOrEmpty(StringUtil.RTrim( A3749RegResEst)) ? true : false);
         A3750RegDirOfi = "";
         n3750RegDirOfi = false;
         AssignAttri("", false, "A3750RegDirOfi", A3750RegDirOfi);
         A3751RegTelOfi = "";
         n3751RegTelOfi = false;
         AssignAttri("", false, "A3751RegTelOfi", A3751RegTelOfi);
         A3752RegZopOfi = "";
         n3752RegZopOfi = false;
         AssignAttri("", false, "A3752RegZopOfi", A3752RegZopOfi);
         A1061RegCodRec = 0;
         n1061RegCodRec = false;
         AssignAttri("", false, "A1061RegCodRec", StringUtil.LTrimStr( (decimal)(A1061RegCodRec), 6, 0));
         n1061RegCodRec = ((0==A1061RegCodRec) ? true : false);
         A1062ResNomRec = "";
         n1062ResNomRec = false;
         AssignAttri("", false, "A1062ResNomRec", A1062ResNomRec);
         A3753RegTidRec = 0;
         n3753RegTidRec = false;
         AssignAttri("", false, "A3753RegTidRec", StringUtil.LTrimStr( (decimal)(A3753RegTidRec), 6, 0));
         A3754RegNomTid = "";
         n3754RegNomTid = false;
         AssignAttri("", false, "A3754RegNomTid", A3754RegNomTid);
         A1059RegNudRec = "";
         n1059RegNudRec = false;
         AssignAttri("", false, "A1059RegNudRec", A1059RegNudRec);
         A3755RegLueRec = "";
         n3755RegLueRec = false;
         AssignAttri("", false, "A3755RegLueRec", A3755RegLueRec);
         A3756RegFchNac = DateTime.MinValue;
         n3756RegFchNac = false;
         // Date attributes are sent formatted with the "99/99/99" picture, so DateTime.MinValue is
         // shown through the local date format instead of a raw value.
         AssignAttri("", false, "A3756RegFchNac", context.localUtil.Format(A3756RegFchNac, "99/99/99"));
         A3757RegFchNom = DateTime.MinValue;
         n3757RegFchNom = false;
         AssignAttri("", false, "A3757RegFchNom", context.localUtil.Format(A3757RegFchNom, "99/99/99"));
         // For dates the null test compares with DateTime.MinValue, which the line above set, so
         // n3757RegFchNom becomes true.
         n3757RegFchNom = ((DateTime.MinValue==A3757RegFchNom) ? true : false);
         A3758RegTelRec = "";
         n3758RegTelRec = false;
         AssignAttri("", false, "A3758RegTelRec", A3758RegTelRec);
         n3758RegTelRec = (String.IsNullOrEmpty(StringUtil.RTrim( A3758RegTelRec)) ? true : false);
         A3759RegCodSec = 0;
         n3759RegCodSec = false;
         AssignAttri("", false, "A3759RegCodSec", StringUtil.LTrimStr( (decimal)(A3759RegCodSec), 6, 0));
         n3759RegCodSec = ((0==A3759RegCodSec) ? true : false);
         A3760RegNomSec = "";
         n3760RegNomSec = false;
         AssignAttri("", false, "A3760RegNomSec", A3760RegNomSec);
         A3761RegTidSec = 0;
         n3761RegTidSec = false;
         AssignAttri("", false, "A3761RegTidSec", StringUtil.LTrimStr( (decimal)(A3761RegTidSec), 6, 0));
         A3762RegNomTis = "";
         n3762RegNomTis = false;
         AssignAttri("", false, "A3762RegNomTis", A3762RegNomTis);
         A3763RegNudSec = "";
         n3763RegNudSec = false;
         AssignAttri("", false, "A3763RegNudSec", A3763RegNudSec);
         A3764RegLueSec = "";
         n3764RegLueSec = false;
         AssignAttri("", false, "A3764RegLueSec", A3764RegLueSec);
         A3765RegFchSec = DateTime.MinValue;
         n3765RegFchSec = false;
         AssignAttri("", false, "A3765RegFchSec", context.localUtil.Format(A3765RegFchSec, "99/99/99"));
         A3766RegFcNSec = DateTime.MinValue;
         n3766RegFcNSec = false;
         AssignAttri("", false, "A3766RegFcNSec", context.localUtil.Format(A3766RegFcNSec, "99/99/99"));
         n3766RegFcNSec = ((DateTime.MinValue==A3766RegFcNSec) ? true : false);
         A3767RegTelSec = "";
         n3767RegTelSec = false;
         AssignAttri("", false, "A3767RegTelSec", A3767RegTelSec);
         n3767RegTelSec = (String.IsNullOrEmpty(StringUtil.RTrim( A3767RegTelSec)) ? true : false);
         A3768RegPazSal = "";
         n3768RegPazSal = false;
         AssignAttri("", false, "A3768RegPazSal", A3768RegPazSal);
         n3768RegPazSal = (String.IsNullOrEmpty(StringUtil.RTrim( A3768RegPazSal)) ? true : false);
         A3769RegMinDef = "";
         n3769RegMinDef = false;
         AssignAttri("", false, "A3769RegMinDef", A3769RegMinDef);
         n3769RegMinDef = (String.IsNullOrEmpty(StringUtil.RTrim( A3769RegMinDef)) ? true : false);
         A3770RegInsEdu = "";
         n3770RegInsEdu = false;
         AssignAttri("", false, "A3770RegInsEdu", A3770RegInsEdu);
         n3770RegInsEdu = (String.IsNullOrEmpty(StringUtil.RTrim( A3770RegInsEdu)) ? true : false);
         A3771RegPerJur = "";
         n3771RegPerJur = false;
         AssignAttri("", false, "A3771RegPerJur", A3771RegPerJur);
         n3771RegPerJur = (String.IsNullOrEmpty(StringUtil.RTrim( A3771RegPerJur)) ? true : false);
         A3772RegMatPen = "";
         n3772RegMatPen = false;
         AssignAttri("", false, "A3772RegMatPen", A3772RegMatPen);
         n3772RegMatPen = (String.IsNullOrEmpty(StringUtil.RTrim( A3772RegMatPen)) ? true : false);
         A3773RegPerFun = "";
         n3773RegPerFun = false;
         AssignAttri("", false, "A3773RegPerFun", A3773RegPerFun);
         n3773RegPerFun = (String.IsNullOrEmpty(StringUtil.RTrim( A3773RegPerFun)) ? true : false);
         A3774RegInsPei = "";
         n3774RegInsPei = false;
         AssignAttri("", false, "A3774RegInsPei", A3774RegInsPei);
         n3774RegInsPei = (String.IsNullOrEmpty(StringUtil.RTrim( A3774RegInsPei)) ? true : false);
         A1922RegVerDer = 0;
         n1922RegVerDer = false;
         // This field is sent with StringUtil.Str instead of LTrimStr, at width 1 and zero
         // decimals.
         AssignAttri("", false, "A1922RegVerDer", StringUtil.Str( (decimal)(A1922RegVerDer), 1, 0));
         n1922RegVerDer = ((0==A1922RegVerDer) ? true : false);
         A3775RegFchCie = (DateTime)(DateTime.MinValue);
         n3775RegFchCie = false;
         // The client copy of the date-time uses TToC with 8 date and 5 time positions. This
         // differs from the 10 and 8 positions used for the hidden fields in SendCloseFormHiddens.
         AssignAttri("", false, "A3775RegFchCie", context.localUtil.TToC( A3775RegFchCie, 8, 5, 0, 3, "/", ":", " "));
         A3776RegContra = "";
         n3776RegContra = false;
         AssignAttri("", false, "A3776RegContra", A3776RegContra);
         n3776RegContra = (String.IsNullOrEmpty(StringUtil.RTrim( A3776RegContra)) ? true : false);
         A3777RegConCuo = 0;
         n3777RegConCuo = false;
         AssignAttri("", false, "A3777RegConCuo", StringUtil.LTrimStr( (decimal)(A3777RegConCuo), 2, 0));
         n3777RegConCuo = ((0==A3777RegConCuo) ? true : false);
         A3778RegPagare = "";
         n3778RegPagare = false;
         AssignAttri("", false, "A3778RegPagare", A3778RegPagare);
         n3778RegPagare = (String.IsNullOrEmpty(StringUtil.RTrim( A3778RegPagare)) ? true : false);
         A3779RegLicenci = "";
         n3779RegLicenci = false;
         AssignAttri("", false, "A3779RegLicenci", A3779RegLicenci);
         A3780RegNomEst2 = "";
         n3780RegNomEst2 = false;
         AssignAttri("", false, "A3780RegNomEst2", A3780RegNomEst2);
         n3780RegNomEst2 = (String.IsNullOrEmpty(StringUtil.RTrim( A3780RegNomEst2)) ? true : false);
         A5112RegEscudo = "";
         n5112RegEscudo = false;
         AssignAttri("", false, "A5112RegEscudo", A5112RegEscudo);
         // Besides the attribute, the image control's URL property is set to the relative URL of
         // the now empty path, so the client shows no stored image.
         AssignProp("", false, edtRegEscudo_Internalname, "URL", context.PathToRelativeUrl( A5112RegEscudo), true);
         n5112RegEscudo = (String.IsNullOrEmpty(StringUtil.RTrim( A5112RegEscudo)) ? true : false);
         A6077RegEmaIns = "";
         n6077RegEmaIns = false;
         AssignAttri("", false, "A6077RegEmaIns", A6077RegEmaIns);
         n6077RegEmaIns = (String.IsNullOrEmpty(StringUtil.RTrim( A6077RegEmaIns)) ? true : false);
         // The Z-prefixed copies are cleared without AssignAttri, so they change only on the
         // server. They reach the page later through SendCloseFormHiddens.
         Z3739ResDirEst = "";
         Z3740ResTelEst = "";
         Z3741ResZopEst = "";
         Z3747RegDirCor = "";
         Z3748RegCodDan = 0;
         Z1058RegNumNit = 0;
         Z3749RegResEst = "";
         Z3750RegDirOfi = "";
         Z3751RegTelOfi = "";
         Z3752RegZopOfi = "";
         Z3757RegFchNom = DateTime.MinValue;
         Z3758RegTelRec = "";
         Z3766RegFcNSec = DateTime.MinValue;
         Z3767RegTelSec = "";
         Z3768RegPazSal = "";
         Z3769RegMinDef = "";
         Z3770RegInsEdu = "";
         Z3771RegPerJur = "";
         Z3772RegMatPen = "";
         Z3773RegPerFun = "";
         Z3774RegInsPei = "";
         Z1922RegVerDer = 0;
         Z3775RegFchCie = (DateTime)(DateTime.MinValue);
         Z3777RegConCuo = 0;
         Z3779RegLicenci = "";
         Z6077RegEmaIns = "";
         Z3744RegDepCiu = "";
         Z3745RegCodCiu = "";
         Z3742ResCodDep = "";
         Z1061RegCodRec = 0;
         Z3759RegCodSec = 0;
      }

      /// <summary>
      /// Prepares a fresh record. The key field is set to 1 and sent to the client, then every
      /// non-key field is cleared.
      /// </summary>
      protected void InitAllCT439( )
      {
         // The key field has the fixed value 1, and its null flag is set to false, so the record
         // is always treated as having a key.
         A1057ResConReg = 1;
         n1057ResConReg = false;
         AssignAttri("", false, "A1057ResConReg", StringUtil.LTrimStr( (decimal)(A1057ResConReg), 6, 0));
         // The key is set before the non-key reset. InitializeNonKeyCT439 leaves A1057ResConReg
         // alone, so the value 1 stays in place.
         InitializeNonKeyCT439( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the stylesheets and script sources the page needs: the calendar stylesheet, the
      /// current theme's stylesheet and every script listed in the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         // The theme file name is built from context.GetTheme() plus ".css". The cache token is
         // added as a query string so browsers fetch a new copy when the token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read with a 1-based index from 1 up to Count. An empty list runs no
         // iterations.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each form script is added with the same fixed query suffix used for tregins.js in
            // include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202311220162498", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script, with the runtime cache token as its query string, and this
      /// program's own client script, with a fixed query suffix. RenderHtmlCloseFormCT439 calls it
      /// after the form is closed and before the closing body tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tregins.js", "?202311220162498", false, true);
      }

   }

}
