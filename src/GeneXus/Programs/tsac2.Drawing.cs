/*
 * Renders and resets an edit page for one record keyed by SacNroSac, with a grid (Grid1) of child
 * rows keyed by SacNroRes whose controls carry a four-digit row suffix such as _0001.
 * RenderHtmlOpenForm writes the head, scripts and body tag and opens MAINFORM. RenderHtmlContent
 * wraps Draw in a body div. RenderHtmlCloseForm writes hidden fields, closes the form and adds the
 * page scripts. Each A-prefixed attribute has an n-prefixed empty flag and, for most, a Z-prefixed
 * copy: the header copies travel as hidden inputs, and the grid rows' copies are renamed from ZT_
 * keys by ConfirmValuesD80. initialize_properties fixes control ids and default enabled and
 * visible states.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class tsac2 : GXDataArea
      , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks grid rows 1 through nRC_GXsfl_140 and, for each, moves the posted value under the
      /// ZT_-prefixed key to the plain Z key and deletes the ZT_ key, for four columns: SacNroRes,
      /// SacUsuRes, SacUbiArc and SacFecRes. If nRC_GXsfl_140 is zero or less, the loop body never
      /// runs and only the suffix for row 0 is set up.
      /// </summary>
      protected void ConfirmValuesD80( )
      {
         // Starting at 0 makes the first pass handle row 1, since the index is incremented before
         // it is used.
         nGXsfl_140_idx = 0;
         // Builds the four-digit row suffix: LTrimStr turns 0 into "0" and PadL left-fills it with
         // zeros to "0000"; row 12 would give "0012".
         sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
         // Called after sGXsfl_140_idx is updated, here and on each pass below, so it sees the
         // current row's suffix.
         SubsflControlProps_140452( ) ;
         // The loop stops once the index reaches the row count, so with nRC_GXsfl_140 = 3 it
         // handles rows 0001, 0002 and 0003.
         while ( nGXsfl_140_idx < nRC_GXsfl_140 )
         {
            nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
            sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
            SubsflControlProps_140452( ) ;
            // Each pair moves one value for this row: for row 0002 it reads
            // ZT_Z4110SacNroRes_0002, stores it as Z4110SacNroRes_0002, then deletes the ZT_
            // entry; the read comes before the delete.
            ChangePostValue( "Z4110SacNroRes_"+sGXsfl_140_idx, cgiGet( "ZT_Z4110SacNroRes_"+sGXsfl_140_idx)) ;
            DeletePostValue( "ZT_Z4110SacNroRes_"+sGXsfl_140_idx);
            ChangePostValue( "Z4112SacUsuRes_"+sGXsfl_140_idx, cgiGet( "ZT_Z4112SacUsuRes_"+sGXsfl_140_idx)) ;
            DeletePostValue( "ZT_Z4112SacUsuRes_"+sGXsfl_140_idx);
            ChangePostValue( "Z4113SacUbiArc_"+sGXsfl_140_idx, cgiGet( "ZT_Z4113SacUbiArc_"+sGXsfl_140_idx)) ;
            DeletePostValue( "ZT_Z4113SacUbiArc_"+sGXsfl_140_idx);
            ChangePostValue( "Z4114SacFecRes_"+sGXsfl_140_idx, cgiGet( "ZT_Z4114SacFecRes_"+sGXsfl_140_idx)) ;
            DeletePostValue( "ZT_Z4114SacFecRes_"+sGXsfl_140_idx);
         }
      }

      /// <summary>
      /// Writes the page head metadata from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      /// <summary>
      /// Writes the document head and opens the body and MAINFORM; the matching closing form tag
      /// comes from RenderHtmlCloseForm.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so relative links then resolve
         // against it; an empty value leaves the page's own address as the base.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Stylesheets, the theme file and any scripts listed in Form.Jscriptsrc are added before
         // the fixed script list below.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script URL gets a query suffix; most take it from the context's build number, so
         // the suffix changes when that number does.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220162282", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Raw header HTML from the form goes in just before the head is closed;
         // initialize_properties sets it to an empty string.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // data-HasEnter="true" agrees with HasEnterEvent, which also returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Colors come from Form.Backcolor and Form.Textcolor, which initialize_properties sets to
         // 0xFFFFFF and 0.
         this.bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" ;
         // Opacity 0 renders the body fully transparent at first.
         this.bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is non-blank after trailing
         // spaces are trimmed; the default is empty, so no image is added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            this.bodyStyle = this.bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tsac2.aspx, the same link GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tsac2.aspx") +"\">") ;
         // These three hidden fields are written with empty values on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey; SendCloseFormHiddens calls it before writing any
      /// hidden field.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes each header Z copy as a hidden input, followed by IsConfirmed, IsModified, the mode
      /// and the grid row count. Numbers use NToC with a width and decimal count; dates use DToC
      /// and the date-time uses TToC, with "/" and ":" separators; strings are right-trimmed. There
      /// is no hidden field for Z4092SacDesSac, which matches InitializeNonKeyD8451 also leaving no
      /// Z copy of it.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // The key's copy uses width 6 and no decimals; LTrim strips any leading spaces from that
         // fixed-width text, so a key of 1234 is sent as "1234".
         GxWebStd.gx_hidden_field( context, "Z622SacNroSac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z622SacNroSac), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4087SacFecha", context.localUtil.DToC( Z4087SacFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4088SacFEcHra", context.localUtil.TToC( Z4088SacFEcHra, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z4089SacActua", context.localUtil.DToC( Z4089SacActua, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4090SacCodCli", StringUtil.RTrim( Z4090SacCodCli));
         GxWebStd.gx_hidden_field( context, "Z4091SacNomCli", StringUtil.RTrim( Z4091SacNomCli));
         GxWebStd.gx_hidden_field( context, "Z4093SacPriorid", StringUtil.RTrim( Z4093SacPriorid));
         GxWebStd.gx_hidden_field( context, "Z4094SacVerPro", StringUtil.RTrim( Z4094SacVerPro));
         GxWebStd.gx_hidden_field( context, "Z4095SacFecEnt", context.localUtil.DToC( Z4095SacFecEnt, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4096SacEstSac", StringUtil.RTrim( Z4096SacEstSac));
         GxWebStd.gx_hidden_field( context, "Z4097SacModulo", StringUtil.RTrim( Z4097SacModulo));
         GxWebStd.gx_hidden_field( context, "Z4098SacUltCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4098SacUltCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4099SacConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4099SacConCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4100SacAsunto", StringUtil.RTrim( Z4100SacAsunto));
         GxWebStd.gx_hidden_field( context, "Z4101SacClasi", StringUtil.RTrim( Z4101SacClasi));
         GxWebStd.gx_hidden_field( context, "Z4102SacProDuc", StringUtil.RTrim( Z4102SacProDuc));
         GxWebStd.gx_hidden_field( context, "Z4103SacConAta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4103SacConAta), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4104SacConDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4104SacConDes), 6, 0, ",", "")));
         // SacNroHor is the one header integer written with width 4 instead of 6.
         GxWebStd.gx_hidden_field( context, "Z4105SacNroHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4105SacNroHor), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4106SactipTar", StringUtil.RTrim( Z4106SactipTar));
         // SacTrmDia and SacValTot keep 2 decimals in a width of 10.
         GxWebStd.gx_hidden_field( context, "Z4107SacTrmDia", StringUtil.LTrim( StringUtil.NToC( Z4107SacTrmDia, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4108SacValTot", StringUtil.LTrim( StringUtil.NToC( Z4108SacValTot, 10, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4109SacConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4109SacConPer), 6, 0, ",", "")));
         // IsConfirmed and IsModified are sent as 4-wide integers along with the header state.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value sent is nGXsfl_140_idx, the current grid index, under the name nRC_GXsfl_140,
         // which matches the field ConfirmValuesD80 uses as its loop bound.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_140", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_140_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Everything except include_jscripts is written before the closing form tag, so those fields
      /// sit inside MAINFORM and are sent with it on post; the two page scripts are added after it.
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
      /// Runs standaloneStartup, then returns 1 for an AJAX call and 0 otherwise; the same value is
      /// kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body" plus the form class with "-fx" appended, falling back to
         // "Form" when Form.Class is blank: a blank class gives "gx-ct-body Form-fx", and a class
         // "Wide" gives "gx-ct-body Wide-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void  DispatchEvents( )
      {
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form) ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tsac2.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TSAC2" ;
      }

      public override string GetPgmdesc( )
      {
         // Same text as the caption set in initialize_properties.
         return "SAC2" ;
      }

      /// <summary>
      /// Resets each header non-key attribute to its empty value (DateTime.MinValue, empty string
      /// or zero), sends it to the client with AssignAttri, then recomputes its n flag from the new
      /// value, so each flag here ends true. The Z copies are cleared afterwards.
      /// </summary>
      protected void InitializeNonKeyD8451( )
      {
         A4087SacFecha = DateTime.MinValue;
         // The flag is cleared before AssignAttri and recomputed after; since the value was just
         // set to DateTime.MinValue, n4087SacFecha ends true.
         n4087SacFecha = false;
         AssignAttri("", false, "A4087SacFecha", context.localUtil.Format(A4087SacFecha, "99/99/99"));
         n4087SacFecha = ((DateTime.MinValue==A4087SacFecha) ? true : false);
         A4088SacFEcHra = (DateTime)(DateTime.MinValue);
         n4088SacFEcHra = false;
         // The date-time is formatted with TToC and its own length and format arguments, unlike
         // the 99/99/99 picture used for plain dates.
         AssignAttri("", false, "A4088SacFEcHra", context.localUtil.TToC( A4088SacFEcHra, 8, 5, 0, 3, "/", ":", " "));
         n4088SacFEcHra = ((DateTime.MinValue==A4088SacFEcHra) ? true : false);
         A4089SacActua = DateTime.MinValue;
         n4089SacActua = false;
         AssignAttri("", false, "A4089SacActua", context.localUtil.Format(A4089SacActua, "99/99/99"));
         n4089SacActua = ((DateTime.MinValue==A4089SacActua) ? true : false);
         A4090SacCodCli = "";
         n4090SacCodCli = false;
         AssignAttri("", false, "A4090SacCodCli", A4090SacCodCli);
         // RTrim makes a value of only spaces count as empty; here the value is "", so the flag
         // ends true.
         n4090SacCodCli = (String.IsNullOrEmpty(StringUtil.RTrim( A4090SacCodCli)) ? true : false);
         A4091SacNomCli = "";
         n4091SacNomCli = false;
         AssignAttri("", false, "A4091SacNomCli", A4091SacNomCli);
         n4091SacNomCli = (String.IsNullOrEmpty(StringUtil.RTrim( A4091SacNomCli)) ? true : false);
         A4092SacDesSac = "";
         n4092SacDesSac = false;
         AssignAttri("", false, "A4092SacDesSac", A4092SacDesSac);
         n4092SacDesSac = (String.IsNullOrEmpty(StringUtil.RTrim( A4092SacDesSac)) ? true : false);
         A4093SacPriorid = "";
         n4093SacPriorid = false;
         AssignAttri("", false, "A4093SacPriorid", A4093SacPriorid);
         n4093SacPriorid = (String.IsNullOrEmpty(StringUtil.RTrim( A4093SacPriorid)) ? true : false);
         A4094SacVerPro = "";
         n4094SacVerPro = false;
         AssignAttri("", false, "A4094SacVerPro", A4094SacVerPro);
         n4094SacVerPro = (String.IsNullOrEmpty(StringUtil.RTrim( A4094SacVerPro)) ? true : false);
         A4095SacFecEnt = DateTime.MinValue;
         n4095SacFecEnt = false;
         AssignAttri("", false, "A4095SacFecEnt", context.localUtil.Format(A4095SacFecEnt, "99/99/99"));
         n4095SacFecEnt = ((DateTime.MinValue==A4095SacFecEnt) ? true : false);
         A4096SacEstSac = "";
         n4096SacEstSac = false;
         AssignAttri("", false, "A4096SacEstSac", A4096SacEstSac);
         n4096SacEstSac = (String.IsNullOrEmpty(StringUtil.RTrim( A4096SacEstSac)) ? true : false);
         A4097SacModulo = "";
         n4097SacModulo = false;
         AssignAttri("", false, "A4097SacModulo", A4097SacModulo);
         n4097SacModulo = (String.IsNullOrEmpty(StringUtil.RTrim( A4097SacModulo)) ? true : false);
         A4098SacUltCon = 0;
         n4098SacUltCon = false;
         AssignAttri("", false, "A4098SacUltCon", StringUtil.LTrimStr( (decimal)(A4098SacUltCon), 6, 0));
         // A numeric attribute counts as empty when it equals zero, so 0 gives true, while 5, for
         // example, would give false.
         n4098SacUltCon = ((0==A4098SacUltCon) ? true : false);
         A4099SacConCon = 0;
         n4099SacConCon = false;
         AssignAttri("", false, "A4099SacConCon", StringUtil.LTrimStr( (decimal)(A4099SacConCon), 6, 0));
         n4099SacConCon = ((0==A4099SacConCon) ? true : false);
         A4100SacAsunto = "";
         n4100SacAsunto = false;
         AssignAttri("", false, "A4100SacAsunto", A4100SacAsunto);
         n4100SacAsunto = (String.IsNullOrEmpty(StringUtil.RTrim( A4100SacAsunto)) ? true : false);
         A4101SacClasi = "";
         n4101SacClasi = false;
         AssignAttri("", false, "A4101SacClasi", A4101SacClasi);
         n4101SacClasi = (String.IsNullOrEmpty(StringUtil.RTrim( A4101SacClasi)) ? true : false);
         A4102SacProDuc = "";
         n4102SacProDuc = false;
         AssignAttri("", false, "A4102SacProDuc", A4102SacProDuc);
         n4102SacProDuc = (String.IsNullOrEmpty(StringUtil.RTrim( A4102SacProDuc)) ? true : false);
         A4103SacConAta = 0;
         n4103SacConAta = false;
         AssignAttri("", false, "A4103SacConAta", StringUtil.LTrimStr( (decimal)(A4103SacConAta), 6, 0));
         n4103SacConAta = ((0==A4103SacConAta) ? true : false);
         A4104SacConDes = 0;
         n4104SacConDes = false;
         AssignAttri("", false, "A4104SacConDes", StringUtil.LTrimStr( (decimal)(A4104SacConDes), 6, 0));
         n4104SacConDes = ((0==A4104SacConDes) ? true : false);
         A4105SacNroHor = 0;
         n4105SacNroHor = false;
         AssignAttri("", false, "A4105SacNroHor", StringUtil.LTrimStr( (decimal)(A4105SacNroHor), 4, 0));
         n4105SacNroHor = ((0==A4105SacNroHor) ? true : false);
         A4106SactipTar = "";
         n4106SactipTar = false;
         AssignAttri("", false, "A4106SactipTar", A4106SactipTar);
         n4106SactipTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4106SactipTar)) ? true : false);
         A4107SacTrmDia = 0;
         n4107SacTrmDia = false;
         AssignAttri("", false, "A4107SacTrmDia", StringUtil.LTrimStr( A4107SacTrmDia, 10, 2));
         // The decimal fields compare against Convert.ToDecimal(0), so 0.00 is also empty and sets
         // the flag true.
         n4107SacTrmDia = ((Convert.ToDecimal(0)==A4107SacTrmDia) ? true : false);
         A4108SacValTot = 0;
         n4108SacValTot = false;
         AssignAttri("", false, "A4108SacValTot", StringUtil.LTrimStr( A4108SacValTot, 10, 2));
         n4108SacValTot = ((Convert.ToDecimal(0)==A4108SacValTot) ? true : false);
         A4109SacConPer = 0;
         n4109SacConPer = false;
         AssignAttri("", false, "A4109SacConPer", StringUtil.LTrimStr( (decimal)(A4109SacConPer), 6, 0));
         n4109SacConPer = ((0==A4109SacConPer) ? true : false);
         // Z copies are reset without AssignAttri, so only the A values are sent to the client.
         Z4087SacFecha = DateTime.MinValue;
         Z4088SacFEcHra = (DateTime)(DateTime.MinValue);
         Z4089SacActua = DateTime.MinValue;
         Z4090SacCodCli = "";
         Z4091SacNomCli = "";
         Z4093SacPriorid = "";
         Z4094SacVerPro = "";
         Z4095SacFecEnt = DateTime.MinValue;
         Z4096SacEstSac = "";
         Z4097SacModulo = "";
         Z4098SacUltCon = 0;
         Z4099SacConCon = 0;
         Z4100SacAsunto = "";
         Z4101SacClasi = "";
         Z4102SacProDuc = "";
         Z4103SacConAta = 0;
         Z4104SacConDes = 0;
         Z4105SacNroHor = 0;
         Z4106SactipTar = "";
         Z4107SacTrmDia = 0;
         Z4108SacValTot = 0;
         Z4109SacConPer = 0;
      }

      /// <summary>
      /// Clears the key SacNroSac to 0 and sends it to the client before resetting the non-key
      /// attributes.
      /// </summary>
      protected void InitAllD8451( )
      {
         A622SacNroSac = 0;
         AssignAttri("", false, "A622SacNroSac", StringUtil.LTrimStr( (decimal)(A622SacNroSac), 6, 0));
         InitializeNonKeyD8451( ) ;
      }

      /// <summary>
      /// Empty body; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Grid-level counterpart of InitializeNonKeyD8451: it resets each row attribute and sets its
      /// n flag false, without AssignAttri and without recomputing the flags, so all flags here
      /// stay false. Only the Z copies of SacUsuRes, SacUbiArc and SacFecRes are cleared, the same
      /// non-key columns ConfirmValuesD80 restores.
      /// </summary>
      protected void InitializeNonKeyD8452( )
      {
         A4111SacDesRes = "";
         n4111SacDesRes = false;
         A4112SacUsuRes = "";
         n4112SacUsuRes = false;
         A4113SacUbiArc = "";
         n4113SacUbiArc = false;
         A4114SacFecRes = DateTime.MinValue;
         n4114SacFecRes = false;
         A4115SacCodMod = "";
         n4115SacCodMod = false;
         Z4112SacUsuRes = "";
         Z4113SacUbiArc = "";
         Z4114SacFecRes = DateTime.MinValue;
      }

      /// <summary>
      /// Sets the row key SacNroRes to 0 before the row's other attributes; unlike InitAllD8451,
      /// the key is not sent with AssignAttri.
      /// </summary>
      protected void InitAllD8452( )
      {
         A4110SacNroRes = 0;
         InitializeNonKeyD8452( ) ;
      }

      /// <summary>
      /// Empty body; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsertD8452( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet, the current theme's stylesheet with
      /// GetCacheInvalidationToken as its query, and then each script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Form.Jscriptsrc is indexed from 1 through Count inclusive; with an empty list the loop
         // does not run. idxLst is a class field, not a local.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231122016232", true, true);
         }
      }

      /// <summary>
      /// Adds the message script and the page's own script; RenderHtmlCloseForm calls it after the
      /// form tag is closed.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tsac2.js", "?20231122016232", false, true);
      }

      /// <summary>
      /// Restores the grid column's enabled state from its stored default, defedtSacNroRes_Enabled.
      /// </summary>
      protected void init_level_properties452( )
      {
         edtSacNroRes_Enabled = defedtSacNroRes_Enabled;
      }

      /// <summary>
      /// Maps each control field to the id used in the page: buttons as BTN_*, labels as
      /// TEXTBLOCKn, attribute editors as the upper-case attribute name, the grid as GRID1, and the
      /// grid-level variable vNRCDDELETED_452 with the _452 level suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtSacNroSac_Internalname = "SACNROSAC";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSacFecha_Internalname = "SACFECHA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtSacFEcHra_Internalname = "SACFECHRA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtSacActua_Internalname = "SACACTUA";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSacCodCli_Internalname = "SACCODCLI";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtSacNomCli_Internalname = "SACNOMCLI";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtSacDesSac_Internalname = "SACDESSAC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtSacPriorid_Internalname = "SACPRIORID";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtSacVerPro_Internalname = "SACVERPRO";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtSacFecEnt_Internalname = "SACFECENT";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtSacEstSac_Internalname = "SACESTSAC";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtSacModulo_Internalname = "SACMODULO";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtSacUltCon_Internalname = "SACULTCON";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtSacConCon_Internalname = "SACCONCON";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtSacAsunto_Internalname = "SACASUNTO";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtSacClasi_Internalname = "SACCLASI";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtSacProDuc_Internalname = "SACPRODUC";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtSacConAta_Internalname = "SACCONATA";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtSacConDes_Internalname = "SACCONDES";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtSacNroHor_Internalname = "SACNROHOR";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtSactipTar_Internalname = "SACTIPTAR";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtSacTrmDia_Internalname = "SACTRMDIA";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtSacValTot_Internalname = "SACVALTOT";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtSacConPer_Internalname = "SACCONPER";
         edtavnRcdDeleted_452_Internalname = "vNRCDDELETED_452";
         edtSacNroRes_Internalname = "SACNRORES";
         edtSacDesRes_Internalname = "SACDESRES";
         edtSacUsuRes_Internalname = "SACUSURES";
         edtSacUbiArc_Internalname = "SACUBIARC";
         edtSacFecRes_Internalname = "SACFECRES";
         edtSacCodMod_Internalname = "SACCODMOD";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Sets the theme and control ids first, then the form defaults: background 0xFFFFFF, text
      /// color 0, caption "SAC2", and each listed button and editor enabled or visible (1). Grid1
      /// gets class "Grid", collapsing and selection off (0), and back-color style 2.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "SAC2";
         edtSacCodMod_Jsonclick = "";
         edtSacFecRes_Jsonclick = "";
         edtSacUbiArc_Jsonclick = "";
         edtSacUsuRes_Jsonclick = "";
         edtSacDesRes_Jsonclick = "";
         edtSacNroRes_Jsonclick = "";
         edtavnRcdDeleted_452_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = (short)(0);
         subGrid1_Allowselection = (short)(0);
         edtSacCodMod_Enabled = 1;
         edtSacFecRes_Enabled = 1;
         edtSacUbiArc_Enabled = 1;
         edtSacUsuRes_Enabled = 1;
         edtSacDesRes_Enabled = 1;
         edtSacNroRes_Enabled = 1;
         edtavnRcdDeleted_452_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtSacConPer_Jsonclick = "";
         edtSacConPer_Enabled = 1;
         edtSacValTot_Jsonclick = "";
         edtSacValTot_Enabled = 1;
         edtSacTrmDia_Jsonclick = "";
         edtSacTrmDia_Enabled = 1;
         edtSactipTar_Jsonclick = "";
         edtSactipTar_Enabled = 1;
         edtSacNroHor_Jsonclick = "";
         edtSacNroHor_Enabled = 1;
         edtSacConDes_Jsonclick = "";
         edtSacConDes_Enabled = 1;
         edtSacConAta_Jsonclick = "";
         edtSacConAta_Enabled = 1;
         edtSacProDuc_Jsonclick = "";
         edtSacProDuc_Enabled = 1;
         edtSacClasi_Jsonclick = "";
         edtSacClasi_Enabled = 1;
         edtSacAsunto_Jsonclick = "";
         edtSacAsunto_Enabled = 1;
         edtSacConCon_Jsonclick = "";
         edtSacConCon_Enabled = 1;
         edtSacUltCon_Jsonclick = "";
         edtSacUltCon_Enabled = 1;
         edtSacModulo_Jsonclick = "";
         edtSacModulo_Enabled = 1;
         edtSacEstSac_Jsonclick = "";
         edtSacEstSac_Enabled = 1;
         edtSacFecEnt_Jsonclick = "";
         edtSacFecEnt_Enabled = 1;
         edtSacVerPro_Jsonclick = "";
         edtSacVerPro_Enabled = 1;
         edtSacPriorid_Jsonclick = "";
         edtSacPriorid_Enabled = 1;
         edtSacDesSac_Enabled = 1;
         edtSacNomCli_Jsonclick = "";
         edtSacNomCli_Enabled = 1;
         edtSacCodCli_Jsonclick = "";
         edtSacCodCli_Enabled = 1;
         edtSacActua_Jsonclick = "";
         edtSacActua_Enabled = 1;
         edtSacFEcHra_Jsonclick = "";
         edtSacFEcHra_Enabled = 1;
         edtSacFecha_Jsonclick = "";
         edtSacFecha_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtSacNroSac_Jsonclick = "";
         edtSacNroSac_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

   }

}
