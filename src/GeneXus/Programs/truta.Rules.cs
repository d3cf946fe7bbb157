/*
 * Runs the confirm, load and screen-state rules for a form that edits one header record keyed by
 * A1549TraCodRut together with the detail rows shown in grid 75. CONFIRM_D4449 walks every posted
 * grid row and sorts it into insert, update or delete checks, stopping at nothing but recording
 * errors in AnyError. It then reloads the first and last stop times and recomputes the trip time.
 * LoadD4448 reads the header row through cursor 10, snapshots it with ZMD4448(-8) and then always
 * runs OnLoadActionsD4448 to derive trip time and free seats. The standalone methods set prompt
 * links and button enablement from Gx_mode, so they depend on Gx_mode being set before they run.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Message;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class truta : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates every grid row before the header is saved, without writing anything. Each row's
      /// outcome is decided by its nRcdExists_449, nRcdDeleted_449 and nIsMod_449 flags plus
      /// RcdFound449 from GetKeyD4449. Errors set AnyError to 1 but the loop still visits the
      /// remaining rows, so all row messages are gathered in one pass.
      /// </summary>
      protected void CONFIRM_D4449( )
      {
         // The O fields are saved in the s copies so they can be put back after the loop, which
         // moves the O fields forward row by row.
         s4070TraTotKms = O4070TraTotKms;
         AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         s4067TraCupAsi = O4067TraCupAsi;
         AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         s4065TraNroPar = O4065TraNroPar;
         AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         s4066TraCupDis = O4066TraCupDis;
         AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
         s4069TraTimHra = O4069TraTimHra;
         AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
         // Index starts at 0 and runs up to the posted row count nRC_GXsfl_75; the loop only ends
         // if ReadRowD4449 advances the index.
         nGXsfl_75_idx = 0;
         while ( nGXsfl_75_idx < nRC_GXsfl_75 )
         {
            ReadRowD4449( ) ;
            // Rows that neither exist in the table nor were touched by the user are blank grid
            // lines and are only echoed back to the page below.
            if ( ( nRcdExists_449 != 0 ) || ( nIsMod_449 != 0 ) )
            {
               GetKeyD4449( ) ;
               // A row that does not exist yet and is not marked deleted is a new row.
               if ( ( nRcdExists_449 == 0 ) && ( nRcdDeleted_449 == 0 ) )
               {
                  // No record with this key was found, so the new row can be inserted and is
                  // checked in insert mode.
                  if ( RcdFound449 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateD4449( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableD4449( ) ;
                        if ( AnyError == 0 )
                        {
                           // These three steps run only when both the before-validate and
                           // extended-table checks left AnyError at 0.
                           ZMD4449( 14) ;
                           ZMD4449( 15) ;
                           ZMD4449( 16) ;
                        }
                        // Extended-table cursors are closed whatever the check result, so a failed
                        // row does not leave them open for the next row.
                        CloseExtendedTableCursorsD4449( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed becomes 1 only for rows that passed every check; it is
                           // never reset to 0 here.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Current totals are copied into the O fields after each checked row, so
                        // the next row is compared against totals that already include this one.
                        O4070TraTotKms = A4070TraTotKms;
                        AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
                        O4067TraCupAsi = A4067TraCupAsi;
                        AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
                        O4065TraNroPar = A4065TraNroPar;
                        AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
                        O4066TraCupDis = A4066TraCupDis;
                        AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
                        O4069TraTimHra = A4069TraTimHra;
                        AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is refused with a duplicate primary key
                     // message, and focus moves to that row's key field, addressed by the row
                     // suffix.
                     GXCCtl = "PARCONPAR_" + sGXsfl_75_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtParConPar_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row exists in the table or is marked deleted, so the stored record must
                  // still be there.
                  if ( RcdFound449 != 0 )
                  {
                     if ( nRcdDeleted_449 != 0 )
                     {
                        // Deletion mode reloads the stored row first, so OnDeleteControlsD4449
                        // checks the values held in the table rather than the edited values on the
                        // page.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyD4449( ) ;
                        LoadD4449( ) ;
                        BeforeValidateD4449( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsD4449( ) ;
                           O4070TraTotKms = A4070TraTotKms;
                           AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
                           O4067TraCupAsi = A4067TraCupAsi;
                           AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
                           O4065TraNroPar = A4065TraNroPar;
                           AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
                           O4066TraCupDis = A4066TraCupDis;
                           AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
                           O4069TraTimHra = A4069TraTimHra;
                           AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
                        }
                     }
                     else
                     {
                        // Existing rows that were not modified and not deleted need no checks and
                        // fall through to the post-back step.
                        if ( nIsMod_449 != 0 )
                        {
                           // Updates go through the same validate, extended-check and cursor-close
                           // order as inserts, ending with the same copy of totals into the O
                           // fields.
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateD4449( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableD4449( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZMD4449( 14) ;
                                 ZMD4449( 15) ;
                                 ZMD4449( 16) ;
                              }
                              CloseExtendedTableCursorsD4449( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O4070TraTotKms = A4070TraTotKms;
                              AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
                              O4067TraCupAsi = A4067TraCupAsi;
                              AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
                              O4065TraNroPar = A4065TraNroPar;
                              AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
                              O4066TraCupDis = A4066TraCupDis;
                              AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
                              O4069TraTimHra = A4069TraTimHra;
                              AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored record has vanished; a row marked deleted needs nothing, but any
                     // other row gets a record-deleted error and focus on its key field.
                     if ( nRcdDeleted_449 == 0 )
                     {
                        GXCCtl = "PARCONPAR_" + sGXsfl_75_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtParConPar_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, processed or not, has its field values written back into the posted data
            // so the page round-trip keeps them.
            ChangePostValue(edtavnRcdDeleted_449_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_449), 4, 0, ",", ""))) ;
            ChangePostValue(edtParConPar_Internalname, StringUtil.RTrim( A1552ParConPar)) ;
            ChangePostValue(edtParAbrPar_Internalname, StringUtil.RTrim( A1553ParAbrPar)) ;
            ChangePostValue(edtTraHraPar_Internalname, context.localUtil.TToC( A1554TraHraPar, 10, 8, 0, 3, "/", ":", " ")) ;
            ChangePostValue(chkParPtaPta_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3296ParPtaPta), 1, 0, ",", ""))) ;
            ChangePostValue(edtBarNomBar_Internalname, StringUtil.RTrim( A731BarNomBar)) ;
            ChangePostValue(edtBarCodBar_Internalname, StringUtil.RTrim( A730BarCodBar)) ;
            ChangePostValue(edtParTotPas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3307ParTotPas), 2, 0, ",", ""))) ;
            ChangePostValue(edtParKmmKmm_Internalname, StringUtil.LTrim( StringUtil.NToC( A4061ParKmmKmm, 5, 2, ",", ""))) ;
            // ZT_ keys carry the Z snapshot values of the row and T keys carry its O values, each
            // suffixed with the row index so rows do not overwrite one another.
            ChangePostValue("ZT_Z1552ParConPar_"+sGXsfl_75_idx, StringUtil.RTrim( Z1552ParConPar)) ;
            ChangePostValue("ZT_Z1554TraHraPar_"+sGXsfl_75_idx, context.localUtil.TToC( Z1554TraHraPar, 10, 8, 0, 0, "/", ":", " ")) ;
            ChangePostValue("ZT_Z3307ParTotPas_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3307ParTotPas), 2, 0, ",", ""))) ;
            ChangePostValue("ZT_Z4061ParKmmKmm_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( Z4061ParKmmKmm, 5, 2, ",", ""))) ;
            ChangePostValue("T4061ParKmmKmm_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( O4061ParKmmKmm, 5, 2, ",", ""))) ;
            ChangePostValue("T3307ParTotPas_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O3307ParTotPas), 2, 0, ",", ""))) ;
            // The three row flags are written back too, so the next request sees the same insert,
            // update or delete state for this row.
            ChangePostValue("nRcdDeleted_449_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_449), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_449_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_449), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_449_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_449), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows; unmodified rows keep whatever the
            // page already holds.
            if ( nIsMod_449 != 0 )
            {
               ChangePostValue("vNRCDDELETED_449_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_449_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PARCONPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParConPar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PARABRPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParAbrPar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("TRAHRAPAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraHraPar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PARPTAPTA_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkParPtaPta.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("BARNOMBAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarNomBar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("BARCODBAR_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtBarCodBar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PARTOTPAS_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParTotPas_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("PARKMMKMM_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtParKmmKmm_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // O fields are restored from the s copies, so after confirming they hold the same values
         // they had on entry; the A totals keep what the loop left.
         O4070TraTotKms = s4070TraTotKms;
         AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         O4067TraCupAsi = s4067TraCupAsi;
         AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         O4065TraNroPar = s4065TraNroPar;
         AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         O4066TraCupDis = s4066TraCupDis;
         AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
         O4069TraTimHra = s4069TraTimHra;
         AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
         /* Using cursor T00D47 */
         pr_default.execute(4, new Object[] {n1549TraCodRut, A1549TraCodRut});
         // Status 101 means the cursor found no stop rows for this route. In that case the first
         // and last stop times become DateTime.MinValue, so the trip-time formula below has a
         // defined zero span; the stop count, assigned seats and kilometres keep what the grid's
         // rows added up, as they do when rows are found.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A4063TraHraIni = T00D47_A4063TraHraIni[0];
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = T00D47_A4064TraLasHra[0];
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
         }
         else
         {
            A4063TraHraIni = DateTime.MinValue;
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = DateTime.MinValue;
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
         }
         // Trip time is A4068TraTimRec plus the span between last and first stop, with the date
         // part reset so only the time of day is kept. Example: 01:00 plus (10:30 - 08:00) gives
         // 03:30.
         A4069TraTimHra = DateTimeUtil.ResetDate( DateTimeUtil.TAdd( A4068TraTimRec, (int)(DateTimeUtil.TDiff(A4064TraLasHra, A4063TraHraIni))));
         AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
      }

      protected void ResetCaptionD40( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot fields used to compare stored and edited values. JID 8 or 0 snapshots
      /// the columns read by cursor T00D49, or the current values when inserting. JID -8 snapshots
      /// every loaded attribute, derived ones included, and is the call made right after a load.
      /// </summary>
      protected void ZMD4448( short GX_JID )
      {
         if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the first row of cursor T00D49's buffer,
            // so that cursor must have been read before this call.
            if ( ! IsIns( ) )
            {
               Z4059TraNomCon = T00D49_A4059TraNomCon[0];
               Z4060TraNomAsi = T00D49_A4060TraNomAsi[0];
               Z4062TraTimRut = T00D49_A4062TraTimRut[0];
               Z4068TraTimRec = T00D49_A4068TraTimRec[0];
               Z129PeaCodPea = T00D49_A129PeaCodPea[0];
               Z1550TraCodRec = T00D49_A1550TraCodRec[0];
               Z1551VehPlaVeh = T00D49_A1551VehPlaVeh[0];
            }
            else
            {
               // In insert mode there is no stored row, so the entered values serve as the
               // snapshot.
               Z4059TraNomCon = A4059TraNomCon;
               Z4060TraNomAsi = A4060TraNomAsi;
               Z4062TraTimRut = A4062TraTimRut;
               Z4068TraTimRec = A4068TraTimRec;
               Z129PeaCodPea = A129PeaCodPea;
               Z1550TraCodRec = A1550TraCodRec;
               Z1551VehPlaVeh = A1551VehPlaVeh;
            }
         }
         // The -8 case also copies the key, the times, counts and kilometres, and the columns
         // brought in from related tables.
         if ( GX_JID == -8 )
         {
            Z1549TraCodRut = A1549TraCodRut;
            Z4059TraNomCon = A4059TraNomCon;
            Z4060TraNomAsi = A4060TraNomAsi;
            Z4062TraTimRut = A4062TraTimRut;
            Z4068TraTimRec = A4068TraTimRec;
            Z129PeaCodPea = A129PeaCodPea;
            Z1550TraCodRec = A1550TraCodRec;
            Z1551VehPlaVeh = A1551VehPlaVeh;
            Z4063TraHraIni = A4063TraHraIni;
            Z4064TraLasHra = A4064TraLasHra;
            Z4065TraNroPar = A4065TraNroPar;
            Z4067TraCupAsi = A4067TraCupAsi;
            Z4070TraTotKms = A4070TraTotKms;
            Z3712TraNomRec = A3712TraNomRec;
            Z3305TraFreRec = A3305TraFreRec;
            Z2207VehNroVeh = A2207VehNroVeh;
            Z2205VehTipVeh = A2205VehTipVeh;
            Z3304VehCapVeh = A3304VehCapVeh;
         }
      }

      /// <summary>
      /// Builds the three lookup-prompt links; in display mode each link is empty, so no prompt can
      /// be opened, and in other modes each link opens a popup that writes its pick back into the
      /// named field.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_129_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0an0.aspx',[{Ctrl:gx.dom.el('PEACODPEA'), id:'PEACODPEA',IOType:'out'}],null,'', false,false);");
         imgprompt_1550_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0c10.aspx',[{Ctrl:gx.dom.el('TRACODREC'), id:'TRACODREC',IOType:'out'}],null,'', false,false);");
         imgprompt_1551_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0gk0.aspx',[{Ctrl:gx.dom.el('VEHPLAVEH'), id:'VEHPLAVEH',IOType:'out'}],null,'', false,false);");
      }

      /// <summary>
      /// Sets button enablement from the current mode and pushes each state to the page, so it must
      /// run after Gx_mode is set.
      /// </summary>
      protected void standaloneModal( )
      {
         // The get button is off while inserting and on otherwise.
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         // Nothing can be deleted before it exists, so delete is off in INS mode.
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
         // Display mode is read-only, so enter and check are both off there; the same condition is
         // tested twice, once per button.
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
      /// Reads the header row for the current A1549TraCodRut (with its null flag) through cursor 10
      /// and copies every column, with its null indicator where there is one, into the A fields and
      /// onto the page.
      /// </summary>
      protected void LoadD4448( )
      {
         /* Using cursor T00D414 */
         pr_default.execute(10, new Object[] {n1549TraCodRut, A1549TraCodRut});
         // Status 101 means no row was found; then the A fields keep their previous values and
         // RcdFound448 is not changed here.
         if ( (pr_default.getStatus(10) != 101) )
         {
            // RcdFound448 is set to 1 only on this path.
            RcdFound448 = 1;
            A3712TraNomRec = T00D414_A3712TraNomRec[0];
            n3712TraNomRec = T00D414_n3712TraNomRec[0];
            AssignAttri("", false, "A3712TraNomRec", A3712TraNomRec);
            A3305TraFreRec = T00D414_A3305TraFreRec[0];
            n3305TraFreRec = T00D414_n3305TraFreRec[0];
            AssignAttri("", false, "A3305TraFreRec", StringUtil.LTrimStr( (decimal)(A3305TraFreRec), 2, 0));
            A2207VehNroVeh = T00D414_A2207VehNroVeh[0];
            n2207VehNroVeh = T00D414_n2207VehNroVeh[0];
            AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
            A2205VehTipVeh = T00D414_A2205VehTipVeh[0];
            n2205VehTipVeh = T00D414_n2205VehTipVeh[0];
            AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
            A3304VehCapVeh = T00D414_A3304VehCapVeh[0];
            n3304VehCapVeh = T00D414_n3304VehCapVeh[0];
            AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
            A4059TraNomCon = T00D414_A4059TraNomCon[0];
            n4059TraNomCon = T00D414_n4059TraNomCon[0];
            AssignAttri("", false, "A4059TraNomCon", A4059TraNomCon);
            A4060TraNomAsi = T00D414_A4060TraNomAsi[0];
            n4060TraNomAsi = T00D414_n4060TraNomAsi[0];
            AssignAttri("", false, "A4060TraNomAsi", A4060TraNomAsi);
            A4062TraTimRut = T00D414_A4062TraTimRut[0];
            n4062TraTimRut = T00D414_n4062TraTimRut[0];
            AssignAttri("", false, "A4062TraTimRut", context.localUtil.TToC( A4062TraTimRut, 0, 5, 0, 3, "/", ":", " "));
            A4068TraTimRec = T00D414_A4068TraTimRec[0];
            AssignAttri("", false, "A4068TraTimRec", context.localUtil.TToC( A4068TraTimRec, 0, 5, 0, 3, "/", ":", " "));
            A129PeaCodPea = T00D414_A129PeaCodPea[0];
            n129PeaCodPea = T00D414_n129PeaCodPea[0];
            AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
            A1550TraCodRec = T00D414_A1550TraCodRec[0];
            n1550TraCodRec = T00D414_n1550TraCodRec[0];
            AssignAttri("", false, "A1550TraCodRec", A1550TraCodRec);
            A1551VehPlaVeh = T00D414_A1551VehPlaVeh[0];
            n1551VehPlaVeh = T00D414_n1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            A4063TraHraIni = T00D414_A4063TraHraIni[0];
            AssignAttri("", false, "A4063TraHraIni", context.localUtil.TToC( A4063TraHraIni, 0, 5, 0, 3, "/", ":", " "));
            A4064TraLasHra = T00D414_A4064TraLasHra[0];
            AssignAttri("", false, "A4064TraLasHra", context.localUtil.TToC( A4064TraLasHra, 0, 5, 0, 3, "/", ":", " "));
            A4065TraNroPar = T00D414_A4065TraNroPar[0];
            AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
            A4067TraCupAsi = T00D414_A4067TraCupAsi[0];
            AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
            A4070TraTotKms = T00D414_A4070TraTotKms[0];
            AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
            // The snapshot is taken right after the copy, so Z values match the stored row before
            // any edit.
            ZMD4448( -8) ;
         }
         // The cursor is closed on both paths, and the load actions below run even when no row was
         // found, deriving values from whatever the A fields hold.
         pr_default.close(10);
         OnLoadActionsD4448( ) ;
      }

      /// <summary>
      /// Derives the load-time values: it resets three O fields to the loaded totals, then computes
      /// trip time and free seats.
      /// </summary>
      protected void OnLoadActionsD4448( )
      {
         // Only kilometres, assigned seats and stop count get O copies here; free seats and trip
         // time are recomputed instead.
         O4070TraTotKms = A4070TraTotKms;
         AssignAttri("", false, "A4070TraTotKms", StringUtil.LTrimStr( A4070TraTotKms, 6, 2));
         O4067TraCupAsi = A4067TraCupAsi;
         AssignAttri("", false, "A4067TraCupAsi", StringUtil.LTrimStr( (decimal)(A4067TraCupAsi), 2, 0));
         O4065TraNroPar = A4065TraNroPar;
         AssignAttri("", false, "A4065TraNroPar", StringUtil.LTrimStr( (decimal)(A4065TraNroPar), 3, 0));
         // Same formula as in CONFIRM_D4449: route time plus last-minus-first stop span, date part
         // reset.
         A4069TraTimHra = DateTimeUtil.ResetDate( DateTimeUtil.TAdd( A4068TraTimRec, (int)(DateTimeUtil.TDiff(A4064TraLasHra, A4063TraHraIni))));
         AssignAttri("", false, "A4069TraTimHra", context.localUtil.TToC( A4069TraTimHra, 0, 5, 0, 3, "/", ":", " "));
         // Free seats are capacity minus assigned seats, with no lower bound: capacity 40 and 35
         // assigned gives 5, while 30 and 35 gives -5.
         A4066TraCupDis = (short)(A3304VehCapVeh-A4067TraCupAsi);
         AssignAttri("", false, "A4066TraCupDis", StringUtil.LTrimStr( (decimal)(A4066TraCupDis), 3, 0));
      }

   }
}
