/*
 * Opens popup pages and writes grid and table output for a web component. ShowGroupPopUp and
 * ShowProductPopUp pass a page code to paut000, publish the returned userCode and okFlag to the
 * client, and open a popup only when okFlag is "S" and a group is selected.
 * ShowAvailableQuotaPopUp opens its popup only when groupAvailableQuota is positive. Each popup
 * link encrypts the page name and values with the site key. LoadModuleData fills priceCode and
 * moduleCode from cursor 5, and ShowAvailableQuotaPopUp later puts both values in its link.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
using System.Web;
using GeneXus.XML;
namespace GeneXus.Programs
{
   public partial class wv0096 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void ShowGroupPopUp( )
      {
         // The page code is reassigned before each call because it is passed by ref and paut000
         // may overwrite it.
         GXt_char1 = "Wv0127";
         // userCode and okFlag come back through ref. Any okFlag other than "S" ends the method
         // with no popup and no message.
         new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  okFlag) ;
         // AssignAttri pushes each returned value to the client under a fixed name, so client
         // state matches the server variables.
         AssignAttri(sPrefix, false, "AV10UsuCod", userCode);
         AssignAttri(sPrefix, false, "AV20Ok", okFlag);
         if ( StringUtil.StrCmp(okFlag, "S") == 0 )
         {
            if ( StringUtil.StrCmp(groupCode, "") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // The plain text is the page name followed directly by comma-separated, URL-encoded
               // values. Text is right-trimmed first. For example, user "U1", group "G2" and price
               // 3 give "wv0455.aspxU1,G2,3".
               GXEncryptionTmp = "wv0455.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(groupCode)) + "," + UrlEncode(priceCode.ToString());
               // A checksum of the plain text is appended before encryption with the site key. The
               // encrypted result becomes the popup link's query string.
               context.PopUp(formatLink("wv0455.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un grupo.");
            }
         }
      }

      protected void ShowProductPopUp( )
      {
         GXt_char1 = "Wv0129";
         // This follows the same flow as ShowGroupPopUp, with another page code.
         new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  okFlag) ;
         AssignAttri(sPrefix, false, "AV10UsuCod", userCode);
         AssignAttri(sPrefix, false, "AV20Ok", okFlag);
         if ( StringUtil.StrCmp(okFlag, "S") == 0 )
         {
            if ( StringUtil.StrCmp(groupCode, "") != 0 )
            {
               GXKey = Crypto.GetSiteKey( );
               // This link carries two more values than the group popup: entryCode and
               // providerCode.
               GXEncryptionTmp = "wv0129.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(groupCode)) + "," + UrlEncode(entryCode.ToString()) + "," + UrlEncode(priceCode.ToString()) + "," + UrlEncode(StringUtil.RTrim(providerCode));
               context.PopUp(formatLink("wv0129.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
               context.DoAjaxRefresh();
            }
            else
            {
               GX_msglist.addItem("Debe seleccionar un grupo.");
            }
         }
      }

      protected void LoadModuleData( )
      {
         /* Using cursor H00KW7 */
         pr_default.execute(5, new Object[] {selectedPriceCode});
         // The unconditional break ends the loop after one row. With several rows, only the first
         // sets the module fields. With none, they keep their earlier values.
         while ( (pr_default.getStatus(5) != 101) )
         {
            priceCode = cursorPriceCodes[0] ;
            moduleCode = cursorModuleCodes[0] ;
            moduleCodeIsNull = cursorModuleCodeNulls[0] ;
            moduleName = cursorModuleNames[0] ;
            moduleNameIsNull = cursorModuleNameNulls[0] ;
            moduleName = cursorModuleNames[0] ;
            moduleNameIsNull = cursorModuleNameNulls[0] ;
            AV14EsGCodMod = moduleCode;
            AV16EsGNomMod = moduleName;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(5);
      }

      protected void ShowAvailableQuotaPopUp( )
      {
         // A zero or negative quota shows the message instead of a popup.
         if ( groupAvailableQuota > 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            GXEncryptionTmp = "wv0299.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," + UrlEncode(StringUtil.RTrim(groupCode)) + "," + UrlEncode(entryCode.ToString()) + "," + UrlEncode(priceCode.ToString()) + "," + UrlEncode(StringUtil.RTrim(priceName)) + "," + UrlEncode(StringUtil.RTrim(moduleCode)) + "," + UrlEncode(StringUtil.RTrim(providerCode));
            // Seven values go into the link, and the array lists seven names in the same order.
            context.PopUp(formatLink("wv0299.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV10UsuCod","A337MaGCodGru","A129PeaCodPea","A336PrPCodPrP","A790PrpNomPrp","A133MogCodMog","A1839PrpCodPro"});
            context.DoAjaxRefresh();
         }
         else
         {
            GX_msglist.addItem("No existen cupos disponibles en este grupo");
         }
      }

      protected void HandleRefresh( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // While gx_refresh_fired stays true, later calls return here and do nothing.
            return  ;
         }
         gx_refresh_fired = true;
      }

      private void ProcessGridRow( )
      {
         /* Grid1_Load Routine */
         sendrow_492( ) ;
         sendsecurityrow_492( ) ;
         // The counter rises by one for each loaded row, after both the row and its security row
         // are sent.
         GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1) ;
      }

      protected void wb_table1_2_KW2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            // LTrimStr(1024, 10, 0) yields "1024", so the style becomes " width: 1024px;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(1024), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "left", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table2_6_KW2( true) ;
         }
         else
         {
            // With wbgen false no table start is written, but the nested routine still runs with
            // the same flag.
            wb_table2_6_KW2( false) ;
         }
      }
   }
}
