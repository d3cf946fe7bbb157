/*
 * Renders the page head and the opening of the form for a web transaction over DcoCru records
 * keyed by a number and a type, and carries out the update and delete steps against the data
 * store. RenderHtmlOpenForm writes the title, styles, scripts and body, then opens a POST form
 * whose action URL carries the record key and mode, checksummed and encrypted with the site key.
 * send_integrity_footer_hashes puts an encrypted hash of selected attribute values into a hidden
 * field. Update4978 and delete run a chain of hook methods, each gated on AnyError staying zero,
 * execute a cursor statement and mark the cache as updated. Both then finish through EndLevel4978,
 * which commits or rolls back.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web;
using System.Data.Common;

using System.Web.SessionState;
using System.Web.Security;

namespace GeneXus.Programs {
   public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the header markup from the form's meta and meta-equiv collections, passing 0, two
      /// empty strings and false as the remaining arguments.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes everything from the title up to the opening form tag; styles and scripts must be
      /// added before CloseHtmlHeader, since the body follows it.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty, so relative links on the page
         // resolve against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Script URLs carry the build number as a query string, so browsers fetch new copies when
         // the build changes; gxcfg.js uses a fixed query string instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2026115163607", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style is built from the form's back and text colors, and the body starts fully
         // transparent through the opacity settings.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is not blank after trimming
         // trailing spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines( 1);
         // The action URL text is "tdcocru.aspx" followed by the URL-encoded key number, type and
         // mode, joined by commas. For key 15, type "F" and mode "UPD" it reads
         // "tdcocru.aspx15,F,UPD". A checksum of length 6 is appended before Encrypt64 applies the
         // site key.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tdcocru.aspx"  + UrlEncode("" +A855DCrNroDCr) + "," + UrlEncode(StringUtil.RTrim(A856DCrTipDCr)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tdcocru.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
         // The three event hidden fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Writes a hidden, disabled submit input.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is currently enabled.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Collects a fixed salt entry plus attribute values under fixed names, each formatted with
      /// its picture mask. The serialized collection is hashed with the site key into the hidden
      /// "hsh" field. A submitted form can then be checked against values the user was not meant to
      /// change. The same values are also logged as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTDcoCru");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PerConPer", context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9"));
         forbiddenHiddens.Add("DCrMtvCan", context.localUtil.Format( (decimal)(A1515DCrMtvCan), "Z9"));
         forbiddenHiddens.Add("DCrNomGir", StringUtil.RTrim( context.localUtil.Format( A1516DCrNomGir, "")));
         forbiddenHiddens.Add("DCrConCep", StringUtil.RTrim( context.localUtil.Format( A1517DCrConCep, "")));
         forbiddenHiddens.Add("DCrCtaCon", context.localUtil.Format( (decimal)(A1518DCrCtaCon), "ZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("DCrTelPag", context.localUtil.Format( (decimal)(A1519DCrTelPag), "ZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("DcrCodFam", StringUtil.RTrim( context.localUtil.Format( A870DcrCodFam, "")));
         forbiddenHiddens.Add("DcrNomFam", StringUtil.RTrim( context.localUtil.Format( A871DcrNomFam, "")));
         forbiddenHiddens.Add("DcrTarNro", StringUtil.RTrim( context.localUtil.Format( A1521DcrTarNro, "")));
         forbiddenHiddens.Add("DcrSerCon", context.localUtil.Format( (decimal)(A1522DcrSerCon), "ZZZZZ9"));
         forbiddenHiddens.Add("DcrCodSed", context.localUtil.Format( (decimal)(A5804DcrCodSed), "ZZZZZ9"));
         forbiddenHiddens.Add("DcrCasCob", StringUtil.RTrim( context.localUtil.Format( A5823DcrCasCob, "")));
         forbiddenHiddens.Add("DcrEnvDia", context.localUtil.Format( (decimal)(A5951DcrEnvDia), "9"));
         forbiddenHiddens.Add("DcrMotDia", context.localUtil.Format( (decimal)(A5952DcrMotDia), "ZZZ9"));
         forbiddenHiddens.Add("DcrNroFac", context.localUtil.Format( (decimal)(A5953DcrNroFac), "ZZZZZZZZZ9"));
         forbiddenHiddens.Add("DcrEnvSev", context.localUtil.Format( (decimal)(A6082DcrEnvSev), "9"));
         forbiddenHiddens.Add("DcrFchSev", context.localUtil.Format(A6083DcrFchSev, "99/99/99 99:99"));
         forbiddenHiddens.Add("DcrNcdDia", context.localUtil.Format( (decimal)(A6126DcrNcdDia), "ZZZZZ9"));
         forbiddenHiddens.Add("DcrResSAP", StringUtil.RTrim( context.localUtil.Format( A6209DcrResSAP, "")));
         forbiddenHiddens.Add("DcrConDcr", context.localUtil.Format( (decimal)(A6239DcrConDcr), "ZZZZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("tdcocru:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Runs the update chain: validate, check the extended table, check optimistic concurrency,
      /// confirm, then the before-update hook, each step only while AnyError is 0. EndLevel4978
      /// runs whenever the extended-table check was reached, even if a later step failed, so the
      /// transaction is always committed or rolled back. CloseExtendedTableCursors4978 runs in
      /// every case.
      /// </summary>
      protected void Update4978( )
      {
         BeforeValidate4978( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4978( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency4978( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4978( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4978( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 9 receives, for each written column, a null indicator followed
                        // by its value. The two key columns come last without indicators and
                        // select the row.
                        pr_default.execute(9, new Object[] {n857DCrFchRec, A857DCrFchRec, n859DCrVlrEfe, A859DCrVlrEfe, n860DCrVlrChe, A860DCrVlrChe, n861DCrVlrTCr, A861DCrVlrTCr, n862DCrVlrOtr, A862DCrVlrOtr, n863DCrCheNro, A863DCrCheNro, n864DcrSitPag, A864DcrSitPag, n865DCrBanCod, A865DCrBanCod, n866DCrIdeGir, A866DCrIdeGir, n867DCrObsDCr, A867DCrObsDCr, n868DCrFchMov, A868DCrFchMov, n869DCrUsuCod, A869DCrUsuCod, n1515DCrMtvCan, A1515DCrMtvCan, n1516DCrNomGir, A1516DCrNomGir, n1517DCrConCep, A1517DCrConCep, n1518DCrCtaCon, A1518DCrCtaCon, n1519DCrTelPag, A1519DCrTelPag, n1520DcrAnuDcr, A1520DcrAnuDcr, n870DcrCodFam, A870DcrCodFam, n871DcrNomFam, A871DcrNomFam, n1521DcrTarNro, A1521DcrTarNro, n1522DcrSerCon, A1522DcrSerCon, n5798DcrAdjDoc, A5798DcrAdjDoc, n5804DcrCodSed, A5804DcrCodSed, n5823DcrCasCob, A5823DcrCasCob, n5951DcrEnvDia, A5951DcrEnvDia, n5952DcrMotDia, A5952DcrMotDia, n5953DcrNroFac, A5953DcrNroFac, n6082DcrEnvSev, A6082DcrEnvSev, n6083DcrFchSev, A6083DcrFchSev, n6126DcrNcdDia, A6126DcrNcdDia, n6209DcrResSAP, A6209DcrResSAP, n6239DcrConDcr, A6239DcrConDcr, n122PerConPer, A122PerConPer, A855DCrNroDCr, A856DCrTipDCr});
                        pr_default.close(9);
                        // Marks DcoCru as updated in the smart cache, so cached reads of that
                        // table are treated as stale.
                        dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                        // Status 103 after the statement means the record is locked; the lock
                        // message is added and AnyError is set. Because the check after
                        // DeferredUpdate4978 then fails, the unexpected-error message is added as
                        // well.
                        if ( (pr_default.getStatus(9) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"DcoCru"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate4978( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    // nUserReturn is set to 1 only in insert, update or delete
                                    // mode with no error.
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel4978( ) ;
            }
         }
         CloseExtendedTableCursors4978( ) ;
      }

      protected void DeferredUpdate4978( )
      {
      }

      /// <summary>
      /// Runs the delete chain: validate, check concurrency, then the delete controls.
      /// AfterConfirm4978 runs even if OnDeleteControls4978 set an error, because only the steps
      /// after it check AnyError.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate4978( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4978( ) ;
            if ( AnyError == 0 )
            {
               OnDeleteControls4978( ) ;
               AfterConfirm4978( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete4978( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 10 is given only the two key values, number and type.
                     pr_default.execute(10, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("DcoCru");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // The mode is forced to "DLT" around EndLevel4978 so the ending logic sees delete mode.
         // It is then restored and sent to the client both times. This runs whether or not the
         // delete succeeded.
         sMode78 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4978( ) ;
         Gx_mode = sMode78;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the total from its four parts and sends it to the client as a string of width
      /// 14 with 2 decimals. For example, 100.00 cash, 50.00 check, 0 card and 25.50 other give
      /// 175.50. This runs only if standaloneModal leaves AnyError at 0.
      /// </summary>
      protected void OnDeleteControls4978( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A858DCrVlrTot = A859DCrVlrEfe + A860DCrVlrChe + A861DCrVlrTCr + A862DCrVlrOtr;
            AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr( A858DCrVlrTot, 14, 2));
         }
      }

      /// <summary>
      /// Ends the transaction level. Cursor 0 is closed unless in insert mode, and cursor 1 is
      /// closed on both paths. With no error, the data stores are committed and trnEnded is set to
      /// 1; otherwise they are rolled back. IsModified is always reset to 0, and on error wjLoc and
      /// nUserReturn are cleared.
      /// </summary>
      protected void EndLevel4978( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // The before-complete hook runs first, so an error it sets still turns the commit into
            // a rollback.
            BeforeComplete4978( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores("tdcocru",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues490( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tdcocru",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 11 for the current key values. Status 101 means no row, so RcdFound78 is 1
      /// only when a row was read. Callers loop with ScanNext4978 while RcdFound78 is 1 and finish
      /// with ScanEnd4978.
      /// </summary>
      public void ScanStart4978( )
      {
         pr_default.execute(11, new Object[] {A855DCrNroDCr, A856DCrTipDCr});
         RcdFound78 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = 1;
         }
      }

      protected void ScanNext4978( )
      {
         // Advances the same cursor 11 and sets RcdFound78 by the same status 101 rule.
         pr_default.readNext(11);
         RcdFound78 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound78 = 1;
         }
      }

      protected void ScanEnd4978( )
      {
         // Closes cursor 11, ending a scan started by ScanStart4978.
         pr_default.close(11);
      }

      /// <summary>
      /// These hook methods have no statements, but the update and delete chains check AnyError
      /// after most of them. Code added here that sets AnyError stops the following steps and leads
      /// to a rollback.
      /// </summary>
      protected void AfterConfirm4978( )
      {
      }

      protected void BeforeInsert4978( )
      {
      }

      protected void BeforeUpdate4978( )
      {
      }

      protected void BeforeDelete4978( )
      {
      }

      protected void BeforeComplete4978( )
      {
      }

      protected void BeforeValidate4978( )
      {
      }

      /// <summary>
      /// Sets the listed edit, combo, dynamic combo and check box controls to disabled. Each new
      /// state is sent to the client as a string of width 5.
      /// </summary>
      protected void DisableAttributes4978( )
      {
         edtDCrNroDCr_Enabled = 0;
         AssignProp("", false, edtDCrNroDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrNroDCr_Enabled), 5, 0), true);
         cmbDCrTipDCr.Enabled = 0;
         AssignProp("", false, cmbDCrTipDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbDCrTipDCr.Enabled), 5, 0), true);
         edtDCrFchRec_Enabled = 0;
         AssignProp("", false, edtDCrFchRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrFchRec_Enabled), 5, 0), true);
         edtDCrVlrTot_Enabled = 0;
         AssignProp("", false, edtDCrVlrTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrTot_Enabled), 5, 0), true);
         edtDCrVlrEfe_Enabled = 0;
         AssignProp("", false, edtDCrVlrEfe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrEfe_Enabled), 5, 0), true);
         edtDCrVlrChe_Enabled = 0;
         AssignProp("", false, edtDCrVlrChe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrChe_Enabled), 5, 0), true);
         edtDCrVlrTCr_Enabled = 0;
         AssignProp("", false, edtDCrVlrTCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrTCr_Enabled), 5, 0), true);
         edtDCrVlrOtr_Enabled = 0;
         AssignProp("", false, edtDCrVlrOtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrVlrOtr_Enabled), 5, 0), true);
         edtDCrCheNro_Enabled = 0;
         AssignProp("", false, edtDCrCheNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrCheNro_Enabled), 5, 0), true);
         dynDcrSitPag.Enabled = 0;
         AssignProp("", false, dynDcrSitPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynDcrSitPag.Enabled), 5, 0), true);
         edtDCrBanCod_Enabled = 0;
         AssignProp("", false, edtDCrBanCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrBanCod_Enabled), 5, 0), true);
         edtDCrIdeGir_Enabled = 0;
         AssignProp("", false, edtDCrIdeGir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrIdeGir_Enabled), 5, 0), true);
         edtDCrObsDCr_Enabled = 0;
         AssignProp("", false, edtDCrObsDCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrObsDCr_Enabled), 5, 0), true);
         edtDCrFchMov_Enabled = 0;
         AssignProp("", false, edtDCrFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrFchMov_Enabled), 5, 0), true);
         edtDCrUsuCod_Enabled = 0;
         AssignProp("", false, edtDCrUsuCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDCrUsuCod_Enabled), 5, 0), true);
         chkDcrAnuDcr.Enabled = 0;
         AssignProp("", false, chkDcrAnuDcr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkDcrAnuDcr.Enabled), 5, 0), true);
         edtDcrAdjDoc_Enabled = 0;
         AssignProp("", false, edtDcrAdjDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDcrAdjDoc_Enabled), 5, 0), true);
         edtavFactura_Enabled = 0;
         AssignProp("", false, edtavFactura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFactura_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has no statements, so no level-specific hashes are written.
      /// </summary>
      protected void send_integrity_lvl_hashes4978( )
      {
      }

      /// <summary>
      /// Has no statements, so no default property values are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has no statements, although EndLevel4978 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues490( )
      {
      }
   }
}
