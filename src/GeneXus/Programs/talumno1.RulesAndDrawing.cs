/*
 * Handles the posted events and record-mode rules of the talumno1 web form, and loads one record
 * into the form fields. Process reads the event name from a POST, strips its one-character type
 * prefix and, for "E" events that end in a dot, calls the matching button handler. Mode checks
 * (IsIns, IsDsp, IsDlt and the Gx_mode text) decide which buttons are enabled or visible and
 * whether the lookup prompt links are built. Load0J19 runs cursor 7 keyed by A125AluCodAlu and
 * A122PerConPer, copies each column into an A field and sends it to the client. It then snapshots
 * those values into the Z fields through ZM0J19(-6) and recomputes the derived total. State is
 * shared through fields such as AnyError, Gx_mode, IsConfirmed, trnEnded and RcdFound19, so the
 * order of calls matters.
 */
using System;
using GeneXus.Http;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.SD.Common;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Application;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class talumno1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted event to its handler; only POST requests are examined, so any other
      /// request method leaves wbHandled untouched and runs no handler.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // The event name arrives in the _EventName form field; the grid and row ids are read
            // into fields alongside it.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means nothing was posted for this form, so no handler runs and
            // wbHandled is not set.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name; for example
               // "EENTER." gives type "E" and sEvt "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped entirely, so they are neither dispatched nor
               // marked handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character of the name; only names
                     // ending in "." are dispatched, so "ENTER." qualifies but "ENTER" does not.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot, turning "ENTER." into "ENTER" before it is
                        // compared with the known names.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // Each recognised name sets wbHandled before calling its handler; names
                        // are compared exactly, so a different case or spelling matches none of
                        // them.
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
                           // LSCR does not map to a button; it calls AfterKeyLoadScreen instead.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any type other than "M" ends up flagged as handled, even when the name matched
                  // no branch or the type was not "E".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the post-transaction reset once: trnEnded is cleared first, so a second call does
      /// nothing until the flag is set to 1 again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // Reapplies the mode rules; standaloneNotModal comes before standaloneModal, the same
            // order used after the insert reset below.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the form is reinitialised through InitAll0J19, and the mode rules are
            // applied again so links and button states match the cleared values.
            if ( IsIns( ) )
            {
               InitAll0J19( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than describing the form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers receive no content information from this form.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Disables the delete button in insert mode; AssignProp sends the new value to the client as
      /// text, here LTrimStr(0, 5, 0), which is "0".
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
      /// Hides the navigation, select, get and delete buttons in every case, hides enter only in
      /// display mode, and then calls DisableAttributes0J19 for the remaining controls.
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
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes0J19( ) ;
      }

      /// <summary>
      /// Adds a message only once the record is confirmed and no error is pending; delete mode uses
      /// the GXM_confdelete key and every other mode uses GXM_mustconfirm.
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
      /// Runs the confirmation steps in order, checking AnyError between them, so a failure in an
      /// earlier step skips the later ones.
      /// </summary>
      protected void CONFIRM_0J0( )
      {
         BeforeValidate0J19( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete controls; every other mode runs the extended-table
            // checks.
            if ( IsDlt( ) )
            {
               OnDeleteControls0J19( ) ;
            }
            else
            {
               CheckExtendedTable0J19( ) ;
               if ( AnyError == 0 )
               {
                  // These ZM0J19 calls run only when the extended-table check raised no error.
                  ZM0J19( 7) ;
                  ZM0J19( 8) ;
                  ZM0J19( 9) ;
                  ZM0J19( 10) ;
                  ZM0J19( 11) ;
               }
               // The extended-table cursors are closed even when the check failed, so none are
               // left open on the error path.
               CloseExtendedTableCursors0J19( ) ;
            }
         }
         // IsConfirmed becomes 1 only when every step passed, and the value is echoed to the
         // client; set_caption reads this flag.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues0J0 runs last and only on success, after IsConfirmed has been set.
            ConfirmValues0J0( ) ;
         }
      }

      protected void ResetCaption0J0( )
      {
      }

      /// <summary>
      /// Fills the Z fields that hold the record's previous values; GX_JID selects both the source
      /// and the set of fields copied.
      /// </summary>
      protected void ZM0J19( short GX_JID )
      {
         // With 6 or 0, outside insert mode the values come from row 0 of the T000J3 cursor
         // buffers, so that cursor must already have been executed. In insert mode they come from
         // the current A fields.
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // This branch copies only 25 fields; the key, the Per fields and fields such as
               // Z157AluMotEst, Z187AluGruJuv and Z188AluTipAcc are left unchanged.
               Z147AluGraAlu = T000J3_A147AluGraAlu[0];
               Z148AluCurAlu = T000J3_A148AluCurAlu[0];
               Z149AluTipAlu = T000J3_A149AluTipAlu[0];
               Z150AluEstIni = T000J3_A150AluEstIni[0];
               Z153AluFecIng = T000J3_A153AluFecIng[0];
               Z154AluActFut = T000J3_A154AluActFut[0];
               Z155AluActFac = T000J3_A155AluActFac[0];
               Z156AluTipEst = T000J3_A156AluTipEst[0];
               Z158AluFecEst = T000J3_A158AluFecEst[0];
               Z159AluFecFin = T000J3_A159AluFecFin[0];
               Z176AluPerPar = T000J3_A176AluPerPar[0];
               Z177AluNumHno = T000J3_A177AluNumHno[0];
               Z178AluNumHna = T000J3_A178AluNumHna[0];
               Z180AluLugFam = T000J3_A180AluLugFam[0];
               Z181AluPadViv = T000J3_A181AluPadViv[0];
               Z183AluMadViv = T000J3_A183AluMadViv[0];
               Z185AluPaViJu = T000J3_A185AluPaViJu[0];
               Z186AluAsoJuv = T000J3_A186AluAsoJuv[0];
               Z189AluFecGrm = T000J3_A189AluFecGrm[0];
               Z206AluParRes = T000J3_A206AluParRes[0];
               Z161AluInsPro = T000J3_A161AluInsPro[0];
               Z162AluGraIng = T000J3_A162AluGraIng[0];
               Z173AluConRes = T000J3_A173AluConRes[0];
               Z190AluConMad = T000J3_A190AluConMad[0];
               Z193AluConPad = T000J3_A193AluConPad[0];
            }
            else
            {
               Z147AluGraAlu = A147AluGraAlu;
               Z148AluCurAlu = A148AluCurAlu;
               Z149AluTipAlu = A149AluTipAlu;
               Z150AluEstIni = A150AluEstIni;
               Z153AluFecIng = A153AluFecIng;
               Z154AluActFut = A154AluActFut;
               Z155AluActFac = A155AluActFac;
               Z156AluTipEst = A156AluTipEst;
               Z158AluFecEst = A158AluFecEst;
               Z159AluFecFin = A159AluFecFin;
               Z176AluPerPar = A176AluPerPar;
               Z177AluNumHno = A177AluNumHno;
               Z178AluNumHna = A178AluNumHna;
               Z180AluLugFam = A180AluLugFam;
               Z181AluPadViv = A181AluPadViv;
               Z183AluMadViv = A183AluMadViv;
               Z185AluPaViJu = A185AluPaViJu;
               Z186AluAsoJuv = A186AluAsoJuv;
               Z189AluFecGrm = A189AluFecGrm;
               Z206AluParRes = A206AluParRes;
               Z161AluInsPro = A161AluInsPro;
               Z162AluGraIng = A162AluGraIng;
               Z173AluConRes = A173AluConRes;
               Z190AluConMad = A190AluConMad;
               Z193AluConPad = A193AluConPad;
            }
         }
         // With -6 every Z field, including the key Z125AluCodAlu and Z122PerConPer, is copied
         // from the current A fields; Load0J19 calls this after filling the A fields.
         if ( GX_JID == -6 )
         {
            Z125AluCodAlu = A125AluCodAlu;
            Z147AluGraAlu = A147AluGraAlu;
            Z148AluCurAlu = A148AluCurAlu;
            Z149AluTipAlu = A149AluTipAlu;
            Z150AluEstIni = A150AluEstIni;
            Z153AluFecIng = A153AluFecIng;
            Z154AluActFut = A154AluActFut;
            Z155AluActFac = A155AluActFac;
            Z156AluTipEst = A156AluTipEst;
            Z157AluMotEst = A157AluMotEst;
            Z158AluFecEst = A158AluFecEst;
            Z159AluFecFin = A159AluFecFin;
            Z176AluPerPar = A176AluPerPar;
            Z177AluNumHno = A177AluNumHno;
            Z178AluNumHna = A178AluNumHna;
            Z180AluLugFam = A180AluLugFam;
            Z181AluPadViv = A181AluPadViv;
            Z183AluMadViv = A183AluMadViv;
            Z185AluPaViJu = A185AluPaViJu;
            Z186AluAsoJuv = A186AluAsoJuv;
            Z187AluGruJuv = A187AluGruJuv;
            Z188AluTipAcc = A188AluTipAcc;
            Z189AluFecGrm = A189AluFecGrm;
            Z206AluParRes = A206AluParRes;
            Z161AluInsPro = A161AluInsPro;
            Z162AluGraIng = A162AluGraIng;
            Z122PerConPer = A122PerConPer;
            Z173AluConRes = A173AluConRes;
            Z190AluConMad = A190AluConMad;
            Z193AluConPad = A193AluConPad;
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
            Z238PerNombre = A238PerNombre;
            Z239PerPriApe = A239PerPriApe;
            Z240PerSegApe = A240PerSegApe;
            Z142PerTipAfi = A142PerTipAfi;
            Z143PerTipEmp = A143PerTipEmp;
            Z144PerTipAlu = A144PerTipAlu;
            Z145PerTipExa = A145PerTipExa;
            Z146PerTiDoce = A146PerTiDoce;
            Z204AluProCre = A204AluProCre;
            Z174AluCodRes = A174AluCodRes;
            Z175AluNomRes = A175AluNomRes;
            Z191AluCodMad = A191AluCodMad;
            Z192AluNomMad = A192AluNomMad;
            Z196AluTelMad = A196AluTelMad;
            Z198AluDirMad = A198AluDirMad;
            Z194AluCodPad = A194AluCodPad;
            Z195AluNomPad = A195AluNomPad;
            Z197AluTelPad = A197AluTelPad;
            Z199AluDirPad = A199AluDirPad;
         }
      }

      /// <summary>
      /// Builds the JavaScript links of the four prompt images; in display mode each link is empty,
      /// so no lookup popup can be opened.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Each link opens gx00p0.aspx and writes the result into the named control; only the
         // PERCONPER prompt is flagged isKey and isLastKey, the other three are not.
         imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out',isKey:true,isLastKey:true}],null,'', false,true);");
         imgprompt_173_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('ALUCONRES'), id:'ALUCONRES',IOType:'out'}],null,'', false,false);");
         imgprompt_190_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('ALUCONMAD'), id:'ALUCONMAD',IOType:'out'}],null,'', false,false);");
         imgprompt_193_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('ALUCONPAD'), id:'ALUCONPAD',IOType:'out'}],null,'', false,false);");
      }

      /// <summary>
      /// Sets the enabled state of the get, delete, enter and check buttons from the current mode,
      /// and sends each value to the client right after setting it.
      /// </summary>
      protected void standaloneModal( )
      {
         // Get is decided by IsIns, while delete compares Gx_mode with "INS" directly; for
         // example, in insert mode both are sent as "0".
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
         // Enter and check are disabled only in display mode ("DSP"); in insert or update mode
         // both are sent as "1".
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
      /// Loads one record through cursor 7, using A125AluCodAlu and A122PerConPer as parameters, so
      /// both must be set before the call.
      /// </summary>
      protected void Load0J19( )
      {
         /* Using cursor T000J11 */
         pr_default.execute(7, new Object[] {A125AluCodAlu, A122PerConPer});
         // Any status other than 101 means a row was read; this method sets RcdFound19 to 1 in
         // that case but never sets it back to 0.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound19 = 1;
            // Each column is copied with its n-prefixed null flag and then sent with AssignAttri,
            // so the client sees the same values as the server fields.
            A123PerCodPer = T000J11_A123PerCodPer[0];
            n123PerCodPer = T000J11_n123PerCodPer[0];
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = T000J11_A124PerNomCom[0];
            n124PerNomCom = T000J11_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A238PerNombre = T000J11_A238PerNombre[0];
            n238PerNombre = T000J11_n238PerNombre[0];
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A239PerPriApe = T000J11_A239PerPriApe[0];
            n239PerPriApe = T000J11_n239PerPriApe[0];
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = T000J11_A240PerSegApe[0];
            n240PerSegApe = T000J11_n240PerSegApe[0];
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            A142PerTipAfi = T000J11_A142PerTipAfi[0];
            n142PerTipAfi = T000J11_n142PerTipAfi[0];
            // Str(value, 1, 0) formats these fields as one-character text, for example 3 becomes
            // "3".
            AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            A143PerTipEmp = T000J11_A143PerTipEmp[0];
            n143PerTipEmp = T000J11_n143PerTipEmp[0];
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = T000J11_A144PerTipAlu[0];
            n144PerTipAlu = T000J11_n144PerTipAlu[0];
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = T000J11_A145PerTipExa[0];
            n145PerTipExa = T000J11_n145PerTipExa[0];
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A146PerTiDoce = T000J11_A146PerTiDoce[0];
            n146PerTiDoce = T000J11_n146PerTiDoce[0];
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            A147AluGraAlu = T000J11_A147AluGraAlu[0];
            n147AluGraAlu = T000J11_n147AluGraAlu[0];
            AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
            A148AluCurAlu = T000J11_A148AluCurAlu[0];
            n148AluCurAlu = T000J11_n148AluCurAlu[0];
            AssignAttri("", false, "A148AluCurAlu", A148AluCurAlu);
            A149AluTipAlu = T000J11_A149AluTipAlu[0];
            n149AluTipAlu = T000J11_n149AluTipAlu[0];
            AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
            A150AluEstIni = T000J11_A150AluEstIni[0];
            n150AluEstIni = T000J11_n150AluEstIni[0];
            // LTrimStr removes the left padding, so a value of 42 formatted with width 8 is sent
            // as "42".
            AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
            A153AluFecIng = T000J11_A153AluFecIng[0];
            n153AluFecIng = T000J11_n153AluFecIng[0];
            // Dates are sent in the "99/99/99" picture through the local formatting utility.
            AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
            A154AluActFut = T000J11_A154AluActFut[0];
            n154AluActFut = T000J11_n154AluActFut[0];
            AssignAttri("", false, "A154AluActFut", A154AluActFut);
            A155AluActFac = T000J11_A155AluActFac[0];
            n155AluActFac = T000J11_n155AluActFac[0];
            AssignAttri("", false, "A155AluActFac", A155AluActFac);
            A156AluTipEst = T000J11_A156AluTipEst[0];
            n156AluTipEst = T000J11_n156AluTipEst[0];
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            A157AluMotEst = T000J11_A157AluMotEst[0];
            n157AluMotEst = T000J11_n157AluMotEst[0];
            AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
            A158AluFecEst = T000J11_A158AluFecEst[0];
            n158AluFecEst = T000J11_n158AluFecEst[0];
            AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
            A159AluFecFin = T000J11_A159AluFecFin[0];
            n159AluFecFin = T000J11_n159AluFecFin[0];
            AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
            A174AluCodRes = T000J11_A174AluCodRes[0];
            n174AluCodRes = T000J11_n174AluCodRes[0];
            AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
            A175AluNomRes = T000J11_A175AluNomRes[0];
            n175AluNomRes = T000J11_n175AluNomRes[0];
            AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
            A176AluPerPar = T000J11_A176AluPerPar[0];
            n176AluPerPar = T000J11_n176AluPerPar[0];
            AssignAttri("", false, "A176AluPerPar", StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0));
            A177AluNumHno = T000J11_A177AluNumHno[0];
            n177AluNumHno = T000J11_n177AluNumHno[0];
            AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
            A178AluNumHna = T000J11_A178AluNumHna[0];
            n178AluNumHna = T000J11_n178AluNumHna[0];
            AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
            A180AluLugFam = T000J11_A180AluLugFam[0];
            n180AluLugFam = T000J11_n180AluLugFam[0];
            AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
            A181AluPadViv = T000J11_A181AluPadViv[0];
            n181AluPadViv = T000J11_n181AluPadViv[0];
            AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
            A183AluMadViv = T000J11_A183AluMadViv[0];
            n183AluMadViv = T000J11_n183AluMadViv[0];
            AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
            A185AluPaViJu = T000J11_A185AluPaViJu[0];
            n185AluPaViJu = T000J11_n185AluPaViJu[0];
            AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
            A186AluAsoJuv = T000J11_A186AluAsoJuv[0];
            n186AluAsoJuv = T000J11_n186AluAsoJuv[0];
            AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
            A187AluGruJuv = T000J11_A187AluGruJuv[0];
            n187AluGruJuv = T000J11_n187AluGruJuv[0];
            AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
            A188AluTipAcc = T000J11_A188AluTipAcc[0];
            n188AluTipAcc = T000J11_n188AluTipAcc[0];
            AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
            A189AluFecGrm = T000J11_A189AluFecGrm[0];
            n189AluFecGrm = T000J11_n189AluFecGrm[0];
            AssignAttri("", false, "A189AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
            A191AluCodMad = T000J11_A191AluCodMad[0];
            n191AluCodMad = T000J11_n191AluCodMad[0];
            AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
            A192AluNomMad = T000J11_A192AluNomMad[0];
            n192AluNomMad = T000J11_n192AluNomMad[0];
            AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
            A194AluCodPad = T000J11_A194AluCodPad[0];
            n194AluCodPad = T000J11_n194AluCodPad[0];
            AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
            A195AluNomPad = T000J11_A195AluNomPad[0];
            n195AluNomPad = T000J11_n195AluNomPad[0];
            AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
            A196AluTelMad = T000J11_A196AluTelMad[0];
            n196AluTelMad = T000J11_n196AluTelMad[0];
            AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
            A197AluTelPad = T000J11_A197AluTelPad[0];
            n197AluTelPad = T000J11_n197AluTelPad[0];
            AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
            A198AluDirMad = T000J11_A198AluDirMad[0];
            n198AluDirMad = T000J11_n198AluDirMad[0];
            AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
            A199AluDirPad = T000J11_A199AluDirPad[0];
            n199AluDirPad = T000J11_n199AluDirPad[0];
            AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
            A206AluParRes = T000J11_A206AluParRes[0];
            n206AluParRes = T000J11_n206AluParRes[0];
            AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
            A161AluInsPro = T000J11_A161AluInsPro[0];
            n161AluInsPro = T000J11_n161AluInsPro[0];
            AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
            A162AluGraIng = T000J11_A162AluGraIng[0];
            n162AluGraIng = T000J11_n162AluGraIng[0];
            AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
            A173AluConRes = T000J11_A173AluConRes[0];
            n173AluConRes = T000J11_n173AluConRes[0];
            AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
            A190AluConMad = T000J11_A190AluConMad[0];
            n190AluConMad = T000J11_n190AluConMad[0];
            AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
            A193AluConPad = T000J11_A193AluConPad[0];
            n193AluConPad = T000J11_n193AluConPad[0];
            AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
            A204AluProCre = T000J11_A204AluProCre[0];
            n204AluProCre = T000J11_n204AluProCre[0];
            // A204AluProCre is formatted with 2 decimals in a width of 5, so 12.5 is sent as
            // "12.50".
            AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            // Takes the Z snapshot only after all A fields are loaded, so the old values match the
            // row that was read.
            ZM0J19( -6) ;
         }
         // Cursor 7 is closed whether or not a row was found.
         pr_default.close(7);
         // Runs whether or not a row was found, so the derived total is always recomputed from the
         // current A177AluNumHno and A178AluNumHna.
         OnLoadActions0J19( ) ;
      }

      protected void OnLoadActions0J19( )
      {
         // Adds the two counts, for example 2 and 3 give 5, which is sent as "5"; the sum is cast
         // to short and formatted with width 2.
         A179AluTotHer = (short)(A178AluNumHna+A177AluNumHno);
         AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
      }
   }

}
