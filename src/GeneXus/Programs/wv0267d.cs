/*
 * Fills three dynamic dropdowns from database cursors and refreshes the page state built on them.
 * Each list has a data method that clears and refills the shared collections gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. A second method then either writes those collections as a JSON-style array
 * for an Ajax callback, or loads them into the server-side control; the data method must run first
 * because both readers walk the collections from index 1. RF1572 clears and then validates the
 * bound dropdown variables. Unless a redirect or user return is pending, it then steps through
 * cursor 3, rebuilding the PENCODPRO list and raising the Refresh event for each row before
 * calling WB1570.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class wv0267d : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Builds the ADMPERDES reply as a nested array: "[[" and one {"c":code,"d":description}
      /// object per row, then "]"; an empty result gets ",101" before the closing "]", giving
      /// [[],101]. With two rows the output is [[{"c":"1","d":"A"},{"c":"2","d":"B"}]], assuming
      /// gxwrpcisep holds nothing on entry; whatever it holds is written before the first object.
      /// </summary>
      protected void GXDLVvADMPERDES1571( )
      {
         // Only non-Ajax requests get the no-store header, so a plain request for the list is not
         // served from a cache.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Refills the shared collections for this list; the loop below reads them, so this call
         // has to come first.
         GXDLVvADMPERDES_data1571( ) ;
         gxdynajaxindex = 1;
         // The collections are indexed from 1, so the loop runs from 1 to Count inclusive.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first object the separator becomes a comma, so every later object is
            // comma-separated.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // 101 is the same value the cursor loops use to mean "no more rows", so the caller can
         // tell an empty list apart.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the ADMPERDES rows into the server-side dropdown instead of writing a JSON string.
      /// </summary>
      protected void GXVvADMPERDES_html1571( )
      {
         GXDLVvADMPERDES_data1571( ) ;
         gxdynajaxindex = 1;
         // Existing items are kept only when this is an Ajax request made while
         // gxdyncontrolsrefreshing is true; in every other case the control is emptied before the
         // rows are added.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavAdmperdes.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code text is parsed to an int and printed again at width 6 with 0 decimals, then
            // trimmed. Item values therefore match the text that fix_multi_value_controls builds
            // for AV184AdmPerDes: for example "12" becomes 12 and then "12".
            int itemCode = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynavAdmperdes.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemCode), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 0 and stores each row's code as left-trimmed text (6 digits, no decimals, "."
      /// separator) and its description right-trimmed.
      /// </summary>
      protected void GXDLVvADMPERDES_data1571( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H01572 */
         pr_default.execute(0);
         // Status 101 ends the loop; readNext moves to the next row, and close releases the cursor
         // once the rows are read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01572_A1530TipDecCon[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( H01572_A1574TipDecDes[0]));
            pr_default.readNext(0);
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Same reply format as the ADMPERDES list, here filled from cursor 1, with ",101" appended
      /// when no rows come back.
      /// </summary>
      protected void GXDLVvALUSEDALU1571( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         // Refills the shared collections from cursor 1 before they are serialised.
         GXDLVvALUSEDALU_data1571( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the ALUSEDALU rows into its dropdown, with the same rule on when existing items are
      /// cleared.
      /// </summary>
      protected void GXVvALUSEDALU_html1571( )
      {
         GXDLVvALUSEDALU_data1571( ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavAlusedalu.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The code is normalised through an int and width-6 formatting to match the value text
            // used for AV54AluSedAlu.
            int itemCode = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynavAlusedalu.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(itemCode), 6, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 1; codes are formatted like the ADMPERDES codes, but descriptions are added
      /// without trimming.
      /// </summary>
      protected void GXDLVvALUSEDALU_data1571( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor H01573 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H01573_A109RegConReg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(H01573_A110RegNomReg[0]);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Same reply format, but the rows come from cursor 2 filtered by AV39PerConPer.
      /// </summary>
      protected void GXDLVvPENCODPRO1572( int AV39PerConPer )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLVvPENCODPRO_data1572( AV39PerConPer) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // The data method always adds the "(Ninguno)" entry first, so Count is at least 1 and
         // ",101" is not written for this list.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Rebuilds the PENCODPRO dropdown for the given AV39PerConPer; RF1572 calls it once for each
      /// row of cursor 3.
      /// </summary>
      protected void GXVvPENCODPRO_html1572( int AV39PerConPer )
      {
         GXDLVvPENCODPRO_data1572( AV39PerConPer) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynavPencodpro.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // PENCODPRO codes are text, so they are added unchanged rather than parsed as numbers.
            string itemCode = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynavPencodpro.addItem(itemCode, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Starts the list with an empty code labelled "(Ninguno)", so "no selection" is always a
      /// valid value, and then appends the rows of cursor 2.
      /// </summary>
      protected void GXDLVvPENCODPRO_data1572( int AV39PerConPer )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add("");
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor H01574 */
         pr_default.execute(2, new Object[] {AV39PerConPer});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Codes are right-trimmed, so padded database values compare equal to the trimmed
            // value held in AV37PenCodPro.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( H01574_A4673TmpCodArt[0]));
            gxdynajaxctrldescr.Add(H01574_A4674TmpDesArt[0]);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      protected void send_integrity_hashes( )
      {
      }

      /// <summary>
      /// Dynamic lists and formula state are reloaded only for Ajax requests, before the bound
      /// values are validated.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
            before_start_formulas( ) ;
         }
      }

      /// <summary>
      /// For each dropdown or combo that has items, getValidValue replaces the bound variable with
      /// a value the control accepts, and AssignAttri sends the result to the client. Numeric
      /// variables are formatted at the control's width first (6 digits, or 4 for the short ones)
      /// so they match the item values. A control with no items leaves its variable unchanged.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( dynavPencodpro.ItemCount > 0 )
         {
            AV37PenCodPro = dynavPencodpro.getValidValue(AV37PenCodPro);
            AssignAttri("", false, "AV37PenCodPro", AV37PenCodPro);
         }
         if ( dynavAlusedalu.ItemCount > 0 )
         {
            // The current int is turned into trimmed text, checked against the items, and parsed
            // back: for example 7 becomes "7", is validated, and becomes 7 again.
            AV54AluSedAlu = (int)(NumberUtil.Val( dynavAlusedalu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV54AluSedAlu), 6, 0))), "."));
            AssignAttri("", false, "AV54AluSedAlu", StringUtil.LTrimStr( (decimal)(AV54AluSedAlu), 6, 0));
         }
         if ( dynavAdmperdes.ItemCount > 0 )
         {
            AV184AdmPerDes = (int)(NumberUtil.Val( dynavAdmperdes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV184AdmPerDes), 6, 0))), "."));
            AssignAttri("", false, "AV184AdmPerDes", StringUtil.LTrimStr( (decimal)(AV184AdmPerDes), 6, 0));
         }
         if ( cmbavRefcon.ItemCount > 0 )
         {
            AV179RefCon = (int)(NumberUtil.Val( cmbavRefcon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV179RefCon), 6, 0))), "."));
            AssignAttri("", false, "AV179RefCon", StringUtil.LTrimStr( (decimal)(AV179RefCon), 6, 0));
         }
         if ( cmbavTipod.ItemCount > 0 )
         {
            AV157TipoD = (short)(NumberUtil.Val( cmbavTipod.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV157TipoD), 4, 0))), "."));
            AssignAttri("", false, "AV157TipoD", StringUtil.LTrimStr( (decimal)(AV157TipoD), 4, 0));
         }
         if ( cmbavCuotas.ItemCount > 0 )
         {
            AV153cuotas = (short)(NumberUtil.Val( cmbavCuotas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV153cuotas), 4, 0))), "."));
            AssignAttri("", false, "AV153cuotas", StringUtil.LTrimStr( (decimal)(AV153cuotas), 4, 0));
         }
      }

      /// <summary>
      /// Integrity hashes are sent before RF1572 runs; the footer hashes are sent only in full Ajax
      /// mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF1572( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Resets Gx_err to 0 and makes every listed field read-only. Each field's Enabled value is
      /// set to 0 on the server and also pushed to the client through AssignProp as the text "0".
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavAlucodalu_Enabled = 0;
         AssignProp("", false, edtavAlucodalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAlucodalu_Enabled), 5, 0), true);
         edtavPernomcom_Enabled = 0;
         AssignProp("", false, edtavPernomcom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcom_Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPernomcomr_Enabled = 0;
         AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
         edtavPeraprtot_Enabled = 0;
         AssignProp("", false, edtavPeraprtot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprtot_Enabled), 5, 0), true);
         edtavPagos_Enabled = 0;
         AssignProp("", false, edtavPagos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPagos_Enabled), 5, 0), true);
         // Dropdowns keep their Enabled value on the control object itself rather than in a
         // separate field.
         dynavAlusedalu.Enabled = 0;
         AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
         edtavSaldof_Enabled = 0;
         AssignProp("", false, edtavSaldof_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSaldof_Enabled), 5, 0), true);
         edtavPerdirecc_Enabled = 0;
         AssignProp("", false, edtavPerdirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerdirecc_Enabled), 5, 0), true);
         edtavPacnrohor_Enabled = 0;
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavPerpagweb_Enabled = 0;
         AssignProp("", false, edtavPerpagweb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPerpagweb_Enabled), 5, 0), true);
         edtavHtomadas_Enabled = 0;
         AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
         edtavPertelcel_Enabled = 0;
         AssignProp("", false, edtavPertelcel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPertelcel_Enabled), 5, 0), true);
         edtavDiast_Enabled = 0;
         AssignProp("", false, edtavDiast_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiast_Enabled), 5, 0), true);
         dynavAdmperdes.Enabled = 0;
         AssignProp("", false, dynavAdmperdes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAdmperdes.Enabled), 5, 0), true);
         edtavAdmperins_Enabled = 0;
         AssignProp("", false, edtavAdmperins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmperins_Enabled), 5, 0), true);
         edtavAdmhordoc_Enabled = 0;
         AssignProp("", false, edtavAdmhordoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmhordoc_Enabled), 5, 0), true);
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
         edtavRestante_Enabled = 0;
         AssignProp("", false, edtavRestante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRestante_Enabled), 5, 0), true);
         edtavVparcial_Enabled = 0;
         AssignProp("", false, edtavVparcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVparcial_Enabled), 5, 0), true);
         edtavVapagar_Enabled = 0;
         AssignProp("", false, edtavVapagar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVapagar_Enabled), 5, 0), true);
         edtavFecha1_Enabled = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 0;
         AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 0;
         AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 0;
         AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 0;
         AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 0;
         AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavFecha7_Enabled = 0;
         AssignProp("", false, edtavFecha7_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha7_Enabled), 5, 0), true);
         edtavFecha8_Enabled = 0;
         AssignProp("", false, edtavFecha8_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha8_Enabled), 5, 0), true);
         edtavFecha9_Enabled = 0;
         AssignProp("", false, edtavFecha9_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha9_Enabled), 5, 0), true);
         edtavFecha10_Enabled = 0;
         AssignProp("", false, edtavFecha10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha10_Enabled), 5, 0), true);
         edtavFecha11_Enabled = 0;
         AssignProp("", false, edtavFecha11_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha11_Enabled), 5, 0), true);
         edtavFecha12_Enabled = 0;
         AssignProp("", false, edtavFecha12_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha12_Enabled), 5, 0), true);
         edtavFecha13_Enabled = 0;
         AssignProp("", false, edtavFecha13_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha13_Enabled), 5, 0), true);
         edtavFecha14_Enabled = 0;
         AssignProp("", false, edtavFecha14_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha14_Enabled), 5, 0), true);
         edtavFecha15_Enabled = 0;
         AssignProp("", false, edtavFecha15_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha15_Enabled), 5, 0), true);
         edtavFecha16_Enabled = 0;
         AssignProp("", false, edtavFecha16_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha16_Enabled), 5, 0), true);
         edtavFecha17_Enabled = 0;
         AssignProp("", false, edtavFecha17_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha17_Enabled), 5, 0), true);
         edtavFecha18_Enabled = 0;
         AssignProp("", false, edtavFecha18_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha18_Enabled), 5, 0), true);
      }

      /// <summary>
      /// The bound values are cleared and validated before the query, so cursor 3 is filtered with
      /// the validated AV37PenCodPro.
      /// </summary>
      protected void RF1572( )
      {
         clear_multi_value_controls( ) ;
         // The flag is true only while fix_multi_value_controls runs; the _html methods read it to
         // decide whether to empty a dropdown.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // The query and WB1570 are skipped entirely when a redirect is pending or nUserReturn is
         // 1.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            /* Using cursor H01575 */
            pr_default.dynParam(3, new Object[]{ new Object[]{
                                                 AV37PenCodPro ,
                                                 A5132TpaNombre ,
                                                 AV51UsuCod ,
                                                 A5119TpaUsuCod } ,
                                                 new int[] {
                                                 7, 7, 10, 7, 7
                                                 }
            });
            // Opens cursor 3 with AV51UsuCod and AV37PenCodPro, after dynParam has been given the
            // values that its query depends on.
            pr_default.execute(3, new Object[] {AV51UsuCod, AV37PenCodPro});
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Copies the current row into the attribute fields; each nullable column brings its
               // n-prefixed null flag with it.
               A5119TpaUsuCod = H01575_A5119TpaUsuCod[0];
               A5132TpaNombre = H01575_A5132TpaNombre[0];
               n5132TpaNombre = H01575_n5132TpaNombre[0];
               A5135TpaAbono = H01575_A5135TpaAbono[0];
               n5135TpaAbono = H01575_n5135TpaAbono[0];
               A5127TpaValAbo = H01575_A5127TpaValAbo[0];
               n5127TpaValAbo = H01575_n5127TpaValAbo[0];
               A5126TpaValCob = H01575_A5126TpaValCob[0];
               n5126TpaValCob = H01575_n5126TpaValCob[0];
               // For every row the PENCODPRO list is rebuilt and the user Refresh event runs; when
               // the cursor returns no rows, neither happens.
               GXVvPENCODPRO_html1572( AV39PerConPer) ;
               /* Execute user event: Refresh */
               E131572 ();
               pr_default.readNext(3);
            }
            pr_default.close(3);
            // WB1570 runs once, after the cursor is closed, and still inside the redirect guard.
            WB1570( ) ;
         }
      }

      protected void send_integrity_lvl_hashes1572( )
      {
      }

   }

}
