/*
 * Prepares the form state of the tinfper HTTP handler for the mode held in Gx_mode. It enables or
 * disables the enter button and seeds the A122PerConPer key from AV8PerConPer outside update and
 * delete. On insert it fills empty attributes with fixed values or with AV-prefixed variables,
 * clearing each matching n-prefixed null flag and pushing the value to the client with AssignAttri
 * or AssignProp. In INS mode it then reads descriptive columns through pr_default cursors keyed on
 * those values. It also enables or disables four edit fields from A2761PerEstAct.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneModal( )
      {
         // Display mode ("DSP") disables the enter button and every other mode enables it. The
         // flag goes to the client as text through LTrimStr with length 5 and no decimals, so 0 is
         // sent as "0".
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
         // In any mode except update or delete, A122PerConPer is copied from AV8PerConPer and its
         // null flag cleared. An insert therefore carries that value whatever was on screen.
         if ( ! ( IsUpd() || IsDlt() ) )
         {
            A122PerConPer = AV8PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         }
         // Insert defaults apply only while the attribute is still zero (numeric) or blank after
         // RTrim (string) and Gx_BScreen is zero. A value already entered or loaded is kept.
         if ( IsIns( )  && (0==A2655PerPaiNac) && ( Gx_BScreen == 0 ) )
         {
            // For example, an insert with A2655PerPaiNac at 0 leaves with 27, its null flag false,
            // and "27" sent to the client.
            A2655PerPaiNac = 27;
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         }
         else
         {
            if ( IsIns( )  && (0==A2655PerPaiNac) && ( Gx_BScreen == 0 ) )
            {
               A2655PerPaiNac = AV31PaiConPai;
               n2655PerPaiNac = false;
               AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            }
         }
         // The numeric defaults in this group are sent with StringUtil.Str at length 1 and no
         // decimals, so each goes to the client as a one-character string.
         if ( IsIns( )  && (0==A2737PerActEst) && ( Gx_BScreen == 0 ) )
         {
            A2737PerActEst = 1;
            n2737PerActEst = false;
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         }
         if ( IsIns( )  && (0==A1926PerTipSex) && ( Gx_BScreen == 0 ) )
         {
            A1926PerTipSex = 1;
            n1926PerTipSex = false;
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         }
         if ( IsIns( )  && (0==A2666PerEstCiv) && ( Gx_BScreen == 0 ) )
         {
            A2666PerEstCiv = 1;
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         }
         if ( IsIns( )  && (0==A2736PerTraBaj) && ( Gx_BScreen == 0 ) )
         {
            A2736PerTraBaj = 1;
            n2736PerTraBaj = false;
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         }
         // A2761PerEstAct defaults to 2. That is the value that disables the four edit fields
         // further down, so a fresh insert starts with them locked.
         if ( IsIns( )  && (0==A2761PerEstAct) && ( Gx_BScreen == 0 ) )
         {
            A2761PerEstAct = 2;
            n2761PerEstAct = false;
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         }
         // A string attribute counts as empty when RTrim leaves nothing, so an all-blank value is
         // replaced too.
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2741PerCerMed))) && ( Gx_BScreen == 0 ) )
         {
            A2741PerCerMed = "N";
            n2741PerCerMed = false;
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2719PerGruEtn))) && ( Gx_BScreen == 0 ) )
         {
            A2719PerGruEtn = "Ninguno";
            n2719PerGruEtn = false;
            AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
         }
         // Place and language defaults come from AV variables. AV30DptoCod feeds both department
         // attributes, AV29CiuCod both municipality attributes, and AV32sisidicod both language
         // attributes.
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac))) && ( Gx_BScreen == 0 ) )
         {
            A2658PerDepNac = AV30DptoCod;
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac))) && ( Gx_BScreen == 0 ) )
         {
            A2660PerMunNac = AV29CiuCod;
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod))) && ( Gx_BScreen == 0 ) )
         {
            A2723PerBarCod = AV28BarCod;
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst))) && ( Gx_BScreen == 0 ) )
         {
            A1802EstCodEst = "99";
            n1802EstCodEst = false;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2732PerOtrIdi))) && ( Gx_BScreen == 0 ) )
         {
            A2732PerOtrIdi = AV32sisidicod;
            n2732PerOtrIdi = false;
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat))) && ( Gx_BScreen == 0 ) )
         {
            A2664PerIdiMat = AV32sisidicod;
            n2664PerIdiMat = false;
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns))) && ( Gx_BScreen == 0 ) )
         {
            A2667PerDptIns = AV30DptoCod;
            n2667PerDptIns = false;
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
         }
         if ( IsIns( )  && (string.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns))) && ( Gx_BScreen == 0 ) )
         {
            A2668PerMunIns = AV29CiuCod;
            n2668PerMunIns = false;
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
         }
         // Descriptive columns are reloaded only in INS mode with Gx_BScreen at zero. This runs
         // after the defaults above because each cursor is keyed on a value they may just have
         // set.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T008C8 */
            pr_default.execute(6, new Object[] {n2655PerPaiNac, A2655PerPaiNac});
            // Each cursor runs with the null flag and key value. The first row's column and its
            // null flag are copied, then the cursor is closed before the next one is used. Here
            // only A2657PerNacPer is sent to the client, while A2656PerNomPai stays server-side.
            A2656PerNomPai = T008C8_A2656PerNomPai[0];
            n2656PerNomPai = T008C8_n2656PerNomPai[0];
            A2657PerNacPer = T008C8_A2657PerNacPer[0];
            n2657PerNacPer = T008C8_n2657PerNacPer[0];
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            pr_default.close(6);
            // The country code, possibly just defaulted to 27 or left as entered, is passed to
            // GXAPERDEPNAC_html8C25 after the country lookup has finished.
            GXAPERDEPNAC_html8C25( A2655PerPaiNac) ;
            /* Using cursor T008C6 */
            pr_default.execute(4, new Object[] {n1802EstCodEst, A1802EstCodEst});
            // Reads A1803EstDesEst for the A1802EstCodEst code, which is "99" when the insert
            // started blank.
            A1803EstDesEst = T008C6_A1803EstDesEst[0];
            n1803EstDesEst = T008C6_n1803EstDesEst[0];
            pr_default.close(4);
            /* Using cursor T008C14 */
            pr_default.execute(12, new Object[] {n2664PerIdiMat, A2664PerIdiMat});
            // Names for the mother-tongue and other-language codes come from two separate cursors,
            // 12 and 13. Both codes default to the same AV32sisidicod value.
            A2665PerMatNom = T008C14_A2665PerMatNom[0];
            n2665PerMatNom = T008C14_n2665PerMatNom[0];
            pr_default.close(12);
            /* Using cursor T008C15 */
            pr_default.execute(13, new Object[] {n2732PerOtrIdi, A2732PerOtrIdi});
            A2733PerOtrNom = T008C15_A2733PerOtrNom[0];
            n2733PerOtrNom = T008C15_n2733PerOtrNom[0];
            pr_default.close(13);
            // Each of the four fields PerEstCur, PerNumPer, PerTitPer and PerNomIns is disabled
            // when A2761PerEstAct equals 2 and enabled for any other value. Its Enabled property
            // is sent to the client each time.
            if ( A2761PerEstAct == 2 )
            {
               edtPerEstCur_Enabled = 0;
               AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
            }
            else
            {
               edtPerEstCur_Enabled = 1;
               AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
            }
            if ( A2761PerEstAct == 2 )
            {
               edtPerNumPer_Enabled = 0;
               AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
            }
            else
            {
               edtPerNumPer_Enabled = 1;
               AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
            }
            if ( A2761PerEstAct == 2 )
            {
               edtPerTitPer_Enabled = 0;
               AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
            }
            else
            {
               edtPerTitPer_Enabled = 1;
               AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
            }
            if ( A2761PerEstAct == 2 )
            {
               edtPerNomIns_Enabled = 0;
               AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
            }
            else
            {
               edtPerNomIns_Enabled = 1;
               AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
            }
            /* Using cursor T008C12 */
            pr_default.execute(10, new Object[] {n2658PerDepNac, A2658PerDepNac});
            // The birth-department and institution-department names are read last, after the field
            // states are set. Neither name is pushed to the client here.
            A2659PerNomDep = T008C12_A2659PerNomDep[0];
            n2659PerNomDep = T008C12_n2659PerNomDep[0];
            pr_default.close(10);
            /* Using cursor T008C13 */
            pr_default.execute(11, new Object[] {n2667PerDptIns, A2667PerDptIns});
            A2769PerDnoIns = T008C13_A2769PerDnoIns[0];
            n2769PerDnoIns = T008C13_n2769PerDnoIns[0];
            pr_default.close(11);
         }
      }

   }

}
