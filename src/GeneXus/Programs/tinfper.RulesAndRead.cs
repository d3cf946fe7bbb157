/*
 * Saves and reads the transaction data for this class: a person record with a nested grid of
 * movement rows. ProcessLevel8C25 runs ProcessNestedLevel8C296 to insert, update or delete each
 * grid row, then puts the parent mode back, and EndLevel8C25 closes the cursors and either commits
 * or rolls back the data stores depending on AnyError. ScanStart8C25, ScanNext8C25 and ScanEnd8C25
 * must be called in that order to walk cursor 128 one row at a time. AfterConfirm8C25 derives
 * stored person fields before they are saved, and DisableAttributes8C25 makes every edit control
 * read-only.
 */
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   using SessionState = System.Web.SessionState ;

	public partial class tinfper : GXHttpHandler, SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the grid rows up to the count nRC_GXsfl_399 and loads each one with ReadRow8C296. A
      /// row is written to the database only when it exists or was modified. Its values and flags
      /// are always written back into the posted form under the row suffix sGXsfl_399_idx, so the
      /// next postback sees the current state.
      /// </summary>
      protected void ProcessNestedLevel8C296( )
      {
         // Resets the row index so processing starts from the first grid row on every call.
         nGXsfl_399_idx = 0;
         while ( nGXsfl_399_idx < nRC_GXsfl_399 )
         {
            ReadRow8C296( ) ;
            // A row that neither exists nor was modified is skipped for database work, but its
            // post values are still refreshed below.
            if ( ( nRcdExists_296 != 0 ) || ( nIsMod_296 != 0 ) )
            {
               standaloneNotModal8C296( ) ;
               GetKey8C296( ) ;
               // An unstored row that is not marked deleted is a new row. Example:
               // nRcdExists_296=0 and nRcdDeleted_296=0 go to Insert8C296 in INS mode.
               if ( ( nRcdExists_296 == 0 ) && ( nRcdDeleted_296 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert8C296( ) ;
               }
               else
               {
                  // RcdFound296 is read as it was left after standaloneNotModal8C296 and
                  // GetKey8C296 ran. A found row is deleted or updated, and a missing row raises
                  // the error branch below.
                  if ( RcdFound296 != 0 )
                  {
                     // Delete wins over update. A row flagged both deleted and existing goes to
                     // Delete8C296, even if it was also modified.
                     if ( ( nRcdDeleted_296 != 0 ) && ( nRcdExists_296 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete8C296( ) ;
                     }
                     else
                     {
                        // A found row flagged deleted but not existing matches neither branch, so
                        // nothing is written for it.
                        if ( nRcdExists_296 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update8C296( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A stored row that was not found and is not marked deleted is reported
                     // against its CONTIPMOV_ cell. Example: nRcdExists_296=1, nRcdDeleted_296=0
                     // and RcdFound296=0 add the GXM_recdeleted message, set AnyError to 1 and
                     // move focus to that column.
                     if ( nRcdDeleted_296 == 0 )
                     {
                        GXCCtl = "CONTIPMOV_" + sGXsfl_399_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtConTipMov_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Formats each value with NToC at a fixed length and scale, using a comma as the
            // decimal separator. For example, Z2758PerMonOpe is written with 15 digits and 2
            // decimals, and the integer keys with scale 0.
            ChangePostValue(edtConTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2755ConTipMov_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2756PerTipMov_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2757PerConOpe_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2758PerMonOpe_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", ""))) ;
            // Posts the three row flags back under the row suffix so the row's exists, modified
            // and deleted state survives the round trip.
            ChangePostValue("nRcdDeleted_296_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_296_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_296_"+sGXsfl_399_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", ""))) ;
            // The enabled state is posted only for modified rows and, unlike the values above,
            // uses "." as the separator.
            if ( nIsMod_296 != 0 )
            {
               ChangePostValue("CONTIPMOV_"+sGXsfl_399_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop the row flags are cleared, so the values left by the last grid row do
         // not carry over into later parent processing.
         InitAll8C296( ) ;
         nRcdExists_296 = 0;
         nIsMod_296 = 0;
         nRcdDeleted_296 = 0;
      }

      /// <summary>
      /// Runs the nested grid for the current parent record while keeping the parent's mode intact.
      /// </summary>
      protected void ProcessLevel8C25( )
      {
         /* Save parent mode. */
         sMode25 = Gx_mode;
         // The nested pass sets Gx_mode to INS, DLT or UPD for each row. Without the save and
         // restore around it, the parent would continue in the mode of the last grid row.
         ProcessNestedLevel8C296( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the transaction. It closes the open cursors, commits when AnyError is 0 and rolls
      /// back otherwise, then clears the modified flag.
      /// </summary>
      protected void EndLevel8C25( )
      {
         // Cursor 2 is closed only outside insert mode; insert mode does not close it here.
         if ( ! IsIns( ) )
         {
            pr_default.close(2);
         }
         // AnyError is checked again after BeforeComplete8C25, so an error raised by those rules
         // sends the transaction down the rollback branch.
         if ( AnyError == 0 )
         {
            BeforeComplete8C25( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same set of cursors before the data stores are committed or
            // rolled back.
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);pr_default.close(34);
            pr_default.close(31);
            pr_default.close(33);
            pr_default.close(37);
            pr_default.close(39);
            pr_default.close(38);
            pr_default.close(32);
            pr_default.close(40);
            pr_default.close(35);
            pr_default.close(36);
            context.CommitDataStores("tinfper",pr_default);
            // ConfirmValues8C0 runs only when the commit left AnyError at 0. trnEnded is set once
            // the commit has been attempted.
            if ( AnyError == 0 )
            {
               ConfirmValues8C0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);pr_default.close(34);
            pr_default.close(31);
            pr_default.close(33);
            pr_default.close(37);
            pr_default.close(39);
            pr_default.close(38);
            pr_default.close(32);
            pr_default.close(40);
            pr_default.close(35);
            pr_default.close(36);
            context.RollbackDataStores("tinfper",pr_default);
         }
         IsModified = 0;
         // After a failure, the redirect location and the user-return flag are cleared so the
         // request stays on this page.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 128 and loads its first row. RcdFound25 becomes 1 when a row was read and
      /// stays 0 when none was, so callers loop on it, advance with ScanNext8C25 and finish with
      /// ScanEnd8C25.
      /// </summary>
      public void ScanStart8C25( )
      {
         /* Scan By routine */
         /* Using cursor T008C130 */
         pr_default.execute(128);
         RcdFound25 = 0;
         // Only a status other than 101 is treated as a row read. The key and its null indicator
         // are then copied from the cursor buffer and published.
         if ( (pr_default.getStatus(128) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T008C130_A122PerConPer[0];
            n122PerConPer = T008C130_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row from the same cursor. It needs ScanStart8C25 to have opened cursor 128
      /// first.
      /// </summary>
      protected void ScanNext8C25( )
      {
         /* Scan next routine */
         pr_default.readNext(128);
         // The found flag is reset before each read, so a failed read leaves it at 0 and ends the
         // caller's loop, while A122PerConPer keeps its last value.
         RcdFound25 = 0;
         if ( (pr_default.getStatus(128) != 101) )
         {
            RcdFound25 = 1;
            A122PerConPer = T008C130_A122PerConPer[0];
            n122PerConPer = T008C130_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
      }

      /// <summary>
      /// Releases cursor 128 at the end of a scan; it must run after the scan loop so the cursor
      /// does not stay open.
      /// </summary>
      protected void ScanEnd8C25( )
      {
         pr_default.close(128);
      }

      /// <summary>
      /// Applies the rules that run after confirmation and before the record is stored. It sets
      /// derived person fields according to the insert or update mode and normalizes the phone
      /// fields.
      /// </summary>
      protected void AfterConfirm8C25( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            // In insert mode, A122PerConPer is passed by reference to pobtser together with the
            // two "Personas" strings. Whatever comes back through that argument becomes the new
            // value, and its null flag is cleared.
            GXt_int6 = A122PerConPer;
            GXt_char2 = "Personas";
            GXt_char1 = "Personas";
            new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char1, ref  GXt_int6) ;
            A122PerConPer = GXt_int6;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
         if ( IsIns( ) )
         {
            // Only a new record takes its A2772PerClave from AV38PerClave; updates keep the stored
            // value.
            A2772PerClave = AV38PerClave;
            n2772PerClave = false;
            AssignAttri("", false, "A2772PerClave", A2772PerClave);
         }
         if ( IsIns( ) || IsUpd( ) )
         {
            // Builds the full name from first surname, second surname, first name and second name,
            // each trimmed and joined by single spaces. Example: "X", "Y", "Z" and an empty second
            // name give "X Y Z " with a trailing space, because the separators are added even when
            // a part is empty.
            A124PerNomCom = StringUtil.Trim( A239PerPriApe) + " " + StringUtil.Trim( A240PerSegApe) + " " + StringUtil.Trim( A238PerNombre) + " " + StringUtil.Trim( A285PerSegNom);
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         }
         if ( IsIns( ) || IsUpd( ) )
         {
            // On insert and on update, A123PerCodPer is copied from the document number, so the
            // two always match when the record is saved.
            A123PerCodPer = A141PerNumDoc;
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
         }
         if ( IsUpd( ) )
         {
            // Logs through pcarlog only when the category differs from its original value
            // O209PerCatAfi. Gx_mode, AV7UsuCod and AV37regafec2 are passed by reference and
            // published again afterwards, because the call may change them.
            if ( StringUtil.StrCmp(A209PerCatAfi, O209PerCatAfi) != 0 )
            {
               GXt_char2 = "Personas";
               GXt_char1 = "";
               new pcarlog(context ).execute( ref  GXt_char2, ref  Gx_mode, ref  AV7UsuCod, ref  AV37regafec2, ref  GXt_char1) ;
               AssignAttri("", false, "Gx_mode", Gx_mode);
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               AssignAttri("", false, "AV37regafec2", AV37regafec2);
            }
         }
         // Runs on every save, whatever the mode. All four phone-related values are passed by
         // reference, and each one is published again afterwards.
         new pthp012(context ).execute( ref  A122PerConPer, ref  A2671PerPreTel, ref  A220PerTelefo, ref  A2670PerExtTel) ;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
         // A zero phone part is marked null. Example: A220PerTelefo=0 sets n220PerTelefo to true,
         // while 3105 leaves it false.
         n2671PerPreTel = (bool)(((A2671PerPreTel==0) ? true : false));
         n220PerTelefo = (bool)(((0==A220PerTelefo) ? true : false));
         n2670PerExtTel = (bool)(((A2670PerExtTel==0) ? true : false));
      }

      /// <summary>
      /// The Before* rule hooks are empty, so calling them has no effect. BeforeComplete8C25 is
      /// still called from EndLevel8C25 before the commit.
      /// </summary>
      protected void BeforeInsert8C25( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate8C25( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete8C25( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete8C25( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate8C25( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every edit, combo, dynamic-list and checkbox control of the person form read-only.
      /// It sets each control's Enabled to 0 and sends that property to the client with AssignProp,
      /// so the page reflects the change.
      /// </summary>
      protected void DisableAttributes8C25( )
      {
         edtPerCodPer_Enabled = 0;
         AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         dynPerTipDoc.Enabled = 0;
         AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerTipDoc.Enabled), 5, 0), true);
         edtPerPriApe_Enabled = 0;
         AssignProp("", false, edtPerPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPriApe_Enabled), 5, 0), true);
         edtPerSegApe_Enabled = 0;
         AssignProp("", false, edtPerSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegApe_Enabled), 5, 0), true);
         edtPerNombre_Enabled = 0;
         AssignProp("", false, edtPerNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNombre_Enabled), 5, 0), true);
         edtPerSegNom_Enabled = 0;
         AssignProp("", false, edtPerSegNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegNom_Enabled), 5, 0), true);
         cmbPerActEst.Enabled = 0;
         AssignProp("", false, cmbPerActEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerActEst.Enabled), 5, 0), true);
         edtPerFchNac_Enabled = 0;
         AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
         edtPerEdaPer_Enabled = 0;
         AssignProp("", false, edtPerEdaPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEdaPer_Enabled), 5, 0), true);
         cmbPerEstCiv.Enabled = 0;
         AssignProp("", false, cmbPerEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstCiv.Enabled), 5, 0), true);
         cmbPerTipSex.Enabled = 0;
         AssignProp("", false, cmbPerTipSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipSex.Enabled), 5, 0), true);
         edtPerLugExp_Enabled = 0;
         AssignProp("", false, edtPerLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugExp_Enabled), 5, 0), true);
         edtPerGruEtn_Enabled = 0;
         AssignProp("", false, edtPerGruEtn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerGruEtn_Enabled), 5, 0), true);
         edtPerPagWeb_Enabled = 0;
         AssignProp("", false, edtPerPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPagWeb_Enabled), 5, 0), true);
         edtPerRelPer_Enabled = 0;
         AssignProp("", false, edtPerRelPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerRelPer_Enabled), 5, 0), true);
         dynPerCatAfi.Enabled = 0;
         AssignProp("", false, dynPerCatAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerCatAfi.Enabled), 5, 0), true);
         edtPerTelefo_Enabled = 0;
         AssignProp("", false, edtPerTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelefo_Enabled), 5, 0), true);
         edtPerExtTel_Enabled = 0;
         AssignProp("", false, edtPerExtTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerExtTel_Enabled), 5, 0), true);
         edtPerPreTel_Enabled = 0;
         AssignProp("", false, edtPerPreTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPreTel_Enabled), 5, 0), true);
         edtPerTelCel_Enabled = 0;
         AssignProp("", false, edtPerTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCel_Enabled), 5, 0), true);
         edtPerDirecc_Enabled = 0;
         AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
         edtPerLocali_Enabled = 0;
         AssignProp("", false, edtPerLocali_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLocali_Enabled), 5, 0), true);
         edtPerCodFam_Enabled = 0;
         AssignProp("", false, edtPerCodFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodFam_Enabled), 5, 0), true);
         edtPerPasFav_Enabled = 0;
         AssignProp("", false, edtPerPasFav_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPasFav_Enabled), 5, 0), true);
         edtPerConApt_Enabled = 0;
         AssignProp("", false, edtPerConApt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConApt_Enabled), 5, 0), true);
         dynPerPaiNac.Enabled = 0;
         AssignProp("", false, dynPerPaiNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerPaiNac.Enabled), 5, 0), true);
         edtPerNacPer_Enabled = 0;
         AssignProp("", false, edtPerNacPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNacPer_Enabled), 5, 0), true);
         dynPerDepNac.Enabled = 0;
         AssignProp("", false, dynPerDepNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerDepNac.Enabled), 5, 0), true);
         dynPerMunNac.Enabled = 0;
         AssignProp("", false, dynPerMunNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerMunNac.Enabled), 5, 0), true);
         dynPerBarCod.Enabled = 0;
         AssignProp("", false, dynPerBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerBarCod.Enabled), 5, 0), true);
         edtPerLugNom_Enabled = 0;
         AssignProp("", false, edtPerLugNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugNom_Enabled), 5, 0), true);
         dynEstCodEst.Enabled = 0;
         AssignProp("", false, dynEstCodEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynEstCodEst.Enabled), 5, 0), true);
         dynPerIdiMat.Enabled = 0;
         AssignProp("", false, dynPerIdiMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerIdiMat.Enabled), 5, 0), true);
         dynPerOtrIdi.Enabled = 0;
         AssignProp("", false, dynPerOtrIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerOtrIdi.Enabled), 5, 0), true);
         edtPerCodPos_Enabled = 0;
         AssignProp("", false, edtPerCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPos_Enabled), 5, 0), true);
         edtPerNitWrk_Enabled = 0;
         AssignProp("", false, edtPerNitWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNitWrk_Enabled), 5, 0), true);
         dynPerCajCom.Enabled = 0;
         AssignProp("", false, dynPerCajCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerCajCom.Enabled), 5, 0), true);
         cmbPerProPer.Enabled = 0;
         AssignProp("", false, cmbPerProPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerProPer.Enabled), 5, 0), true);
         edtPerComWrk_Enabled = 0;
         AssignProp("", false, edtPerComWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerComWrk_Enabled), 5, 0), true);
         edtPerDirEmp_Enabled = 0;
         AssignProp("", false, edtPerDirEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirEmp_Enabled), 5, 0), true);
         cmbPerTipOrg.Enabled = 0;
         AssignProp("", false, cmbPerTipOrg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipOrg.Enabled), 5, 0), true);
         edtPerTieVin_Enabled = 0;
         AssignProp("", false, edtPerTieVin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTieVin_Enabled), 5, 0), true);
         edtPerNomEmp_Enabled = 0;
         AssignProp("", false, edtPerNomEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomEmp_Enabled), 5, 0), true);
         cmbPerRelEmp.Enabled = 0;
         AssignProp("", false, cmbPerRelEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerRelEmp.Enabled), 5, 0), true);
         edtPerTipCon_Enabled = 0;
         AssignProp("", false, edtPerTipCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipCon_Enabled), 5, 0), true);
         edtPerWebWrk_Enabled = 0;
         AssignProp("", false, edtPerWebWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerWebWrk_Enabled), 5, 0), true);
         edtPerActEmp_Enabled = 0;
         AssignProp("", false, edtPerActEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerActEmp_Enabled), 5, 0), true);
         edtPerJefInm_Enabled = 0;
         AssignProp("", false, edtPerJefInm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerJefInm_Enabled), 5, 0), true);
         edtPerCarWrk_Enabled = 0;
         AssignProp("", false, edtPerCarWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCarWrk_Enabled), 5, 0), true);
         edtPerFunWrk_Enabled = 0;
         AssignProp("", false, edtPerFunWrk_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFunWrk_Enabled), 5, 0), true);
         cmbPerEstAct.Enabled = 0;
         AssignProp("", false, cmbPerEstAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstAct.Enabled), 5, 0), true);
         edtPerTitPer_Enabled = 0;
         AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
         edtPerEstCur_Enabled = 0;
         AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
         edtPerNumPer_Enabled = 0;
         AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
         edtPerTipPer_Enabled = 0;
         AssignProp("", false, edtPerTipPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipPer_Enabled), 5, 0), true);
         edtPerNomIns_Enabled = 0;
         AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
         cmbPerCarViv.Enabled = 0;
         AssignProp("", false, cmbPerCarViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerCarViv.Enabled), 5, 0), true);
         edtPerValViv_Enabled = 0;
         AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
         cmbPerTipViv.Enabled = 0;
         AssignProp("", false, cmbPerTipViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipViv.Enabled), 5, 0), true);
         edtPerValAlq_Enabled = 0;
         AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
         dynPerResFis.Enabled = 0;
         AssignProp("", false, dynPerResFis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerResFis.Enabled), 5, 0), true);
         dynPerResTri.Enabled = 0;
         AssignProp("", false, dynPerResTri_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerResTri.Enabled), 5, 0), true);
         cmbPerTraBaj.Enabled = 0;
         AssignProp("", false, cmbPerTraBaj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTraBaj.Enabled), 5, 0), true);
         edtPerEpsPer_Enabled = 0;
         AssignProp("", false, edtPerEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPer_Enabled), 5, 0), true);
         cmbPerArsEps.Enabled = 0;
         AssignProp("", false, cmbPerArsEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerArsEps.Enabled), 5, 0), true);
         edtPerEpsFch_Enabled = 0;
         AssignProp("", false, edtPerEpsFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsFch_Enabled), 5, 0), true);
         // The checkbox is set through an expression rather than the literal 0. Because
         // (bool)(false)==true is false, it evaluates to 0 like the other controls; -1 would
         // result only if the condition were true.
         chkPerEpsCob.Enabled = (int)((bool)(false)==true ? -1 : 0);
         AssignProp("", false, chkPerEpsCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerEpsCob.Enabled), 5, 0), true);
         edtPerNroAfi_Enabled = 0;
         AssignProp("", false, edtPerNroAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNroAfi_Enabled), 5, 0), true);
         cmbPerCerMed.Enabled = 0;
         AssignProp("", false, cmbPerCerMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerCerMed.Enabled), 5, 0), true);
         edtPerLimEnf_Enabled = 0;
         AssignProp("", false, edtPerLimEnf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLimEnf_Enabled), 5, 0), true);
      }
   }
}
