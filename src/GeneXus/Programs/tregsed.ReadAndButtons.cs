/*
 * Loads, steps through and saves the rows of one table keyed by RegConReg for a web form, working
 * on the form's attribute fields directly. getByPrimaryKey runs cursor 1 and copies each column
 * and its null flag into the A/n fields, and pushes the displayed ones to the client with
 * AssignAttri. move_next and move_previous use cursors 6 and 7 to change only the key field.
 * btn_enter and btn_delete read the key, then compare it with Z109RegConReg, the key of the last
 * row loaded, before inserting, updating or deleting. RcdFound307, AnyError and Gx_mode are shared
 * flags that these methods set and read in turn.
 */
using GeneXus.Data;
using GeneXus.Data.PrepStmt;
using GeneXus.Data.RDO;
using GeneXus.Data.Synchronizer;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Authentication;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tregsed : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key is in A109RegConReg and n109RegConReg, and sets RcdFound307 to 1
      /// on success or 0 otherwise, so btn_enter can choose between insert and update.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00CV3 */
         pr_default.execute(1, new Object[]{n109RegConReg, A109RegConReg});
         // A status other than 101 is taken to mean that cursor 1 returned a row; position 0 of
         // each T00CV3 array holds that row's columns.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZMCV307 runs with argument 25 before any column is copied into the A fields.
            ZMCV307( 25) ;
            // The flag is set before LoadCV307 runs and is reset to 0 below if that load reports
            // an error.
            RcdFound307 = 1;
            A109RegConReg = T00CV3_A109RegConReg[0];
            n109RegConReg = T00CV3_n109RegConReg[0];
            // Each value is copied together with its null flag, but only some columns are pushed
            // to the client through AssignAttri; the rest, such as A3802RegProEst, are set in
            // memory only. LTrimStr formats a number to the given length and decimals and trims
            // leading spaces, so key 42 is sent as "42".
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            A845RegCodReg = T00CV3_A845RegCodReg[0];
            n845RegCodReg = T00CV3_n845RegCodReg[0];
            AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
            A110RegNomReg = T00CV3_A110RegNomReg[0];
            n110RegNomReg = T00CV3_n110RegNomReg[0];
            AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
            A3799RegNumIde = T00CV3_A3799RegNumIde[0];
            n3799RegNumIde = T00CV3_n3799RegNumIde[0];
            AssignAttri("", false, "A3799RegNumIde", A3799RegNumIde);
            A3800RegZonPos = T00CV3_A3800RegZonPos[0];
            n3800RegZonPos = T00CV3_n3800RegZonPos[0];
            AssignAttri("", false, "A3800RegZonPos", StringUtil.LTrimStr( (decimal)(A3800RegZonPos), 8, 0));
            A3801RegRadTel = T00CV3_A3801RegRadTel[0];
            n3801RegRadTel = T00CV3_n3801RegRadTel[0];
            AssignAttri("", false, "A3801RegRadTel", A3801RegRadTel);
            A3802RegProEst = T00CV3_A3802RegProEst[0];
            n3802RegProEst = T00CV3_n3802RegProEst[0];
            A3803RegOfiPro = T00CV3_A3803RegOfiPro[0];
            n3803RegOfiPro = T00CV3_n3803RegOfiPro[0];
            A3804RegNofPro = T00CV3_A3804RegNofPro[0];
            n3804RegNofPro = T00CV3_n3804RegNofPro[0];
            A3805RegPagWeb = T00CV3_A3805RegPagWeb[0];
            n3805RegPagWeb = T00CV3_n3805RegPagWeb[0];
            A3809RegLotReg = T00CV3_A3809RegLotReg[0];
            n3809RegLotReg = T00CV3_n3809RegLotReg[0];
            A3810RegMatInm = T00CV3_A3810RegMatInm[0];
            n3810RegMatInm = T00CV3_n3810RegMatInm[0];
            AssignAttri("", false, "A3810RegMatInm", StringUtil.LTrimStr( (decimal)(A3810RegMatInm), 10, 0));
            A3811RegDepDis = T00CV3_A3811RegDepDis[0];
            n3811RegDepDis = T00CV3_n3811RegDepDis[0];
            A3812RegCodDep = T00CV3_A3812RegCodDep[0];
            n3812RegCodDep = T00CV3_n3812RegCodDep[0];
            AssignAttri("", false, "A3812RegCodDep", A3812RegCodDep);
            A3813RegCodMun = T00CV3_A3813RegCodMun[0];
            n3813RegCodMun = T00CV3_n3813RegCodMun[0];
            AssignAttri("", false, "A3813RegCodMun", A3813RegCodMun);
            A3814RegMunDis = T00CV3_A3814RegMunDis[0];
            n3814RegMunDis = T00CV3_n3814RegMunDis[0];
            A3815RegProLot = T00CV3_A3815RegProLot[0];
            n3815RegProLot = T00CV3_n3815RegProLot[0];
            A3816RegOfcPro = T00CV3_A3816RegOfcPro[0];
            n3816RegOfcPro = T00CV3_n3816RegOfcPro[0];
            A3817RegNofLot = T00CV3_A3817RegNofLot[0];
            n3817RegNofLot = T00CV3_n3817RegNofLot[0];
            A3818RegZonReg = T00CV3_A3818RegZonReg[0];
            n3818RegZonReg = T00CV3_n3818RegZonReg[0];
            A3819RegAreZon = T00CV3_A3819RegAreZon[0];
            n3819RegAreZon = T00CV3_n3819RegAreZon[0];
            A3820RegCodAre = T00CV3_A3820RegCodAre[0];
            n3820RegCodAre = T00CV3_n3820RegCodAre[0];
            A3821RegAreTot = T00CV3_A3821RegAreTot[0];
            n3821RegAreTot = T00CV3_n3821RegAreTot[0];
            A3822RegProEdi = T00CV3_A3822RegProEdi[0];
            n3822RegProEdi = T00CV3_n3822RegProEdi[0];
            A3823RegOfcEdi = T00CV3_A3823RegOfcEdi[0];
            n3823RegOfcEdi = T00CV3_n3823RegOfcEdi[0];
            A3824RegNotEdi = T00CV3_A3824RegNotEdi[0];
            n3824RegNotEdi = T00CV3_n3824RegNotEdi[0];
            A3825RegAreEdi = T00CV3_A3825RegAreEdi[0];
            n3825RegAreEdi = T00CV3_n3825RegAreEdi[0];
            A3826RegSecCar = T00CV3_A3826RegSecCar[0];
            n3826RegSecCar = T00CV3_n3826RegSecCar[0];
            A3827RegSecReg = T00CV3_A3827RegSecReg[0];
            n3827RegSecReg = T00CV3_n3827RegSecReg[0];
            A3828RegManReg = T00CV3_A3828RegManReg[0];
            n3828RegManReg = T00CV3_n3828RegManReg[0];
            A3829RegZonNom = T00CV3_A3829RegZonNom[0];
            n3829RegZonNom = T00CV3_n3829RegZonNom[0];
            A3830RegEntRec = T00CV3_A3830RegEntRec[0];
            n3830RegEntRec = T00CV3_n3830RegEntRec[0];
            A3831RegTipEnt = T00CV3_A3831RegTipEnt[0];
            n3831RegTipEnt = T00CV3_n3831RegTipEnt[0];
            A3832RegCodEnt = T00CV3_A3832RegCodEnt[0];
            n3832RegCodEnt = T00CV3_n3832RegCodEnt[0];
            AssignAttri("", false, "A3832RegCodEnt", A3832RegCodEnt);
            A3833RegMunEnt = T00CV3_A3833RegMunEnt[0];
            n3833RegMunEnt = T00CV3_n3833RegMunEnt[0];
            AssignAttri("", false, "A3833RegMunEnt", A3833RegMunEnt);
            A3834RegTelNuc = T00CV3_A3834RegTelNuc[0];
            n3834RegTelNuc = T00CV3_n3834RegTelNuc[0];
            A3835RegNomEnt = T00CV3_A3835RegNomEnt[0];
            n3835RegNomEnt = T00CV3_n3835RegNomEnt[0];
            A3836RegJorEst = T00CV3_A3836RegJorEst[0];
            n3836RegJorEst = T00CV3_n3836RegJorEst[0];
            A3837RegHorAte = T00CV3_A3837RegHorAte[0];
            n3837RegHorAte = T00CV3_n3837RegHorAte[0];
            AssignAttri("", false, "A3837RegHorAte", A3837RegHorAte);
            A3838RegCalReg = T00CV3_A3838RegCalReg[0];
            n3838RegCalReg = T00CV3_n3838RegCalReg[0];
            A3839RegEduAdu = T00CV3_A3839RegEduAdu[0];
            n3839RegEduAdu = T00CV3_n3839RegEduAdu[0];
            // Str with length 1 and no decimals formats a single-digit code without trimming, for
            // example 3 becomes "3"; a value of two or more digits would not fit that width.
            AssignAttri("", false, "A3839RegEduAdu", StringUtil.Str( (decimal)(A3839RegEduAdu), 1, 0));
            A3840RegTipAlu = T00CV3_A3840RegTipAlu[0];
            n3840RegTipAlu = T00CV3_n3840RegTipAlu[0];
            A3841RegClaIcf = T00CV3_A3841RegClaIcf[0];
            n3841RegClaIcf = T00CV3_n3841RegClaIcf[0];
            A3842RegAnoIcf = T00CV3_A3842RegAnoIcf[0];
            n3842RegAnoIcf = T00CV3_n3842RegAnoIcf[0];
            A3843RegGenIns = T00CV3_A3843RegGenIns[0];
            n3843RegGenIns = T00CV3_n3843RegGenIns[0];
            A3844RegPobDis = T00CV3_A3844RegPobDis[0];
            n3844RegPobDis = T00CV3_n3844RegPobDis[0];
            A3845RegModReg = T00CV3_A3845RegModReg[0];
            n3845RegModReg = T00CV3_n3845RegModReg[0];
            A3846RegModPri = T00CV3_A3846RegModPri[0];
            n3846RegModPri = T00CV3_n3846RegModPri[0];
            A3847RegModImp = T00CV3_A3847RegModImp[0];
            n3847RegModImp = T00CV3_n3847RegModImp[0];
            A3848RegEscPad = T00CV3_A3848RegEscPad[0];
            n3848RegEscPad = T00CV3_n3848RegEscPad[0];
            A3849RegCurApl = T00CV3_A3849RegCurApl[0];
            n3849RegCurApl = T00CV3_n3849RegCurApl[0];
            A3850RegDesMat = T00CV3_A3850RegDesMat[0];
            n3850RegDesMat = T00CV3_n3850RegDesMat[0];
            A3851RegNumPat = T00CV3_A3851RegNumPat[0];
            n3851RegNumPat = T00CV3_n3851RegNumPat[0];
            A3852RegNumLic = T00CV3_A3852RegNumLic[0];
            n3852RegNumLic = T00CV3_n3852RegNumLic[0];
            A3853RegNumBom = T00CV3_A3853RegNumBom[0];
            n3853RegNumBom = T00CV3_n3853RegNumBom[0];
            A3854RegChkTms = T00CV3_A3854RegChkTms[0];
            n3854RegChkTms = T00CV3_n3854RegChkTms[0];
            A5551RegSmtp = T00CV3_A5551RegSmtp[0];
            n5551RegSmtp = T00CV3_n5551RegSmtp[0];
            AssignAttri("", false, "A5551RegSmtp", A5551RegSmtp);
            A5552RegLogin = T00CV3_A5552RegLogin[0];
            n5552RegLogin = T00CV3_n5552RegLogin[0];
            AssignAttri("", false, "A5552RegLogin", A5552RegLogin);
            A5553RegPassw = T00CV3_A5553RegPassw[0];
            n5553RegPassw = T00CV3_n5553RegPassw[0];
            AssignAttri("", false, "A5553RegPassw", A5553RegPassw);
            A5554RegPort = T00CV3_A5554RegPort[0];
            n5554RegPort = T00CV3_n5554RegPort[0];
            AssignAttri("", false, "A5554RegPort", StringUtil.LTrimStr( (decimal)(A5554RegPort), 6, 0));
            A5555RegEncrip = T00CV3_A5555RegEncrip[0];
            n5555RegEncrip = T00CV3_n5555RegEncrip[0];
            AssignAttri("", false, "A5555RegEncrip", StringUtil.Str( (decimal)(A5555RegEncrip), 1, 0));
            A5556RegAuten = T00CV3_A5556RegAuten[0];
            n5556RegAuten = T00CV3_n5556RegAuten[0];
            AssignAttri("", false, "A5556RegAuten", StringUtil.Str( (decimal)(A5556RegAuten), 1, 0));
            A5557RegUser = T00CV3_A5557RegUser[0];
            n5557RegUser = T00CV3_n5557RegUser[0];
            AssignAttri("", false, "A5557RegUser", A5557RegUser);
            A5558RegEstAul = T00CV3_A5558RegEstAul[0];
            n5558RegEstAul = T00CV3_n5558RegEstAul[0];
            AssignAttri("", false, "A5558RegEstAul", StringUtil.LTrimStr( (decimal)(A5558RegEstAul), 4, 0));
            A5581RegCodInt = T00CV3_A5581RegCodInt[0];
            n5581RegCodInt = T00CV3_n5581RegCodInt[0];
            AssignAttri("", false, "A5581RegCodInt", A5581RegCodInt);
            A5596RegObsSed = T00CV3_A5596RegObsSed[0];
            n5596RegObsSed = T00CV3_n5596RegObsSed[0];
            AssignAttri("", false, "A5596RegObsSed", A5596RegObsSed);
            A5597RegFacUlt = T00CV3_A5597RegFacUlt[0];
            n5597RegFacUlt = T00CV3_n5597RegFacUlt[0];
            AssignAttri("", false, "A5597RegFacUlt", StringUtil.LTrimStr( (decimal)(A5597RegFacUlt), 10, 0));
            A5632RegValMin = T00CV3_A5632RegValMin[0];
            n5632RegValMin = T00CV3_n5632RegValMin[0];
            // With two decimals, a stored value of 3.5 is sent to the client as "3.50".
            AssignAttri("", false, "A5632RegValMin", StringUtil.LTrimStr( A5632RegValMin, 6, 2));
            A5633RegValMax = T00CV3_A5633RegValMax[0];
            n5633RegValMax = T00CV3_n5633RegValMax[0];
            AssignAttri("", false, "A5633RegValMax", StringUtil.LTrimStr( A5633RegValMax, 6, 2));
            A5634RegValApr = T00CV3_A5634RegValApr[0];
            n5634RegValApr = T00CV3_n5634RegValApr[0];
            AssignAttri("", false, "A5634RegValApr", StringUtil.LTrimStr( A5634RegValApr, 6, 2));
            A5663RegCenCos = T00CV3_A5663RegCenCos[0];
            n5663RegCenCos = T00CV3_n5663RegCenCos[0];
            AssignAttri("", false, "A5663RegCenCos", StringUtil.LTrimStr( (decimal)(A5663RegCenCos), 12, 0));
            A6129RegImpICA = T00CV3_A6129RegImpICA[0];
            n6129RegImpICA = T00CV3_n6129RegImpICA[0];
            A3806RegPeReCn = T00CV3_A3806RegPeReCn[0];
            n3806RegPeReCn = T00CV3_n3806RegPeReCn[0];
            AssignAttri("", false, "A3806RegPeReCn", StringUtil.LTrimStr( (decimal)(A3806RegPeReCn), 6, 0));
            // The loaded values of RegFacUlt and RegMatInm are copied into their O-prefixed
            // fields. Their null flags are then forced to false, so both fields count as non-null
            // even when the column was null, and they are sent to the client again.
            O5597RegFacUlt = A5597RegFacUlt;
            n5597RegFacUlt = false;
            AssignAttri("", false, "A5597RegFacUlt", StringUtil.LTrimStr( (decimal)(A5597RegFacUlt), 10, 0));
            O3810RegMatInm = A3810RegMatInm;
            n3810RegMatInm = false;
            AssignAttri("", false, "A3810RegMatInm", StringUtil.LTrimStr( (decimal)(A3810RegMatInm), 10, 0));
            // Z109RegConReg remembers the key of the row just loaded; btn_enter and btn_delete
            // compare the current key against it to see whether the user changed it.
            Z109RegConReg = A109RegConReg;
            // The caller's mode is saved so LoadCV307 can run in display mode ("DSP") and the
            // original mode can be put back afterwards, whatever the outcome.
            sMode307 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadCV307( ) ;
            // If LoadCV307 sets AnyError, the row is treated as not found and its non-key fields
            // are cleared, which leaves the form as if the read had failed.
            if ( AnyError == 1 )
            {
               RcdFound307 = 0;
               InitializeNonKeyCV307( ) ;
            }
            Gx_mode = sMode307;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared, then standaloneModal runs in display mode
            // and the caller's mode is restored, as in the found branch.
            RcdFound307 = 0;
            InitializeNonKeyCV307( ) ;
            sMode307 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode307;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches, after all its arrays have been read.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKeyCV307 fills the key fields before the read, so the lookup uses the key the user
      /// entered.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyCV307( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves A109RegConReg to the next key after the current one. Only the key field changes
      /// here; the rest of the row is not loaded.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound307 stays 0 unless a strictly greater key is found, so the caller can tell that
         // there is no next row.
         RcdFound307 = 0;
         /* Using cursor T00CV8 */
         pr_default.execute(6, new Object[]{n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Rows with a key below the current one are skipped. The loop stops at the first row
            // whose key is equal to or greater than the current key, or at end of data.
            while ( (pr_default.getStatus(6) != 101) && ( T00CV8_A109RegConReg[0] < A109RegConReg ) )
            {
               pr_default.readNext(6);
            }
            // Only a strictly greater key moves the position. With current key 5 and rows 3 and 7,
            // row 3 is skipped and 7 becomes the key; if the first row left were 5 itself, nothing
            // would change.
            if ( (pr_default.getStatus(6) != 101) && ( T00CV8_A109RegConReg[0] > A109RegConReg ) )
            {
               A109RegConReg = T00CV8_A109RegConReg[0];
               n109RegConReg = T00CV8_n109RegConReg[0];
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               RcdFound307 = 1;
            }
         }
         // Cursor 6 is closed whether or not a row was found.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next with cursor 7, looking for a key smaller than the current one and
      /// changing only the key field.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound307 = 0;
         /* Using cursor T00CV9 */
         pr_default.execute(7, new Object[]{n109RegConReg, A109RegConReg});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows with a key above the current one are skipped. With current key 5 and rows 9 and
            // 2, row 9 is skipped and row 2 is adopted below.
            while ( (pr_default.getStatus(7) != 101) && ( T00CV9_A109RegConReg[0] > A109RegConReg ) )
            {
               pr_default.readNext(7);
            }
            // The position moves only to a strictly smaller key; an equal key leaves RcdFound307
            // at 0.
            if ( (pr_default.getStatus(7) != 101) && ( T00CV9_A109RegConReg[0] < A109RegConReg ) )
            {
               A109RegConReg = T00CV9_A109RegConReg[0];
               n109RegConReg = T00CV9_n109RegConReg[0];
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               RcdFound307 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. In insert mode it inserts; otherwise it uses RcdFound307 from
      /// the last read and compares the entered key with Z109RegConReg to choose among insert,
      /// update, delete or an error message.
      /// </summary>
      protected void btn_enter( )
      {
         // GetKeyCV307 reads the key from the form before any comparison with Z109RegConReg, so
         // the tests below see what the user entered.
         nKeyPressed = 1;
         GetKeyCV307( ) ;
         // In insert mode the row is inserted without checking RcdFound307 or the key comparison.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtRegCodReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertCV307( ) ;
            if ( AnyError == 1 )
            {
               // If the insert fails, the focus target is cleared so focus is not moved to the
               // first data field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A row was loaded earlier, so this request is an update or a delete of that row.
            if ( RcdFound307 == 1 )
            {
               // The key differs from the loaded one. The loaded key is put back and a
               // CandidateKeyNotFound message is raised on REGCONREG, so the user must load a row
               // before changing it.
               if ( A109RegConReg != Z109RegConReg )
               {
                  A109RegConReg = Z109RegConReg;
                  n109RegConReg = false;
                  AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "REGCONREG");
                  AnyError = 1;
                  GX_FocusControl = edtRegConReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In delete mode the row is removed and AfterTrn runs here, before the AfterTrn
                  // call at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtRegCodReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateCV307( ) ;
                  // After an update, focus goes to the RegCodReg field just as it does after an
                  // insert.
                  GX_FocusControl = edtRegCodReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was loaded and the key differs from the loaded one, so the entered key is
               // treated as a new row and inserted.
               if ( A109RegConReg != Z109RegConReg )
               {
                  GX_FocusControl = edtRegCodReg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertCV307( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key but no row found: in update mode the row is taken to have been
                  // deleted since it was read, and GXM_recdeleted is reported.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "REGCONREG");
                     AnyError = 1;
                     GX_FocusControl = edtRegConReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtRegCodReg_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     // In any other mode, such as delete, a missing row with an unchanged key
                     // still leads to an insert.
                     InsertCV307( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path through the method, including the error paths.
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn to 1; an insert or any path with an
         // error leaves it unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the delete action directly, without checking RcdFound307. The entered key must
      /// still equal the key of the last row loaded.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key is reset to the loaded one and GXM_getbeforedlt is reported on REGCONREG,
         // which blocks deleting a row other than the one shown.
         if ( A109RegConReg != Z109RegConReg )
         {
            A109RegConReg = Z109RegConReg;
            n109RegConReg = false;
            AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "REGCONREG");
            AnyError = 1;
            GX_FocusControl = edtRegConReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key matches, so the loaded row is deleted, AfterTrn runs and focus moves to the
            // RegCodReg field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtRegCodReg_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }
}
