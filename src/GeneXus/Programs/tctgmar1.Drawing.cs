/*
 * Reads, resets and renders a master record with a nested grid (grid 55, row level 143) for a
 * transaction page. On a post, ReadRow40143 advances the shared row index nGXsfl_55_idx and takes
 * each row's enabled flags, edited values, original Z values and row-state counters from the
 * posted fields. ConfirmValues420 walks the same index to copy ZT_ posted values into their Z
 * names. RenderHtmlOpenForm and RenderHtmlCloseForm bracket the page. The closing half emits the
 * master's saved Z values and the row count that the next post reads back as nRC_GXsfl_55. The
 * Initialize and InitAll methods clear master or row fields, and initialize_properties sets
 * control names and default visibility and enabled states.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class tctgmar1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Reads the next grid row. The index is advanced first and left-padded to four digits, so
      /// row 7 gets the suffix "0007". That suffix names every posted field of the row, so calls
      /// must follow row order starting from the index the caller last set.
      /// SubsflControlProps_55143 runs after each suffix change, before any field is read.
      /// </summary>
      protected void ReadRow40143( )
      {
         nGXsfl_55_idx = (short)(nGXsfl_55_idx+1);
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55143( ) ;
         // Enabled states are posted per row under the column's upper-case name, the row suffix
         // and "Enabled", for example MRCCONCTG_0007Enabled, and parsed with ',' as the decimal
         // separator.
         edtavnRcdDeleted_143_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_143_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcTagCTg_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCTAGCTG_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcConCTg_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCCONCTG_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcIndUno_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCINDUNO_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcIndDos_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCINDDOS_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcSubFil_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCSUBFIL_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcInform_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCINFORM_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcInfmin_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCINFMIN_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         edtMrcComple_Enabled = (int)(context.localUtil.CToN( cgiGet( "MRCCOMPLE_"+sGXsfl_55_idx+"Enabled"), ",", "."));
         // The deleted counter must parse within 0 to 9999. Outside that range, an error is queued
         // for the field, AnyError and wbErr are set, focus moves there and the counter becomes 0.
         // Example: 12000 fails and yields 0. The hidden nRcdDeleted_143_ field read at the end of
         // this method overwrites whatever is stored here.
         if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_143_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_143_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_143");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_143_Internalname;
            wbErr = true;
            nRcdDeleted_143 = 0;
         }
         else
         {
            nRcdDeleted_143 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_143_Internalname), ",", "."));
         }
         // The tag column is taken as posted text with no range or null check.
         A1465MrcTagCTg = cgiGet( edtMrcTagCTg_Internalname);
         // The numeric row key must lie within 0 to 999999. On failure, the message is tied to the
         // row-suffixed control name in GXCCtl, and the value is set to 0.
         if ( ( context.localUtil.CToN( cgiGet( edtMrcConCTg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMrcConCTg_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
         {
            GXCCtl = "MRCCONCTG_" + sGXsfl_55_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMrcConCTg_Internalname;
            wbErr = true;
            A1466MrcConCTg = 0;
         }
         else
         {
            A1466MrcConCTg = (int)(context.localUtil.CToN( cgiGet( edtMrcConCTg_Internalname), ",", "."));
         }
         // For each optional text column, the null flag ends up true only when the value is empty
         // after right-trimming, so a posted "   " counts as null.
         A1468MrcIndUno = cgiGet( edtMrcIndUno_Internalname);
         n1468MrcIndUno = false;
         n1468MrcIndUno = (String.IsNullOrEmpty(StringUtil.RTrim( A1468MrcIndUno)) ? true : false);
         A1469MrcIndDos = cgiGet( edtMrcIndDos_Internalname);
         n1469MrcIndDos = false;
         n1469MrcIndDos = (String.IsNullOrEmpty(StringUtil.RTrim( A1469MrcIndDos)) ? true : false);
         A1470MrcSubFil = cgiGet( edtMrcSubFil_Internalname);
         n1470MrcSubFil = false;
         n1470MrcSubFil = (String.IsNullOrEmpty(StringUtil.RTrim( A1470MrcSubFil)) ? true : false);
         A1471MrcInform = cgiGet( edtMrcInform_Internalname);
         n1471MrcInform = false;
         n1471MrcInform = (String.IsNullOrEmpty(StringUtil.RTrim( A1471MrcInform)) ? true : false);
         A1472MrcInfmin = cgiGet( edtMrcInfmin_Internalname);
         n1472MrcInfmin = false;
         n1472MrcInfmin = (String.IsNullOrEmpty(StringUtil.RTrim( A1472MrcInfmin)) ? true : false);
         A1473MrcComple = cgiGet( edtMrcComple_Internalname);
         n1473MrcComple = false;
         n1473MrcComple = (String.IsNullOrEmpty(StringUtil.RTrim( A1473MrcComple)) ? true : false);
         // Originals come from hidden fields made of the Z name and the row suffix, for example
         // Z1466MrcConCTg_0007. The null flags recomputed between these reads still test the A
         // values, not the Z values. MrcComple gets its flag recomputed without any Z read.
         GXCCtl = "Z1465MrcTagCTg_" + sGXsfl_55_idx;
         Z1465MrcTagCTg = cgiGet( GXCCtl);
         GXCCtl = "Z1466MrcConCTg_" + sGXsfl_55_idx;
         Z1466MrcConCTg = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z1468MrcIndUno_" + sGXsfl_55_idx;
         Z1468MrcIndUno = cgiGet( GXCCtl);
         n1468MrcIndUno = (String.IsNullOrEmpty(StringUtil.RTrim( A1468MrcIndUno)) ? true : false);
         GXCCtl = "Z1469MrcIndDos_" + sGXsfl_55_idx;
         Z1469MrcIndDos = cgiGet( GXCCtl);
         n1469MrcIndDos = (String.IsNullOrEmpty(StringUtil.RTrim( A1469MrcIndDos)) ? true : false);
         GXCCtl = "Z1470MrcSubFil_" + sGXsfl_55_idx;
         Z1470MrcSubFil = cgiGet( GXCCtl);
         n1470MrcSubFil = (String.IsNullOrEmpty(StringUtil.RTrim( A1470MrcSubFil)) ? true : false);
         GXCCtl = "Z1471MrcInform_" + sGXsfl_55_idx;
         Z1471MrcInform = cgiGet( GXCCtl);
         n1471MrcInform = (String.IsNullOrEmpty(StringUtil.RTrim( A1471MrcInform)) ? true : false);
         GXCCtl = "Z1472MrcInfmin_" + sGXsfl_55_idx;
         Z1472MrcInfmin = cgiGet( GXCCtl);
         n1472MrcInfmin = (String.IsNullOrEmpty(StringUtil.RTrim( A1472MrcInfmin)) ? true : false);
         n1473MrcComple = (String.IsNullOrEmpty(StringUtil.RTrim( A1473MrcComple)) ? true : false);
         // Row-state counters come from hidden fields named nRcdDeleted_143_, nRcdExists_143_ and
         // nIsMod_143_ plus the suffix. These values replace the deleted counter taken from the
         // visible field above.
         GXCCtl = "nRcdDeleted_143_" + sGXsfl_55_idx;
         nRcdDeleted_143 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_143_" + sGXsfl_55_idx;
         nRcdExists_143 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_143_" + sGXsfl_55_idx;
         nIsMod_143 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         CheckSecurityRow4265( sGXsfl_55_idx) ;
      }

      protected void sendsecurityrow_55143( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow4265( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Saves the current enabled states of the two row key columns so init_level_properties143
      /// can put them back.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtMrcConCTg_Enabled = edtMrcConCTg_Enabled;
         defedtMrcTagCTg_Enabled = edtMrcTagCTg_Enabled;
      }

      /// <summary>
      /// Walks rows 1 to nRC_GXsfl_55 and moves each "ZT_" value into the matching Z field name,
      /// then drops the "ZT_" entry. Later reads of the Z names therefore see the confirmed
      /// originals. If the posted row count is 0, no row is touched.
      /// </summary>
      protected void ConfirmValues420( )
      {
         // The index starts at 0 and is raised before each use, so the loop visits suffixes 0001
         // up to the posted count. SubsflControlProps_55143 also runs once for 0000 before the
         // loop. Seven Z fields are handled per row; MrcComple has none.
         nGXsfl_55_idx = 0;
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_55143( ) ;
         while ( nGXsfl_55_idx < nRC_GXsfl_55 )
         {
            nGXsfl_55_idx = (short)(nGXsfl_55_idx+1);
            sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
            SubsflControlProps_55143( ) ;
            ChangePostValue( "Z1465MrcTagCTg_"+sGXsfl_55_idx, cgiGet( "ZT_Z1465MrcTagCTg_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1465MrcTagCTg_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z1466MrcConCTg_"+sGXsfl_55_idx, cgiGet( "ZT_Z1466MrcConCTg_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1466MrcConCTg_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z1468MrcIndUno_"+sGXsfl_55_idx, cgiGet( "ZT_Z1468MrcIndUno_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1468MrcIndUno_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z1469MrcIndDos_"+sGXsfl_55_idx, cgiGet( "ZT_Z1469MrcIndDos_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1469MrcIndDos_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z1470MrcSubFil_"+sGXsfl_55_idx, cgiGet( "ZT_Z1470MrcSubFil_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1470MrcSubFil_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z1471MrcInform_"+sGXsfl_55_idx, cgiGet( "ZT_Z1471MrcInform_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1471MrcInform_"+sGXsfl_55_idx) ;
            ChangePostValue( "Z1472MrcInfmin_"+sGXsfl_55_idx, cgiGet( "ZT_Z1472MrcInfmin_"+sGXsfl_55_idx)) ;
            DeletePostValue( "ZT_Z1472MrcInfmin_"+sGXsfl_55_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes, in order, the title, an optional BASE tag, the styles, the scripts and header
      /// HTML, then closes the header before opening the body and the form. The body style starts
      /// at opacity 0. A background image is appended only when Form.Background is not blank after
      /// right-trimming. The form posts back to tctgmar1.aspx and is followed right away by the
      /// three empty event hidden fields and a disabled, hidden submit input.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is non-empty, so relative links resolve
         // against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202312181893811", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"Form\""+" data-gx-class=\"Form\" novalidate"+" action=\"" + formatLink("tctgmar1.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Numbers go out through NToC at a fixed width with ',' as the decimal separator, then are
      /// left-trimmed. For example, Z806MrcCodMrc 42 at width 6 is sent as "42". Text values are
      /// right-trimmed. Along with the Z originals, the confirmation and modification flags and the
      /// current mode are posted back for the next request.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1449MrcLeaDer", StringUtil.RTrim( Z1449MrcLeaDer));
         GxWebStd.gx_hidden_field( context, "Z1450MrcConLea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1450MrcConLea), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1451MrcTypRec1", StringUtil.RTrim( Z1451MrcTypRec1));
         GxWebStd.gx_hidden_field( context, "Z1452MrcDatCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1452MrcDatCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1453MrcFixDat", StringUtil.RTrim( Z1453MrcFixDat));
         GxWebStd.gx_hidden_field( context, "Z1464MrcUltTag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1464MrcUltTag), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z809MrcNomAut", StringUtil.RTrim( Z809MrcNomAut));
         GxWebStd.gx_hidden_field( context, "Z810MrcTitMat", StringUtil.RTrim( Z810MrcTitMat));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count sent back is the current grid index, meaning the number of rows drawn.
         // The next request reads it as nRC_GXsfl_55 and loops over that many rows.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_55", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_55_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Everything the next request needs is written before the closing form tag, so it is posted
      /// with the form. This covers the hidden values, the focus control, the AJAX encryption key,
      /// the security token, component objects, server commands and state. Scripts are included
      /// after the form closes.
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
      /// Runs standaloneStartup and reports 1 when the request is in AJAX call mode, otherwise 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The wrapper class is "gx-ct-body", a space, then Form.Class (or "Form" when the class is
      /// blank after right-trimming), then "-fx". A blank class therefore gives "gx-ct-body
      /// Form-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0 ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tctgmar1.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TCtgMar1" ;
      }

      public override string GetPgmdesc( )
      {
         return "CtgMar1" ;
      }

      /// <summary>
      /// Sets every non-key master field to empty text or 0 and echoes it to the client. Each null
      /// flag is set false and then recomputed from the new value, and empty text and 0 both count
      /// as null, so all eight flags end up true. The Z originals are cleared as well, with no null
      /// flags of their own.
      /// </summary>
      protected void InitializeNonKey40142( )
      {
         A1449MrcLeaDer = "";
         n1449MrcLeaDer = false;
         AssignAttri("", false, "A1449MrcLeaDer", A1449MrcLeaDer);
         n1449MrcLeaDer = (String.IsNullOrEmpty(StringUtil.RTrim( A1449MrcLeaDer)) ? true : false);
         A1450MrcConLea = 0;
         n1450MrcConLea = false;
         AssignAttri("", false, "A1450MrcConLea", StringUtil.LTrimStr( (decimal)(A1450MrcConLea), 6, 0));
         n1450MrcConLea = ((0==A1450MrcConLea) ? true : false);
         A1451MrcTypRec1 = "";
         n1451MrcTypRec1 = false;
         AssignAttri("", false, "A1451MrcTypRec1", A1451MrcTypRec1);
         n1451MrcTypRec1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1451MrcTypRec1)) ? true : false);
         A1452MrcDatCon = 0;
         n1452MrcDatCon = false;
         AssignAttri("", false, "A1452MrcDatCon", StringUtil.LTrimStr( (decimal)(A1452MrcDatCon), 6, 0));
         n1452MrcDatCon = ((0==A1452MrcDatCon) ? true : false);
         A1453MrcFixDat = "";
         n1453MrcFixDat = false;
         AssignAttri("", false, "A1453MrcFixDat", A1453MrcFixDat);
         n1453MrcFixDat = (String.IsNullOrEmpty(StringUtil.RTrim( A1453MrcFixDat)) ? true : false);
         A1464MrcUltTag = 0;
         n1464MrcUltTag = false;
         AssignAttri("", false, "A1464MrcUltTag", StringUtil.LTrimStr( (decimal)(A1464MrcUltTag), 2, 0));
         n1464MrcUltTag = ((0==A1464MrcUltTag) ? true : false);
         A809MrcNomAut = "";
         n809MrcNomAut = false;
         AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
         n809MrcNomAut = (String.IsNullOrEmpty(StringUtil.RTrim( A809MrcNomAut)) ? true : false);
         A810MrcTitMat = "";
         n810MrcTitMat = false;
         AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
         n810MrcTitMat = (String.IsNullOrEmpty(StringUtil.RTrim( A810MrcTitMat)) ? true : false);
         Z1449MrcLeaDer = "";
         Z1450MrcConLea = 0;
         Z1451MrcTypRec1 = "";
         Z1452MrcDatCon = 0;
         Z1453MrcFixDat = "";
         Z1464MrcUltTag = 0;
         Z809MrcNomAut = "";
         Z810MrcTitMat = "";
      }

      /// <summary>
      /// Clears the master key MrcCodMrc to 0 and echoes it, then resets the non-key fields.
      /// </summary>
      protected void InitAll40142( )
      {
         A806MrcCodMrc = 0;
         AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
         InitializeNonKey40142( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Row-level reset. Unlike the master version, nothing is echoed to the client and the null
      /// flags are left false rather than recomputed. MrcComple is cleared but has no Z field to
      /// clear.
      /// </summary>
      protected void InitializeNonKey40143( )
      {
         A1468MrcIndUno = "";
         n1468MrcIndUno = false;
         A1469MrcIndDos = "";
         n1469MrcIndDos = false;
         A1470MrcSubFil = "";
         n1470MrcSubFil = false;
         A1471MrcInform = "";
         n1471MrcInform = false;
         A1472MrcInfmin = "";
         n1472MrcInfmin = false;
         A1473MrcComple = "";
         n1473MrcComple = false;
         Z1468MrcIndUno = "";
         Z1469MrcIndDos = "";
         Z1470MrcSubFil = "";
         Z1471MrcInform = "";
         Z1472MrcInfmin = "";
      }

      /// <summary>
      /// Clears the two row key columns, the tag text and the numeric code, then the non-key row
      /// fields.
      /// </summary>
      protected void InitAll40143( )
      {
         A1465MrcTagCTg = "";
         A1466MrcConCTg = 0;
         InitializeNonKey40143( ) ;
      }

      protected void StandaloneModalInsert40143( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, then each script listed in Form.Jscriptsrc using a 1-based
      /// index up to and including Count. An empty list adds no script.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202312181893822", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the shared message script with the cache token and this page's own script.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tctgmar1.js", "?202312181893822", false, true);
      }

      /// <summary>
      /// Restores the two row key columns' enabled states saved by assign_properties_default.
      /// </summary>
      protected void init_level_properties143( )
      {
         edtMrcConCTg_Enabled = defedtMrcConCTg_Enabled;
         edtMrcTagCTg_Enabled = defedtMrcTagCTg_Enabled;
      }

      /// <summary>
      /// Maps each control field to its page element name. The grid column names here are bases:
      /// ReadRow40143 reads row-level states under these names followed by an underscore and the
      /// row suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtMrcCodMrc_Internalname = "MRCCODMRC";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtMrcLeaDer_Internalname = "MRCLEADER";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtMrcConLea_Internalname = "MRCCONLEA";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtMrcTypRec1_Internalname = "MRCTYPREC1";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtMrcDatCon_Internalname = "MRCDATCON";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtMrcFixDat_Internalname = "MRCFIXDAT";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtMrcUltTag_Internalname = "MRCULTTAG";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtMrcNomAut_Internalname = "MRCNOMAUT";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtMrcTitMat_Internalname = "MRCTITMAT";
         edtavnRcdDeleted_143_Internalname = "vNRCDDELETED_143";
         edtMrcTagCTg_Internalname = "MRCTAGCTG";
         edtMrcConCTg_Internalname = "MRCCONCTG";
         edtMrcIndUno_Internalname = "MRCINDUNO";
         edtMrcIndDos_Internalname = "MRCINDDOS";
         edtMrcSubFil_Internalname = "MRCSUBFIL";
         edtMrcInform_Internalname = "MRCINFORM";
         edtMrcInfmin_Internalname = "MRCINFMIN";
         edtMrcComple_Internalname = "MRCCOMPLE";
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
      /// Sets the theme, then the control names, then form appearance and caption. Each button set
      /// here is made visible, and the enter, check, delete and get buttons are also enabled. Every
      /// edit box listed is enabled with an empty Jsonclick. Grid collapsing and selection are off,
      /// and messages use display mode 1.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "CtgMar1";
         edtMrcComple_Jsonclick = "";
         edtMrcInfmin_Jsonclick = "";
         edtMrcInform_Jsonclick = "";
         edtMrcSubFil_Jsonclick = "";
         edtMrcIndDos_Jsonclick = "";
         edtMrcIndUno_Jsonclick = "";
         edtMrcConCTg_Jsonclick = "";
         edtMrcTagCTg_Jsonclick = "";
         edtavnRcdDeleted_143_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtMrcComple_Enabled = 1;
         edtMrcInfmin_Enabled = 1;
         edtMrcInform_Enabled = 1;
         edtMrcSubFil_Enabled = 1;
         edtMrcIndDos_Enabled = 1;
         edtMrcIndUno_Enabled = 1;
         edtMrcConCTg_Enabled = 1;
         edtMrcTagCTg_Enabled = 1;
         edtavnRcdDeleted_143_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtMrcTitMat_Enabled = 1;
         edtMrcNomAut_Enabled = 1;
         edtMrcUltTag_Jsonclick = "";
         edtMrcUltTag_Enabled = 1;
         edtMrcFixDat_Jsonclick = "";
         edtMrcFixDat_Enabled = 1;
         edtMrcDatCon_Jsonclick = "";
         edtMrcDatCon_Enabled = 1;
         edtMrcTypRec1_Jsonclick = "";
         edtMrcTypRec1_Enabled = 1;
         edtMrcConLea_Jsonclick = "";
         edtMrcConLea_Enabled = 1;
         edtMrcLeaDer_Jsonclick = "";
         edtMrcLeaDer_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtMrcCodMrc_Jsonclick = "";
         edtMrcCodMrc_Enabled = 1;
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
