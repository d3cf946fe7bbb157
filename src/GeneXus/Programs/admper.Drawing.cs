/*
 * Builds the closing and body markup of the admper web page and answers the fixed questions its
 * GXDataArea base class asks about it. RenderHtmlCloseForm writes a run of hidden form fields,
 * then the focus control, security and state data, then closes the form and adds the scripts.
 * RenderHtmlContent wraps whatever Draw emits in a styled div. ExecuteStartEvent runs the
 * standalone startup and reports whether the request is an Ajax call. The remaining overrides
 * return constants: the self link, program name, description and form.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Diagnostics;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class admper : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits one hidden input per Z-prefixed field, named exactly after that field, plus the
      /// IsConfirmed, IsModified and Mode flags. The input names are the strings written here, so
      /// renaming or removing one changes what the posted form contains under that name.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send saved values. */
         send_integrity_footer_hashes( );
         // Integers go through NToC with a length and a decimal count, then LTrim. For example, 42
         // formatted with length 6 and 0 decimals is right-aligned with leading blanks, and LTrim
         // leaves just "42". The length argument differs per field: 1, 2, 4, 5, 6 or 8.
         GxWebStd.gx_hidden_field( context, "Z5728AdmPerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5728AdmPerCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5729AdmPerCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5729AdmPerCor), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5730AdmPerPrg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5730AdmPerPrg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5731AdmPerTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5731AdmPerTip), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5733AdmPerCli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5733AdmPerCli), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5734AdmPerHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5734AdmPerHor), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5735AdmPerSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5735AdmPerSer), 6, 0, ",", "")));
         // Dates are written through the context's local date formatting with "/" as the
         // separator, so the text follows the context's date settings rather than a fixed layout.
         GxWebStd.gx_hidden_field( context, "Z5739AdmPerFec", context.localUtil.DToC( Z5739AdmPerFec, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5796AdmFecFac", context.localUtil.DToC( Z5796AdmFecFac, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5740AdmPerDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5740AdmPerDia), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5741AdmPerCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5741AdmPerCuo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5742AdmPerMax", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5742AdmPerMax), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5743AdmPerIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5743AdmPerIns), 4, 0, ",", "")));
         // This amount keeps 2 decimal places within a length of 14. It is passed without the
         // (decimal) cast used for the integer fields, so it is already a decimal. The same
         // pattern appears for the two 11,2 amounts further down.
         GxWebStd.gx_hidden_field( context, "Z5744AdmPerVlr", StringUtil.LTrim( StringUtil.NToC( Z5744AdmPerVlr, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5745AdmPerFc1", context.localUtil.DToC( Z5745AdmPerFc1, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5746AdmPerFc2", context.localUtil.DToC( Z5746AdmPerFc2, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5747AdmPerFc3", context.localUtil.DToC( Z5747AdmPerFc3, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5748AdmPerFc4", context.localUtil.DToC( Z5748AdmPerFc4, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5749AdmPerFc5", context.localUtil.DToC( Z5749AdmPerFc5, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5750AdmPerFc6", context.localUtil.DToC( Z5750AdmPerFc6, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5751AdmPerFc7", context.localUtil.DToC( Z5751AdmPerFc7, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5752AdmPerFc8", context.localUtil.DToC( Z5752AdmPerFc8, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5753AdmPerFc9", context.localUtil.DToC( Z5753AdmPerFc9, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5754AdmPerFc10", context.localUtil.DToC( Z5754AdmPerFc10, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5755AdmPerFc11", context.localUtil.DToC( Z5755AdmPerFc11, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5756AdmPerFc12", context.localUtil.DToC( Z5756AdmPerFc12, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5757AdmPerFc13", context.localUtil.DToC( Z5757AdmPerFc13, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5758AdmPerFc14", context.localUtil.DToC( Z5758AdmPerFc14, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5759AdmPerFc15", context.localUtil.DToC( Z5759AdmPerFc15, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5760AdmPerFc16", context.localUtil.DToC( Z5760AdmPerFc16, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5761AdmPerFc17", context.localUtil.DToC( Z5761AdmPerFc17, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5762AdmPerFc18", context.localUtil.DToC( Z5762AdmPerFc18, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5763AdmPerCu1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5763AdmPerCu1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5764AdmPerCu2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5764AdmPerCu2), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5765AdmPerCu3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5765AdmPerCu3), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5766AdmPerCu4", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5766AdmPerCu4), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5767AdmPerCu5", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5767AdmPerCu5), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5768AdmPerCu6", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5768AdmPerCu6), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5769AdmPerCu7", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5769AdmPerCu7), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5770AdmPerCu8", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5770AdmPerCu8), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5771AdmPerCu9", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5771AdmPerCu9), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5772AdmPerCu10", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5772AdmPerCu10), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5773AdmPerCu11", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5773AdmPerCu11), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5774AdmPerCu12", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5774AdmPerCu12), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5775AdmPerCu13", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5775AdmPerCu13), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5776AdmPerCu14", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5776AdmPerCu14), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5777AdmPerCu15", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5777AdmPerCu15), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5778AdmPerCu16", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5778AdmPerCu16), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5779AdmPerCu17", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5779AdmPerCu17), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5780AdmPerCu18", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5780AdmPerCu18), 8, 0, ",", "")));
         // The one date-time field uses TToC, with "/" between the date parts, ":" between the
         // time parts and a blank between the date and the time.
         GxWebStd.gx_hidden_field( context, "Z5781AdmFecCre", context.localUtil.TToC( Z5781AdmFecCre, 10, 8, 0, 0, "/", ":", " "));
         // Text fields are only right-trimmed, so trailing padding is dropped while leading blanks
         // are kept.
         GxWebStd.gx_hidden_field( context, "Z5782AdmPerUsu", StringUtil.RTrim( Z5782AdmPerUsu));
         GxWebStd.gx_hidden_field( context, "Z5783AdmPerEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5783AdmPerEst), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5792AdmPerPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5792AdmPerPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5864AdmHorTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5864AdmHorTot), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5865AdmDocNav", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5865AdmDocNav), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5866AdmDocTra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5866AdmDocTra), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5954AdmPerDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5954AdmPerDes), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6063AdmFecFin", context.localUtil.DToC( Z6063AdmFecFin, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z6079AdmPerTot", StringUtil.LTrim( StringUtil.NToC( Z6079AdmPerTot, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6080AdmVlrDes", StringUtil.LTrim( StringUtil.NToC( Z6080AdmVlrDes, 11, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6081AdmPerSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6081AdmPerSed), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6085AdmPerAlt", StringUtil.RTrim( Z6085AdmPerAlt));
         GxWebStd.gx_hidden_field( context, "Z6088AdmConCor", StringUtil.RTrim( Z6088AdmConCor));
         GxWebStd.gx_hidden_field( context, "Z5732AdmPerPac", StringUtil.RTrim( Z5732AdmPerPac));
         GxWebStd.gx_hidden_field( context, "Z5736AdmPerPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5736AdmPerPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6062AdmDocPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6062AdmDocPer), 6, 0, ",", "")));
         // IsConfirmed and IsModified are written as numbers of length 4, while Gx_mode is written
         // as right-trimmed text under the name "Mode". These three fields have no Z prefix,
         // unlike every other field written here.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order matters here. Everything up to SendState is written before "&lt;/form&gt;" so
      /// that it lands inside the form, and include_jscripts runs after the form is closed, so its
      /// output comes after the form element.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         // The saved-value hidden fields go first, ahead of the focus control, encryption key,
         // security token, component objects, server commands and state.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The security token is tied to sPrefix, the same prefix value the base class supplies.
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup before anything else, then records in gxajaxcallmode whether
      /// this request is in Ajax call mode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The result is stored as a short: 1 when isAjaxCallMode() is true, 0 otherwise. The same
         // value is returned, so callers and later code on this instance see the same flag.
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the page body produced by Draw in a div whose class depends on the form's own class.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // An empty or blank Form.Class, checked after RTrim, falls back to "Form". So "" gives
         // "gx-ct-body Form-fx", and "Blue" gives "gx-ct-body Blue-fx". Only the chosen class name
         // gets the "-fx" suffix; "gx-ct-body" is always present.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "") == 0 ) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process, with no filtering here.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports that the page has an Enter event, regardless of mode or state.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Exposes the page's Form as the base GXWebForm type.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      /// <summary>
      /// The self link is built by formatLink from the fixed page name "admper.aspx", with no
      /// parameters added here.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("admper.aspx")  ;
      }

      /// <summary>
      /// The program name is the constant "AdmPer". Its capitalization differs from the class name
      /// admper.
      /// </summary>
      public override string GetPgmname( )
      {
         return "AdmPer" ;
      }

      /// <summary>
      /// Returns a fixed description text. It does not change with the request or the form's state.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Contratos Corporativos Personalizados" ;
      }

   }

}
