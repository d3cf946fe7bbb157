/*
 * Reads posted grid rows of payment lines back into record fields, restores each row's saved
 * original values, and writes the HTML frame and hidden state fields for the torpaen web form.
 * ReadRowAP368 and ConfirmValuesAP0 share the row counter nGXsfl_175_idx and its four-digit text
 * form sGXsfl_175_idx, which together build every per-row field name. ReadRowAP368 advances that
 * counter, so each call consumes the next row, while ConfirmValuesAP0 resets it and walks every
 * posted row. Bad input never throws: it sets AnyError, wbErr and GX_FocusControl and queues a
 * message in GX_msglist. RenderHtmlOpenForm opens the body and MAINFORM tags that
 * RenderHtmlCloseForm closes after writing the saved header values.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class torpaen : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call first adds one to nGXsfl_175_idx, so the counter must sit one below the wanted
      /// row before the call. For example, a counter of 0 moves to row 1 with suffix "0001". The
      /// method then parses every posted input for that row into the A fields, the saved Z fields
      /// and the row status counters.
      /// </summary>
      protected void ReadRowAP368( )
      {
         nGXsfl_175_idx = (short)(nGXsfl_175_idx+1);
         // LTrimStr renders the index with 4 digits and no decimals, and PadL zero-fills it on the
         // left, so 7 becomes "0007".
         sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
         // Runs once the new suffix is in place, before any field of the row is read.
         SubsflControlProps_175368( ) ;
         // Each control's enabled state comes back as a posted number under
         // "<NAME>_<suffix>Enabled" and is cast to int.
         edtavnRcdDeleted_368_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_368_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagIte_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGITE_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGDES_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagCan_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGCAN_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagCxv_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGCXV_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagFec_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGFEC_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         cmbOrdPagIva.Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGIVA_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         cmbOrdPacRet.Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPACRET_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagGru_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGGRU_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagPro_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGPRO_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagFe1_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGFE1_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         edtOrdPagFe2_Enabled = (int)(context.localUtil.CToN( cgiGet( "ORDPAGFE2_"+sGXsfl_175_idx+"Enabled"), ",", "."));
         // A value outside 0 to 9999 is rejected before the short cast. The field then gets 0, a
         // GXM_badnum message is queued against the control, and focus moves to it.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_368_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_368_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_368");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_368_Internalname;
            wbErr = true;
            nRcdDeleted_368 = 0;
         }
         else
         {
            nRcdDeleted_368 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_368_Internalname), ",", "."));
         }
         // Same check with the bound 999999. Here the message target carries the row suffix, for
         // example ORDPAGITE_0003 for row 3, so the error attaches to the right grid cell.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtOrdPagIte_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtOrdPagIte_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "ORDPAGITE_" + sGXsfl_175_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOrdPagIte_Internalname;
            wbErr = true;
            A3268OrdPagIte = 0;
         }
         else
         {
            A3268OrdPagIte = (int)(context.localUtil.CToN( cgiGet( edtOrdPagIte_Internalname), ",", "."));
         }
         // Text fields are not validated. The null flag is set only when the text is empty after
         // trailing blanks are trimmed.
         A3269OrdPagDes = cgiGet( edtOrdPagDes_Internalname);
         n3269OrdPagDes = false;
         n3269OrdPagDes = (String.IsNullOrEmpty(StringUtil.RTrim( A3269OrdPagDes)) ? true : false);
         // The bound 99999999 still fits the int cast below.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtOrdPagCan_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtOrdPagCan_Internalname), ",", ".") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "ORDPAGCAN_" + sGXsfl_175_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOrdPagCan_Internalname;
            wbErr = true;
            A3270OrdPagCan = 0;
            n3270OrdPagCan = false;
         }
         else
         {
            A3270OrdPagCan = (int)(context.localUtil.CToN( cgiGet( edtOrdPagCan_Internalname), ",", "."));
            n3270OrdPagCan = false;
         }
         // Zero counts as null in either branch. A rejected value, which is stored as 0, and a
         // typed 0 both end up flagged null.
         n3270OrdPagCan = ((0==A3270OrdPagCan) ? true : false);
         // The bound 9999999999999 has 13 digits and is beyond int range, hence the long field and
         // cast.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtOrdPagCxv_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtOrdPagCxv_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999999L )) ) )
         {
            GXCCtl = "ORDPAGCXV_" + sGXsfl_175_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOrdPagCxv_Internalname;
            wbErr = true;
            A3271OrdPagCxv = 0;
            n3271OrdPagCxv = false;
         }
         else
         {
            A3271OrdPagCxv = (long)(context.localUtil.CToN( cgiGet( edtOrdPagCxv_Internalname), ",", "."));
            n3271OrdPagCxv = false;
         }
         n3271OrdPagCxv = ((0==A3271OrdPagCxv) ? true : false);
         // VCDate returning 0 means the text is not a valid date. The field then gets
         // DateTime.MinValue, which the null check that follows flags as null.
         if ( context.localUtil.VCDate( cgiGet( edtOrdPagFec_Internalname), 2) == 0 )
         {
            GXCCtl = "ORDPAGFEC_" + sGXsfl_175_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha movto"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOrdPagFec_Internalname;
            wbErr = true;
            A3272OrdPagFec = DateTime.MinValue;
            n3272OrdPagFec = false;
         }
         else
         {
            A3272OrdPagFec = context.localUtil.CToD( cgiGet( edtOrdPagFec_Internalname), 2);
            n3272OrdPagFec = false;
         }
         n3272OrdPagFec = ((DateTime.MinValue==A3272OrdPagFec) ? true : false);
         // Combo boxes keep their posted text as CurrentValue and take the number from
         // NumberUtil.Val with '.' as separator. No range check is made, and 0 counts as null.
         cmbOrdPagIva.Name = cmbOrdPagIva_Internalname;
         cmbOrdPagIva.CurrentValue = cgiGet( cmbOrdPagIva_Internalname);
         A3273OrdPagIva = (short)(NumberUtil.Val( cgiGet( cmbOrdPagIva_Internalname), "."));
         n3273OrdPagIva = false;
         n3273OrdPagIva = ((0==A3273OrdPagIva) ? true : false);
         cmbOrdPacRet.Name = cmbOrdPacRet_Internalname;
         cmbOrdPacRet.CurrentValue = cgiGet( cmbOrdPacRet_Internalname);
         A3274OrdPacRet = (short)(NumberUtil.Val( cgiGet( cmbOrdPacRet_Internalname), "."));
         n3274OrdPacRet = false;
         n3274OrdPacRet = ((0==A3274OrdPacRet) ? true : false);
         // Group and provider codes are stored upper-cased, and blank text counts as null.
         A3275OrdPagGru = StringUtil.Upper( cgiGet( edtOrdPagGru_Internalname));
         n3275OrdPagGru = false;
         n3275OrdPagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A3275OrdPagGru)) ? true : false);
         A3276OrdPagPro = StringUtil.Upper( cgiGet( edtOrdPagPro_Internalname));
         n3276OrdPagPro = false;
         n3276OrdPagPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3276OrdPagPro)) ? true : false);
         // Start and end date-times are checked with VCDateTime. A rejected value becomes
         // DateTime.MinValue and is flagged null, just like a blank one.
         if ( context.localUtil.VCDateTime( cgiGet( edtOrdPagFe1_Internalname), 2, 0) == 0 )
         {
            GXCCtl = "ORDPAGFE1_" + sGXsfl_175_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Incial"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOrdPagFe1_Internalname;
            wbErr = true;
            A3277OrdPagFe1 = DateTime.MinValue;
            n3277OrdPagFe1 = false;
         }
         else
         {
            A3277OrdPagFe1 = context.localUtil.CToT( cgiGet( edtOrdPagFe1_Internalname));
            n3277OrdPagFe1 = false;
         }
         n3277OrdPagFe1 = ((DateTime.MinValue==A3277OrdPagFe1) ? true : false);
         if ( context.localUtil.VCDateTime( cgiGet( edtOrdPagFe2_Internalname), 2, 0) == 0 )
         {
            GXCCtl = "ORDPAGFE2_" + sGXsfl_175_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha final"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtOrdPagFe2_Internalname;
            wbErr = true;
            A3278OrdPagFe2 = DateTime.MinValue;
            n3278OrdPagFe2 = false;
         }
         else
         {
            A3278OrdPagFe2 = context.localUtil.CToT( cgiGet( edtOrdPagFe2_Internalname));
            n3278OrdPagFe2 = false;
         }
         n3278OrdPagFe2 = ((DateTime.MinValue==A3278OrdPagFe2) ? true : false);
         // The Z fields hold the row's previous values, read from hidden inputs named
         // "Z<field>_<suffix>" with no range or format checks. The null flags set between them are
         // recomputed from the A values, so they repeat the results above.
         GXCCtl = "Z3268OrdPagIte_" + sGXsfl_175_idx;
         Z3268OrdPagIte = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3269OrdPagDes_" + sGXsfl_175_idx;
         Z3269OrdPagDes = cgiGet( GXCCtl);
         n3269OrdPagDes = (String.IsNullOrEmpty(StringUtil.RTrim( A3269OrdPagDes)) ? true : false);
         GXCCtl = "Z3270OrdPagCan_" + sGXsfl_175_idx;
         Z3270OrdPagCan = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3270OrdPagCan = ((0==A3270OrdPagCan) ? true : false);
         GXCCtl = "Z3271OrdPagCxv_" + sGXsfl_175_idx;
         Z3271OrdPagCxv = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3271OrdPagCxv = ((0==A3271OrdPagCxv) ? true : false);
         GXCCtl = "Z3272OrdPagFec_" + sGXsfl_175_idx;
         // Saved dates and date-times are parsed with format 0, while the visible date field uses
         // format 2.
         Z3272OrdPagFec = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n3272OrdPagFec = ((DateTime.MinValue==A3272OrdPagFec) ? true : false);
         GXCCtl = "Z3273OrdPagIva_" + sGXsfl_175_idx;
         Z3273OrdPagIva = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3273OrdPagIva = ((0==A3273OrdPagIva) ? true : false);
         GXCCtl = "Z3274OrdPacRet_" + sGXsfl_175_idx;
         Z3274OrdPacRet = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3274OrdPacRet = ((0==A3274OrdPacRet) ? true : false);
         GXCCtl = "Z3275OrdPagGru_" + sGXsfl_175_idx;
         Z3275OrdPagGru = cgiGet( GXCCtl);
         n3275OrdPagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A3275OrdPagGru)) ? true : false);
         GXCCtl = "Z3276OrdPagPro_" + sGXsfl_175_idx;
         Z3276OrdPagPro = cgiGet( GXCCtl);
         n3276OrdPagPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3276OrdPagPro)) ? true : false);
         GXCCtl = "Z3277OrdPagFe1_" + sGXsfl_175_idx;
         Z3277OrdPagFe1 = context.localUtil.CToT( cgiGet( GXCCtl), 0);
         n3277OrdPagFe1 = ((DateTime.MinValue==A3277OrdPagFe1) ? true : false);
         GXCCtl = "Z3278OrdPagFe2_" + sGXsfl_175_idx;
         Z3278OrdPagFe2 = context.localUtil.CToT( cgiGet( GXCCtl), 0);
         n3278OrdPagFe2 = ((DateTime.MinValue==A3278OrdPagFe2) ? true : false);
         // The row status counters come from hidden fields. This nRcdDeleted_368 replaces the
         // value parsed earlier from the visible deleted control.
         GXCCtl = "nRcdDeleted_368_" + sGXsfl_175_idx;
         nRcdDeleted_368 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_368_" + sGXsfl_175_idx;
         nRcdExists_368 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_368_" + sGXsfl_175_idx;
         nIsMod_368 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Called last, once every field of the row has been read.
         CheckSecurityRowAP175( sGXsfl_175_idx) ;
      }

      /// <summary>
      /// Only loads the site key into the shared GXKey field.
      /// </summary>
      protected void sendsecurityrow_175368( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRowAP175( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Copies the item control's current enabled state into its default copy.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtOrdPagIte_Enabled = edtOrdPagIte_Enabled;
      }

      /// <summary>
      /// Walks rows 1 through nRC_GXsfl_175, and with a count of 0 the loop body never runs. For
      /// each row, every "ZT_Z&lt;field&gt;_&lt;suffix&gt;" value is copied onto
      /// "Z&lt;field&gt;_&lt;suffix&gt;" and the ZT_ entry is removed. Later reads of the Z names,
      /// such as those in ReadRowAP368, then see the ZT_ values.
      /// </summary>
      protected void ConfirmValuesAP0( )
      {
         // The reset is needed because ReadRowAP368 also advances this shared counter. Without it,
         // the loop would start from whatever row was last read.
         nGXsfl_175_idx = 0;
         sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
         SubsflControlProps_175368( ) ;
         while ( nGXsfl_175_idx < nRC_GXsfl_175 )
         {
            // Incremented before use, so the first pass handles row 1 with suffix "0001".
            nGXsfl_175_idx = (short)(nGXsfl_175_idx+1);
            sGXsfl_175_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_175_idx), 4, 0), 4, "0");
            SubsflControlProps_175368( ) ;
            ChangePostValue( "Z3268OrdPagIte_"+sGXsfl_175_idx, cgiGet( "ZT_Z3268OrdPagIte_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3268OrdPagIte_"+sGXsfl_175_idx);
            ChangePostValue( "Z3269OrdPagDes_"+sGXsfl_175_idx, cgiGet( "ZT_Z3269OrdPagDes_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3269OrdPagDes_"+sGXsfl_175_idx);
            ChangePostValue( "Z3270OrdPagCan_"+sGXsfl_175_idx, cgiGet( "ZT_Z3270OrdPagCan_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3270OrdPagCan_"+sGXsfl_175_idx);
            ChangePostValue( "Z3271OrdPagCxv_"+sGXsfl_175_idx, cgiGet( "ZT_Z3271OrdPagCxv_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3271OrdPagCxv_"+sGXsfl_175_idx);
            ChangePostValue( "Z3272OrdPagFec_"+sGXsfl_175_idx, cgiGet( "ZT_Z3272OrdPagFec_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3272OrdPagFec_"+sGXsfl_175_idx);
            ChangePostValue( "Z3273OrdPagIva_"+sGXsfl_175_idx, cgiGet( "ZT_Z3273OrdPagIva_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3273OrdPagIva_"+sGXsfl_175_idx);
            ChangePostValue( "Z3274OrdPacRet_"+sGXsfl_175_idx, cgiGet( "ZT_Z3274OrdPacRet_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3274OrdPacRet_"+sGXsfl_175_idx);
            ChangePostValue( "Z3275OrdPagGru_"+sGXsfl_175_idx, cgiGet( "ZT_Z3275OrdPagGru_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3275OrdPagGru_"+sGXsfl_175_idx);
            ChangePostValue( "Z3276OrdPagPro_"+sGXsfl_175_idx, cgiGet( "ZT_Z3276OrdPagPro_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3276OrdPagPro_"+sGXsfl_175_idx);
            ChangePostValue( "Z3277OrdPagFe1_"+sGXsfl_175_idx, cgiGet( "ZT_Z3277OrdPagFe1_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3277OrdPagFe1_"+sGXsfl_175_idx);
            ChangePostValue( "Z3278OrdPagFe2_"+sGXsfl_175_idx, cgiGet( "ZT_Z3278OrdPagFe2_"+sGXsfl_175_idx)) ;
            DeletePostValue( "ZT_Z3278OrdPagFe2_"+sGXsfl_175_idx);
         }
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard page headers with the form's meta and http-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty, so relative links resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script gets a query-string suffix appended after "?".
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220394554", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes on the body declare that the form handles Enter, which matches
         // HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Body colors come from the form's back and text colors.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent, set through both the -moz- prefixed and the standard
         // opacity property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank, and its URL is
         // passed through convertURL.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to torpaen.aspx with autocomplete and browser validation turned
         // off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("torpaen.aspx") +"\">") ;
         // The event name, grid id and row id hidden fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written inside the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Stores whether JavaScript output is enabled in toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the header record's saved values, then the confirmation flags, the mode and the
      /// grid row count.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Whole numbers are written with their field's digit count and no decimals, and LTrim
         // strips the left padding that NToC adds. For example, an order number takes up to 8
         // digits.
         GxWebStd.gx_hidden_field( context, "Z1637OrdNumOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1637OrdNumOrd), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3244OrdCcpPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3244OrdCcpPag), 6, 0, ",", "")));
         // Dates are written by DToC with format 0 and '/' as separator.
         GxWebStd.gx_hidden_field( context, "Z3245OrdFchCau", context.localUtil.DToC( Z3245OrdFchCau, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3246OrdFchPag", context.localUtil.DToC( Z3246OrdFchPag, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3247OrdTipOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3247OrdTipOrd), 1, 0, ",", "")));
         // Amount fields use 2 decimals within a width of 14 or 12. For example, 1234.5 is
         // rendered with two decimal places before the padding is trimmed.
         GxWebStd.gx_hidden_field( context, "Z3248OrdValBas", StringUtil.LTrim( StringUtil.NToC( Z3248OrdValBas, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1638OrdValPag", StringUtil.LTrim( StringUtil.NToC( Z1638OrdValPag, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3249OrdValLiq", StringUtil.LTrim( StringUtil.NToC( Z3249OrdValLiq, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3250OrdValDes", StringUtil.LTrim( StringUtil.NToC( Z3250OrdValDes, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3251OrdValIva", StringUtil.LTrim( StringUtil.NToC( Z3251OrdValIva, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3252OrdValRet", StringUtil.LTrim( StringUtil.NToC( Z3252OrdValRet, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3253OrdValRiv", StringUtil.LTrim( StringUtil.NToC( Z3253OrdValRiv, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3254OrdTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3254OrdTipPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3255OrdConTiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3255OrdConTiv), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3258OrdEstOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3258OrdEstOrd), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3259OrdAreOrd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3259OrdAreOrd), 6, 0, ",", "")));
         // Text values are sent with trailing blanks trimmed.
         GxWebStd.gx_hidden_field( context, "Z3260OrdNumFac", StringUtil.RTrim( Z3260OrdNumFac));
         GxWebStd.gx_hidden_field( context, "Z3261OrdPagEli", StringUtil.RTrim( Z3261OrdPagEli));
         GxWebStd.gx_hidden_field( context, "Z3262OrdDisTri", StringUtil.RTrim( Z3262OrdDisTri));
         GxWebStd.gx_hidden_field( context, "Z3263OrdFljCaj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3263OrdFljCaj), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3264OrdFecMov", context.localUtil.DToC( Z3264OrdFecMov, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3265OrdUsuCod", StringUtil.RTrim( Z3265OrdUsuCod));
         GxWebStd.gx_hidden_field( context, "Z3266OrdNomPc", StringUtil.RTrim( Z3266OrdNomPc));
         GxWebStd.gx_hidden_field( context, "Z3267OrdEstPrn", StringUtil.RTrim( Z3267OrdEstPrn));
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z3256OrdCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3256OrdCeCoCo), 12, 0, ",", "")));
         // IsConfirmed and IsModified go out as numbers, and the current Gx_mode is sent as Mode.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The field is named nRC_GXsfl_175, the same name ConfirmValuesAP0 uses as its loop
         // bound. Its value is the current nGXsfl_175_idx, which is the last row index reached.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_175", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_175_idx), 8, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The saved values and focus control are written before the platform's key, token,
         // component, command and state fields. The form tag is closed only after all of them, and
         // scripts are included after it.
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

      public override short ExecuteStartEvent( )
      {
         // Runs standaloneStartup, then returns 1 when the request is an Ajax call and 0
         // otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // A blank class or "Form" gives "gx-ct-body Form-fx"; any other class C gives "gx-ct-body
         // C-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))||StringUtil.StrCmp(Form.Class, "Form")==0 ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // The form body is drawn inside this wrapper div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event dispatch is handed to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which matches the data-HasEnter attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Same link as the form's action attribute.
         return formatLink("torpaen.aspx")  ;
      }

      public override string GetPgmname( )
      {
         // Fixed program name for this form.
         return "TOrPaEn" ;
      }

      public override string GetPgmdesc( )
      {
         // Fixed description text that is returned as the program description.
         return "Ordenes Pago Entidad Externa" ;
      }
   }

}
