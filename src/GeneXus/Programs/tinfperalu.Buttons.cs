/*
 * Runs the person edit screen on the server: it takes a posted toolbar or button event, reads,
 * inserts, updates or deletes one person row, and writes the form that shows it. Process splits
 * the posted event name and calls one btn_* handler. Each handler positions on a key held in
 * A122PerConPer, sets Gx_mode and calls getByPrimaryKey, which copies every column into the A
 * fields, pushes each one to the client and saves the loaded key in Z122PerConPer. Enter and
 * Delete compare the typed key with that saved key, so a record has to be loaded before it can be
 * changed. standaloneModal turns the Get, Delete and Confirm buttons on or off from the mode, and
 * the gxLoad_* methods answer field checks with a short bracketed reply.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the person screen (tinfperalu) that none of its pieces holds, written here in
   /// the style of the other transactions of the project (048 tsalcon, 053 tlogros2): the event
   /// dispatch of the toolbar and buttons, reading a person by key and moving between persons, the
   /// saved (Z) values, the modal rules of the buttons, the lookups gxLoad_4, gxLoad_8 and
   /// gxLoad_10 and the form (DrawControls). The checks of the rows that keep a person from being
   /// deleted (OnDeleteControls8D25) are not written: no piece names those tables' messages.
   /// </summary>
   public partial class tinfperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up the request and then dispatches its event. disable_std_buttons runs before
      /// Process, so in insert mode the Delete button is already off when a handler starts. The
      /// handlers then call standaloneModal again after they change Gx_mode, so the button states
      /// sent back follow the mode the handler leaves.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Dispatches only on POST. A GET request handles no event here and falls through untouched.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            // The grid id and row id are read from the post together with the event name. The
            // branches below test only sEvt.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName means there is nothing to dispatch, so wbHandled is left as it
            // was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For "EENTER." the
               // type is "E" and sEvt becomes "ENTER.". The Right call takes length minus one, so
               // a one-character name such as "E" leaves sEvt empty.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An event of type "M" skips the whole block, including the wbHandled flag set at
               // the end.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the name. Only names
                     // ending in "." go on to the dispatch below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot, so "ENTER." becomes "ENTER". These names match
                        // the event strings DrawControls puts on its buttons, such as "EFIRST."
                        // and "EDELETE.".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // SELECT, CHECK and CANCEL have no branch here. Their buttons post
                        // "ESELECT.", "ECHECK." and "ECANCEL.", which reach only the wbHandled
                        // flag below.
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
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
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           // LSCR is not a button of this form; it calls AfterKeyLoadScreen once a
                           // key has been entered on the client.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every event whose type is not "M" is marked as handled, whether or not a
                  // branch above matched its name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs after a save or delete, but only when trnEnded is 1. It clears the flag first, so a
      /// second call in the same request does nothing. btn_enter and btn_delete may both reach it.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Recomputes the button states for the mode the save left behind before anything is
            // cleared.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is emptied for the next new person. The button states are
            // computed a second time because InitAll8D25 runs between the two passes.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll8D25( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Saves the form. GetKey8D25 first checks whether the typed key exists. If the screen is in
      /// insert mode, it inserts. If the row exists, the typed key must equal the loaded key
      /// Z122PerConPer, and then it deletes or updates. If the row does not exist, it inserts
      /// unless the screen was in update mode with an unchanged key, which means the loaded row has
      /// since disappeared. For example, with 15 loaded and 20 typed: if 20 exists, the key goes
      /// back to 15 with an error; if 20 does not exist, a new person 20 is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks a save. The navigation and Get handlers set it to 2.
         nKeyPressed = 1;
         // Only sets RcdFound25. No column is read, so the fields the user typed stay in the A
         // fields for the insert or update.
         GetKey8D25( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // Focus is set to the key field before Insert8D25. If the insert fails, focus is
            // cleared, so the client does not jump to the key.
            Insert8D25( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               // The row for the typed key exists, but it is not the row that was loaded. The key
               // is put back to the loaded value and the save is refused with GXM_getbeforeupd, so
               // a row cannot be overwritten without being read first.
               if ( A122PerConPer != Z122PerConPer )
               {
                  A122PerConPer = Z122PerConPer;
                  // The key has just been copied from a loaded value, so its null flag is cleared
                  // to match.
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // Delete mode is also reached through Enter. AfterTrn then clears or
                     // refreshes the form the same way btn_delete does.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than delete becomes UPD before Update8D25, so a screen left
                     // in DSP is saved as an update.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update8D25( ) ;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // There is no row for the typed key and the key differs from the loaded one, so the
               // typed key is treated as a new person whatever the previous mode was.
               if ( A122PerConPer != Z122PerConPer )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert8D25( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row is gone. In update mode this means the record
                  // loaded earlier has been deleted, so the save stops with GXM_recdeleted and no
                  // row is written.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Same key, no row, and not in update mode: for example a blank form whose
                     // key was never loaded. The data is inserted as a new row.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert8D25( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path, including the error paths. It does nothing unless a transaction
         // above set trnEnded.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded person. The key on screen must still equal the loaded key
      /// Z122PerConPer. If it does not, the key is restored and the request stops with
      /// GXM_getbeforedlt. For example, with 15 loaded and 16 typed, nothing is deleted and 15 is
      /// shown again.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A122PerConPer != Z122PerConPer )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The row is deleted by the key that was loaded. AfterTrn then resets the form if the
            // transaction ended.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // If the delete failed, the screen stays in UPD so the same record can be saved or
         // deleted again. If it succeeded, getByPrimaryKey reads the deleted key again. That read
         // finds no row, so it takes its not-found branch and clears every non-key field.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Releases any cursor still open, since the paths above may leave one open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Moves to the first person. IsConfirmed is reset so that moving away drops any pending
      /// confirmation. If the table is empty, only an information message is added; AnyError is not
      /// set and Gx_mode keeps its value. getByPrimaryKey then loads whatever key A122PerConPer
      /// holds after the scan.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8D25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The navigation handlers put focus on the code field, not on the key field that Enter
         // and Delete use.
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the record is read, so getByPrimaryKey runs with the scan
         // cursor released.
         ScanEnd8D25( ) ;
         getByPrimaryKey( ) ;
         // Runs after getByPrimaryKey has put back the caller's mode. The button states therefore
         // follow UPD, not the DSP mode used while the record was loading.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the person with the next lower key. move_previous changes A122PerConPer only when
      /// a lower key is found. When there is none, the current key stays and getByPrimaryKey
      /// reloads the same person after the message.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Leaves RcdFound25 at 0 when no lower key exists, which selects the GXM_norectobrow
         // message below.
         move_previous( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the person with the next higher key, the mirror of btn_previous. On the last
      /// person the key stays where it is and the same record is read again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Leaves RcdFound25 at 0 when no higher key exists, so the message branch below runs and
         // Gx_mode is not changed.
         move_next( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last person by scanning forward from the start until ScanNext8D25 reports no
      /// further row. The loop makes one ScanNext8D25 call per row, so its cost grows with the size
      /// of the table. getByPrimaryKey then loads the key left in A122PerConPer.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart8D25( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop stops only when ScanNext8D25 sets RcdFound25 to 0.
            while ( RcdFound25 != 0 )
            {
               ScanNext8D25( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd8D25( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Fetches the person whose key was typed. getEqualNoModal sets INS when the key is missing
      /// and UPD when it exists, then loads the row. A missing key also adds GXM_keynfound and sets
      /// AnyError.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound25 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This runs on both paths, so focus always ends on the code field, even after the
         // not-found branch has pointed it at the key.
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Checks only whether the key exists. It runs cursor 19 with the key and its null flag and
      /// copies no columns. A status of 101 is treated as no row found, and any other status counts
      /// as found. The cursor is closed before returning.
      /// </summary>
      protected void GetKey8D25( )
      {
         /* Using cursor T008D21 */
         pr_default.execute(19, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound25 = 1;
         }
         else
         {
            RcdFound25 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// Sets the mode from whether the key exists, INS for missing and UPD for existing, before
      /// the full read. getByPrimaryKey keeps and restores that mode around its own temporary DSP
      /// mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey8D25( ) ;
         if ( RcdFound25 == 0 )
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
      /// Reads one person by A122PerConPer with cursor 1. When the row exists, it copies every
      /// column and its null flag into the A fields and sends each one to the client through
      /// AssignAttri. It saves the key in Z122PerConPer, the value Enter and Delete later compare
      /// against. It then runs standaloneModal and Load8D25 in DSP mode and puts the caller's mode
      /// back. When there is no row, or Load8D25 reports an error, RcdFound25 becomes 0 and the
      /// non-key fields are cleared.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T008D3 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // With argument 2, ZM8D25 reaches only its empty branch, so no Z field changes here.
            // The saved key is set separately further down.
            ZM8D25( 2) ;
            RcdFound25 = 1;
            A122PerConPer = T008D3_A122PerConPer[0];
            // A key that has just been read back from a row is not null, so its null flag is
            // cleared whatever it was before.
            n122PerConPer = false;
            // The key is sent as an integer trimmed on the left with no decimals. For example, 42
            // is sent as "42".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A123PerCodPer = T008D3_A123PerCodPer[0];
            n123PerCodPer = T008D3_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A239PerPriApe = T008D3_A239PerPriApe[0];
            n239PerPriApe = T008D3_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T008D3_A240PerSegApe[0];
            n240PerSegApe = T008D3_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A238PerNombre = T008D3_A238PerNombre[0];
            n238PerNombre = T008D3_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A124PerNomCom = T008D3_A124PerNomCom[0];
            n124PerNomCom = T008D3_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A141PerNumDoc = T008D3_A141PerNumDoc[0];
            n141PerNumDoc = T008D3_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A2653PerLugExp = T008D3_A2653PerLugExp[0];
            n2653PerLugExp = T008D3_n2653PerLugExp[0];
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            A225PerFchNac = T008D3_A225PerFchNac[0];
            n225PerFchNac = T008D3_n225PerFchNac[0];
            // The date is sent with the "99/99/99" picture, the same picture DrawControls uses for
            // this field.
            AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            A143PerTipEmp = T008D3_A143PerTipEmp[0];
            n143PerTipEmp = T008D3_n143PerTipEmp[0];
            // The flag columns are sent as one-digit strings through StringUtil.Str, so 1 is sent
            // as "1" and 0 as "0".
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str((decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = T008D3_A144PerTipAlu[0];
            n144PerTipAlu = T008D3_n144PerTipAlu[0];
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str((decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = T008D3_A145PerTipExa[0];
            n145PerTipExa = T008D3_n145PerTipExa[0];
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str((decimal)(A145PerTipExa), 1, 0));
            A1926PerTipSex = T008D3_A1926PerTipSex[0];
            n1926PerTipSex = T008D3_n1926PerTipSex[0];
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str((decimal)(A1926PerTipSex), 1, 0));
            A2654PerFotPer = T008D3_A2654PerFotPer[0];
            n2654PerFotPer = T008D3_n2654PerFotPer[0];
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            A2663PerPagWeb = T008D3_A2663PerPagWeb[0];
            n2663PerPagWeb = T008D3_n2663PerPagWeb[0];
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            A221PerDirecc = T008D3_A221PerDirecc[0];
            n221PerDirecc = T008D3_n221PerDirecc[0];
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            A220PerTelefo = T008D3_A220PerTelefo[0];
            n220PerTelefo = T008D3_n220PerTelefo[0];
            // Telephone and the other wide numbers use LTrimStr, so no leading blanks reach the
            // client. The width is 12 here and 6 for the extension, prefix, document type and
            // country.
            AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr((decimal)(A220PerTelefo), 12, 0));
            A2666PerEstCiv = T008D3_A2666PerEstCiv[0];
            n2666PerEstCiv = T008D3_n2666PerEstCiv[0];
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str((decimal)(A2666PerEstCiv), 1, 0));
            A2752PerNitWrk = T008D3_A2752PerNitWrk[0];
            n2752PerNitWrk = T008D3_n2752PerNitWrk[0];
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            A223PerNomEmp = T008D3_A223PerNomEmp[0];
            n223PerNomEmp = T008D3_n223PerNomEmp[0];
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            A142PerTipAfi = T008D3_A142PerTipAfi[0];
            n142PerTipAfi = T008D3_n142PerTipAfi[0];
            AssignAttri("", false, "A142PerTipAfi", StringUtil.Str((decimal)(A142PerTipAfi), 1, 0));
            A2739PerProPer = T008D3_A2739PerProPer[0];
            n2739PerProPer = T008D3_n2739PerProPer[0];
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            A2669PerUbiFot = T008D3_A2669PerUbiFot[0];
            n2669PerUbiFot = T008D3_n2669PerUbiFot[0];
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            A209PerCatAfi = T008D3_A209PerCatAfi[0];
            n209PerCatAfi = T008D3_n209PerCatAfi[0];
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            A2670PerExtTel = T008D3_A2670PerExtTel[0];
            n2670PerExtTel = T008D3_n2670PerExtTel[0];
            AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr((decimal)(A2670PerExtTel), 6, 0));
            A2671PerPreTel = T008D3_A2671PerPreTel[0];
            n2671PerPreTel = T008D3_n2671PerPreTel[0];
            AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr((decimal)(A2671PerPreTel), 6, 0));
            A2772PerClave = T008D3_A2772PerClave[0];
            n2772PerClave = T008D3_n2772PerClave[0];
            AssignAttri("", false, "A2772PerClave", A2772PerClave);
            A1802EstCodEst = T008D3_A1802EstCodEst[0];
            n1802EstCodEst = T008D3_n1802EstCodEst[0];
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            A226PerTipDoc = T008D3_A226PerTipDoc[0];
            n226PerTipDoc = T008D3_n226PerTipDoc[0];
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr((decimal)(A226PerTipDoc), 6, 0));
            A2655PerPaiNac = T008D3_A2655PerPaiNac[0];
            n2655PerPaiNac = T008D3_n2655PerPaiNac[0];
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr((decimal)(A2655PerPaiNac), 6, 0));
            A2662PerDepMun = T008D3_A2662PerDepMun[0];
            n2662PerDepMun = T008D3_n2662PerDepMun[0];
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            A2660PerMunNac = T008D3_A2660PerMunNac[0];
            n2660PerMunNac = T008D3_n2660PerMunNac[0];
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            A2721PerCoDpBa = T008D3_A2721PerCoDpBa[0];
            n2721PerCoDpBa = T008D3_n2721PerCoDpBa[0];
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            A2722PerCodMun = T008D3_A2722PerCodMun[0];
            n2722PerCodMun = T008D3_n2722PerCodMun[0];
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            A2668PerMunIns = T008D3_A2668PerMunIns[0];
            n2668PerMunIns = T008D3_n2668PerMunIns[0];
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            A2723PerBarCod = T008D3_A2723PerBarCod[0];
            n2723PerBarCod = T008D3_n2723PerBarCod[0];
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            A2658PerDepNac = T008D3_A2658PerDepNac[0];
            n2658PerDepNac = T008D3_n2658PerDepNac[0];
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            A2667PerDptIns = T008D3_A2667PerDptIns[0];
            n2667PerDptIns = T008D3_n2667PerDptIns[0];
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            A2664PerIdiMat = T008D3_A2664PerIdiMat[0];
            n2664PerIdiMat = T008D3_n2664PerIdiMat[0];
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            // Saving the loaded key here is what lets btn_enter and btn_delete tell whether the
            // user retyped the key after loading.
            Z122PerConPer = A122PerConPer;
            // The caller's mode is kept in sMode25 while DSP is in force. DSP makes
            // standaloneModal disable the Confirm button during the load.
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // The row is loaded in DSP mode. An error reported by Load8D25 turns the read into not
            // found and clears the non-key fields, so stale values are not shown.
            Load8D25( ) ;
            if ( AnyError == 1 )
            {
               RcdFound25 = 0;
               InitializeNonKey8D25( ) ;
            }
            // Puts the caller's mode back. The button states set under DSP are still in place
            // until the caller runs standaloneModal again, which the navigation and Get handlers
            // do.
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for the key. Every non-key field is cleared but the key itself is kept. The
            // same DSP and restore sequence runs, so the button states match those of the found
            // branch.
            RcdFound25 = 0;
            InitializeNonKey8D25( ) ;
            sMode25 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode25;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Closes cursor 1 on both branches.
         pr_default.close(1);
      }

      /// <summary>
      /// Finds the next higher key. RcdFound25 starts at 0 and becomes 1 only when cursor 20
      /// returns a key strictly greater than the current one. For example, current 15 and returned
      /// 18 gives A122PerConPer = 18. A returned 15, or no row at all, leaves 15 in place. Only the
      /// key changes; the caller reads the rest of the row.
      /// </summary>
      protected void move_next( )
      {
         RcdFound25 = 0;
         /* Using cursor T008D22 */
         pr_default.execute(20, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(20) != 101) )
         {
            if ( T008D22_A122PerConPer[0] > A122PerConPer )
            {
               A122PerConPer = T008D22_A122PerConPer[0];
               // The key comes from a row, so its null flag is cleared.
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Finds the next lower key, the mirror of move_next. Cursor 21 must return a key strictly
      /// less than the current one. For example, current 15 and returned 9 gives 9, while no row
      /// leaves RcdFound25 at 0 and the key unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T008D23 */
         pr_default.execute(21, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(21) != 101) )
         {
            if ( T008D23_A122PerConPer[0] < A122PerConPer )
            {
               A122PerConPer = T008D23_A122PerConPer[0];
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Saves the shown values under the GX_JID argument. With -3, every A field is copied into
      /// its Z field. This includes values that getByPrimaryKey does not read from the person row,
      /// such as EstDesEst, PerBarDes, PerNomPai and PerEdaPer. With 2 or 0, both branches of the
      /// mode test are empty, so nothing is saved.
      /// </summary>
      protected void ZM8D25( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
            }
            else
            {
            }
         }
         // After a -3 call, every Z field equals its A field, so comparing a Z field with its A
         // field afterwards shows what the user changed.
         if ( GX_JID == -3 )
         {
            Z122PerConPer = A122PerConPer;
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
            Z141PerNumDoc = A141PerNumDoc;
            Z142PerTipAfi = A142PerTipAfi;
            Z143PerTipEmp = A143PerTipEmp;
            Z144PerTipAlu = A144PerTipAlu;
            Z145PerTipExa = A145PerTipExa;
            Z209PerCatAfi = A209PerCatAfi;
            Z220PerTelefo = A220PerTelefo;
            Z221PerDirecc = A221PerDirecc;
            Z223PerNomEmp = A223PerNomEmp;
            Z225PerFchNac = A225PerFchNac;
            Z226PerTipDoc = A226PerTipDoc;
            Z238PerNombre = A238PerNombre;
            Z239PerPriApe = A239PerPriApe;
            Z240PerSegApe = A240PerSegApe;
            Z1802EstCodEst = A1802EstCodEst;
            Z1803EstDesEst = A1803EstDesEst;
            Z1926PerTipSex = A1926PerTipSex;
            Z2456PerEdaPer = A2456PerEdaPer;
            Z2652PerNomDoc = A2652PerNomDoc;
            Z2653PerLugExp = A2653PerLugExp;
            Z2654PerFotPer = A2654PerFotPer;
            Z2655PerPaiNac = A2655PerPaiNac;
            Z2656PerNomPai = A2656PerNomPai;
            Z2657PerNacPer = A2657PerNacPer;
            Z2658PerDepNac = A2658PerDepNac;
            Z2659PerNomDep = A2659PerNomDep;
            Z2660PerMunNac = A2660PerMunNac;
            Z2661PerNomMun = A2661PerNomMun;
            Z2662PerDepMun = A2662PerDepMun;
            Z2663PerPagWeb = A2663PerPagWeb;
            Z2664PerIdiMat = A2664PerIdiMat;
            Z2665PerMatNom = A2665PerMatNom;
            Z2666PerEstCiv = A2666PerEstCiv;
            Z2667PerDptIns = A2667PerDptIns;
            Z2668PerMunIns = A2668PerMunIns;
            Z2669PerUbiFot = A2669PerUbiFot;
            Z2670PerExtTel = A2670PerExtTel;
            Z2671PerPreTel = A2671PerPreTel;
            Z2721PerCoDpBa = A2721PerCoDpBa;
            Z2722PerCodMun = A2722PerCodMun;
            Z2723PerBarCod = A2723PerBarCod;
            Z2724PerBarDes = A2724PerBarDes;
            Z2739PerProPer = A2739PerProPer;
            Z2752PerNitWrk = A2752PerNitWrk;
            Z2772PerClave = A2772PerClave;
         }
      }

      /// <summary>
      /// Has no statements, so each call to it in this class changes no state.
      /// </summary>
      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets three buttons from the mode and pushes each state to the client as "0" or "1". Get is
      /// off in insert mode. Delete is off only when Gx_mode is exactly "INS". Confirm is off in
      /// "DSP". For example, in "UPD" all three are on, and in "INS" Get and Delete are off while
      /// Confirm stays on.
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
         // This test compares the mode string itself, while the Get test above uses IsIns.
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
         // Turning Confirm off in DSP is why getByPrimaryKey switches to DSP while a record loads.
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
      }

      protected void ResetCaption8D0( )
      {
      }

      /// <summary>
      /// Only refreshes the modal button states. It reads no rows before a delete.
      /// </summary>
      protected void OnDeleteControls8D25( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Adds a confirmation message only when IsConfirmed is 1 and there is no error. Delete mode
      /// gets GXM_confdelete and every other mode gets GXM_mustconfirm. Neither message sets
      /// AnyError.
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
      /// Only turns Delete off, and only in insert mode. It never turns a button on;
      /// standaloneModal does that later in the request.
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
      /// Hides the navigation, Select, Get and Delete buttons in every case. It hides Confirm only
      /// in display mode. The hidden states reach DrawControls through the bttBtn_*_Visible fields,
      /// and DisableAttributes8D25 then handles the fields themselves.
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
         DisableAttributes8D25( ) ;
      }

      /// <summary>
      /// Checks the studies department value with cursor 16 and writes the reply. A missing row is
      /// an error only when the value is not blank, so a blank value passes. The reply is "[[]]"
      /// when the row exists and "[[],101]" when it does not. No description is returned, so the
      /// inner list stays empty.
      /// </summary>
      protected void gxLoad_10( string A2667PerDptIns )
      {
         /* Using cursor T008D18 */
         pr_default.execute(16, new Object[] {n2667PerDptIns, A2667PerDptIns});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // RTrim turns an all-blank value into an empty string, so "   " counts as blank and is
            // not reported.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ) )
            {
               GX_msglist.addItem("No existe 'Dpto Persona EstudiosActuales'.", "ForeignKeyNotFound", 1, "PERDPTINS");
               AnyError = 1;
               GX_FocusControl = edtPerDptIns_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Headers are set before any text is added, so the reply starts clean.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         // The trailing 101 is added only when the cursor found no row, which tells the client the
         // check failed.
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(16);
      }

      /// <summary>
      /// Checks the three-part neighbourhood key with cursor 17 and returns the neighbourhood
      /// description. The error is raised only when all three parts are filled in; if any part is
      /// blank, no error is raised. The reply is ["desc"] inside an outer list, with ",101" added
      /// before the closing bracket when there is no row. For example, ["Centro"] becomes
      /// [["Centro"]] when found and [["Centro"],101] when not found.
      /// </summary>
      protected void gxLoad_8( string A2721PerCoDpBa ,
                               string A2722PerCodMun ,
                               string A2723PerBarCod )
      {
         /* Using cursor T008D19 */
         pr_default.execute(17, new Object[] {n2721PerCoDpBa, A2721PerCoDpBa, n2722PerCodMun, A2722PerCodMun, n2723PerBarCod, A2723PerBarCod});
         if ( (pr_default.getStatus(17) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) || String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) || String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ) )
            {
               GX_msglist.addItem("No existe 'Persona Barrio'.", "ForeignKeyNotFound", 1, "PERCODPBA");
               AnyError = 1;
               GX_FocusControl = edtPerCoDpBa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and its null flag are copied from the cursor's first slot on both
         // paths, and the value is sent to the client as well as written into the reply.
         A2724PerBarDes = T008D19_A2724PerBarDes[0];
         n2724PerBarDes = T008D19_n2724PerBarDes[0];
         AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // EncodeJSConstant escapes the description before it is put between the double quotes of
         // the reply.
         AddString( "\"" + GXUtil.EncodeJSConstant( A2724PerBarDes) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(17);
      }

      /// <summary>
      /// Checks the EstCodEst code with cursor 18 and returns EstDesEst, in the same reply shape as
      /// gxLoad_8. A blank code is not reported as missing, and a missing row adds ",101" after the
      /// description list.
      /// </summary>
      protected void gxLoad_4( string A1802EstCodEst )
      {
         /* Using cursor T008D20 */
         pr_default.execute(18, new Object[] {n1802EstCodEst, A1802EstCodEst});
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ) )
            {
               GX_msglist.addItem("No existe 'EstSoc'.", "ForeignKeyNotFound", 1, "ESTCODEST");
               AnyError = 1;
               GX_FocusControl = edtEstCodEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied from the cursor's first slot whether or not the row was
         // found.
         A1803EstDesEst = T008D20_A1803EstDesEst[0];
         n1803EstDesEst = T008D20_n1803EstDesEst[0];
         AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"" + GXUtil.EncodeJSConstant( A1803EstDesEst) + "\"");
         AddString( "]");
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(18);
      }

      /// <summary>
      /// Writes the whole form as an outer table. Its first row holds the navigation toolbar, its
      /// second an inner table of label and field pairs, and its third the Confirm, Check, Cancel
      /// and Delete buttons. Each field shows the current A value with its own _Enabled flag. The
      /// buttons take their visible and enabled states from the fields set by standaloneModal and
      /// disable_std_buttons_dsp.
      /// </summary>
      protected void DrawControls( )
      {
         // sStyleString is emptied before each table start, so one table's style does not carry
         // into the next.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The event string "EFIRST." is what Process receives: type "E", name "FIRST" and the
         // trailing dot it requires. The navigation buttons pass 1 for enabled, so only their
         // visible field can hide them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select posts "ESELECT.", for which Process has no branch, so on the server it only
         // marks the event as handled.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Consecutivo", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key is drawn as a 12-wide integer field with no decimals. Its onchange first runs
         // gx.num.valid_integer, so input that is not an integer is caught before the change
         // event.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Código", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text fields are drawn right-trimmed and formatted with an empty picture, so trailing
         // padding never reaches the browser.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Primer apellido", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( context.localUtil.Format( A239PerPriApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Segundo apellido", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( context.localUtil.Format( A240PerSegApe, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Nombres", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre completo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Tipo de documento", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The document type is drawn as a number field with the same integer check as the key.
         // getByPrimaryKey sends this value 6 wide, while this field is 12 wide.
         GxWebStd.gx_single_line_edit( context, edtPerTipDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipDoc_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Documento", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomDoc_Internalname, StringUtil.RTrim( A2652PerNomDoc), StringUtil.RTrim( context.localUtil.Format( A2652PerNomDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDoc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Número de documento", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Lugar de expedición", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerLugExp_Internalname, StringUtil.RTrim( A2653PerLugExp), StringUtil.RTrim( context.localUtil.Format( A2653PerLugExp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerLugExp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerLugExp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha de nacimiento", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The birth date uses the same "99/99/99" picture as getByPrimaryKey, so the value drawn
         // and the value sent later agree. For example, a date shown as 05/03/98 is sent in that
         // same form.
         GxWebStd.gx_single_line_edit( context, edtPerFchNac_Internalname, context.localUtil.Format(A225PerFchNac, "99/99/99"), context.localUtil.Format( A225PerFchNac, "99/99/99"), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerFchNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerFchNac_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         ClassString = "Attribute";
         StyleString = "";
         // Each checkbox uses "1" as its checked value and is drawn from a one-digit string, so a
         // flag of 1 shows as checked. All three checkboxes share this cell with the date field.
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipEmp_Internalname, StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0), "", "", 1, chkPerTipEmp.Enabled, "1", "Empleado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipAlu_Internalname, StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0), "", "", 1, chkPerTipAlu.Enabled, "1", "Alumno", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipExa_Internalname, StringUtil.Str( (decimal)(A145PerTipExa), 1, 0), "", "", 1, chkPerTipExa.Enabled, "1", "Examinado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(0, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Sexo", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // The radio list gets the sex code trimmed to one digit, and its click only raises the
         // change event.
         GxWebStd.gx_radio_ctrl( context, radPerTipSex, radPerTipSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0)), "", "", 1, radPerTipSex.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Foto", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The current value is set after the combo is drawn, and its value list is then pushed
         // through AssignProp so the client list and selection match the field.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerFotPer, cmbPerFotPer_Internalname, StringUtil.RTrim( A2654PerFotPer), 1, cmbPerFotPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerFotPer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerAlu.htm");
         cmbPerFotPer.CurrentValue = StringUtil.RTrim( A2654PerFotPer);
         AssignProp("", false, cmbPerFotPer_Internalname, "Values", (String)(cmbPerFotPer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Edad", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The age field is drawn from A2456PerEdaPer. getByPrimaryKey does not set this field, so
         // it shows whatever value is already held in A2456PerEdaPer.
         GxWebStd.gx_single_line_edit( context, edtPerEdaPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2456PerEdaPer), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerEdaPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerEdaPer_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "País de nacimiento", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The birth country combo works on integer values. The code is trimmed to the same text
         // the combo list uses, so 57 is drawn as "57".
         GxWebStd.gx_combobox_ctrl1( context, dynPerPaiNac, dynPerPaiNac_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0)), 1, dynPerPaiNac_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynPerPaiNac.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerAlu.htm");
         dynPerPaiNac.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0));
         AssignProp("", false, dynPerPaiNac_Internalname, "Values", (String)(dynPerPaiNac.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "País", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomPai_Internalname, StringUtil.RTrim( A2656PerNomPai), StringUtil.RTrim( context.localUtil.Format( A2656PerNomPai, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomPai_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomPai_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Nacionalidad", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNacPer_Internalname, StringUtil.RTrim( A2657PerNacPer), StringUtil.RTrim( context.localUtil.Format( A2657PerNacPer, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNacPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNacPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Departamento de nacimiento", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDepNac_Internalname, StringUtil.RTrim( A2658PerDepNac), StringUtil.RTrim( context.localUtil.Format( A2658PerDepNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepNac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Departamento", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomDep_Internalname, StringUtil.RTrim( A2659PerNomDep), StringUtil.RTrim( context.localUtil.Format( A2659PerNomDep, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomDep_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomDep_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Ciudad de nacimiento", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMunNac_Internalname, StringUtil.RTrim( A2660PerMunNac), StringUtil.RTrim( context.localUtil.Format( A2660PerMunNac, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunNac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunNac_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Ciudad", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomMun_Internalname, StringUtil.RTrim( A2661PerNomMun), StringUtil.RTrim( context.localUtil.Format( A2661PerNomMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomMun_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Departamento de la ciudad", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDepMun_Internalname, StringUtil.RTrim( A2662PerDepMun), StringUtil.RTrim( context.localUtil.Format( A2662PerDepMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDepMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDepMun_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Correo / página web", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPagWeb_Internalname, StringUtil.RTrim( A2663PerPagWeb), StringUtil.RTrim( context.localUtil.Format( A2663PerPagWeb, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPagWeb_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPagWeb_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Idioma materno", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerIdiMat_Internalname, StringUtil.RTrim( A2664PerIdiMat), StringUtil.RTrim( context.localUtil.Format( A2664PerIdiMat, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerIdiMat_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerIdiMat_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Idioma", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMatNom_Internalname, StringUtil.RTrim( A2665PerMatNom), StringUtil.RTrim( context.localUtil.Format( A2665PerMatNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMatNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMatNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Dirección", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerDirecc_Internalname, StringUtil.RTrim( A221PerDirecc), StringUtil.RTrim( context.localUtil.Format( A221PerDirecc, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDirecc_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Teléfono", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A220PerTelefo), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Estado civil", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The marital status is drawn with Str width 6 and then trimmed, while getByPrimaryKey
         // sends it with width 1. For a one-digit value such as 2, both give "2".
         GxWebStd.gx_combobox_ctrl1( context, cmbPerEstCiv, cmbPerEstCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 6, 0)), 1, cmbPerEstCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbPerEstCiv.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerAlu.htm");
         cmbPerEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 6, 0));
         AssignProp("", false, cmbPerEstCiv_Internalname, "Values", (String)(cmbPerEstCiv.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Departamento de estudios", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // This field is the value gxLoad_10 checks against cursor 16.
         GxWebStd.gx_single_line_edit( context, edtPerDptIns_Internalname, StringUtil.RTrim( A2667PerDptIns), StringUtil.RTrim( context.localUtil.Format( A2667PerDptIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerDptIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerDptIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Ciudad de estudios", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerMunIns_Internalname, StringUtil.RTrim( A2668PerMunIns), StringUtil.RTrim( context.localUtil.Format( A2668PerMunIns, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerMunIns_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerMunIns_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Departamento del barrio", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The department, city and neighbourhood fields are the three parts gxLoad_8 checks
         // together. A blank part skips the not-found error.
         GxWebStd.gx_single_line_edit( context, edtPerCoDpBa_Internalname, StringUtil.RTrim( A2721PerCoDpBa), StringUtil.RTrim( context.localUtil.Format( A2721PerCoDpBa, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCoDpBa_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCoDpBa_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Ciudad del barrio", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCodMun_Internalname, StringUtil.RTrim( A2722PerCodMun), StringUtil.RTrim( context.localUtil.Format( A2722PerCodMun, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodMun_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodMun_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Barrio", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerBarCod_Internalname, StringUtil.RTrim( A2723PerBarCod), StringUtil.RTrim( context.localUtil.Format( A2723PerBarCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarCod_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Nombre del barrio", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The neighbourhood name is the description gxLoad_8 fills in and returns.
         GxWebStd.gx_single_line_edit( context, edtPerBarDes_Internalname, StringUtil.RTrim( A2724PerBarDes), StringUtil.RTrim( context.localUtil.Format( A2724PerBarDes, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerBarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerBarDes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Estrato", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // This code is what gxLoad_4 checks, and its description is drawn in the next row from
         // A1803EstDesEst.
         GxWebStd.gx_single_line_edit( context, edtEstCodEst_Internalname, StringUtil.RTrim( A1802EstCodEst), StringUtil.RTrim( context.localUtil.Format( A1802EstCodEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstCodEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstCodEst_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Descripción del estrato", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEstDesEst_Internalname, StringUtil.RTrim( A1803EstDesEst), StringUtil.RTrim( context.localUtil.Format( A1803EstDesEst, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstDesEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstDesEst_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "NIT empresa", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNitWrk_Internalname, StringUtil.RTrim( A2752PerNitWrk), StringUtil.RTrim( context.localUtil.Format( A2752PerNitWrk, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNitWrk_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNitWrk_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Empresa", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerNomEmp_Internalname, StringUtil.RTrim( A223PerNomEmp), StringUtil.RTrim( context.localUtil.Format( A223PerNomEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomEmp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Tipo de afiliado", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerTipAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipAfi_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Profesión", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The profession combo is a character list, and its current value is the right-trimmed
         // code.
         GxWebStd.gx_combobox_ctrl1( context, cmbPerProPer, cmbPerProPer_Internalname, StringUtil.RTrim( A2739PerProPer), 1, cmbPerProPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPerProPer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "", true, "HLP_TInfPerAlu.htm");
         cmbPerProPer.CurrentValue = StringUtil.RTrim( A2739PerProPer);
         AssignProp("", false, cmbPerProPer_Internalname, "Values", (String)(cmbPerProPer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Ubicación de la foto", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerUbiFot_Internalname, StringUtil.RTrim( A2669PerUbiFot), StringUtil.RTrim( context.localUtil.Format( A2669PerUbiFot, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerUbiFot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerUbiFot_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Categoría de afiliado", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerCatAfi_Internalname, StringUtil.RTrim( A209PerCatAfi), StringUtil.RTrim( context.localUtil.Format( A209PerCatAfi, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCatAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCatAfi_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Extensión", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The extension and prefix use the same 12-wide integer field as the telephone, although
         // getByPrimaryKey sends them 6 wide.
         GxWebStd.gx_single_line_edit( context, edtPerExtTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2670PerExtTel), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerExtTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerExtTel_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Prefijo", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPerPreTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 12, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2671PerPreTel), 12, 0, ",", "")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPreTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPreTel_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock45_Internalname, "Clave", "", "", lblTextblock45_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Unlike the other text fields, this one passes an empty string in place of a jsonclick
         // field.
         GxWebStd.gx_single_line_edit( context, edtPerClave_Internalname, StringUtil.RTrim( A2772PerClave), StringUtil.RTrim( context.localUtil.Format( A2772PerClave, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" ", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtPerClave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "BtnToolbar";
         StyleString = "";
         // Confirm posts "EENTER.", which Process sends to btn_enter. Its enabled flag is the one
         // standaloneModal turns off in DSP mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Check posts "ECHECK.", for which Process has no branch.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Cancel is always enabled and posts "ECANCEL.". As the note in Process says, it has no
         // server branch.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         ClassString = "BtnToolbar";
         StyleString = "";
         // Delete posts "EDELETE." to btn_delete. It is drawn disabled in insert mode through the
         // flag set by disable_std_buttons and standaloneModal.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TInfPerAlu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // This closes the body of the outer table; the inner table was already closed in the row
         // above.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
