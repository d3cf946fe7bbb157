/*
 * Reads, validates and navigates records kept per person, keyed by the person code A122PerConPer
 * and the number A693PerAuxNro, for a data-entry page. Fetches go through numbered pr_default
 * cursors, whose rows land in the T001D3 to T001D8 arrays. Values are copied into the A fields
 * shown on the page, and ZM1D53 snapshots them into the Z fields. getByPrimaryKey and Load1D53
 * fill the record, CheckExtendedTable1D53 and CONFIRM_1D0 validate it, and move_next and
 * move_previous step the key within one person. Gx_mode (insert, update, delete or display)
 * decides which controls are usable, and every step checks and sets the shared AnyError flag.
 */
using System;
using System.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tauxemp : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Hides the delete button in every mode. In display or delete mode it also locks the inputs
      /// through DisableAttributes1D53, and in display mode it hides the enter button too, so a
      /// read-only view offers no way to submit.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes1D53( ) ;
         }
      }

      /// <summary>
      /// Adds a prompt only when CONFIRM_1D0 has set IsConfirmed and no error is pending. Delete
      /// mode gets the delete-confirm message and other modes get the generic must-confirm message,
      /// both looked up by key through context.GetMessage.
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
      /// Runs the confirm step in a fixed order: BeforeValidate1D53 first, then the delete controls
      /// in delete mode, or the field checks of CheckExtendedTable1D53 in other modes. IsConfirmed
      /// is set to 1 and ConfirmValues1D0 runs only if AnyError is still 0 after all of these, so a
      /// single failed check leaves the record unconfirmed.
      /// </summary>
      protected void CONFIRM_1D0( )
      {
         BeforeValidate1D53( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1D53( ) ;
            }
            else
            {
               CheckExtendedTable1D53( ) ;
               if ( AnyError == 0 )
               {
                  ZM1D53( 23) ;
               }
               // Runs whether or not the checks above failed, so this pairing with
               // CheckExtendedTable1D53 holds on every path.
               CloseExtendedTableCursors1D53( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues1D0( ) ;
         }
      }

      protected void ResetCaption1D0( )
      {
      }

      /// <summary>
      /// Fills the Z fields, which keep the record's values as last read or entered. The job id
      /// picks the set. With 22 or 0 it copies the non-key fields, taking them from the fetched
      /// T001D3 row outside insert mode and from the current A values in insert mode. With -22,
      /// which Load1D53 uses, it copies every field, including the key and the person's document
      /// number and name. Any other id, such as the 23 passed by CONFIRM_1D0, changes nothing here.
      /// </summary>
      protected void ZM1D53( short GX_JID )
      {
         if ( ( GX_JID == 22 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the database row rather than from the
            // edited A values, so the Z fields keep the stored state.
            if ( ! IsIns( ) )
            {
               Z694PerTipAux = T001D3_A694PerTipAux[0];
               Z695PerFchDhu = T001D3_A695PerFchDhu[0];
               Z696PerAuxCla = T001D3_A696PerAuxCla[0];
               Z697PerAuxIns = T001D3_A697PerAuxIns[0];
               Z698PerAuxCar = T001D3_A698PerAuxCar[0];
               Z699PerAuxSem = T001D3_A699PerAuxSem[0];
               Z700PerAuxVal = T001D3_A700PerAuxVal[0];
               Z701PerAuxRes = T001D3_A701PerAuxRes[0];
               Z702PerGirChe = T001D3_A702PerGirChe[0];
               Z703PerNroGir = T001D3_A703PerNroGir[0];
               Z704PerMesGir = T001D3_A704PerMesGir[0];
               Z705PerAnoGir = T001D3_A705PerAnoGir[0];
               Z706PerNroLib = T001D3_A706PerNroLib[0];
               Z707PerAuxOto = T001D3_A707PerAuxOto[0];
               Z708PerAuxMem = T001D3_A708PerAuxMem[0];
               Z709PerAuxMOb = T001D3_A709PerAuxMOb[0];
               Z710PerAuxOGe = T001D3_A710PerAuxOGe[0];
               Z711PerAuxTPe = T001D3_A711PerAuxTPe[0];
            }
            else
            {
               Z694PerTipAux = A694PerTipAux;
               Z695PerFchDhu = A695PerFchDhu;
               Z696PerAuxCla = A696PerAuxCla;
               Z697PerAuxIns = A697PerAuxIns;
               Z698PerAuxCar = A698PerAuxCar;
               Z699PerAuxSem = A699PerAuxSem;
               Z700PerAuxVal = A700PerAuxVal;
               Z701PerAuxRes = A701PerAuxRes;
               Z702PerGirChe = A702PerGirChe;
               Z703PerNroGir = A703PerNroGir;
               Z704PerMesGir = A704PerMesGir;
               Z705PerAnoGir = A705PerAnoGir;
               Z706PerNroLib = A706PerNroLib;
               Z707PerAuxOto = A707PerAuxOto;
               Z708PerAuxMem = A708PerAuxMem;
               Z709PerAuxMOb = A709PerAuxMOb;
               Z710PerAuxOGe = A710PerAuxOGe;
               Z711PerAuxTPe = A711PerAuxTPe;
            }
         }
         if ( GX_JID == -22 )
         {
            Z693PerAuxNro = A693PerAuxNro;
            Z694PerTipAux = A694PerTipAux;
            Z695PerFchDhu = A695PerFchDhu;
            Z696PerAuxCla = A696PerAuxCla;
            Z697PerAuxIns = A697PerAuxIns;
            Z698PerAuxCar = A698PerAuxCar;
            Z699PerAuxSem = A699PerAuxSem;
            Z700PerAuxVal = A700PerAuxVal;
            Z701PerAuxRes = A701PerAuxRes;
            Z702PerGirChe = A702PerGirChe;
            Z703PerNroGir = A703PerNroGir;
            Z704PerMesGir = A704PerMesGir;
            Z705PerAnoGir = A705PerAnoGir;
            Z706PerNroLib = A706PerNroLib;
            Z707PerAuxOto = A707PerAuxOto;
            Z708PerAuxMem = A708PerAuxMem;
            Z709PerAuxMOb = A709PerAuxMOb;
            Z710PerAuxOGe = A710PerAuxOGe;
            Z711PerAuxTPe = A711PerAuxTPe;
            Z122PerConPer = A122PerConPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
         }
      }

      /// <summary>
      /// Sets the fixed screen state. It hides the person code field and the check and help
      /// buttons, disables delete and resets Gx_BScreen to 0, which lets standaloneModal apply its
      /// insert default later. It then reads the person's document number and full name through
      /// cursor 2.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         bttBtn_check_Visible = 0;
         AssignProp("", false, bttBtn_check_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_check_Visible), 5, 0), true);
         bttBtn_help_Visible = 0;
         AssignProp("", false, bttBtn_help_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_help_Visible), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T001D4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         // The code treats status 101 as "no row returned"; a missing person is reported as
         // ForeignKeyNotFound and flagged in AnyError, and the copying below runs either way.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A141PerNumDoc = T001D4_A141PerNumDoc[0];
         n141PerNumDoc = T001D4_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T001D4_A124PerNomCom[0];
         n124PerNomCom = T001D4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
      }

      /// <summary>
      /// Sets the state that depends on Gx_mode. The record number field is locked in insert,
      /// update and delete, and editable in other modes. The enter and check buttons are disabled
      /// only in DSP. In insert, update and delete the record number is taken from AV7PerAuxNro.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
         {
            edtPerAuxNro_Enabled = 0;
            AssignProp("", false, edtPerAuxNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxNro_Enabled), 5, 0), true);
         }
         else
         {
            edtPerAuxNro_Enabled = 1;
            AssignProp("", false, edtPerAuxNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxNro_Enabled), 5, 0), true);
         }
         if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
         {
            edtPerAuxNro_Enabled = 0;
            AssignProp("", false, edtPerAuxNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerAuxNro_Enabled), 5, 0), true);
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
         if ( IsIns( )  || IsUpd( )  || IsDlt( ) )
         {
            A693PerAuxNro = AV7PerAuxNro;
            AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
         }
         // Defaults A711PerAuxTPe to 6 only for a new record whose value is still 0 while
         // Gx_BScreen is 0. CheckExtendedTable1D53 sets Gx_BScreen to 1 before calling this
         // method, so validation never applies the default. For example, an insert with the value
         // 0 becomes 6 on screen setup but stays 0 during validation.
         if ( IsIns( )  && (0==A711PerAuxTPe) && ( Gx_BScreen == 0 ) )
         {
            A711PerAuxTPe = 6;
            n711PerAuxTPe = false;
            AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
         }
      }

      /// <summary>
      /// Reads the full record for the current key through cursor 3, which also returns the
      /// person's document number and name. Each value is copied into its A field together with its
      /// n flag; dates are shown as 99/99/99 and amounts with 2 decimals. On a hit it sets
      /// RcdFound53 and snapshots every field with ZM1D53(-22). On a miss the A fields keep their
      /// previous values, and OnLoadActions1D53 runs in both cases.
      /// </summary>
      protected void Load1D53( )
      {
         /* Using cursor T001D5 */
         pr_default.execute(3, new Object[] {A122PerConPer, A693PerAuxNro});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound53 = 1;
            A141PerNumDoc = T001D5_A141PerNumDoc[0];
            n141PerNumDoc = T001D5_n141PerNumDoc[0];
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = T001D5_A124PerNomCom[0];
            n124PerNomCom = T001D5_n124PerNomCom[0];
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A694PerTipAux = T001D5_A694PerTipAux[0];
            n694PerTipAux = T001D5_n694PerTipAux[0];
            AssignAttri("", false, "A694PerTipAux", A694PerTipAux);
            A695PerFchDhu = T001D5_A695PerFchDhu[0];
            n695PerFchDhu = T001D5_n695PerFchDhu[0];
            AssignAttri("", false, "A695PerFchDhu", context.localUtil.Format(A695PerFchDhu, "99/99/99"));
            // PerAuxCla, PerAuxIns and PerAuxCar are loaded here but not sent to the page with
            // AssignAttri like the fields around them.
            A696PerAuxCla = T001D5_A696PerAuxCla[0];
            n696PerAuxCla = T001D5_n696PerAuxCla[0];
            A697PerAuxIns = T001D5_A697PerAuxIns[0];
            n697PerAuxIns = T001D5_n697PerAuxIns[0];
            A698PerAuxCar = T001D5_A698PerAuxCar[0];
            n698PerAuxCar = T001D5_n698PerAuxCar[0];
            A699PerAuxSem = T001D5_A699PerAuxSem[0];
            n699PerAuxSem = T001D5_n699PerAuxSem[0];
            AssignAttri("", false, "A699PerAuxSem", StringUtil.LTrimStr( (decimal)(A699PerAuxSem), 2, 0));
            A700PerAuxVal = T001D5_A700PerAuxVal[0];
            n700PerAuxVal = T001D5_n700PerAuxVal[0];
            AssignAttri("", false, "A700PerAuxVal", StringUtil.LTrimStr( A700PerAuxVal, 12, 2));
            A701PerAuxRes = T001D5_A701PerAuxRes[0];
            n701PerAuxRes = T001D5_n701PerAuxRes[0];
            AssignAttri("", false, "A701PerAuxRes", context.localUtil.Format(A701PerAuxRes, "99/99/99"));
            A702PerGirChe = T001D5_A702PerGirChe[0];
            n702PerGirChe = T001D5_n702PerGirChe[0];
            AssignAttri("", false, "A702PerGirChe", context.localUtil.Format(A702PerGirChe, "99/99/99"));
            A703PerNroGir = T001D5_A703PerNroGir[0];
            n703PerNroGir = T001D5_n703PerNroGir[0];
            AssignAttri("", false, "A703PerNroGir", StringUtil.LTrimStr( (decimal)(A703PerNroGir), 10, 0));
            A704PerMesGir = T001D5_A704PerMesGir[0];
            n704PerMesGir = T001D5_n704PerMesGir[0];
            AssignAttri("", false, "A704PerMesGir", StringUtil.LTrimStr( (decimal)(A704PerMesGir), 2, 0));
            A705PerAnoGir = T001D5_A705PerAnoGir[0];
            n705PerAnoGir = T001D5_n705PerAnoGir[0];
            AssignAttri("", false, "A705PerAnoGir", StringUtil.LTrimStr( (decimal)(A705PerAnoGir), 4, 0));
            A706PerNroLib = T001D5_A706PerNroLib[0];
            n706PerNroLib = T001D5_n706PerNroLib[0];
            AssignAttri("", false, "A706PerNroLib", A706PerNroLib);
            A707PerAuxOto = T001D5_A707PerAuxOto[0];
            n707PerAuxOto = T001D5_n707PerAuxOto[0];
            AssignAttri("", false, "A707PerAuxOto", StringUtil.LTrimStr( A707PerAuxOto, 12, 2));
            A708PerAuxMem = T001D5_A708PerAuxMem[0];
            n708PerAuxMem = T001D5_n708PerAuxMem[0];
            AssignAttri("", false, "A708PerAuxMem", A708PerAuxMem);
            A709PerAuxMOb = T001D5_A709PerAuxMOb[0];
            n709PerAuxMOb = T001D5_n709PerAuxMOb[0];
            AssignAttri("", false, "A709PerAuxMOb", A709PerAuxMOb);
            A710PerAuxOGe = T001D5_A710PerAuxOGe[0];
            n710PerAuxOGe = T001D5_n710PerAuxOGe[0];
            AssignAttri("", false, "A710PerAuxOGe", A710PerAuxOGe);
            A711PerAuxTPe = T001D5_A711PerAuxTPe[0];
            n711PerAuxTPe = T001D5_n711PerAuxTPe[0];
            AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
            ZM1D53( -22) ;
         }
         pr_default.close(3);
         OnLoadActions1D53( ) ;
      }

      protected void OnLoadActions1D53( )
      {
      }

      /// <summary>
      /// Checks the in-memory record against each rule in turn. Every failure adds a message and
      /// sets AnyError without stopping, so all failures are reported together, and the focus ends
      /// on the last failing field that names a control. Gx_BScreen is set to 1 first so that the
      /// standaloneModal call skips its insert default.
      /// </summary>
      protected void CheckExtendedTable1D53( )
      {
         nIsDirty_53 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         if ( StringUtil.StrCmp(A694PerTipAux, "") == 0 )
         {
            GX_msglist.addItem("El tipo de Auxilio o Préstamo no debe ser nulo", 1, "PERTIPAUX");
            AnyError = 1;
            GX_FocusControl = cmbPerTipAux_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Dates use DateTime.MinValue to mean empty. A non-empty date must fall on or after 1
         // January 1753. An empty request date passes this range check but fails the required
         // check that follows.
         if ( ! ( (DateTime.MinValue==A695PerFchDhu) || ( A695PerFchDhu >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de solicitud fuera de rango", "OutOfRange", 1, "PERFCHDHU");
            AnyError = 1;
            GX_FocusControl = edtPerFchDhu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( A695PerFchDhu == DateTime.MinValue )
         {
            GX_msglist.addItem("La Fecha de solicitud DHU no debe ser nula", 1, "PERFCHDHU");
            AnyError = 1;
            GX_FocusControl = edtPerFchDhu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The semester must be from 1 to 14 inclusive: 0 and 15 fail, while 1 and 14 pass.
         if ( ! ( (A699PerAuxSem>0) && (A699PerAuxSem<=14) ) )
         {
            GX_msglist.addItem("El semestre no debe ser inferior a cero ni superior a catorce", 1, "PERAUXSEM");
            AnyError = 1;
            GX_FocusControl = edtPerAuxSem_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Rejects only negative amounts, so 0 passes.
         if ( A700PerAuxVal < Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor del Auxilio no debe ser inferior a cero", 1, "PERAUXVAL");
            AnyError = 1;
            GX_FocusControl = edtPerAuxVal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A701PerAuxRes) || ( A701PerAuxRes >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Respuesta fuera de rango", "OutOfRange", 1, "PERAUXRES");
            AnyError = 1;
            GX_FocusControl = edtPerAuxRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty response date passes. Otherwise it must not come before the request date: a
         // response one day before the request fails, and one on the same day passes.
         if ( ! ( (DateTime.MinValue==A701PerAuxRes) || ( A701PerAuxRes >= A695PerFchDhu ) ) )
         {
            GX_msglist.addItem("La fecha de respuesta a la solicitud es inferior a la fecha de Solicitud", 1, "PERAUXRES");
            AnyError = 1;
            GX_FocusControl = edtPerAuxRes_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A702PerGirChe) || ( A702PerGirChe >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Giro de Cheque fuera de rango", "OutOfRange", 1, "PERGIRCHE");
            AnyError = 1;
            GX_FocusControl = edtPerGirChe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same rule applied to the cheque date: empty passes, and otherwise it must not
         // precede the request date.
         if ( ! ( (DateTime.MinValue==A702PerGirChe) || ( A702PerGirChe >= A695PerFchDhu ) ) )
         {
            GX_msglist.addItem("La fecha de adjudicación del préstamo es inferior a la fecha de Solicitud", 1, "PERGIRCHE");
            AnyError = 1;
            GX_FocusControl = edtPerGirChe_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Rejects only a negative authorized amount, so 0 passes this check.
         if ( A707PerAuxOto < Convert.ToDecimal( 0 ) )
         {
            GX_msglist.addItem("El valor autorizado del Auxilio no debe ser cero", 1, "PERAUXOTO");
            AnyError = 1;
            GX_FocusControl = edtPerAuxOto_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // These last three required-text checks set no focus control and pass an empty field name
         // with the message.
         if ( StringUtil.StrCmp(A696PerAuxCla, "") == 0 )
         {
            GX_msglist.addItem("La Clasificación no debe ser nula", 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(A697PerAuxIns, "") == 0 )
         {
            GX_msglist.addItem("La institución no debe ser nula", 1, "");
            AnyError = 1;
         }
         if ( StringUtil.StrCmp(A698PerAuxCar, "") == 0 )
         {
            GX_msglist.addItem("La Carrera no debe ser nula", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors1D53( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests whether a row exists for the key (A122PerConPer, A693PerAuxNro) through cursor 4,
      /// setting RcdFound53 to 1 or 0 without loading any values.
      /// </summary>
      protected void GetKey1D53( )
      {
         /* Using cursor T001D6 */
         pr_default.execute(4, new Object[] {A122PerConPer, A693PerAuxNro});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound53 = 1;
         }
         else
         {
            RcdFound53 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Fetches the record by key through cursor 1. It counts as found only if the cursor returns
      /// a row and that row's person code equals A122PerConPer. On a hit it snapshots with
      /// ZM1D53(22) before overwriting the A fields, copies the row, records the key in Z and calls
      /// Load1D53; an error there clears the found flag and the non-key fields. On a miss it clears
      /// the non-key fields and applies the display-mode settings of standaloneModal.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001D3 */
         pr_default.execute(1, new Object[] {A122PerConPer, A693PerAuxNro});
         if ( (pr_default.getStatus(1) != 101) && ( T001D3_A122PerConPer[0] == A122PerConPer ) )
         {
            ZM1D53( 22) ;
            RcdFound53 = 1;
            A693PerAuxNro = T001D3_A693PerAuxNro[0];
            AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
            A694PerTipAux = T001D3_A694PerTipAux[0];
            n694PerTipAux = T001D3_n694PerTipAux[0];
            AssignAttri("", false, "A694PerTipAux", A694PerTipAux);
            A695PerFchDhu = T001D3_A695PerFchDhu[0];
            n695PerFchDhu = T001D3_n695PerFchDhu[0];
            AssignAttri("", false, "A695PerFchDhu", context.localUtil.Format(A695PerFchDhu, "99/99/99"));
            A696PerAuxCla = T001D3_A696PerAuxCla[0];
            n696PerAuxCla = T001D3_n696PerAuxCla[0];
            A697PerAuxIns = T001D3_A697PerAuxIns[0];
            n697PerAuxIns = T001D3_n697PerAuxIns[0];
            A698PerAuxCar = T001D3_A698PerAuxCar[0];
            n698PerAuxCar = T001D3_n698PerAuxCar[0];
            A699PerAuxSem = T001D3_A699PerAuxSem[0];
            n699PerAuxSem = T001D3_n699PerAuxSem[0];
            AssignAttri("", false, "A699PerAuxSem", StringUtil.LTrimStr( (decimal)(A699PerAuxSem), 2, 0));
            A700PerAuxVal = T001D3_A700PerAuxVal[0];
            n700PerAuxVal = T001D3_n700PerAuxVal[0];
            AssignAttri("", false, "A700PerAuxVal", StringUtil.LTrimStr( A700PerAuxVal, 12, 2));
            A701PerAuxRes = T001D3_A701PerAuxRes[0];
            n701PerAuxRes = T001D3_n701PerAuxRes[0];
            AssignAttri("", false, "A701PerAuxRes", context.localUtil.Format(A701PerAuxRes, "99/99/99"));
            A702PerGirChe = T001D3_A702PerGirChe[0];
            n702PerGirChe = T001D3_n702PerGirChe[0];
            AssignAttri("", false, "A702PerGirChe", context.localUtil.Format(A702PerGirChe, "99/99/99"));
            A703PerNroGir = T001D3_A703PerNroGir[0];
            n703PerNroGir = T001D3_n703PerNroGir[0];
            AssignAttri("", false, "A703PerNroGir", StringUtil.LTrimStr( (decimal)(A703PerNroGir), 10, 0));
            A704PerMesGir = T001D3_A704PerMesGir[0];
            n704PerMesGir = T001D3_n704PerMesGir[0];
            AssignAttri("", false, "A704PerMesGir", StringUtil.LTrimStr( (decimal)(A704PerMesGir), 2, 0));
            A705PerAnoGir = T001D3_A705PerAnoGir[0];
            n705PerAnoGir = T001D3_n705PerAnoGir[0];
            AssignAttri("", false, "A705PerAnoGir", StringUtil.LTrimStr( (decimal)(A705PerAnoGir), 4, 0));
            A706PerNroLib = T001D3_A706PerNroLib[0];
            n706PerNroLib = T001D3_n706PerNroLib[0];
            AssignAttri("", false, "A706PerNroLib", A706PerNroLib);
            A707PerAuxOto = T001D3_A707PerAuxOto[0];
            n707PerAuxOto = T001D3_n707PerAuxOto[0];
            AssignAttri("", false, "A707PerAuxOto", StringUtil.LTrimStr( A707PerAuxOto, 12, 2));
            A708PerAuxMem = T001D3_A708PerAuxMem[0];
            n708PerAuxMem = T001D3_n708PerAuxMem[0];
            AssignAttri("", false, "A708PerAuxMem", A708PerAuxMem);
            A709PerAuxMOb = T001D3_A709PerAuxMOb[0];
            n709PerAuxMOb = T001D3_n709PerAuxMOb[0];
            AssignAttri("", false, "A709PerAuxMOb", A709PerAuxMOb);
            A710PerAuxOGe = T001D3_A710PerAuxOGe[0];
            n710PerAuxOGe = T001D3_n710PerAuxOGe[0];
            AssignAttri("", false, "A710PerAuxOGe", A710PerAuxOGe);
            A711PerAuxTPe = T001D3_A711PerAuxTPe[0];
            n711PerAuxTPe = T001D3_n711PerAuxTPe[0];
            AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
            Z122PerConPer = A122PerConPer;
            Z693PerAuxNro = A693PerAuxNro;
            // The caller's mode is saved in sMode53 and restored afterwards. In between, Load1D53
            // runs under DSP, and the assignment is reported to the page each time.
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1D53( ) ;
            if ( AnyError == 1 )
            {
               RcdFound53 = 0;
               InitializeNonKey1D53( ) ;
            }
            Gx_mode = sMode53;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound53 = 0;
            InitializeNonKey1D53( ) ;
            sMode53 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode53;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey1D53 sets RcdFound53 first, but getByPrimaryKey always runs next and sets RcdFound53
      /// again from its own fetch, so callers see the result of that fetch.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1D53( ) ;
         if ( RcdFound53 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps the key to the next record number for the same person. Cursor 5 is read forward,
      /// skipping rows for that person whose number is lower than the current one. The first
      /// remaining row is taken only if it belongs to the same person and has a strictly higher
      /// number. For example, with current number 5 and rows 2 then 7, row 2 is skipped and
      /// A693PerAuxNro becomes 7. Only the key moves; no other field is loaded here.
      /// </summary>
      protected void move_next( )
      {
         // Starting at 0 means an empty cursor, or a row that fails the checks, reports not found
         // and leaves the key unchanged.
         RcdFound53 = 0;
         /* Using cursor T001D7 */
         pr_default.execute(5, new Object[] {A693PerAuxNro, A122PerConPer});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T001D7_A693PerAuxNro[0] < A693PerAuxNro ) && ( T001D7_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T001D7_A693PerAuxNro[0] > A693PerAuxNro ) && ( T001D7_A122PerConPer[0] == A122PerConPer ) )
            {
               A693PerAuxNro = T001D7_A693PerAuxNro[0];
               AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
               RcdFound53 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Mirrors move_next in the other direction: cursor 6 skips rows with a higher number for the
      /// same person and takes the first one with a strictly lower number. For example, with
      /// current number 5 and rows 9 then 3, row 9 is skipped and A693PerAuxNro becomes 3.
      /// </summary>
      protected void move_previous( )
      {
         // Reset so that when no row qualifies, the result is not found and A693PerAuxNro keeps
         // its value.
         RcdFound53 = 0;
         /* Using cursor T001D8 */
         pr_default.execute(6, new Object[] {A693PerAuxNro, A122PerConPer});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T001D8_A693PerAuxNro[0] > A693PerAuxNro ) && ( T001D8_A122PerConPer[0] == A122PerConPer ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T001D8_A693PerAuxNro[0] < A693PerAuxNro ) && ( T001D8_A122PerConPer[0] == A122PerConPer ) )
            {
               A693PerAuxNro = T001D8_A693PerAuxNro[0];
               AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
               RcdFound53 = 1;
            }
         }
         pr_default.close(6);
      }

   }

}
