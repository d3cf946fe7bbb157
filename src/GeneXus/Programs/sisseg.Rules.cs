/*
 * Handles posted events for a web form over one record keyed by A4967SegCodSeg, and keeps the
 * form's controls and the record's fields in step with the current mode. Process reads the posted
 * event name, splits off its kind and trailing dot, and sends it to the start routine, the
 * after-transaction routine, or the enter and delete buttons. LoadI5610 reads the record through
 * cursor 2 into the A fields and pushes each one to the page. It then snapshots them into the Z
 * fields through ZMI5610(-25) and runs OnLoadActionsI5610, which sets control visibility from
 * A4976SegFreSeg. standaloneNotModal and standaloneModal reapply defaults and control states, and
 * AfterTrn runs them again once a transaction has ended. CONFIRM_I50 validates the record and sets
 * IsConfirmed only when AnyError stays 0.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted event. Only POST requests are examined, so any other request method
      /// leaves context.wbHandled untouched.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read variables values. */
            sEvt = cgiGet( "_EventName");
            // The grid and row ids are read along with the event name, but none of the branches
            // below consults them.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means nothing was triggered, so the method returns without
            // marking anything handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event kind and the rest is the name. For example,
               // "EENTER." gives kind "E" and name "ENTER.". Events of kind "M" skip all of the
               // handling below.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A kind "E" event is matched only when its name ends with a dot. The dot is
                     // removed before comparing, so "ENTER." becomes "ENTER". A name without the
                     // dot matches no branch.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // AFTER TRN and START reload the dynamic actions before running their
                           // routines, so each routine sees freshly loaded dynamic controls.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12I52 */
                           E12I52 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E11I52 */
                           E11I52 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Enter and delete act only outside display mode, so a display-only
                           // form can neither save nor delete through a posted event.
                           context.wbHandled = 1;
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                        {
                           // FIRST, PREVIOUS, NEXT, LAST and SELECT are marked handled, but
                           // nothing else happens for them.
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                        {
                           context.wbHandled = 1;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp() )
                           {
                              btn_delete( ) ;
                           }
                        }
                     }
                  }
                  // Any event whose kind is not "M" is marked handled here. That includes unknown
                  // names and kind "E" names without a trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only when trnEnded is 1. It clears the flag right after the after-transaction
      /// routine, so one finished transaction triggers that routine once.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E12I52 */
            E12I52 ();
            trnEnded = 0;
            // Defaults are reapplied in not-modal then modal order. standaloneModal, for example,
            // stamps A4974SegFecPro with the server date again.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAllI5610 resets the fields first, and the defaults are applied a
            // second time so the blank form gets the mode-driven values.
            if ( IsIns( ) )
            {
               InitAllI5610( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any description of the form's state.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      /// <summary>
      /// Hides the delete, navigation and select controls and their separators in every mode. Each
      /// change is stored in its field and sent to the page with AssignProp as trimmed text, so 0
      /// becomes "0".
      /// </summary>
      protected void disable_std_buttons( )
      {
         imgBtn_delete2_Visible = 0;
         AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
         imgBtn_delete2_separator_Visible = 0;
         AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         imgBtn_first_Visible = 0;
         AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
         imgBtn_first_separator_Visible = 0;
         AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
         imgBtn_previous_Visible = 0;
         AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
         imgBtn_previous_separator_Visible = 0;
         AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
         imgBtn_next_Visible = 0;
         AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
         imgBtn_next_separator_Visible = 0;
         AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
         imgBtn_last_Visible = 0;
         AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
         imgBtn_last_separator_Visible = 0;
         AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
         imgBtn_select_Visible = 0;
         AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
         imgBtn_select_separator_Visible = 0;
         AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
         // In display or delete mode the delete controls are set hidden again. Display mode also
         // hides the enter controls, and both modes then call DisableAttributesI5610.
         if ( IsDsp( ) || IsDlt( ) )
         {
            imgBtn_delete2_Visible = 0;
            AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
            imgBtn_delete2_separator_Visible = 0;
            AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               imgBtn_enter2_Visible = 0;
               AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
               imgBtn_enter2_separator_Visible = 0;
               AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesI5610( ) ;
         }
      }

      /// <summary>
      /// Adds a message only when the record is confirmed and no error is pending. In delete mode
      /// it uses the "GXM_confdelete" text, and in every other mode the "GXM_mustconfirm" text.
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
      /// BeforeValidateI5610 runs first. Only if it raises no error does the method go on to the
      /// mode-specific checks.
      /// </summary>
      protected void CONFIRM_I50( )
      {
         BeforeValidateI5610( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // In delete mode only the delete controls are checked. The extended table checks
               // run in the other modes.
               OnDeleteControlsI5610( ) ;
            }
            else
            {
               CheckExtendedTableI5610( ) ;
               // The cursors opened by the extended table check are closed right after it.
               CloseExtendedTableCursorsI5610( ) ;
            }
         }
         // AnyError is tested again so that a failure in either step leaves IsConfirmed at its
         // previous value. Otherwise it becomes 1 and is pushed to the page.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaptionI50( )
      {
      }

      /// <summary>
      /// Runs after a transaction and is keyed on Gx_mode. In "INS" mode it runs pro020 on
      /// A4967SegCodSeg. In "UPD" mode it runs pro025 and then pro020, but only when a scheduling
      /// field differs from its O-prefixed value.
      /// </summary>
      protected void E12I52( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The code is passed by ref, so it is pushed to the page again after each call in case
            // the procedure changed it.
            new pro020(context ).execute( ref  A4967SegCodSeg) ;
            AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
         }
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Eight fields are compared, and the hour and minute text fields are compared with
            // StrCmp. If only A4968SegDesSeg changed, neither procedure runs. If A4999SegHorIni
            // alone changed, both run.
            if ( ( A4976SegFreSeg != O4976SegFreSeg ) || ( A4994SegDiaSeg != O4994SegDiaSeg ) || ( A4977SegFecIni != O4977SegFecIni ) || ( A4978SegFecFin != O4978SegFecFin ) || ( StringUtil.StrCmp(A4999SegHorIni, O4999SegHorIni) != 0 ) || ( StringUtil.StrCmp(A5001SegMinIni, O5001SegMinIni) != 0 ) || ( StringUtil.StrCmp(A5000SegHorFin, O5000SegHorFin) != 0 ) || ( StringUtil.StrCmp(A5002SegMinFin, O5002SegMinFin) != 0 ) )
            {
               new pro025(context ).execute( ref  A4967SegCodSeg) ;
               AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
               // pro020 receives the code as pro025 left it, because both calls share the same ref
               // field.
               new pro020(context ).execute( ref  A4967SegCodSeg) ;
               AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
            }
         }
      }

      /// <summary>
      /// The start routine hides the end-date label and input and the day label and combo.
      /// OnLoadActionsI5610 sets these same four controls from A4976SegFreSeg, so whichever of the
      /// two runs last decides what is visible.
      /// </summary>
      protected void E11I52( )
      {
         /* Start Routine */
         lblFecfin_Visible = 0;
         AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
         edtSegFecFin_Visible = 0;
         AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
         lblDia_Visible = 0;
         AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
         cmbSegDiaSeg.Visible = 0;
         AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
      }

      /// <summary>
      /// Copies values into the Z fields, which serve as the snapshot the A fields are compared
      /// against. GX_JID 25 or 0 copies seventeen fields, and -25 copies twenty-three. Any other
      /// GX_JID changes nothing.
      /// </summary>
      protected void ZMI5610( short GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first row of the T00I53 buffers, so
            // that cursor must already have fetched the row. In insert mode it comes from the
            // current A fields.
            if ( ! IsIns( ) )
            {
               Z4985SegUsuCod = T00I53_A4985SegUsuCod[0];
               Z4971SegDepSeg = T00I53_A4971SegDepSeg[0];
               Z4974SegFecPro = T00I53_A4974SegFecPro[0];
               Z4978SegFecFin = T00I53_A4978SegFecFin[0];
               Z4968SegDesSeg = T00I53_A4968SegDesSeg[0];
               Z4973SegPubSeg = T00I53_A4973SegPubSeg[0];
               Z4975SegFecRea = T00I53_A4975SegFecRea[0];
               Z4976SegFreSeg = T00I53_A4976SegFreSeg[0];
               Z4977SegFecIni = T00I53_A4977SegFecIni[0];
               Z4999SegHorIni = T00I53_A4999SegHorIni[0];
               Z5001SegMinIni = T00I53_A5001SegMinIni[0];
               Z5000SegHorFin = T00I53_A5000SegHorFin[0];
               Z5002SegMinFin = T00I53_A5002SegMinFin[0];
               Z4979SegActSeg = T00I53_A4979SegActSeg[0];
               Z4980SegActCum = T00I53_A4980SegActCum[0];
               Z4981SegCosAct = T00I53_A4981SegCosAct[0];
               Z4994SegDiaSeg = T00I53_A4994SegDiaSeg[0];
            }
            else
            {
               Z4985SegUsuCod = A4985SegUsuCod;
               Z4971SegDepSeg = A4971SegDepSeg;
               Z4974SegFecPro = A4974SegFecPro;
               Z4978SegFecFin = A4978SegFecFin;
               Z4968SegDesSeg = A4968SegDesSeg;
               Z4973SegPubSeg = A4973SegPubSeg;
               Z4975SegFecRea = A4975SegFecRea;
               Z4976SegFreSeg = A4976SegFreSeg;
               Z4977SegFecIni = A4977SegFecIni;
               Z4999SegHorIni = A4999SegHorIni;
               Z5001SegMinIni = A5001SegMinIni;
               Z5000SegHorFin = A5000SegHorFin;
               Z5002SegMinFin = A5002SegMinFin;
               Z4979SegActSeg = A4979SegActSeg;
               Z4980SegActCum = A4980SegActCum;
               Z4981SegCosAct = A4981SegCosAct;
               Z4994SegDiaSeg = A4994SegDiaSeg;
            }
         }
         if ( GX_JID == -25 )
         {
            // GX_JID -25 also copies the key and the fields the 25/0 branch leaves out:
            // A4972SegObjSeg, A4986SegResSeg, A4983SegRecSeg, A4984SegEvaSeg and A4982SegObsSeg.
            Z4967SegCodSeg = A4967SegCodSeg;
            Z4985SegUsuCod = A4985SegUsuCod;
            Z4971SegDepSeg = A4971SegDepSeg;
            Z4974SegFecPro = A4974SegFecPro;
            Z4978SegFecFin = A4978SegFecFin;
            Z4968SegDesSeg = A4968SegDesSeg;
            Z4972SegObjSeg = A4972SegObjSeg;
            Z4973SegPubSeg = A4973SegPubSeg;
            Z4975SegFecRea = A4975SegFecRea;
            Z4976SegFreSeg = A4976SegFreSeg;
            Z4977SegFecIni = A4977SegFecIni;
            Z4999SegHorIni = A4999SegHorIni;
            Z5001SegMinIni = A5001SegMinIni;
            Z5000SegHorFin = A5000SegHorFin;
            Z5002SegMinFin = A5002SegMinFin;
            Z4979SegActSeg = A4979SegActSeg;
            Z4980SegActCum = A4980SegActCum;
            Z4986SegResSeg = A4986SegResSeg;
            Z4981SegCosAct = A4981SegCosAct;
            Z4983SegRecSeg = A4983SegRecSeg;
            Z4984SegEvaSeg = A4984SegEvaSeg;
            Z4982SegObsSeg = A4982SegObsSeg;
            Z4994SegDiaSeg = A4994SegDiaSeg;
         }
      }

      /// <summary>
      /// Hides the code label and input, and disables dynSegDepSeg, edtSegFecPro and the delete
      /// image. The user therefore cannot edit the department or the A4974SegFecPro date on this
      /// form.
      /// </summary>
      protected void standaloneNotModal( )
      {
         lblCod_Visible = 0;
         AssignProp("", false, lblCod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCod_Visible), 5, 0), true);
         edtSegCodSeg_Visible = 0;
         AssignProp("", false, edtSegCodSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegCodSeg_Visible), 5, 0), true);
         dynSegDepSeg.Enabled = 0;
         AssignProp("", false, dynSegDepSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSegDepSeg.Enabled), 5, 0), true);
         edtSegFecPro_Enabled = 0;
         AssignProp("", false, edtSegFecPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecPro_Enabled), 5, 0), true);
         dynSegDepSeg.Enabled = 0;
         AssignProp("", false, dynSegDepSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSegDepSeg.Enabled), 5, 0), true);
         edtSegFecPro_Enabled = 0;
         AssignProp("", false, edtSegFecPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecPro_Enabled), 5, 0), true);
         imgBtn_delete2_Enabled = 0;
         AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
      }

      protected void standaloneModal( )
      {
         // A4974SegFecPro is overwritten with the server date on every call, in any mode. It is
         // marked non-null and shown with the "99/99/99" format.
         A4974SegFecPro = DateTimeUtil.ServerDate( context, pr_default);
         n4974SegFecPro = false;
         AssignAttri("", false, "A4974SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
         // In insert mode the edtSegFecRea input is hidden, so that date cannot be entered for a
         // new record.
         if ( IsIns( ) )
         {
            edtSegFecRea_Visible = 0;
            AssignProp("", false, edtSegFecRea_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecRea_Visible), 5, 0), true);
         }
         // The enter image is disabled only when Gx_mode is "DSP", and enabled in every other
         // mode.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            imgBtn_enter2_Enabled = 0;
            AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            AssignProp("", false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Enabled), 5, 0), true);
         }
         // A4971SegDepSeg and A4985SegUsuCod are overwritten from AV11AreEmpCod and AV8usucod on
         // every call. Values loaded from the row are replaced whenever this method runs after
         // LoadI5610.
         A4971SegDepSeg = AV11AreEmpCod;
         n4971SegDepSeg = false;
         AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
         A4985SegUsuCod = AV8usucod;
         n4985SegUsuCod = false;
         AssignAttri("", false, "A4985SegUsuCod", A4985SegUsuCod);
         // In update or delete mode the key comes from AV7SegCodSeg. In insert mode A4967SegCodSeg
         // keeps whatever value it already has.
         if ( IsUpd( ) || IsDlt( ) )
         {
            A4967SegCodSeg = AV7SegCodSeg;
            AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
         }
      }

      /// <summary>
      /// Runs cursor 2 with the current key. Status 101 means no row, and then RcdFound610 and the
      /// fields keep their earlier values. The cursor is closed and OnLoadActionsI5610 runs whether
      /// or not a row was found.
      /// </summary>
      protected void LoadI5610( )
      {
         /* Using cursor T00I54 */
         pr_default.execute(2, new Object[] {A4967SegCodSeg});
         if ( (pr_default.getStatus(2) != 101) )
         {
            // Each A field and its n null flag are copied from row 0 of the T00I54 buffers. Each
            // value is then pushed to the page in its display form: dates as "99/99/99" or
            // "99/99/9999", one-digit codes through Str with width 1, and the cost with 8 digits
            // and 2 decimals.
            RcdFound610 = 1;
            // A4985SegUsuCod is loaded, but unlike the other fields it is not sent to the page.
            A4985SegUsuCod = T00I54_A4985SegUsuCod[0];
            n4985SegUsuCod = T00I54_n4985SegUsuCod[0];
            A4971SegDepSeg = T00I54_A4971SegDepSeg[0];
            n4971SegDepSeg = T00I54_n4971SegDepSeg[0];
            AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
            A4974SegFecPro = T00I54_A4974SegFecPro[0];
            n4974SegFecPro = T00I54_n4974SegFecPro[0];
            AssignAttri("", false, "A4974SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
            A4978SegFecFin = T00I54_A4978SegFecFin[0];
            n4978SegFecFin = T00I54_n4978SegFecFin[0];
            AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
            A4968SegDesSeg = T00I54_A4968SegDesSeg[0];
            n4968SegDesSeg = T00I54_n4968SegDesSeg[0];
            AssignAttri("", false, "A4968SegDesSeg", A4968SegDesSeg);
            A4972SegObjSeg = T00I54_A4972SegObjSeg[0];
            n4972SegObjSeg = T00I54_n4972SegObjSeg[0];
            AssignAttri("", false, "A4972SegObjSeg", A4972SegObjSeg);
            A4973SegPubSeg = T00I54_A4973SegPubSeg[0];
            n4973SegPubSeg = T00I54_n4973SegPubSeg[0];
            AssignAttri("", false, "A4973SegPubSeg", A4973SegPubSeg);
            A4975SegFecRea = T00I54_A4975SegFecRea[0];
            n4975SegFecRea = T00I54_n4975SegFecRea[0];
            AssignAttri("", false, "A4975SegFecRea", context.localUtil.Format(A4975SegFecRea, "99/99/99"));
            A4976SegFreSeg = T00I54_A4976SegFreSeg[0];
            n4976SegFreSeg = T00I54_n4976SegFreSeg[0];
            AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
            A4977SegFecIni = T00I54_A4977SegFecIni[0];
            n4977SegFecIni = T00I54_n4977SegFecIni[0];
            AssignAttri("", false, "A4977SegFecIni", context.localUtil.Format(A4977SegFecIni, "99/99/9999"));
            A4999SegHorIni = T00I54_A4999SegHorIni[0];
            n4999SegHorIni = T00I54_n4999SegHorIni[0];
            AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
            A5001SegMinIni = T00I54_A5001SegMinIni[0];
            n5001SegMinIni = T00I54_n5001SegMinIni[0];
            AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
            A5000SegHorFin = T00I54_A5000SegHorFin[0];
            n5000SegHorFin = T00I54_n5000SegHorFin[0];
            AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
            A5002SegMinFin = T00I54_A5002SegMinFin[0];
            n5002SegMinFin = T00I54_n5002SegMinFin[0];
            AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
            A4979SegActSeg = T00I54_A4979SegActSeg[0];
            n4979SegActSeg = T00I54_n4979SegActSeg[0];
            AssignAttri("", false, "A4979SegActSeg", StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0));
            A4980SegActCum = T00I54_A4980SegActCum[0];
            n4980SegActCum = T00I54_n4980SegActCum[0];
            AssignAttri("", false, "A4980SegActCum", StringUtil.Str( (decimal)(A4980SegActCum), 1, 0));
            A4986SegResSeg = T00I54_A4986SegResSeg[0];
            n4986SegResSeg = T00I54_n4986SegResSeg[0];
            AssignAttri("", false, "A4986SegResSeg", A4986SegResSeg);
            A4981SegCosAct = T00I54_A4981SegCosAct[0];
            n4981SegCosAct = T00I54_n4981SegCosAct[0];
            AssignAttri("", false, "A4981SegCosAct", StringUtil.LTrimStr( A4981SegCosAct, 8, 2));
            A4983SegRecSeg = T00I54_A4983SegRecSeg[0];
            n4983SegRecSeg = T00I54_n4983SegRecSeg[0];
            AssignAttri("", false, "A4983SegRecSeg", A4983SegRecSeg);
            A4984SegEvaSeg = T00I54_A4984SegEvaSeg[0];
            n4984SegEvaSeg = T00I54_n4984SegEvaSeg[0];
            AssignAttri("", false, "A4984SegEvaSeg", A4984SegEvaSeg);
            A4982SegObsSeg = T00I54_A4982SegObsSeg[0];
            n4982SegObsSeg = T00I54_n4982SegObsSeg[0];
            AssignAttri("", false, "A4982SegObsSeg", A4982SegObsSeg);
            A4994SegDiaSeg = T00I54_A4994SegDiaSeg[0];
            n4994SegDiaSeg = T00I54_n4994SegDiaSeg[0];
            AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
            // Snapshots the loaded values into the Z fields, and only when a row was found.
            ZMI5610( -25) ;
         }
         pr_default.close(2);
         OnLoadActionsI5610( ) ;
      }

      protected void OnLoadActionsI5610( )
      {
         // DateTime.MinValue stands for an empty date. A filled A4975SegFecRea becomes read-only
         // when AV13usutip is 0.
         if ( ( A4975SegFecRea != DateTime.MinValue ) && ( AV13usutip == 0 ) )
         {
            edtSegFecRea_Enabled = 0;
            AssignProp("", false, edtSegFecRea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecRea_Enabled), 5, 0), true);
         }
         // A4976SegFreSeg drives four controls. Value 1 hides the day label, the day combo, the
         // end-date label and the end-date input, while 2 or 3 shows all four. Any other value
         // leaves them as they were.
         if ( A4976SegFreSeg == 1 )
         {
            lblDia_Visible = 0;
            AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 2 )
         {
            lblDia_Visible = 1;
            AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 3 )
         {
            lblDia_Visible = 1;
            AssignProp("", false, lblDia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblDia_Visible), 5, 0), true);
         }
         if ( A4976SegFreSeg == 1 )
         {
            cmbSegDiaSeg.Visible = 0;
            AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 2 )
         {
            cmbSegDiaSeg.Visible = 1;
            AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 3 )
         {
            cmbSegDiaSeg.Visible = 1;
            AssignProp("", false, cmbSegDiaSeg_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Visible), 5, 0), true);
         }
         if ( A4976SegFreSeg == 1 )
         {
            lblFecfin_Visible = 0;
            AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 3 )
         {
            lblFecfin_Visible = 1;
            AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 2 )
         {
            lblFecfin_Visible = 1;
            AssignProp("", false, lblFecfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblFecfin_Visible), 5, 0), true);
         }
         if ( A4976SegFreSeg == 1 )
         {
            edtSegFecFin_Visible = 0;
            AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 3 )
         {
            edtSegFecFin_Visible = 1;
            AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
         }
         else if ( A4976SegFreSeg == 2 )
         {
            edtSegFecFin_Visible = 1;
            AssignProp("", false, edtSegFecFin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Visible), 5, 0), true);
         }
         // An empty end date takes the start date. If A4977SegFecIni is also empty, both stay at
         // DateTime.MinValue, yet n4978SegFecFin is still set to false.
         if ( A4978SegFecFin == DateTime.MinValue )
         {
            A4978SegFecFin = A4977SegFecIni;
            n4978SegFecFin = false;
            AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
         }
      }
   }
}
