/*
 * Event routines and page-writing helpers for a web form handler that keeps its form variables on
 * the server and copies each change to the browser through AssignAttri. One group of routines
 * clears 36 date fields and 36 fee fields. Another opens popup pages, passing their parameters in
 * an encrypted query string. A chain of date routines shares AV157MesHoy, AV158AnoHoy, AV159diames
 * and AV160diamesP and must run in order: roll the month over, clamp the day, then build and parse
 * a dd/mm/yyyy date. The wb_table methods write nested HTML tables, and each one passes its wbgen
 * flag on to the next.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class wv0474 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Clears every numbered date field (1 to 36) and every numbered fee field (1 to 36), and
      /// sends each new value to the client right after setting it. Each field is two lines: the
      /// server assignment and its AssignAttri. A new field needs both lines, or the browser keeps
      /// showing the old value.
      /// </summary>
      protected void ResetDateAndFeeFields( )
      {
         /* 'CLEANFECHAS' Routine */
         AV58Fecha1 = DateTime.MinValue;
         // DateTime.MinValue is the empty date here, and it is sent using the short "99/99/99"
         // picture.
         AssignAttri("", false, "AV58Fecha1", context.localUtil.Format(AV58Fecha1, "99/99/99"));
         AV59Fecha2 = DateTime.MinValue;
         AssignAttri("", false, "AV59Fecha2", context.localUtil.Format(AV59Fecha2, "99/99/99"));
         AV60Fecha3 = DateTime.MinValue;
         AssignAttri("", false, "AV60Fecha3", context.localUtil.Format(AV60Fecha3, "99/99/99"));
         AV61Fecha4 = DateTime.MinValue;
         AssignAttri("", false, "AV61Fecha4", context.localUtil.Format(AV61Fecha4, "99/99/99"));
         AV62Fecha5 = DateTime.MinValue;
         AssignAttri("", false, "AV62Fecha5", context.localUtil.Format(AV62Fecha5, "99/99/99"));
         AV87Fecha6 = DateTime.MinValue;
         AssignAttri("", false, "AV87Fecha6", context.localUtil.Format(AV87Fecha6, "99/99/99"));
         AV88Fecha7 = DateTime.MinValue;
         AssignAttri("", false, "AV88Fecha7", context.localUtil.Format(AV88Fecha7, "99/99/99"));
         AV89Fecha8 = DateTime.MinValue;
         AssignAttri("", false, "AV89Fecha8", context.localUtil.Format(AV89Fecha8, "99/99/99"));
         AV90Fecha9 = DateTime.MinValue;
         AssignAttri("", false, "AV90Fecha9", context.localUtil.Format(AV90Fecha9, "99/99/99"));
         AV91Fecha10 = DateTime.MinValue;
         AssignAttri("", false, "AV91Fecha10", context.localUtil.Format(AV91Fecha10, "99/99/99"));
         AV92Fecha11 = DateTime.MinValue;
         AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
         AV93Fecha12 = DateTime.MinValue;
         AssignAttri("", false, "AV93Fecha12", context.localUtil.Format(AV93Fecha12, "99/99/99"));
         AV94Fecha13 = DateTime.MinValue;
         AssignAttri("", false, "AV94Fecha13", context.localUtil.Format(AV94Fecha13, "99/99/99"));
         AV95Fecha14 = DateTime.MinValue;
         AssignAttri("", false, "AV95Fecha14", context.localUtil.Format(AV95Fecha14, "99/99/99"));
         AV96Fecha15 = DateTime.MinValue;
         AssignAttri("", false, "AV96Fecha15", context.localUtil.Format(AV96Fecha15, "99/99/99"));
         AV125Fecha16 = DateTime.MinValue;
         AssignAttri("", false, "AV125Fecha16", context.localUtil.Format(AV125Fecha16, "99/99/99"));
         AV128Fecha17 = DateTime.MinValue;
         AssignAttri("", false, "AV128Fecha17", context.localUtil.Format(AV128Fecha17, "99/99/99"));
         AV129Fecha18 = DateTime.MinValue;
         AssignAttri("", false, "AV129Fecha18", context.localUtil.Format(AV129Fecha18, "99/99/99"));
         AV205Fecha19 = DateTime.MinValue;
         AssignAttri("", false, "AV205Fecha19", context.localUtil.Format(AV205Fecha19, "99/99/99"));
         AV206Fecha20 = DateTime.MinValue;
         AssignAttri("", false, "AV206Fecha20", context.localUtil.Format(AV206Fecha20, "99/99/99"));
         AV207Fecha21 = DateTime.MinValue;
         AssignAttri("", false, "AV207Fecha21", context.localUtil.Format(AV207Fecha21, "99/99/99"));
         AV208Fecha22 = DateTime.MinValue;
         AssignAttri("", false, "AV208Fecha22", context.localUtil.Format(AV208Fecha22, "99/99/99"));
         AV209Fecha23 = DateTime.MinValue;
         AssignAttri("", false, "AV209Fecha23", context.localUtil.Format(AV209Fecha23, "99/99/99"));
         AV210Fecha24 = DateTime.MinValue;
         AssignAttri("", false, "AV210Fecha24", context.localUtil.Format(AV210Fecha24, "99/99/99"));
         AV211Fecha25 = DateTime.MinValue;
         AssignAttri("", false, "AV211Fecha25", context.localUtil.Format(AV211Fecha25, "99/99/99"));
         AV212Fecha26 = DateTime.MinValue;
         AssignAttri("", false, "AV212Fecha26", context.localUtil.Format(AV212Fecha26, "99/99/99"));
         AV213Fecha27 = DateTime.MinValue;
         AssignAttri("", false, "AV213Fecha27", context.localUtil.Format(AV213Fecha27, "99/99/99"));
         AV214Fecha28 = DateTime.MinValue;
         AssignAttri("", false, "AV214Fecha28", context.localUtil.Format(AV214Fecha28, "99/99/99"));
         AV215Fecha29 = DateTime.MinValue;
         AssignAttri("", false, "AV215Fecha29", context.localUtil.Format(AV215Fecha29, "99/99/99"));
         AV216Fecha30 = DateTime.MinValue;
         AssignAttri("", false, "AV216Fecha30", context.localUtil.Format(AV216Fecha30, "99/99/99"));
         AV217Fecha31 = DateTime.MinValue;
         AssignAttri("", false, "AV217Fecha31", context.localUtil.Format(AV217Fecha31, "99/99/99"));
         AV218Fecha32 = DateTime.MinValue;
         AssignAttri("", false, "AV218Fecha32", context.localUtil.Format(AV218Fecha32, "99/99/99"));
         AV219Fecha33 = DateTime.MinValue;
         AssignAttri("", false, "AV219Fecha33", context.localUtil.Format(AV219Fecha33, "99/99/99"));
         AV220Fecha34 = DateTime.MinValue;
         AssignAttri("", false, "AV220Fecha34", context.localUtil.Format(AV220Fecha34, "99/99/99"));
         AV221Fecha35 = DateTime.MinValue;
         AssignAttri("", false, "AV221Fecha35", context.localUtil.Format(AV221Fecha35, "99/99/99"));
         AV222Fecha36 = DateTime.MinValue;
         AssignAttri("", false, "AV222Fecha36", context.localUtil.Format(AV222Fecha36, "99/99/99"));
         /* 'CLEANCUOTAS' Routine */
         AV53cuota1 = 0;
         // Fees are sent as left-trimmed text with up to 8 digits and no decimals, so zero goes
         // out as "0".
         AssignAttri("", false, "AV53cuota1", StringUtil.LTrimStr( (decimal)(AV53cuota1), 8, 0));
         AV54Cuota2 = 0;
         AssignAttri("", false, "AV54Cuota2", StringUtil.LTrimStr( (decimal)(AV54Cuota2), 8, 0));
         AV55Cuota3 = 0;
         AssignAttri("", false, "AV55Cuota3", StringUtil.LTrimStr( (decimal)(AV55Cuota3), 8, 0));
         AV56Cuota4 = 0;
         AssignAttri("", false, "AV56Cuota4", StringUtil.LTrimStr( (decimal)(AV56Cuota4), 8, 0));
         AV57Cuota5 = 0;
         AssignAttri("", false, "AV57Cuota5", StringUtil.LTrimStr( (decimal)(AV57Cuota5), 8, 0));
         AV77Cuota6 = 0;
         AssignAttri("", false, "AV77Cuota6", StringUtil.LTrimStr( (decimal)(AV77Cuota6), 8, 0));
         AV78Cuota7 = 0;
         AssignAttri("", false, "AV78Cuota7", StringUtil.LTrimStr( (decimal)(AV78Cuota7), 8, 0));
         AV79Cuota8 = 0;
         AssignAttri("", false, "AV79Cuota8", StringUtil.LTrimStr( (decimal)(AV79Cuota8), 8, 0));
         AV80Cuota9 = 0;
         AssignAttri("", false, "AV80Cuota9", StringUtil.LTrimStr( (decimal)(AV80Cuota9), 8, 0));
         AV81Cuota10 = 0;
         AssignAttri("", false, "AV81Cuota10", StringUtil.LTrimStr( (decimal)(AV81Cuota10), 8, 0));
         AV82Cuota11 = 0;
         AssignAttri("", false, "AV82Cuota11", StringUtil.LTrimStr( (decimal)(AV82Cuota11), 8, 0));
         AV83Cuota12 = 0;
         AssignAttri("", false, "AV83Cuota12", StringUtil.LTrimStr( (decimal)(AV83Cuota12), 8, 0));
         AV84Cuota13 = 0;
         AssignAttri("", false, "AV84Cuota13", StringUtil.LTrimStr( (decimal)(AV84Cuota13), 8, 0));
         AV85Cuota14 = 0;
         AssignAttri("", false, "AV85Cuota14", StringUtil.LTrimStr( (decimal)(AV85Cuota14), 8, 0));
         AV86Cuota15 = 0;
         AssignAttri("", false, "AV86Cuota15", StringUtil.LTrimStr( (decimal)(AV86Cuota15), 8, 0));
         AV124Cuota16 = 0;
         AssignAttri("", false, "AV124Cuota16", StringUtil.LTrimStr( (decimal)(AV124Cuota16), 8, 0));
         AV126Cuota17 = 0;
         AssignAttri("", false, "AV126Cuota17", StringUtil.LTrimStr( (decimal)(AV126Cuota17), 8, 0));
         AV127Cuota18 = 0;
         AssignAttri("", false, "AV127Cuota18", StringUtil.LTrimStr( (decimal)(AV127Cuota18), 8, 0));
         AV186Cuota19 = 0;
         AssignAttri("", false, "AV186Cuota19", StringUtil.LTrimStr( (decimal)(AV186Cuota19), 8, 0));
         AV187Cuota20 = 0;
         AssignAttri("", false, "AV187Cuota20", StringUtil.LTrimStr( (decimal)(AV187Cuota20), 8, 0));
         AV188Cuota21 = 0;
         AssignAttri("", false, "AV188Cuota21", StringUtil.LTrimStr( (decimal)(AV188Cuota21), 8, 0));
         AV189Cuota22 = 0;
         AssignAttri("", false, "AV189Cuota22", StringUtil.LTrimStr( (decimal)(AV189Cuota22), 8, 0));
         // The numeric prefixes of the fee variables do not follow the suffix order from Cuota23
         // to Cuota28 (193, 194, 190, 195, 196, 191). Find a field by its suffix, not by its
         // prefix.
         AV193Cuota23 = 0;
         AssignAttri("", false, "AV193Cuota23", StringUtil.LTrimStr( (decimal)(AV193Cuota23), 8, 0));
         AV194Cuota24 = 0;
         AssignAttri("", false, "AV194Cuota24", StringUtil.LTrimStr( (decimal)(AV194Cuota24), 8, 0));
         AV190Cuota25 = 0;
         AssignAttri("", false, "AV190Cuota25", StringUtil.LTrimStr( (decimal)(AV190Cuota25), 8, 0));
         AV195Cuota26 = 0;
         AssignAttri("", false, "AV195Cuota26", StringUtil.LTrimStr( (decimal)(AV195Cuota26), 8, 0));
         AV196Cuota27 = 0;
         AssignAttri("", false, "AV196Cuota27", StringUtil.LTrimStr( (decimal)(AV196Cuota27), 8, 0));
         AV191Cuota28 = 0;
         AssignAttri("", false, "AV191Cuota28", StringUtil.LTrimStr( (decimal)(AV191Cuota28), 8, 0));
         AV197Cuota29 = 0;
         AssignAttri("", false, "AV197Cuota29", StringUtil.LTrimStr( (decimal)(AV197Cuota29), 8, 0));
         AV198Cuota30 = 0;
         AssignAttri("", false, "AV198Cuota30", StringUtil.LTrimStr( (decimal)(AV198Cuota30), 8, 0));
         AV199Cuota31 = 0;
         AssignAttri("", false, "AV199Cuota31", StringUtil.LTrimStr( (decimal)(AV199Cuota31), 8, 0));
         AV200Cuota32 = 0;
         AssignAttri("", false, "AV200Cuota32", StringUtil.LTrimStr( (decimal)(AV200Cuota32), 8, 0));
         AV201Cuota33 = 0;
         AssignAttri("", false, "AV201Cuota33", StringUtil.LTrimStr( (decimal)(AV201Cuota33), 8, 0));
         AV202Cuota34 = 0;
         AssignAttri("", false, "AV202Cuota34", StringUtil.LTrimStr( (decimal)(AV202Cuota34), 8, 0));
         AV203Cuota35 = 0;
         AssignAttri("", false, "AV203Cuota35", StringUtil.LTrimStr( (decimal)(AV203Cuota35), 8, 0));
         AV204Cuota36 = 0;
         AssignAttri("", false, "AV204Cuota36", StringUtil.LTrimStr( (decimal)(AV204Cuota36), 8, 0));
      }

      /// <summary>
      /// Opens adm001.aspx in a popup for the document in AV26PreDocPre. If the document is empty,
      /// it shows a prompt instead and puts the cursor in the document field. In both cases it then
      /// reapplies the visibility rules.
      /// </summary>
      protected void OpenAdm001Document( )
      {
         /* Admcuoord_Click Routine */
         if ( StringUtil.StrCmp(AV26PreDocPre, "") != 0 )
         {
            // The site key is fetched on every click rather than cached, and it is used to encrypt
            // the query string below.
            GXKey = Crypto.GetSiteKey( );
            // The plain text to protect is the page name followed by the URL-encoded,
            // right-trimmed document.
            GXEncryptionTmp = "adm001.aspx"+UrlEncode(StringUtil.RTrim(AV26PreDocPre));
            // A checksum of the plain text is appended before Encrypt64, so the popup URL carries
            // the document only in encrypted form.
            context.PopUp(formatLink("adm001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            // The Ajax refresh is requested after the popup, so the current form is redrawn as
            // part of the same response.
            context.DoAjaxRefresh();
         }
         else
         {
            // With no document, the user gets this message and no popup opens.
            GX_msglist.addItem("Digite el documento");
            GX_FocusControl = edtavPredocpre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         // This runs on both branches, so the visibility rules hold whether or not the popup
         // opened.
         ApplyMinorResponsibleVisibility();
         if (returnInSub) return;
      }

      /// <summary>
      /// Does the same as OpenAdm001Document but targets adm002.aspx. It has the same
      /// empty-document check, the same encryption and the same trailing visibility call.
      /// </summary>
      protected void OpenAdm002Document( )
      {
         /* Admprdiagnostic_Click Routine */
         if ( StringUtil.StrCmp(AV26PreDocPre, "") != 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // The page name inside the encrypted text must match the target page, here
            // adm002.aspx.
            GXEncryptionTmp = "adm002.aspx"+UrlEncode(StringUtil.RTrim(AV26PreDocPre));
            context.PopUp(formatLink("adm002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            context.DoAjaxRefresh();
         }
         else
         {
            // Same prompt and focus handling as the adm001 routine when the document is empty.
            GX_msglist.addItem("Digite el documento");
            GX_FocusControl = edtavPredocpre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         ApplyMinorResponsibleVisibility();
         if (returnInSub) return;
      }

      /// <summary>
      /// Handles a month counter that has run one past December. Month 13 becomes 1 and the year
      /// goes up by one, for example 13/2024 becomes 1/2025. Only 13 is handled, so a value of 14
      /// or more passes through unchanged. ComputeMonthDays has no branch for month 13, so this
      /// must run first, or the built text would contain "/13/".
      /// </summary>
      protected void AdvanceMonthIfNeeded( )
      {
         /* 'FORMATEOFECHA' Routine */
         if ( AV157MesHoy == 13 )
         {
            AV157MesHoy = 1;
            AssignAttri("", false, "AV157MesHoy", StringUtil.LTrimStr( (decimal)(AV157MesHoy), 2, 0));
            // The year is a short, so the result of the addition is cast back to short.
            AV158AnoHoy = (short)(AV158AnoHoy+1);
            AssignAttri("", false, "AV158AnoHoy", StringUtil.LTrimStr( (decimal)(AV158AnoHoy), 4, 0));
         }
      }

      /// <summary>
      /// Turns the requested day AV159diames into a valid day for month AV157MesHoy, stores it in
      /// AV160diamesP, and then builds the date. February is always set to 28 here, and
      /// BuildNormalizedDate later changes it to 28 or 29. For April, June, September and November,
      /// any day from 30 up becomes 30, so day 31 in April gives 30. Every other month keeps the
      /// day as given, so 31 in January stays 31.
      /// </summary>
      protected void ComputeMonthDays( )
      {
         /* 'FORMATEOFECHA2' Routine */
         if ( AV157MesHoy == 2 )
         {
            // The requested day is ignored for February, so a February date always ends up as the
            // last day of that month.
            AV160diamesP = 28;
            AssignAttri("", false, "AV160diamesP", StringUtil.LTrimStr( (decimal)(AV160diamesP), 4, 0));
         }
         else if ( ( AV157MesHoy == 4 ) || ( AV157MesHoy == 6 ) || ( AV157MesHoy == 9 ) || ( AV157MesHoy == 11 ) )
         {
            // Only days of 30 or more are clamped, so day 15 in June stays 15.
            if ( AV159diames >= 30 )
            {
               AV160diamesP = 30;
               AssignAttri("", false, "AV160diamesP", StringUtil.LTrimStr( (decimal)(AV160diamesP), 4, 0));
            }
            else
            {
               AV160diamesP = AV159diames;
               AssignAttri("", false, "AV160diamesP", StringUtil.LTrimStr( (decimal)(AV160diamesP), 4, 0));
            }
         }
         else
         {
            AV160diamesP = AV159diames;
            AssignAttri("", false, "AV160diamesP", StringUtil.LTrimStr( (decimal)(AV160diamesP), 4, 0));
         }
         // The date is built only after AV160diamesP is set, because BuildNormalizedDate reads it.
         BuildNormalizedDate ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds the text day/month/year with the day and month padded to two digits, then parses it
      /// into AV162FechaN. For example, day 5, month 3 and year 2024 give "05/03/2024". The year is
      /// not padded, so it only fills four digits when it already has four.
      /// </summary>
      protected void BuildNormalizedDate( )
      {
         /* 'CREAFECHANUEVA' Routine */
         if ( AV160diamesP < 10 )
         {
            // Values under 10 get a leading zero. Day 7 becomes "07", and day 12 becomes "12" with
            // no change.
            AV163TDia = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV160diamesP), 10, 0));
         }
         else
         {
            AV163TDia = StringUtil.Trim( StringUtil.Str( (decimal)(AV160diamesP), 10, 0));
         }
         if ( AV157MesHoy < 10 )
         {
            AV164TMes = "0"+StringUtil.Trim( StringUtil.Str( (decimal)(AV157MesHoy), 10, 0));
         }
         else
         {
            AV164TMes = StringUtil.Trim( StringUtil.Str( (decimal)(AV157MesHoy), 10, 0));
         }
         // This runs after the padding, so the 28 or 29 chosen for February replaces the padded
         // day and is not overwritten. Because ComputeMonthDays always sets February to 28, this
         // branch runs for every February.
         if ( ( AV157MesHoy == 2 ) && ( AV160diamesP >= 28 ) )
         {
            SetFebruaryDays ();
            if (returnInSub) return;
         }
         // The parts are joined with "/" in day/month/year order, and that is the order the parse
         // call below expects.
         AV161FechaT = AV163TDia + "/" + AV164TMes + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AV158AnoHoy), 10, 0));
         // CToD turns the text into a date using format code 2, and the result is sent to the
         // client with a four-digit-year picture.
         AV162FechaN = context.localUtil.CToD( AV161FechaT, 2);
         AssignAttri("", false, "AV162FechaN", context.localUtil.Format(AV162FechaN, "99/99/9999"));
      }

      /// <summary>
      /// Sets the day text to February's last day using the Gregorian leap-year rule. A year
      /// divisible by 4 is a leap year unless it is divisible by 100 and not by 400. 2024 and 2000
      /// give "29"; 2023 and 1900 give "28".
      /// </summary>
      protected void SetFebruaryDays( )
      {
         /* 'ANOBISIESTO' Routine */
         if ( ( AV158AnoHoy % 4 == 0 ) && ( ( AV158AnoHoy % 100 != 0 ) || ( AV158AnoHoy % 400 == 0 ) ) )
         {
            AV163TDia = "29";
         }
         else
         {
            AV163TDia = "28";
         }
      }

      /// <summary>
      /// Refresh hook for grid rows: it reapplies visibility first and then sends the row data and
      /// its security data.
      /// </summary>
      private void OnRefreshRows( )
      {
         ApplyMinorResponsibleVisibility();
         // If the visibility routine sets returnInSub, both grid sends below are skipped for this
         // refresh.
         if (returnInSub) return;
         SendGridRow();
         SendGridRowSecurity();
      }

      /// <summary>
      /// Opens adm005.aspx in a popup with six blank parameters and then moves focus to the
      /// Admproadm field.
      /// </summary>
      protected void OpenAdm005Popup( )
      {
         /* ''Mostradialogo Routine */
         GXKey = Crypto.GetSiteKey( );
         // Each of the six blank values is right-trimmed and URL-encoded, and the values are
         // joined with commas, so the encrypted text still has six comma-separated positions.
         GXEncryptionTmp = "adm005.aspx"+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""));
         // The object array lists six form variable names, one for each of the six blank
         // positions. They cover the department, city and neighbourhood codes and the city and
         // neighbourhood descriptions.
         context.PopUp(formatLink("adm005.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV43PrePais","AV44PreDepRes","AV45PreCiuRes","AV46PreBarRes","AV174CiuNom","AV175BarDes"});
         // Focus is set even though the popup opens, so the cursor is in the Admproadm field when
         // the user returns.
         GX_FocusControl = edtavAdmproadm_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
      }

      /// <summary>
      /// Looks up the city name and the neighbourhood description for the codes in AV44PreDepRes,
      /// AV45PreCiuRes and AV46PreBarRes. It copies the first matching row of each query into
      /// AV174CiuNom and AV175BarDes.
      /// </summary>
      protected void LoadCityAndBarDescriptions( )
      {
         /* 'CONSULTAMETODOS' Routine */
         /* Using cursor H00TU24 */
         pr_default.execute(22, new Object[] {AV44PreDepRes, AV45PreCiuRes});
         // Status 101 means the cursor has no more rows. If the query finds nothing, the loop body
         // never runs and AV174CiuNom keeps its earlier value rather than being cleared.
         while ( (pr_default.getStatus(22) != 101) )
         {
            A76CiuCod = H00TU24_A76CiuCod[0];
            A74DptoCod = H00TU24_A74DptoCod[0];
            A77CiuNom = H00TU24_A77CiuNom[0];
            n77CiuNom = H00TU24_n77CiuNom[0];
            AV174CiuNom = A77CiuNom;
            AssignAttri("", false, "AV174CiuNom", AV174CiuNom);
            // The break makes the loop read at most one row, so only the first match counts when
            // there are duplicates.
            break;
         }
         // Each cursor is closed after its read, before the next query runs.
         pr_default.close(22);
         /* Using cursor H00TU25 */
         pr_default.execute(23, new Object[] {AV44PreDepRes, AV45PreCiuRes, AV46PreBarRes});
         // The neighbourhood query uses all three codes. As with the city, no match leaves
         // AV175BarDes unchanged.
         while ( (pr_default.getStatus(23) != 101) )
         {
            A78BarCod = H00TU25_A78BarCod[0];
            A76CiuCod = H00TU25_A76CiuCod[0];
            A74DptoCod = H00TU25_A74DptoCod[0];
            A79BarDes = H00TU25_A79BarDes[0];
            n79BarDes = H00TU25_n79BarDes[0];
            AV175BarDes = A79BarDes;
            AssignAttri("", false, "AV175BarDes", AV175BarDes);
            break;
         }
         // Closes the second cursor, so both queries are closed when the routine returns.
         pr_default.close(23);
      }

      /// <summary>
      /// Writes the outer page table when wbgen is true. Its rows are a header image, a 10px
      /// spacer, the Pre-Matrícula label and edit, and the message list. It then opens a row and
      /// cell for the next nested table. When wbgen is false, nothing is written here, but the
      /// false flag is still passed down the chain.
      /// </summary>
      protected void wb_table1_2_TU2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The fixed size of 700 by 1024 pixels is built as inline style text, and the table is
            // centered.
            sStyleString = sStyleString + " height: "+StringUtil.LTrimStr( (decimal)(700), 10, 0)+"px;";
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(1024), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "center", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right;vertical-align:top")+"\">") ;
            ClassString = "Image";
            StyleString = "";
            // The header image is looked up by its identifier in the current theme, and its source
            // set is added when the bitmap is written.
            sImgUrl = (string)(context.GetImagePath( "0963a505-b06d-43e0-90f4-31bf5a893df9", "", context.GetTheme( )));
            GxWebStd.gx_bitmap( context, imgImage3_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:10px")+"\">") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            // The edit shows AV170MatDocGen as a single digit with no decimals, and
            // edtavMatdocgen_Visible controls whether it is shown.
            context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
            /* Text block */
            GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Pre-Matrícula", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0474.htm");
            /* Single line edit */
            GxWebStd.gx_single_line_edit( context, edtavMatdocgen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV170MatDocGen), 1, 0, ",", "")), context.localUtil.Format( (decimal)(AV170MatDocGen), "9"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavMatdocgen_Jsonclick, 0, "Attribute", "", "", "", "", edtavMatdocgen_Visible, 0, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0474.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "ErrorViewer";
            StyleString = "";
            // Messages added during the request, such as the empty-document prompt, are shown in
            // this ErrorViewer cell.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The row and cell opened just above stay open. The next table is written inside them,
            // and they are closed later by wb_table2_17_TU2e.
            wb_table2_17_TU2( true) ;
         }
         else
         {
            // Passing false keeps the chain going without writing HTML.
            wb_table2_17_TU2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell and row that hold the second table, opens a new row and cell, and starts
      /// the third table, passing on the same wbgen flag.
      /// </summary>
      protected void wb_table2_17_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table3_31_TU2( true) ;
         }
         else
         {
            wb_table3_31_TU2( false) ;
         }
      }

      /// <summary>
      /// Closes the cell holding the third table and opens a new one for the fourth table.
      /// </summary>
      protected void wb_table3_31_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table4_257_TU2( true) ;
         }
         else
         {
            wb_table4_257_TU2( false) ;
         }
      }

      /// <summary>
      /// After the fourth table's cell is closed, this writes a row holding a non-breaking space
      /// and then an empty row. It then opens a cell for the fifth table.
      /// </summary>
      protected void wb_table4_257_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            // The non-breaking space stops the browser from collapsing this row, which works as a
            // visible gap.
            context.WriteHtmlText( "&nbsp;") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table5_301_TU2( true) ;
         }
         else
         {
            wb_table5_301_TU2( false) ;
         }
      }

      /// <summary>
      /// Closes the fifth table's cell and opens the cell for the sixth table.
      /// </summary>
      protected void wb_table5_301_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table6_367_TU2( true) ;
         }
         else
         {
            wb_table6_367_TU2( false) ;
         }
      }

      /// <summary>
      /// Closes the sixth table's cell and opens the cell for the seventh table. The false branch
      /// again only passes the flag along.
      /// </summary>
      protected void wb_table6_367_TU2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            wb_table7_451_TU2( true) ;
         }
         else
         {
            wb_table7_451_TU2( false) ;
         }
      }

   }
}
