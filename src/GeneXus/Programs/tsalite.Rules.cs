/*
 * Deletes the current record and handles the transaction level around it, then renders the page's
 * HTML head and the opening form. delete() sets DLT mode, runs the rule hooks and the delete
 * controls, and executes cursor 22 with the key A80MovConMov. It then moves the screen to the next
 * record or to an empty insert form. EndLevelDC15 closes the lookup cursors and commits or rolls
 * back depending on AnyError, the error flag most steps check before going on. Gx_mode is shared
 * state: each change is also pushed to the client, and IsIns() reads it inside EndLevelDC15.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Controls;
	using GeneXus;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Encryption;
	using GeneXus.XML;
	using System.Xml.Serialization;
	using System.Security;
	using System.Web;
	using GeneXus.Http;
	using System.Xml.Schema;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.WebControls;
	using GeneXus.Security;
	using GeneXus.Search;
	using System.Web.SessionState;
public partial class tsalite : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Delete skips CheckExtendedTableDC15; only the concurrency check and delete rules can stop it.
   /// </summary>
   protected void delete( )
   {
      // Mode is set before any rule runs, so the hooks and IsDlt() see a delete, and the new mode
      // is pushed to the client with AssignAttri.
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      // Each stage runs only while AnyError is still 0. A failure in the validate hook or the
      // concurrency check skips the delete but still reaches EndLevelDC15 below, which then rolls
      // back.
      BeforeValidateDC15( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrencyDC15( ) ;
      }
      if ( AnyError == 0 )
      {
         // Reloads the descriptive values of the referenced rows (cursors 23–29) into the screen
         // attributes. The AnyError check after it stops the delete if that step failed.
         OnDeleteControlsDC15( ) ;
         AfterConfirmDC15( ) ;
         if ( AnyError == 0 )
         {
            BeforeDeleteDC15( ) ;
            if ( AnyError == 0 )
            {
               // Cursor 22 performs the delete, keyed only by A80MovConMov; it is closed right
               // after executing, and nothing is read from it.
               pr_default.execute(22, new Object[] {A80MovConMov});
               pr_default.close(22);
               // Flags Movimi as updated in the smart cache provider once the delete statement has
               // run.
               dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
               if ( AnyError == 0 )
               {
                  /* Start of After( delete) rules */
                  /* End of After( delete) rules */
                  if ( AnyError == 0 )
                  {
                     // After a delete the screen moves on: move_next positions on the following
                     // record and sets RcdFound15. With none left (0) the form is cleared for a
                     // new insert; otherwise that record is loaded by key and shown in update
                     // mode.
                     move_next( ) ;
                     if ( RcdFound15 == 0 )
                     {
                        InitAllDC15( ) ;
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
                     ResetCaptionDC0( ) ;
                  }
               }
               else
               {
                  // Reached only if executing or closing cursor 22, or the cache call, left
                  // AnyError nonzero. A generic unexpected-error message is added and AnyError is
                  // forced to 1, so EndLevelDC15 rolls back.
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1 ;
               }
            }
         }
      }
      // EndLevelDC15 must see delete mode so IsIns() is false and cursor 0 is closed. The mode
      // chosen above (INS, UPD, or still DLT after an error) is restored afterwards.
      sMode15 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevelDC15( ) ;
      Gx_mode = sMode15;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Each lookup below passes a foreign key with its companion n-flag and copies the columns of
   /// the buffered row at index 0 into the A attributes with their n-flags. It pushes them to the
   /// client and closes the cursor right away. The read status is not checked here, so the values
   /// are copied as the buffers hold them.
   /// </summary>
   protected void OnDeleteControlsDC15( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         /* Using cursor T00DC25 */
         pr_default.execute(23, new Object[] {n84AiaAlmCon, A84AiaAlmCon});
         A85AiaAlmCod = T00DC25_A85AiaAlmCod[0] ;
         n85AiaAlmCod = T00DC25_n85AiaAlmCod[0] ;
         AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
         A86AiaAlmNom = T00DC25_A86AiaAlmNom[0] ;
         n86AiaAlmNom = T00DC25_n86AiaAlmNom[0] ;
         AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
         pr_default.close(23);
         /* Using cursor T00DC26 */
         pr_default.execute(24, new Object[] {n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim});
         A95AiaCanAct = T00DC26_A95AiaCanAct[0] ;
         n95AiaCanAct = T00DC26_n95AiaCanAct[0] ;
         // The numeric value goes to the client as left-trimmed text of up to 7 digits; for
         // example 250 becomes "250".
         AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
         A96AiaLocIte = T00DC26_A96AiaLocIte[0] ;
         n96AiaLocIte = T00DC26_n96AiaLocIte[0] ;
         AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
         pr_default.close(24);
         /* Using cursor T00DC27 */
         pr_default.execute(25, new Object[] {n87AiAConAim, A87AiAConAim});
         A88AiACodAim = T00DC27_A88AiACodAim[0] ;
         n88AiACodAim = T00DC27_n88AiACodAim[0] ;
         AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
         A89AiaDesAim = T00DC27_A89AiaDesAim[0] ;
         n89AiaDesAim = T00DC27_n89AiaDesAim[0] ;
         AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
         A90AiaUniMed = T00DC27_A90AiaUniMed[0] ;
         n90AiaUniMed = T00DC27_n90AiaUniMed[0] ;
         AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
         pr_default.close(25);
         /* Using cursor T00DC28 */
         pr_default.execute(26, new Object[] {n2967MovRePeCn, A2967MovRePeCn});
         A2968MovRePeCo = T00DC28_A2968MovRePeCo[0] ;
         n2968MovRePeCo = T00DC28_n2968MovRePeCo[0] ;
         AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
         A2969MovRePeNo = T00DC28_A2969MovRePeNo[0] ;
         n2969MovRePeNo = T00DC28_n2969MovRePeNo[0] ;
         AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
         pr_default.close(26);
         /* Using cursor T00DC29 */
         pr_default.execute(27, new Object[] {n1596MovAsPeCn, A1596MovAsPeCn});
         A4077MovAsPeCo = T00DC29_A4077MovAsPeCo[0] ;
         n4077MovAsPeCo = T00DC29_n4077MovAsPeCo[0] ;
         AssignAttri("", false, "A4077MovAsPeCo", A4077MovAsPeCo);
         A4078MovAsPeNo = T00DC29_A4078MovAsPeNo[0] ;
         n4078MovAsPeNo = T00DC29_n4078MovAsPeNo[0] ;
         AssignAttri("", false, "A4078MovAsPeNo", A4078MovAsPeNo);
         pr_default.close(27);
         /* Using cursor T00DC30 */
         pr_default.execute(28, new Object[] {n2970MovCeCoOr, A2970MovCeCoOr});
         A2971MovCeCoOD = T00DC30_A2971MovCeCoOD[0] ;
         n2971MovCeCoOD = T00DC30_n2971MovCeCoOD[0] ;
         pr_default.close(28);
         /* Using cursor T00DC31 */
         pr_default.execute(29, new Object[] {n4079MovEsDeCn, A4079MovEsDeCn});
         A4080MovEsDeCo = T00DC31_A4080MovEsDeCo[0] ;
         n4080MovEsDeCo = T00DC31_n4080MovEsDeCo[0] ;
         AssignAttri("", false, "A4080MovEsDeCo", A4080MovEsDeCo);
         A4081MovEsDeNo = T00DC31_A4081MovEsDeNo[0] ;
         n4081MovEsDeNo = T00DC31_n4081MovEsDeNo[0] ;
         AssignAttri("", false, "A4081MovEsDeNo", A4081MovEsDeNo);
         pr_default.close(29);
      }
   }

   /// <summary>
   /// Ends a transaction level. Cursors 1 and 23–29 are closed before both commit and rollback, so
   /// a cursor added to OnDeleteControlsDC15 must be closed here too.
   /// </summary>
   protected void EndLevelDC15( )
   {
      // In any mode other than INS (UPD, DLT, DSP) cursor 0 is closed before the commit or
      // rollback.
      if ( ! IsIns( ) )
      {
         pr_default.close(0);
      }
      if ( AnyError == 0 )
      {
         // BeforeCompleteDC15 runs only while no error is pending, and anything it leaves in
         // AnyError turns the next branch into a rollback.
         BeforeCompleteDC15( ) ;
      }
      if ( AnyError == 0 )
      {
         pr_default.close(1);
         pr_default.close(24);
         pr_default.close(23);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         // Commit and rollback both name "tsalite" with pr_default. ConfirmValuesDC0 runs only if
         // the commit itself left AnyError at 0.
         context.CommitDataStores("tsalite",pr_default);
         if ( AnyError == 0 )
         {
            ConfirmValuesDC0( ) ;
         }
         // trnEnded is set on the commit path even when ConfirmValuesDC0 was skipped because the
         // commit raised an error.
         trnEnded = 1;
      }
      else
      {
         pr_default.close(1);
         pr_default.close(24);
         pr_default.close(23);
         pr_default.close(25);
         pr_default.close(26);
         pr_default.close(27);
         pr_default.close(28);
         pr_default.close(29);
         context.RollbackDataStores("tsalite",pr_default);
      }
      // IsModified is cleared on both paths, so the screen counts as unmodified after a rollback
      // too.
      IsModified = 0 ;
      if ( AnyError != 0 )
      {
         // On error, wjLoc and nUserReturn are reset, discarding whatever earlier steps stored in
         // them.
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Opens cursor 30 without parameters and loads the first key into A80MovConMov. RcdFound15 is
   /// reset to 0 first, then set to 1 only when the status is not 101, the value the list loop in
   /// init_web_controls treats as end of data. The key goes to the client as up to 6 digits, for
   /// example 42 as "42".
   /// </summary>
   public void ScanStartDC15( )
   {
      /* Scan By routine */
      /* Using cursor T00DC32 */
      pr_default.execute(30);
      RcdFound15 = 0 ;
      if ( (pr_default.getStatus(30) != 101) )
      {
         RcdFound15 = 1 ;
         A80MovConMov = T00DC32_A80MovConMov[0] ;
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
      }
   }

   /// <summary>
   /// Advances the cursor opened by ScanStartDC15 and sets RcdFound15 the same way; on 0,
   /// A80MovConMov keeps the last key read. Loop while RcdFound15 is 1, then call ScanEndDC15.
   /// </summary>
   protected void ScanNextDC15( )
   {
      /* Scan next routine */
      pr_default.readNext(30);
      RcdFound15 = 0 ;
      if ( (pr_default.getStatus(30) != 101) )
      {
         RcdFound15 = 1 ;
         A80MovConMov = T00DC32_A80MovConMov[0] ;
         AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 6, 0));
      }
   }

   /// <summary>
   /// Must follow ScanStartDC15, which leaves cursor 30 open.
   /// </summary>
   protected void ScanEndDC15( )
   {
      pr_default.close(30);
   }

   /// <summary>
   /// These rule hooks have no body. In delete(), BeforeValidateDC15 runs first, AfterConfirmDC15
   /// follows the delete controls and BeforeDeleteDC15 comes just before cursor 22; EndLevelDC15
   /// calls BeforeCompleteDC15 before committing.
   /// </summary>
   protected void AfterConfirmDC15( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsertDC15( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdateDC15( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDeleteDC15( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeCompleteDC15( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidateDC15( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Sets each listed control's Enabled value to 0 and sends it to the client as "0" (LTrimStr
   /// with 5 digits, no decimals). The two lists keep Enabled on their own objects,
   /// cmbMovTipMov.Enabled and dynMovCeCoOr.Enabled, while the edit fields use separate
   /// edt..._Enabled fields.
   /// </summary>
   protected void DisableAttributesDC15( )
   {
      edtMovConMov_Enabled = 0;
      // Each property is sent right after its field is set; for the last four fields all values
      // are set first and sent afterwards, with the same result.
      AssignProp("", false, edtMovConMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovConMov_Enabled), 5, 0), true);
      cmbMovTipMov.Enabled = 0;
      AssignProp("", false, cmbMovTipMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMovTipMov.Enabled), 5, 0), true);
      edtMovFchMov_Enabled = 0;
      AssignProp("", false, edtMovFchMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovFchMov_Enabled), 5, 0), true);
      edtMovHorMov_Enabled = 0;
      AssignProp("", false, edtMovHorMov_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovHorMov_Enabled), 5, 0), true);
      edtAiaAlmCon_Enabled = 0;
      AssignProp("", false, edtAiaAlmCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCon_Enabled), 5, 0), true);
      edtAiaAlmCod_Enabled = 0;
      AssignProp("", false, edtAiaAlmCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmCod_Enabled), 5, 0), true);
      edtAiaAlmNom_Enabled = 0;
      AssignProp("", false, edtAiaAlmNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaAlmNom_Enabled), 5, 0), true);
      edtAiAConAim_Enabled = 0;
      AssignProp("", false, edtAiAConAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiAConAim_Enabled), 5, 0), true);
      edtAiACodAim_Enabled = 0;
      AssignProp("", false, edtAiACodAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiACodAim_Enabled), 5, 0), true);
      edtAiaDesAim_Enabled = 0;
      AssignProp("", false, edtAiaDesAim_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaDesAim_Enabled), 5, 0), true);
      edtAiaUniMed_Enabled = 0;
      AssignProp("", false, edtAiaUniMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaUniMed_Enabled), 5, 0), true);
      edtMovNroSal_Enabled = 0;
      AssignProp("", false, edtMovNroSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovNroSal_Enabled), 5, 0), true);
      edtMovRePeCn_Enabled = 0;
      AssignProp("", false, edtMovRePeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCn_Enabled), 5, 0), true);
      edtMovRePeCo_Enabled = 0;
      AssignProp("", false, edtMovRePeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeCo_Enabled), 5, 0), true);
      edtMovRePeNo_Enabled = 0;
      AssignProp("", false, edtMovRePeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovRePeNo_Enabled), 5, 0), true);
      edtMovAsPeCn_Enabled = 0;
      AssignProp("", false, edtMovAsPeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovAsPeCn_Enabled), 5, 0), true);
      edtMovAsPeCo_Enabled = 0;
      AssignProp("", false, edtMovAsPeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovAsPeCo_Enabled), 5, 0), true);
      edtMovAsPeNo_Enabled = 0;
      AssignProp("", false, edtMovAsPeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovAsPeNo_Enabled), 5, 0), true);
      dynMovCeCoOr.Enabled = 0;
      AssignProp("", false, dynMovCeCoOr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMovCeCoOr.Enabled), 5, 0), true);
      edtAiaCanAct_Enabled = 0;
      AssignProp("", false, edtAiaCanAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaCanAct_Enabled), 5, 0), true);
      edtAiaLocIte_Enabled = 0;
      AssignProp("", false, edtAiaLocIte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAiaLocIte_Enabled), 5, 0), true);
      edtMovIdeArt_Enabled = 0;
      AssignProp("", false, edtMovIdeArt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovIdeArt_Enabled), 5, 0), true);
      edtMovEsDeCn_Enabled = 0;
      AssignProp("", false, edtMovEsDeCn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovEsDeCn_Enabled), 5, 0), true);
      edtMovEsDeCo_Enabled = 0;
      AssignProp("", false, edtMovEsDeCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovEsDeCo_Enabled), 5, 0), true);
      edtMovEsDeNo_Enabled = 0;
      AssignProp("", false, edtMovEsDeNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovEsDeNo_Enabled), 5, 0), true);
      edtMovCanSal_Enabled = 0;
      edtMovPorImp_Enabled = 0;
      edtMovValImp_Enabled = 0;
      edtMovPrePro_Enabled = 0;
      AssignProp("", false, edtMovCanSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovCanSal_Enabled), 5, 0), true);
      AssignProp("", false, edtMovPorImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovPorImp_Enabled), 5, 0), true);
      AssignProp("", false, edtMovValImp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovValImp_Enabled), 5, 0), true);
      AssignProp("", false, edtMovPrePro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMovPrePro_Enabled), 5, 0), true);
   }

   /// <summary>
   /// This method and the next two are empty; ConfirmValuesDC0 is still called by EndLevelDC15
   /// after a successful commit.
   /// </summary>
   protected void send_integrity_lvl_hashesDC15( )
   {
   }

   protected void assign_properties_default( )
   {
   }

   protected void ConfirmValuesDC0( )
   {
   }

   public override void RenderHtmlHeaders( )
   {
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
   }

   /// <summary>
   /// Writes the title, an optional BASE element, styles, scripts and then the opening body and
   /// MAINFORM tags. CloseHtmlHeader must end the head before "&lt;body" is written, so this order
   /// has to stay.
   /// </summary>
   public override void RenderHtmlOpenForm( )
   {
      context.WriteHtmlText( "<title>") ;
      context.SendWebValue( Form.Caption );
      context.WriteHtmlTextNl( "</title>") ;
      // BASE is written only when sDynURL is non-empty, and relative URLs in the page then resolve
      // against it.
      if ( StringUtil.Len( sDynURL) > 0 )
      {
         context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
      }
      define_styles( ) ;
      MasterPageObj.master_styles();
      // Most scripts get a query suffix from GetBuildNumber, so their URL changes when the build
      // number does.
      context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxcfg.js", "?202311220162639", false, true);
      context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.WriteHtmlText( Form.Headerrawhtml) ;
      context.CloseHtmlHeader();
      FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"" ;
      context.WriteHtmlText( "<body ") ;
      bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
      // The body starts at opacity 0; nothing in this method raises it.
      bodyStyle += "-moz-opacity:0;opacity:0;";
      // A background image is added only when Form.Background is non-blank after trailing spaces
      // are trimmed; for example "   " adds nothing.
      if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
      {
         bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
      }
      context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
      context.WriteHtmlText( FormProcess+">") ;
      context.skipLines(1);
      // The form posts back to the URL that formatLink builds for tsalite.aspx, and the three
      // event hidden fields below are written empty.
      context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tsalite.aspx") +"\">") ;
      GxWebStd.gx_hidden_field( context, "_EventName", "");
      GxWebStd.gx_hidden_field( context, "_EventGridId", "");
      GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      AssignProp("", false, "FORM", "Class", "Form", true);
      toggleJsOutput = isJsOutputEnabled( );
   }

   protected void send_integrity_footer_hashes( )
   {
      // Only stores Crypto.GetSiteKey() in GXKey; nothing is written to the page here.
      GXKey = Crypto.GetSiteKey( );
   }
}
}
