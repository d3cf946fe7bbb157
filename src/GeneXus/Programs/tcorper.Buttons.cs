/*
 * Runs one request of a maintenance screen over CorPer rows keyed by PerConPer and PerConCor.
 * standaloneStartup fixes the order of the steps. First, standaloneStartupServer reads the posted
 * Z copies, the form fields and the mode, and checks the posted hash. Next, the buttons and fields
 * are hidden or disabled for the mode. Last, Process sends the posted event to one btn_ handler.
 * The handlers share the A fields, the Z copies, RcdFound133, Gx_mode, IsConfirmed and AnyError;
 * most end by rerunning standaloneNotModal and standaloneModal, so the person's code and name and
 * the mode state match the row now on screen.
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
   /// The members of the screen "Correspondencia Personas" (tcorper, the addresses of a person in
   /// CorPer keyed by PerConPer and PerConCor) that none of its pieces holds: the start of a
   /// request and the reading of the posted fields, the posted event's dispatch, the toolbar and
   /// mode buttons, the Z copies of a read row, the person's lookup, the end of a transaction and
   /// the drawing. No file gives the labels: the type and the address take the titles their
   /// messages give them, the other labels are the fields' names. The prompts' programs stand in
   /// no file, so their images carry no link.
   /// </summary>
   public partial class tcorper : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start of a request in a fixed order. The server read comes first, so Gx_mode and
      /// the field values are known before disable_std_buttons and enableDisable decide what the
      /// user may touch. Process comes last, so the posted event sees both the form's values and
      /// the mode already in place. If the hash check fails, the later steps still run, with
      /// AnyError and GxWebError already set.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // The start flag is set on the context, and the control properties are reset to their
         // defaults, before anything is read. Each request therefore starts from the defaults,
         // whatever the previous one changed.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // A POST carries the whole form back: the hidden Z copies, the mode, the key variables
         // and the visible fields. Any other method takes the key from the URL parameters instead
         // and never reads posted fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            // The Z fields come from hidden inputs and hold the values the row had when it was
            // last read or drawn. Comparing them with the A fields shows whether the user changed
            // the key, as the hash check below does for PerConPer and PerConCor.
            Z1410PerConCor = (int)(context.localUtil.CToN( cgiGet( "Z1410PerConCor"), ",", "."));
            Z1411PerTipCor = (int)(context.localUtil.CToN( cgiGet( "Z1411PerTipCor"), ",", "."));
            n1411PerTipCor = ((0==A1411PerTipCor) ? true : false);
            Z1412PerDirCor = cgiGet( "Z1412PerDirCor");
            n1412PerDirCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1412PerDirCor)) ? true : false);
            Z1413PerBarCor = cgiGet( "Z1413PerBarCor");
            n1413PerBarCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1413PerBarCor)) ? true : false);
            Z1414PerEdiCor = cgiGet( "Z1414PerEdiCor");
            n1414PerEdiCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1414PerEdiCor)) ? true : false);
            Z1415PerAptCor = cgiGet( "Z1415PerAptCor");
            n1415PerAptCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1415PerAptCor)) ? true : false);
            Z1416PerZonPos = cgiGet( "Z1416PerZonPos");
            n1416PerZonPos = (String.IsNullOrEmpty(StringUtil.RTrim( A1416PerZonPos)) ? true : false);
            Z74DptoCod = cgiGet( "Z74DptoCod");
            n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
            Z76CiuCod = cgiGet( "Z76CiuCod");
            n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
            Z1418PeCConPai = (int)(context.localUtil.CToN( cgiGet( "Z1418PeCConPai"), ",", "."));
            n1418PeCConPai = ((0==A1418PeCConPai) ? true : false);
            // IsConfirmed and IsModified round-trip through hidden fields, so set_caption and the
            // confirm steps see the state the previous request left.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode also comes back from the form. It is guarded by the hash check further
            // down, which hashes the upper-cased mode, so a Mode value that was altered in the
            // browser does not match the hash the server issued.
            Gx_mode = cgiGet( "Mode");
            AV8PerConCor = (int)(context.localUtil.CToN( cgiGet( "vPERCONCOR"), ",", "."));
            AV9DptoNom = cgiGet( "vDPTONOM");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            AV7UsuCod = cgiGet( "vUSUCOD");
            AV10Pgmname = cgiGet( "vPGMNAME");
            // PeCCodPai arrives only as a hidden value and is always taken as not null, even when
            // it is empty.
            A1417PeCCodPai = cgiGet( "PECCODPAI");
            n1417PeCCodPai = false;
            /* Read variables values. */
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = cgiGet( edtPerNomCom_Internalname);
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // The PerConCor text must parse to a number from 0 to 999999, which fits the six-digit
            // ZZZZZ9 picture used to draw it. For example, "1234567" or "-3" fails the test, while
            // "42" passes.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerConCor_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerConCor_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONCOR");
               AnyError = 1;
               GX_FocusControl = edtPerConCor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a bad number, the key is set to 0 rather than kept. The GXM_badnum message is
               // tied to PERCONCOR, focus moves to that field, and wbErr and AnyError are raised
               // so that later steps testing AnyError skip their work.
               A1410PerConCor = 0;
               AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
            }
            else
            {
               A1410PerConCor = (int)(context.localUtil.CToN( cgiGet( edtPerConCor_Internalname), ",", "."));
               AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
            }
            // The combobox keeps the posted text as its CurrentValue so it can be redrawn with
            // that choice. The same text is then parsed with Val to give the numeric type.
            dynPerTipCor.Name = dynPerTipCor_Internalname;
            dynPerTipCor.CurrentValue = cgiGet( dynPerTipCor_Internalname);
            A1411PerTipCor = (int)(NumberUtil.Val( cgiGet( dynPerTipCor_Internalname), "."));
            n1411PerTipCor = false;
            AssignAttri("", false, "A1411PerTipCor", StringUtil.LTrimStr( (decimal)(A1411PerTipCor), 6, 0));
            // The null rule used for every optional field is applied after the read. A number
            // counts as null when it is 0, and a text counts as null when it is empty after RTrim.
            // So a PerDirCor of only spaces is marked null, while " a" is not.
            n1411PerTipCor = ((0==A1411PerTipCor) ? true : false);
            A1412PerDirCor = cgiGet( edtPerDirCor_Internalname);
            n1412PerDirCor = false;
            AssignAttri("", false, "A1412PerDirCor", A1412PerDirCor);
            n1412PerDirCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1412PerDirCor)) ? true : false);
            A1413PerBarCor = cgiGet( edtPerBarCor_Internalname);
            n1413PerBarCor = false;
            AssignAttri("", false, "A1413PerBarCor", A1413PerBarCor);
            n1413PerBarCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1413PerBarCor)) ? true : false);
            A1414PerEdiCor = cgiGet( edtPerEdiCor_Internalname);
            n1414PerEdiCor = false;
            AssignAttri("", false, "A1414PerEdiCor", A1414PerEdiCor);
            n1414PerEdiCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1414PerEdiCor)) ? true : false);
            A1415PerAptCor = cgiGet( edtPerAptCor_Internalname);
            n1415PerAptCor = false;
            AssignAttri("", false, "A1415PerAptCor", A1415PerAptCor);
            n1415PerAptCor = (String.IsNullOrEmpty(StringUtil.RTrim( A1415PerAptCor)) ? true : false);
            A1416PerZonPos = cgiGet( edtPerZonPos_Internalname);
            n1416PerZonPos = false;
            AssignAttri("", false, "A1416PerZonPos", A1416PerZonPos);
            n1416PerZonPos = (String.IsNullOrEmpty(StringUtil.RTrim( A1416PerZonPos)) ? true : false);
            // PeCConPai gets the same 0 to 999999 range check as PerConCor, with its own
            // GXM_badnum message and focus on PECCONPAI.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPeCConPai_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPeCConPai_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PECCONPAI");
               AnyError = 1;
               GX_FocusControl = edtPeCConPai_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1418PeCConPai = 0;
               n1418PeCConPai = false;
               AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
            }
            else
            {
               A1418PeCConPai = (int)(context.localUtil.CToN( cgiGet( edtPeCConPai_Internalname), ",", "."));
               n1418PeCConPai = false;
               AssignAttri("", false, "A1418PeCConPai", StringUtil.LTrimStr( (decimal)(A1418PeCConPai), 6, 0));
            }
            // The null flag is recomputed after both branches. A bad number, which was set to 0
            // above, therefore ends marked null even though both branches set the flag to false.
            n1418PeCConPai = ((0==A1418PeCConPai) ? true : false);
            A1419PeCNomPai = cgiGet( edtPeCNomPai_Internalname);
            n1419PeCNomPai = false;
            AssignAttri("", false, "A1419PeCNomPai", A1419PeCNomPai);
            // DptoCod and CiuCod follow the blank-means-null rule. The names shown beside them,
            // DptoNom and CiuNom, are read back as not null whatever their content.
            A74DptoCod = cgiGet( edtDptoCod_Internalname);
            n74DptoCod = false;
            AssignAttri("", false, "A74DptoCod", A74DptoCod);
            n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
            A75DptoNom = cgiGet( edtDptoNom_Internalname);
            n75DptoNom = false;
            AssignAttri("", false, "A75DptoNom", A75DptoNom);
            A76CiuCod = cgiGet( edtCiuCod_Internalname);
            n76CiuCod = false;
            AssignAttri("", false, "A76CiuCod", A76CiuCod);
            n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
            A77CiuNom = cgiGet( edtCiuNom_Internalname);
            n77CiuNom = false;
            AssignAttri("", false, "A77CiuNom", A77CiuNom);
            // The posted hsh must match a hash made with the site key over a fixed salt and the
            // mode formatted with the "@!" picture. Only those two entries go into the hash, so it
            // binds the mode and not the field values.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTCorPer");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            // The hash is checked only in insert mode, or when both key fields still equal their Z
            // copies. For example, with Z122PerConPer 10, a typed PerConPer 11 and mode UPD, the
            // check is skipped; with PerConPer left at 10, it runs.
            if ( ( ( ( A122PerConPer == Z122PerConPer ) && ( A1410PerConCor == Z1410PerConCor ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On a mismatch the hidden values are logged, and the response becomes a 403 with a
               // short HTML body. GxWebError and AnyError are set, and the method returns before
               // standaloneNotModal, so the person is not read.
               GXUtil.WriteLogError("tcorper:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // Only after the hash check passes is the person named by the posted PerConPer read
            // for its code and name.
            standaloneNotModal( ) ;
         }
         else
         {
            // A GET whose first parameter is "viewer" opens a row read-only. The next two
            // parameters are read in order as PerConPer, then PerConCor; for example, 5 then 2
            // shows address 2 of person 5.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A1410PerConCor = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
               standaloneNotModal( ) ;
               // The row is read by key with getEqualNoModal. The mode is then set to DSP again,
               // so the screen is drawn for display whatever the read left in Gx_mode, and every
               // button that could change or move the row is hidden.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other GET uses the mode already in Gx_mode. The person lookup runs first,
               // before the key is completed and the row is read.
               standaloneNotModal( ) ;
               if ( IsDsp( ) )
               {
                  // In display mode, the mode is switched to UPD for a moment so the IsUpd test
                  // lets PerConCor take the value of AV8PerConCor. Because the mode was just set
                  // to UPD, the copy always happens; the saved mode is then restored.
                  sMode133 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd( )  || IsDlt( )  )
                  {
                     A1410PerConCor = AV8PerConCor;
                     AssignAttri("", false, "A1410PerConCor", StringUtil.LTrimStr( (decimal)(A1410PerConCor), 6, 0));
                  }
                  Gx_mode = sMode133;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing row. getByPrimaryKey sets RcdFound133,
               // and when it is 0 the GXM_noinsert message is shown on PERCONPER with focus moved
               // there.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound133 == 1 )
                  {
                     // In delete mode the found row is validated at once through CONFIRM_3O0. When
                     // no error is raised, focus goes to the Enter button, so one press completes
                     // the delete.
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_3O0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads the posted event name and calls at most one handler. The grid and row ids are read
      /// but not used for this screen, which has no grid.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The event name is split into a one-letter type and the rest. For example,
               // "EENTER." becomes type "E" and "ENTER."; the trailing "." is then checked and
               // removed, leaving "ENTER" to match against the button names.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are left unhandled here. Every other type, and any "E" name
               // without the trailing dot, is still marked handled at the end, even though no
               // handler runs.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter, Check and Delete are skipped in display mode but still count
                           // as handled. Navigation, Select and Get run in every mode.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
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
                           if ( ! IsDsp( ) )
                           {
                              btn_Check( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_delete( ) ;
                           }
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does its work only when trnEnded has been set, and does nothing otherwise.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // The flag is cleared first, so a second call in the same request finds nothing to do.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After a completed insert, InitAll3O133 clears the fields and the standalone steps
            // run again, leaving the screen ready for the next new row. Update and delete keep the
            // current row on screen.
            if ( IsIns( ) )
            {
               /* Start new transaction. */
               InitAll3O133( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The delete button is always hidden. Display mode also hides Enter, and both display and
      /// delete mode disable the field inputs through DisableAttributes3O133.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes3O133( ) ;
         }
      }

      /// <summary>
      /// Used for the viewer request. It hides Delete, the four navigation buttons, Select, Get and
      /// Enter, leaving only Check, Cancel and Help visible, and disables the inputs.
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
         bttBtn_enter_Visible = 0;
         AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         DisableAttributes3O133( ) ;
      }

      /// <summary>
      /// Adds a message only after a confirmed request with no error: GXM_confdelete in delete
      /// mode, and GXM_mustconfirm in every other mode.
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
      /// Moves to the first row. IsConfirmed is cleared so a confirmation given for one row is not
      /// carried to the row reached. When a row is found the mode becomes UPD; when none is found,
      /// the mode is left as it was and GXM_norectobrow is shown.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3O133( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynPerTipCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reads the row by its key. The standalone steps
         // then refresh the person's code and name for that key.
         ScanEnd3O133( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Works like btn_first, but move_previous picks the row before the current one, and there is
      /// no scan to end.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynPerTipCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Works like btn_previous, but moves with move_next to the row after the current one.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynPerTipCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and calls ScanNext3O133 until RcdFound133 drops to 0. The scan is then
      /// ended, and getByPrimaryKey reads by the key fields the scan left behind. If the table is
      /// empty, only GXM_norectobrow is shown.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3O133( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound133 != 0 )
            {
               ScanNext3O133( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynPerTipCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3O133( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reads by the key on screen without clearing IsConfirmed, changing the mode or rerunning
      /// the standalone steps.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Looks up the typed key. A miss adds GXM_keynfound tied to PERCONPER and sets AnyError, and
      /// focus ends on the type combobox in both cases.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound133 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = dynPerTipCor_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Validates in stages, each stage gated on AnyError. BeforeValidate3O133 runs first. Then
      /// delete mode runs OnDeleteControls3O133, while every other mode checks the extended table
      /// and closes its cursors. IsConfirmed becomes 1 only when every step passed, and
      /// ConfirmValues3O0 runs last.
      /// </summary>
      protected void CONFIRM_3O0( )
      {
         BeforeValidate3O133( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls3O133( ) ;
            }
            else
            {
               CheckExtendedTable3O133( ) ;
               CloseExtendedTableCursors3O133( ) ;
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
            ConfirmValues3O0( ) ;
         }
      }

      protected void ResetCaption3O0( )
      {
      }

      /// <summary>
      /// Fills the Z copies according to GX_JID. For 19 or 0, the non-key fields come from the row
      /// cursor T003O3, except in insert mode, where they copy the A fields. For -19, every field
      /// copies its A value, including the keys and the looked-up names.
      /// </summary>
      protected void ZM3O133( short GX_JID )
      {
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1411PerTipCor = T003O3_A1411PerTipCor[0];
               Z1412PerDirCor = T003O3_A1412PerDirCor[0];
               Z1413PerBarCor = T003O3_A1413PerBarCor[0];
               Z1414PerEdiCor = T003O3_A1414PerEdiCor[0];
               Z1415PerAptCor = T003O3_A1415PerAptCor[0];
               Z1416PerZonPos = T003O3_A1416PerZonPos[0];
               Z74DptoCod = T003O3_A74DptoCod[0];
               Z76CiuCod = T003O3_A76CiuCod[0];
               Z1418PeCConPai = T003O3_A1418PeCConPai[0];
            }
            else
            {
               Z1411PerTipCor = A1411PerTipCor;
               Z1412PerDirCor = A1412PerDirCor;
               Z1413PerBarCor = A1413PerBarCor;
               Z1414PerEdiCor = A1414PerEdiCor;
               Z1415PerAptCor = A1415PerAptCor;
               Z1416PerZonPos = A1416PerZonPos;
               Z74DptoCod = A74DptoCod;
               Z76CiuCod = A76CiuCod;
               Z1418PeCConPai = A1418PeCConPai;
            }
         }
         if ( GX_JID == -19 )
         {
            Z1410PerConCor = A1410PerConCor;
            Z1411PerTipCor = A1411PerTipCor;
            Z1412PerDirCor = A1412PerDirCor;
            Z1413PerBarCor = A1413PerBarCor;
            Z1414PerEdiCor = A1414PerEdiCor;
            Z1415PerAptCor = A1415PerAptCor;
            Z1416PerZonPos = A1416PerZonPos;
            Z74DptoCod = A74DptoCod;
            Z76CiuCod = A76CiuCod;
            Z122PerConPer = A122PerConPer;
            Z1418PeCConPai = A1418PeCConPai;
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
            Z1417PeCCodPai = A1417PeCCodPai;
            Z1419PeCNomPai = A1419PeCNomPai;
            Z75DptoNom = A75DptoNom;
            Z77CiuNom = A77CiuNom;
         }
      }

      /// <summary>
      /// Runs on every request, whatever the mode: the insert defaults may apply again
      /// (Gx_BScreen 0), and the person the link names is read for its code and name (T003O6).
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         /* Using cursor T003O6 */
         pr_default.execute(4, new Object[] {A122PerConPer});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A123PerCodPer = T003O6_A123PerCodPer[0];
         n123PerCodPer = T003O6_n123PerCodPer[0];
         AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         A124PerNomCom = T003O6_A124PerNomCom[0];
         n124PerNomCom = T003O6_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         // The cursor is closed in the same call that opened it, so no cursor stays open between
         // steps.
         pr_default.close(4);
      }

      /// <summary>
      /// Writes the form as an outer table with three rows. The first row holds the navigation
      /// buttons, the second an inner table with one label and input per field, and the third the
      /// action buttons. Every visible or enabled flag it reads was set by the startup and mode
      /// steps, so it must run after them.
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
         // Each button posts an event string such as "EFIRST.", which Process splits and matches.
         // Its visibility comes from bttBtn_first_Visible, which disable_std_buttons_dsp sets to 0
         // for the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The label's visibility follows lblConse1_Visible, while the other labels in the inner
         // table are always drawn visible.
         GxWebStd.gx_label_ctrl( context, lblConse1_Internalname, "PerConPer", "", "", lblConse1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse1_Visible, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The value is written twice: once as plain text from NToC with six digits, and once
         // through the ZZZZZ9 picture. When the input is enabled the picture is left-trimmed;
         // otherwise it keeps its padding. For example, 42 shows as "42" when editable and as "
         // 42" when disabled.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "PerCodPer", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The person's code and full name are shown from the lookup in standaloneNotModal, and
         // their enabled flags come from the mode steps. The name is formatted with the "@!"
         // picture, so it shows in upper case.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "PerNomCom", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblConse_Internalname, "PerConCor", "", "", lblConse_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblConse_Visible, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The Get button sits next to PerConCor and posts "EGET.". It runs btn_get, which looks
         // up the key typed into these two fields.
         GxWebStd.gx_single_line_edit( context, edtPerConCor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1410PerConCor), 6, 0, ",", "")), ((edtPerConCor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1410PerConCor), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1410PerConCor), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConCor_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConCor_Visible, edtPerConCor_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Tipo de correspondencia", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         // The combobox is drawn from A1411PerTipCor. Its CurrentValue is then set to the same
         // text, and its value list is sent to the client through AssignProp, so the posted choice
         // and the list stay in step.
         GxWebStd.gx_combobox_ctrl1( context, dynPerTipCor, dynPerTipCor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1411PerTipCor), 6, 0)), 1, dynPerTipCor_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerTipCor.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TCorPer.htm");
         dynPerTipCor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1411PerTipCor), 6, 0));
         AssignProp("", false, dynPerTipCor_Internalname, "Values", (String)(dynPerTipCor.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Dirección para correspondencia", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The address is written without RTrim, unlike the shorter text fields, so trailing
         // spaces in PerDirCor reach the page unchanged.
         GxWebStd.gx_single_line_edit( context, edtPerDirCor_Internalname, A1412PerDirCor, context.localUtil.Format( A1412PerDirCor, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirCor_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "PerBarCor", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerBarCor_Internalname, StringUtil.RTrim( A1413PerBarCor), StringUtil.RTrim( context.localUtil.Format( A1413PerBarCor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarCor_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "PerEdiCor", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerEdiCor_Internalname, StringUtil.RTrim( A1414PerEdiCor), StringUtil.RTrim( context.localUtil.Format( A1414PerEdiCor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEdiCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdiCor_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PerAptCor", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerAptCor_Internalname, StringUtil.RTrim( A1415PerAptCor), StringUtil.RTrim( context.localUtil.Format( A1415PerAptCor, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerAptCor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerAptCor_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PerZonPos", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerZonPos_Internalname, StringUtil.RTrim( A1416PerZonPos), StringUtil.RTrim( context.localUtil.Format( A1416PerZonPos, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerZonPos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerZonPos_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "PeCConPai", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPeCConPai_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1418PeCConPai), 6, 0, ",", "")), ((edtPeCConPai_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1418PeCConPai), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1418PeCConPai), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeCConPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeCConPai_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCorPer.htm");
         // A prompt image is drawn beside the country number, with its link and visibility taken
         // from the imgprompt_1418 fields. The same pattern repeats for the department and the
         // city.
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgprompt_1418_Internalname, sImgUrl, imgprompt_1418_Link, "", "", context.GetTheme( ), imgprompt_1418_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCorPer.htm");
         // The country name is shown beside its number in upper case, through the "@!" picture.
         GxWebStd.gx_single_line_edit( context, edtPeCNomPai_Internalname, StringUtil.RTrim( A1419PeCNomPai), StringUtil.RTrim( context.localUtil.Format( A1419PeCNomPai, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeCNomPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeCNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "DptoCod", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtDptoCod_Internalname, StringUtil.RTrim( A74DptoCod), StringUtil.RTrim( context.localUtil.Format( A74DptoCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoCod_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgprompt_74_Internalname, sImgUrl, imgprompt_74_Link, "", "", context.GetTheme( ), imgprompt_74_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCorPer.htm");
         // The department name is written without RTrim, like the address, while the city name
         // below is trimmed.
         GxWebStd.gx_single_line_edit( context, edtDptoNom_Internalname, A75DptoNom, context.localUtil.Format( A75DptoNom, ""), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "CiuCod", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtCiuCod_Internalname, StringUtil.RTrim( A76CiuCod), StringUtil.RTrim( context.localUtil.Format( A76CiuCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
         sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
         ClassString = "Image";
         StyleString = "";
         GxWebStd.gx_bitmap( context, imgprompt_76_Internalname, sImgUrl, imgprompt_76_Link, "", "", context.GetTheme( ), imgprompt_76_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TCorPer.htm");
         GxWebStd.gx_single_line_edit( context, edtCiuNom_Internalname, StringUtil.RTrim( A77CiuNom), StringUtil.RTrim( context.localUtil.Format( A77CiuNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCorPer.htm");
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
         // Enter posts "EENTER.", which Process ignores in display mode. Process has no branch for
         // "ECANCEL." or "EHELP."; it marks them handled without calling a handler.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // The delete button is drawn with bttBtn_delete_Visible, which both disable_std_buttons
         // and disable_std_buttons_dsp set to 0. This screen therefore draws it hidden.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         TempTags = "";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCorPer.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
