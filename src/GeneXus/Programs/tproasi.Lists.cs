/*
 * Resets and seeds the fields of one record on a web form, sends each new value to the client
 * page, and serves two dropdown lists. InitAllBZ410 clears the key field and then calls
 * InitializeNonKeyBZ410, which blanks every other field, sets the null flags, applies five
 * non-blank defaults and clears the Z-prefixed copies. StandaloneModalInsert later reloads those
 * same five defaults from the i-prefixed fields. The list code shares two collections,
 * gxdynajaxctrlcodr and gxdynajaxctrldescr: a data method fills them from a database cursor.
 * Another method then writes them either as a JSON-like string or as items of the dynProAreAca
 * control.
 */
using System ;
using GeneXus;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Data.Common;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Base;
using GeneXus.Base.Internal;
using GeneXus.WebControls;
using System.Web.Security;
using GeneXus.Services;
using GeneXus.Security;
using GeneXus.Himl;
using GeneXus.Db;
namespace GeneXus.Programs {
   public partial class tproasi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every field is first given a blank value (empty string, 0 or DateTime.MinValue), then
      /// AssignAttri sends it to the client with the same width and decimals used elsewhere for
      /// that field. Dates are sent through localUtil with the "99/99/99" mask. Most fields with an
      /// n-prefixed flag have that flag cleared to false. A few flags are then recomputed from the
      /// blank value.
      /// </summary>
      protected void InitializeNonKeyBZ410( )
      {
         // AV11Existe, AV12CambPer and A2340ProIntSem have no n-prefixed flag, so only their value
         // and client copy are reset.
         AV11Existe = "";
         AssignAttri("", false, "AV11Existe", AV11Existe);
         A3522ProResAct = "";
         n3522ProResAct = false;
         AssignAttri("", false, "A3522ProResAct", A3522ProResAct);
         A3521ProActDis = DateTime.MinValue;
         n3521ProActDis = false;
         AssignAttri("", false, "A3521ProActDis", context.localUtil.Format(A3521ProActDis, "99/99/99"));
         AV12CambPer = "";
         AssignAttri("", false, "AV12CambPer", AV12CambPer);
         A2340ProIntSem = 0;
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
         A266ProCodPro = "";
         n266ProCodPro = false;
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         // The flag is recomputed from the value just set. Because A266ProCodPro is now "", the
         // right-trimmed string is empty and n266ProCodPro ends up true, overriding the false set
         // two lines earlier. The same pattern for the other string fields leaves their flags
         // true.
         n266ProCodPro = (String.IsNullOrEmpty(StringUtil.RTrim( A266ProCodPro)) ? true : false);
         A2626ProCoPrLo = "";
         n2626ProCoPrLo = false;
         AssignAttri("", false, "A2626ProCoPrLo", A2626ProCoPrLo);
         A267ProNomPro = "";
         n267ProNomPro = false;
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         n267ProNomPro = (String.IsNullOrEmpty(StringUtil.RTrim( A267ProNomPro)) ? true : false);
         A3516ProResPro = "";
         n3516ProResPro = false;
         AssignAttri("", false, "A3516ProResPro", A3516ProResPro);
         n3516ProResPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3516ProResPro)) ? true : false);
         A3517ProIngPro = "";
         n3517ProIngPro = false;
         AssignAttri("", false, "A3517ProIngPro", A3517ProIngPro);
         n3517ProIngPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3517ProIngPro)) ? true : false);
         A3518ProTipEdu = 0;
         n3518ProTipEdu = false;
         AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0));
         A3524ProFecEst = DateTime.MinValue;
         n3524ProFecEst = false;
         AssignAttri("", false, "A3524ProFecEst", context.localUtil.Format(A3524ProFecEst, "99/99/99"));
         A3525ProMotEst = "";
         n3525ProMotEst = false;
         AssignAttri("", false, "A3525ProMotEst", A3525ProMotEst);
         A3526ProTipPro = 0;
         n3526ProTipPro = false;
         AssignAttri("", false, "A3526ProTipPro", StringUtil.LTrimStr( (decimal)(A3526ProTipPro), 2, 0));
         // Numeric fields follow the same rule with a zero test. A3526ProTipPro was just set to 0,
         // so n3526ProTipPro becomes true. Fields without this follow-up line keep their flag
         // false.
         n3526ProTipPro = ((0==A3526ProTipPro) ? true : false);
         A3036ProSerPro = 0;
         n3036ProSerPro = false;
         AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
         A3527ProOrnPro = 0;
         n3527ProOrnPro = false;
         AssignAttri("", false, "A3527ProOrnPro", StringUtil.Str( (decimal)(A3527ProOrnPro), 1, 0));
         A3528ProModPro = 0;
         n3528ProModPro = false;
         AssignAttri("", false, "A3528ProModPro", StringUtil.LTrimStr( (decimal)(A3528ProModPro), 2, 0));
         A3529ProAreAca = 0;
         n3529ProAreAca = false;
         AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrimStr( (decimal)(A3529ProAreAca), 6, 0));
         n3529ProAreAca = ((0==A3529ProAreAca) ? true : false);
         A3530ProArePro = "";
         n3530ProArePro = false;
         AssignAttri("", false, "A3530ProArePro", A3530ProArePro);
         A3531ProConPre = "";
         n3531ProConPre = false;
         AssignAttri("", false, "A3531ProConPre", A3531ProConPre);
         A3532ProDesPro = "";
         n3532ProDesPro = false;
         AssignAttri("", false, "A3532ProDesPro", A3532ProDesPro);
         n3532ProDesPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3532ProDesPro)) ? true : false);
         A3533ProGenPro = "";
         n3533ProGenPro = false;
         AssignAttri("", false, "A3533ProGenPro", A3533ProGenPro);
         n3533ProGenPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3533ProGenPro)) ? true : false);
         A3534ProPobObj = 0;
         n3534ProPobObj = false;
         AssignAttri("", false, "A3534ProPobObj", StringUtil.LTrimStr( (decimal)(A3534ProPobObj), 3, 0));
         A2339ProIntHor = 0;
         n2339ProIntHor = false;
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
         A2511ProIntTot = 0;
         n2511ProIntTot = false;
         AssignAttri("", false, "A2511ProIntTot", StringUtil.LTrimStr( A2511ProIntTot, 7, 2));
         // Decimal fields compare against Convert.ToDecimal(0). A2511ProIntTot is 0 here, so
         // n2511ProIntTot ends true, and the same holds for A3542ProImpPro below.
         n2511ProIntTot = (Convert.ToDecimal(0)==A2511ProIntTot ? true : false);
         A3535ProEvaPro = 0;
         n3535ProEvaPro = false;
         AssignAttri("", false, "A3535ProEvaPro", StringUtil.LTrimStr( (decimal)(A3535ProEvaPro), 2, 0));
         A3538ProModMat = 0;
         n3538ProModMat = false;
         AssignAttri("", false, "A3538ProModMat", StringUtil.Str( (decimal)(A3538ProModMat), 1, 0));
         A3539ProConSeg = 0;
         n3539ProConSeg = false;
         AssignAttri("", false, "A3539ProConSeg", StringUtil.LTrimStr( (decimal)(A3539ProConSeg), 3, 0));
         A3540ProHabRep = 0;
         n3540ProHabRep = false;
         AssignAttri("", false, "A3540ProHabRep", StringUtil.Str( (decimal)(A3540ProHabRep), 1, 0));
         A3541ProcomPro = 0;
         n3541ProcomPro = false;
         AssignAttri("", false, "A3541ProcomPro", StringUtil.Str( (decimal)(A3541ProcomPro), 1, 0));
         A3542ProImpPro = 0;
         n3542ProImpPro = false;
         AssignAttri("", false, "A3542ProImpPro", StringUtil.LTrimStr( A3542ProImpPro, 6, 2));
         n3542ProImpPro = (Convert.ToDecimal(0)==A3542ProImpPro ? true : false);
         A3543ProEscPro = 0;
         n3543ProEscPro = false;
         AssignAttri("", false, "A3543ProEscPro", StringUtil.LTrimStr( (decimal)(A3543ProEscPro), 3, 0));
         A2341ProFreSem = 0;
         n2341ProFreSem = false;
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
         A2893ProPerPro = 0;
         n2893ProPerPro = false;
         AssignAttri("", false, "A2893ProPerPro", StringUtil.LTrimStr( (decimal)(A2893ProPerPro), 3, 0));
         A3544ProTipPer = 0;
         n3544ProTipPer = false;
         AssignAttri("", false, "A3544ProTipPer", StringUtil.LTrimStr( (decimal)(A3544ProTipPer), 6, 0));
         A3545ProTipDia = 0;
         n3545ProTipDia = false;
         AssignAttri("", false, "A3545ProTipDia", StringUtil.LTrimStr( (decimal)(A3545ProTipDia), 4, 0));
         A3546ProDurTot = 0;
         n3546ProDurTot = false;
         AssignAttri("", false, "A3546ProDurTot", StringUtil.LTrimStr( (decimal)(A3546ProDurTot), 3, 0));
         A3547ProSubCon = 0;
         n3547ProSubCon = false;
         AssignAttri("", false, "A3547ProSubCon", StringUtil.Str( (decimal)(A3547ProSubCon), 1, 0));
         A3548ProSalIns = 0;
         n3548ProSalIns = false;
         AssignAttri("", false, "A3548ProSalIns", StringUtil.LTrimStr( (decimal)(A3548ProSalIns), 3, 0));
         A3549ProUltCos = 0;
         n3549ProUltCos = false;
         AssignAttri("", false, "A3549ProUltCos", StringUtil.LTrimStr( (decimal)(A3549ProUltCos), 2, 0));
         A3550ProVigCos = DateTime.MinValue;
         n3550ProVigCos = false;
         AssignAttri("", false, "A3550ProVigCos", context.localUtil.Format(A3550ProVigCos, "99/99/99"));
         A3551ProUsaCre = 0;
         n3551ProUsaCre = false;
         AssignAttri("", false, "A3551ProUsaCre", StringUtil.Str( (decimal)(A3551ProUsaCre), 1, 0));
         A3552ProNumCre = 0;
         n3552ProNumCre = false;
         AssignAttri("", false, "A3552ProNumCre", StringUtil.LTrimStr( (decimal)(A3552ProNumCre), 3, 0));
         A3553ProTemSep = 0;
         n3553ProTemSep = false;
         AssignAttri("", false, "A3553ProTemSep", StringUtil.LTrimStr( (decimal)(A3553ProTemSep), 6, 0));
         A3554ProChkTmS = 0;
         n3554ProChkTmS = false;
         AssignAttri("", false, "A3554ProChkTmS", StringUtil.Str( (decimal)(A3554ProChkTmS), 1, 0));
         A2898ProSuPoLo = 0;
         n2898ProSuPoLo = false;
         AssignAttri("", false, "A2898ProSuPoLo", StringUtil.LTrimStr( A2898ProSuPoLo, 6, 2));
         A3555ProMinFin = 0;
         n3555ProMinFin = false;
         AssignAttri("", false, "A3555ProMinFin", StringUtil.LTrimStr( (decimal)(A3555ProMinFin), 7, 0));
         A5454ProTipFor = 0;
         n5454ProTipFor = false;
         AssignAttri("", false, "A5454ProTipFor", StringUtil.Str( (decimal)(A5454ProTipFor), 1, 0));
         n5454ProTipFor = ((0==A5454ProTipFor) ? true : false);
         A5484ProCodRef = "";
         n5484ProCodRef = false;
         AssignAttri("", false, "A5484ProCodRef", A5484ProCodRef);
         n5484ProCodRef = (String.IsNullOrEmpty(StringUtil.RTrim( A5484ProCodRef)) ? true : false);
         A5485ProCodRec = "";
         n5485ProCodRec = false;
         AssignAttri("", false, "A5485ProCodRec", A5485ProCodRec);
         n5485ProCodRec = (String.IsNullOrEmpty(StringUtil.RTrim( A5485ProCodRec)) ? true : false);
         A5607ProNotApr = 0;
         n5607ProNotApr = false;
         AssignAttri("", false, "A5607ProNotApr", StringUtil.Str( (decimal)(A5607ProNotApr), 1, 0));
         A5654ProUsoExc = "";
         n5654ProUsoExc = false;
         AssignAttri("", false, "A5654ProUsoExc", A5654ProUsoExc);
         n5654ProUsoExc = (String.IsNullOrEmpty(StringUtil.RTrim( A5654ProUsoExc)) ? true : false);
         A5689ProExcHor = 0;
         n5689ProExcHor = false;
         AssignAttri("", false, "A5689ProExcHor", StringUtil.Str( (decimal)(A5689ProExcHor), 1, 0));
         n5689ProExcHor = ((0==A5689ProExcHor) ? true : false);
         A6181ProNivCla = "";
         n6181ProNivCla = false;
         AssignAttri("", false, "A6181ProNivCla", A6181ProNivCla);
         n6181ProNivCla = (String.IsNullOrEmpty(StringUtil.RTrim( A6181ProNivCla)) ? true : false);
         // From here five fields get non-blank defaults instead of blanks. These are the creation
         // date (today from the context clock), A3520ProCodPer copied from AV7UsuCod,
         // A3523ProEstPro = 1, and both A2337ProMinAlm and A2338ProMaxAlm = 1.
         // StandaloneModalInsert restores exactly these five.
         A3519ProFecCre = DateTimeUtil.Today( context);
         n3519ProFecCre = false;
         AssignAttri("", false, "A3519ProFecCre", context.localUtil.Format(A3519ProFecCre, "99/99/99"));
         // A3520ProCodPer takes whatever AV7UsuCod holds when this runs, so that variable must
         // already be set before the reset if the default is to be meaningful.
         A3520ProCodPer = AV7UsuCod;
         n3520ProCodPer = false;
         AssignAttri("", false, "A3520ProCodPer", A3520ProCodPer);
         A3523ProEstPro = 1;
         n3523ProEstPro = false;
         AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
         A2337ProMinAlm = 1;
         n2337ProMinAlm = false;
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
         A2338ProMaxAlm = 1;
         n2338ProMaxAlm = false;
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
         // The O-prefixed copies are taken after the defaults above, so O3523ProEstPro becomes 1
         // and O2893ProPerPro becomes 0. Moving these lines earlier would capture different
         // values.
         O3523ProEstPro = A3523ProEstPro;
         n3523ProEstPro = false;
         AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
         O2893ProPerPro = A2893ProPerPro;
         n2893ProPerPro = false;
         AssignAttri("", false, "A2893ProPerPro", StringUtil.LTrimStr( (decimal)(A2893ProPerPro), 3, 0));
         // All Z-prefixed copies are cleared to blanks regardless of the A values. For example,
         // Z3523ProEstPro is 0 while A3523ProEstPro is 1, and Z3519ProFecCre is DateTime.MinValue
         // while A3519ProFecCre is today.
         Z2340ProIntSem = 0;
         Z3522ProResAct = "";
         Z3521ProActDis = DateTime.MinValue;
         Z266ProCodPro = "";
         Z2626ProCoPrLo = "";
         Z267ProNomPro = "";
         Z3516ProResPro = "";
         Z3517ProIngPro = "";
         Z3518ProTipEdu = 0;
         Z3519ProFecCre = DateTime.MinValue;
         Z3523ProEstPro = 0;
         Z3524ProFecEst = DateTime.MinValue;
         Z3525ProMotEst = "";
         Z3526ProTipPro = 0;
         Z3036ProSerPro = 0;
         Z3527ProOrnPro = 0;
         Z3528ProModPro = 0;
         Z3529ProAreAca = 0;
         Z3530ProArePro = "";
         Z3531ProConPre = "";
         Z3534ProPobObj = 0;
         Z2339ProIntHor = 0;
         Z2511ProIntTot = 0;
         Z3535ProEvaPro = 0;
         Z2337ProMinAlm = 0;
         Z2338ProMaxAlm = 0;
         Z3538ProModMat = 0;
         Z3539ProConSeg = 0;
         Z3540ProHabRep = 0;
         Z3541ProcomPro = 0;
         Z3542ProImpPro = 0;
         Z3543ProEscPro = 0;
         Z2341ProFreSem = 0;
         Z2893ProPerPro = 0;
         Z3544ProTipPer = 0;
         Z3545ProTipDia = 0;
         Z3546ProDurTot = 0;
         Z3547ProSubCon = 0;
         Z3548ProSalIns = 0;
         Z3549ProUltCos = 0;
         Z3550ProVigCos = DateTime.MinValue;
         Z3551ProUsaCre = 0;
         Z3552ProNumCre = 0;
         Z3553ProTemSep = 0;
         Z3554ProChkTmS = 0;
         Z3555ProMinFin = 0;
         Z5454ProTipFor = 0;
         Z5484ProCodRef = "";
         Z5485ProCodRec = "";
         Z5607ProNotApr = 0;
         Z5654ProUsoExc = "";
         Z5689ProExcHor = 0;
         Z6181ProNivCla = "";
         Z3520ProCodPer = "";
      }

      /// <summary>
      /// Full reset of the record. The key A265ProConPro is cleared and sent first, then every
      /// non-key field is reset by InitializeNonKeyBZ410.
      /// </summary>
      protected void InitAllBZ410( )
      {
         A265ProConPro = 0;
         n265ProConPro = false;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         InitializeNonKeyBZ410( ) ;
      }

      /// <summary>
      /// Reapplies the five defaults from the i-prefixed fields, clears their null flags and pushes
      /// each to the client. Other fields keep their current values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3523ProEstPro = i3523ProEstPro;
         n3523ProEstPro = false;
         AssignAttri("", false, "A3523ProEstPro", StringUtil.Str( (decimal)(A3523ProEstPro), 1, 0));
         A3519ProFecCre = i3519ProFecCre;
         n3519ProFecCre = false;
         AssignAttri("", false, "A3519ProFecCre", context.localUtil.Format(A3519ProFecCre, "99/99/99"));
         A3520ProCodPer = i3520ProCodPer;
         n3520ProCodPer = false;
         AssignAttri("", false, "A3520ProCodPer", A3520ProCodPer);
         A2337ProMinAlm = i2337ProMinAlm;
         n2337ProMinAlm = false;
         AssignAttri("", false, "A2337ProMinAlm", StringUtil.LTrimStr( (decimal)(A2337ProMinAlm), 3, 0));
         A2338ProMaxAlm = i2338ProMaxAlm;
         n2338ProMaxAlm = false;
         AssignAttri("", false, "A2338ProMaxAlm", StringUtil.LTrimStr( (decimal)(A2338ProMaxAlm), 3, 0));
      }

      /// <summary>
      /// Registers the theme stylesheet named after the current theme plus ".css", with a
      /// cache-invalidation query string. It then registers every script source listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is walked with a 1-based index up to and including Count. An empty list
         // adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before being added, so trailing blanks in a stored
            // source name do not reach the page.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818121281", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the two page scripts. Only messages.spa.js uses the per-request cache token;
      /// tproasi.js uses a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tproasi.js", "?2023121818121281", false, true);
      }

      /// <summary>
      /// Assigns the fixed internal names of the navigation buttons, labels, edits, dropdowns,
      /// combo boxes, checkbox, tables, enter and cancel buttons, and the form itself.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtProCodPro_Internalname = "PROCODPRO";
         edtProConPro_Internalname = "PROCONPRO";
         edtavExiste_Internalname = "vEXISTE";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtProNomPro_Internalname = "PRONOMPRO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtProIngPro_Internalname = "PROINGPRO";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         dynProEstPro_Internalname = "PROESTPRO";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         dynProTipPro_Internalname = "PROTIPPRO";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         dynProAreAca_Internalname = "PROAREACA";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtProResPro_Internalname = "PRORESPRO";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         cmbProTipFor_Internalname = "PROTIPFOR";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         chkProExcHor_Internalname = "PROEXCHOR";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         cmbProNivCla_Internalname = "PRONIVCLA";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtProDesPro_Internalname = "PRODESPRO";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtProGenPro_Internalname = "PROGENPRO";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         dynProUsoExc_Internalname = "PROUSOEXC";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtProIntTot_Internalname = "PROINTTOT";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtProMaxAlm_Internalname = "PROMAXALM";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtProMinAlm_Internalname = "PROMINALM";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtProImpPro_Internalname = "PROIMPPRO";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtProCodRef_Internalname = "PROCODREF";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtProCodRec_Internalname = "PROCODREC";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, then the internal names, then the form's look and the initial
      /// enabled, visible and click-handler values of every control. Because it calls
      /// init_default_properties first, the names exist before any property is set.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Clases";
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtProCodRec_Jsonclick = "";
         edtProCodRec_Enabled = 1;
         edtProCodRef_Jsonclick = "";
         edtProCodRef_Enabled = 1;
         edtProImpPro_Jsonclick = "";
         edtProImpPro_Enabled = 1;
         edtProMinAlm_Jsonclick = "";
         edtProMinAlm_Enabled = 1;
         edtProMaxAlm_Jsonclick = "";
         edtProMaxAlm_Enabled = 1;
         edtProIntTot_Jsonclick = "";
         edtProIntTot_Enabled = 1;
         dynProUsoExc_Jsonclick = "";
         dynProUsoExc.Enabled = 1;
         edtProGenPro_Enabled = 1;
         edtProDesPro_Enabled = 1;
         cmbProNivCla_Jsonclick = "";
         cmbProNivCla.Enabled = 1;
         chkProExcHor.Enabled = 1;
         cmbProTipFor_Jsonclick = "";
         cmbProTipFor.Enabled = 1;
         edtProResPro_Jsonclick = "";
         edtProResPro_Enabled = 1;
         dynProAreAca_Jsonclick = "";
         dynProAreAca.Enabled = 1;
         dynProTipPro_Jsonclick = "";
         dynProTipPro.Enabled = 1;
         dynProEstPro_Jsonclick = "";
         dynProEstPro.Enabled = 1;
         edtProIngPro_Jsonclick = "";
         edtProIngPro_Enabled = 1;
         edtProNomPro_Jsonclick = "";
         edtProNomPro_Enabled = 1;
         edtavExiste_Jsonclick = "";
         // edtavExiste is the only edit field here set to Enabled 0 while staying visible.
         edtavExiste_Enabled = 0;
         edtavExiste_Visible = 1;
         edtProConPro_Jsonclick = "";
         edtProConPro_Enabled = 1;
         edtProConPro_Visible = 1;
         edtProCodPro_Jsonclick = "";
         edtProCodPro_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the rows for the dynProAreAca list as a string of objects with "c" (code) and "d"
      /// (description) members inside a nested bracket. If the query returns no rows the output is
      /// "[[],101]". That is the same 101 the data loop treats as the end-of-cursor status.
      /// </summary>
      protected void GXDLAPROAREACABZ1( )
      {
         // The no-store header is added only for non-AJAX requests.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The lists are refilled by GXDLAPROAREACA_dataBZ1 before the loop, so the output always
         // reflects a fresh query.
         AddString( "[[") ;
         GXDLAPROAREACA_dataBZ1( ) ;
         gxdynajaxindex = 1;
         // Items are read with a 1-based index up to Count. Both codes and descriptions are passed
         // through GXUtil.EncodeJSConstant before being placed between quotes.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first item the separator becomes a comma, so each later object is
            // comma-separated from the one before.
            gxwrpcisep = ",";
         }
         AddString( "]");
         // The extra ",101" after the inner array is appended only when no code was loaded.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
         /* End function GXDLAPROAREACABZ1  */
      }

      /// <summary>
      /// Fills the dynProAreAca dropdown from the same freshly loaded lists used by the JSON
      /// writer. Each code becomes the item value and each description becomes the item text.
      /// </summary>
      protected void GXAPROAREACA_htmlBZ1( )
      {
         int gxdynajaxvalue;
         GXDLAPROAREACA_dataBZ1( ) ;
         gxdynajaxindex = 1;
         // Existing items are removed unless controls are being refreshed during an AJAX request.
         // In that case new items are added on top of those already present.
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynProAreAca.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code text is parsed back to a number with "." as the decimal point and
            // cast to int, so any fractional part is dropped.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            // The number is rewritten with width 6 and no decimals, then trimmed. For example, a
            // stored "12" parses to 12, formats as "    12" and is trimmed to "12".
            dynProAreAca.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Empties both shared lists and refills them in step, one code and one description per
      /// cursor row. Index i of one list always matches index i of the other.
      /// </summary>
      protected void GXDLAPROAREACA_dataBZ1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00BZ54 */
         pr_default.execute(48);
         // Rows are read until cursor 48 reports status 101. The cursor is closed afterwards so it
         // can be executed again on the next call.
         while ( (pr_default.getStatus(48) != 101) )
         {
            // The numeric code is converted with width 6, no decimals and "." as the separator,
            // then left-trimmed, so 306 becomes "306".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00BZ54_A306ArACodAre[0]), 6, 0, ".", "")));
            // Descriptions are right-trimmed, so trailing padding from the column does not reach
            // the list.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BZ54_A307ArADesAre[0]));
            pr_default.readNext(48);
         }
         pr_default.close(48);
      }

      /// <summary>
      /// Writes the rows for the ProTipPro list in the same "[[...]]" shape as GXDLAPROAREACABZ1,
      /// using the lists filled by GXDLAPROTIPPRO_dataBZ1.
      /// </summary>
      protected void GXDLAPROTIPPROBZ1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAPROTIPPRO_dataBZ1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]");
         // As with the other list, ",101" is added only when no code was loaded.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
         /* End function GXDLAPROTIPPROBZ1  */
      }

   }
}
