/*
 * Handles deleting one record, ending the transaction, scanning records, clearing fields and
 * rendering the HTML page for the tficsal form. All of these share the class fields: the key
 * A5086FicConSal, the A-prefixed current values with their n-prefixed null flags, the Z-prefixed
 * saved copies, Gx_mode and AnyError. delete runs a chain of hooks that each stop the chain once
 * AnyError is nonzero, executes statement 8 with the key, moves to the next record and picks INS
 * or UPD mode, then always ends in EndLevelIG624, which commits or rolls back. The scan methods
 * share cursor 9, so they must run as start, any number of next calls, then end.
 */
using GeneXus.Mime;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tficsal : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Deletes the record for the current key. Each step runs only while AnyError is still zero,
      /// so the first step that fails skips the rest. Control always reaches EndLevelIG624 at the
      /// bottom, and that is where the commit or rollback happens.
      /// </summary>
      protected void delete( )
      {
         // Mode is set and pushed to the client before any hook runs, so validation and the
         // concurrency check see DLT.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateIG624( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIG624( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsIG624( ) ;
            AfterConfirmIG624( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteIG624( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 8 runs with the key and is closed at once. The smart cache is then
                  // told that FicSal changed, so cached reads of it are marked as updated.
                  pr_default.execute(8, new Object[] {A5086FicConSal});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("FicSal");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves on to the next record. If none is found,
                        // the non-key fields are cleared and the form switches to insert mode.
                        // Otherwise that record is loaded and the form switches to update mode.
                        // The success message is added in both cases.
                        move_next( ) ;
                        if ( RcdFound624 == 0 )
                        {
                           InitAllIG624( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaptionIG0( ) ;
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
         // The mode chosen above is saved, and Gx_mode is forced back to DLT so that EndLevelIG624
         // treats this as a delete, including its IsIns test. The saved mode is then restored, so
         // the page keeps INS or UPD afterwards instead of staying in DLT.
         sMode624 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIG624( ) ;
         Gx_mode = sMode624;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// The only delete-time control step is to run the standalone modal logic again before
      /// AfterConfirmIG624.
      /// </summary>
      protected void OnDeleteControlsIG624( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends the transaction level. Cursor 0 is closed unless the form is in insert mode, and
      /// cursor 1 is closed on both branches. With no error the hook runs and all stores are
      /// committed; with an error they are rolled back instead.
      /// </summary>
      protected void EndLevelIG624( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteIG624 can still set AnyError, so the error test that follows is made
            // after it and can turn the commit into a rollback.
            BeforeCompleteIG624( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            // The commit covers the stores under the name tficsal through pr_default.
            // ConfirmValuesIG0 runs only if the commit left AnyError at zero. trnEnded is set only
            // on this branch, so a rollback leaves it as it was.
            context.CommitDataStores("tficsal",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValuesIG0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("tficsal",pr_default);
         }
         // IsModified is cleared whatever the outcome. After an error, wjLoc and nUserReturn are
         // also cleared, so no pending target location or return flag survives the failed
         // transaction.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 9 with the current key and reads its first row into A5086FicConSal.
      /// RcdFound624 is reset to 0 first and becomes 1 only when the status after the read is not
      /// 101, so callers must test RcdFound624 before using the key.
      /// </summary>
      public void ScanStartIG624( )
      {
         pr_default.execute(9, new Object[] {A5086FicConSal});
         RcdFound624 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound624 = 1;
            A5086FicConSal = T00IG11_A5086FicConSal[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 9 with the same status test as ScanStartIG624. It must
      /// therefore come after ScanStartIG624 and before ScanEndIG624. When no row is found,
      /// A5086FicConSal keeps its previous value.
      /// </summary>
      protected void ScanNextIG624( )
      {
         pr_default.readNext(9);
         RcdFound624 = 0;
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound624 = 1;
            A5086FicConSal = T00IG11_A5086FicConSal[0];
         }
      }

      /// <summary>
      /// Closes cursor 9, which ScanStartIG624 opened. Skipping this call leaves the cursor open.
      /// </summary>
      protected void ScanEndIG624( )
      {
         pr_default.close(9);
      }

      /// <summary>
      /// Empty hook. delete calls it after OnDeleteControlsIG624; setting AnyError here stops the
      /// delete before BeforeDeleteIG624 runs.
      /// </summary>
      protected void AfterConfirmIG624( )
      {
      }

      /// <summary>
      /// Empty hook with no body, so it has no effect on inserting.
      /// </summary>
      protected void BeforeInsertIG624( )
      {
      }

      /// <summary>
      /// Empty hook with no body, so it has no effect on updating.
      /// </summary>
      protected void BeforeUpdateIG624( )
      {
      }

      /// <summary>
      /// Empty hook that delete calls just before statement 8. Setting AnyError here skips the
      /// statement and leads to a rollback in EndLevelIG624.
      /// </summary>
      protected void BeforeDeleteIG624( )
      {
      }

      /// <summary>
      /// Empty hook that EndLevelIG624 calls before committing. An error set here turns the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeCompleteIG624( )
      {
      }

      /// <summary>
      /// Empty hook that delete runs first, before the optimistic concurrency check.
      /// </summary>
      protected void BeforeValidateIG624( )
      {
      }

      /// <summary>
      /// Makes every listed edit field read-only by setting its Enabled flag to 0 and sending that
      /// value to the client as text. LTrimStr with length 5 and 0 decimals turns 0 into "0". A
      /// field added to the form needs its own pair of lines here, or it stays editable.
      /// </summary>
      protected void DisableAttributesIG624( )
      {
         edtFicConSal_Enabled = 0;
         AssignProp("", false, edtFicConSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConSal_Enabled), 5, 0), true);
         edtFicConFis_Enabled = 0;
         AssignProp("", false, edtFicConFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConFis_Enabled), 5, 0), true);
         edtFicCoFiEs_Enabled = 0;
         AssignProp("", false, edtFicCoFiEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCoFiEs_Enabled), 5, 0), true);
         edtFicIntQui_Enabled = 0;
         AssignProp("", false, edtFicIntQui_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicIntQui_Enabled), 5, 0), true);
         edtFicInQuEs_Enabled = 0;
         AssignProp("", false, edtFicInQuEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicInQuEs_Enabled), 5, 0), true);
         edtFicDifiAp_Enabled = 0;
         AssignProp("", false, edtFicDifiAp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDifiAp_Enabled), 5, 0), true);
         edtFicDiaPes_Enabled = 0;
         AssignProp("", false, edtFicDiaPes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicDiaPes_Enabled), 5, 0), true);
         edtFicClaAle_Enabled = 0;
         AssignProp("", false, edtFicClaAle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicClaAle_Enabled), 5, 0), true);
         edtFicClAlEs_Enabled = 0;
         AssignProp("", false, edtFicClAlEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicClAlEs_Enabled), 5, 0), true);
         edtFicObsAle_Enabled = 0;
         AssignProp("", false, edtFicObsAle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicObsAle_Enabled), 5, 0), true);
         edtFicResAli_Enabled = 0;
         AssignProp("", false, edtFicResAli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicResAli_Enabled), 5, 0), true);
         edtFicConMed_Enabled = 0;
         AssignProp("", false, edtFicConMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConMed_Enabled), 5, 0), true);
         edtFicCoMeEs_Enabled = 0;
         AssignProp("", false, edtFicCoMeEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicCoMeEs_Enabled), 5, 0), true);
         edtFicTipTer_Enabled = 0;
         AssignProp("", false, edtFicTipTer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicTipTer_Enabled), 5, 0), true);
         edtFicTiTeEs_Enabled = 0;
         AssignProp("", false, edtFicTiTeEs_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicTiTeEs_Enabled), 5, 0), true);
         edtFicExaAud_Enabled = 0;
         AssignProp("", false, edtFicExaAud_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicExaAud_Enabled), 5, 0), true);
         edtFicFecAud_Enabled = 0;
         AssignProp("", false, edtFicFecAud_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicFecAud_Enabled), 5, 0), true);
         edtFicExaOpt_Enabled = 0;
         AssignProp("", false, edtFicExaOpt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicExaOpt_Enabled), 5, 0), true);
         edtFicFecOpt_Enabled = 0;
         AssignProp("", false, edtFicFecOpt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicFecOpt_Enabled), 5, 0), true);
         edtFicAutMed_Enabled = 0;
         AssignProp("", false, edtFicAutMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicAutMed_Enabled), 5, 0), true);
         edtFicObsAut_Enabled = 0;
         AssignProp("", false, edtFicObsAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicObsAut_Enabled), 5, 0), true);
         edtFicObsGen_Enabled = 0;
         AssignProp("", false, edtFicObsGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicObsGen_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty, so no per-level integrity hashes are sent.
      /// </summary>
      protected void send_integrity_lvl_hashesIG624( )
      {
      }

      /// <summary>
      /// Empty, so no default properties are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty. EndLevelIG624 calls it only after a commit that left AnyError at zero.
      /// </summary>
      protected void ConfirmValuesIG0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard header tags from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head section in order: title, optional BASE tag, styles and scripts, then any
      /// raw header HTML. It then closes the header, opens the body and opens MAINFORM with an
      /// encrypted action URL.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty; otherwise relative links
         // resolve against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script URL carries a query string after "?", so a changed value makes the browser
         // request a new copy rather than reuse a cached one.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220421963", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body style combines the form's back and text colours with opacity 0. The background
         // image is appended only when Form.Background is not blank after trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL is built from "tficsal.aspx", the URL-encoded key and the two AV
         // parameters joined by commas, followed by a checksum of that string, all encrypted with
         // the site key. For example, key 12 with AV7UsuCod "ab" and AV8PerNomCom "cd " gives
         // "tficsal.aspx12,ab,cd" before the checksum, because RTrim drops the trailing space.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tficsal.aspx"+UrlEncode(""+A5086FicConSal)+","+UrlEncode(StringUtil.RTrim(AV7UsuCod))+","+UrlEncode(StringUtil.RTrim(AV8PerNomCom));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tficsal.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at this point in the rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds a property list from a fixed salt entry and the formatted values of A5440FicMedPer,
      /// A5444FicUtiAnt and A5445FicUtiOtr. It hashes the list's string form with the site key and
      /// writes the result to the hidden field hsh. SendCloseFormHiddens sends these same three
      /// values as plain hidden fields too, so the hash and the fields are built from the same
      /// state.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTFicSal");
         forbiddenHiddens.Add("FicMedPer", StringUtil.RTrim( context.localUtil.Format( A5440FicMedPer, "")));
         forbiddenHiddens.Add("FicUtiAnt", StringUtil.RTrim( context.localUtil.Format( A5444FicUtiAnt, "")));
         forbiddenHiddens.Add("FicUtiOtr", StringUtil.RTrim( context.localUtil.Format( A5445FicUtiOtr, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)forbiddenHiddens).ToString(), GXKey));
         GXUtil.WriteLogInfo("tficsal:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the integrity hash first, then the Z-prefixed saved values, IsConfirmed,
      /// IsModified, Gx_mode and both AV parameters. Last come eight A-prefixed values that are not
      /// among the edit fields disabled in DisableAttributesIG624.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The key goes out through NToC with length 6, 0 decimals and "," as the separator, then
         // left-trimmed, so 42 is written as "42".
         GxWebStd.gx_hidden_field( context, "Z5086FicConSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5086FicConSal), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5087FicConFis", StringUtil.RTrim( Z5087FicConFis));
         GxWebStd.gx_hidden_field( context, "Z5088FicCoFiEs", StringUtil.RTrim( Z5088FicCoFiEs));
         GxWebStd.gx_hidden_field( context, "Z5089FicIntQui", StringUtil.RTrim( Z5089FicIntQui));
         GxWebStd.gx_hidden_field( context, "Z5090FicInQuEs", StringUtil.RTrim( Z5090FicInQuEs));
         GxWebStd.gx_hidden_field( context, "Z5091FicDifiAp", StringUtil.RTrim( Z5091FicDifiAp));
         GxWebStd.gx_hidden_field( context, "Z5092FicDiaPes", StringUtil.RTrim( Z5092FicDiaPes));
         GxWebStd.gx_hidden_field( context, "Z5093FicClaAle", StringUtil.RTrim( Z5093FicClaAle));
         GxWebStd.gx_hidden_field( context, "Z5094FicClAlEs", StringUtil.RTrim( Z5094FicClAlEs));
         GxWebStd.gx_hidden_field( context, "Z5096FicResAli", StringUtil.RTrim( Z5096FicResAli));
         GxWebStd.gx_hidden_field( context, "Z5097FicConMed", StringUtil.RTrim( Z5097FicConMed));
         GxWebStd.gx_hidden_field( context, "Z5098FicCoMeEs", StringUtil.RTrim( Z5098FicCoMeEs));
         GxWebStd.gx_hidden_field( context, "Z5099FicTipTer", StringUtil.RTrim( Z5099FicTipTer));
         GxWebStd.gx_hidden_field( context, "Z5100FicTiTeEs", StringUtil.RTrim( Z5100FicTiTeEs));
         GxWebStd.gx_hidden_field( context, "Z5101FicExaAud", StringUtil.RTrim( Z5101FicExaAud));
         // Dates are written with DToC using "/" as the separator. A DateTime.MinValue set by
         // InitializeNonKeyIG624 is formatted the same way as any other date.
         GxWebStd.gx_hidden_field( context, "Z5102FicFecAud", context.localUtil.DToC( Z5102FicFecAud, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5103FicExaOpt", StringUtil.RTrim( Z5103FicExaOpt));
         GxWebStd.gx_hidden_field( context, "Z5104FicFecOpt", context.localUtil.DToC( Z5104FicFecOpt, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z5105FicAutMed", StringUtil.RTrim( Z5105FicAutMed));
         GxWebStd.gx_hidden_field( context, "Z5440FicMedPer", StringUtil.RTrim( Z5440FicMedPer));
         GxWebStd.gx_hidden_field( context, "Z5444FicUtiAnt", StringUtil.RTrim( Z5444FicUtiAnt));
         GxWebStd.gx_hidden_field( context, "Z5445FicUtiOtr", StringUtil.RTrim( Z5445FicUtiOtr));
         // IsConfirmed and IsModified go out as whole numbers of up to 4 digits, left-trimmed.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vPERNOMCOM", StringUtil.RTrim( AV8PerNomCom));
         GxWebStd.gx_hidden_field( context, "FICRECESP", A5438FicRecEsp);
         GxWebStd.gx_hidden_field( context, "FICNOMMED", A5439FicNomMed);
         GxWebStd.gx_hidden_field( context, "FICMEDPER", StringUtil.RTrim( A5440FicMedPer));
         GxWebStd.gx_hidden_field( context, "FICNMEPER", A5441FicNmePer);
         GxWebStd.gx_hidden_field( context, "FICOBSAUD", A5442FicObsAud);
         GxWebStd.gx_hidden_field( context, "FICOBSOPT", A5443FicObsOpt);
         GxWebStd.gx_hidden_field( context, "FICUTIANT", StringUtil.RTrim( A5444FicUtiAnt));
         GxWebStd.gx_hidden_field( context, "FICUTIOTR", StringUtil.RTrim( A5445FicUtiOtr));
      }

      /// <summary>
      /// Closes the form in a fixed order: saved values and hash, focus control, ajax key, security
      /// token, component objects, server commands and state. Only then come the closing tag and
      /// the scripts. Every hidden field is written before "&lt;/form&gt;", so it sits inside the
      /// form element.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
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

      /// <summary>
      /// Runs standaloneStartup, then returns 1 for an ajax call and 0 otherwise, keeping the same
      /// value in gxajaxcallmode.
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
         // The div class is "gx-ct-body" plus the form class with "-fx" appended. An empty or
         // blank Form.Class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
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
         // Always reports an enter event, matching the data-HasEnter="true" attribute written in
         // RenderHtmlOpenForm.
         return true ;
      }

      public override GeneXus.WebControls.GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the same encrypted link as the form action in RenderHtmlOpenForm from the same
      /// three values. If the parameter list changes, both places must change together, or they
      /// will produce different URLs.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tficsal.aspx"+UrlEncode(""+A5086FicConSal)+","+UrlEncode(StringUtil.RTrim(AV7UsuCod))+","+UrlEncode(StringUtil.RTrim(AV8PerNomCom));
         return formatLink("tficsal.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TFicSal" ;
      }

      public override String GetPgmdesc( )
      {
         return "Ficha Salud" ;
      }

      /// <summary>
      /// Clears every non-key field for a blank record and sends each value to the client. String
      /// fields become empty and dates become DateTime.MinValue. The null flags of those fields are
      /// then recomputed from the new values, so all of them end up true. The eight fields from
      /// A5438FicRecEsp onward keep their flags false. The saved Z copies are reset as well.
      /// </summary>
      protected void InitializeNonKeyIG624( )
      {
         A5087FicConFis = "";
         n5087FicConFis = false;
         AssignAttri("", false, "A5087FicConFis", A5087FicConFis);
         // Worked example: A5087FicConFis is "", RTrim gives "" and IsNullOrEmpty is true. So
         // n5087FicConFis ends as true, even though it was set to false two lines earlier.
         n5087FicConFis = (String.IsNullOrEmpty(StringUtil.RTrim( A5087FicConFis)) ? true : false);
         A5088FicCoFiEs = "";
         n5088FicCoFiEs = false;
         AssignAttri("", false, "A5088FicCoFiEs", A5088FicCoFiEs);
         n5088FicCoFiEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5088FicCoFiEs)) ? true : false);
         A5089FicIntQui = "";
         n5089FicIntQui = false;
         AssignAttri("", false, "A5089FicIntQui", A5089FicIntQui);
         n5089FicIntQui = (String.IsNullOrEmpty(StringUtil.RTrim( A5089FicIntQui)) ? true : false);
         A5090FicInQuEs = "";
         n5090FicInQuEs = false;
         AssignAttri("", false, "A5090FicInQuEs", A5090FicInQuEs);
         n5090FicInQuEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5090FicInQuEs)) ? true : false);
         A5091FicDifiAp = "";
         n5091FicDifiAp = false;
         AssignAttri("", false, "A5091FicDifiAp", A5091FicDifiAp);
         n5091FicDifiAp = (String.IsNullOrEmpty(StringUtil.RTrim( A5091FicDifiAp)) ? true : false);
         A5092FicDiaPes = "";
         n5092FicDiaPes = false;
         AssignAttri("", false, "A5092FicDiaPes", A5092FicDiaPes);
         n5092FicDiaPes = (String.IsNullOrEmpty(StringUtil.RTrim( A5092FicDiaPes)) ? true : false);
         A5093FicClaAle = "";
         n5093FicClaAle = false;
         AssignAttri("", false, "A5093FicClaAle", A5093FicClaAle);
         n5093FicClaAle = (String.IsNullOrEmpty(StringUtil.RTrim( A5093FicClaAle)) ? true : false);
         A5094FicClAlEs = "";
         n5094FicClAlEs = false;
         AssignAttri("", false, "A5094FicClAlEs", A5094FicClAlEs);
         n5094FicClAlEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5094FicClAlEs)) ? true : false);
         A5095FicObsAle = "";
         n5095FicObsAle = false;
         AssignAttri("", false, "A5095FicObsAle", A5095FicObsAle);
         n5095FicObsAle = (String.IsNullOrEmpty(StringUtil.RTrim( A5095FicObsAle)) ? true : false);
         A5096FicResAli = "";
         n5096FicResAli = false;
         AssignAttri("", false, "A5096FicResAli", A5096FicResAli);
         n5096FicResAli = (String.IsNullOrEmpty(StringUtil.RTrim( A5096FicResAli)) ? true : false);
         A5097FicConMed = "";
         n5097FicConMed = false;
         AssignAttri("", false, "A5097FicConMed", A5097FicConMed);
         n5097FicConMed = (String.IsNullOrEmpty(StringUtil.RTrim( A5097FicConMed)) ? true : false);
         A5098FicCoMeEs = "";
         n5098FicCoMeEs = false;
         AssignAttri("", false, "A5098FicCoMeEs", A5098FicCoMeEs);
         n5098FicCoMeEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5098FicCoMeEs)) ? true : false);
         A5099FicTipTer = "";
         n5099FicTipTer = false;
         AssignAttri("", false, "A5099FicTipTer", A5099FicTipTer);
         n5099FicTipTer = (String.IsNullOrEmpty(StringUtil.RTrim( A5099FicTipTer)) ? true : false);
         A5100FicTiTeEs = "";
         n5100FicTiTeEs = false;
         AssignAttri("", false, "A5100FicTiTeEs", A5100FicTiTeEs);
         n5100FicTiTeEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5100FicTiTeEs)) ? true : false);
         A5101FicExaAud = "";
         n5101FicExaAud = false;
         AssignAttri("", false, "A5101FicExaAud", A5101FicExaAud);
         n5101FicExaAud = (String.IsNullOrEmpty(StringUtil.RTrim( A5101FicExaAud)) ? true : false);
         A5102FicFecAud = DateTime.MinValue;
         n5102FicFecAud = false;
         // The date is sent formatted with the picture "99/99/99". The next line treats
         // DateTime.MinValue as null, so the flag ends as true.
         AssignAttri("", false, "A5102FicFecAud", context.localUtil.Format(A5102FicFecAud, "99/99/99"));
         n5102FicFecAud = ((DateTime.MinValue==A5102FicFecAud) ? true : false);
         A5103FicExaOpt = "";
         n5103FicExaOpt = false;
         AssignAttri("", false, "A5103FicExaOpt", A5103FicExaOpt);
         n5103FicExaOpt = (String.IsNullOrEmpty(StringUtil.RTrim( A5103FicExaOpt)) ? true : false);
         A5104FicFecOpt = DateTime.MinValue;
         n5104FicFecOpt = false;
         AssignAttri("", false, "A5104FicFecOpt", context.localUtil.Format(A5104FicFecOpt, "99/99/99"));
         n5104FicFecOpt = ((DateTime.MinValue==A5104FicFecOpt) ? true : false);
         A5105FicAutMed = "";
         n5105FicAutMed = false;
         AssignAttri("", false, "A5105FicAutMed", A5105FicAutMed);
         n5105FicAutMed = (String.IsNullOrEmpty(StringUtil.RTrim( A5105FicAutMed)) ? true : false);
         A5106FicObsAut = "";
         n5106FicObsAut = false;
         AssignAttri("", false, "A5106FicObsAut", A5106FicObsAut);
         n5106FicObsAut = (String.IsNullOrEmpty(StringUtil.RTrim( A5106FicObsAut)) ? true : false);
         A5107FicObsGen = "";
         n5107FicObsGen = false;
         AssignAttri("", false, "A5107FicObsGen", A5107FicObsGen);
         n5107FicObsGen = (String.IsNullOrEmpty(StringUtil.RTrim( A5107FicObsGen)) ? true : false);
         // From here on the null flags are set to false and not recomputed, so these fields count
         // as non-null even when empty.
         A5438FicRecEsp = "";
         n5438FicRecEsp = false;
         AssignAttri("", false, "A5438FicRecEsp", A5438FicRecEsp);
         A5439FicNomMed = "";
         n5439FicNomMed = false;
         AssignAttri("", false, "A5439FicNomMed", A5439FicNomMed);
         A5440FicMedPer = "";
         n5440FicMedPer = false;
         AssignAttri("", false, "A5440FicMedPer", A5440FicMedPer);
         A5441FicNmePer = "";
         n5441FicNmePer = false;
         AssignAttri("", false, "A5441FicNmePer", A5441FicNmePer);
         A5442FicObsAud = "";
         n5442FicObsAud = false;
         AssignAttri("", false, "A5442FicObsAud", A5442FicObsAud);
         A5443FicObsOpt = "";
         n5443FicObsOpt = false;
         AssignAttri("", false, "A5443FicObsOpt", A5443FicObsOpt);
         A5444FicUtiAnt = "";
         n5444FicUtiAnt = false;
         AssignAttri("", false, "A5444FicUtiAnt", A5444FicUtiAnt);
         A5445FicUtiOtr = "";
         n5445FicUtiOtr = false;
         AssignAttri("", false, "A5445FicUtiOtr", A5445FicUtiOtr);
         // The saved copies are reset to match the cleared fields. Not every A field above has a Z
         // copy reset in this list.
         Z5087FicConFis = "";
         Z5088FicCoFiEs = "";
         Z5089FicIntQui = "";
         Z5090FicInQuEs = "";
         Z5091FicDifiAp = "";
         Z5092FicDiaPes = "";
         Z5093FicClaAle = "";
         Z5094FicClAlEs = "";
         Z5096FicResAli = "";
         Z5097FicConMed = "";
         Z5098FicCoMeEs = "";
         Z5099FicTipTer = "";
         Z5100FicTiTeEs = "";
         Z5101FicExaAud = "";
         Z5102FicFecAud = DateTime.MinValue;
         Z5103FicExaOpt = "";
         Z5104FicFecOpt = DateTime.MinValue;
         Z5105FicAutMed = "";
         Z5440FicMedPer = "";
         Z5444FicUtiAnt = "";
         Z5445FicUtiOtr = "";
      }

      /// <summary>
      /// Clears only the non-key fields. A5086FicConSal is left untouched, so after delete finds no
      /// next record the key still holds its last value.
      /// </summary>
      protected void InitAllIG624( )
      {
         InitializeNonKeyIG624( ) ;
      }

      /// <summary>
      /// Empty, so switching to insert mode adds no extra standalone defaults here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

   }

}
