/*
 * Runs the web form for one authorization row of AutCoo, keyed by AuCConsec: each request reads
 * its posted state, dispatches the pressed button, then draws the page. On a POST,
 * standaloneStartupServer restores the values last sent (the Z copies, IsConfirmed, IsModified and
 * Mode) and checks each field. Process then maps the posted event name to a btn_ method, which
 * reads the row through pr_default cursors and compares the key with its Z copy to choose insert,
 * update or delete. Gx_mode and RcdFound50 are the shared state, which standaloneModal turns into
 * button states; SendCloseFormHiddens writes the values back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Autorizaciones Coordinador" (tautcoo, the rows of AutCoo keyed by
   /// AuCConsec) that none of its pieces holds: the start of a request, the reading of the posted
   /// fields, the toolbar and mode buttons, the reading of a row, the form and its hidden values
   /// and the drawing. No file gives the labels or the lists' values: the labels are the fields'
   /// names, and the three lists have no items.
   /// </summary>
   public partial class tautcoo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the request's start in a fixed order. standaloneStartupServer first sets Gx_mode and
      /// the field values, which disable_std_buttons then reads to disable Delete in insert mode.
      /// enableDisable has no body, and Process runs last, so a pressed button sees the values
      /// already read from the form.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Prepares the page's state before any button runs. On a POST it rebuilds that state from
      /// the form. On any other request it opens a record in display mode when the first parameter
      /// is viewer, or an empty form in insert mode otherwise.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A POST carries back everything SendCloseFormHiddens and DrawControls wrote, so the Z
         // fields hold the row's values as last sent and the visible controls hold what the user
         // typed.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z copies come from hidden fields, not from the database. btn_enter, btn_delete
            // and btn_Check compare A651AuCConsec with Z651AuCConsec to tell whether the user
            // typed a different key.
            Z651AuCConsec = (int)(context.localUtil.CToN( cgiGet( "Z651AuCConsec"), ",", "."));
            Z652AuCTipAuC = cgiGet( "Z652AuCTipAuC");
            // Every n flag read from the form is set to false: a posted value, even an empty
            // string or a zero, counts as present and never as null.
            n652AuCTipAuC = false;
            Z653AuCIdePer = (long)(context.localUtil.CToN( cgiGet( "Z653AuCIdePer"), ",", "."));
            n653AuCIdePer = false;
            Z654AuCTipIde = (int)(context.localUtil.CToN( cgiGet( "Z654AuCTipIde"), ",", "."));
            n654AuCTipIde = false;
            Z367AuCCodGru = cgiGet( "Z367AuCCodGru");
            n367AuCCodGru = false;
            Z656AuCUsuCod = cgiGet( "Z656AuCUsuCod");
            n656AuCUsuCod = false;
            Z657AuCFecAuC = context.localUtil.CToD( cgiGet( "Z657AuCFecAuC"), 0);
            n657AuCFecAuC = false;
            Z658AuCTarAuC = (int)(context.localUtil.CToN( cgiGet( "Z658AuCTarAuC"), ",", "."));
            n658AuCTarAuC = false;
            Z661AuCVlrRec = (int)(context.localUtil.CToN( cgiGet( "Z661AuCVlrRec"), ",", "."));
            n661AuCVlrRec = false;
            Z662AuCTipEdu = cgiGet( "Z662AuCTipEdu");
            n662AuCTipEdu = false;
            Z663AuCNomCon = cgiGet( "Z663AuCNomCon");
            n663AuCNomCon = false;
            Z664AuCConCon = (int)(context.localUtil.CToN( cgiGet( "Z664AuCConCon"), ",", "."));
            n664AuCConCon = false;
            Z667AuCDscCon = (decimal)(context.localUtil.CToN( cgiGet( "Z667AuCDscCon"), ",", "."));
            n667AuCDscCon = false;
            Z668AuCObsAuC = cgiGet( "Z668AuCObsAuC");
            n668AuCObsAuC = false;
            Z669AuCEstAut = cgiGet( "Z669AuCEstAut");
            n669AuCEstAut = false;
            Z670AuCUsuMod = cgiGet( "Z670AuCUsuMod");
            n670AuCUsuMod = false;
            Z671AuCFchMod = context.localUtil.CToD( cgiGet( "Z671AuCFchMod"), 0);
            n671AuCFchMod = false;
            Z672AuCPeriod = (int)(context.localUtil.CToN( cgiGet( "Z672AuCPeriod"), ",", "."));
            n672AuCPeriod = false;
            // IsConfirmed, IsModified and Mode also round-trip through hidden fields, so the mode
            // chosen on the previous request stays in force for this one.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // AuCConsec is accepted only from 0 to 999999, the range of its six digits. Example:
            // -3 or 1000000 raises GXM_badnum for AUCCONSEC, marks the request as failed and
            // leaves the key at 0; 42 is stored and echoed back as "42".
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCConsec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCConsec_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // Each rejected number goes through the same steps: the message is tied to the
               // field's upper-case name, AnyError and wbErr are set, focus moves to the control,
               // and the value drops to 0 so that later steps never see the unparsed text.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCCONSEC");
               AnyError = 1;
               GX_FocusControl = edtAuCConsec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A651AuCConsec = 0;
               AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
            }
            else
            {
               A651AuCConsec = (int)(context.localUtil.CToN( cgiGet( edtAuCConsec_Internalname), ",", "."));
               AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
            }
            // The combo's name and current value are set from the post before the attribute is
            // copied, so the list is redrawn with the posted choice selected.
            cmbAuCTipAuC.Name = cmbAuCTipAuC_Internalname;
            cmbAuCTipAuC.CurrentValue = cgiGet( cmbAuCTipAuC_Internalname);
            A652AuCTipAuC = cgiGet( cmbAuCTipAuC_Internalname);
            n652AuCTipAuC = false;
            AssignAttri("", false, "A652AuCTipAuC", A652AuCTipAuC);
            // The 17-digit limit 99999999999999999 fits in a long, whose maximum is about 9.2 ×
            // 10^18, so the cast after the check cannot overflow.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCIdePer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCIdePer_Internalname), ",", ".") > Convert.ToDecimal( 99999999999999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCIDEPER");
               AnyError = 1;
               GX_FocusControl = edtAuCIdePer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A653AuCIdePer = 0;
               n653AuCIdePer = false;
               AssignAttri("", false, "A653AuCIdePer", StringUtil.LTrimStr( (decimal)(A653AuCIdePer), 17, 0));
            }
            else
            {
               A653AuCIdePer = (long)(context.localUtil.CToN( cgiGet( edtAuCIdePer_Internalname), ",", "."));
               n653AuCIdePer = false;
               AssignAttri("", false, "A653AuCIdePer", StringUtil.LTrimStr( (decimal)(A653AuCIdePer), 17, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCTipIde_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCTipIde_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCTIPIDE");
               AnyError = 1;
               GX_FocusControl = edtAuCTipIde_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A654AuCTipIde = 0;
               n654AuCTipIde = false;
               AssignAttri("", false, "A654AuCTipIde", StringUtil.LTrimStr( (decimal)(A654AuCTipIde), 6, 0));
            }
            else
            {
               A654AuCTipIde = (int)(context.localUtil.CToN( cgiGet( edtAuCTipIde_Internalname), ",", "."));
               n654AuCTipIde = false;
               AssignAttri("", false, "A654AuCTipIde", StringUtil.LTrimStr( (decimal)(A654AuCTipIde), 6, 0));
            }
            // The group and user codes are plain text and are taken as posted, without any check.
            A367AuCCodGru = cgiGet( edtAuCCodGru_Internalname);
            n367AuCCodGru = false;
            AssignAttri("", false, "A367AuCCodGru", A367AuCCodGru);
            A656AuCUsuCod = cgiGet( edtAuCUsuCod_Internalname);
            n656AuCUsuCod = false;
            AssignAttri("", false, "A656AuCUsuCod", A656AuCUsuCod);
            // VCDate returns 0 when the text is not a valid date in the format selected by 2.
            // GXM_faildate then names the field, and the date becomes DateTime.MinValue, which
            // CheckExtendedTable1A50 accepts as an empty date.
            if ( context.localUtil.VCDate( cgiGet( edtAuCFecAuC_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha autorizacion"}), 1, "AUCFECAUC");
               AnyError = 1;
               GX_FocusControl = edtAuCFecAuC_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A657AuCFecAuC = DateTime.MinValue;
               n657AuCFecAuC = false;
               AssignAttri("", false, "A657AuCFecAuC", context.localUtil.Format(A657AuCFecAuC, "99/99/99"));
            }
            else
            {
               A657AuCFecAuC = context.localUtil.CToD( cgiGet( edtAuCFecAuC_Internalname), 2);
               n657AuCFecAuC = false;
               AssignAttri("", false, "A657AuCFecAuC", context.localUtil.Format(A657AuCFecAuC, "99/99/99"));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCTarAuC_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCTarAuC_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCTARAUC");
               AnyError = 1;
               GX_FocusControl = edtAuCTarAuC_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A658AuCTarAuC = 0;
               n658AuCTarAuC = false;
               AssignAttri("", false, "A658AuCTarAuC", StringUtil.LTrimStr( (decimal)(A658AuCTarAuC), 6, 0));
            }
            else
            {
               A658AuCTarAuC = (int)(context.localUtil.CToN( cgiGet( edtAuCTarAuC_Internalname), ",", "."));
               n658AuCTarAuC = false;
               AssignAttri("", false, "A658AuCTarAuC", StringUtil.LTrimStr( (decimal)(A658AuCTarAuC), 6, 0));
            }
            // AuCVlrRec allows up to 99999999, eight digits, matching the width 8 used when it is
            // echoed and sent back.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCVlrRec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCVlrRec_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCVLRREC");
               AnyError = 1;
               GX_FocusControl = edtAuCVlrRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A661AuCVlrRec = 0;
               n661AuCVlrRec = false;
               AssignAttri("", false, "A661AuCVlrRec", StringUtil.LTrimStr( (decimal)(A661AuCVlrRec), 8, 0));
            }
            else
            {
               A661AuCVlrRec = (int)(context.localUtil.CToN( cgiGet( edtAuCVlrRec_Internalname), ",", "."));
               n661AuCVlrRec = false;
               AssignAttri("", false, "A661AuCVlrRec", StringUtil.LTrimStr( (decimal)(A661AuCVlrRec), 8, 0));
            }
            cmbAuCTipEdu.Name = cmbAuCTipEdu_Internalname;
            cmbAuCTipEdu.CurrentValue = cgiGet( cmbAuCTipEdu_Internalname);
            A662AuCTipEdu = cgiGet( cmbAuCTipEdu_Internalname);
            n662AuCTipEdu = false;
            AssignAttri("", false, "A662AuCTipEdu", A662AuCTipEdu);
            A663AuCNomCon = cgiGet( edtAuCNomCon_Internalname);
            n663AuCNomCon = false;
            AssignAttri("", false, "A663AuCNomCon", A663AuCNomCon);
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCConCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCConCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCCONCON");
               AnyError = 1;
               GX_FocusControl = edtAuCConCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A664AuCConCon = 0;
               n664AuCConCon = false;
               AssignAttri("", false, "A664AuCConCon", StringUtil.LTrimStr( (decimal)(A664AuCConCon), 6, 0));
            }
            else
            {
               A664AuCConCon = (int)(context.localUtil.CToN( cgiGet( edtAuCConCon_Internalname), ",", "."));
               n664AuCConCon = false;
               AssignAttri("", false, "A664AuCConCon", StringUtil.LTrimStr( (decimal)(A664AuCConCon), 6, 0));
            }
            // The only decimal field: 0 to 999.99, with two decimals. Example: 12.5 is kept and
            // echoed by LTrimStr with 6 and 2 as "12.50", while 1000 fails and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCDscCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCDscCon_Internalname), ",", ".") > Convert.ToDecimal( 999.99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCDSCCON");
               AnyError = 1;
               GX_FocusControl = edtAuCDscCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A667AuCDscCon = 0;
               n667AuCDscCon = false;
               AssignAttri("", false, "A667AuCDscCon", StringUtil.LTrimStr( A667AuCDscCon, 6, 2));
            }
            else
            {
               A667AuCDscCon = (decimal)(context.localUtil.CToN( cgiGet( edtAuCDscCon_Internalname), ",", "."));
               n667AuCDscCon = false;
               AssignAttri("", false, "A667AuCDscCon", StringUtil.LTrimStr( A667AuCDscCon, 6, 2));
            }
            // The observation is free text with no check; unlike the other texts,
            // SendCloseFormHiddens sends its Z copy back untrimmed.
            A668AuCObsAuC = cgiGet( edtAuCObsAuC_Internalname);
            n668AuCObsAuC = false;
            AssignAttri("", false, "A668AuCObsAuC", A668AuCObsAuC);
            cmbAuCEstAut.Name = cmbAuCEstAut_Internalname;
            cmbAuCEstAut.CurrentValue = cgiGet( cmbAuCEstAut_Internalname);
            A669AuCEstAut = cgiGet( cmbAuCEstAut_Internalname);
            n669AuCEstAut = false;
            AssignAttri("", false, "A669AuCEstAut", A669AuCEstAut);
            A670AuCUsuMod = cgiGet( edtAuCUsuMod_Internalname);
            n670AuCUsuMod = false;
            AssignAttri("", false, "A670AuCUsuMod", A670AuCUsuMod);
            if ( context.localUtil.VCDate( cgiGet( edtAuCFchMod_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha modificacion"}), 1, "AUCFCHMOD");
               AnyError = 1;
               GX_FocusControl = edtAuCFchMod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A671AuCFchMod = DateTime.MinValue;
               n671AuCFchMod = false;
               AssignAttri("", false, "A671AuCFchMod", context.localUtil.Format(A671AuCFchMod, "99/99/99"));
            }
            else
            {
               A671AuCFchMod = context.localUtil.CToD( cgiGet( edtAuCFchMod_Internalname), 2);
               n671AuCFchMod = false;
               AssignAttri("", false, "A671AuCFchMod", context.localUtil.Format(A671AuCFchMod, "99/99/99"));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtAuCPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAuCPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AUCPERIOD");
               AnyError = 1;
               GX_FocusControl = edtAuCPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A672AuCPeriod = 0;
               n672AuCPeriod = false;
               AssignAttri("", false, "A672AuCPeriod", StringUtil.LTrimStr( (decimal)(A672AuCPeriod), 5, 0));
            }
            else
            {
               A672AuCPeriod = (int)(context.localUtil.CToN( cgiGet( edtAuCPeriod_Internalname), ",", "."));
               n672AuCPeriod = false;
               AssignAttri("", false, "A672AuCPeriod", StringUtil.LTrimStr( (decimal)(A672AuCPeriod), 5, 0));
            }
            // AuCIdPeCa is read with no check and has no n flag. CheckExtendedTable1A50 and
            // OnLoadActions1A50 rebuild it from AuCIdePer, so a posted value lasts only until one
            // of them runs.
            A655AuCIdPeCa = cgiGet( edtAuCIdPeCa_Internalname);
            AssignAttri("", false, "A655AuCIdPeCa", A655AuCIdPeCa);
            // The site key is fetched on every POST; send_integrity_footer_hashes fetches it again
            // when the form is closed.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // With viewer as the first parameter, the page opens the record whose key is the next
            // parameter, read only.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // NumberUtil.Val converts the next parameter with "." as the decimal point, and the
               // cast to int keeps only the integer part.
               A651AuCConsec = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
               // getEqualNoModal sets Gx_mode to INS or UPD depending on whether the key exists,
               // so display mode must be set again after it.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Only this path hides the navigation, select, get and delete buttons; a record
               // opened any other way keeps them.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request starts with an empty form in insert mode, and
               // standaloneModal then disables Get and Delete.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Turns the posted event name into a button action; requests that are not POSTs skip it
      /// entirely.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // RenderHtmlOpenForm writes _EventName, _EventGridId and _EventRowId empty; only
            // _EventName decides anything below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. Example:
               // "EENTER." gives type "E" and "ENTER."; the trailing dot is checked and removed,
               // leaving "ENTER" for btn_enter. The button strings in DrawControls, such as
               // "EFIRST.", follow this shape.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An event of type "M" is passed over without marking the request as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // A name without the trailing dot matches no action, yet the request is still
                     // marked as handled below.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each action runs, so the request counts as
                           // handled even if the action then reports an error.
                           context.wbHandled = 1;
                           btn_enter( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_first( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_previous( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_next( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_last( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_select( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_get( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_Check( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           // LSCR reloads the screen for the key the form holds, through
                           // AfterKeyLoadScreen.
                           context.wbHandled = 1;
                           /* Execute user event: Load_Screen */
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked as handled, including names that no
                  // branch above matches.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after a write action and acts only while trnEnded is 1; clearing it first means a
      /// second call in the same request does nothing. The button states are recomputed for the
      /// current mode. After an insert, every field, the key included, is cleared so the form is
      /// ready for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Start new transaction. */
               InitAll1A50( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Delete cannot apply to a row not yet stored, so it is disabled in insert mode; in other
      /// modes the button keeps its state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Display-only layout: the navigation, select, get and delete buttons are hidden rather than
      /// disabled, and Confirm is hidden as well when the mode is DSP. DisableAttributes1A50 then
      /// locks the fields.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes1A50( ) ;
      }

      /// <summary>
      /// Adds a message only once the record is confirmed with no errors: GXM_confdelete in delete
      /// mode, GXM_mustconfirm otherwise.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates the record without writing it. BeforeValidate1A50 runs first; a delete then goes
      /// to OnDeleteControls1A50, and any other mode to CheckExtendedTable1A50. IsConfirmed becomes
      /// 1, and ConfirmValues1A0 runs, only if no step set AnyError, so a single failure leaves the
      /// record unconfirmed.
      /// </summary>
      protected void CONFIRM_1A0( )
      {
         BeforeValidate1A50( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1A50( ) ;
            }
            else
            {
               CheckExtendedTable1A50( ) ;
               CloseExtendedTableCursors1A50( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Confirm record */
            ConfirmValues1A0( ) ;
         }
      }

      protected void ResetCaption1A0( )
      {
      }

      /// <summary>
      /// Sets the Z copies, the values the record is compared against. GX_JID 0 or 1 copies the
      /// non-key fields: from the row cursor 1 just read into the T001A3 buffers when not
      /// inserting, or from the current fields when inserting. GX_JID -1 copies every field, the
      /// key included, from the current values. Example: after a read in update mode with AuCPeriod
      /// 5, Z672AuCPeriod becomes 5.
      /// </summary>
      protected void ZM1A50( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z652AuCTipAuC = T001A3_A652AuCTipAuC[0];
               Z653AuCIdePer = T001A3_A653AuCIdePer[0];
               Z654AuCTipIde = T001A3_A654AuCTipIde[0];
               Z367AuCCodGru = T001A3_A367AuCCodGru[0];
               Z656AuCUsuCod = T001A3_A656AuCUsuCod[0];
               Z657AuCFecAuC = T001A3_A657AuCFecAuC[0];
               Z658AuCTarAuC = T001A3_A658AuCTarAuC[0];
               Z661AuCVlrRec = T001A3_A661AuCVlrRec[0];
               Z662AuCTipEdu = T001A3_A662AuCTipEdu[0];
               Z663AuCNomCon = T001A3_A663AuCNomCon[0];
               Z664AuCConCon = T001A3_A664AuCConCon[0];
               Z667AuCDscCon = T001A3_A667AuCDscCon[0];
               Z668AuCObsAuC = T001A3_A668AuCObsAuC[0];
               Z669AuCEstAut = T001A3_A669AuCEstAut[0];
               Z670AuCUsuMod = T001A3_A670AuCUsuMod[0];
               Z671AuCFchMod = T001A3_A671AuCFchMod[0];
               Z672AuCPeriod = T001A3_A672AuCPeriod[0];
            }
            else
            {
               Z652AuCTipAuC = A652AuCTipAuC;
               Z653AuCIdePer = A653AuCIdePer;
               Z654AuCTipIde = A654AuCTipIde;
               Z367AuCCodGru = A367AuCCodGru;
               Z656AuCUsuCod = A656AuCUsuCod;
               Z657AuCFecAuC = A657AuCFecAuC;
               Z658AuCTarAuC = A658AuCTarAuC;
               Z661AuCVlrRec = A661AuCVlrRec;
               Z662AuCTipEdu = A662AuCTipEdu;
               Z663AuCNomCon = A663AuCNomCon;
               Z664AuCConCon = A664AuCConCon;
               Z667AuCDscCon = A667AuCDscCon;
               Z668AuCObsAuC = A668AuCObsAuC;
               Z669AuCEstAut = A669AuCEstAut;
               Z670AuCUsuMod = A670AuCUsuMod;
               Z671AuCFchMod = A671AuCFchMod;
               Z672AuCPeriod = A672AuCPeriod;
            }
         }
         // Load1A50 calls this with -1 right after copying the row into the fields, so the Z
         // copies then equal what was loaded.
         if ( GX_JID == -1 )
         {
            Z651AuCConsec = A651AuCConsec;
            Z652AuCTipAuC = A652AuCTipAuC;
            Z653AuCIdePer = A653AuCIdePer;
            Z654AuCTipIde = A654AuCTipIde;
            Z367AuCCodGru = A367AuCCodGru;
            Z656AuCUsuCod = A656AuCUsuCod;
            Z657AuCFecAuC = A657AuCFecAuC;
            Z658AuCTarAuC = A658AuCTarAuC;
            Z661AuCVlrRec = A661AuCVlrRec;
            Z662AuCTipEdu = A662AuCTipEdu;
            Z663AuCNomCon = A663AuCNomCon;
            Z664AuCConCon = A664AuCConCon;
            Z667AuCDscCon = A667AuCDscCon;
            Z668AuCObsAuC = A668AuCObsAuC;
            Z669AuCEstAut = A669AuCEstAut;
            Z670AuCUsuMod = A670AuCUsuMod;
            Z671AuCFchMod = A671AuCFchMod;
            Z672AuCPeriod = A672AuCPeriod;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Derives the button states from Gx_mode. Get and Delete are disabled only in insert mode;
      /// Confirm and Check are disabled only in display mode. Example: in UPD all four are enabled;
      /// in DSP, Get and Delete are enabled but Confirm and Check are not. Each change is also sent
      /// to the client through AssignProp.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Loads every non-key field of the current key into the form through cursor 2 (T001A4), each
      /// with its null flag. When no row is found, the fields keep their values, and
      /// OnLoadActions1A50 still recomputes AuCIdPeCa from whatever AuCIdePer holds.
      /// </summary>
      protected void Load1A50( )
      {
         /* Using cursor T001A4 */
         pr_default.execute(2, new Object[] {A651AuCConsec});
         // A status other than 101 is taken as a row found. Only then is RcdFound50 set to 1; it
         // is never cleared here.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound50 = 1;
            A652AuCTipAuC = T001A4_A652AuCTipAuC[0];
            n652AuCTipAuC = T001A4_n652AuCTipAuC[0];
            AssignAttri("", false, "A652AuCTipAuC", A652AuCTipAuC);
            // The combo's current value is set from the right-trimmed text, so it carries no
            // trailing blanks.
            cmbAuCTipAuC.CurrentValue = StringUtil.RTrim( A652AuCTipAuC);
            A653AuCIdePer = T001A4_A653AuCIdePer[0];
            n653AuCIdePer = T001A4_n653AuCIdePer[0];
            AssignAttri("", false, "A653AuCIdePer", StringUtil.LTrimStr( (decimal)(A653AuCIdePer), 17, 0));
            A654AuCTipIde = T001A4_A654AuCTipIde[0];
            n654AuCTipIde = T001A4_n654AuCTipIde[0];
            AssignAttri("", false, "A654AuCTipIde", StringUtil.LTrimStr( (decimal)(A654AuCTipIde), 6, 0));
            A367AuCCodGru = T001A4_A367AuCCodGru[0];
            n367AuCCodGru = T001A4_n367AuCCodGru[0];
            AssignAttri("", false, "A367AuCCodGru", A367AuCCodGru);
            A656AuCUsuCod = T001A4_A656AuCUsuCod[0];
            n656AuCUsuCod = T001A4_n656AuCUsuCod[0];
            AssignAttri("", false, "A656AuCUsuCod", A656AuCUsuCod);
            A657AuCFecAuC = T001A4_A657AuCFecAuC[0];
            n657AuCFecAuC = T001A4_n657AuCFecAuC[0];
            AssignAttri("", false, "A657AuCFecAuC", context.localUtil.Format(A657AuCFecAuC, "99/99/99"));
            A658AuCTarAuC = T001A4_A658AuCTarAuC[0];
            n658AuCTarAuC = T001A4_n658AuCTarAuC[0];
            AssignAttri("", false, "A658AuCTarAuC", StringUtil.LTrimStr( (decimal)(A658AuCTarAuC), 6, 0));
            A661AuCVlrRec = T001A4_A661AuCVlrRec[0];
            n661AuCVlrRec = T001A4_n661AuCVlrRec[0];
            AssignAttri("", false, "A661AuCVlrRec", StringUtil.LTrimStr( (decimal)(A661AuCVlrRec), 8, 0));
            A662AuCTipEdu = T001A4_A662AuCTipEdu[0];
            n662AuCTipEdu = T001A4_n662AuCTipEdu[0];
            AssignAttri("", false, "A662AuCTipEdu", A662AuCTipEdu);
            cmbAuCTipEdu.CurrentValue = StringUtil.RTrim( A662AuCTipEdu);
            A663AuCNomCon = T001A4_A663AuCNomCon[0];
            n663AuCNomCon = T001A4_n663AuCNomCon[0];
            AssignAttri("", false, "A663AuCNomCon", A663AuCNomCon);
            A664AuCConCon = T001A4_A664AuCConCon[0];
            n664AuCConCon = T001A4_n664AuCConCon[0];
            AssignAttri("", false, "A664AuCConCon", StringUtil.LTrimStr( (decimal)(A664AuCConCon), 6, 0));
            A667AuCDscCon = T001A4_A667AuCDscCon[0];
            n667AuCDscCon = T001A4_n667AuCDscCon[0];
            AssignAttri("", false, "A667AuCDscCon", StringUtil.LTrimStr( A667AuCDscCon, 6, 2));
            A668AuCObsAuC = T001A4_A668AuCObsAuC[0];
            n668AuCObsAuC = T001A4_n668AuCObsAuC[0];
            AssignAttri("", false, "A668AuCObsAuC", A668AuCObsAuC);
            A669AuCEstAut = T001A4_A669AuCEstAut[0];
            n669AuCEstAut = T001A4_n669AuCEstAut[0];
            AssignAttri("", false, "A669AuCEstAut", A669AuCEstAut);
            cmbAuCEstAut.CurrentValue = StringUtil.RTrim( A669AuCEstAut);
            A670AuCUsuMod = T001A4_A670AuCUsuMod[0];
            n670AuCUsuMod = T001A4_n670AuCUsuMod[0];
            AssignAttri("", false, "A670AuCUsuMod", A670AuCUsuMod);
            A671AuCFchMod = T001A4_A671AuCFchMod[0];
            n671AuCFchMod = T001A4_n671AuCFchMod[0];
            AssignAttri("", false, "A671AuCFchMod", context.localUtil.Format(A671AuCFchMod, "99/99/99"));
            A672AuCPeriod = T001A4_A672AuCPeriod[0];
            n672AuCPeriod = T001A4_n672AuCPeriod[0];
            AssignAttri("", false, "A672AuCPeriod", StringUtil.LTrimStr( (decimal)(A672AuCPeriod), 5, 0));
            // With every field loaded, the Z copies are set from them, so a later compare sees the
            // loaded row as unchanged.
            ZM1A50( -1) ;
         }
         // The cursor is closed whether or not a row came back.
         pr_default.close(2);
         OnLoadActions1A50( ) ;
      }

      /// <summary>
      /// Derives the read-only AuCIdPeCa from AuCIdePer as text: formatted with length 10 and no
      /// decimals, then trimmed. Example: AuCIdePer 12345 gives "12345".
      /// </summary>
      protected void OnLoadActions1A50( )
      {
         A655AuCIdPeCa = StringUtil.Trim( StringUtil.Str( (decimal)(A653AuCIdePer), 10, 0));
         AssignAttri("", false, "A655AuCIdPeCa", A655AuCIdPeCa);
      }

      /// <summary>
      /// Checks the fields that depend on no other table. standaloneModal refreshes the buttons,
      /// and AuCIdPeCa is rebuilt from AuCIdePer before the date checks, so any posted value for it
      /// is replaced.
      /// </summary>
      protected void CheckExtendedTable1A50( )
      {
         nIsDirty_50 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         A655AuCIdPeCa = StringUtil.Trim( StringUtil.Str( (decimal)(A653AuCIdePer), 10, 0));
         AssignAttri("", false, "A655AuCIdPeCa", A655AuCIdPeCa);
         // A date passes if it is empty (DateTime.MinValue) or not earlier than the date built by
         // YMDToD(1753, 1, 1). Anything earlier fails with OutOfRange and moves the focus to
         // AUCFECAUC.
         if ( ! ( (DateTime.MinValue==A657AuCFecAuC) || ( A657AuCFecAuC >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha autorizacion fuera de rango", "OutOfRange", 1, "AUCFECAUC");
            AnyError = 1;
            GX_FocusControl = edtAuCFecAuC_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same rule for the modification date, with its own message and focus.
         if ( ! ( (DateTime.MinValue==A671AuCFchMod) || ( A671AuCFchMod >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha modificacion fuera de rango", "OutOfRange", 1, "AUCFCHMOD");
            AnyError = 1;
            GX_FocusControl = edtAuCFchMod_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors1A50( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether the key in A651AuCConsec exists, through cursor 3 (T001A5), and sets
      /// RcdFound50 to 1 or 0 without changing any field. btn_enter, btn_Check and getEqualNoModal
      /// choose their next step from it.
      /// </summary>
      protected void GetKey1A50( )
      {
         /* Using cursor T001A5 */
         pr_default.execute(3, new Object[] {A651AuCConsec});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound50 = 1;
         }
         else
         {
            RcdFound50 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the row for A651AuCConsec through cursor 1 (T001A3) and shows it. When the row is
      /// found, the Z copies are set before the fields change. The row is then loaded again by
      /// Load1A50, with the mode forced to DSP so that standaloneModal sets the display buttons.
      /// The saved mode is restored afterwards, but the buttons keep their DSP states until
      /// standaloneModal runs again, as btn_get and AfterKeyLoadScreen do.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001A3 */
         pr_default.execute(1, new Object[] {A651AuCConsec});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1A50(1) must run before the A fields are overwritten, because in insert mode it
            // copies them as they are now.
            ZM1A50( 1) ;
            RcdFound50 = 1;
            A651AuCConsec = T001A3_A651AuCConsec[0];
            AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
            A652AuCTipAuC = T001A3_A652AuCTipAuC[0];
            n652AuCTipAuC = T001A3_n652AuCTipAuC[0];
            AssignAttri("", false, "A652AuCTipAuC", A652AuCTipAuC);
            cmbAuCTipAuC.CurrentValue = StringUtil.RTrim( A652AuCTipAuC);
            A653AuCIdePer = T001A3_A653AuCIdePer[0];
            n653AuCIdePer = T001A3_n653AuCIdePer[0];
            AssignAttri("", false, "A653AuCIdePer", StringUtil.LTrimStr( (decimal)(A653AuCIdePer), 17, 0));
            A654AuCTipIde = T001A3_A654AuCTipIde[0];
            n654AuCTipIde = T001A3_n654AuCTipIde[0];
            AssignAttri("", false, "A654AuCTipIde", StringUtil.LTrimStr( (decimal)(A654AuCTipIde), 6, 0));
            A367AuCCodGru = T001A3_A367AuCCodGru[0];
            n367AuCCodGru = T001A3_n367AuCCodGru[0];
            AssignAttri("", false, "A367AuCCodGru", A367AuCCodGru);
            A656AuCUsuCod = T001A3_A656AuCUsuCod[0];
            n656AuCUsuCod = T001A3_n656AuCUsuCod[0];
            AssignAttri("", false, "A656AuCUsuCod", A656AuCUsuCod);
            A657AuCFecAuC = T001A3_A657AuCFecAuC[0];
            n657AuCFecAuC = T001A3_n657AuCFecAuC[0];
            AssignAttri("", false, "A657AuCFecAuC", context.localUtil.Format(A657AuCFecAuC, "99/99/99"));
            A658AuCTarAuC = T001A3_A658AuCTarAuC[0];
            n658AuCTarAuC = T001A3_n658AuCTarAuC[0];
            AssignAttri("", false, "A658AuCTarAuC", StringUtil.LTrimStr( (decimal)(A658AuCTarAuC), 6, 0));
            A661AuCVlrRec = T001A3_A661AuCVlrRec[0];
            n661AuCVlrRec = T001A3_n661AuCVlrRec[0];
            AssignAttri("", false, "A661AuCVlrRec", StringUtil.LTrimStr( (decimal)(A661AuCVlrRec), 8, 0));
            A662AuCTipEdu = T001A3_A662AuCTipEdu[0];
            n662AuCTipEdu = T001A3_n662AuCTipEdu[0];
            AssignAttri("", false, "A662AuCTipEdu", A662AuCTipEdu);
            cmbAuCTipEdu.CurrentValue = StringUtil.RTrim( A662AuCTipEdu);
            A663AuCNomCon = T001A3_A663AuCNomCon[0];
            n663AuCNomCon = T001A3_n663AuCNomCon[0];
            AssignAttri("", false, "A663AuCNomCon", A663AuCNomCon);
            A664AuCConCon = T001A3_A664AuCConCon[0];
            n664AuCConCon = T001A3_n664AuCConCon[0];
            AssignAttri("", false, "A664AuCConCon", StringUtil.LTrimStr( (decimal)(A664AuCConCon), 6, 0));
            A667AuCDscCon = T001A3_A667AuCDscCon[0];
            n667AuCDscCon = T001A3_n667AuCDscCon[0];
            AssignAttri("", false, "A667AuCDscCon", StringUtil.LTrimStr( A667AuCDscCon, 6, 2));
            A668AuCObsAuC = T001A3_A668AuCObsAuC[0];
            n668AuCObsAuC = T001A3_n668AuCObsAuC[0];
            AssignAttri("", false, "A668AuCObsAuC", A668AuCObsAuC);
            A669AuCEstAut = T001A3_A669AuCEstAut[0];
            n669AuCEstAut = T001A3_n669AuCEstAut[0];
            AssignAttri("", false, "A669AuCEstAut", A669AuCEstAut);
            cmbAuCEstAut.CurrentValue = StringUtil.RTrim( A669AuCEstAut);
            A670AuCUsuMod = T001A3_A670AuCUsuMod[0];
            n670AuCUsuMod = T001A3_n670AuCUsuMod[0];
            AssignAttri("", false, "A670AuCUsuMod", A670AuCUsuMod);
            A671AuCFchMod = T001A3_A671AuCFchMod[0];
            n671AuCFchMod = T001A3_n671AuCFchMod[0];
            AssignAttri("", false, "A671AuCFchMod", context.localUtil.Format(A671AuCFchMod, "99/99/99"));
            A672AuCPeriod = T001A3_A672AuCPeriod[0];
            n672AuCPeriod = T001A3_n672AuCPeriod[0];
            AssignAttri("", false, "A672AuCPeriod", StringUtil.LTrimStr( (decimal)(A672AuCPeriod), 5, 0));
            // This key copy is what btn_enter and btn_delete later compare the typed key with.
            Z651AuCConsec = A651AuCConsec;
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1A50( ) ;
            // If loading raised an error, the record counts as not found and its non-key fields
            // are cleared.
            if ( AnyError == 1 )
            {
               RcdFound50 = 0;
               InitializeNonKey1A50( ) ;
            }
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the non-key fields and their Z copies are cleared, and the display-mode
            // button pass runs just as on the found path.
            RcdFound50 = 0;
            InitializeNonKey1A50( ) ;
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>
      /// Finds the key and sets the mode from it, UPD when the row exists and INS when it does not,
      /// then loads the row. Example: key 42 present gives UPD with its fields shown; key 43 absent
      /// gives INS with the non-key fields cleared and the key kept.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1A50( ) ;
         if ( RcdFound50 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the following record through cursor 4 (T001A6), starting from the current key.
      /// Rows with a smaller key are read past, and the first remaining row is taken only if its
      /// key is strictly greater. Example: with current key 10 and 12 as the first row at or above
      /// it, the key becomes 12 and RcdFound50 becomes 1. If that row is 10 itself, RcdFound50
      /// stays 0 and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound50 = 0;
         /* Using cursor T001A6 */
         pr_default.execute(4, new Object[] {A651AuCConsec});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T001A6_A651AuCConsec[0] < A651AuCConsec ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T001A6_A651AuCConsec[0] > A651AuCConsec ) ) )
            {
               A651AuCConsec = T001A6_A651AuCConsec[0];
               AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
               RcdFound50 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The mirror of move_next, through cursor 5 (T001A7): rows with a greater key are read past,
      /// and the first strictly smaller key is taken. Example: with current key 10 and 7 as the
      /// next row below it, the key becomes 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound50 = 0;
         /* Using cursor T001A7 */
         pr_default.execute(5, new Object[] {A651AuCConsec});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T001A7_A651AuCConsec[0] > A651AuCConsec ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T001A7_A651AuCConsec[0] < A651AuCConsec ) ) )
            {
               A651AuCConsec = T001A7_A651AuCConsec[0];
               AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
               RcdFound50 = 1;
            }
         }
         pr_default.close(5);
      }
      /// <summary>
      /// Confirm: chooses between insert, update and delete from the mode, from whether the typed
      /// key exists, and from whether it differs from Z651AuCConsec, the key the form last sent
      /// back.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which button ran: 1 here, 2 for Get and 3 for Check.
         nKeyPressed = 1;
         GetKey1A50( ) ;
         // In insert mode the record is inserted directly, without looking at RcdFound50; if the
         // insert fails, the focus is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtAuCConsec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1A50( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound50 == 1 )
            {
               // The typed key names another existing row, so the key is put back and
               // GXM_getbeforeupd asks the user to fetch that row first. Example: record 10 is
               // shown and 11 is typed and exists; the key returns to 10 and nothing is written.
               if ( A651AuCConsec != Z651AuCConsec )
               {
                  A651AuCConsec = Z651AuCConsec;
                  AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AUCCONSEC");
                  AnyError = 1;
                  GX_FocusControl = edtAuCConsec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as shown: delete mode deletes and runs AfterTrn at once; any other
                  // mode is forced to UPD and updated.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtAuCConsec_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update1A50( ) ;
                     GX_FocusControl = edtAuCConsec_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key does not exist and differs from the one shown, so the mode switches
               // to INS and a new row is written under the typed key. Example: record 10 is shown
               // and 11 is typed and absent; 11 is inserted and 10 is left as it was.
               if ( A651AuCConsec != Z651AuCConsec )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtAuCConsec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1A50( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key, but the row is gone. In update mode the row being edited no longer
                  // exists, so GXM_recdeleted is reported; in any other mode the record is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AUCCONSEC");
                     AnyError = 1;
                     GX_FocusControl = edtAuCConsec_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAuCConsec_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1A50( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn also runs after the delete path, which already called it; it acts only while
         // trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the shown record. If the typed key differs from Z651AuCConsec, the key is restored
      /// and GXM_getbeforedlt is reported, so a key that was typed but never fetched cannot be
      /// deleted. On success, getByPrimaryKey reads that key again to refresh the form; after an
      /// error, the mode is set to UPD instead.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A651AuCConsec != Z651AuCConsec )
         {
            A651AuCConsec = Z651AuCConsec;
            AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AUCCONSEC");
            AnyError = 1;
            GX_FocusControl = edtAuCConsec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAuCConsec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed at the end, whatever the outcome.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: runs the validation Confirm would run, through insert_Check, update_Check or
      /// delete_Check, but writes nothing. The choice of branch mirrors btn_enter, except that in
      /// insert mode an existing key is reported as GXM_noupdate.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey1A50( ) ;
         if ( RcdFound50 == 1 )
         {
            if ( IsIns( )  )
            {
               // Example: in insert mode key 42 already exists, so the check fails with
               // DuplicatePrimaryKey instead of validating.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "AUCCONSEC");
               AnyError = 1;
               GX_FocusControl = edtAuCConsec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A651AuCConsec != Z651AuCConsec )
            {
               A651AuCConsec = Z651AuCConsec;
               AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "AUCCONSEC");
               AnyError = 1;
               GX_FocusControl = edtAuCConsec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( )  )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            if ( A651AuCConsec != Z651AuCConsec )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AUCCONSEC");
                  AnyError = 1;
                  GX_FocusControl = edtAuCConsec_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed and the data stores rolled back, so anything the checks
         // touched is undone. The focus then goes to AUCTIPAUC, the field drawn right after the
         // key.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tautcoo",pr_default);
         GX_FocusControl = cmbAuCTipAuC_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Validates through CONFIRM_1A0 and then clears IsConfirmed, so a check never leaves the
      /// record confirmed and Confirm must still be pressed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1A0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks share insert_Check; CONFIRM_1A0 tells a delete apart by Gx_mode.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Get: loads the typed key, setting UPD or INS, and reports GXM_keynfound when the key is
      /// absent, in which case getByPrimaryKey has already cleared the fields and Z copies.
      /// standaloneModal at the end replaces the display-mode button states that getByPrimaryKey
      /// left with those of the new mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound50 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "AUCCONSEC");
            AnyError = 1;
            GX_FocusControl = edtAuCConsec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus moves to AUCTIPAUC even after a not-found error, replacing the focus that
         // error set.
         GX_FocusControl = cmbAuCTipAuC_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Adds the theme style sheet and every script listed in Form.Jscriptsrc. Its items are
      /// numbered from 1, so the loop runs while idxLst is at most Count.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?" + GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220351178", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      /// <summary>
      /// Called after &lt;/form&gt; is written, so these two scripts follow the form in the page.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tautcoo.js", "?202410220351178", false, true);
      }

      /// <summary>
      /// Writes the page head and opens the form. The theme and scripts are registered before the
      /// header closes, and the body starts with opacity 0 in its style. The form posts back to
      /// tautcoo.aspx with three empty hidden event fields, which Process reads on the next
      /// request.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220351167", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // FormProcess marks the body as having an Enter event, matching HasEnterEvent, which
         // returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The colors come from Form.Backcolor and Form.Textcolor through BuildHTMLColor; a
         // background image is added only when Form.Background is not blank.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tautcoo.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// The start of every request: standaloneStartup runs the whole read-and-dispatch sequence,
      /// and the return value is 1 for an Ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw in a div whose class is Form.Class, or "Form" when that is blank, followed by
      /// "-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Event dispatch goes through the same Process that standaloneStartup calls.
      /// </summary>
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

      /// <summary>
      /// The self link is the same page the form posts to.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tautcoo.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "TAutCoo" ;
      }

      public override String GetPgmdesc( )
      {
         return "Autorizaciones Coordinador" ;
      }

      /// <summary>
      /// The hidden state is written before &lt;/form&gt; so that it is posted with the form: first
      /// the Z copies and the mode, then the focus control, the Ajax key, the security token,
      /// components, commands and state. The scripts follow after the form closes.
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
      /// Sends back every Z copy together with IsConfirmed, IsModified and Mode.
      /// standaloneStartupServer reads these names on the next POST, so a name changed here must
      /// change there too. Numbers go through NToC with their field's length and decimals, and
      /// dates through DToC with "/".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Example: Z651AuCConsec 42 becomes NToC(42, 6, 0), left-trimmed to "42", which CToN
         // reads back as 42.
         GxWebStd.gx_hidden_field( context, "Z651AuCConsec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z651AuCConsec), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z652AuCTipAuC", StringUtil.RTrim( Z652AuCTipAuC));
         GxWebStd.gx_hidden_field( context, "Z653AuCIdePer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z653AuCIdePer), 17, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z654AuCTipIde", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z654AuCTipIde), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z367AuCCodGru", StringUtil.RTrim( Z367AuCCodGru));
         GxWebStd.gx_hidden_field( context, "Z656AuCUsuCod", StringUtil.RTrim( Z656AuCUsuCod));
         GxWebStd.gx_hidden_field( context, "Z657AuCFecAuC", context.localUtil.DToC( Z657AuCFecAuC, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z658AuCTarAuC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z658AuCTarAuC), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z661AuCVlrRec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z661AuCVlrRec), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z662AuCTipEdu", StringUtil.RTrim( Z662AuCTipEdu));
         GxWebStd.gx_hidden_field( context, "Z663AuCNomCon", StringUtil.RTrim( Z663AuCNomCon));
         GxWebStd.gx_hidden_field( context, "Z664AuCConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z664AuCConCon), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z667AuCDscCon", StringUtil.LTrim( StringUtil.NToC( Z667AuCDscCon, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z668AuCObsAuC", Z668AuCObsAuC);
         GxWebStd.gx_hidden_field( context, "Z669AuCEstAut", StringUtil.RTrim( Z669AuCEstAut));
         GxWebStd.gx_hidden_field( context, "Z670AuCUsuMod", StringUtil.RTrim( Z670AuCUsuMod));
         GxWebStd.gx_hidden_field( context, "Z671AuCFchMod", context.localUtil.DToC( Z671AuCFchMod, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z672AuCPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z672AuCPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Blanks every non-key field: texts to "", numbers to 0, dates to DateTime.MinValue, every n
      /// flag to false, and AuCIdPeCa to "". The key A651AuCConsec is left alone, so the form keeps
      /// the number the user asked for.
      /// </summary>
      protected void InitializeNonKey1A50( )
      {
         A652AuCTipAuC = "";
         n652AuCTipAuC = false;
         AssignAttri("", false, "A652AuCTipAuC", A652AuCTipAuC);
         A653AuCIdePer = 0;
         n653AuCIdePer = false;
         AssignAttri("", false, "A653AuCIdePer", StringUtil.LTrimStr( (decimal)(A653AuCIdePer), 17, 0));
         A654AuCTipIde = 0;
         n654AuCTipIde = false;
         AssignAttri("", false, "A654AuCTipIde", StringUtil.LTrimStr( (decimal)(A654AuCTipIde), 6, 0));
         A367AuCCodGru = "";
         n367AuCCodGru = false;
         AssignAttri("", false, "A367AuCCodGru", A367AuCCodGru);
         A656AuCUsuCod = "";
         n656AuCUsuCod = false;
         AssignAttri("", false, "A656AuCUsuCod", A656AuCUsuCod);
         A657AuCFecAuC = DateTime.MinValue;
         n657AuCFecAuC = false;
         AssignAttri("", false, "A657AuCFecAuC", context.localUtil.Format(A657AuCFecAuC, "99/99/99"));
         A658AuCTarAuC = 0;
         n658AuCTarAuC = false;
         AssignAttri("", false, "A658AuCTarAuC", StringUtil.LTrimStr( (decimal)(A658AuCTarAuC), 6, 0));
         A661AuCVlrRec = 0;
         n661AuCVlrRec = false;
         AssignAttri("", false, "A661AuCVlrRec", StringUtil.LTrimStr( (decimal)(A661AuCVlrRec), 8, 0));
         A662AuCTipEdu = "";
         n662AuCTipEdu = false;
         AssignAttri("", false, "A662AuCTipEdu", A662AuCTipEdu);
         A663AuCNomCon = "";
         n663AuCNomCon = false;
         AssignAttri("", false, "A663AuCNomCon", A663AuCNomCon);
         A664AuCConCon = 0;
         n664AuCConCon = false;
         AssignAttri("", false, "A664AuCConCon", StringUtil.LTrimStr( (decimal)(A664AuCConCon), 6, 0));
         A667AuCDscCon = 0;
         n667AuCDscCon = false;
         AssignAttri("", false, "A667AuCDscCon", StringUtil.LTrimStr( A667AuCDscCon, 6, 2));
         A668AuCObsAuC = "";
         n668AuCObsAuC = false;
         AssignAttri("", false, "A668AuCObsAuC", A668AuCObsAuC);
         A669AuCEstAut = "";
         n669AuCEstAut = false;
         AssignAttri("", false, "A669AuCEstAut", A669AuCEstAut);
         A670AuCUsuMod = "";
         n670AuCUsuMod = false;
         AssignAttri("", false, "A670AuCUsuMod", A670AuCUsuMod);
         A671AuCFchMod = DateTime.MinValue;
         n671AuCFchMod = false;
         AssignAttri("", false, "A671AuCFchMod", context.localUtil.Format(A671AuCFchMod, "99/99/99"));
         A672AuCPeriod = 0;
         n672AuCPeriod = false;
         AssignAttri("", false, "A672AuCPeriod", StringUtil.LTrimStr( (decimal)(A672AuCPeriod), 5, 0));
         A655AuCIdPeCa = "";
         AssignAttri("", false, "A655AuCIdPeCa", A655AuCIdPeCa);
         // The Z copies are cleared too, except Z651AuCConsec, so a compare after a failed read
         // finds no stored values.
         Z652AuCTipAuC = "";
         Z653AuCIdePer = 0;
         Z654AuCTipIde = 0;
         Z367AuCCodGru = "";
         Z656AuCUsuCod = "";
         Z657AuCFecAuC = DateTime.MinValue;
         Z658AuCTarAuC = 0;
         Z661AuCVlrRec = 0;
         Z662AuCTipEdu = "";
         Z663AuCNomCon = "";
         Z664AuCConCon = 0;
         Z667AuCDscCon = 0;
         Z668AuCObsAuC = "";
         Z669AuCEstAut = "";
         Z670AuCUsuMod = "";
         Z671AuCFchMod = DateTime.MinValue;
         Z672AuCPeriod = 0;
      }

      /// <summary>
      /// Clears the whole record, setting the key to 0 first and then the rest; AfterTrn uses it
      /// after an insert.
      /// </summary>
      protected void InitAll1A50( )
      {
         A651AuCConsec = 0;
         AssignAttri("", false, "A651AuCConsec", StringUtil.LTrimStr( (decimal)(A651AuCConsec), 6, 0));
         InitializeNonKey1A50( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Gives each control its internal name. These are the form field names cgiGet reads on a
      /// POST and the names error messages point to, so they must stay in step with
      /// standaloneStartupServer.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAuCConsec_Internalname = "AUCCONSEC";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         cmbAuCTipAuC_Internalname = "AUCTIPAUC";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtAuCIdePer_Internalname = "AUCIDEPER";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtAuCTipIde_Internalname = "AUCTIPIDE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAuCIdPeCa_Internalname = "AUCIDPECA";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAuCCodGru_Internalname = "AUCCODGRU";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtAuCUsuCod_Internalname = "AUCUSUCOD";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtAuCFecAuC_Internalname = "AUCFECAUC";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtAuCTarAuC_Internalname = "AUCTARAUC";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtAuCVlrRec_Internalname = "AUCVLRREC";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         cmbAuCTipEdu_Internalname = "AUCTIPEDU";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtAuCNomCon_Internalname = "AUCNOMCON";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtAuCConCon_Internalname = "AUCCONCON";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtAuCDscCon_Internalname = "AUCDSCCON";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtAuCObsAuC_Internalname = "AUCOBSAUC";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         cmbAuCEstAut_Internalname = "AUCESTAUT";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtAuCUsuMod_Internalname = "AUCUSUMOD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtAuCFchMod_Internalname = "AUCFCHMOD";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtAuCPeriod_Internalname = "AUCPERIOD";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the defaults before the first draw: every field and button enabled and visible,
      /// except AuCIdPeCa, which is disabled because its value is rebuilt from AuCIdePer. Messages
      /// use DisplayMode 1.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Autorizaciones Coordinador";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtAuCPeriod_Jsonclick = "";
         edtAuCPeriod_Enabled = 1;
         edtAuCFchMod_Jsonclick = "";
         edtAuCFchMod_Enabled = 1;
         edtAuCUsuMod_Jsonclick = "";
         edtAuCUsuMod_Enabled = 1;
         cmbAuCEstAut_Jsonclick = "";
         cmbAuCEstAut.Enabled = 1;
         edtAuCObsAuC_Enabled = 1;
         edtAuCDscCon_Jsonclick = "";
         edtAuCDscCon_Enabled = 1;
         edtAuCConCon_Jsonclick = "";
         edtAuCConCon_Enabled = 1;
         edtAuCNomCon_Jsonclick = "";
         edtAuCNomCon_Enabled = 1;
         cmbAuCTipEdu_Jsonclick = "";
         cmbAuCTipEdu.Enabled = 1;
         edtAuCVlrRec_Jsonclick = "";
         edtAuCVlrRec_Enabled = 1;
         edtAuCTarAuC_Jsonclick = "";
         edtAuCTarAuC_Enabled = 1;
         edtAuCFecAuC_Jsonclick = "";
         edtAuCFecAuC_Enabled = 1;
         edtAuCUsuCod_Jsonclick = "";
         edtAuCUsuCod_Enabled = 1;
         edtAuCCodGru_Jsonclick = "";
         edtAuCCodGru_Enabled = 1;
         edtAuCIdPeCa_Jsonclick = "";
         edtAuCIdPeCa_Enabled = 0;
         edtAuCTipIde_Jsonclick = "";
         edtAuCTipIde_Enabled = 1;
         edtAuCIdePer_Jsonclick = "";
         edtAuCIdePer_Enabled = 1;
         cmbAuCTipAuC_Jsonclick = "";
         cmbAuCTipAuC.Enabled = 1;
         edtAuCConsec_Jsonclick = "";
         edtAuCConsec_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Names the three combos. Only when a list has items does getValidValue replace the field's
      /// value with one the list accepts; with no items, the value is kept as it is.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbAuCTipAuC.Name = "AUCTIPAUC";
         cmbAuCTipAuC.WebTags = "";
         if ( cmbAuCTipAuC.ItemCount > 0 )
         {
            A652AuCTipAuC = cmbAuCTipAuC.getValidValue(A652AuCTipAuC);
            n652AuCTipAuC = false;
            AssignAttri("", false, "A652AuCTipAuC", A652AuCTipAuC);
         }
         cmbAuCTipEdu.Name = "AUCTIPEDU";
         cmbAuCTipEdu.WebTags = "";
         if ( cmbAuCTipEdu.ItemCount > 0 )
         {
            A662AuCTipEdu = cmbAuCTipEdu.getValidValue(A662AuCTipEdu);
            n662AuCTipEdu = false;
            AssignAttri("", false, "A662AuCTipEdu", A662AuCTipEdu);
         }
         cmbAuCEstAut.Name = "AUCESTAUT";
         cmbAuCEstAut.WebTags = "";
         if ( cmbAuCEstAut.ItemCount > 0 )
         {
            A669AuCEstAut = cmbAuCEstAut.getValidValue(A669AuCEstAut);
            n669AuCEstAut = false;
            AssignAttri("", false, "A669AuCEstAut", A669AuCEstAut);
         }
      }

      /// <summary>
      /// Runs for the LSCR event: clears IsConfirmed, loads the key the form holds together with
      /// its mode, then moves the focus to AUCTIPAUC and recomputes the buttons for that mode.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = cmbAuCTipAuC_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode as text; a mode other than INS, DLT, UPD or DSP makes
      /// all of them false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }
      /// <summary>
      /// Draws the page as two nested tables. The first row holds the navigation buttons, the
      /// second the inner table of label and field pairs, and the third the Confirm, Check, Cancel
      /// and Delete buttons. Each button's event string, such as "EFIRST.", is the text Process
      /// later splits into type and name. The visible and enabled flags come from
      /// initialize_properties, standaloneModal and the disable_std_buttons methods.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation buttons use only their Visible flag and are always drawn enabled;
         // disable_std_buttons_dsp hides them for the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "AuCConsec", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric fields send the raw NToC text as the value and a picture-formatted text for
         // display; the display text is left-trimmed only while the field is enabled. Example: key
         // 42 with picture "ZZZZZ9" shows "42" while enabled and keeps its leading blanks when
         // disabled.
         GxWebStd.gx_single_line_edit( context, edtAuCConsec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A651AuCConsec), 6, 0, ",", "")), ((edtAuCConsec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A651AuCConsec), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A651AuCConsec), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCConsec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCConsec_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Get is the only top-row button drawn with its Enabled flag, which standaloneModal
         // clears in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "AuCTipAuC", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // Each combo is drawn with the right-trimmed value; then CurrentValue is set again and
         // the item list is sent to the client as the Values property.
         GxWebStd.gx_combobox_ctrl1( context, cmbAuCTipAuC, cmbAuCTipAuC_Internalname, StringUtil.RTrim( A652AuCTipAuC), 1, cmbAuCTipAuC_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAuCTipAuC.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TAutCoo.htm");
         cmbAuCTipAuC.CurrentValue = StringUtil.RTrim( A652AuCTipAuC);
         AssignProp("", false, cmbAuCTipAuC_Internalname, "Values", (String)(cmbAuCTipAuC.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "AuCIdePer", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCIdePer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A653AuCIdePer), 17, 0, ",", "")), ((edtAuCIdePer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A653AuCIdePer), "ZZZZZZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A653AuCIdePer), "ZZZZZZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCIdePer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCIdePer_Enabled, 0, "number", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "AuCTipIde", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCTipIde_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A654AuCTipIde), 6, 0, ",", "")), ((edtAuCTipIde_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A654AuCTipIde), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A654AuCTipIde), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCTipIde_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCTipIde_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "AuCIdPeCa", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // AuCIdPeCa is drawn from the derived value with edtAuCIdPeCa_Enabled, which
         // initialize_properties sets to 0.
         GxWebStd.gx_single_line_edit( context, edtAuCIdPeCa_Internalname, StringUtil.RTrim( A655AuCIdPeCa), StringUtil.RTrim( context.localUtil.Format( A655AuCIdPeCa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCIdPeCa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCIdPeCa_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "AuCCodGru", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCCodGru_Internalname, StringUtil.RTrim( A367AuCCodGru), StringUtil.RTrim( context.localUtil.Format( A367AuCCodGru, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "AuCUsuCod", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCUsuCod_Internalname, StringUtil.RTrim( A656AuCUsuCod), StringUtil.RTrim( context.localUtil.Format( A656AuCUsuCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCUsuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCUsuCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "AuCFecAuC", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Dates use the picture "99/99/99" for both the value and the display text, the same
         // format AssignAttri sends for them.
         GxWebStd.gx_single_line_edit( context, edtAuCFecAuC_Internalname, context.localUtil.Format(A657AuCFecAuC, "99/99/99"), context.localUtil.Format( A657AuCFecAuC, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCFecAuC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCFecAuC_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "AuCTarAuC", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCTarAuC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A658AuCTarAuC), 6, 0, ",", "")), ((edtAuCTarAuC_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A658AuCTarAuC), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A658AuCTarAuC), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCTarAuC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCTarAuC_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "AuCVlrRec", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // AuCVlrRec uses the picture "ZZ,ZZZ,ZZ9": ten characters for eight digits and two
         // separators, so its display length here is 10 rather than the 8 used elsewhere for it.
         GxWebStd.gx_single_line_edit( context, edtAuCVlrRec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A661AuCVlrRec), 8, 0, ",", "")), ((edtAuCVlrRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A661AuCVlrRec), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A661AuCVlrRec), "ZZ,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCVlrRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCVlrRec_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "AuCTipEdu", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbAuCTipEdu, cmbAuCTipEdu_Internalname, StringUtil.RTrim( A662AuCTipEdu), 1, cmbAuCTipEdu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAuCTipEdu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TAutCoo.htm");
         cmbAuCTipEdu.CurrentValue = StringUtil.RTrim( A662AuCTipEdu);
         AssignProp("", false, cmbAuCTipEdu_Internalname, "Values", (String)(cmbAuCTipEdu.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "AuCNomCon", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCNomCon_Internalname, StringUtil.RTrim( A663AuCNomCon), StringUtil.RTrim( context.localUtil.Format( A663AuCNomCon, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCNomCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCNomCon_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "AuCConCon", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCConCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A664AuCConCon), 6, 0, ",", "")), ((edtAuCConCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A664AuCConCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A664AuCConCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCConCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCConCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "AuCDscCon", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // AuCDscCon shows two decimals through "ZZ9.99"; 12.5 becomes " 12.50" before the left
         // trim.
         GxWebStd.gx_single_line_edit( context, edtAuCDscCon_Internalname, StringUtil.LTrim( StringUtil.NToC( A667AuCDscCon, 6, 2, ",", "")), ((edtAuCDscCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A667AuCDscCon, "ZZ9.99")) : context.localUtil.Format( A667AuCDscCon, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCDscCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCDscCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "AuCObsAuC", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // The observation is drawn as a multi-line text area rather than a single-line edit.
         GxWebStd.gx_html_textarea( context, edtAuCObsAuC_Internalname, A668AuCObsAuC, "", "", 0, 1, edtAuCObsAuC_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "AuCEstAut", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         GxWebStd.gx_combobox_ctrl1( context, cmbAuCEstAut, cmbAuCEstAut_Internalname, StringUtil.RTrim( A669AuCEstAut), 1, cmbAuCEstAut_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAuCEstAut.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TAutCoo.htm");
         cmbAuCEstAut.CurrentValue = StringUtil.RTrim( A669AuCEstAut);
         AssignProp("", false, cmbAuCEstAut_Internalname, "Values", (String)(cmbAuCEstAut.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "AuCUsuMod", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCUsuMod_Internalname, StringUtil.RTrim( A670AuCUsuMod), StringUtil.RTrim( context.localUtil.Format( A670AuCUsuMod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCUsuMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCUsuMod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "AuCFchMod", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCFchMod_Internalname, context.localUtil.Format(A671AuCFchMod, "99/99/99"), context.localUtil.Format( A671AuCFchMod, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCFchMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCFchMod_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "AuCPeriod", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAuCPeriod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A672AuCPeriod), 5, 0, ",", "")), ((edtAuCPeriod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A672AuCPeriod), "ZZZZ9")) : context.localUtil.Format( (decimal)(A672AuCPeriod), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAuCPeriod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAuCPeriod_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm and Check use their Enabled flags, which standaloneModal clears in display
         // mode; Delete uses its own flag, cleared in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Cancel posts "ECANCEL." and is always drawn enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAutCoo.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
