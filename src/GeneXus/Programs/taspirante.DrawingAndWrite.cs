/*
 * Handles one web form's posted grid data and page output. ReadRow16618 moves one posted row of
 * the 1058 grid into the A attribute fields, checks each number's range and reads the row's saved
 * Z values and row-state flags. ConfirmValues160 walks the 1024, 1039, 1049 and 1058 grids and
 * copies each row's ZT_ posted values onto the matching Z names. RenderHtmlOpenForm writes the
 * page head and the opening of the posted form, and send_integrity_footer_hashes adds a keyed hash
 * of selected attribute values as a hidden field. The grid methods share the nGXsfl_*_idx counters
 * and their four-digit sGXsfl_*_idx strings, so each index must be set, and SubsflControlProps_*
 * called, before any control name is used.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      protected void ReadRow16618( )
      {
         // Moves to the next row before anything is read, so the caller sets nGXsfl_1058_idx to
         // the row before the one wanted. The padded string is used in every posted key: for row
         // 7, LTrimStr gives "7" and PadL with "0" to width 4 gives "0007", so the keys read here
         // look like "APTREFPER_0007Enabled".
         nGXsfl_1058_idx = (int)(nGXsfl_1058_idx+1) ;
         sGXsfl_1058_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1058_idx), 4, 0), 4, "0") ;
         // Called after the index changes because the *_Internalname values read below contain the
         // row suffix; calling it earlier would read the previous row's controls.
         SubsflControlProps_1058618( ) ;
         // The client sends each column's enabled state back per row; CToN parses with "," as the
         // thousands separator and "." as the decimal point.
         edtavnRcdDeleted_618_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_618_"+sGXsfl_1058_idx+"Enabled"), ",", ".")) ;
         edtAptRefPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFPER_"+sGXsfl_1058_idx+"Enabled"), ",", ".")) ;
         edtAptRefNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFNOM_"+sGXsfl_1058_idx+"Enabled"), ",", ".")) ;
         edtAptRefDir_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFDIR_"+sGXsfl_1058_idx+"Enabled"), ",", ".")) ;
         edtAptRefEmp_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFEMP_"+sGXsfl_1058_idx+"Enabled"), ",", ".")) ;
         edtAptRefTel_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFTEL_"+sGXsfl_1058_idx+"Enabled"), ",", ".")) ;
         // The deleted-row counter must parse to 0 through 9999, the range checked before the
         // value is cast to short. On failure the error is queued, AnyError and wbErr are set,
         // focus moves to the field and the value falls back to 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_618_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_618_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_618");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_618_Internalname;
            wbErr = true;
            nRcdDeleted_618 = 0 ;
         }
         else
         {
            nRcdDeleted_618 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_618_Internalname), ",", ".")) ;
         }
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtAptRefPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAptRefPer_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
         {
            // Builds the row-specific control name so the error message is attached to this row's
            // cell rather than the column. For row 12 it is "APTREFPER_0012".
            GXCCtl = "APTREFPER_" + sGXsfl_1058_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptRefPer_Internalname;
            wbErr = true;
            A5035AptRefPer = 0 ;
         }
         else
         {
            A5035AptRefPer = (short)(context.localUtil.CToN( cgiGet( edtAptRefPer_Internalname), ",", ".")) ;
         }
         A5034AptRefNom = cgiGet( edtAptRefNom_Internalname) ;
         n5034AptRefNom = false ;
         // The null flag is true when the posted text is empty after right-trimming, so a value of
         // only spaces, such as "   ", is treated as null.
         n5034AptRefNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5034AptRefNom)) ? true : false) ;
         A5032AptRefDir = cgiGet( edtAptRefDir_Internalname) ;
         n5032AptRefDir = false ;
         n5032AptRefDir = (String.IsNullOrEmpty(StringUtil.RTrim( A5032AptRefDir)) ? true : false) ;
         A5033AptRefEmp = cgiGet( edtAptRefEmp_Internalname) ;
         n5033AptRefEmp = false ;
         n5033AptRefEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5033AptRefEmp)) ? true : false) ;
         // The upper bound of 9999999999 needs ten digits, which is why this field is read into a
         // long rather than a short like the other numbers.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtAptRefTel_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtAptRefTel_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
         {
            GXCCtl = "APTREFTEL_" + sGXsfl_1058_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptRefTel_Internalname;
            wbErr = true;
            // An out-of-range phone number is reset to 0, and the check that follows then marks it
            // as null.
            A5036AptRefTel = 0 ;
            n5036AptRefTel = false ;
         }
         else
         {
            A5036AptRefTel = (long)(context.localUtil.CToN( cgiGet( edtAptRefTel_Internalname), ",", ".")) ;
            n5036AptRefTel = false ;
         }
         // Zero is the null marker for the phone: whichever branch ran, a value of 0 sets
         // n5036AptRefTel to true and any other value leaves it false.
         n5036AptRefTel = ((0==A5036AptRefTel) ? true : false) ;
         /* Read saved values. */
         GXCCtl = "Z5035AptRefPer_" + sGXsfl_1058_idx ;
         // The Z fields keep the values the row held when the page was sent, read from hidden
         // fields named with the same row suffix, such as "Z5035AptRefPer_0003".
         Z5035AptRefPer = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", ".")) ;
         GXCCtl = "Z5034AptRefNom_" + sGXsfl_1058_idx ;
         Z5034AptRefNom = cgiGet( GXCCtl) ;
         n5034AptRefNom = (String.IsNullOrEmpty(StringUtil.RTrim( A5034AptRefNom)) ? true : false) ;
         GXCCtl = "Z5032AptRefDir_" + sGXsfl_1058_idx ;
         Z5032AptRefDir = cgiGet( GXCCtl) ;
         n5032AptRefDir = (String.IsNullOrEmpty(StringUtil.RTrim( A5032AptRefDir)) ? true : false) ;
         GXCCtl = "Z5033AptRefEmp_" + sGXsfl_1058_idx ;
         Z5033AptRefEmp = cgiGet( GXCCtl) ;
         n5033AptRefEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5033AptRefEmp)) ? true : false) ;
         GXCCtl = "Z5036AptRefTel_" + sGXsfl_1058_idx ;
         Z5036AptRefTel = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", ".")) ;
         n5036AptRefTel = ((0==A5036AptRefTel) ? true : false) ;
         // The row-state counters come from hidden per-row fields: deleted, exists and modified,
         // each parsed and cast to short.
         GXCCtl = "nRcdDeleted_618_" + sGXsfl_1058_idx ;
         nRcdDeleted_618 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", ".")) ;
         GXCCtl = "nRcdExists_618_" + sGXsfl_1058_idx ;
         nRcdExists_618 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", ".")) ;
         GXCCtl = "nIsMod_618_" + sGXsfl_1058_idx ;
         nIsMod_618 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", ".")) ;
         // Receives the same padded row suffix used for the keys above.
         CheckSecurityRow161058( sGXsfl_1058_idx) ;
      }

      protected void sendsecurityrow_1058618( )
      {
         // Only loads the site key into GXKey.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow161058( string sGXChecksfl_idx )
      {
         // Only loads the site key into GXKey; the row suffix passed in is not used.
         GXKey = Crypto.GetSiteKey( );
      }

      protected void assign_properties_default( )
      {
         // Saves the current enabled state of four grid columns into the def fields.
         defedtAptRefPer_Enabled = edtAptRefPer_Enabled;
         defedtAptConMov_Enabled = edtAptConMov_Enabled;
         defedtAptAcaAno_Enabled = edtAptAcaAno_Enabled;
         defedtAptGruFam_Enabled = edtAptGruFam_Enabled;
      }

      protected void ConfirmValues160( )
      {
         // Starting at 0 and calling SubsflControlProps_102444 sets the grid's control names
         // before the loop increments to row 1. When nRC_GXsfl_1024 is 0 the loop body never runs.
         nGXsfl_1024_idx = 0;
         sGXsfl_1024_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1024_idx), 4, 0), 4, "0") ;
         SubsflControlProps_102444( ) ;
         while ( nGXsfl_1024_idx < nRC_GXsfl_1024 )
         {
            nGXsfl_1024_idx = (int)(nGXsfl_1024_idx+1) ;
            sGXsfl_1024_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1024_idx), 4, 0), 4, "0") ;
            SubsflControlProps_102444( ) ;
            // Copies the posted ZT_ value onto the matching Z key for this row and then removes
            // the ZT_ entry. For row 2 it reads "ZT_Z595AptGruFam_0002", stores it under
            // "Z595AptGruFam_0002" and deletes the former.
            ChangePostValue( "Z595AptGruFam_"+sGXsfl_1024_idx, cgiGet( "ZT_Z595AptGruFam_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z595AptGruFam_"+sGXsfl_1024_idx);
            ChangePostValue( "Z596AptGruNom_"+sGXsfl_1024_idx, cgiGet( "ZT_Z596AptGruNom_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z596AptGruNom_"+sGXsfl_1024_idx);
            ChangePostValue( "Z597AptGruDoc_"+sGXsfl_1024_idx, cgiGet( "ZT_Z597AptGruDoc_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z597AptGruDoc_"+sGXsfl_1024_idx);
            ChangePostValue( "Z598AptGruNiE_"+sGXsfl_1024_idx, cgiGet( "ZT_Z598AptGruNiE_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z598AptGruNiE_"+sGXsfl_1024_idx);
            ChangePostValue( "Z599AptGruFec_"+sGXsfl_1024_idx, cgiGet( "ZT_Z599AptGruFec_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z599AptGruFec_"+sGXsfl_1024_idx);
            ChangePostValue( "Z600AptGruSex_"+sGXsfl_1024_idx, cgiGet( "ZT_Z600AptGruSex_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z600AptGruSex_"+sGXsfl_1024_idx);
            ChangePostValue( "Z601AptGruEst_"+sGXsfl_1024_idx, cgiGet( "ZT_Z601AptGruEst_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z601AptGruEst_"+sGXsfl_1024_idx);
            ChangePostValue( "Z602AptGruOcu_"+sGXsfl_1024_idx, cgiGet( "ZT_Z602AptGruOcu_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z602AptGruOcu_"+sGXsfl_1024_idx);
            ChangePostValue( "Z603AptGruViv_"+sGXsfl_1024_idx, cgiGet( "ZT_Z603AptGruViv_"+sGXsfl_1024_idx)) ;
            DeletePostValue( "ZT_Z603AptGruViv_"+sGXsfl_1024_idx);
         }
         // Same copy as above for the 1039 grid, run for rows 1 through nRC_GXsfl_1039.
         nGXsfl_1039_idx = 0;
         sGXsfl_1039_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1039_idx), 4, 0), 4, "0") ;
         SubsflControlProps_103945( ) ;
         while ( nGXsfl_1039_idx < nRC_GXsfl_1039 )
         {
            nGXsfl_1039_idx = (int)(nGXsfl_1039_idx+1) ;
            sGXsfl_1039_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1039_idx), 4, 0), 4, "0") ;
            SubsflControlProps_103945( ) ;
            ChangePostValue( "Z605AptAcaAno_"+sGXsfl_1039_idx, cgiGet( "ZT_Z605AptAcaAno_"+sGXsfl_1039_idx)) ;
            DeletePostValue( "ZT_Z605AptAcaAno_"+sGXsfl_1039_idx);
            ChangePostValue( "Z606AptAcaGra_"+sGXsfl_1039_idx, cgiGet( "ZT_Z606AptAcaGra_"+sGXsfl_1039_idx)) ;
            DeletePostValue( "ZT_Z606AptAcaGra_"+sGXsfl_1039_idx);
            ChangePostValue( "Z607AptEstFin_"+sGXsfl_1039_idx, cgiGet( "ZT_Z607AptEstFin_"+sGXsfl_1039_idx)) ;
            DeletePostValue( "ZT_Z607AptEstFin_"+sGXsfl_1039_idx);
            ChangePostValue( "Z608AptAcaCol_"+sGXsfl_1039_idx, cgiGet( "ZT_Z608AptAcaCol_"+sGXsfl_1039_idx)) ;
            DeletePostValue( "ZT_Z608AptAcaCol_"+sGXsfl_1039_idx);
            ChangePostValue( "Z609AptAcaRet_"+sGXsfl_1039_idx, cgiGet( "ZT_Z609AptAcaRet_"+sGXsfl_1039_idx)) ;
            DeletePostValue( "ZT_Z609AptAcaRet_"+sGXsfl_1039_idx);
         }
         // Same copy for the 1049 grid; its four columns are handled the same way.
         nGXsfl_1049_idx = 0;
         sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0") ;
         SubsflControlProps_104946( ) ;
         while ( nGXsfl_1049_idx < nRC_GXsfl_1049 )
         {
            nGXsfl_1049_idx = (int)(nGXsfl_1049_idx+1) ;
            sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0") ;
            SubsflControlProps_104946( ) ;
            ChangePostValue( "Z610AptConMov_"+sGXsfl_1049_idx, cgiGet( "ZT_Z610AptConMov_"+sGXsfl_1049_idx)) ;
            DeletePostValue( "ZT_Z610AptConMov_"+sGXsfl_1049_idx);
            ChangePostValue( "Z611AptTipMov_"+sGXsfl_1049_idx, cgiGet( "ZT_Z611AptTipMov_"+sGXsfl_1049_idx)) ;
            DeletePostValue( "ZT_Z611AptTipMov_"+sGXsfl_1049_idx);
            ChangePostValue( "Z612AptConOpe_"+sGXsfl_1049_idx, cgiGet( "ZT_Z612AptConOpe_"+sGXsfl_1049_idx)) ;
            DeletePostValue( "ZT_Z612AptConOpe_"+sGXsfl_1049_idx);
            ChangePostValue( "Z613AptMonOpe_"+sGXsfl_1049_idx, cgiGet( "ZT_Z613AptMonOpe_"+sGXsfl_1049_idx)) ;
            DeletePostValue( "ZT_Z613AptMonOpe_"+sGXsfl_1049_idx);
         }
         // Same copy for the 1058 grid, whose Z keys are the ones ReadRow16618 reads for each row.
         nGXsfl_1058_idx = 0;
         sGXsfl_1058_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1058_idx), 4, 0), 4, "0") ;
         SubsflControlProps_1058618( ) ;
         while ( nGXsfl_1058_idx < nRC_GXsfl_1058 )
         {
            nGXsfl_1058_idx = (int)(nGXsfl_1058_idx+1) ;
            sGXsfl_1058_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1058_idx), 4, 0), 4, "0") ;
            SubsflControlProps_1058618( ) ;
            ChangePostValue( "Z5035AptRefPer_"+sGXsfl_1058_idx, cgiGet( "ZT_Z5035AptRefPer_"+sGXsfl_1058_idx)) ;
            DeletePostValue( "ZT_Z5035AptRefPer_"+sGXsfl_1058_idx);
            ChangePostValue( "Z5034AptRefNom_"+sGXsfl_1058_idx, cgiGet( "ZT_Z5034AptRefNom_"+sGXsfl_1058_idx)) ;
            DeletePostValue( "ZT_Z5034AptRefNom_"+sGXsfl_1058_idx);
            ChangePostValue( "Z5032AptRefDir_"+sGXsfl_1058_idx, cgiGet( "ZT_Z5032AptRefDir_"+sGXsfl_1058_idx)) ;
            DeletePostValue( "ZT_Z5032AptRefDir_"+sGXsfl_1058_idx);
            ChangePostValue( "Z5033AptRefEmp_"+sGXsfl_1058_idx, cgiGet( "ZT_Z5033AptRefEmp_"+sGXsfl_1058_idx)) ;
            DeletePostValue( "ZT_Z5033AptRefEmp_"+sGXsfl_1058_idx);
            ChangePostValue( "Z5036AptRefTel_"+sGXsfl_1058_idx, cgiGet( "ZT_Z5036AptRefTel_"+sGXsfl_1058_idx)) ;
            DeletePostValue( "ZT_Z5036AptRefTel_"+sGXsfl_1058_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the head section with the form's meta and meta-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption );
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is not empty, so relative links resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"" + sDynURL + "\" />") ;
         }
         // Styles are defined before the master page's styles, followed by the script tags.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // The query string built from GetBuildNumber changes the script URL whenever that number
         // changes.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220133881", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Raw header HTML from the form goes in last, just before the head is closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes are written on the body tag below, together with the class and
         // style.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"" ;
         context.WriteHtmlText( "<body ") ;
         // Colors come from the form's back and text colors; opacity 0 makes the body start fully
         // transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" ;
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background has text after right-trimming,
         // and its URL goes through convertURL.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to taspirante.aspx, with autocomplete off and browser validation
         // disabled.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" class=\"Form\""+" data-gx-class=\"Form\" novalidate action=\""+formatLink("taspirante.aspx") +"\">") ;
         // The three hidden fields are written empty here; they are for the event name, grid id
         // and row id.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Both operands are empty strings, so StrCmp returns 0 and the hidden submit input always
         // gets the bare " disabled" attribute.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\""+((StringUtil.StrCmp("", "")==0) ? " disabled" : " disabled=disabled")+">") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is on at the moment the form is opened.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // The site key loaded here is the key used for the hash written below.
         GXKey = Crypto.GetSiteKey( );
         // A fresh property set is built on every call, so no values carry over between pages.
         forbiddenHiddens = new GXProperties();
         // A fixed salt entry is added first and is part of the text that is hashed.
         forbiddenHiddens.Add("hshsalt", "hshTAspirante");
         // Each value is formatted and then right-trimmed before it is added, so trailing spaces
         // do not change the hash.
         forbiddenHiddens.Add("AptFa3Nom", StringUtil.RTrim( context.localUtil.Format( A5139AptFa3Nom, "")));
         forbiddenHiddens.Add("AptFa3Cur", StringUtil.RTrim( context.localUtil.Format( A5140AptFa3Cur, "")));
         forbiddenHiddens.Add("AptFa3Par", StringUtil.RTrim( context.localUtil.Format( A5141AptFa3Par, "")));
         forbiddenHiddens.Add("AptFa4Nom", StringUtil.RTrim( context.localUtil.Format( A5142AptFa4Nom, "")));
         forbiddenHiddens.Add("AptFa4Cur", StringUtil.RTrim( context.localUtil.Format( A5143AptFa4Cur, "")));
         forbiddenHiddens.Add("AptFa4Par", StringUtil.RTrim( context.localUtil.Format( A5144AptFa4Par, "")));
         forbiddenHiddens.Add("AptUbiFot", StringUtil.RTrim( context.localUtil.Format( A5043AptUbiFot, "")));
         // The whole property set is turned into a string and hashed with GXKey, and the result is
         // written to the hidden "hsh" field.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((object)forbiddenHiddens).ToString(), GXKey));
         // Logs the JSON of the same values that were hashed, salt included.
         GeneXus.Utils.GXUtil.WriteLogInfo("taspirante:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

	}

}
