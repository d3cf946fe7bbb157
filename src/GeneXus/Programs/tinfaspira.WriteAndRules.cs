/*
 * Handles the delete checks for the header record and saves the two nested grids that belong to
 * it. OnDeleteControls8843 recomputes the derived ages and reloads the descriptive attributes
 * through numbered cursors 45–57, sending each one to the client. It then probes cursors 58 and 59
 * and blocks the delete if any dependent row refers to the record. ProcessNestedLevel8844 and
 * ProcessNestedLevel8845 walk the posted rows of grids 1034 and 1049 and choose insert, update or
 * delete for each row from its flags. Each row's values, old Z values, flags and enabled states
 * are then written back to the post values. All three methods share AnyError, Gx_mode and the
 * pr_default cursors, so an error set anywhere stops later steps that test AnyError == 0.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http ;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class tinfaspira : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneModal first, then two stages that are each guarded by AnyError == 0. If
      /// standaloneModal or any earlier step has already set an error, both the refresh of derived
      /// values and the reference checks are skipped.
      /// </summary>
      protected void OnDeleteControls8843( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Both dates have their time part removed, so only the calendar days reach
            // DateTimeUtil.Age. The decimal result is shown with LTrimStr(value, 5, 2): up to five
            // digits with two decimals, with leading blanks removed.
            GXt_dtime2 = DateTimeUtil.ResetTime( A413AptFecNac ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
            A416AptEdad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "A416AptEdad", StringUtil.LTrimStr( A416AptEdad, 5, 2));
            // Every lookup below follows the same sequence. It executes the cursor with the key's
            // null flag and value, copies element [0] of the result buffer into the attribute and
            // its n null indicator, pushes the value to the client with AssignAttri, and closes
            // the cursor before the next one opens.
            pr_default.execute(45, new Object[] {n74DptoCod, A74DptoCod});
            A75DptoNom = T008847_A75DptoNom[0] ;
            n75DptoNom = T008847_n75DptoNom[0] ;
            AssignAttri("", false, "A75DptoNom", A75DptoNom);
            pr_default.close(45);
            // The city lookup is keyed by both the department and the city, so the name returned
            // depends on the pair A74DptoCod and A76CiuCod, not on the city code alone.
            pr_default.execute(46, new Object[] {n74DptoCod, A74DptoCod, n76CiuCod, A76CiuCod});
            A77CiuNom = T008848_A77CiuNom[0] ;
            n77CiuNom = T008848_n77CiuNom[0] ;
            AssignAttri("", false, "A77CiuNom", A77CiuNom);
            pr_default.close(46);
            // One row of cursor 47 fills two attributes, A73PaiCodPai and A64PaiNomPai. Each gets
            // its own null indicator and its own AssignAttri.
            pr_default.execute(47, new Object[] {n63PaiConPai, A63PaiConPai});
            A73PaiCodPai = T008849_A73PaiCodPai[0] ;
            n73PaiCodPai = T008849_n73PaiCodPai[0] ;
            AssignAttri("", false, "A73PaiCodPai", A73PaiCodPai);
            A64PaiNomPai = T008849_A64PaiNomPai[0] ;
            n64PaiNomPai = T008849_n64PaiNomPai[0] ;
            AssignAttri("", false, "A64PaiNomPai", A64PaiNomPai);
            pr_default.close(47);
            // The next three pairs repeat the department-then-city pattern for other keys. Each
            // city cursor receives its department key as well as its city key, as cursor 46 does.
            pr_default.execute(48, new Object[] {n434AptDepRes, A434AptDepRes});
            A435AptDepRde = T008850_A435AptDepRde[0] ;
            n435AptDepRde = T008850_n435AptDepRde[0] ;
            AssignAttri("", false, "A435AptDepRde", A435AptDepRde);
            pr_default.close(48);
            pr_default.execute(49, new Object[] {n434AptDepRes, A434AptDepRes, n436AptCiuRes, A436AptCiuRes});
            A437AptCiuRde = T008851_A437AptCiuRde[0] ;
            n437AptCiuRde = T008851_n437AptCiuRde[0] ;
            AssignAttri("", false, "A437AptCiuRde", A437AptCiuRde);
            pr_default.close(49);
            pr_default.execute(50, new Object[] {n449AptDptPad, A449AptDptPad});
            A450AptDptDad = T008852_A450AptDptDad[0] ;
            n450AptDptDad = T008852_n450AptDptDad[0] ;
            AssignAttri("", false, "A450AptDptDad", A450AptDptDad);
            pr_default.close(50);
            pr_default.execute(51, new Object[] {n449AptDptPad, A449AptDptPad, n451AptCiuPad, A451AptCiuPad});
            A454AptCiuDpa = T008853_A454AptCiuDpa[0] ;
            n454AptCiuDpa = T008853_n454AptCiuDpa[0] ;
            AssignAttri("", false, "A454AptCiuDpa", A454AptCiuDpa);
            pr_default.close(51);
            pr_default.execute(52, new Object[] {n463AptDptMad, A463AptDptMad});
            A466AptDptDma = T008854_A466AptDptDma[0] ;
            n466AptDptDma = T008854_n466AptDptDma[0] ;
            AssignAttri("", false, "A466AptDptDma", A466AptDptDma);
            pr_default.close(52);
            pr_default.execute(53, new Object[] {n463AptDptMad, A463AptDptMad, n467AptCiuMad, A467AptCiuMad});
            A470AptCiuDma = T008855_A470AptCiuDma[0] ;
            n470AptCiuDma = T008855_n470AptCiuDma[0] ;
            AssignAttri("", false, "A470AptCiuDma", A470AptCiuDma);
            pr_default.close(53);
            // Cursor 54 yields A3498PacConRec, which is not sent to the client. It is the key that
            // cursor 55 uses next, so this cursor must run before 55. A614PacNomPac is copied here
            // without a null indicator.
            pr_default.execute(54, new Object[] {n474PacCodPac, A474PacCodPac});
            A3498PacConRec = T008856_A3498PacConRec[0] ;
            n3498PacConRec = T008856_n3498PacConRec[0] ;
            A614PacNomPac = T008856_A614PacNomPac[0] ;
            AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
            pr_default.close(54);
            // Takes its key from the value that cursor 54 just loaded. If the two cursors ran in
            // the other order, the lookup would use a stale A3498PacConRec.
            pr_default.execute(55, new Object[] {n3498PacConRec, A3498PacConRec});
            A1802EstCodEst = T008857_A1802EstCodEst[0] ;
            n1802EstCodEst = T008857_n1802EstCodEst[0] ;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            pr_default.close(55);
            pr_default.execute(56, new Object[] {n133MogCodMog, A133MogCodMog});
            A134MogNomMog = T008858_A134MogNomMog[0] ;
            n134MogNomMog = T008858_n134MogNomMog[0] ;
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
            pr_default.close(56);
            pr_default.execute(57, new Object[] {n482AptResDoc, A482AptResDoc});
            A483AptResDdo = T008859_A483AptResDdo[0] ;
            n483AptResDdo = T008859_n483AptResDdo[0] ;
            AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
            pr_default.close(57);
            // Applies the same time-stripped age calculation to four more date attributes. Each
            // result gets the same 5,2 formatting before it is sent to the client.
            GXt_dtime2 = DateTimeUtil.ResetTime( A494AptResFec ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
            A495AptResEda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "A495AptResEda", StringUtil.LTrimStr( A495AptResEda, 5, 2));
            GXt_dtime2 = DateTimeUtil.ResetTime( A531AptFeNaPa ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
            A532AptEdaPad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrimStr( A532AptEdaPad, 5, 2));
            GXt_dtime2 = DateTimeUtil.ResetTime( A533AptFeNaMa ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
            A534AptEdaMad = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrimStr( A534AptEdaMad, 5, 2));
            GXt_dtime2 = DateTimeUtil.ResetTime( A549AptRe1Fec ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
            A550AptRe1Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrimStr( A550AptRe1Eda, 5, 2));
            GXt_dtime2 = DateTimeUtil.ResetTime( A562AptRe2Fec ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context) ) ;
            A563AptRe2Eda = (decimal)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrimStr( A563AptRe2Eda, 5, 2));
         }
         // Only reached if the refresh stage left AnyError at 0. Both cursors are probed with the
         // record key A403AptConAsp. A status of 101 means no row was found; any other status
         // means a referencing row exists.
         if ( AnyError == 0 )
         {
            pr_default.execute(58, new Object[] {A403AptConAsp});
            if ( (pr_default.getStatus(58) != 101) )
            {
               // Adds the GXM_del message with the dependent entity's name as its parameter and
               // marks the delete as failed. The second check still runs afterwards, so both
               // messages can appear together.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EjePruAdm"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(58);
            pr_default.execute(59, new Object[] {A403AptConAsp});
            if ( (pr_default.getStatus(59) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DocPorAsp"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(59);
         }
      }

      /// <summary>
      /// Processes every posted row of grid 1034. The loop itself never increments nGXsfl_1034_idx,
      /// so it ends only when ReadRow8844 advances that index to nRC_GXsfl_1034. With
      /// nRC_GXsfl_1034 at 0, no row is touched and only the final reset runs.
      /// </summary>
      protected void ProcessNestedLevel8844( )
      {
         nGXsfl_1034_idx = 0;
         while ( nGXsfl_1034_idx < nRC_GXsfl_1034 )
         {
            ReadRow8844( ) ;
            // A row that neither exists in the database nor was modified gets no database action.
            // Its values are still posted back below.
            if ( ( nRcdExists_44 != 0 ) || ( nIsMod_44 != 0 ) )
            {
               standaloneNotModal8844( ) ;
               GetKey8844( ) ;
               // Decision per row. Not existing and not deleted means insert. If GetKey8844 found
               // the key, deleted and existing means delete, and existing but not deleted means
               // update. If the key was not found, an undeleted row is an error. Example:
               // nRcdExists_44=1, nRcdDeleted_44=0, RcdFound44=0 reports GXM_recdeleted for that
               // row.
               if ( ( nRcdExists_44 == 0 ) && ( nRcdDeleted_44 == 0 ) )
               {
                  // The mode is set and sent to the client before Insert8844 is called, so that
                  // code and the client both see the row in INS mode. The same holds for DLT and
                  // UPD below.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert8844( ) ;
               }
               else
               {
                  if ( RcdFound44 != 0 )
                  {
                     if ( ( nRcdDeleted_44 != 0 ) && ( nRcdExists_44 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete8844( ) ;
                     }
                     else
                     {
                        // A row that is marked deleted and was found but does not exist falls
                        // through here and gets no action.
                        if ( nRcdExists_44 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update8844( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_44 == 0 )
                     {
                        // Adds the row suffix to the control name, so the message and the focus
                        // land on that row's first cell rather than on the grid as a whole.
                        GXCCtl = "APTGRUFAM_" + sGXsfl_1034_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAptGruFam_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back under their control names. Numbers go through
            // NToC(value, length, decimals, ",", "") and are left-trimmed, strings are
            // right-trimmed, and the date uses the "99/99/9999" picture. A604AptGruObs is posted
            // as it is, without trimming.
            ChangePostValue( edtavnRcdDeleted_44_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")) ) ;
            ChangePostValue( edtAptGruFam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AptGruFam), 6, 0, ",", "")) ) ;
            ChangePostValue( edtAptGruNom_Internalname, StringUtil.RTrim( A596AptGruNom)) ;
            ChangePostValue( edtAptGruDoc_Internalname, StringUtil.RTrim( A597AptGruDoc)) ;
            ChangePostValue( edtAptGruNiE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A598AptGruNiE), 2, 0, ",", "")) ) ;
            ChangePostValue( edtAptGruFec_Internalname, context.localUtil.Format(A599AptGruFec, "99/99/9999")) ;
            ChangePostValue( edtAptGruSex_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A600AptGruSex), 1, 0, ",", "")) ) ;
            ChangePostValue( edtAptGruEst_Internalname, StringUtil.RTrim( A601AptGruEst)) ;
            ChangePostValue( edtAptGruOcu_Internalname, StringUtil.RTrim( A602AptGruOcu)) ;
            ChangePostValue( edtAptGruViv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AptGruViv), 1, 0, ",", "")) ) ;
            ChangePostValue( edtAptGruObs_Internalname, A604AptGruObs) ;
            // Stores the row's Z values under keys built from "ZT_", the field name and the row
            // suffix. The date here goes through DToC with a "/" separator instead of the display
            // picture used above.
            ChangePostValue( "ZT_"+"Z595AptGruFam_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595AptGruFam), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z596AptGruNom_"+sGXsfl_1034_idx, StringUtil.RTrim( Z596AptGruNom)) ;
            ChangePostValue( "ZT_"+"Z597AptGruDoc_"+sGXsfl_1034_idx, StringUtil.RTrim( Z597AptGruDoc)) ;
            ChangePostValue( "ZT_"+"Z598AptGruNiE_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z598AptGruNiE), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z599AptGruFec_"+sGXsfl_1034_idx, context.localUtil.DToC( Z599AptGruFec, 0, "/")) ;
            ChangePostValue( "ZT_"+"Z600AptGruSex_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z600AptGruSex), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z601AptGruEst_"+sGXsfl_1034_idx, StringUtil.RTrim( Z601AptGruEst)) ;
            ChangePostValue( "ZT_"+"Z602AptGruOcu_"+sGXsfl_1034_idx, StringUtil.RTrim( Z602AptGruOcu)) ;
            ChangePostValue( "ZT_"+"Z603AptGruViv_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603AptGruViv), 1, 0, ",", ""))) ;
            // The three row flags are saved under names that carry the row suffix, so each row
            // keeps its own deleted, exists and modified state in the post values.
            ChangePostValue( "nRcdDeleted_44_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_44_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_44_"+sGXsfl_1034_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows. These use "." as the separator
            // argument and a length of 5, unlike the "," used for the values.
            if ( nIsMod_44 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_44_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_44_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUFAM_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFam_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUNOM_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNom_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUDOC_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruDoc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUNIE_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNiE_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUFEC_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFec_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUSEX_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruSex_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUEST_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruEst_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUOCU_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruOcu_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUVIV_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruViv_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTGRUOBS_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruObs_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs after the last row. It clears the row attributes through InitAll8844 and zeroes
         // the three flags, so code that runs later does not inherit the last row's flags.
         InitAll8844( ) ;
         nRcdExists_44 = 0;
         nIsMod_44 = 0;
         nRcdDeleted_44 = 0;
      }

      /// <summary>
      /// Does the same per-row work for grid 1049, using nGXsfl_1049_idx and nRC_GXsfl_1049 and the
      /// level-45 flags. Here too the index must be advanced by ReadRow8845 for the loop to end.
      /// </summary>
      protected void ProcessNestedLevel8845( )
      {
         nGXsfl_1049_idx = 0;
         while ( nGXsfl_1049_idx < nRC_GXsfl_1049 )
         {
            ReadRow8845( ) ;
            if ( ( nRcdExists_45 != 0 ) || ( nIsMod_45 != 0 ) )
            {
               standaloneNotModal8845( ) ;
               GetKey8845( ) ;
               // Uses the same decision table as the other grid: insert for a new undeleted row;
               // delete or update only when GetKey8845 found the key; an error for an undeleted
               // row whose key is missing.
               if ( ( nRcdExists_45 == 0 ) && ( nRcdDeleted_45 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert8845( ) ;
               }
               else
               {
                  if ( RcdFound45 != 0 )
                  {
                     if ( ( nRcdDeleted_45 != 0 ) && ( nRcdExists_45 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete8845( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_45 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update8845( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_45 == 0 )
                     {
                        // Attaches the missing-record error and the focus to the row's APTACAANO_
                        // cell, which carries the row suffix.
                        GXCCtl = "APTACAANO_" + sGXsfl_1049_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtAptAcaAno_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts back the current values of this grid's five fields. A605AptAcaAno is formatted
            // with length 4, and A607AptEstFin with length 1.
            ChangePostValue( edtavnRcdDeleted_45_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")) ) ;
            ChangePostValue( edtAptAcaAno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A605AptAcaAno), 4, 0, ",", "")) ) ;
            ChangePostValue( edtAptAcaGra_Internalname, StringUtil.RTrim( A606AptAcaGra)) ;
            ChangePostValue( edtAptEstFin_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A607AptEstFin), 1, 0, ",", "")) ) ;
            ChangePostValue( edtAptAcaCol_Internalname, StringUtil.RTrim( A608AptAcaCol)) ;
            ChangePostValue( edtAptAcaRet_Internalname, StringUtil.RTrim( A609AptAcaRet)) ;
            // Stores the Z values for the five fields under keys with the "ZT_" prefix and the row
            // suffix. There is no date field in this grid, so every entry is either a trimmed
            // string or an NToC number.
            ChangePostValue( "ZT_"+"Z605AptAcaAno_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z605AptAcaAno), 4, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z606AptAcaGra_"+sGXsfl_1049_idx, StringUtil.RTrim( Z606AptAcaGra)) ;
            ChangePostValue( "ZT_"+"Z607AptEstFin_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z607AptEstFin), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z608AptAcaCol_"+sGXsfl_1049_idx, StringUtil.RTrim( Z608AptAcaCol)) ;
            ChangePostValue( "ZT_"+"Z609AptAcaRet_"+sGXsfl_1049_idx, StringUtil.RTrim( Z609AptAcaRet)) ;
            ChangePostValue( "nRcdDeleted_45_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_45_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_45_"+sGXsfl_1049_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ",", ""))) ;
            // As in the other grid, enabled states are sent only for modified rows, formatted with
            // "." and a length of 5.
            if ( nIsMod_45 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_45_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_45_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTACAANO_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaAno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTACAGRA_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaGra_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTESTFIN_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptEstFin_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTACACOL_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaCol_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "APTACARET_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaRet_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Resets the level-45 attributes and flags once every row has been processed.
         InitAll8845( ) ;
         nRcdExists_45 = 0;
         nIsMod_45 = 0;
         nRcdDeleted_45 = 0;
      }

   }
}
