/*
 * Web-form event handlers and subroutines that keep the page's dependent controls and derived
 * values in step with what the user has entered. Each E…14M2 handler runs its own routine, then
 * S127 and S112, and stops as soon as any routine sets returnInSub. S127 copies data between
 * AV…Pre… and AV…AdmRes… variables, and S112 recomputes AV101edad and decides whether tblTable4,
 * lblTextblock96 and cmbavAdmresfin are shown. E2114M2 reads a value for AV29PAcCodPac through
 * pr_default, zeroes the running totals, and lets S202 rebuild them from three more cursors. Every
 * value change is paired with an AssignAttri or AssignProp call naming the same variable or
 * control property, so the page receives the new value.
 */
using System;
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Encryption;
   public partial class wv0474c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Computes AV101edad as the whole-year age from AV43PreFecNac to AV21FCotiza. It then sets
      /// three controls' visibility from that age and AV115AdmResFin. Because the handlers call it
      /// after S127, its visibility choice for tblTable4 overrides the one S127 made, as long as
      /// AV43PreFecNac is set.
      /// </summary>
      protected void S112( )
      {
         /* 'EDAD' Routine */
         if ( ! (DateTime.MinValue==AV43PreFecNac) )
         {
            // ResetTime drops the time of day from both dates, so only calendar dates affect the
            // age.
            GXt_dtime2 = DateTimeUtil.ResetTime( AV43PreFecNac ) ;
            GXt_dtime1 = DateTimeUtil.ResetTime( AV21FCotiza ) ;
            // The library result is narrowed to short, and AV101edad is published with up to 4
            // digits.
            AV101edad = (short)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
            AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
            // With an age of 17 this branch runs. An age of 18 with AV115AdmResFin at 2 takes the
            // next branch, and 18 with AV115AdmResFin at 1 takes the last one.
            if ( AV101edad < 18 )
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 0;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 0;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
               // Under 18, AV115AdmResFin is forced to 2 and its combo is hidden, so the user
               // can't choose another value while the age stays below 18.
               AV115AdmResFin = 2;
               AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
            }
            else if ( ( AV101edad >= 18 ) && ( AV115AdmResFin == 2 ) )
            {
               // At 18 or over, with AV115AdmResFin still 2 (for instance left over from an
               // earlier under-18 pass), all three controls are shown so the user can change the
               // choice.
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
            else
            {
               // At 18 or over with any other AV115AdmResFin, tblTable4 is hidden while the label
               // and combo stay visible.
               tblTable4_Visible = 0;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
         }
         else
         {
            // With no AV43PreFecNac the age is reset to 0, and every control's visibility is left
            // as it was.
            AV101edad = 0;
            AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
         }
      }

      /// <summary>
      /// Computes AV101edad from AV96AdmResFNa to AV21FCotiza, overwriting any value S112 stored in
      /// the same variable. It then applies the same three-way visibility rules as S112.
      /// </summary>
      protected void S222( )
      {
         /* 'EDADRESFIN' Routine */
         GXt_dtime2 = DateTimeUtil.ResetTime( AV96AdmResFNa ) ;
         GXt_dtime1 = DateTimeUtil.ResetTime( AV21FCotiza ) ;
         AV101edad = (short)(DateTimeUtil.Age(GXt_dtime2, GXt_dtime1));
         AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
         // Visibility is updated only when AV43PreFecNac is set, although the age tested comes
         // from AV96AdmResFNa. With AV43PreFecNac empty, AV101edad still changes but no control
         // does.
         if ( ! (DateTime.MinValue==AV43PreFecNac) )
         {
            // Same thresholds and effects as S112: under 18 forces AV115AdmResFin to 2 and hides
            // its combo.
            if ( AV101edad < 18 )
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 0;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 0;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
               AV115AdmResFin = 2;
               AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
            }
            else if ( ( AV101edad >= 18 ) && ( AV115AdmResFin == 2 ) )
            {
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
            else
            {
               tblTable4_Visible = 0;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               lblTextblock96_Visible = 1;
               AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
               cmbavAdmresfin.Visible = 1;
               AssignProp("", false, cmbavAdmresfin_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavAdmresfin.Visible), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// The order matters: S127 may first hide tblTable4 and copy AV101edad into AV161edadR, then
      /// S112 recomputes the age and has the final say on tblTable4.
      /// </summary>
      protected void E1314M2( )
      {
         /* Admresfin_Isvalid Routine */
         S127( ) ;
         // returnInSub lets a subroutine end the whole event; each call in these handlers is
         // followed by this check.
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs S152 for the field that triggered the event, then the shared S127 and S112 pass that
      /// every handler here ends with.
      /// </summary>
      protected void E1414M2( )
      {
         /* Admsupnos_Isvalid Routine */
         S152( ) ;
         if (returnInSub) return;
         S127( ) ;
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Same pattern as E1414M2, with S162 as the field-specific routine.
      /// </summary>
      protected void E1514M2( )
      {
         /* Admesctip_Isvalid Routine */
         S162( ) ;
         if (returnInSub) return;
         S127( ) ;
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Same pattern, with S172 as the field-specific routine.
      /// </summary>
      protected void E1614M2( )
      {
         /* Admquetip_Isvalid Routine */
         S172( ) ;
         if (returnInSub) return;
         S127( ) ;
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Same pattern, with S182 as the field-specific routine.
      /// </summary>
      protected void E1714M2( )
      {
         /* Admquecua_Isvalid Routine */
         S182( ) ;
         if (returnInSub) return;
         S127( ) ;
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Same pattern, with S192 as the field-specific routine.
      /// </summary>
      protected void E1814M2( )
      {
         /* Admcontip_Isvalid Routine */
         S192( ) ;
         if (returnInSub) return;
         S127( ) ;
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses which of edtavAdmsupotr, lblOtros, lblTextblock100 and dynavAdmempadm are visible
      /// from AV127AdmSupNos. The values 8 and 9 show the free-text pair, 2 shows the dynamic combo
      /// pair, and any other value hides all four.
      /// </summary>
      protected void S152( )
      {
         /* 'QUIENREF' Routine */
         if ( AV127AdmSupNos == 8 )
         {
            edtavAdmsupotr_Visible = 1;
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 1;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            // The values 8 and 9 differ only in the caption lblOtros gets.
            lblOtros_Caption = "Nombre de quien refiere:";
            AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
            lblTextblock100_Visible = 0;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            dynavAdmempadm.Visible = 0;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
         else if ( AV127AdmSupNos == 9 )
         {
            edtavAdmsupotr_Visible = 1;
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 1;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            lblOtros_Caption = "Otro:";
            AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
            lblTextblock100_Visible = 0;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            dynavAdmempadm.Visible = 0;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
         else if ( AV127AdmSupNos == 2 )
         {
            // For 2 the free-text pair is hidden and the dynavAdmempadm pair is shown.
            // lblOtros_Caption keeps its last value, but the label is hidden.
            edtavAdmsupotr_Visible = 0;
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 0;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            lblTextblock100_Visible = 1;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            dynavAdmempadm.Visible = 1;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
         else
         {
            // Any other value, including 0, hides all four controls.
            edtavAdmsupotr_Visible = 0;
            AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
            lblOtros_Visible = 0;
            AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
            lblTextblock100_Visible = 0;
            AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
            dynavAdmempadm.Visible = 0;
            AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Shows edtavAdmescotr and lblOtros2 when AV129AdmEscSma is 8 or 1, and hides both for any
      /// other value.
      /// </summary>
      protected void S162( )
      {
         /* 'ESCTIP' Routine */
         if ( ( AV129AdmEscSma == 8 ) || ( AV129AdmEscSma == 1 ) )
         {
            edtavAdmescotr_Visible = 1;
            AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
            lblOtros2_Visible = 1;
            AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
            // For 1 the caption becomes "Nombre de quien refiere", and for 8 it becomes "Otros".
            // For example, AV129AdmEscSma = 8 passes the outer test and falls to the else branch
            // here.
            if ( AV129AdmEscSma == 1 )
            {
               lblOtros2_Caption = "Nombre de quien refiere";
               AssignProp("", false, lblOtros2_Internalname, "Caption", lblOtros2_Caption, true);
            }
            else
            {
               lblOtros2_Caption = "Otros";
               AssignProp("", false, lblOtros2_Internalname, "Caption", lblOtros2_Caption, true);
            }
         }
         else
         {
            edtavAdmescotr_Visible = 0;
            AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
            lblOtros2_Visible = 0;
            AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Shows edtavAdmquiotr with lblOtros3 only when AV131AdmQuiEst is 6, and hides both
      /// otherwise.
      /// </summary>
      protected void S172( )
      {
         /* 'QUEESTUDIO' Routine */
         if ( AV131AdmQuiEst == 6 )
         {
            edtavAdmquiotr_Visible = 1;
            AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
            lblOtros3_Visible = 1;
            AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
         }
         else
         {
            edtavAdmquiotr_Visible = 0;
            AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
            lblOtros3_Visible = 0;
            AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Toggles edtavAdmlimcua alone, with no label, on AV133AdmLimAdm being 1.
      /// </summary>
      protected void S182( )
      {
         /* 'LIMCUAL' Routine */
         if ( AV133AdmLimAdm == 1 )
         {
            edtavAdmlimcua_Visible = 1;
            AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
         }
         else
         {
            edtavAdmlimcua_Visible = 0;
            AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Shows edtavAdmconcua and lblCualc only when AV137AdmConFis is 1, and hides both for any
      /// other value.
      /// </summary>
      protected void S192( )
      {
         /* 'CONTRATAMIENTO' Routine */
         if ( AV137AdmConFis == 1 )
         {
            edtavAdmconcua_Visible = 1;
            AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
            lblCualc_Visible = 1;
            AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
         }
         else
         {
            edtavAdmconcua_Visible = 0;
            AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
            lblCualc_Visible = 0;
            AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Acts only when AV115AdmResFin is positive. At 0 or below, nothing, including tblTable4, is
      /// touched.
      /// </summary>
      protected void S127( )
      {
         /* 'PREDATAPACIENTE' Routine */
         if ( AV115AdmResFin > 0 )
         {
            // For 1, tblTable4 is hidden and each AV…AdmRes… variable is overwritten from its
            // AV…Pre… counterpart. Anything the user typed into those AdmRes fields is replaced.
            if ( AV115AdmResFin == 1 )
            {
               tblTable4_Visible = 0;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
               AV89AdmResDoc = AV41PreDocPre;
               AssignAttri("", false, "AV89AdmResDoc", AV89AdmResDoc);
               AV90AdmResTip = AV53PreTipDoc;
               AssignAttri("", false, "AV90AdmResTip", StringUtil.LTrimStr( (decimal)(AV90AdmResTip), 6, 0));
               AV92AdmResPAp = AV46PrePrAPre;
               AssignAttri("", false, "AV92AdmResPAp", AV92AdmResPAp);
               AV93AdmResSAp = AV48PreSeAPre;
               AssignAttri("", false, "AV93AdmResSAp", AV93AdmResSAp);
               AV94AdmResPNo = AV44PreNomPre;
               AssignAttri("", false, "AV94AdmResPNo", AV94AdmResPNo);
               AV95AdmResSNo = AV49PreSegNom;
               AssignAttri("", false, "AV95AdmResSNo", AV95AdmResSNo);
               AV96AdmResFNa = AV43PreFecNac;
               // AV96AdmResFNa is published through the "99/99/9999" picture rather than a numeric
               // trim.
               AssignAttri("", false, "AV96AdmResFNa", context.localUtil.Format(AV96AdmResFNa, "99/99/9999"));
               // This copies AV101edad as it stands now. In the handlers that is the age from the
               // previous S112 run, because S112 recomputes it only after this routine.
               AV161edadR = AV101edad;
               AssignAttri("", false, "AV161edadR", StringUtil.LTrimStr( (decimal)(AV161edadR), 4, 0));
               AV97AdmResSex = AV50PreSexPre;
               AssignAttri("", false, "AV97AdmResSex", StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0));
               AV98AdmResDir = AV40PreDirIns;
               AssignAttri("", false, "AV98AdmResDir", AV98AdmResDir);
               AV91AdmResCel = AV52PreTe2Ins;
               AssignAttri("", false, "AV91AdmResCel", StringUtil.LTrimStr( (decimal)(AV91AdmResCel), 12, 0));
               AV99AdmResTel = AV51PreTe1Ins;
               AssignAttri("", false, "AV99AdmResTel", StringUtil.LTrimStr( (decimal)(AV99AdmResTel), 12, 0));
               AV100AdmResCor = AV38PreCorIns;
               AssignAttri("", false, "AV100AdmResCor", AV100AdmResCor);
            }
            else
            {
               // Any positive value other than 1 shows tblTable4 and leaves the AdmRes variables
               // unchanged.
               tblTable4_Visible = 1;
               AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
            }
         }
      }

      /// <summary>
      /// Opens the direc.aspx popup with AV40PreDirIns as its output variable, moves focus to
      /// edtavPrete2ins, then runs the shared S127 and S112 pass.
      /// </summary>
      protected void E1914M2( )
      {
         /* Preddirins_Isvalid Routine */
         GXKey = Crypto.GetSiteKey( );
         // The query string is the page name plus a checksum of it, encrypted with the site key
         // from GetSiteKey. Changing the page name means both parts change together.
         GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
         context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV40PreDirIns"});
         // Focus is set through the AJAX response so the client moves the cursor past the address
         // field.
         GX_FocusControl = edtavPrete2ins_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
         S127( ) ;
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Same flow as E1914M2, but the popup fills AV98AdmResDir and focus moves to edtavAdmrescel.
      /// </summary>
      protected void E2014M2( )
      {
         /* Admresdir_Isvalid Routine */
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
         context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV98AdmResDir"});
         GX_FocusControl = edtavAdmrescel_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
         S127( ) ;
         if (returnInSub) return;
         S112( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Runs only when AV29PAcCodPac is non-empty. It looks up AV56SerEcoCon, zeroes every total,
      /// rebuilds them in S202, and then runs S112 before S127, the reverse of the other handlers.
      /// AV17cuotas is set to 1 in every case.
      /// </summary>
      protected void E2114M2( )
      {
         /* Pacid_Isvalid Routine */
         if ( StringUtil.StrCmp(AV29PAcCodPac, "") != 0 )
         {
            // AV56SerEcoCon is zeroed first, so it stays 0 when cursor 14 returns no row for the
            // code.
            AV56SerEcoCon = 0;
            AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(AV56SerEcoCon), 6, 0));
            /* Using cursor H014M16 */
            pr_default.execute(14, new Object[] {AV29PAcCodPac});
            // A for-first loop: only the first row's A5261PacConSer is used, and the break leaves
            // after one pass.
            while ( (pr_default.getStatus(14) != 101) )
            {
               A474PacCodPac = H014M16_A474PacCodPac[0];
               A5261PacConSer = H014M16_A5261PacConSer[0];
               n5261PacConSer = H014M16_n5261PacConSer[0];
               AV56SerEcoCon = A5261PacConSer;
               AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(AV56SerEcoCon), 6, 0));
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // The cursor is closed whether the loop ran or not, freeing slot 14 for the next
            // event.
            pr_default.close(14);
            // S202 adds to these totals instead of assigning them, so they must be zeroed before
            // it runs or the previous patient's sums would carry over.
            AV63total = 0;
            AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            AV66VaPagar = 0;
            AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            AV67VDescuento = 0;
            AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
            AV106Vdocente = 0;
            AssignAttri("", false, "AV106Vdocente", StringUtil.LTrimStr( (decimal)(AV106Vdocente), 8, 0));
            AV108Vtraslado = 0;
            AssignAttri("", false, "AV108Vtraslado", StringUtil.LTrimStr( (decimal)(AV108Vtraslado), 8, 0));
            AV18descuento = 0;
            AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
            // S202 reads the cursors using the AV56SerEcoCon just found, so it has to run after
            // the lookup above.
            S202 ();
            if (returnInSub) return;
            S112( ) ;
            if (returnInSub) return;
            S127( ) ;
            if (returnInSub) return;
         }
         // Runs even for an empty code, so every change to the field resets AV17cuotas to 1.
         AV17cuotas = 1;
         AssignAttri("", false, "AV17cuotas", StringUtil.LTrimStr( (decimal)(AV17cuotas), 4, 0));
      }

      /// <summary>
      /// Builds the money totals for AV56SerEcoCon and AV219Ano from three cursors. One value is
      /// added to AV63total, cursor 16's rows are summed into AV106Vdocente, and cursor 17's rows
      /// are summed into AV108Vtraslado. AV66VaPagar is finally set to AV63total, without the other
      /// two sums.
      /// </summary>
      protected void S202( )
      {
         /* 'TOTALVDOCENTE' Routine */
         /* Using cursor H014M17 */
         pr_default.execute(15, new Object[] {AV56SerEcoCon, AV219Ano});
         // Cursor 15 is read once, with no loop or status check, taking the first buffered
         // A1206ConValSer.
         c1206ConValSer = H014M17_A1206ConValSer[0];
         n1206ConValSer = H014M17_n1206ConValSer[0];
         pr_default.close(15);
         // Adds to whatever AV63total held. After the zeroing in E2114M2, a service value of 500
         // leaves the total at 500.
         AV63total = (long)(AV63total+c1206ConValSer);
         AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
         /* Using cursor H014M18 */
         pr_default.execute(16, new Object[] {AV56SerEcoCon, AV219Ano});
         // Loops over cursor 16 until status 101 ends it, reading one row per readNext.
         while ( (pr_default.getStatus(16) != 101) )
         {
            A275GruSerCon = H014M18_A275GruSerCon[0];
            n275GruSerCon = H014M18_n275GruSerCon[0];
            A1257ConExcEve = H014M18_A1257ConExcEve[0];
            n1257ConExcEve = H014M18_n1257ConExcEve[0];
            A1205SerPerAca = H014M18_A1205SerPerAca[0];
            n1205SerPerAca = H014M18_n1205SerPerAca[0];
            A1206ConValSer = H014M18_A1206ConValSer[0];
            n1206ConValSer = H014M18_n1206ConValSer[0];
            A277SerEcoCon = H014M18_A277SerEcoCon[0];
            // AV18descuento is overwritten on each row, so it ends up holding the last row's
            // A277SerEcoCon, or keeps its prior value when no row exists.
            AV18descuento = A277SerEcoCon;
            AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
            // Rows worth 100 and 250 raise AV106Vdocente by 350. The sum is kept as long and shown
            // with up to 8 digits.
            AV106Vdocente = (long)(AV106Vdocente+A1206ConValSer);
            AssignAttri("", false, "AV106Vdocente", StringUtil.LTrimStr( (decimal)(AV106Vdocente), 8, 0));
            pr_default.readNext(16);
         }
         pr_default.close(16);
         /* Using cursor H014M19 */
         pr_default.execute(17, new Object[] {AV56SerEcoCon, AV219Ano});
         // Same pattern as cursor 16: AV214SerEcoCon1 keeps the last row's A277SerEcoCon, and
         // AV108Vtraslado gains the sum of A1206ConValSer.
         while ( (pr_default.getStatus(17) != 101) )
         {
            A275GruSerCon = H014M19_A275GruSerCon[0];
            n275GruSerCon = H014M19_n275GruSerCon[0];
            A1205SerPerAca = H014M19_A1205SerPerAca[0];
            n1205SerPerAca = H014M19_n1205SerPerAca[0];
            A1257ConExcEve = H014M19_A1257ConExcEve[0];
            n1257ConExcEve = H014M19_n1257ConExcEve[0];
            A1206ConValSer = H014M19_A1206ConValSer[0];
            n1206ConValSer = H014M19_n1206ConValSer[0];
            A277SerEcoCon = H014M19_A277SerEcoCon[0];
            AV214SerEcoCon1 = A277SerEcoCon;
            AssignAttri("", false, "AV214SerEcoCon1", StringUtil.LTrimStr( (decimal)(AV214SerEcoCon1), 6, 0));
            AV108Vtraslado = (long)(AV108Vtraslado+A1206ConValSer);
            AssignAttri("", false, "AV108Vtraslado", StringUtil.LTrimStr( (decimal)(AV108Vtraslado), 8, 0));
            pr_default.readNext(17);
         }
         pr_default.close(17);
         // AV66VaPagar copies only AV63total. AV106Vdocente and AV108Vtraslado are published
         // separately and are not added in here.
         AV66VaPagar = AV63total;
         AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
      }
   }
}
