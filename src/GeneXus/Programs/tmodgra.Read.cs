/*
 * Validates, loads, navigates and saves records of the `tmodgra` page, keyed by A133MogCodMog.
 * CheckExtendedTable9G331 applies the field rules, adding messages to GX_msglist and setting
 * AnyError, and fills derived values. getByPrimaryKey reads a row into the A fields and keeps
 * Z133MogCodMog and O2982MogEstMog as the loaded values for later comparison. move_next and
 * move_previous step to the neighbouring key. btn_enter and btn_delete compare the current key
 * with the loaded one to choose insert, update, delete or an error. Each database cursor these
 * methods open on pr_default is closed before that method returns, and AssignAttri sends changed
 * values back to the page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tmodgra : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs every field rule for the current record without stopping at the first failure, so
      /// several messages can pile up in GX_msglist. Because each failing rule overwrites
      /// GX_FocusControl, focus ends on the last failing field in the order written. The method
      /// also computes derived values, and it raises nIsDirty_331 whenever it assigns one.
      /// </summary>
      protected void CheckExtendedTable9G331( )
      {
         // Starts as clean and is set to 1 by each branch below that assigns a derived or
         // defaulted value.
         nIsDirty_331 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         /* Using cursor T009G5 */
         pr_default.execute(2, new Object[] {n133MogCodMog, A133MogCodMog});
         // The code treats status 101 as no row. Without a row, A3002MogCanPro becomes 0, is
         // marked not null and is pushed to the page; with a row, both the value and its null flag
         // come straight from the cursor buffer.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A3002MogCanPro = T009G5_A3002MogCanPro[0];
            n3002MogCanPro = T009G5_n3002MogCanPro[0];
         }
         else
         {
            nIsDirty_331 = 1;
            A3002MogCanPro = 0;
            n3002MogCanPro = false;
            AssignAttri("", false, "A3002MogCanPro", StringUtil.LTrimStr( (decimal)(A3002MogCanPro), 2, 0));
         }
         pr_default.close(2);
         // Required key: an empty A133MogCodMog adds a message and sets AnyError, but the
         // remaining checks still run.
         if ( ( StringUtil.StrCmp(A133MogCodMog, "") == 0 ) )
         {
            GX_msglist.addItem("El código del Módulo debe ser ingresado", 1, "MOGCODMOG");
            AnyError = 1;
            GX_FocusControl = edtMogCodMog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A3004MogIndMog must differ from the key. If both are empty strings this rule also
         // fires, so an empty key produces two messages on MOGCODMOG.
         if ( ( StringUtil.StrCmp(A3004MogIndMog, A133MogCodMog) == 0 ) )
         {
            GX_msglist.addItem("El módulo indispensable no puede ser el mismo módulo", 1, "MOGCODMOG");
            AnyError = 1;
            GX_FocusControl = edtMogCodMog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( StringUtil.StrCmp(A134MogNomMog, "") == 0 ) )
         {
            GX_msglist.addItem("La Descripción del Módulo debe ser ingresada", 1, "MOGNOMMOG");
            AnyError = 1;
            GX_FocusControl = edtMogNomMog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( StringUtil.StrCmp(A2986MogDesMog, "") == 0 ) )
         {
            GX_msglist.addItem("La descripción debe ser ingresada", 1, "MOGDESMOG");
            AnyError = 1;
            GX_FocusControl = edtMogDesMog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Range rule: 0 passes, and so does any value of 0 or more, so only a negative maximum
         // fails here. For example, -3 fails this check. A 0 passes it but is then caught by the
         // required-value check that follows.
         if ( ! ( (0==A2336MogCanMax)||(Convert.ToDecimal(0)<=Convert.ToDecimal(A2336MogCanMax)) ) )
         {
            GX_msglist.addItem("Campo Máximo de Alumnos fuera de rango", "OutOfRange", 1, "MOGCANMAX");
            AnyError = 1;
            GX_FocusControl = edtMogCanMax_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( A2336MogCanMax == 0 ) )
         {
            GX_msglist.addItem("El nro máximo de alumnos  debe ser ingresado", 1, "MOGCANMAX");
            AnyError = 1;
            GX_FocusControl = edtMogCanMax_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cross-field rule reported on the minimum field. For example, minimum 30 with maximum 20
         // fails, while 20 and 20 passes.
         if ( ! ( A2335MogCanMin <= A2336MogCanMax ) )
         {
            GX_msglist.addItem("El mínimo de alumnos no puede ser mayor que el máximo de alumnos", 1, "MOGCANMIN");
            AnyError = 1;
            GX_FocusControl = edtMogCanMin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Same shape as the maximum's range rule: only a negative minimum is out of range, and 0
         // is left to the next check.
         if ( ! ( (0==A2335MogCanMin)||(Convert.ToDecimal(0)<=Convert.ToDecimal(A2335MogCanMin)) ) )
         {
            GX_msglist.addItem("Campo Mínimo de Alumnos fuera de rango", "OutOfRange", 1, "MOGCANMIN");
            AnyError = 1;
            GX_FocusControl = edtMogCanMin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( A2335MogCanMin == 0 ) )
         {
            GX_msglist.addItem("El nro mínimo de alumnos  debe ser ingresado", 1, "MOGCANMIN");
            AnyError = 1;
            GX_FocusControl = edtMogCanMin_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only on insert is the creating user field filled, taken from AV7UsuCod. Updates keep
         // the value loaded from the row.
         if ( IsIns( ) )
         {
            nIsDirty_331 = 1;
            A2978MogPerCre = AV7UsuCod;
            n2978MogPerCre = false;
            AssignAttri("", false, "A2978MogPerCre", A2978MogPerCre);
         }
         nIsDirty_331 = 1;
         // A2995MogDurMog is recomputed on every check as A2993MogPerMod times A2992MogTipDia,
         // cast to short. For example, 4 and 5 give 20, which is shown with up to 4 digits.
         A2995MogDurMog = (short)(A2993MogPerMod*A2992MogTipDia);
         AssignAttri("", false, "A2995MogDurMog", StringUtil.LTrimStr( (decimal)(A2995MogDurMog), 4, 0));
         // The control edtMogCoMaPo is disabled only when A3011MogCoMaSN is exactly "N". Any other
         // value, including empty, enables it.
         if ( ( StringUtil.StrCmp(A3011MogCoMaSN, "N") == 0 ) )
         {
            edtMogCoMaPo_Enabled = 0;
            AssignProp("", false, edtMogCoMaPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCoMaPo_Enabled), 5, 0), true);
         }
         else
         {
            edtMogCoMaPo_Enabled = 1;
            AssignProp("", false, edtMogCoMaPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCoMaPo_Enabled), 5, 0), true);
         }
         // O2982MogEstMog holds the value captured by getByPrimaryKey. When A2982MogEstMog has
         // changed since then, A2983MogFecEst is stamped with Gx_date and shown in the 99/99/99
         // format.
         if ( A2982MogEstMog != O2982MogEstMog )
         {
            nIsDirty_331 = 1;
            A2983MogFecEst = Gx_date;
            n2983MogFecEst = false;
            AssignAttri("", false, "A2983MogFecEst", context.localUtil.Format(A2983MogFecEst, "99/99/99"));
         }
      }

      /// <summary>
      /// Closes cursor 2, the lookup cursor that CheckExtendedTable9G331 opens.
      /// </summary>
      protected void CloseExtendedTableCursors9G331( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a page request for A3002MogCanPro by writing a small array to the response. The
      /// key comes in as a parameter that shadows the field, while the null flag passed to the
      /// cursor is still the field n133MogCodMog.
      /// </summary>
      protected void gxLoad_29( string A133MogCodMog )
      {
         /* Using cursor T009G9 */
         pr_default.execute(4, new Object[] {n133MogCodMog, A133MogCodMog});
         // With a row, the value is copied without AssignAttri; without one, it is reset to 0 and
         // pushed to the page. Unlike CheckExtendedTable9G331, nIsDirty_331 is not touched here.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A3002MogCanPro = T009G9_A3002MogCanPro[0];
            n3002MogCanPro = T009G9_n3002MogCanPro[0];
         }
         else
         {
            A3002MogCanPro = 0;
            n3002MogCanPro = false;
            AssignAttri("", false, "A3002MogCanPro", StringUtil.LTrimStr( (decimal)(A3002MogCanPro), 2, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Trace of the output: a found value 7 gives [["7"]], and no row gives [["0"],101]. The
         // status is read again below, before the cursor is closed, to add the trailing 101.
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3002MogCanPro), 2, 0, ".", "")))+"\"");
         AddString( "]");
         if ( (pr_default.getStatus(4) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(4);
      }

      /// <summary>
      /// Only tests whether a row with the current key exists and sets RcdFound331 to 1 or 0. No
      /// field values are loaded.
      /// </summary>
      protected void GetKey9G331( )
      {
         /* Using cursor T009G10 */
         pr_default.execute(5, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound331 = 1;
         }
         else
         {
            RcdFound331 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the row for A133MogCodMog through cursor 1 into every A field and its n null flag.
      /// Only the fields shown on the page are pushed with AssignAttri.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T009G3 */
         pr_default.execute(1, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM9G331 is called with 28 before any A field is overwritten by the row values.
            ZM9G331( 28) ;
            RcdFound331 = 1;
            A133MogCodMog = T009G3_A133MogCodMog[0];
            n133MogCodMog = T009G3_n133MogCodMog[0];
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            A2978MogPerCre = T009G3_A2978MogPerCre[0];
            n2978MogPerCre = T009G3_n2978MogPerCre[0];
            A2981MogPerAct = T009G3_A2981MogPerAct[0];
            n2981MogPerAct = T009G3_n2981MogPerAct[0];
            A134MogNomMog = T009G3_A134MogNomMog[0];
            n134MogNomMog = T009G3_n134MogNomMog[0];
            AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
            A2975MogPacMog = T009G3_A2975MogPacMog[0];
            n2975MogPacMog = T009G3_n2975MogPacMog[0];
            A2627MogCoPrLo = T009G3_A2627MogCoPrLo[0];
            n2627MogCoPrLo = T009G3_n2627MogCoPrLo[0];
            A2976MogSerMog = T009G3_A2976MogSerMog[0];
            n2976MogSerMog = T009G3_n2976MogSerMog[0];
            AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
            A2977MogTipMog = T009G3_A2977MogTipMog[0];
            n2977MogTipMog = T009G3_n2977MogTipMog[0];
            A2979MogFecCre = T009G3_A2979MogFecCre[0];
            n2979MogFecCre = T009G3_n2979MogFecCre[0];
            A2980MogFecAct = T009G3_A2980MogFecAct[0];
            n2980MogFecAct = T009G3_n2980MogFecAct[0];
            A2982MogEstMog = T009G3_A2982MogEstMog[0];
            n2982MogEstMog = T009G3_n2982MogEstMog[0];
            AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
            A2983MogFecEst = T009G3_A2983MogFecEst[0];
            n2983MogFecEst = T009G3_n2983MogFecEst[0];
            AssignAttri("", false, "A2983MogFecEst", context.localUtil.Format(A2983MogFecEst, "99/99/99"));
            A2984MogMotEst = T009G3_A2984MogMotEst[0];
            n2984MogMotEst = T009G3_n2984MogMotEst[0];
            AssignAttri("", false, "A2984MogMotEst", A2984MogMotEst);
            A2985MogSubMog = T009G3_A2985MogSubMog[0];
            n2985MogSubMog = T009G3_n2985MogSubMog[0];
            A2986MogDesMog = T009G3_A2986MogDesMog[0];
            n2986MogDesMog = T009G3_n2986MogDesMog[0];
            AssignAttri("", false, "A2986MogDesMog", A2986MogDesMog);
            A2987MogObjGen = T009G3_A2987MogObjGen[0];
            n2987MogObjGen = T009G3_n2987MogObjGen[0];
            AssignAttri("", false, "A2987MogObjGen", A2987MogObjGen);
            A2988MogMetMog = T009G3_A2988MogMetMog[0];
            n2988MogMetMog = T009G3_n2988MogMetMog[0];
            AssignAttri("", false, "A2988MogMetMog", StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0));
            A2989MogMetEns = T009G3_A2989MogMetEns[0];
            n2989MogMetEns = T009G3_n2989MogMetEns[0];
            AssignAttri("", false, "A2989MogMetEns", StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0));
            A2990MogGruEda = T009G3_A2990MogGruEda[0];
            n2990MogGruEda = T009G3_n2990MogGruEda[0];
            A2991MogTipPer = T009G3_A2991MogTipPer[0];
            n2991MogTipPer = T009G3_n2991MogTipPer[0];
            A2992MogTipDia = T009G3_A2992MogTipDia[0];
            n2992MogTipDia = T009G3_n2992MogTipDia[0];
            A2993MogPerMod = T009G3_A2993MogPerMod[0];
            n2993MogPerMod = T009G3_n2993MogPerMod[0];
            A2994MogPobObj = T009G3_A2994MogPobObj[0];
            n2994MogPobObj = T009G3_n2994MogPobObj[0];
            A2336MogCanMax = T009G3_A2336MogCanMax[0];
            n2336MogCanMax = T009G3_n2336MogCanMax[0];
            AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
            A2335MogCanMin = T009G3_A2335MogCanMin[0];
            n2335MogCanMin = T009G3_n2335MogCanMin[0];
            AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
            A2996MogMatMod = T009G3_A2996MogMatMod[0];
            n2996MogMatMod = T009G3_n2996MogMatMod[0];
            A2999MogModMog = T009G3_A2999MogModMog[0];
            n2999MogModMog = T009G3_n2999MogModMog[0];
            A3000MogConPre = T009G3_A3000MogConPre[0];
            n3000MogConPre = T009G3_n3000MogConPre[0];
            A3001MogEscMog = T009G3_A3001MogEscMog[0];
            n3001MogEscMog = T009G3_n3001MogEscMog[0];
            A3004MogIndMog = T009G3_A3004MogIndMog[0];
            n3004MogIndMog = T009G3_n3004MogIndMog[0];
            A3005MogTemSep = T009G3_A3005MogTemSep[0];
            n3005MogTemSep = T009G3_n3005MogTemSep[0];
            A3008MogChkTmS = T009G3_A3008MogChkTmS[0];
            n3008MogChkTmS = T009G3_n3008MogChkTmS[0];
            A3009MogPaCuSN = T009G3_A3009MogPaCuSN[0];
            n3009MogPaCuSN = T009G3_n3009MogPaCuSN[0];
            A3010MogNroCuo = T009G3_A3010MogNroCuo[0];
            n3010MogNroCuo = T009G3_n3010MogNroCuo[0];
            A3011MogCoMaSN = T009G3_A3011MogCoMaSN[0];
            n3011MogCoMaSN = T009G3_n3011MogCoMaSN[0];
            A3012MogCoMaPo = T009G3_A3012MogCoMaPo[0];
            n3012MogCoMaPo = T009G3_n3012MogCoMaPo[0];
            AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
            A3013MogCoPaSN = T009G3_A3013MogCoPaSN[0];
            n3013MogCoPaSN = T009G3_n3013MogCoPaSN[0];
            A3014MogMaExSN = T009G3_A3014MogMaExSN[0];
            n3014MogMaExSN = T009G3_n3014MogMaExSN[0];
            A3015MogPerPag = T009G3_A3015MogPerPag[0];
            n3015MogPerPag = T009G3_n3015MogPerPag[0];
            A3018MogInSaSN = T009G3_A3018MogInSaSN[0];
            n3018MogInSaSN = T009G3_n3018MogInSaSN[0];
            A3019MogInSaPo = T009G3_A3019MogInSaPo[0];
            n3019MogInSaPo = T009G3_n3019MogInSaPo[0];
            A3020MogReCaSN = T009G3_A3020MogReCaSN[0];
            n3020MogReCaSN = T009G3_n3020MogReCaSN[0];
            A3021MogReAuFP = T009G3_A3021MogReAuFP[0];
            n3021MogReAuFP = T009G3_n3021MogReAuFP[0];
            A3022MogOtRuMa = T009G3_A3022MogOtRuMa[0];
            n3022MogOtRuMa = T009G3_n3022MogOtRuMa[0];
            A3023MogCpOtRu = T009G3_A3023MogCpOtRu[0];
            n3023MogCpOtRu = T009G3_n3023MogCpOtRu[0];
            A3024MogEstUno = T009G3_A3024MogEstUno[0];
            n3024MogEstUno = T009G3_n3024MogEstUno[0];
            AssignAttri("", false, "A3024MogEstUno", A3024MogEstUno);
            A3025MogOrdGra = T009G3_A3025MogOrdGra[0];
            n3025MogOrdGra = T009G3_n3025MogOrdGra[0];
            AssignAttri("", false, "A3025MogOrdGra", StringUtil.LTrimStr( (decimal)(A3025MogOrdGra), 6, 0));
            // Records the loaded A2982MogEstMog so that CheckExtendedTable9G331 can tell whether
            // the user changed it and stamp A2983MogFecEst.
            O2982MogEstMog = A2982MogEstMog;
            n2982MogEstMog = false;
            AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
            // Z133MogCodMog remembers the key as loaded. btn_enter and btn_delete compare against
            // it to detect a key edited after loading.
            Z133MogCodMog = A133MogCodMog;
            // Load9G331 runs with Gx_mode temporarily set to "DSP", and the caller's mode is
            // restored afterwards. If Load9G331 sets AnyError, the record is treated as not found
            // and the non-key fields are reset.
            sMode331 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load9G331( ) ;
            if ( AnyError == 1 )
            {
               RcdFound331 = 0;
               InitializeNonKey9G331( ) ;
            }
            Gx_mode = sMode331;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for the key: the non-key fields are reset, and standaloneModal runs under
            // "DSP" so that defaults are set up as for display, before the mode is restored.
            RcdFound331 = 0;
            InitializeNonKey9G331( ) ;
            sMode331 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode331;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches after GetKey9G331 are empty, so the outcome depends only on getByPrimaryKey,
      /// which queries the key again and sets RcdFound331 a second time.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey9G331( ) ;
         if ( RcdFound331 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one. Rows whose key compares lower are skipped, and
      /// then only a key strictly greater is accepted. For example, with keys A, B and C and
      /// current key A, B becomes current and RcdFound331 is 1.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or reaching the end without a greater key,
         // leaves RcdFound331 at 0 and A133MogCodMog unchanged.
         RcdFound331 = 0;
         /* Using cursor T009G11 */
         pr_default.execute(6, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T009G11_A133MogCodMog[0], A133MogCodMog) < 0 ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T009G11_A133MogCodMog[0], A133MogCodMog) > 0 ) )
            {
               A133MogCodMog = T009G11_A133MogCodMog[0];
               n133MogCodMog = T009G11_n133MogCodMog[0];
               AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
               RcdFound331 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: rows with greater keys are skipped, and only a key strictly lower
      /// than the current one is taken. With keys A, B and C and current key C, B becomes current.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound331 = 0;
         /* Using cursor T009G12 */
         pr_default.execute(7, new Object[] {n133MogCodMog, A133MogCodMog});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T009G12_A133MogCodMog[0], A133MogCodMog) > 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T009G12_A133MogCodMog[0], A133MogCodMog) < 0 ) )
            {
               A133MogCodMog = T009G12_A133MogCodMog[0];
               n133MogCodMog = T009G12_n133MogCodMog[0];
               AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
               RcdFound331 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the form according to mode and record state. Insert mode always inserts. When the
      /// record exists, a changed key is an error; otherwise the record is deleted in delete mode
      /// or updated in any other mode. When no record exists, a changed key inserts, an unchanged
      /// key in "UPD" mode reports the record as gone, and any other mode inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound331 for the key currently typed, so the branches below act on the
         // database state as of this click.
         GetKey9G331( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMogCodMog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert9G331( ) ;
            if ( AnyError == 1 )
            {
               // When the insert failed, focus is cleared instead of staying on the key field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound331 == 1 )
            {
               // The key was edited after loading: it is put back to the loaded value and the save
               // is refused with the GXM_getbeforeupd message, so a record is never updated under
               // a different key.
               if ( StringUtil.StrCmp(A133MogCodMog, Z133MogCodMog) != 0 )
               {
                  A133MogCodMog = Z133MogCodMog;
                  n133MogCodMog = false;
                  AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOGCODMOG");
                  AnyError = 1;
                  GX_FocusControl = edtMogCodMog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtMogCodMog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update9G331( ) ;
                  GX_FocusControl = edtMogCodMog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Not found, and the key differs from the one loaded, so the typed key is taken as
               // a new record to insert.
               if ( StringUtil.StrCmp(A133MogCodMog, Z133MogCodMog) != 0 )
               {
                  /* Insert record */
                  GX_FocusControl = edtMogCodMog_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert9G331( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Same key as loaded but no row: in update mode the row no longer exists, so an
                  // error is reported instead of recreating it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOGCODMOG");
                     AnyError = 1;
                     GX_FocusControl = edtMogCodMog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtMogCodMog_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert9G331( ) ;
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
         // context.nUserReturn is set to 1 only after an update or delete that finished with
         // AnyError still 0. Inserts never set it here.
         if ( IsUpd() || IsDlt() )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record only when the key on screen still equals Z133MogCodMog.
      /// Otherwise the key is restored and the GXM_getbeforedlt message is added, so deletion
      /// always targets the record that was displayed.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A133MogCodMog, Z133MogCodMog) != 0 )
         {
            A133MogCodMog = Z133MogCodMog;
            n133MogCodMog = false;
            AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOGCODMOG");
            AnyError = 1;
            GX_FocusControl = edtMogCodMog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMogCodMog_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
      }

   }

}
