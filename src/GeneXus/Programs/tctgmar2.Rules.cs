/*
 * Runs one request of the catalogue record screen: UserMain or UserMainFullajax starts it,
 * standaloneStartupServer reads either the posted form or the first request's parameters, and
 * Process hands the posted event to one of the btn_ methods. All of these share the A (current), Z
 * (as read) and n (null) fields, the mode string Gx_mode, and the flags RcdFound142 and AnyError.
 * Each step tests AnyError before going on. Saves go through Insert42142, Update42142 or delete,
 * and each ends in EndLevel42142, which commits or rolls back the record and its tag lines
 * together. Every cursor opened on pr_default is closed by number once its row has been used.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the catalogue record screen (tctgmar2) that none of its pieces holds, written
   /// after 231's tcodtag, a built two-level screen with a grid: the start of a request (the posted
   /// values or the viewer link, the mode), the dispatch of the form's buttons, the record's level
   /// (CtgMar, level 42142: its key MrcCodMrc, leader MrcLeaDer and its number MrcConLea, record
   /// type MrcTypRec1, data number MrcDatCon, fixed data MrcFixDat, last tag MrcUltTag, author
   /// MrcNomAut and title MrcTitMat) with its read, insert, update, delete (its tag lines first,
   /// refused while other tables refer to the record) and the check of a change by another user,
   /// the browsing buttons and the check without saving. The tag lines' level (42143) and the form
   /// are in tctgmar2.4.cs.
   /// </summary>
   public partial class tctgmar2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         // All the work of a normal request happens in standaloneStartup; UserMainFullajax wraps
         // this same call with environment setup and drawing.
         standaloneStartup( ) ;
      }

      protected void UserMainFullajax( )
      {
         // The environment and transaction state are set up before the request runs, and the form
         // is drawn only afterwards, so the page shows whatever mode and values the request left.
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // The order matters: the values and the mode must be read before disable_std_buttons
         // tests IsIns, and before Process acts on the posted event.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A post brings back the record's stored (Z) values, the mode, the number of grid lines and
      /// the typed fields; a first request opens a new record, or with "viewer,&lt;MrcCodMrc&gt;"
      /// shows that record read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Default control properties are set before any value is read, so the posted values and
         // the mode logic below start from a fresh control state.
         assign_properties_default( ) ;
         // A POST is a round trip of the form and carries the whole screen back. Any other request
         // is a first visit and is handled in the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( "Z806MrcCodMrc"), ",", "."));
            // The Z values are the record as it was read, brought back through hidden fields.
            // CheckOptimisticConcurrency42142 compares them with the stored row, and btn_enter
            // compares Z806MrcCodMrc with the typed number to tell an insert from an update.
            Z1449MrcLeaDer = cgiGet( "Z1449MrcLeaDer");
            n1449MrcLeaDer = (String.IsNullOrEmpty(StringUtil.RTrim( A1449MrcLeaDer)) ? true : false);
            Z1450MrcConLea = (int)(context.localUtil.CToN( cgiGet( "Z1450MrcConLea"), ",", "."));
            n1450MrcConLea = ((0==A1450MrcConLea) ? true : false);
            Z1451MrcTypRec1 = cgiGet( "Z1451MrcTypRec1");
            n1451MrcTypRec1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1451MrcTypRec1)) ? true : false);
            Z1452MrcDatCon = (int)(context.localUtil.CToN( cgiGet( "Z1452MrcDatCon"), ",", "."));
            n1452MrcDatCon = ((0==A1452MrcDatCon) ? true : false);
            Z1453MrcFixDat = cgiGet( "Z1453MrcFixDat");
            n1453MrcFixDat = (String.IsNullOrEmpty(StringUtil.RTrim( A1453MrcFixDat)) ? true : false);
            Z1464MrcUltTag = (short)(context.localUtil.CToN( cgiGet( "Z1464MrcUltTag"), ",", "."));
            n1464MrcUltTag = ((0==A1464MrcUltTag) ? true : false);
            Z809MrcNomAut = cgiGet( "Z809MrcNomAut");
            n809MrcNomAut = (String.IsNullOrEmpty(StringUtil.RTrim( A809MrcNomAut)) ? true : false);
            Z810MrcTitMat = cgiGet( "Z810MrcTitMat");
            n810MrcTitMat = (String.IsNullOrEmpty(StringUtil.RTrim( A810MrcTitMat)) ? true : false);
            // IsConfirmed and IsModified come back as numbers from hidden fields; set_caption
            // reads IsConfirmed to pick its message.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode is one of INS, UPD, DSP or DLT; it travels between requests and decides
            // which save path btn_enter takes.
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_65 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_65"), ",", "."));
            /* Read variables values. */
            if ( ( ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // The key only accepts 0 to 999999. For a value outside that range, such as 1000000
               // or -5, the error is queued against MRCCODMRC, focus goes back to the field, and
               // the key becomes 0, so no record is looked up with the bad number.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A806MrcCodMrc = 0;
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            }
            else
            {
               // The cast to int drops any fraction, so a posted 12.9 becomes key 12.
               A806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", "."));
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            }
            A1449MrcLeaDer = cgiGet( edtMrcLeaDer_Internalname);
            // The null flag is cleared while the value is assigned and then set again from the
            // value itself, so a blank leader such as three spaces is stored as null and not as
            // spaces.
            n1449MrcLeaDer = false;
            AssignAttri("", false, "A1449MrcLeaDer", A1449MrcLeaDer);
            n1449MrcLeaDer = (String.IsNullOrEmpty(StringUtil.RTrim( A1449MrcLeaDer)) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtMrcConLea_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcConLea_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // MrcConLea has the same 0 to 999999 range as the key. On failure the value becomes
               // 0, and the zero test after the branch then marks it null.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCCONLEA");
               AnyError = 1;
               GX_FocusControl = edtMrcConLea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1450MrcConLea = 0;
               n1450MrcConLea = false;
               AssignAttri("", false, "A1450MrcConLea", StringUtil.LTrimStr( (decimal)(A1450MrcConLea), 6, 0));
            }
            else
            {
               A1450MrcConLea = (int)(context.localUtil.CToN( cgiGet( edtMrcConLea_Internalname), ",", "."));
               n1450MrcConLea = false;
               AssignAttri("", false, "A1450MrcConLea", StringUtil.LTrimStr( (decimal)(A1450MrcConLea), 6, 0));
            }
            // Zero counts as no value: a number of 0, whether typed or left by a failed check, is
            // written to the table as null.
            n1450MrcConLea = ((0==A1450MrcConLea) ? true : false);
            A1451MrcTypRec1 = cgiGet( edtMrcTypRec1_Internalname);
            n1451MrcTypRec1 = false;
            AssignAttri("", false, "A1451MrcTypRec1", A1451MrcTypRec1);
            n1451MrcTypRec1 = (String.IsNullOrEmpty(StringUtil.RTrim( A1451MrcTypRec1)) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtMrcDatCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcDatCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCDATCON");
               AnyError = 1;
               GX_FocusControl = edtMrcDatCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1452MrcDatCon = 0;
               n1452MrcDatCon = false;
               AssignAttri("", false, "A1452MrcDatCon", StringUtil.LTrimStr( (decimal)(A1452MrcDatCon), 6, 0));
            }
            else
            {
               A1452MrcDatCon = (int)(context.localUtil.CToN( cgiGet( edtMrcDatCon_Internalname), ",", "."));
               n1452MrcDatCon = false;
               AssignAttri("", false, "A1452MrcDatCon", StringUtil.LTrimStr( (decimal)(A1452MrcDatCon), 6, 0));
            }
            n1452MrcDatCon = ((0==A1452MrcDatCon) ? true : false);
            A1453MrcFixDat = cgiGet( edtMrcFixDat_Internalname);
            n1453MrcFixDat = false;
            AssignAttri("", false, "A1453MrcFixDat", A1453MrcFixDat);
            n1453MrcFixDat = (String.IsNullOrEmpty(StringUtil.RTrim( A1453MrcFixDat)) ? true : false);
            // The last tag only allows 0 to 99, matching its two-digit display width, so 100 is
            // refused with the same message and reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtMrcUltTag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtMrcUltTag_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCULTTAG");
               AnyError = 1;
               GX_FocusControl = edtMrcUltTag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1464MrcUltTag = 0;
               n1464MrcUltTag = false;
               AssignAttri("", false, "A1464MrcUltTag", StringUtil.LTrimStr( (decimal)(A1464MrcUltTag), 2, 0));
            }
            else
            {
               A1464MrcUltTag = (short)(context.localUtil.CToN( cgiGet( edtMrcUltTag_Internalname), ",", "."));
               n1464MrcUltTag = false;
               AssignAttri("", false, "A1464MrcUltTag", StringUtil.LTrimStr( (decimal)(A1464MrcUltTag), 2, 0));
            }
            // As with the other numbers, a last tag of 0 is stored as null.
            n1464MrcUltTag = ((0==A1464MrcUltTag) ? true : false);
            A809MrcNomAut = cgiGet( edtMrcNomAut_Internalname);
            n809MrcNomAut = false;
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            n809MrcNomAut = (String.IsNullOrEmpty(StringUtil.RTrim( A809MrcNomAut)) ? true : false);
            A810MrcTitMat = cgiGet( edtMrcTitMat_Internalname);
            n810MrcTitMat = false;
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            n810MrcTitMat = (String.IsNullOrEmpty(StringUtil.RTrim( A810MrcTitMat)) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // gxfirstwebparm holds the first URL parameter. Only the exact word viewer leads to
            // read-only display; anything else, including no parameter, opens an empty insert
            // form.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // GetNextPar yields the parameter after viewer, and Val turns it into the key, so
               // viewer,57 loads record 57.
               A806MrcCodMrc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
               getEqualNoModal( ) ;
               // getEqualNoModal set the mode to INS or UPD depending on whether the record
               // exists, so DSP is forced again here to keep the screen read-only.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // This hides the browsing buttons and Delete, and makes every field of the record
               // read-only, before the button states are worked out for DSP.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A first request without viewer starts with an empty form, and Get and Delete are
               // disabled by standaloneModal.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Dispatches the button posted in "_EventName": the toolbar (first, previous, next, last,
      /// select), Get, Confirm, Check and Delete, and the key's reload (LSCR).
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The first character of the event name is its type, and only an E event ending in a
            // dot is dispatched. For example, EFIRST. loses the E, then the dot, leaving FIRST,
            // which runs btn_first.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are not touched here and are not marked handled.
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
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any event that is not of type M counts as handled, even one whose name matched
                  // no button.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // This acts only after EndLevel42142 has committed, which sets trnEnded to 1. The flag is
         // reset at once, so a second call in the same request does nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is emptied and the button states set again for the next
            // record. In any other mode the values shown stay as they are.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll42142( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // A record being inserted has no stored row yet, so Delete starts disabled.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // This serves the read-only viewer: every button that browses or picks another record is
         // hidden, Enter is hidden too when the mode is DSP, and all fields are locked.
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
         DisableAttributes42142( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only after a clean confirm: in delete mode it asks to confirm the
         // deletion, and in any other mode it asks to confirm the save.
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
      /// Checks the record, then its tag lines; the record's mode is kept while each line sets its
      /// own.
      /// </summary>
      protected void CONFIRM_420( )
      {
         // Each step runs only while AnyError is still 0. In delete mode only the reference checks
         // run; in every other mode the field checks run.
         BeforeValidate42142( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls42142( ) ;
            }
            else
            {
               CheckExtendedTable42142( ) ;
               CloseExtendedTableCursors42142( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // The tag-line level writes its own INS, UPD or DLT into Gx_mode, so the record's mode
            // is saved first and put back whether or not the lines pass.
            sMode142 = Gx_mode;
            CONFIRM_42143( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode142;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // IsConfirmed becomes 1 only when both the record and all its lines pass;
               // insert_Check clears it again afterwards.
               IsConfirmed = 1;
               AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            }
            /* Restore parent mode. */
            Gx_mode = sMode142;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
      }

      protected void ResetCaption420( )
      {
      }

      protected void ZM42142( short GX_JID )
      {
         // With GX_JID 0 or 1 outside insert mode, Z takes the row just read by cursor T00425. In
         // insert mode Z takes the current values. With -1, used after Load42142, Z takes the
         // current values including the key. CheckOptimisticConcurrency42142 later compares these
         // Z values with the stored row.
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1449MrcLeaDer = T00425_A1449MrcLeaDer[0];
               Z1450MrcConLea = T00425_A1450MrcConLea[0];
               Z1451MrcTypRec1 = T00425_A1451MrcTypRec1[0];
               Z1452MrcDatCon = T00425_A1452MrcDatCon[0];
               Z1453MrcFixDat = T00425_A1453MrcFixDat[0];
               Z1464MrcUltTag = T00425_A1464MrcUltTag[0];
               Z809MrcNomAut = T00425_A809MrcNomAut[0];
               Z810MrcTitMat = T00425_A810MrcTitMat[0];
            }
            else
            {
               Z1449MrcLeaDer = A1449MrcLeaDer;
               Z1450MrcConLea = A1450MrcConLea;
               Z1451MrcTypRec1 = A1451MrcTypRec1;
               Z1452MrcDatCon = A1452MrcDatCon;
               Z1453MrcFixDat = A1453MrcFixDat;
               Z1464MrcUltTag = A1464MrcUltTag;
               Z809MrcNomAut = A809MrcNomAut;
               Z810MrcTitMat = A810MrcTitMat;
            }
         }
         if ( GX_JID == -1 )
         {
            Z806MrcCodMrc = A806MrcCodMrc;
            Z1449MrcLeaDer = A1449MrcLeaDer;
            Z1450MrcConLea = A1450MrcConLea;
            Z1451MrcTypRec1 = A1451MrcTypRec1;
            Z1452MrcDatCon = A1452MrcDatCon;
            Z1453MrcFixDat = A1453MrcFixDat;
            Z1464MrcUltTag = A1464MrcUltTag;
            Z809MrcNomAut = A809MrcNomAut;
            Z810MrcTitMat = A810MrcTitMat;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Get is off while inserting and Delete in insert mode; Confirm and Check are off in display
      /// mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Each button is set both on and off, not only turned off, because the mode can change
         // within one request, for example from INS to UPD after a browse.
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
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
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

      protected void Load42142( )
      {
         /* Using cursor T00426 */
         pr_default.execute(4, new Object[] {A806MrcCodMrc});
         // With no row, the current fields and RcdFound142 are left as they were. With a row,
         // every field and its null flag come from cursor T00426, and the form is updated field by
         // field.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound142 = 1;
            A1449MrcLeaDer = T00426_A1449MrcLeaDer[0];
            n1449MrcLeaDer = T00426_n1449MrcLeaDer[0];
            AssignAttri("", false, "A1449MrcLeaDer", A1449MrcLeaDer);
            A1450MrcConLea = T00426_A1450MrcConLea[0];
            n1450MrcConLea = T00426_n1450MrcConLea[0];
            AssignAttri("", false, "A1450MrcConLea", StringUtil.LTrimStr( (decimal)(A1450MrcConLea), 6, 0));
            A1451MrcTypRec1 = T00426_A1451MrcTypRec1[0];
            n1451MrcTypRec1 = T00426_n1451MrcTypRec1[0];
            AssignAttri("", false, "A1451MrcTypRec1", A1451MrcTypRec1);
            A1452MrcDatCon = T00426_A1452MrcDatCon[0];
            n1452MrcDatCon = T00426_n1452MrcDatCon[0];
            AssignAttri("", false, "A1452MrcDatCon", StringUtil.LTrimStr( (decimal)(A1452MrcDatCon), 6, 0));
            A1453MrcFixDat = T00426_A1453MrcFixDat[0];
            n1453MrcFixDat = T00426_n1453MrcFixDat[0];
            AssignAttri("", false, "A1453MrcFixDat", A1453MrcFixDat);
            A1464MrcUltTag = T00426_A1464MrcUltTag[0];
            n1464MrcUltTag = T00426_n1464MrcUltTag[0];
            AssignAttri("", false, "A1464MrcUltTag", StringUtil.LTrimStr( (decimal)(A1464MrcUltTag), 2, 0));
            A809MrcNomAut = T00426_A809MrcNomAut[0];
            n809MrcNomAut = T00426_n809MrcNomAut[0];
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            A810MrcTitMat = T00426_A810MrcTitMat[0];
            n810MrcTitMat = T00426_n810MrcTitMat[0];
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            // This brings the Z values, key included, in line with what was just loaded, so a
            // later save is compared against this read.
            ZM42142( -1) ;
         }
         pr_default.close(4);
         OnLoadActions42142( ) ;
      }

      protected void OnLoadActions42142( )
      {
      }

      protected void CheckExtendedTable42142( )
      {
         // Insert42142 and Update42142 call this before writing. Here it resets the dirty flag,
         // sets Gx_BScreen and refreshes the button states for the current mode.
         nIsDirty_142 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors42142( )
      {
      }

      protected void enableDisable( )
      {
      }

      protected void GetKey42142( )
      {
         /* Using cursor T00427 */
         pr_default.execute(5, new Object[] {A806MrcCodMrc});
         // This only tests whether the key exists through cursor T00427. Nothing but RcdFound142
         // changes, so btn_enter can choose between insert and update without losing the values
         // typed.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound142 = 1;
         }
         else
         {
            RcdFound142 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the record of A806MrcCodMrc into the form; with no such record the other fields are
      /// cleared and the number typed stays, ready for an insert.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00425 */
         pr_default.execute(3, new Object[] {A806MrcCodMrc});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // ZM42142 runs before the fields are copied, so outside insert mode the Z values come
            // straight from the row read.
            ZM42142( 1) ;
            RcdFound142 = 1;
            A806MrcCodMrc = T00425_A806MrcCodMrc[0];
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            A1449MrcLeaDer = T00425_A1449MrcLeaDer[0];
            n1449MrcLeaDer = T00425_n1449MrcLeaDer[0];
            AssignAttri("", false, "A1449MrcLeaDer", A1449MrcLeaDer);
            A1450MrcConLea = T00425_A1450MrcConLea[0];
            n1450MrcConLea = T00425_n1450MrcConLea[0];
            AssignAttri("", false, "A1450MrcConLea", StringUtil.LTrimStr( (decimal)(A1450MrcConLea), 6, 0));
            A1451MrcTypRec1 = T00425_A1451MrcTypRec1[0];
            n1451MrcTypRec1 = T00425_n1451MrcTypRec1[0];
            AssignAttri("", false, "A1451MrcTypRec1", A1451MrcTypRec1);
            A1452MrcDatCon = T00425_A1452MrcDatCon[0];
            n1452MrcDatCon = T00425_n1452MrcDatCon[0];
            AssignAttri("", false, "A1452MrcDatCon", StringUtil.LTrimStr( (decimal)(A1452MrcDatCon), 6, 0));
            A1453MrcFixDat = T00425_A1453MrcFixDat[0];
            n1453MrcFixDat = T00425_n1453MrcFixDat[0];
            AssignAttri("", false, "A1453MrcFixDat", A1453MrcFixDat);
            A1464MrcUltTag = T00425_A1464MrcUltTag[0];
            n1464MrcUltTag = T00425_n1464MrcUltTag[0];
            AssignAttri("", false, "A1464MrcUltTag", StringUtil.LTrimStr( (decimal)(A1464MrcUltTag), 2, 0));
            A809MrcNomAut = T00425_A809MrcNomAut[0];
            n809MrcNomAut = T00425_n809MrcNomAut[0];
            AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
            A810MrcTitMat = T00425_A810MrcTitMat[0];
            n810MrcTitMat = T00425_n810MrcTitMat[0];
            AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
            Z806MrcCodMrc = A806MrcCodMrc;
            // DSP is set only while the button states are worked out and Load42142 runs; then the
            // caller's mode is restored. Callers such as btn_first call standaloneModal again to
            // set the buttons for that restored mode.
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load42142( ) ;
            // If Load42142 raised an error, the read counts as failed: RcdFound142 goes back to 0
            // and the non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound142 = 0;
               InitializeNonKey42142( ) ;
            }
            Gx_mode = sMode142;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound142 = 0;
            InitializeNonKey42142( ) ;
            // The mode juggle is the same as in the found branch, so the button states are
            // computed the same way whether or not the record exists.
            sMode142 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode142;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      protected void getEqualNoModal( )
      {
         // Whether the record exists decides the mode before the read. A key that is absent gives
         // INS, so Confirm will insert it; a key that is present gives UPD. For example, a missing
         // key 57 leaves insert mode and an empty form that keeps 57.
         GetKey42142( ) ;
         if ( RcdFound142 == 0 )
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

      protected void move_next( )
      {
         // Rows below the current key are skipped, and the first row that is not below it is taken
         // only if it is greater. With 20 shown and rows 10 then 30, 10 is skipped and 30 becomes
         // current. A row equal to 20 ends the search with RcdFound142 at 0 and the key unchanged.
         RcdFound142 = 0;
         /* Using cursor T00428 */
         pr_default.execute(6, new Object[] {A806MrcCodMrc});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( T00428_A806MrcCodMrc[0] < A806MrcCodMrc ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( T00428_A806MrcCodMrc[0] > A806MrcCodMrc ) ) )
            {
               A806MrcCodMrc = T00428_A806MrcCodMrc[0];
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
               RcdFound142 = 1;
            }
         }
         pr_default.close(6);
      }

      protected void move_previous( )
      {
         // This mirrors move_next: rows above the current key are skipped, and the first row below
         // it becomes current. With 20 shown and rows 30 then 10, 30 is skipped and 10 is taken.
         RcdFound142 = 0;
         /* Using cursor T00429 */
         pr_default.execute(7, new Object[] {A806MrcCodMrc});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( T00429_A806MrcCodMrc[0] > A806MrcCodMrc ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( T00429_A806MrcCodMrc[0] < A806MrcCodMrc ) ) )
            {
               A806MrcCodMrc = T00429_A806MrcCodMrc[0];
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
               RcdFound142 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Compares the record as first read (the Z values) with the stored row, locking it; a change
      /// by another user since the read refuses the save.
      /// </summary>
      protected void CheckOptimisticConcurrency42142( )
      {
         // Insert mode has no stored row to compare against, so the check passes at once.
         if ( ! IsIns( ) )
         {
            /* Using cursor T00424 */
            pr_default.execute(2, new Object[] {A806MrcCodMrc});
            // Status 103 from the locking read is reported as a locked record and stops the save
            // before any field is compared.
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CtgMar"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // A row that has gone (status 101), or any field that differs from its Z value, counts
            // as a change. Each differing field is logged with its old and current value before
            // the save is refused. For example, if the record was read with title X and the stored
            // title is now Y, only the MrcTitMat lines are logged.
            if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z1449MrcLeaDer, T00424_A1449MrcLeaDer[0]) != 0 ) || ( Z1450MrcConLea != T00424_A1450MrcConLea[0] ) || ( StringUtil.StrCmp(Z1451MrcTypRec1, T00424_A1451MrcTypRec1[0]) != 0 ) || ( Z1452MrcDatCon != T00424_A1452MrcDatCon[0] ) || ( StringUtil.StrCmp(Z1453MrcFixDat, T00424_A1453MrcFixDat[0]) != 0 ) || ( Z1464MrcUltTag != T00424_A1464MrcUltTag[0] ) || ( StringUtil.StrCmp(Z809MrcNomAut, T00424_A809MrcNomAut[0]) != 0 ) || ( StringUtil.StrCmp(Z810MrcTitMat, T00424_A810MrcTitMat[0]) != 0 ) )
            {
               if ( ( StringUtil.StrCmp(Z1449MrcLeaDer, T00424_A1449MrcLeaDer[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcLeaDer");
                  GXUtil.WriteLogRaw("Old: ",Z1449MrcLeaDer);
                  GXUtil.WriteLogRaw("Current: ",T00424_A1449MrcLeaDer[0]);
               }
               if ( ( Z1450MrcConLea != T00424_A1450MrcConLea[0] ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcConLea");
                  GXUtil.WriteLogRaw("Old: ",Z1450MrcConLea);
                  GXUtil.WriteLogRaw("Current: ",T00424_A1450MrcConLea[0]);
               }
               if ( ( StringUtil.StrCmp(Z1451MrcTypRec1, T00424_A1451MrcTypRec1[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcTypRec1");
                  GXUtil.WriteLogRaw("Old: ",Z1451MrcTypRec1);
                  GXUtil.WriteLogRaw("Current: ",T00424_A1451MrcTypRec1[0]);
               }
               if ( ( Z1452MrcDatCon != T00424_A1452MrcDatCon[0] ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcDatCon");
                  GXUtil.WriteLogRaw("Old: ",Z1452MrcDatCon);
                  GXUtil.WriteLogRaw("Current: ",T00424_A1452MrcDatCon[0]);
               }
               if ( ( StringUtil.StrCmp(Z1453MrcFixDat, T00424_A1453MrcFixDat[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcFixDat");
                  GXUtil.WriteLogRaw("Old: ",Z1453MrcFixDat);
                  GXUtil.WriteLogRaw("Current: ",T00424_A1453MrcFixDat[0]);
               }
               if ( ( Z1464MrcUltTag != T00424_A1464MrcUltTag[0] ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcUltTag");
                  GXUtil.WriteLogRaw("Old: ",Z1464MrcUltTag);
                  GXUtil.WriteLogRaw("Current: ",T00424_A1464MrcUltTag[0]);
               }
               if ( ( StringUtil.StrCmp(Z809MrcNomAut, T00424_A809MrcNomAut[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcNomAut");
                  GXUtil.WriteLogRaw("Old: ",Z809MrcNomAut);
                  GXUtil.WriteLogRaw("Current: ",T00424_A809MrcNomAut[0]);
               }
               if ( ( StringUtil.StrCmp(Z810MrcTitMat, T00424_A810MrcTitMat[0]) != 0 ) )
               {
                  GXUtil.WriteLog("tctgmar2:[seudo value changed for attri]"+"MrcTitMat");
                  GXUtil.WriteLogRaw("Old: ",Z810MrcTitMat);
                  GXUtil.WriteLogRaw("Current: ",T00424_A810MrcTitMat[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CtgMar"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      protected void Insert42142( )
      {
         BeforeValidate42142( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42142( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM42142 with 0 copies the values being inserted into Z. The concurrency step that
            // follows returns at once in insert mode.
            ZM42142( 0) ;
            CheckOptimisticConcurrency42142( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm42142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert42142( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004210 */
                     pr_default.execute(8, new Object[] {A806MrcCodMrc, n1449MrcLeaDer, A1449MrcLeaDer, n1450MrcConLea, A1450MrcConLea, n1451MrcTypRec1, A1451MrcTypRec1, n1452MrcDatCon, A1452MrcDatCon, n1453MrcFixDat, A1453MrcFixDat, n1464MrcUltTag, A1464MrcUltTag, n809MrcNomAut, A809MrcNomAut, n810MrcTitMat, A810MrcTitMat});
                     pr_default.close(8);
                     // The CtgMar cache entry is marked updated before the outcome is tested, so
                     // this happens whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CtgMar") ;
                     // Status 1 on the insert is reported as a duplicate key. The tag lines are
                     // then not written and EndLevel42142 rolls back.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     /* End of Insert */
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The tag lines are written only after their record has been inserted,
                           // so in this path they always have a parent row.
                           ProcessLevel42142( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption420( ) ;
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
            else
            {
               // When the concurrency step fails, the stored row is loaded back into the form.
               Load42142( ) ;
            }
            // EndLevel42142 runs whenever validation passed. It commits on success and rolls back
            // on any error, covering the record and its lines together.
            EndLevel42142( ) ;
         }
         CloseExtendedTableCursors42142( ) ;
      }

      protected void Update42142( )
      {
         BeforeValidate42142( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable42142( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike Insert42142, the Z values are not refreshed first, because they must still
            // hold the values as read for the comparison with the stored row.
            CheckOptimisticConcurrency42142( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm42142( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate42142( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004211 */
                     pr_default.execute(9, new Object[] {n1449MrcLeaDer, A1449MrcLeaDer, n1450MrcConLea, A1450MrcConLea, n1451MrcTypRec1, A1451MrcTypRec1, n1452MrcDatCon, A1452MrcDatCon, n1453MrcFixDat, A1453MrcFixDat, n1464MrcUltTag, A1464MrcUltTag, n809MrcNomAut, A809MrcNomAut, n810MrcTitMat, A810MrcTitMat, A806MrcCodMrc});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CtgMar") ;
                     // Status 103 on the update statement means a lock and fails the save. The tag
                     // lines are then left alone and the transaction is rolled back.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CtgMar"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate42142( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           ProcessLevel42142( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful update the record is read again, so the form
                              // and the Z values match the stored row.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption420( ) ;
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
            EndLevel42142( ) ;
         }
         CloseExtendedTableCursors42142( ) ;
      }

      protected void DeferredUpdate42142( )
      {
      }

      protected void delete( )
      {
         // DLT is set first so that IsDlt and the mode-dependent steps below behave as a delete,
         // even when this is reached from btn_delete in another mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate42142( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency42142( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls42142( ) ;
            AfterConfirm42142( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete42142( ) ;
               if ( AnyError == 0 )
               {
                  // Each tag line is read and deleted before the record itself. An error in any
                  // line sets AnyError, and the test after the scan then keeps the record.
                  ScanStart42143( ) ;
                  while ( RcdFound143 != 0 )
                  {
                     getByPrimaryKey42143( ) ;
                     Delete42143( ) ;
                     ScanNext42143( ) ;
                  }
                  ScanEnd42143( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No cascading delete specified. */
                     /* Using cursor T004212 */
                     pr_default.execute(10, new Object[] {A806MrcCodMrc});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CtgMar") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, the next record by key is shown in update mode.
                           // With no next record, the form is emptied for an insert.
                           move_next( ) ;
                           if ( RcdFound142 == 0 )
                           {
                              InitAll42142( ) ;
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
                           ResetCaption420( ) ;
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
         // EndLevel42142 runs in DLT mode so that cursor 2 is closed and the commit or rollback
         // covers the deleted lines. The mode chosen above is restored afterwards.
         sMode142 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel42142( ) ;
         Gx_mode = sMode142;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// A record that other tables still name (T004213 to T004216) is not deleted.
      /// </summary>
      protected void OnDeleteControls42142( )
      {
         // Every referring table is checked, not only the first, so all blocking tables are
         // reported together. A record named in both TmpCon and CntDis gives two messages.
         standaloneModal( ) ;
         /* No delete mode formulas found. */
         if ( AnyError == 0 )
         {
            /* Using cursor T004213 */
            pr_default.execute(11, new Object[] {A806MrcCodMrc});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TmpCon"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T004214 */
            pr_default.execute(12, new Object[] {A806MrcCodMrc});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ReBib"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T004215 */
            pr_default.execute(13, new Object[] {A806MrcCodMrc});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CtgMar1"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T004216 */
            pr_default.execute(14, new Object[] {A806MrcCodMrc});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CntDis"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Confirm: inserts the record in insert mode or under a new number, updates (or, in delete mode,
      /// deletes) the record shown, refusing a number changed after the record was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records the kind of button that ran: 1 for Confirm, 2 for Get and browsing,
         // 3 for Check.
         nKeyPressed = 1;
         // The path depends on three things: whether the typed key exists, the mode, and whether
         // the key still equals Z806MrcCodMrc.
         GetKey42142( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert42142( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound142 == 1 )
            {
               // A key changed on a stored record is refused, and the key read is put back. For
               // example, typing 58 over record 57 in update mode restores 57 and asks for a Get
               // first.
               if ( A806MrcCodMrc != Z806MrcCodMrc )
               {
                  A806MrcCodMrc = Z806MrcCodMrc;
                  AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MRCCODMRC");
                  AnyError = 1;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtMrcCodMrc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update42142( ) ;
                     GX_FocusControl = edtMrcCodMrc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key has no record and differs from the one read, so it is saved as a
               // new record.
               if ( A806MrcCodMrc != Z806MrcCodMrc )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert42142( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The same key with no record while in update mode means the record was removed
                  // after it was read, so nothing is saved.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MRCCODMRC");
                     AnyError = 1;
                     GX_FocusControl = edtMrcCodMrc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMrcCodMrc_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert42142( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // This also follows the delete path, which has already run AfterTrn. It acts only once
         // because it resets trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete: removes the record read (its tag lines first), refusing a number changed after the
      /// read; afterwards the next record, if any, is shown.
      /// </summary>
      protected void btn_delete( )
      {
         // The key must still be the one read, otherwise the record that would be deleted is not
         // the one shown. For example, typing 58 over record 57 puts back 57 and deletes nothing.
         if ( A806MrcCodMrc != Z806MrcCodMrc )
         {
            A806MrcCodMrc = Z806MrcCodMrc;
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MRCCODMRC");
            AnyError = 1;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the screen stays in update mode on the same key. After success, the
         // record that delete left in the key is read into the form.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: runs the checks of the record and its tag lines as Confirm would, writing nothing.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey42142( ) ;
         // The paths are chosen as in btn_enter, but the checks run through insert_Check and
         // nothing is written. An existing key in insert mode is reported as a duplicate.
         if ( RcdFound142 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A806MrcCodMrc != Z806MrcCodMrc )
               {
                  A806MrcCodMrc = Z806MrcCodMrc;
                  AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MRCCODMRC");
                  AnyError = 1;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Delete */
                  if ( IsDlt( ) )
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
         }
         else
         {
            if ( A806MrcCodMrc != Z806MrcCodMrc )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MRCCODMRC");
                  AnyError = 1;
                  GX_FocusControl = edtMrcCodMrc_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         /* Close cursors */
         pr_default.close(3);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // After the cursors are closed, any work the checks did is rolled back, so Check leaves
         // the database as it was.
         context.RollbackDataStores("tctgmar2",pr_default);
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      protected void insert_Check( )
      {
         // This runs the full confirm checks and then clears IsConfirmed, so a Check never leaves
         // the screen confirmed.
         CONFIRM_420( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // Update and delete checks share one routine; CONFIRM_420 tells them apart by Gx_mode.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // An unknown key leaves the screen in insert mode with that key kept and the other fields
         // empty, and reports the key as not found.
         getEqualNoModal( ) ;
         if ( RcdFound142 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MRCCODMRC");
            AnyError = 1;
            GX_FocusControl = edtMrcCodMrc_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart42142 puts the first key from cursor 15 into A806MrcCodMrc. The scan is then
         // closed, and the full record is read by that key.
         ScanStart42142( ) ;
         if ( RcdFound142 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd42142( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // When there is no earlier record, the key and mode are unchanged, and the record shown
         // is read again.
         move_previous( ) ;
         if ( RcdFound142 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // When there is no later record, the key and mode are unchanged, and the record shown is
         // read again.
         move_next( ) ;
         if ( RcdFound142 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart42142( ) ;
         if ( RcdFound142 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // This walks the whole scan to its end. ScanNext42142 changes the key only when it
            // finds a row, so the key left is the last one read; with keys 10, 20 and 30 the loop
            // ends holding 30.
            while ( RcdFound142 != 0 )
            {
               ScanNext42142( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcLeaDer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd42142( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // This reads the record of the key now in the form, with the mode set by whether that
         // record exists.
         getEqualNoModal( ) ;
      }


      protected void ProcessLevel42142( )
      {
         // The header mode is saved because each grid row overwrites Gx_mode with INS, UPD or DLT;
         // it is restored once the rows are done.
         sMode142 = Gx_mode;
         // The tag-line level reads, checks and writes each grid row with its own mode.
         ProcessNestedLevel42143( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode142;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevel42142( )
      {
         // Cursor 2 is only opened when the header record was read, which does not happen in
         // insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         // Because BeforeComplete42142 can raise an error, AnyError is tested again before
         // deciding between commit and rollback.
         if ( AnyError == 0 )
         {
            BeforeComplete42142( ) ;
         }
         if ( AnyError == 0 )
         {
            // The cursors are closed before the commit or rollback in both branches, so no open
            // reader stays attached to the transaction when it ends.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores( "tctgmar2",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues420 runs only after a commit with no error.
               ConfirmValues420( ) ;
            }
            // trnEnded is set only on the commit path, marking that the whole entry, header and
            // grid rows together, was saved.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores( "tctgmar2",pr_default);
         }
         // The screen is marked unmodified whatever the outcome; on error, the redirect target and
         // return flag are cleared so the page stays put and shows the messages.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      public void ScanStart42142( )
      {
         // Cursor 15 lists every record's key. ScanStart42142 and ScanNext42142 move only the key
         // into the form, and getByPrimaryKey reads the rest.
         pr_default.execute(15);
         RcdFound142 = 0;
         // Status 101 means no row was found; any other status means the cursor holds a record.
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound142 = 1;
            A806MrcCodMrc = T004217_A806MrcCodMrc[0];
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
         }
      }

      protected void ScanNext42142( )
      {
         pr_default.readNext(15);
         RcdFound142 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound142 = 1;
            A806MrcCodMrc = T004217_A806MrcCodMrc[0];
            AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
         }
      }

      protected void ScanEnd42142( )
      {
         // Both browsing buttons close the scan themselves before reading the chosen record.
         pr_default.close(15);
      }

      /// <summary>
      /// These hooks run at fixed points of Insert42142, Update42142, delete, CONFIRM_420 and
      /// EndLevel42142. Anything added here that sets AnyError stops the save at that point and
      /// leads to a rollback.
      /// </summary>
      protected void AfterConfirm42142( )
      {
      }

      protected void BeforeInsert42142( )
      {
      }

      protected void BeforeUpdate42142( )
      {
      }

      protected void BeforeDelete42142( )
      {
      }

      protected void BeforeComplete42142( )
      {
      }

      protected void BeforeValidate42142( )
      {
      }

      protected void DisableAttributes42142( )
      {
         // Every field of the record, key included, is disabled, and the client is told of each
         // change through AssignProp.
         edtMrcCodMrc_Enabled = 0;
         AssignProp("", false, edtMrcCodMrc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcCodMrc_Enabled), 5, 0), true);
         edtMrcLeaDer_Enabled = 0;
         AssignProp("", false, edtMrcLeaDer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcLeaDer_Enabled), 5, 0), true);
         edtMrcConLea_Enabled = 0;
         AssignProp("", false, edtMrcConLea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcConLea_Enabled), 5, 0), true);
         edtMrcTypRec1_Enabled = 0;
         AssignProp("", false, edtMrcTypRec1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTypRec1_Enabled), 5, 0), true);
         edtMrcDatCon_Enabled = 0;
         AssignProp("", false, edtMrcDatCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcDatCon_Enabled), 5, 0), true);
         edtMrcFixDat_Enabled = 0;
         AssignProp("", false, edtMrcFixDat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcFixDat_Enabled), 5, 0), true);
         edtMrcUltTag_Enabled = 0;
         AssignProp("", false, edtMrcUltTag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcUltTag_Enabled), 5, 0), true);
         edtMrcNomAut_Enabled = 0;
         AssignProp("", false, edtMrcNomAut_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcNomAut_Enabled), 5, 0), true);
         edtMrcTitMat_Enabled = 0;
         AssignProp("", false, edtMrcTitMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMrcTitMat_Enabled), 5, 0), true);
      }
   }

}
