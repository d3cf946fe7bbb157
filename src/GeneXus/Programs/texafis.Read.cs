/*
 * Reads, navigates, validates and writes one record keyed by A2100ExaFisNro and scoped to the
 * person A122PerConPer. It moves database rows through numbered pr_default cursors into A-prefixed
 * fields, and mirrors field changes to the page with AssignAttri or AssignProp. Errors are
 * reported, not thrown: a step adds a message and sets AnyError to 1, and later steps check
 * AnyError before going on. Z2100ExaFisNro keeps the key as loaded, so the buttons can spot a
 * retyped key, and the concurrency check compares Z fields with the stored row. Gx_mode picks
 * insert, update, delete or display behaviour and is switched to DSP only while a row loads.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.WebComponents;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class texafis : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Sets the state that does not depend on mode. The number field is locked, the person field and
   /// tblTable3 are hidden and the delete button is disabled. Gx_BScreen is reset to 0 so
   /// standaloneModal may still default the date. It then looks up person A122PerConPer through
   /// cursor 5 to fill A141PerNumDoc and A124PerNomCom.
   /// </summary>
   protected void standaloneNotModal( )
   {
      edtExaFisNro_Enabled = 0;
      AssignProp("", false, edtExaFisNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisNro_Enabled), 5, 0), true);
      edtPerConPer_Visible = 0;
      AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
      tblTable3_Visible = 0;
      AssignProp("", false, tblTable3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable3_Visible), 5, 0), true);
      AV11Pgmname = "TExaFis";
      AssignAttri("", false, "AV11Pgmname", AV11Pgmname);
      Gx_BScreen = 0;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      edtExaFisNro_Enabled = 0;
      AssignProp("", false, edtExaFisNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFisNro_Enabled), 5, 0), true);
      bttBtn_delete_Enabled = 0;
      AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      /* Using cursor T006L7 */
      pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer});
      // The code treats status 101 as no row. A missing person is an error only when A122PerConPer
      // is non-zero, so a zero key passes without a message.
      if ( (pr_default.getStatus(5) == 101) )
      {
         if ( ! ( ( A122PerConPer == 0 ) ) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
      }
      A141PerNumDoc = T006L7_A141PerNumDoc[0];
      n141PerNumDoc = T006L7_n141PerNumDoc[0];
      AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
      A124PerNomCom = T006L7_A124PerNomCom[0];
      n124PerNomCom = T006L7_n124PerNomCom[0];
      AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
      // Cursor 5 is closed only after its result arrays have been copied into the A fields.
      pr_default.close(5);
   }

   /// <summary>
   /// Applies the rules that depend on Gx_mode. The date field is locked in insert, update and
   /// delete, and the enter button is disabled only in DSP. On update or delete the key is taken
   /// from AV8ExaFisNro, and on insert a blank date gets today. CheckExtendedTable6L232 and
   /// getByPrimaryKey also call it, the latter with Gx_mode set to DSP.
   /// </summary>
   protected void standaloneModal( )
   {
      if ( IsUpd() || IsDlt() || IsIns() )
      {
         edtExaFchFis_Enabled = 0;
         AssignProp("", false, edtExaFchFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFchFis_Enabled), 5, 0), true);
      }
      else
      {
         edtExaFchFis_Enabled = 1;
         AssignProp("", false, edtExaFchFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFchFis_Enabled), 5, 0), true);
      }
      if ( IsUpd() || IsDlt() || IsIns() )
      {
         edtExaFchFis_Enabled = 0;
         AssignProp("", false, edtExaFchFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtExaFchFis_Enabled), 5, 0), true);
      }
      // StrCmp returns 0 on equal strings, so only DSP disables enter, and insert, update and
      // delete keep it enabled.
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
      // On update or delete the number comes from AV8ExaFisNro, the examination the link names.
      if ( ( IsUpd() || IsDlt() ) )
      {
         A2100ExaFisNro = AV8ExaFisNro;
         AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
      }
      // DateTime.MinValue marks a blank date. The default applies only while Gx_BScreen is 0, and
      // CheckExtendedTable6L232 sets it to 1 before calling here. So validation never fills the
      // date: a user who cleared it keeps it blank, and the range check then lets it pass.
      if ( IsIns( )  && (DateTime.MinValue==A2101ExaFchFis) && ( Gx_BScreen == 0 ) )
      {
         A2101ExaFchFis = DateTimeUtil.Today( context);
         n2101ExaFchFis = false;
         AssignAttri("", false, "A2101ExaFchFis", context.localUtil.Format(A2101ExaFchFis, "99/99/99"));
      }
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
      {
      }
   }

   /// <summary>
   /// Reads the row for A2100ExaFisNro within person A122PerConPer through cursor 6. When a row is
   /// found, it copies the stored columns plus the person's document and name into the A fields and
   /// the page. RcdFound232 is set to 1 on a hit but left unchanged when no row comes back.
   /// </summary>
   protected void Load6L232( )
   {
      /* Using cursor T006L8 */
      pr_default.execute(6, new Object[] {A2100ExaFisNro, n122PerConPer, A122PerConPer});
      if ( (pr_default.getStatus(6) != 101) )
      {
         RcdFound232 = 1;
         A2101ExaFchFis = T006L8_A2101ExaFchFis[0];
         n2101ExaFchFis = T006L8_n2101ExaFchFis[0];
         AssignAttri("", false, "A2101ExaFchFis", context.localUtil.Format(A2101ExaFchFis, "99/99/99"));
         A2102ExaFisMot = T006L8_A2102ExaFisMot[0];
         n2102ExaFisMot = T006L8_n2102ExaFisMot[0];
         AssignAttri("", false, "A2102ExaFisMot", A2102ExaFisMot);
         A141PerNumDoc = T006L8_A141PerNumDoc[0];
         n141PerNumDoc = T006L8_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T006L8_A124PerNomCom[0];
         n124PerNomCom = T006L8_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A2103ExaFisTem = T006L8_A2103ExaFisTem[0];
         n2103ExaFisTem = T006L8_n2103ExaFisTem[0];
         // Decimals are sent as left-trimmed text. ExaFisTem uses length 5 with 2 decimals, so
         // 36.5 goes to the page as "36.50"; the whole-number fields use 0 decimals.
         AssignAttri("", false, "A2103ExaFisTem", StringUtil.LTrimStr( A2103ExaFisTem, 5, 2));
         A2104ExaFisTen = T006L8_A2104ExaFisTen[0];
         n2104ExaFisTen = T006L8_n2104ExaFisTen[0];
         AssignAttri("", false, "A2104ExaFisTen", StringUtil.LTrimStr( (decimal)(A2104ExaFisTen), 5, 0));
         A2105ExaFisRes = T006L8_A2105ExaFisRes[0];
         n2105ExaFisRes = T006L8_n2105ExaFisRes[0];
         AssignAttri("", false, "A2105ExaFisRes", StringUtil.LTrimStr( (decimal)(A2105ExaFisRes), 3, 0));
         A2106ExaFisPul = T006L8_A2106ExaFisPul[0];
         n2106ExaFisPul = T006L8_n2106ExaFisPul[0];
         AssignAttri("", false, "A2106ExaFisPul", StringUtil.LTrimStr( (decimal)(A2106ExaFisPul), 3, 0));
         ZM6L232( -16) ;
      }
      pr_default.close(6);
      // OnLoadActions6L232 runs whether or not the row was found; its body is empty.
      OnLoadActions6L232( ) ;
   }

   protected void OnLoadActions6L232( )
   {
   }

   /// <summary>
   /// Validates the current A fields and reports each failure on its own, so one pass can add
   /// several messages. Each failure sets AnyError and moves focus to the failing field, so focus
   /// ends on the last one that failed. First it sets Gx_BScreen to 1 and reruns standaloneModal,
   /// which applies the mode rules without defaulting the date.
   /// </summary>
   protected void CheckExtendedTable6L232( )
   {
      nIsDirty_232 = 0;
      Gx_BScreen = 1;
      AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
      standaloneModal( ) ;
      // A blank date is accepted. A set date before 1 January 1753 is out of range: 1750-06-01
      // fails, while 1753-01-01 passes.
      if ( ! (DateTime.MinValue==A2101ExaFchFis) && ( A2101ExaFchFis < context.localUtil.YMDToD( 1753, 1, 1)) )
      {
         GX_msglist.addItem("Campo ExaFchFis fuera de rango", "OutOfRange", 1, "EXAFCHFIS");
         AnyError = 1;
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // ExaFisMot is the only field here that must not be empty. Its message carries no rule name,
      // unlike the date check.
      if ( StringUtil.StrCmp(A2102ExaFisMot, "") == 0 )
      {
         GX_msglist.addItem("Ingrese motivo de exámen", 1, "EXAFISMOT");
         AnyError = 1;
         GX_FocusControl = edtExaFisMot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      // Zero is accepted for ExaFisTem, ExaFisRes and ExaFisPul, and only negatives fail.
      // ExaFisTen gets no sign check.
      if ( ! ( A2103ExaFisTem >= Convert.ToDecimal(0) ) )
      {
         GX_msglist.addItem("El valor no debe ser negativo", 1, "EXAFISTEM");
         AnyError = 1;
         GX_FocusControl = edtExaFisTem_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( A2105ExaFisRes >= 0 ) )
      {
         GX_msglist.addItem("El valor no debe ser negativo", 1, "EXAFISRES");
         AnyError = 1;
         GX_FocusControl = edtExaFisRes_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( ! ( A2106ExaFisPul >= 0 ) )
      {
         GX_msglist.addItem("El valor no debe ser negativo", 1, "EXAFISPUL");
         AnyError = 1;
         GX_FocusControl = edtExaFisPul_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
   }

   protected void CloseExtendedTableCursors6L232( )
   {
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Only tests whether a row with key A2100ExaFisNro exists, through cursor 7, and sets
   /// RcdFound232 to 1 or 0. It passes only the key, not A122PerConPer, and copies no fields.
   /// </summary>
   protected void GetKey6L232( )
   {
      /* Using cursor T006L9 */
      pr_default.execute(7, new Object[] {A2100ExaFisNro});
      if ( (pr_default.getStatus(7) != 101) )
      {
         RcdFound232 = 1;
      }
      else
      {
         RcdFound232 = 0;
      }
      pr_default.close(7);
   }

   /// <summary>
   /// Loads the record for A2100ExaFisNro only when it exists and belongs to the current
   /// A122PerConPer; otherwise it clears the non-key fields. On a hit it copies the row, stores the
   /// key in Z2100ExaFisNro and runs Load6L232 with Gx_mode set to DSP. Both branches put the saved
   /// mode back afterwards.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T006L6 */
      pr_default.execute(4, new Object[] {A2100ExaFisNro});
      // A row owned by another person counts as not found. For example, key 15 held by person 3
      // while A122PerConPer is 7 takes the else branch.
      if ( ( (pr_default.getStatus(4) != 101) ) && ( T006L6_A122PerConPer[0] == A122PerConPer ) )
      {
         ZM6L232( 16) ;
         RcdFound232 = 1;
         A2100ExaFisNro = T006L6_A2100ExaFisNro[0];
         AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
         A2101ExaFchFis = T006L6_A2101ExaFchFis[0];
         n2101ExaFchFis = T006L6_n2101ExaFchFis[0];
         AssignAttri("", false, "A2101ExaFchFis", context.localUtil.Format(A2101ExaFchFis, "99/99/99"));
         A2102ExaFisMot = T006L6_A2102ExaFisMot[0];
         n2102ExaFisMot = T006L6_n2102ExaFisMot[0];
         AssignAttri("", false, "A2102ExaFisMot", A2102ExaFisMot);
         A2103ExaFisTem = T006L6_A2103ExaFisTem[0];
         n2103ExaFisTem = T006L6_n2103ExaFisTem[0];
         AssignAttri("", false, "A2103ExaFisTem", StringUtil.LTrimStr( A2103ExaFisTem, 5, 2));
         A2104ExaFisTen = T006L6_A2104ExaFisTen[0];
         n2104ExaFisTen = T006L6_n2104ExaFisTen[0];
         AssignAttri("", false, "A2104ExaFisTen", StringUtil.LTrimStr( (decimal)(A2104ExaFisTen), 5, 0));
         A2105ExaFisRes = T006L6_A2105ExaFisRes[0];
         n2105ExaFisRes = T006L6_n2105ExaFisRes[0];
         AssignAttri("", false, "A2105ExaFisRes", StringUtil.LTrimStr( (decimal)(A2105ExaFisRes), 3, 0));
         A2106ExaFisPul = T006L6_A2106ExaFisPul[0];
         n2106ExaFisPul = T006L6_n2106ExaFisPul[0];
         AssignAttri("", false, "A2106ExaFisPul", StringUtil.LTrimStr( (decimal)(A2106ExaFisPul), 3, 0));
         // btn_enter and btn_delete compare against Z2100ExaFisNro to tell whether the user typed
         // a different key after loading.
         Z2100ExaFisNro = A2100ExaFisNro;
         sMode232 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         Load6L232( ) ;
         // If the load raised an error, the record is treated as missing and its non-key fields
         // are cleared, while the key stays set.
         if ( AnyError == 1 )
         {
            RcdFound232 = 0;
            InitializeNonKey6L232( ) ;
         }
         Gx_mode = sMode232;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound232 = 0;
         InitializeNonKey6L232( ) ;
         sMode232 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // standaloneModal runs with Gx_mode as DSP, which disables the enter button. The saved
         // mode is put back right after.
         standaloneModal( ) ;
         Gx_mode = sMode232;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      pr_default.close(4);
   }

   /// <summary>
   /// Checks existence first, then loads through getByPrimaryKey whatever the result. RcdFound232
   /// therefore ends with getByPrimaryKey's person-scoped answer.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKey6L232( ) ;
      if ( RcdFound232 == 0 )
      {
      }
      else
      {
      }
      getByPrimaryKey( ) ;
   }

   /// <summary>
   /// Looks for the next higher key for the same person. Cursor 8 is read forward, skipping rows
   /// below the current key, and a row above it becomes the new key with RcdFound232 set to 1. Only
   /// the key moves, and a row of another person ends the search without a move. For example, with
   /// current key 4 and rows 3, 5, 9, it skips 3 and takes 5.
   /// </summary>
   protected void move_next( )
   {
      RcdFound232 = 0;
      /* Using cursor T006L10 */
      pr_default.execute(8, new Object[] {A2100ExaFisNro, n122PerConPer, A122PerConPer});
      if ( (pr_default.getStatus(8) != 101) )
      {
         while ( (pr_default.getStatus(8) != 101) && ( ( T006L10_A2100ExaFisNro[0] < A2100ExaFisNro ) ) && ( T006L10_A122PerConPer[0] == A122PerConPer ) )
         {
            pr_default.readNext(8);
         }
         if ( (pr_default.getStatus(8) != 101) && ( ( T006L10_A2100ExaFisNro[0] > A2100ExaFisNro ) ) && ( T006L10_A122PerConPer[0] == A122PerConPer ) )
         {
            A2100ExaFisNro = T006L10_A2100ExaFisNro[0];
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
            RcdFound232 = 1;
         }
      }
      pr_default.close(8);
   }

   /// <summary>
   /// Mirrors move_next over cursor 9 with the comparisons flipped: rows above the current key are
   /// skipped and a row below it is taken. For example, with current key 6 and rows 9, 5, 2, it
   /// skips 9 and moves to 5.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound232 = 0;
      /* Using cursor T006L11 */
      pr_default.execute(9, new Object[] {A2100ExaFisNro, n122PerConPer, A122PerConPer});
      if ( (pr_default.getStatus(9) != 101) )
      {
         while ( (pr_default.getStatus(9) != 101) && ( ( T006L11_A2100ExaFisNro[0] > A2100ExaFisNro ) ) && ( T006L11_A122PerConPer[0] == A122PerConPer ) )
         {
            pr_default.readNext(9);
         }
         if ( (pr_default.getStatus(9) != 101) && ( ( T006L11_A2100ExaFisNro[0] < A2100ExaFisNro ) ) && ( T006L11_A122PerConPer[0] == A122PerConPer ) )
         {
            A2100ExaFisNro = T006L11_A2100ExaFisNro[0];
            AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
            RcdFound232 = 1;
         }
      }
      pr_default.close(9);
   }

   /// <summary>
   /// Handles the confirm action. In insert mode it inserts. Otherwise a found key is deleted or
   /// updated, unless it differs from Z2100ExaFisNro. A key with no row is inserted, unless the
   /// mode is update with the loaded key. Focus goes to the date field before a write and is
   /// cleared when an insert fails. AfterTrn runs at the end in every case, and a successful update
   /// or delete sets context.nUserReturn to 1.
   /// </summary>
   protected void btn_enter( )
   {
      nKeyPressed = 1;
      // GetKey6L232 refreshes RcdFound232 from the database, so the branches below see the current
      // state rather than the state when the record was loaded.
      GetKey6L232( ) ;
      if ( IsIns( ) )
      {
         /* Insert record */
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         Insert6L232( ) ;
         if ( AnyError == 1 )
         {
            GX_FocusControl = "";
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      else
      {
         if ( RcdFound232 == 1 )
         {
            // A typed key that differs from the loaded one is put back and rejected, so an update
            // cannot land on a record the form did not load. For example, loaded 12 and typed 13
            // restores 12 and shows GXM_getbeforeupd.
            if ( A2100ExaFisNro != Z2100ExaFisNro )
            {
               A2100ExaFisNro = Z2100ExaFisNro;
               AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EXAFISNRO");
               AnyError = 1;
               GX_FocusControl = edtExaFisNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtExaFchFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update6L232( ) ;
               GX_FocusControl = edtExaFchFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row exists for the key, so a newly typed key is inserted whatever the mode.
            if ( A2100ExaFisNro != Z2100ExaFisNro )
            {
               /* Insert record */
               GX_FocusControl = edtExaFchFis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert6L232( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // When the key is unchanged and the mode is UPD, the missing row is reported with
               // GXM_recdeleted instead of being recreated; other modes insert it.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EXAFISNRO");
                  AnyError = 1;
                  GX_FocusControl = edtExaFisNro_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtExaFchFis_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert6L232( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }
      AfterTrn( ) ;
      if ( IsUpd( ) || IsDlt( ) )
      {
         if ( AnyError == 0 )
         {
            context.nUserReturn = 1;
         }
      }
   }

   /// <summary>
   /// Deletes only while the key still equals Z2100ExaFisNro. A changed key is put back and
   /// GXM_getbeforedlt is shown, so typing another number cannot delete a record the form did not
   /// load.
   /// </summary>
   protected void btn_delete( )
   {
      if ( A2100ExaFisNro != Z2100ExaFisNro )
      {
         A2100ExaFisNro = Z2100ExaFisNro;
         AssignAttri("", false, "A2100ExaFisNro", StringUtil.LTrimStr( (decimal)(A2100ExaFisNro), 6, 0));
         GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EXAFISNRO");
         AnyError = 1;
         GX_FocusControl = edtExaFisNro_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
         delete( ) ;
         AfterTrn( ) ;
         GX_FocusControl = edtExaFchFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( AnyError == 0 )
      {
      }
   }

   /// <summary>
   /// Does nothing in insert mode. Otherwise it rereads the row through cursor 3. Status 103 is
   /// reported as RecordIsLocked. A missing row or any column that differs from its Z value is
   /// logged and raises GXM_waschg, which sets AnyError so the callers skip the write.
   /// </summary>
   protected void CheckOptimisticConcurrency6L232( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T006L5 */
         pr_default.execute(3, new Object[] {A2100ExaFisNro});
         if ( (pr_default.getStatus(3) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ExaFis"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            Gx_longc = false;
            // Gx_longc holds the first five comparisons, splitting the test across two conditions.
            // A missing row (status 101) also counts as changed.
            if ( (pr_default.getStatus(3) == 101) || ( Z2101ExaFchFis != T006L5_A2101ExaFchFis[0] ) || ( StringUtil.StrCmp(Z2102ExaFisMot, T006L5_A2102ExaFisMot[0]) != 0 ) || ( Z2103ExaFisTem != T006L5_A2103ExaFisTem[0] ) || ( Z2104ExaFisTen != T006L5_A2104ExaFisTen[0] ) || ( Z2105ExaFisRes != T006L5_A2105ExaFisRes[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2106ExaFisPul != T006L5_A2106ExaFisPul[0] ) )
            {
               // Logs every differing column with its old and current value before the one user
               // message. For example, Z2104ExaFisTen 120 against a stored 130 logs both numbers
               // under ExaFisTen.
               if ( Z2101ExaFchFis != T006L5_A2101ExaFchFis[0] )
               {
                  GXUtil.WriteLog("texafis:[seudo value changed for attri]"+"ExaFchFis");
                  GXUtil.WriteLogRaw("Old: ",Z2101ExaFchFis);
                  GXUtil.WriteLogRaw("Current: ",T006L5_A2101ExaFchFis[0]);
               }
               if ( StringUtil.StrCmp(Z2102ExaFisMot, T006L5_A2102ExaFisMot[0]) != 0 )
               {
                  GXUtil.WriteLog("texafis:[seudo value changed for attri]"+"ExaFisMot");
                  GXUtil.WriteLogRaw("Old: ",Z2102ExaFisMot);
                  GXUtil.WriteLogRaw("Current: ",T006L5_A2102ExaFisMot[0]);
               }
               if ( Z2103ExaFisTem != T006L5_A2103ExaFisTem[0] )
               {
                  GXUtil.WriteLog("texafis:[seudo value changed for attri]"+"ExaFisTem");
                  GXUtil.WriteLogRaw("Old: ",Z2103ExaFisTem);
                  GXUtil.WriteLogRaw("Current: ",T006L5_A2103ExaFisTem[0]);
               }
               if ( Z2104ExaFisTen != T006L5_A2104ExaFisTen[0] )
               {
                  GXUtil.WriteLog("texafis:[seudo value changed for attri]"+"ExaFisTen");
                  GXUtil.WriteLogRaw("Old: ",Z2104ExaFisTen);
                  GXUtil.WriteLogRaw("Current: ",T006L5_A2104ExaFisTen[0]);
               }
               if ( Z2105ExaFisRes != T006L5_A2105ExaFisRes[0] )
               {
                  GXUtil.WriteLog("texafis:[seudo value changed for attri]"+"ExaFisRes");
                  GXUtil.WriteLogRaw("Old: ",Z2105ExaFisRes);
                  GXUtil.WriteLogRaw("Current: ",T006L5_A2105ExaFisRes[0]);
               }
               if ( Z2106ExaFisPul != T006L5_A2106ExaFisPul[0] )
               {
                  GXUtil.WriteLog("texafis:[seudo value changed for attri]"+"ExaFisPul");
                  GXUtil.WriteLogRaw("Old: ",Z2106ExaFisPul);
                  GXUtil.WriteLogRaw("Current: ",T006L5_A2106ExaFisPul[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"ExaFis"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
   }

   /// <summary>
   /// Runs the insert pipeline, with each step gated on AnyError staying 0. The order is the
   /// before-validate hook, field validation, ZM6L232(0), the concurrency check, the after-confirm
   /// and before-insert hooks, the insert through cursor 10, and ProcessLevel6L232. EndLevel6L232
   /// runs whenever validation passed, and the extended-table cursors are closed at the end in
   /// every case.
   /// </summary>
   protected void Insert6L232( )
   {
      BeforeValidate6L232( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6L232( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM6L232( 0) ;
         CheckOptimisticConcurrency6L232( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6L232( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert6L232( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006L12 */
                  pr_default.execute(10, new Object[] {n122PerConPer, A122PerConPer, A2100ExaFisNro, n2101ExaFchFis, A2101ExaFchFis, n2102ExaFisMot, A2102ExaFisMot, n2103ExaFisTem, A2103ExaFisTem, n2104ExaFisTen, A2104ExaFisTen, n2105ExaFisRes, A2105ExaFisRes, n2106ExaFisPul, A2106ExaFisPul});
                  pr_default.close(10);
                  // The ExaFis cache is marked updated right after the statement, before its
                  // status is read, so a failed insert marks it too.
                  dsDefault.SmartCacheProvider.SetUpdated("ExaFis");
                  // Status 1 from cursor 10 is reported as a duplicate key, for example when
                  // inserting number 25 while a row 25 already exists.
                  if ( (pr_default.getStatus(10) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel6L232( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption6L0( ) ;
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
            // A locked or changed record is reloaded so the form shows its stored values. The
            // error message stays and nothing is written.
            Load6L232( ) ;
         }
         EndLevel6L232( ) ;
      }
      CloseExtendedTableCursors6L232( ) ;
   }

   /// <summary>
   /// Follows the same gating as Insert6L232 but runs BeforeUpdate6L232 and writes through cursor
   /// 11, with the key A2100ExaFisNro passed last after the columns. A concurrency failure does not
   /// reload the row here. A lock reported with status 103 sets AnyError, DeferredUpdate6L232 still
   /// runs, and the else branch then adds GXM_unexp as well.
   /// </summary>
   protected void Update6L232( )
   {
      BeforeValidate6L232( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable6L232( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency6L232( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm6L232( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate6L232( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006L13 */
                  pr_default.execute(11, new Object[] {n122PerConPer, A122PerConPer, n2101ExaFchFis, A2101ExaFchFis, n2102ExaFisMot, A2102ExaFisMot, n2103ExaFisTem, A2103ExaFisTem, n2104ExaFisTen, A2104ExaFisTen, n2105ExaFisRes, A2105ExaFisRes, n2106ExaFisPul, A2106ExaFisPul, A2100ExaFisNro});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("ExaFis");
                  if ( (pr_default.getStatus(11) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"ExaFis"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  DeferredUpdate6L232( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel6L232( ) ;
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set only after a successful update or delete, matching
                           // the end of btn_enter.
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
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
         }
         EndLevel6L232( ) ;
      }
      CloseExtendedTableCursors6L232( ) ;
   }

   /// <summary>
   /// Runs after the update statement and before Update6L232 checks AnyError; its body is empty.
   /// </summary>
   protected void DeferredUpdate6L232( )
   {
   }

}
}
