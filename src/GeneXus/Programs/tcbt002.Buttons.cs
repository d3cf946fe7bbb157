/*
 * Runs one web form over LibPed rows keyed by the integer A1LPeNumSol. On every request it sets up
 * the form, reads the posted fields, runs the posted toolbar event, and can draw the HTML form.
 * Startup turns the posted text into current A values, hidden Z copies and null flags prefixed n,
 * and checks numeric ranges and dates as it goes. Process then sends the event to a handler that
 * browses, fetches, checks, inserts, updates or deletes through numbered pr_default cursors. All
 * steps share Gx_mode ("INS", "UPD", "DLT"), AnyError and RcdFound74, and each step goes on only
 * while AnyError is 0. Before an update or delete, the Z values are compared with the stored row
 * to catch changes made meanwhile.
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
   /// Written for this build: the members of tcbt002 that no piece of the part holds (the start of
   /// a request and the read of the posted fields, the events and toolbar, insert, update and
   /// delete of LibPed, and the drawing of the form).
   /// </summary>
   public partial class tcbt002 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup must run before Process, so the A and Z values and Gx_mode are already filled from
      /// the post when an event handler reads them. disable_std_buttons comes after
      /// standaloneStartupServer because it checks IsIns(), and the mode is only settled once
      /// startup has run.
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
         // Marks startup as done in the context, then restores the default control properties
         // before any posted value is applied.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A request that is not a POST has nothing to read back, so the form starts in insert
         // mode with defaults. Only a POST carries the hidden Z values, the Mode field and the
         // edited fields that the else branch parses.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
         else
         {
            /* Read saved values. */
            Z1LPeNumSol = (int)(context.localUtil.CToN( cgiGet( "Z1LPeNumSol"), ",", "."));
            // The Z fields are hidden copies of the record as it was last sent to the browser.
            // CheckOptimisticConcurrency2374 compares them with the stored row, and btn_enter,
            // btn_Check and btn_delete compare Z1LPeNumSol with the edited key to see whether the
            // user typed a different key since the last load.
            Z824MrcTmpPrs = (short)(context.localUtil.CToN( cgiGet( "Z824MrcTmpPrs"), ",", "."));
            Z828LPeFchPre = context.localUtil.CToT( cgiGet( "Z828LPeFchPre"), 0);
            Z829LPeFchVen = context.localUtil.CToT( cgiGet( "Z829LPeFchVen"), 0);
            Z830LpeTipPre = cgiGet( "Z830LpeTipPre");
            Z833LpeEstPre = cgiGet( "Z833LpeEstPre");
            Z806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( "Z806MrcCodMrc"), ",", "."));
            Z807MrcNumInv = cgiGet( "Z807MrcNumInv");
            Z825ReLLecCod = cgiGet( "Z825ReLLecCod");
            // IsConfirmed and IsModified come back from the page, so a confirmation can span
            // posts. CONFIRM_230 sets IsConfirmed to 1 when its checks pass, every browse and
            // check handler resets it to 0, and set_caption only prompts while it is 1.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode resumes as the mode the page was drawn in. The handlers may switch it; for
            // example, btn_enter moves to "INS" when the typed key differs from Z1LPeNumSol and no
            // row has that key.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtLPeNumSol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtLPeNumSol_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // This branch runs when the key is out of range. For example, posting "1000000"
               // parses to 1000000, which is above 999999, so an error keyed to LPENUMSOL is
               // queued, AnyError becomes 1, focus moves to the field and A1LPeNumSol is forced to
               // 0. A negative entry such as "-5" takes the same path. The bound matches the
               // six-digit "ZZZZZ9" picture the field is drawn with.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LPENUMSOL");
               AnyError = 1;
               GX_FocusControl = edtLPeNumSol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1LPeNumSol = 0;
               // Every change to a form value is echoed through AssignAttri under the value's
               // name, formatted the way the field is drawn: here six digits with no decimals, so
               // the field shows 0 after a rejected entry.
               AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
            }
            else
            {
               // The value has already passed the 0..999999 test, so the cast to int cannot
               // overflow.
               A1LPeNumSol = (int)(context.localUtil.CToN( cgiGet( edtLPeNumSol_Internalname), ",", "."));
               AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The code field follows the same 0..999999 rule and the same error handling as the
               // key, with the message tied to MRCCODMRC.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCCODMRC");
               AnyError = 1;
               GX_FocusControl = edtMrcCodMrc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A806MrcCodMrc = 0;
               // This false value is only temporary; the flag is worked out again from the final
               // value right after the if/else.
               n806MrcCodMrc = false;
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            }
            else
            {
               A806MrcCodMrc = (int)(context.localUtil.CToN( cgiGet( edtMrcCodMrc_Internalname), ",", "."));
               n806MrcCodMrc = false;
               AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrimStr( (decimal)(A806MrcCodMrc), 6, 0));
            }
            // The flag is true exactly when the code is 0. A posted "0" and a rejected
            // out-of-range entry, which was reset to 0 above, end up flagged the same way.
            // Insert2374 and Update2374 pass each flag to their cursors next to its value.
            n806MrcCodMrc = ((0==A806MrcCodMrc) ? true : false);
            A807MrcNumInv = cgiGet( edtMrcNumInv_Internalname);
            n807MrcNumInv = false;
            AssignAttri("", false, "A807MrcNumInv", A807MrcNumInv);
            // A text value is flagged when it is empty after right trimming. For example, "   "
            // trims to "" and sets n807MrcNumInv to true, while " A1 " is kept as posted and
            // leaves it false.
            n807MrcNumInv = (String.IsNullOrEmpty(StringUtil.RTrim( A807MrcNumInv)) ? true : false);
            // The time value is limited to 0..999 to match its three-digit "ZZ9" picture, so the
            // cast to short is always in range. An entry of "1000" is rejected and the value is
            // set to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtMrcTmpPrs_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMrcTmpPrs_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MRCTMPPRS");
               AnyError = 1;
               GX_FocusControl = edtMrcTmpPrs_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A824MrcTmpPrs = 0;
               n824MrcTmpPrs = false;
               AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
            }
            else
            {
               A824MrcTmpPrs = (short)(context.localUtil.CToN( cgiGet( edtMrcTmpPrs_Internalname), ",", "."));
               n824MrcTmpPrs = false;
               AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrimStr( (decimal)(A824MrcTmpPrs), 3, 0));
            }
            // A time of 0, whether typed or left by a rejected entry, sets n824MrcTmpPrs to true.
            n824MrcTmpPrs = ((0==A824MrcTmpPrs) ? true : false);
            A825ReLLecCod = cgiGet( edtReLLecCod_Internalname);
            n825ReLLecCod = false;
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
            // An empty or blank reader code sets n825ReLLecCod to true, by the same trim test used
            // for the inventory number.
            n825ReLLecCod = (String.IsNullOrEmpty(StringUtil.RTrim( A825ReLLecCod)) ? true : false);
            // VCDateTime returns 0 when the posted text cannot be read as a date-time. The error
            // then uses the field's visible label, and the value is set to DateTime.MinValue so
            // the flag test below also marks it.
            if ( context.localUtil.VCDateTime( cgiGet( edtLPeFchPre_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Préstamo"}), 1, "LPEFCHPRE");
               AnyError = 1;
               GX_FocusControl = edtLPeFchPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A828LPeFchPre = (DateTime)(DateTime.MinValue);
               n828LPeFchPre = false;
               AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A828LPeFchPre = context.localUtil.CToT( cgiGet( edtLPeFchPre_Internalname));
               n828LPeFchPre = false;
               AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "));
            }
            // DateTime.MinValue is the empty date here, so both a blank entry that parses to it
            // and a rejected entry end with n828LPeFchPre set to true.
            n828LPeFchPre = ((DateTime.MinValue==A828LPeFchPre) ? true : false);
            // The due date goes through the same validation, reset and flag rules as the loan
            // date, with its own label in the message.
            if ( context.localUtil.VCDateTime( cgiGet( edtLPeFchVen_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Vencimiento"}), 1, "LPEFCHVEN");
               AnyError = 1;
               GX_FocusControl = edtLPeFchVen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A829LPeFchVen = (DateTime)(DateTime.MinValue);
               n829LPeFchVen = false;
               AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A829LPeFchVen = context.localUtil.CToT( cgiGet( edtLPeFchVen_Internalname));
               n829LPeFchVen = false;
               AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "));
            }
            // n829LPeFchVen is true only when the due date is DateTime.MinValue.
            n829LPeFchVen = ((DateTime.MinValue==A829LPeFchVen) ? true : false);
            // The one-character type field is taken as posted with no check; only its flag depends
            // on whether it is blank.
            A830LpeTipPre = cgiGet( edtLpeTipPre_Internalname);
            n830LpeTipPre = false;
            AssignAttri("", false, "A830LpeTipPre", A830LpeTipPre);
            n830LpeTipPre = (String.IsNullOrEmpty(StringUtil.RTrim( A830LpeTipPre)) ? true : false);
            // The combo's current value and A833LpeEstPre both take the posted choice; a blank
            // choice sets n833LpeEstPre to true.
            cmbLpeEstPre.CurrentValue = cgiGet( cmbLpeEstPre_Internalname);
            A833LpeEstPre = cgiGet( cmbLpeEstPre_Internalname);
            n833LpeEstPre = false;
            AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
            n833LpeEstPre = (String.IsNullOrEmpty(StringUtil.RTrim( A833LpeEstPre)) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // Prompt links are cleared after a POST just as they are after a first GET, so both
            // paths leave the form in the same state.
            standaloneNotModal( ) ;
         }
      }

      /// <summary>
      /// GetKey2374 sets RcdFound74 for the key now in A1LPeNumSol. The mode is chosen from it
      /// ("UPD" if a row exists, otherwise "INS") before getByPrimaryKey loads the form. btn_get
      /// and btn_select both rely on this order.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2374( ) ;
         if ( RcdFound74 == 0 )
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
      /// Cursor 10 is opened with the current key. The loop skips rows whose key is below it, and
      /// the first row above it becomes the new key. For example, with key 10 and rows 7 then 12, 7
      /// is skipped and 12 is taken, so RcdFound74 is 1. A row equal to the current key ends the
      /// search with no move, and status 101 ends it with RcdFound74 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound74 = 0;
         /* Using cursor T002312 */
         pr_default.execute(10, new Object[] {A1LPeNumSol});
         if ( (pr_default.getStatus(10) != 101) )
         {
            while ( (pr_default.getStatus(10) != 101) && ( ( T002312_A1LPeNumSol[0] < A1LPeNumSol ) ) )
            {
               pr_default.readNext(10);
            }
            if ( (pr_default.getStatus(10) != 101) && ( ( T002312_A1LPeNumSol[0] > A1LPeNumSol ) ) )
            {
               A1LPeNumSol = T002312_A1LPeNumSol[0];
               AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
               RcdFound74 = 1;
            }
         }
         // Cursor 10 is closed on every path, including when no row was found.
         pr_default.close(10);
      }

      /// <summary>
      /// This mirrors move_next in the other direction. With key 10 and rows 15 then 8 from cursor
      /// 11, 15 is skipped and 8 becomes the key. An equal key or status 101 leaves A1LPeNumSol
      /// unchanged and RcdFound74 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound74 = 0;
         /* Using cursor T002313 */
         pr_default.execute(11, new Object[] {A1LPeNumSol});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T002313_A1LPeNumSol[0] > A1LPeNumSol ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T002313_A1LPeNumSol[0] < A1LPeNumSol ) ) )
            {
               A1LPeNumSol = T002313_A1LPeNumSol[0];
               AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
               RcdFound74 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// The outcome depends on mode, whether the key exists and whether the key was edited. Insert
      /// mode always inserts. If the row exists, an edited key is rejected, "DLT" deletes and
      /// anything else updates. If the row does not exist, an edited key inserts, an unedited key
      /// in "UPD" reports the record as deleted, and any other mode inserts. For example, a page
      /// showing row 10 in "UPD" where the user types 11, which does not exist, inserts row 11.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2374( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtLPeNumSol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2374( ) ;
            if ( AnyError == 1 )
            {
               // If the insert failed, the focus that was set to the key field just before is
               // cleared.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound74 == 1 )
            {
               if ( A1LPeNumSol != Z1LPeNumSol )
               {
                  // The edited key is put back to the loaded one, so the form still describes the
                  // row that was fetched. The user has to fetch the new key before updating it.
                  A1LPeNumSol = Z1LPeNumSol;
                  AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "LPENUMSOL");
                  AnyError = 1;
                  GX_FocusControl = edtLPeNumSol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtLPeNumSol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update2374( ) ;
                  GX_FocusControl = edtLPeNumSol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( A1LPeNumSol != Z1LPeNumSol )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtLPeNumSol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2374( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not edited but no row was found. In "UPD" this means the row that
                  // was loaded no longer exists, so an error is raised instead of inserting it
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LPENUMSOL");
                     AnyError = 1;
                     GX_FocusControl = edtLPeNumSol_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtLPeNumSol_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2374( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, but it only acts when trnEnded is 1, so a failed step
         // leaves the form as it is.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deleting needs the key to be the one that was loaded. On an error the mode goes back to
      /// "UPD" so the page stays on that row. On success getByPrimaryKey loads the row that
      /// delete() moved to, and CloseOpenCursors runs in both cases.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A1LPeNumSol != Z1LPeNumSol )
         {
            A1LPeNumSol = Z1LPeNumSol;
            AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "LPENUMSOL");
            AnyError = 1;
            GX_FocusControl = edtLPeNumSol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtLPeNumSol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // delete() has already moved A1LPeNumSol to the next row, or reset the form for insert
            // when there was none, so this load shows that row.
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// This makes the same choices as btn_enter but calls the *_Check methods, which write
      /// nothing. It adds one case of its own: in insert mode an existing key is reported as a
      /// duplicate. The trailing rollback means a check never leaves a change in the data stores.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey2374( ) ;
         if ( RcdFound74 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "LPENUMSOL");
               AnyError = 1;
               GX_FocusControl = edtLPeNumSol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( A1LPeNumSol != Z1LPeNumSol )
               {
                  A1LPeNumSol = Z1LPeNumSol;
                  AssignAttri("", false, "A1LPeNumSol", StringUtil.LTrimStr( (decimal)(A1LPeNumSol), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "LPENUMSOL");
                  AnyError = 1;
                  GX_FocusControl = edtLPeNumSol_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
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
            if ( A1LPeNumSol != Z1LPeNumSol )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "LPENUMSOL");
                  AnyError = 1;
                  GX_FocusControl = edtLPeNumSol_Internalname;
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
         // Closing cursors 0 and 1 and then rolling back ends whatever the checks read or started.
         // Focus then moves to the code field on every path, replacing any focus set by an error
         // above.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tcbt002",pr_default);
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// CONFIRM_230 sets IsConfirmed to 1 when all checks pass, and the next line puts it back to
      /// 0. For example, a clean check passes through 1 and ends at 0, so the form is never left
      /// confirmed by a check alone.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_230( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// The update and delete checks take the same route as the insert check; CONFIRM_230 itself
      /// looks at IsDlt() to choose between the delete controls and the table checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Fetches the typed key. If it is missing, the error is queued while getEqualNoModal has
      /// already set "INS". Focus then moves to the code field either way, replacing the key-field
      /// focus set on error, and the standalone rules are applied again.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound74 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "LPENUMSOL");
            AnyError = 1;
            GX_FocusControl = edtLPeNumSol_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart2374 sets RcdFound74. With no rows, only an informational message (level 0) is
      /// added and the mode stays as it was. ScanEnd2374 always runs before getByPrimaryKey loads
      /// whatever key is current.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2374( ) ;
         if ( RcdFound74 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the load, so the row read by getByPrimaryKey does not overlap
         // the open scan.
         ScanEnd2374( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_previous either moves the key down one row or leaves it unchanged. The form is then
      /// reloaded, so after a failed move it shows the same row again with an informational
      /// message.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound74 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_next either moves the key up one row or leaves it unchanged; the rest follows
      /// btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound74 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After a successful start, ScanNext2374 is called until it reports no more rows. Then the
      /// scan is ended and getByPrimaryKey loads whatever key the scan left current, with the mode
      /// set to "UPD".
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2374( ) ;
         if ( RcdFound74 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound74 != 0 )
            {
               ScanNext2374( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMrcCodMrc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2374( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select does the same as a fetch but without the not-found message or the focus and reset
      /// steps of btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// This method is empty; Update2374 calls it between the write and its final error test.
      /// </summary>
      protected void DeferredUpdate2374( )
      {
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation, the concurrency check, delete
      /// controls, confirmation, BeforeDelete2374, then cursor 14 deletes by key. After that the
      /// form moves on. For example, deleting 10 when 12 exists makes move_next load 12 in "UPD",
      /// while deleting the last row clears the form into "INS".
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate2374( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2374( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2374( ) ;
            AfterConfirm2374( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2374( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(14, new Object[] {A1LPeNumSol});
                  pr_default.close(14);
                  // Marks LibPed as changed in the data store's smart cache right after the delete
                  // cursor runs.
                  dsDefault.SmartCacheProvider.SetUpdated("LibPed");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound74 == 0 )
                        {
                           InitAll2374( ) ;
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
                        // ResetCaption230 is empty, so the success message added above is the only
                        // visible result of this step.
                        ResetCaption230( ) ;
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
         // EndLevel2374 always runs with Gx_mode "DLT", even if the delete failed or delete()
         // already switched to "UPD" or "INS". The saved mode is restored afterwards so the form
         // keeps the mode chosen for the row it now shows.
         sMode74 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel2374( ) ;
         Gx_mode = sMode74;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Only a POST with a non-empty _EventName is dispatched. The first character is the event
      /// type, type "M" is left alone, and type "E" names ending in "." are matched against the
      /// toolbar events. _EventGridId and _EventRowId are read but this method does not use them.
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
               // For example, "EENTER." is split into type "E" and "ENTER.". Its last character is
               // ".", so the name becomes "ENTER", which calls btn_enter.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Names without the trailing dot, such as "EFOO", match no handler, but the
                     // event is still marked handled below.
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
                           // LSCR calls AfterKeyLoadScreen instead of one of the button handlers.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event whose type is not "M" is marked handled, whether or not a branch
                  // above matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1 and resets it to 0 first, so a second call in the same
      /// request does nothing. The standalone rules are applied again, and in insert mode the
      /// values are cleared with InitAll2374 and the rules applied once more, so the next new
      /// record starts from defaults.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll2374( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode the delete button is disabled, since there is no stored row to remove.
      /// Other modes leave its enabled state unchanged.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the navigation, select, get and delete buttons. In display mode it also hides
      /// Confirm, and then DisableAttributes2374 turns off editing of the fields.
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
         DisableAttributes2374( ) ;
      }

      /// <summary>
      /// A prompt appears only after a confirmation that passed without errors: "DLT" asks to
      /// confirm the delete, and any other mode asks the user to confirm. Both are informational
      /// messages (level 0).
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
      /// The delete path runs only OnDeleteControls2374. Other modes run CheckExtendedTable2374
      /// and, if that is clean, call ZM2374 with 4, 5 and 6. IsConfirmed becomes 1 and
      /// ConfirmValues230 runs only when no step raised an error.
      /// </summary>
      protected void CONFIRM_230( )
      {
         BeforeValidate2374( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2374( ) ;
            }
            else
            {
               CheckExtendedTable2374( ) ;
               if ( AnyError == 0 )
               {
                  ZM2374( 4) ;
                  ZM2374( 5) ;
                  ZM2374( 6) ;
               }
               // The extended-table cursors are closed even when the table check failed, so none
               // stay open after a rejected confirmation.
               CloseExtendedTableCursors2374( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues230( ) ;
         }
      }

      protected void ResetCaption230( )
      {
      }


      /// <summary>
      /// Copies values into the Z fields. Codes 0 and 3 take the row just read by cursor T00233
      /// outside insert mode, and the current A values in insert mode. Code -3 copies every A
      /// value, including the read-only descriptive ones. The 4, 5 and 6 passed by CONFIRM_230
      /// match no branch here, so those calls leave every Z value unchanged.
      /// </summary>
      protected void ZM2374( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z824MrcTmpPrs = T00233_A824MrcTmpPrs[0];
               Z828LPeFchPre = T00233_A828LPeFchPre[0];
               Z829LPeFchVen = T00233_A829LPeFchVen[0];
               Z830LpeTipPre = T00233_A830LpeTipPre[0];
               Z833LpeEstPre = T00233_A833LpeEstPre[0];
               Z806MrcCodMrc = T00233_A806MrcCodMrc[0];
               Z807MrcNumInv = T00233_A807MrcNumInv[0];
               Z825ReLLecCod = T00233_A825ReLLecCod[0];
            }
            else
            {
               Z824MrcTmpPrs = A824MrcTmpPrs;
               Z828LPeFchPre = A828LPeFchPre;
               Z829LPeFchVen = A829LPeFchVen;
               Z830LpeTipPre = A830LpeTipPre;
               Z833LpeEstPre = A833LpeEstPre;
               Z806MrcCodMrc = A806MrcCodMrc;
               Z807MrcNumInv = A807MrcNumInv;
               Z825ReLLecCod = A825ReLLecCod;
            }
         }
         // Code -3 is the only branch that also copies the key and the descriptive values shown
         // but never posted back, such as A808MrcSigTop through A827ReLLecSan.
         if ( GX_JID == -3 )
         {
            Z1LPeNumSol = A1LPeNumSol;
            Z824MrcTmpPrs = A824MrcTmpPrs;
            Z828LPeFchPre = A828LPeFchPre;
            Z829LPeFchVen = A829LPeFchVen;
            Z830LpeTipPre = A830LpeTipPre;
            Z833LpeEstPre = A833LpeEstPre;
            Z806MrcCodMrc = A806MrcCodMrc;
            Z807MrcNumInv = A807MrcNumInv;
            Z825ReLLecCod = A825ReLLecCod;
            Z808MrcSigTop = A808MrcSigTop;
            Z809MrcNomAut = A809MrcNomAut;
            Z810MrcTitMat = A810MrcTitMat;
            Z811MrcSerMat = A811MrcSerMat;
            Z812MrcEstDis = A812MrcEstDis;
            Z815MrcBibExt = A815MrcBibExt;
            Z816MrcLugMrc = A816MrcLugMrc;
            Z819MrcDisPre = A819MrcDisPre;
            Z820MrcSalMrc = A820MrcSalMrc;
            Z821MrcDomMrc = A821MrcDomMrc;
            Z822MrcInterb = A822MrcInterb;
            Z823MrcPerEsp = A823MrcPerEsp;
            Z826ReLLecNom = A826ReLLecNom;
            Z827ReLLecSan = A827ReLLecSan;
         }
      }

      /// <summary>
      /// Clears the three prompt links; this runs after every read of the post and every load or
      /// move.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_806_Link = "";
         imgprompt_807_Link = "";
         imgprompt_825_Link = "";
      }

      /// <summary>
      /// Runs only outside insert mode. Cursor 0 reads the row by key. Status 103 reports the row
      /// as locked. Otherwise, status 101 or any stored value that differs from its Z copy logs
      /// each changed value and raises "was changed". For example, if Z824MrcTmpPrs is 7 and the
      /// stored value is 14, the log records MrcTmpPrs with old 7 and current 14, and AnyError
      /// becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrency2374( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00232 */
            pr_default.execute(0, new Object[] {A1LPeNumSol});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"LibPed"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc holds the result of the first group of comparisons, so the second test
               // fires if either group found a difference.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z824MrcTmpPrs != T00232_A824MrcTmpPrs[0] ) || ( Z828LPeFchPre != T00232_A828LPeFchPre[0] ) || ( Z829LPeFchVen != T00232_A829LPeFchVen[0] ) || ( StringUtil.StrCmp(Z830LpeTipPre, T00232_A830LpeTipPre[0]) != 0 ) || ( StringUtil.StrCmp(Z833LpeEstPre, T00232_A833LpeEstPre[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z806MrcCodMrc != T00232_A806MrcCodMrc[0] ) || ( StringUtil.StrCmp(Z807MrcNumInv, T00232_A807MrcNumInv[0]) != 0 ) || ( StringUtil.StrCmp(Z825ReLLecCod, T00232_A825ReLLecCod[0]) != 0 ) )
               {
                  if ( Z824MrcTmpPrs != T00232_A824MrcTmpPrs[0] )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"MrcTmpPrs");
                     GXUtil.WriteLogRaw("Old: ",Z824MrcTmpPrs);
                     GXUtil.WriteLogRaw("Current: ",T00232_A824MrcTmpPrs[0]);
                  }
                  if ( Z828LPeFchPre != T00232_A828LPeFchPre[0] )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"LPeFchPre");
                     GXUtil.WriteLogRaw("Old: ",Z828LPeFchPre);
                     GXUtil.WriteLogRaw("Current: ",T00232_A828LPeFchPre[0]);
                  }
                  if ( Z829LPeFchVen != T00232_A829LPeFchVen[0] )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"LPeFchVen");
                     GXUtil.WriteLogRaw("Old: ",Z829LPeFchVen);
                     GXUtil.WriteLogRaw("Current: ",T00232_A829LPeFchVen[0]);
                  }
                  if ( StringUtil.StrCmp(Z830LpeTipPre, T00232_A830LpeTipPre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"LpeTipPre");
                     GXUtil.WriteLogRaw("Old: ",Z830LpeTipPre);
                     GXUtil.WriteLogRaw("Current: ",T00232_A830LpeTipPre[0]);
                  }
                  if ( StringUtil.StrCmp(Z833LpeEstPre, T00232_A833LpeEstPre[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"LpeEstPre");
                     GXUtil.WriteLogRaw("Old: ",Z833LpeEstPre);
                     GXUtil.WriteLogRaw("Current: ",T00232_A833LpeEstPre[0]);
                  }
                  if ( Z806MrcCodMrc != T00232_A806MrcCodMrc[0] )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"MrcCodMrc");
                     GXUtil.WriteLogRaw("Old: ",Z806MrcCodMrc);
                     GXUtil.WriteLogRaw("Current: ",T00232_A806MrcCodMrc[0]);
                  }
                  if ( StringUtil.StrCmp(Z807MrcNumInv, T00232_A807MrcNumInv[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"MrcNumInv");
                     GXUtil.WriteLogRaw("Old: ",Z807MrcNumInv);
                     GXUtil.WriteLogRaw("Current: ",T00232_A807MrcNumInv[0]);
                  }
                  if ( StringUtil.StrCmp(Z825ReLLecCod, T00232_A825ReLLecCod[0]) != 0 )
                  {
                     GXUtil.WriteLog("tcbt002:[seudo value changed for attri]"+"ReLLecCod");
                     GXUtil.WriteLogRaw("Old: ",Z825ReLLecCod);
                     GXUtil.WriteLogRaw("Current: ",T00232_A825ReLLecCod[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"LibPed"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order: validate, check related tables, copy the snapshot with ZM2374(0), check
      /// concurrency, confirm, run BeforeInsert2374, then write with cursor 12. If the concurrency
      /// check fails, Load2374 runs instead. EndLevel2374 runs whenever validation passed, and the
      /// extended cursors are always closed at the end.
      /// </summary>
      protected void Insert2374( )
      {
         BeforeValidate2374( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2374( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2374( 0) ;
            CheckOptimisticConcurrency2374( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2374( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2374( ) ;
                  // Cursor 12 takes the key first, followed by a flag/value pair for each stored
                  // column. Cursor 13 in Update2374 takes the same pairs with the key last. A
                  // column added to one list must be added to the other in the position that
                  // cursor expects.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002314 */
                     pr_default.execute(12, new Object[] {A1LPeNumSol, n824MrcTmpPrs, A824MrcTmpPrs, n828LPeFchPre, A828LPeFchPre, n829LPeFchVen, A829LPeFchVen, n830LpeTipPre, A830LpeTipPre, n833LpeEstPre, A833LpeEstPre, n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv, n825ReLLecCod, A825ReLLecCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("LibPed");
                     // Status 1 after the insert means the key already exists, so a duplicate-key
                     // error replaces the success message.
                     if ( (pr_default.getStatus(12) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption230( ) ;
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
               Load2374( ) ;
            }
            EndLevel2374( ) ;
         }
         CloseExtendedTableCursors2374( ) ;
      }

      /// <summary>
      /// Follows Insert2374 without the ZM2374 call, so the concurrency check compares the Z values
      /// posted with the page against the stored row. Cursor 13 writes the pairs for the key.
      /// Status 103 reports a lock. On success getByPrimaryKey reloads the row so the form and its
      /// Z copies match what was written.
      /// </summary>
      protected void Update2374( )
      {
         BeforeValidate2374( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2374( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2374( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2374( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2374( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002315 */
                     pr_default.execute(13, new Object[] {n824MrcTmpPrs, A824MrcTmpPrs, n828LPeFchPre, A828LPeFchPre, n829LPeFchVen, A829LPeFchVen, n830LpeTipPre, A830LpeTipPre, n833LpeEstPre, A833LpeEstPre, n806MrcCodMrc, A806MrcCodMrc, n807MrcNumInv, A807MrcNumInv, n825ReLLecCod, A825ReLLecCod, A1LPeNumSol});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("LibPed");
                     // Only status 103 is tested after the update, and it raises the same lock
                     // message as the concurrency check.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"LibPed"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2374( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption230( ) ;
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
            EndLevel2374( ) ;
         }
         CloseExtendedTableCursors2374( ) ;
      }

      /// <summary>
      /// Writes an outer table with three parts: a toolbar row of navigation buttons, an inner
      /// table of label and field rows, and a row of action buttons. Each button's event string,
      /// such as "EFIRST.", is the "E" type plus the name plus the dot that Process expects.
      /// Visibility and enabled state come from fields set by disable_std_buttons and
      /// disable_std_buttons_dsp.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control has its own number in gx.evt.onfocus, and the same number appears again in
         // that control's onblur. For example, the key field uses 17 in both.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // "EFIRST." is parsed by Process into type "E" and name "FIRST", which calls btn_first;
         // the other toolbar buttons follow the same pattern.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número Solicitud", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The key is sent as plain digits from NToC with six digits, and shown through the
         // "ZZZZZ9" picture. For example, 42 is formatted with leading spaces, which LTrim removes
         // only while the field is enabled. The browser checks it as an integer on change and on
         // blur.
         GxWebStd.gx_single_line_edit( context, edtLPeNumSol_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1LPeNumSol), 6, 0, ",", "")), ((edtLPeNumSol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1LPeNumSol), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1LPeNumSol), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLPeNumSol_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLPeNumSol_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The button next to the key posts EGET., which Process sends to btn_get to load whatever
         // key was typed.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código MARC", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The code field uses the same six-digit picture as its server-side bound of 999999.
         GxWebStd.gx_single_line_edit( context, edtMrcCodMrc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A806MrcCodMrc), 6, 0, ",", "")), ((edtMrcCodMrc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A806MrcCodMrc), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcCodMrc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcCodMrc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Número Inventario", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The inventory number is drawn right-trimmed with a length of 20; startup reads it back
         // as posted with no length check.
         GxWebStd.gx_single_line_edit( context, edtMrcNumInv_Internalname, StringUtil.RTrim( A807MrcNumInv), StringUtil.RTrim( context.localUtil.Format( A807MrcNumInv, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcNumInv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcNumInv_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Signatura Topográfica", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // This and the other descriptive fields through the reader's sanction checkbox are drawn
         // from A values, but startup never reads them back from the post. Only ZM2374(-3) copies
         // them.
         GxWebStd.gx_single_line_edit( context, edtMrcSigTop_Internalname, StringUtil.RTrim( A808MrcSigTop), StringUtil.RTrim( context.localUtil.Format( A808MrcSigTop, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcSigTop_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcSigTop_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Autor", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The author and title fields pass an empty string where the other fields pass their
         // Jsonclick value.
         GxWebStd.gx_single_line_edit( context, edtMrcNomAut_Internalname, StringUtil.RTrim( A809MrcNomAut), StringUtil.RTrim( context.localUtil.Format( A809MrcNomAut, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMrcNomAut_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Título", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMrcTitMat_Internalname, StringUtil.RTrim( A810MrcTitMat), StringUtil.RTrim( context.localUtil.Format( A810MrcTitMat, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMrcTitMat_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Serie", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMrcSerMat_Internalname, StringUtil.RTrim( A811MrcSerMat), StringUtil.RTrim( context.localUtil.Format( A811MrcSerMat, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtMrcSerMat_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Estado Disponibilidad", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // Single-digit values use Str with length 1 and the "9" picture, so 0 is shown as "0"
         // instead of blank.
         GxWebStd.gx_single_line_edit( context, edtMrcEstDis_Internalname, StringUtil.Str( (decimal)(A812MrcEstDis), 1, 0), context.localUtil.Format( (decimal)(A812MrcEstDis), "9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcEstDis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcEstDis_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Biblioteca Externa", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMrcBibExt_Internalname, StringUtil.Str( (decimal)(A815MrcBibExt), 1, 0), context.localUtil.Format( (decimal)(A815MrcBibExt), "9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcBibExt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcBibExt_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Lugar", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // This value uses eight digits and the "ZZZZZZZ9" picture, wider than the six-digit
         // codes.
         GxWebStd.gx_single_line_edit( context, edtMrcLugMrc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ",", "")), ((edtMrcLugMrc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A816MrcLugMrc), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A816MrcLugMrc), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcLugMrc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcLugMrc_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Each checkbox gets its value from Str(value, 1, 0) and uses "1" as its checked value.
         // The onclick handler passes 1 and 0 for on and off, so values other than 0 and 1 do not
         // match either state.
         GxWebStd.gx_checkbox_ctrl( context, chkMrcDisPre_Internalname, StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0), "", "Disponible Préstamo", 1, chkMrcDisPre.Enabled, "1", chkMrcDisPre.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(28, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcSalMrc_Internalname, StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0), "", "Sala", 1, chkMrcSalMrc.Enabled, "1", chkMrcSalMrc.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(29, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcDomMrc_Internalname, StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0), "", "Domicilio", 1, chkMrcDomMrc.Enabled, "1", chkMrcDomMrc.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(30, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcInterb_Internalname, StringUtil.Str( (decimal)(A822MrcInterb), 1, 0), "", "Interbibliotecario", 1, chkMrcInterb.Enabled, "1", chkMrcInterb.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(31, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkMrcPerEsp_Internalname, StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0), "", "Permiso Especial", 1, chkMrcPerEsp.Enabled, "1", chkMrcPerEsp.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(32, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Tiempo Préstamo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The three-digit picture "ZZ9" matches the 0..999 range that startup enforces for this
         // value.
         GxWebStd.gx_single_line_edit( context, edtMrcTmpPrs_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A824MrcTmpPrs), 3, 0, ",", "")), ((edtMrcTmpPrs_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A824MrcTmpPrs), "ZZ9")) : context.localUtil.Format( (decimal)(A824MrcTmpPrs), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMrcTmpPrs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMrcTmpPrs_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Lector", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The reader code is drawn with a length of 15 and read back as posted; only blankness
         // affects its flag.
         GxWebStd.gx_single_line_edit( context, edtReLLecCod_Internalname, StringUtil.RTrim( A825ReLLecCod), StringUtil.RTrim( context.localUtil.Format( A825ReLLecCod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Nombre Lector", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtReLLecNom_Internalname, StringUtil.RTrim( A826ReLLecNom), StringUtil.RTrim( context.localUtil.Format( A826ReLLecNom, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkReLLecSan_Internalname, StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0), "", "Sancionado", 1, chkReLLecSan.Enabled, "1", chkReLLecSan.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(36, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha de Préstamo", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // Each date field is wrapped in a container div whose id is the field name plus
         // "_dp_container". The value is written by TToC with "/", ":" and " " separators and
         // shown through the "99/99/99 99:99" picture.
         context.WriteHtmlText( "<div id=\""+edtLPeFchPre_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtLPeFchPre_Internalname, context.localUtil.TToC( A828LPeFchPre, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A828LPeFchPre, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLPeFchPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLPeFchPre_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Fecha Vencimiento", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtLPeFchVen_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtLPeFchVen_Internalname, context.localUtil.TToC( A829LPeFchVen, 8, 5, 0, 3, "/", ":", " "), context.localUtil.Format( A829LPeFchVen, "99/99/99 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLPeFchVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLPeFchVen_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCBT002.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tipo Préstamo", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // The loan type field is one character wide, which matches the single-character value
         // read at startup.
         GxWebStd.gx_single_line_edit( context, edtLpeTipPre_Internalname, StringUtil.RTrim( A830LpeTipPre), StringUtil.RTrim( context.localUtil.Format( A830LpeTipPre, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLpeTipPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLpeTipPre_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Estado", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // The combo is drawn with the right-trimmed A833LpeEstPre. Afterwards its current value
         // is set to the same text, and its option list is pushed to the page through AssignProp.
         GxWebStd.gx_combobox_ctrl1( context, cmbLpeEstPre, cmbLpeEstPre_Internalname, StringUtil.RTrim( A833LpeEstPre), 1, cmbLpeEstPre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbLpeEstPre.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "", true, "HLP_TCBT002.htm");
         cmbLpeEstPre.CurrentValue = StringUtil.RTrim( A833LpeEstPre);
         AssignProp("", false, cmbLpeEstPre_Internalname, "Values", (String)(cmbLpeEstPre.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which goes to btn_enter, and Verify posts ECHECK., which goes to
         // btn_Check. Both use their own visible and enabled fields.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // The delete button uses bttBtn_delete_Enabled, which disable_std_buttons sets to 0 in
         // insert mode, and the visible flag that disable_std_buttons_dsp can clear.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // The help button posts no event name and uses the same help page reference as every
         // other control on the form.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TCBT002.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
