/*
 * Drives the "Documentos por aspirante" transaction page. Each request reads the posted header key
 * (applicant number, program, module) and its saved copies, dispatches a toolbar or Enter event,
 * and runs the matching insert, update, delete or navigation through database cursors. It then
 * redraws the form with its grid of document rows. The A fields hold the key as typed, while the Z
 * fields keep the key last fetched and travel to the browser and back as hidden inputs, so
 * KeyChanged4Z172 can tell whether the user edited the key. Gx_mode (INS, UPD, DLT, DSP) decides
 * which buttons are enabled, which checks run and whether blank grid rows are drawn. Startup must
 * run before Process, and Draw must come after the event so the page shows its result.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Documentos por aspirante" that no piece of the project holds,
   /// written here in the pieces' own style: the page's start, its posted values and events, the
   /// header level (DocPorAsp: applicant, program and module, with the applicant's names) and the
   /// drawing of the form with its grid of documents (level 173, DocPorA1).
   /// </summary>
   public partial class tdocporasp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only runs the startup sequence with its event dispatch; the form itself is written
      /// separately by Draw.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-ajax requests do everything in one pass, in this order: environment and transaction
      /// setup, startup with event dispatch, the drawing, then the hidden values. Drawing after the
      /// event makes the page show the event's result.
      /// </summary>
      protected override void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters: posted values are read first, then Delete is disabled for insert mode, and
      /// only then does Process dispatch the event, which works on the values just read.
      /// </summary>
      protected override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected override void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // On a postback every field is rebuilt from the request: the Z copies and the mode from
         // hidden inputs, the editable key and names from the controls. On a first GET the page
         // opens either read-only for a given key or empty in insert mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // These Z values are the key last fetched, written back by SendCloseFormHiddens.
            // Comparing them with the typed key tells the Enter and Delete handlers whether the
            // user changed the key since fetching.
            Z403AptConAsp = (int)(context.localUtil.CToN( cgiGet( "Z403AptConAsp"), ",", "."));
            Z1697DocProAca = cgiGet( "Z1697DocProAca");
            Z1698DocPrModu = cgiGet( "Z1698DocPrModu");
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // Row count of the grid as last drawn. It bounds the loop that rereads posted rows in
            // DrawControls and the row loop in gxnrGrid1_newrow.
            nRC_GXsfl_50 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_50"), ",", "."));
            // The applicant number must lie in 0..999999, the six digits the edit shows. A posted
            // 1234567 adds the bad-number message, sets AnyError, moves focus to the field and
            // resets the value to 0, while 4321 is kept as is.
            if ( ( context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APTCONASP");
               AnyError = 1;
               GX_FocusControl = edtAptConAsp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A403AptConAsp = 0;
               AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            }
            else
            {
               A403AptConAsp = (int)(context.localUtil.CToN( cgiGet( edtAptConAsp_Internalname), ",", "."));
               AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            }
            A1697DocProAca = cgiGet( edtDocProAca_Internalname);
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A1698DocPrModu = cgiGet( edtDocPrModu_Internalname);
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
            A409AptPriApe = cgiGet( edtAptPriApe_Internalname);
            // Clearing the null flags makes a posted empty name count as an empty string, not as a
            // null.
            n409AptPriApe = false;
            AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
            A410AptSegApe = cgiGet( edtAptSegApe_Internalname);
            n410AptSegApe = false;
            AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
            A411AptNombre = cgiGet( edtAptNombre_Internalname);
            n411AptNombre = false;
            AssignAttri("", false, "A411AptNombre", A411AptNombre);
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // The "viewer" first parameter opens a given record read-only. The next three
            // parameters are taken as applicant number, program and module, in that order;
            // parameters viewer, 15, P1, M2 display the record (15, "P1", "M2").
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A403AptConAsp = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
               A1697DocProAca = GetNextPar( );
               AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
               A1698DocPrModu = GetNextPar( );
               AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
               // getEqualNoModal sets UPD or INS depending on whether the key exists, so DSP is
               // forced again afterwards. disable_std_buttons_dsp then hides the navigation
               // buttons and, in DSP, the Confirm button.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp();
               standaloneModal( ) ;
            }
            else
            {
               // Any other first GET opens an empty form ready for a new record.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The event name carries a one-letter type prefix and, for the standard buttons, a
            // trailing dot.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means a plain postback, and nothing is dispatched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Worked example: "EENTER." gives type "E" and rest "ENTER.". The rest ends with
               // ".", so it is cut to "ENTER" and btn_enter runs. Type "M" events are skipped
               // entirely and leave wbHandled unset.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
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
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                     }
                     else
                     {
                        // For names without the trailing dot, the last four characters are split
                        // off into sEvtType. No handler is called for them here, yet the event is
                        // still marked handled below.
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every non-"M" event, whether matched or not, ends up flagged as handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1 and clears it at once, so a second call in the same request
      /// does nothing. Button states are recomputed for the current mode, and in insert mode the
      /// whole header is emptied so the next record can be typed.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               InitAll4Z172( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// A record that is not stored yet cannot be deleted, so Delete is greyed out in insert mode.
      /// AssignProp also pushes the new state to the client.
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
      /// Used when the page is opened as a viewer. Navigation, select, get and delete buttons are
      /// hidden, Confirm is hidden too when the mode is DSP, and the header fields are made
      /// read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_delete_Visible = 0;
         bttBtn_first_Visible = 0;
         bttBtn_previous_Visible = 0;
         bttBtn_next_Visible = 0;
         bttBtn_last_Visible = 0;
         bttBtn_select_Visible = 0;
         bttBtn_get_Visible = 0;
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
         }
         DisableAttributes4Z172( ) ;
      }

      /// <summary>
      /// Adds a prompt only for a confirmed request without errors: the delete-confirmation text in
      /// DLT mode and the generic must-confirm text in any other mode.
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

      protected void ResetCaption4Z0( )
      {
      }

      /// <summary>
      /// Copies current values into the Z snapshot. GX_JID 3 or 0 saves only the applicant names,
      /// while -2 saves the key and the names together, as Load4Z172 does after reading a row. Any
      /// other value, such as 2, copies nothing.
      /// </summary>
      protected void ZM4Z172( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            Z409AptPriApe = A409AptPriApe;
            Z410AptSegApe = A410AptSegApe;
            Z411AptNombre = A411AptNombre;
         }
         if ( GX_JID == -2 )
         {
            Z1697DocProAca = A1697DocProAca;
            Z403AptConAsp = A403AptConAsp;
            Z1698DocPrModu = A1698DocPrModu;
            Z409AptPriApe = A409AptPriApe;
            Z410AptSegApe = A410AptSegApe;
            Z411AptNombre = A411AptNombre;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Derives button states from Gx_mode alone: Get and Delete are disabled in INS, Confirm and
      /// Check are disabled in DSP. UPD gives Get 1, Delete 1, Confirm 1, Check 1; INS gives Get 0,
      /// Delete 0, Confirm 1, Check 1.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
         }
         else
         {
            bttBtn_get_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
         {
            bttBtn_enter_Enabled = 0;
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            bttBtn_check_Enabled = 1;
         }
      }

      /// <summary>
      /// Reads the stored row for the three-part key through cursor 8; this code treats status 101
      /// as not found. On a hit the names and their null flags are copied and the snapshot is
      /// refreshed with ZM4Z172(-2). On a miss RcdFound172 and the names are left as they were.
      /// </summary>
      protected void Load4Z172( )
      {
         /* Using cursor T004Z10 */
         pr_default.execute(8, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound172 = 1;
            A409AptPriApe = T004Z10_A409AptPriApe[0];
            n409AptPriApe = T004Z10_n409AptPriApe[0];
            AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
            A410AptSegApe = T004Z10_A410AptSegApe[0];
            n410AptSegApe = T004Z10_n410AptSegApe[0];
            AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
            A411AptNombre = T004Z10_A411AptNombre[0];
            n411AptNombre = T004Z10_n411AptNombre[0];
            AssignAttri("", false, "A411AptNombre", A411AptNombre);
            ZM4Z172( -2) ;
         }
         pr_default.close(8);
         OnLoadActions4Z172( ) ;
      }

      protected void OnLoadActions4Z172( )
      {
      }

      /// <summary>
      /// Checks the header against related tables before a write. The applicant must exist (cursor
      /// 6, which also supplies the three names shown read-only) and so must the module (cursor 7).
      /// A miss adds a foreign-key message, sets AnyError and focuses the offending field; callers
      /// look at AnyError afterwards.
      /// </summary>
      protected void CheckExtendedTable4Z172( )
      {
         nIsDirty_172 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T004Z8 */
         pr_default.execute(6, new Object[] {A403AptConAsp});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Aspirante'.", "ForeignKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A409AptPriApe = T004Z8_A409AptPriApe[0];
         n409AptPriApe = T004Z8_n409AptPriApe[0];
         AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
         A410AptSegApe = T004Z8_A410AptSegApe[0];
         n410AptSegApe = T004Z8_n410AptSegApe[0];
         AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
         A411AptNombre = T004Z8_A411AptNombre[0];
         n411AptNombre = T004Z8_n411AptNombre[0];
         AssignAttri("", false, "A411AptNombre", A411AptNombre);
         pr_default.close(6);
         /* Using cursor T004Z9 */
         pr_default.execute(7, new Object[] {A1698DocPrModu});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe 'Modulo'.", "ForeignKeyNotFound", 1, "DOCPRMODU");
            AnyError = 1;
            GX_FocusControl = edtDocPrModu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Closes the two lookup cursors; Insert4Z172 and Update4Z172 call this last, whatever the
      /// outcome.
      /// </summary>
      protected void CloseExtendedTableCursors4Z172( )
      {
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an asynchronous lookup for one applicant number with a small JSON array holding
      /// the three names as encoded quoted strings. The code 101 is appended when the applicant is
      /// missing, giving [["A","B","C"]] when found and [[...],101] when not. The missing case also
      /// records the message and sets AnyError.
      /// </summary>
      protected void gxLoad_3( int A403AptConAsp )
      {
         /* Using cursor T004Z11 */
         pr_default.execute(9, new Object[] {A403AptConAsp});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe 'Aspirante'.", "ForeignKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A409AptPriApe = T004Z11_A409AptPriApe[0];
         n409AptPriApe = T004Z11_n409AptPriApe[0];
         A410AptSegApe = T004Z11_A410AptSegApe[0];
         n410AptSegApe = T004Z11_n410AptSegApe[0];
         A411AptNombre = T004Z11_A411AptNombre[0];
         n411AptNombre = T004Z11_n411AptNombre[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( A409AptPriApe)+"\""+","+"\""+GXUtil.EncodeJSConstant( A410AptSegApe)+"\""+","+"\""+GXUtil.EncodeJSConstant( A411AptNombre)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Same answer shape for a module code, but without data columns: [[]] when the module
      /// exists, [[],101] when it does not.
      /// </summary>
      protected void gxLoad_4( string A1698DocPrModu )
      {
         /* Using cursor T004Z12 */
         pr_default.execute(10, new Object[] {A1698DocPrModu});
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Modulo'.", "ForeignKeyNotFound", 1, "DOCPRMODU");
            AnyError = 1;
            GX_FocusControl = edtDocPrModu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Existence test only: sets RcdFound172 to 1 or 0 for the current key and loads no values.
      /// </summary>
      protected void GetKey4Z172( )
      {
         /* Using cursor T004Z13 */
         pr_default.execute(11, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound172 = 1;
         }
         else
         {
            RcdFound172 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads the record with the current key and makes it the new baseline, with the key copied
      /// into the Z snapshot and the names read by Load4Z172. Mode is DSP only while loading, then
      /// restored, so the button flags left by standaloneModal are those of DSP until a caller
      /// recomputes them. On a miss or a load error the names are blanked and RcdFound172 is 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004Z7 */
         pr_default.execute(5, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM4Z172( 2) ;
            RcdFound172 = 1;
            A1697DocProAca = T004Z7_A1697DocProAca[0];
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A403AptConAsp = T004Z7_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1698DocPrModu = T004Z7_A1698DocPrModu[0];
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
            Z403AptConAsp = A403AptConAsp;
            Z1697DocProAca = A1697DocProAca;
            Z1698DocPrModu = A1698DocPrModu;
            // sMode172 holds the caller's mode across the temporary switch to DSP.
            sMode172 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4Z172( ) ;
            // An error raised during the load makes the record count as not found.
            if ( AnyError == 1 )
            {
               RcdFound172 = 0;
               InitializeNonKey4Z172( ) ;
            }
            Gx_mode = sMode172;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound172 = 0;
            InitializeNonKey4Z172( ) ;
            sMode172 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode172;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Chooses UPD when the typed key exists and INS otherwise, then loads the record. Get,
      /// Select and the viewer startup all go through here.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4Z172( ) ;
         if ( RcdFound172 == 0 )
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
      /// Moves to the key after the current one through cursor 12. RcdFound172 is cleared first, so
      /// at the end of the table it stays 0 and the key fields keep their old values.
      /// </summary>
      protected void move_next( )
      {
         RcdFound172 = 0;
         /* Using cursor T004Z14 */
         pr_default.execute(12, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound172 = 1;
            A403AptConAsp = T004Z14_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1697DocProAca = T004Z14_A1697DocProAca[0];
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A1698DocPrModu = T004Z14_A1698DocPrModu[0];
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next through cursor 13, moving to the preceding key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound172 = 0;
         /* Using cursor T004Z15 */
         pr_default.execute(13, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound172 = 1;
            A403AptConAsp = T004Z15_A403AptConAsp[0];
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1697DocProAca = T004Z15_A1697DocProAca[0];
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A1698DocPrModu = T004Z15_A1698DocPrModu[0];
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
         }
         pr_default.close(13);
      }

      /// <summary>
      /// True when any key part differs from the snapshot. With A403AptConAsp and Z403AptConAsp
      /// both 15 but program "P1" against "P2", the result is true.
      /// </summary>
      protected bool KeyChanged4Z172( )
      {
         return ( A403AptConAsp != Z403AptConAsp ) || ( StringUtil.StrCmp(A1697DocProAca, Z1697DocProAca) != 0 ) || ( StringUtil.StrCmp(A1698DocPrModu, Z1698DocPrModu) != 0 ) ;
      }

      /// <summary>
      /// Confirm button. nKeyPressed 1 tells DrawControls to list the stored grid rows after a good
      /// pass. In INS mode the record is inserted. Otherwise, if the key exists but was edited
      /// since fetching, the old key is restored and the user is asked to fetch first; if it was
      /// not edited, DLT deletes and any other mode updates.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4Z172( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4Z172( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound172 == 1 )
            {
               if ( KeyChanged4Z172( ) )
               {
                  A403AptConAsp = Z403AptConAsp;
                  AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
                  A1697DocProAca = Z1697DocProAca;
                  AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
                  A1698DocPrModu = Z1698DocPrModu;
                  AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "APTCONASP");
                  AnyError = 1;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update4Z172( ) ;
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Key not stored: a typed key that differs from the snapshot is inserted as a new
               // record.
               if ( KeyChanged4Z172( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtAptConAsp_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert4Z172( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The record was fetched earlier (unchanged key, UPD mode) but no longer exists.
                  // The recdeleted message is shown instead of recreating it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "APTCONASP");
                     AnyError = 1;
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAptConAsp_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert4Z172( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn only acts if trnEnded was set during this request.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Refuses to delete when the key was edited after fetching: the snapshot key is put back and
      /// the get-before-delete message is shown. After a successful delete the form reloads
      /// whatever key delete left in place, while on error the mode falls back to UPD. Open cursors
      /// are closed at the end either way.
      /// </summary>
      protected void btn_delete( )
      {
         if ( KeyChanged4Z172( ) )
         {
            A403AptConAsp = Z403AptConAsp;
            AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
            A1697DocProAca = Z1697DocProAca;
            AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
            A1698DocPrModu = Z1698DocPrModu;
            AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAptConAsp_Internalname;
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
         CloseOpenCursors();
      }

      /// <summary>
      /// nKeyPressed 2 sends DrawControls down the get branch, which lists the stored grid rows.
      /// IsConfirmed is reset so a pending confirmation is dropped.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "APTCONASP");
            AnyError = 1;
            GX_FocusControl = edtAptConAsp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart4Z172 positions on the first record, and getByPrimaryKey then loads the key it
      /// left in the A fields. On an empty table only the no-records message is added and the mode
      /// stays as it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart4Z172( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         ScanEnd4Z172( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan and then loads the key left in the fields. The loop ends only when
      /// ScanNext4Z172 clears RcdFound172.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart4Z172( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound172 != 0 )
            {
               ScanNext4Z172( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         ScanEnd4Z172( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select fetches the typed key the same way as Get, but without the not-found message or the
      /// button refresh.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped for inserts. For updates and deletes, cursor 4 rechecks the stored row: status 103
      /// is reported as a locked record and status 101 as a record changed since it was read. Each
      /// case sets AnyError and returns at once.
      /// </summary>
      protected void CheckOptimisticConcurrency4Z172( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T004Z6 */
            pr_default.execute(4, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocPorAsp"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_default.getStatus(4) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocPorAsp"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Insert pipeline, each stage running only while AnyError is 0: validation hook, foreign-key
      /// checks, snapshot via ZM4Z172(0), concurrency check, confirmation and before-insert hooks,
      /// the insert through cursor 14, then the grid rows via ProcessLevel4Z172. A concurrency
      /// failure reloads the stored values instead. Lookup cursors are closed in every case.
      /// </summary>
      protected void Insert4Z172( )
      {
         BeforeValidate4Z172( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Z172( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4Z172( 0) ;
            CheckOptimisticConcurrency4Z172( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Z172( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4Z172( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004Z16 */
                     pr_default.execute(14, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
                     pr_default.close(14);
                     // The table is marked updated in the smart cache right after the statement,
                     // before its status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("DocPorAsp");
                     // Status 1 from the insert is reported as a duplicate primary key, so an
                     // existing (applicant, program, module) combination is refused.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4Z172( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                              ResetCaption4Z0( ) ;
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
               Load4Z172( ) ;
            }
            EndLevel4Z172( ) ;
         }
         CloseExtendedTableCursors4Z172( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert4Z172, but the header has no columns to write. A good pass
      /// therefore only processes the grid rows, then reloads the record with getByPrimaryKey
      /// before reporting success.
      /// </summary>
      protected void Update4Z172( )
      {
         BeforeValidate4Z172( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4Z172( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4Z172( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4Z172( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4Z172( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No attributes to update on table DocPorAsp */
                     DeferredUpdate4Z172( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4Z172( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                              ResetCaption4Z0( ) ;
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
            EndLevel4Z172( ) ;
         }
         CloseExtendedTableCursors4Z172( ) ;
      }

      protected void DeferredUpdate4Z172( )
      {
      }

      /// <summary>
      /// Delete order matters: every level 173 grid row is deleted first, then the header row
      /// through cursor 15. Afterwards the form moves to the next record in UPD mode, or to an
      /// empty INS form when none follows. EndLevel4Z172 always runs with DLT set, and the
      /// resulting mode is restored afterwards.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4Z172( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4Z172( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4Z172( ) ;
            AfterConfirm4Z172( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4Z172( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart4Z173( ) ;
                  // Each child row is loaded by key before it is deleted. The loop ends only when
                  // ScanNext4Z173 clears RcdFound173.
                  while ( RcdFound173 != 0 )
                  {
                     getByPrimaryKey4Z173( ) ;
                     Delete4Z173( ) ;
                     ScanNext4Z173( ) ;
                  }
                  ScanEnd4Z173( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004Z17 */
                     pr_default.execute(15, new Object[] {A403AptConAsp, A1697DocProAca, A1698DocPrModu});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("DocPorAsp");
                     if ( AnyError == 0 )
                     {
                        // The next record is searched from the deleted key's position, so the form
                        // lands on the following record rather than on the first one.
                        move_next( ) ;
                        if ( RcdFound172 == 0 )
                        {
                           InitAll4Z172( ) ;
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
                        ResetCaption4Z0( ) ;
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
         sMode172 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4Z172( ) ;
         Gx_mode = sMode172;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes button states, then reloads the applicant's names through cursor 16 so the form
      /// still shows them during the delete.
      /// </summary>
      protected void OnDeleteControls4Z172( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004Z18 */
            pr_default.execute(16, new Object[] {A403AptConAsp});
            A409AptPriApe = T004Z18_A409AptPriApe[0];
            n409AptPriApe = T004Z18_n409AptPriApe[0];
            AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
            A410AptSegApe = T004Z18_A410AptSegApe[0];
            n410AptSegApe = T004Z18_n410AptSegApe[0];
            AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
            A411AptNombre = T004Z18_A411AptNombre[0];
            n411AptNombre = T004Z18_n411AptNombre[0];
            AssignAttri("", false, "A411AptNombre", A411AptNombre);
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Blanks the three names and marks them non-null; used after not-found reads and by
      /// InitAll4Z172.
      /// </summary>
      protected void InitializeNonKey4Z172( )
      {
         A409AptPriApe = "";
         n409AptPriApe = false;
         AssignAttri("", false, "A409AptPriApe", A409AptPriApe);
         A410AptSegApe = "";
         n410AptSegApe = false;
         AssignAttri("", false, "A410AptSegApe", A410AptSegApe);
         A411AptNombre = "";
         n411AptNombre = false;
         AssignAttri("", false, "A411AptNombre", A411AptNombre);
      }

      /// <summary>
      /// Empties the whole header, key included (applicant 0, empty program and module), ready for
      /// a new entry.
      /// </summary>
      protected void InitAll4Z172( )
      {
         A403AptConAsp = 0;
         AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
         A1697DocProAca = "";
         AssignAttri("", false, "A1697DocProAca", A1697DocProAca);
         A1698DocPrModu = "";
         AssignAttri("", false, "A1698DocPrModu", A1698DocPrModu);
         InitializeNonKey4Z172( ) ;
      }

      /// <summary>
      /// Resets a grid row's non-key fields together with their Z copies; the valid-until date goes
      /// back to DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey4Z173( )
      {
         A1700DocSolNom = "";
         n1700DocSolNom = false;
         A1701DocAspEnt = 0;
         n1701DocAspEnt = false;
         A1702DocAspVal = DateTime.MinValue;
         n1702DocAspVal = false;
         A1703DocAspObs = "";
         n1703DocAspObs = false;
         Z1701DocAspEnt = 0;
         Z1702DocAspVal = DateTime.MinValue;
         Z1703DocAspObs = "";
      }

      protected void InitAll4Z173( )
      {
         A1699DocSolCod = "";
         InitializeNonKey4Z173( ) ;
      }

      /// <summary>
      /// Restores the document code edit's enabled state from defedtDocSolCod_Enabled before each
      /// row is drawn.
      /// </summary>
      protected void init_level_properties173( )
      {
         edtDocSolCod_Enabled = defedtDocSolCod_Enabled;
      }

      protected void ConfirmValues4Z0( )
      {
      }

      /// <summary>
      /// Internal names double as HTML control ids and as the request keys read by cgiGet.
      /// APTCONASP, for instance, names the applicant edit and is also the target of its error
      /// messages.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtAptConAsp_Internalname = "APTCONASP";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtDocProAca_Internalname = "DOCPROACA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtDocPrModu_Internalname = "DOCPRMODU";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtAptPriApe_Internalname = "APTPRIAPE";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtAptSegApe_Internalname = "APTSEGAPE";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtAptNombre_Internalname = "APTNOMBRE";
         // Row controls get a per-row suffix added to these base names, as init_web_controls does
         // for DOCASPENT.
         edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173";
         edtDocSolCod_Internalname = "DOCSOLCOD";
         edtDocSolNom_Internalname = "DOCSOLNOM";
         chkDocAspEnt_Internalname = "DOCASPENT";
         edtDocAspVal_Internalname = "DOCASPVAL";
         edtDocAspObs_Internalname = "DOCASPOBS";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_403_Internalname = "PROMPT_403";
         imgprompt_1698_Internalname = "PROMPT_1698";
         imgprompt_1699_Internalname = "PROMPT_1699";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Default look and state. The three name edits, filled from the applicant lookup, and the
      /// document name column are disabled, while the key edits and the grid's delivered,
      /// valid-until and notes columns stay editable. All toolbar buttons start visible and
      /// enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Documentos por aspirante";
         edtDocAspObs_Jsonclick = "";
         edtDocAspVal_Jsonclick = "";
         edtDocSolNom_Jsonclick = "";
         imgprompt_1699_Visible = 1;
         imgprompt_1699_Link = "";
         edtDocSolCod_Jsonclick = "";
         edtavnRcdDeleted_173_Jsonclick = "";
         subGrid1_Class = "Grid";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         subGrid1_Allowcollapsing = 0;
         subGrid1_Allowselection = 0;
         edtDocAspObs_Enabled = 1;
         edtDocAspVal_Enabled = 1;
         chkDocAspEnt.Enabled = 1;
         edtDocSolNom_Enabled = 0;
         edtDocSolCod_Enabled = 1;
         edtavnRcdDeleted_173_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         subGrid1_Header = "";
         edtAptNombre_Jsonclick = "";
         edtAptNombre_Enabled = 0;
         edtAptSegApe_Jsonclick = "";
         edtAptSegApe_Enabled = 0;
         edtAptPriApe_Jsonclick = "";
         edtAptPriApe_Enabled = 0;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         imgprompt_1698_Visible = 1;
         imgprompt_1698_Link = "";
         edtDocPrModu_Jsonclick = "";
         edtDocPrModu_Enabled = 1;
         edtDocProAca_Jsonclick = "";
         edtDocProAca_Enabled = 1;
         imgprompt_403_Visible = 1;
         imgprompt_403_Link = "";
         edtAptConAsp_Jsonclick = "";
         edtAptConAsp_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void init_web_controls( )
      {
         // Each row's checkbox gets the row suffix in its name, for example DOCASPENT_0003 for row
         // 0003, so posted values can be told apart per row.
         GXCCtl = "DOCASPENT_" + sGXsfl_50_idx;
         chkDocAspEnt.Name = GXCCtl;
         chkDocAspEnt.WebTags = "";
         chkDocAspEnt.Caption = "Entregado";
         chkDocAspEnt.CheckedValue = "0";
         // Normalizes the delivered flag to 0 or 1. The value is printed with one digit and
         // compared with "1", so 1 stays 1 and any other value, such as 0 or 5, becomes 0.
         A1701DocAspEnt = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1701DocAspEnt), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1701DocAspEnt = false;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers a request for new grid rows. Rows are emitted in INS mode from the current index
      /// up to nRC_GXsfl_50, each with fresh modal state and controls, and the whole grid is
      /// returned as a JSON container.
      /// </summary>
      protected void gxnrGrid1_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_50173( ) ;
         // The loop runs while the index is at most the requested count, so both ends are
         // included.
         while ( ( nGXsfl_50_idx <= nRC_GXsfl_50 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal4Z173( ) ;
            standaloneModal4Z173( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow4Z173( ) ;
            nGXsfl_50_idx = (int)(nGXsfl_50_idx+1);
            // Row suffixes are four digits left-padded with zeros: index 12 becomes "0012", index
            // 7 becomes "0007".
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
            SubsflControlProps_50173( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
      }

      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false;
      }

      /// <summary>
      /// Buffered output is flushed before the cursors close, and connections are closed only when
      /// this page is the main program.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the cursors that may be left open after a request: 1, 5, 4 and 16.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(16);
      }

      /// <summary>
      /// Hidden inputs that make the round trip. They carry the key snapshot, the confirmation
      /// flags, the mode and the grid row count, and standaloneStartupServer reads them back on the
      /// next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "Z403AptConAsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403AptConAsp), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1697DocProAca", StringUtil.RTrim( Z1697DocProAca));
         GxWebStd.gx_hidden_field( context, "Z1698DocPrModu", StringUtil.RTrim( Z1698DocPrModu));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count posted back is the row index reached while drawing, so the next post
         // rereads exactly as many rows as were drawn.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_50", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         /* End of Send hidden variables. */
      }

      /// <summary>
      /// Hidden values, the focus target, the encryption key, the security token and the state must
      /// be written before the closing form tag so the next submit posts them.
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
      }

      /// <summary>
      /// Runs startup with event dispatch, then returns 1 for an ajax call and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the form in a div whose class adds "-fx" to the form class, falling back to "Form".
      /// An empty class gives "gx-ct-body Form-fx", and class "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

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

      public override String GetSelfLink( )
      {
         return formatLink("tdocporasp.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "TDocPorAsp" ;
      }

      public override String GetPgmdesc( )
      {
         return "Documentos por aspirante" ;
      }

      /// <summary>
      /// Writes one label-and-edit row of the header table but leaves the edit cell and the row
      /// open. The caller can then append a prompt image or button before closing them. Passing
      /// sType "number" switches the numeric-specific arguments of the edit, and every other type
      /// gets the text settings.
      /// </summary>
      protected void DrawHeaderEdit( string sLabelName , string sLabel , string sLabelJsonclick , string sEdtName , string sValue , string sFormatted , string sJsonclick , int nEnabled , string sType , int nLength , string sAlign )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, sLabelName, sLabel, "", "", sLabelJsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDocPorAsp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         GxWebStd.gx_single_line_edit( context, sEdtName, sValue, sFormatted, TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,0);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", sJsonclick, 0, "Attribute", "", "", "", "", 1, nEnabled, 0, sType, (StringUtil.StrCmp(sType, "number")==0 ? "1" : ""), nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, (StringUtil.StrCmp(sType, "number")==0 ? 0 : -1), true, "", sAlign, (StringUtil.StrCmp(sType, "number")!=0), "", "HLP_TDocPorAsp.htm");
      }

      /// <summary>
      /// Draws the whole form: navigation toolbar, header fields with their prompts and Get button,
      /// the grid of documents, and the Confirm, Cancel and Delete buttons. Which grid rows appear
      /// depends on nKeyPressed, left by the event handler. A good Enter or a Get lists stored
      /// rows, a failed Enter or the values 3 and 4 echo the posted rows, and blank rows for new
      /// entries follow.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // An enabled edit shows the "ZZZZZ9" formatted number left-trimmed, while a disabled one
         // keeps the padding: 42 shows as "42" against "    42".
         DrawHeaderEdit( lblTextblock1_Internalname, "Aspirante", lblTextblock1_Jsonclick, edtAptConAsp_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A403AptConAsp), 6, 0, ",", "")), ((edtAptConAsp_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A403AptConAsp), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A403AptConAsp), "ZZZZZ9")), edtAptConAsp_Jsonclick, edtAptConAsp_Enabled, "number", 6, "right") ;
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         // Prompt image beside the applicant number; the row is closed only after it.
         GxWebStd.gx_bitmap( context, imgprompt_403_Internalname, sImgUrl, imgprompt_403_Link, "", "", context.GetTheme( ), imgprompt_403_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDocPorAsp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock2_Internalname, "Programa", lblTextblock2_Jsonclick, edtDocProAca_Internalname, StringUtil.RTrim( A1697DocProAca), StringUtil.RTrim( context.localUtil.Format( A1697DocProAca, "")), edtDocProAca_Jsonclick, edtDocProAca_Enabled, "text", 8, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock3_Internalname, "Módulo", lblTextblock3_Jsonclick, edtDocPrModu_Internalname, StringUtil.RTrim( A1698DocPrModu), StringUtil.RTrim( context.localUtil.Format( A1698DocPrModu, "")), edtDocPrModu_Jsonclick, edtDocPrModu_Enabled, "text", 12, "left") ;
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1698_Internalname, sImgUrl, imgprompt_1698_Link, "", "", context.GetTheme( ), imgprompt_1698_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDocPorAsp.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button follows the module field, the last key part, and fires "EGET.", which
         // Process maps to btn_get.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock4_Internalname, "Primer apellido", lblTextblock4_Jsonclick, edtAptPriApe_Internalname, StringUtil.RTrim( A409AptPriApe), StringUtil.RTrim( context.localUtil.Format( A409AptPriApe, "@!")), edtAptPriApe_Jsonclick, edtAptPriApe_Enabled, "text", 60, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock5_Internalname, "Segundo apellido", lblTextblock5_Jsonclick, edtAptSegApe_Internalname, StringUtil.RTrim( A410AptSegApe), StringUtil.RTrim( context.localUtil.Format( A410AptSegApe, "@!")), edtAptSegApe_Jsonclick, edtAptSegApe_Enabled, "text", 60, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         DrawHeaderEdit( lblTextblock6_Internalname, "Nombres", lblTextblock6_Jsonclick, edtAptNombre_Internalname, StringUtil.RTrim( A411AptNombre), StringUtil.RTrim( context.localUtil.Format( A411AptNombre, "@!")), edtAptNombre_Jsonclick, edtAptNombre_Enabled, "text", 60, "left") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // Column descriptions are added in this order: delete flag, document code, a column with
         // no properties set, name, delivered, valid until and notes.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_173), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_173_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Documento");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1699DocSolCod));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocSolCod_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Nombre");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1700DocSolNom));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocSolNom_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Entregado");
         Grid1Column.AddObjectProperty("Value", StringUtil.Str( (decimal)(A1701DocAspEnt), 1, 0));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkDocAspEnt.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valido hasta");
         // The valid-until date uses the "99/99/99" picture, two digits per part.
         Grid1Column.AddObjectProperty("Value", context.localUtil.Format(A1702DocAspVal, "99/99/99"));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocAspVal_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Observaciones");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A1703DocAspObs));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDocAspObs_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         // Row numbering restarts on every drawing, and each row's suffix is computed from this
         // index plus one.
         nGXsfl_50_idx = 0;
         // After a good Enter, the stored rows of a header that is not new are listed. Five blank
         // rows are planned either way.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount173 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_173 = 1;
               ScanStart4Z173( ) ;
               while ( RcdFound173 != 0 )
               {
                  init_level_properties173( ) ;
                  getByPrimaryKey4Z173( ) ;
                  AddRow4Z173( ) ;
                  ScanNext4Z173( ) ;
               }
               ScanEnd4Z173( ) ;
               nBlankRcdCount173 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Button check or addlines: the posted lines go back as they were typed. */
            standaloneNotModal4Z173( ) ;
            standaloneModal4Z173( ) ;
            sMode173 = Gx_mode;
            while ( nGXsfl_50_idx < nRC_GXsfl_50 )
            {
               bGXsfl_50_Refreshing = true;
               ReadRow4Z173( ) ;
               // Only rows of a header that is not in INS mode need the switch; under an INS
               // header every row is already new.
               if ( ( nRcdExists_173 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal4Z173( ) ;
               }
               SendRow4Z173( ) ;
               bGXsfl_50_Refreshing = false;
            }
            Gx_mode = sMode173;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount173 = 5;
            nRcdExists_173 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart4Z173( ) ;
               while ( RcdFound173 != 0 )
               {
                  sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_50173( ) ;
                  init_level_properties173( ) ;
                  standaloneNotModal4Z173( ) ;
                  getByPrimaryKey4Z173( ) ;
                  standaloneModal4Z173( ) ;
                  AddRow4Z173( ) ;
                  ScanNext4Z173( ) ;
               }
               ScanEnd4Z173( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode173 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx+1), 4, 0), 4, "0");
            SubsflControlProps_50173( ) ;
            InitAll4Z173( ) ;
            init_level_properties173( ) ;
            nRcdExists_173 = 0;
            nIsMod_173 = 0;
            nRcdDeleted_173 = 0;
            nBlankRcdCount173 = (short)(nBlankRcdUsr173+nBlankRcdCount173);
            fRowAdded = 0;
            while ( nBlankRcdCount173 > 0 )
            {
               standaloneNotModal4Z173( ) ;
               standaloneModal4Z173( ) ;
               AddRow4Z173( ) ;
               // With nKeyPressed 4 the focus goes to the document code of the first blank row
               // added, and fRowAdded keeps later rows from moving it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtDocSolCod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount173 = (short)(nBlankRcdCount173-1);
            }
            Gx_mode = sMode173;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         sStyleString = "";
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+sStyleString+">"+"</div>") ;
         // The grid goes out both in the ajax response and as hidden data. Full-page loads also
         // get the JavaScript source, while every request gets the values input.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            // Plain page loads write the values input directly as raw HTML.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm fires "EENTER." and Delete fires "EDELETE.", which Process dispatches to
         // btn_enter and btn_delete.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDocPorAsp.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
