/*
 * Sets up and resets the state of a web form that edits one record made of three key attributes
 * (TmpNroPc, TmpWrkSta, TmpCodAlu) and many text and numeric fields. InitAllG7548 clears the keys
 * and then calls InitializeNonKeyG7548, which sets every non-key attribute back to its empty or
 * zero default, recomputes most of their null flags, and pushes each value to the page through
 * AssignAttri. initialize_properties first calls init_default_properties to give each control its
 * internal name, then enables and shows the controls. define_styles and include_jscripts register
 * the stylesheet and scripts. AfterKeyLoadScreen and the Is* predicates read and drive the shared
 * Gx_mode and IsConfirmed state.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Store;
using GeneXus.Mail.Client;
using GeneXus.Mail.Session;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.MsgProvider;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Management;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;

namespace GeneXus.Programs {
   public partial class ttmpconeco : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every non-key attribute to its default: strings to "" and numbers to 0. Each value
      /// is sent to the client with AssignAttri. For the first group of fields, the n-prefixed flag
      /// is then recomputed from the value, so an empty or zero value marks the attribute as null.
      /// The Z-prefixed fields get the same defaults at the end, so both sets of fields hold
      /// identical values after the call.
      /// </summary>
      protected void InitializeNonKeyG7548( )
      {
         // The flag is cleared before AssignAttri and set again on the line after it, so the flag
         // value the client sees is not the final one.
         A4474TmpNomAlu = "";
         n4474TmpNomAlu = false;
         AssignAttri("", false, "A4474TmpNomAlu", A4474TmpNomAlu);
         // Worked case: the value is "" here, RTrim("") is "", IsNullOrEmpty returns true, so the
         // flag always ends as true after this reset. A value made only of spaces would also count
         // as null, because RTrim runs before the emptiness test.
         n4474TmpNomAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A4474TmpNomAlu)) ? true : false);
         A4475TmpCadMes = "";
         n4475TmpCadMes = false;
         AssignAttri("", false, "A4475TmpCadMes", A4475TmpCadMes);
         n4475TmpCadMes = (String.IsNullOrEmpty(StringUtil.RTrim( A4475TmpCadMes)) ? true : false);
         A4476TmpConsec = 0;
         n4476TmpConsec = false;
         // Integer fields are formatted for the client with LTrimStr as whole numbers, here with
         // length 6 and 0 decimals, so the reset sends the text form of 0.
         AssignAttri("", false, "A4476TmpConsec", StringUtil.LTrimStr( (decimal)(A4476TmpConsec), 6, 0));
         // The same rule applies to numbers: a value of exactly 0 marks the attribute as null.
         // With the 0 just assigned, the flag ends true.
         n4476TmpConsec = ((0==A4476TmpConsec) ? true : false);
         A4477TmpMatGru = "";
         n4477TmpMatGru = false;
         AssignAttri("", false, "A4477TmpMatGru", A4477TmpMatGru);
         n4477TmpMatGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4477TmpMatGru)) ? true : false);
         A4478TmpValor1 = 0;
         n4478TmpValor1 = false;
         // TmpValor1 through TmpValor4 use length 10 with no decimals, so the display string never
         // carries a fractional part.
         AssignAttri("", false, "A4478TmpValor1", StringUtil.LTrimStr( (decimal)(A4478TmpValor1), 10, 0));
         n4478TmpValor1 = ((0==A4478TmpValor1) ? true : false);
         A4479TmpCadMes2 = "";
         n4479TmpCadMes2 = false;
         AssignAttri("", false, "A4479TmpCadMes2", A4479TmpCadMes2);
         n4479TmpCadMes2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4479TmpCadMes2)) ? true : false);
         A4480TmpValor2 = 0;
         n4480TmpValor2 = false;
         AssignAttri("", false, "A4480TmpValor2", StringUtil.LTrimStr( (decimal)(A4480TmpValor2), 10, 0));
         n4480TmpValor2 = ((0==A4480TmpValor2) ? true : false);
         A4481TmpValor3 = 0;
         n4481TmpValor3 = false;
         AssignAttri("", false, "A4481TmpValor3", StringUtil.LTrimStr( (decimal)(A4481TmpValor3), 10, 0));
         n4481TmpValor3 = ((0==A4481TmpValor3) ? true : false);
         A4482TmpValor4 = 0;
         n4482TmpValor4 = false;
         AssignAttri("", false, "A4482TmpValor4", StringUtil.LTrimStr( (decimal)(A4482TmpValor4), 10, 0));
         n4482TmpValor4 = ((0==A4482TmpValor4) ? true : false);
         A4483TmpValorT = 0;
         n4483TmpValorT = false;
         // TmpValorT is a decimal formatted with length 14 and 2 decimals. It is the only field in
         // this method with those sizes.
         AssignAttri("", false, "A4483TmpValorT", StringUtil.LTrimStr( A4483TmpValorT, 14, 2));
         // The comparison uses Convert.ToDecimal(0) so that both sides are decimal. A value such
         // as 0.00 compares equal to 0 and is flagged as null.
         n4483TmpValorT = (Convert.ToDecimal(0)==A4483TmpValorT ? true : false);
         A4484Tmpcampo1 = "";
         n4484Tmpcampo1 = false;
         AssignAttri("", false, "A4484Tmpcampo1", A4484Tmpcampo1);
         n4484Tmpcampo1 = (String.IsNullOrEmpty(StringUtil.RTrim( A4484Tmpcampo1)) ? true : false);
         A4485TmpCampo2 = "";
         n4485TmpCampo2 = false;
         AssignAttri("", false, "A4485TmpCampo2", A4485TmpCampo2);
         n4485TmpCampo2 = (String.IsNullOrEmpty(StringUtil.RTrim( A4485TmpCampo2)) ? true : false);
         A4486TmpCampo3 = "";
         n4486TmpCampo3 = false;
         AssignAttri("", false, "A4486TmpCampo3", A4486TmpCampo3);
         n4486TmpCampo3 = (String.IsNullOrEmpty(StringUtil.RTrim( A4486TmpCampo3)) ? true : false);
         A4487TmpCampo4 = "";
         n4487TmpCampo4 = false;
         AssignAttri("", false, "A4487TmpCampo4", A4487TmpCampo4);
         n4487TmpCampo4 = (String.IsNullOrEmpty(StringUtil.RTrim( A4487TmpCampo4)) ? true : false);
         A4488TmpCampo5 = "";
         n4488TmpCampo5 = false;
         AssignAttri("", false, "A4488TmpCampo5", A4488TmpCampo5);
         n4488TmpCampo5 = (String.IsNullOrEmpty(StringUtil.RTrim( A4488TmpCampo5)) ? true : false);
         A4489TmpCampo6 = "";
         n4489TmpCampo6 = false;
         AssignAttri("", false, "A4489TmpCampo6", A4489TmpCampo6);
         n4489TmpCampo6 = (String.IsNullOrEmpty(StringUtil.RTrim( A4489TmpCampo6)) ? true : false);
         A4490TmpCampo7 = "";
         n4490TmpCampo7 = false;
         AssignAttri("", false, "A4490TmpCampo7", A4490TmpCampo7);
         n4490TmpCampo7 = (String.IsNullOrEmpty(StringUtil.RTrim( A4490TmpCampo7)) ? true : false);
         A4491TmpCampo8 = "";
         n4491TmpCampo8 = false;
         AssignAttri("", false, "A4491TmpCampo8", A4491TmpCampo8);
         n4491TmpCampo8 = (String.IsNullOrEmpty(StringUtil.RTrim( A4491TmpCampo8)) ? true : false);
         A4492TmpCampo9 = "";
         n4492TmpCampo9 = false;
         AssignAttri("", false, "A4492TmpCampo9", A4492TmpCampo9);
         n4492TmpCampo9 = (String.IsNullOrEmpty(StringUtil.RTrim( A4492TmpCampo9)) ? true : false);
         A4493TmpCampo10 = "";
         n4493TmpCampo10 = false;
         AssignAttri("", false, "A4493TmpCampo10", A4493TmpCampo10);
         n4493TmpCampo10 = (String.IsNullOrEmpty(StringUtil.RTrim( A4493TmpCampo10)) ? true : false);
         A4494TmpCampo11 = "";
         n4494TmpCampo11 = false;
         AssignAttri("", false, "A4494TmpCampo11", A4494TmpCampo11);
         n4494TmpCampo11 = (String.IsNullOrEmpty(StringUtil.RTrim( A4494TmpCampo11)) ? true : false);
         A4495TmpCampo12 = "";
         n4495TmpCampo12 = false;
         AssignAttri("", false, "A4495TmpCampo12", A4495TmpCampo12);
         n4495TmpCampo12 = (String.IsNullOrEmpty(StringUtil.RTrim( A4495TmpCampo12)) ? true : false);
         // From TmpCampo13 to TmpCampo20, the null flag is set to false and is not recomputed
         // afterwards. These empty strings therefore leave their flags false, unlike TmpCampo1 to
         // TmpCampo12 above.
         A4942TmpCampo13 = "";
         n4942TmpCampo13 = false;
         AssignAttri("", false, "A4942TmpCampo13", A4942TmpCampo13);
         A4943TmpCampo14 = "";
         n4943TmpCampo14 = false;
         AssignAttri("", false, "A4943TmpCampo14", A4943TmpCampo14);
         A4944TmpCampo15 = "";
         n4944TmpCampo15 = false;
         AssignAttri("", false, "A4944TmpCampo15", A4944TmpCampo15);
         A4945TmpCampo16 = "";
         n4945TmpCampo16 = false;
         AssignAttri("", false, "A4945TmpCampo16", A4945TmpCampo16);
         A4946TmpCampo17 = "";
         n4946TmpCampo17 = false;
         AssignAttri("", false, "A4946TmpCampo17", A4946TmpCampo17);
         A4947TmpCampo18 = "";
         n4947TmpCampo18 = false;
         AssignAttri("", false, "A4947TmpCampo18", A4947TmpCampo18);
         A4948TmpCampo19 = "";
         n4948TmpCampo19 = false;
         AssignAttri("", false, "A4948TmpCampo19", A4948TmpCampo19);
         A4949TmpCampo20 = "";
         n4949TmpCampo20 = false;
         AssignAttri("", false, "A4949TmpCampo20", A4949TmpCampo20);
         A4496TmpValor10 = 0;
         n4496TmpValor10 = false;
         // TmpValor10 through TmpValor20 are decimals formatted with length 10 and 2 decimals.
         // Each is followed by the zero test that sets its null flag.
         AssignAttri("", false, "A4496TmpValor10", StringUtil.LTrimStr( A4496TmpValor10, 10, 2));
         n4496TmpValor10 = (Convert.ToDecimal(0)==A4496TmpValor10 ? true : false);
         A4497TmpValor11 = 0;
         n4497TmpValor11 = false;
         AssignAttri("", false, "A4497TmpValor11", StringUtil.LTrimStr( A4497TmpValor11, 10, 2));
         n4497TmpValor11 = (Convert.ToDecimal(0)==A4497TmpValor11 ? true : false);
         A4498TmpValor12 = 0;
         n4498TmpValor12 = false;
         AssignAttri("", false, "A4498TmpValor12", StringUtil.LTrimStr( A4498TmpValor12, 10, 2));
         n4498TmpValor12 = (Convert.ToDecimal(0)==A4498TmpValor12 ? true : false);
         A4499TmpValor13 = 0;
         n4499TmpValor13 = false;
         AssignAttri("", false, "A4499TmpValor13", StringUtil.LTrimStr( A4499TmpValor13, 10, 2));
         n4499TmpValor13 = (Convert.ToDecimal(0)==A4499TmpValor13 ? true : false);
         A4500TmpValor14 = 0;
         n4500TmpValor14 = false;
         AssignAttri("", false, "A4500TmpValor14", StringUtil.LTrimStr( A4500TmpValor14, 10, 2));
         n4500TmpValor14 = (Convert.ToDecimal(0)==A4500TmpValor14 ? true : false);
         A4501TmpValor15 = 0;
         n4501TmpValor15 = false;
         AssignAttri("", false, "A4501TmpValor15", StringUtil.LTrimStr( A4501TmpValor15, 10, 2));
         n4501TmpValor15 = (Convert.ToDecimal(0)==A4501TmpValor15 ? true : false);
         A4502TmpValor16 = 0;
         n4502TmpValor16 = false;
         AssignAttri("", false, "A4502TmpValor16", StringUtil.LTrimStr( A4502TmpValor16, 10, 2));
         n4502TmpValor16 = (Convert.ToDecimal(0)==A4502TmpValor16 ? true : false);
         A4503TmpValor17 = 0;
         n4503TmpValor17 = false;
         AssignAttri("", false, "A4503TmpValor17", StringUtil.LTrimStr( A4503TmpValor17, 10, 2));
         n4503TmpValor17 = (Convert.ToDecimal(0)==A4503TmpValor17 ? true : false);
         A4504TmpValor18 = 0;
         n4504TmpValor18 = false;
         AssignAttri("", false, "A4504TmpValor18", StringUtil.LTrimStr( A4504TmpValor18, 10, 2));
         n4504TmpValor18 = (Convert.ToDecimal(0)==A4504TmpValor18 ? true : false);
         A4505TmpValor19 = 0;
         n4505TmpValor19 = false;
         AssignAttri("", false, "A4505TmpValor19", StringUtil.LTrimStr( A4505TmpValor19, 10, 2));
         n4505TmpValor19 = (Convert.ToDecimal(0)==A4505TmpValor19 ? true : false);
         A4506TmpValor20 = 0;
         n4506TmpValor20 = false;
         AssignAttri("", false, "A4506TmpValor20", StringUtil.LTrimStr( A4506TmpValor20, 10, 2));
         n4506TmpValor20 = (Convert.ToDecimal(0)==A4506TmpValor20 ? true : false);
         // TmpValor21 to TmpValor30 get the same format as TmpValor10 to TmpValor20, but their
         // null flags stay false after the reset because no zero test follows.
         A4950TmpValor21 = 0;
         n4950TmpValor21 = false;
         AssignAttri("", false, "A4950TmpValor21", StringUtil.LTrimStr( A4950TmpValor21, 10, 2));
         A4951TmpValor22 = 0;
         n4951TmpValor22 = false;
         AssignAttri("", false, "A4951TmpValor22", StringUtil.LTrimStr( A4951TmpValor22, 10, 2));
         A4952TmpValor23 = 0;
         n4952TmpValor23 = false;
         AssignAttri("", false, "A4952TmpValor23", StringUtil.LTrimStr( A4952TmpValor23, 10, 2));
         A4953TmpValor24 = 0;
         n4953TmpValor24 = false;
         AssignAttri("", false, "A4953TmpValor24", StringUtil.LTrimStr( A4953TmpValor24, 10, 2));
         A4954TmpValor25 = 0;
         n4954TmpValor25 = false;
         AssignAttri("", false, "A4954TmpValor25", StringUtil.LTrimStr( A4954TmpValor25, 10, 2));
         A4955TmpValor26 = 0;
         n4955TmpValor26 = false;
         AssignAttri("", false, "A4955TmpValor26", StringUtil.LTrimStr( A4955TmpValor26, 10, 2));
         A4956TmpValor27 = 0;
         n4956TmpValor27 = false;
         AssignAttri("", false, "A4956TmpValor27", StringUtil.LTrimStr( A4956TmpValor27, 10, 2));
         A4957TmpValor28 = 0;
         n4957TmpValor28 = false;
         AssignAttri("", false, "A4957TmpValor28", StringUtil.LTrimStr( A4957TmpValor28, 10, 2));
         A4958TmpValor29 = 0;
         n4958TmpValor29 = false;
         AssignAttri("", false, "A4958TmpValor29", StringUtil.LTrimStr( A4958TmpValor29, 10, 2));
         A4959TmpValor30 = 0;
         n4959TmpValor30 = false;
         AssignAttri("", false, "A4959TmpValor30", StringUtil.LTrimStr( A4959TmpValor30, 10, 2));
         // TmpObsAlu is reset and sent to the client like the other strings. It keeps a false null
         // flag, and no Z-prefixed counterpart is cleared for it below.
         A6073TmpObsAlu = "";
         n6073TmpObsAlu = false;
         AssignAttri("", false, "A6073TmpObsAlu", A6073TmpObsAlu);
         // The Z-prefixed copies are cleared without AssignAttri, so they change only on the
         // server side. Every non-key attribute except TmpObsAlu has one reset here.
         Z4474TmpNomAlu = "";
         Z4475TmpCadMes = "";
         Z4476TmpConsec = 0;
         Z4477TmpMatGru = "";
         Z4478TmpValor1 = 0;
         Z4479TmpCadMes2 = "";
         Z4480TmpValor2 = 0;
         Z4481TmpValor3 = 0;
         Z4482TmpValor4 = 0;
         Z4483TmpValorT = 0;
         Z4484Tmpcampo1 = "";
         Z4485TmpCampo2 = "";
         Z4486TmpCampo3 = "";
         Z4487TmpCampo4 = "";
         Z4488TmpCampo5 = "";
         Z4489TmpCampo6 = "";
         Z4490TmpCampo7 = "";
         Z4491TmpCampo8 = "";
         Z4492TmpCampo9 = "";
         Z4493TmpCampo10 = "";
         Z4494TmpCampo11 = "";
         Z4495TmpCampo12 = "";
         Z4942TmpCampo13 = "";
         Z4943TmpCampo14 = "";
         Z4944TmpCampo15 = "";
         Z4945TmpCampo16 = "";
         Z4946TmpCampo17 = "";
         Z4947TmpCampo18 = "";
         Z4948TmpCampo19 = "";
         Z4949TmpCampo20 = "";
         Z4496TmpValor10 = 0;
         Z4497TmpValor11 = 0;
         Z4498TmpValor12 = 0;
         Z4499TmpValor13 = 0;
         Z4500TmpValor14 = 0;
         Z4501TmpValor15 = 0;
         Z4502TmpValor16 = 0;
         Z4503TmpValor17 = 0;
         Z4504TmpValor18 = 0;
         Z4505TmpValor19 = 0;
         Z4506TmpValor20 = 0;
         Z4950TmpValor21 = 0;
         Z4951TmpValor22 = 0;
         Z4952TmpValor23 = 0;
         Z4953TmpValor24 = 0;
         Z4954TmpValor25 = 0;
         Z4955TmpValor26 = 0;
         Z4956TmpValor27 = 0;
         Z4957TmpValor28 = 0;
         Z4958TmpValor29 = 0;
         Z4959TmpValor30 = 0;
      }

      /// <summary>
      /// Full reset of the record. The three key attributes are cleared and sent to the client
      /// first, and then the non-key reset runs. The keys have no null flags set in this method, so
      /// they are only emptied.
      /// </summary>
      protected void InitAllG7548( )
      {
         A4457TmpNroPc = "";
         AssignAttri("", false, "A4457TmpNroPc", A4457TmpNroPc);
         A3857TmpWrkSta = "";
         AssignAttri("", false, "A3857TmpWrkSta", A3857TmpWrkSta);
         A4473TmpCodAlu = "";
         AssignAttri("", false, "A4473TmpCodAlu", A4473TmpCodAlu);
         // Runs last, so the focus-independent non-key defaults are applied after the keys are
         // already empty.
         InitializeNonKeyG7548( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The stylesheet name is built from the current theme, which initialize_properties sets
         // as the default theme. The query string comes from GetCacheInvalidationToken, so
         // browsers refetch the file when that token changes.
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Jscriptsrc is walked with a 1-based index up to and including Count. For example, with
         // 3 entries the loop adds items 1, 2 and 3, then stops when idxLst reaches 4. With 0
         // entries the loop body never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each script path is right-trimmed before registration. Every entry gets the same
            // fixed query suffix rather than the cache token.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231122017745", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( outputEnabled )
         {
         }
      }

      protected void include_jscripts( )
      {
         // The messages script uses the changing cache token, while the form's own script below
         // carries a fixed suffix. Only the first one is refreshed when the token changes.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("ttmpconeco.js", "?20231122017746", false, true);
      }

      /// <summary>
      /// Gives each button, label, edit field and table the uppercase internal name that other
      /// code, such as AfterKeyLoadScreen's focus setting, uses to refer to the control. It must
      /// run before anything reads an _Internalname field.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtTmpNroPc_Internalname = "TMPNROPC";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtTmpWrkSta_Internalname = "TMPWRKSTA";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtTmpCodAlu_Internalname = "TMPCODALU";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtTmpNomAlu_Internalname = "TMPNOMALU";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtTmpCadMes_Internalname = "TMPCADMES";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtTmpConsec_Internalname = "TMPCONSEC";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtTmpMatGru_Internalname = "TMPMATGRU";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtTmpValor1_Internalname = "TMPVALOR1";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtTmpCadMes2_Internalname = "TMPCADMES2";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtTmpValor2_Internalname = "TMPVALOR2";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtTmpValor3_Internalname = "TMPVALOR3";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtTmpValor4_Internalname = "TMPVALOR4";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtTmpValorT_Internalname = "TMPVALORT";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtTmpcampo1_Internalname = "TMPCAMPO1";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtTmpCampo2_Internalname = "TMPCAMPO2";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtTmpCampo3_Internalname = "TMPCAMPO3";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtTmpCampo4_Internalname = "TMPCAMPO4";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtTmpCampo5_Internalname = "TMPCAMPO5";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtTmpCampo6_Internalname = "TMPCAMPO6";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtTmpCampo7_Internalname = "TMPCAMPO7";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtTmpCampo8_Internalname = "TMPCAMPO8";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtTmpCampo9_Internalname = "TMPCAMPO9";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtTmpCampo10_Internalname = "TMPCAMPO10";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtTmpCampo11_Internalname = "TMPCAMPO11";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         edtTmpCampo12_Internalname = "TMPCAMPO12";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         edtTmpValor10_Internalname = "TMPVALOR10";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtTmpValor11_Internalname = "TMPVALOR11";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtTmpValor12_Internalname = "TMPVALOR12";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtTmpValor13_Internalname = "TMPVALOR13";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtTmpValor14_Internalname = "TMPVALOR14";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtTmpValor15_Internalname = "TMPVALOR15";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtTmpValor16_Internalname = "TMPVALOR16";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtTmpValor17_Internalname = "TMPVALOR17";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtTmpValor18_Internalname = "TMPVALOR18";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtTmpValor19_Internalname = "TMPVALOR19";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtTmpValor20_Internalname = "TMPVALOR20";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         // The form itself is named last, after the two layout tables that hold the controls.
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the page-wide defaults. It picks the theme, assigns control names through
      /// init_default_properties, sets the form's look and caption, and then marks every listed
      /// button and edit field as enabled or visible (value 1). Each edit field is also given an
      /// empty Jsonclick. TmpCadMes and TmpCadMes2 are enabled here but get no Jsonclick
      /// assignment.
      /// </summary>
      public override void initialize_properties( )
      {
         // define_styles later reads this theme back through context.GetTheme() to build the
         // stylesheet file name.
         context.SetDefaultTheme("GeneXusX");
         // Called before the rest of this method so that the internal names exist before any other
         // setup that refers to controls.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = (int)(0);
         // Colors are integers in RGB form: 0xFFFFFF is white for the background, and 0 for the
         // text is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Temporal Configuración Económi";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtTmpValor20_Jsonclick = "";
         edtTmpValor20_Enabled = 1;
         edtTmpValor19_Jsonclick = "";
         edtTmpValor19_Enabled = 1;
         edtTmpValor18_Jsonclick = "";
         edtTmpValor18_Enabled = 1;
         edtTmpValor17_Jsonclick = "";
         edtTmpValor17_Enabled = 1;
         edtTmpValor16_Jsonclick = "";
         edtTmpValor16_Enabled = 1;
         edtTmpValor15_Jsonclick = "";
         edtTmpValor15_Enabled = 1;
         edtTmpValor14_Jsonclick = "";
         edtTmpValor14_Enabled = 1;
         edtTmpValor13_Jsonclick = "";
         edtTmpValor13_Enabled = 1;
         edtTmpValor12_Jsonclick = "";
         edtTmpValor12_Enabled = 1;
         edtTmpValor11_Jsonclick = "";
         edtTmpValor11_Enabled = 1;
         edtTmpValor10_Jsonclick = "";
         edtTmpValor10_Enabled = 1;
         edtTmpCampo12_Jsonclick = "";
         edtTmpCampo12_Enabled = 1;
         edtTmpCampo11_Jsonclick = "";
         edtTmpCampo11_Enabled = 1;
         edtTmpCampo10_Jsonclick = "";
         edtTmpCampo10_Enabled = 1;
         edtTmpCampo9_Jsonclick = "";
         edtTmpCampo9_Enabled = 1;
         edtTmpCampo8_Jsonclick = "";
         edtTmpCampo8_Enabled = 1;
         edtTmpCampo7_Jsonclick = "";
         edtTmpCampo7_Enabled = 1;
         edtTmpCampo6_Jsonclick = "";
         edtTmpCampo6_Enabled = 1;
         edtTmpCampo5_Jsonclick = "";
         edtTmpCampo5_Enabled = 1;
         edtTmpCampo4_Jsonclick = "";
         edtTmpCampo4_Enabled = 1;
         edtTmpCampo3_Jsonclick = "";
         edtTmpCampo3_Enabled = 1;
         edtTmpCampo2_Jsonclick = "";
         edtTmpCampo2_Enabled = 1;
         edtTmpcampo1_Jsonclick = "";
         edtTmpcampo1_Enabled = 1;
         edtTmpValorT_Jsonclick = "";
         edtTmpValorT_Enabled = 1;
         edtTmpValor4_Jsonclick = "";
         edtTmpValor4_Enabled = 1;
         edtTmpValor3_Jsonclick = "";
         edtTmpValor3_Enabled = 1;
         edtTmpValor2_Jsonclick = "";
         edtTmpValor2_Enabled = 1;
         edtTmpCadMes2_Enabled = 1;
         edtTmpValor1_Jsonclick = "";
         edtTmpValor1_Enabled = 1;
         edtTmpMatGru_Jsonclick = "";
         edtTmpMatGru_Enabled = 1;
         edtTmpConsec_Jsonclick = "";
         edtTmpConsec_Enabled = 1;
         edtTmpCadMes_Enabled = 1;
         edtTmpNomAlu_Jsonclick = "";
         edtTmpNomAlu_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtTmpCodAlu_Jsonclick = "";
         edtTmpCodAlu_Enabled = 1;
         edtTmpWrkSta_Jsonclick = "";
         edtTmpWrkSta_Enabled = 1;
         edtTmpNroPc_Jsonclick = "";
         edtTmpNroPc_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         // Sets the display mode of the message list on the shared context, so it affects how
         // messages queued for this request are shown.
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      protected void init_web_controls( )
      {
      }

      /// <summary>
      /// Runs after the key has been used to load the screen. It resets IsConfirmed to 0 and sends
      /// it to the client with length 4 and no decimals. It then calls getEqualNoModal, moves the
      /// focus to the TmpNomAlu field, and runs standaloneNotModal followed by standaloneModal.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // The focus goes to TmpNomAlu, the first non-key field, using the internal name set in
         // init_default_properties. The focus target is sent to the client on the next line.
         GX_FocusControl = edtTmpNomAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each of these four predicates compares Gx_mode with one fixed code: "INS", "DLT", "UPD" or
      /// "DSP". Because Gx_mode holds a single string, at most one of them can return true at a
      /// time. For example, Gx_mode = "UPD" makes only IsUpd true.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "DLT". Any other mode, including an empty one, gives
      /// false.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode equals "DSP". If Gx_mode holds none of the four codes, all
      /// four predicates return false.
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }

}
