/*
 * Resets the record fields of the tempdoc form to blank defaults and records the names, styles and
 * scripts its page uses. InitAll5F192 clears the two fields it handles itself and then calls
 * InitializeNonKey5F192 for all the rest. Each field reset follows the same pattern: set the A
 * value, clear its n flag, pass the value as text to AssignAttri, and for most fields recompute
 * the n flag from the new value. define_styles and include_jscripts add style sheets and scripts
 * to the page. init_default_properties fills the internal-name fields of the form's controls.
 */
using GeneXus.Data;
using GeneXus.Objects;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field except EmpConEmp and PerConPer back to an empty string, zero or
      /// DateTime.MinValue. For 36 fields it then sets the n flag to true when the value is empty
      /// or zero, and it resets the matching Z field. The other 13 fields (PerNumDoc, PerNomCom,
      /// PerTipEmp, EmpCeFrNo, EmpCeCoNo, ConDesCon, EmpBanDes, CesDesCes, EmpDesEps, EmpFoPeDe,
      /// EmpFPVDes, OfiNomOfi, EmpTiHoDe) keep their n flag false and have no Z field reset here.
      /// </summary>
      protected void InitializeNonKey5F192( )
      {
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         // The value goes to AssignAttri as text under the attribute's name, so numbers and dates
         // are formatted first, as in the lines below.
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A143PerTipEmp = 0;
         n143PerTipEmp = false;
         // Str pads to the given width, and a width of 1 with no decimals fits a single digit, so
         // zero is sent as "0".
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A1648EmpEstEmp = "";
         n1648EmpEstEmp = false;
         AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
         // The flag is cleared above and then set again from the value. Because the value was just
         // set to "", RTrim gives an empty string and n1648EmpEstEmp ends up true. Removing this
         // line would leave the flag false for an empty value.
         n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? true : false);
         A1874EmpEstMot = "";
         n1874EmpEstMot = false;
         AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
         n1874EmpEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmpEstMot)) ? true : false);
         // Dates are blanked with DateTime.MinValue, which is also the value the flag test below
         // treats as empty.
         A1875EmpEstFch = DateTime.MinValue;
         n1875EmpEstFch = false;
         // The date is sent as text in the "99/99/99" picture, not as a DateTime.
         AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
         // Since the field was just set to DateTime.MinValue, this comparison is true and
         // n1875EmpEstFch becomes true.
         n1875EmpEstFch = ((DateTime.MinValue==A1875EmpEstFch) ? true : false);
         A1647EmpCenFro = 0;
         n1647EmpCenFro = false;
         // LTrimStr formats the number with the given width and decimals, here 12 and 0, and trims
         // the leading spaces, so zero is sent as "0" rather than a padded string.
         AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
         // The empty test for a number is a comparison with zero. A value that is really 0 is
         // therefore flagged exactly like an empty one.
         n1647EmpCenFro = ((0==A1647EmpCenFro) ? true : false);
         A1876EmpCeFrNo = "";
         n1876EmpCeFrNo = false;
         AssignAttri("", false, "A1876EmpCeFrNo", A1876EmpCeFrNo);
         A1877EmpCeCoPa = 0;
         n1877EmpCeCoPa = false;
         AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
         n1877EmpCeCoPa = ((0==A1877EmpCeCoPa) ? true : false);
         A1878EmpCeCoNo = "";
         n1878EmpCeCoNo = false;
         AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
         A1879EmpNumIss = 0;
         n1879EmpNumIss = false;
         AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
         n1879EmpNumIss = ((0==A1879EmpNumIss) ? true : false);
         A1880EmpFchIng = DateTime.MinValue;
         n1880EmpFchIng = false;
         AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
         n1880EmpFchIng = ((DateTime.MinValue==A1880EmpFchIng) ? true : false);
         A1881EmpFchRet = DateTime.MinValue;
         n1881EmpFchRet = false;
         AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
         n1881EmpFchRet = ((DateTime.MinValue==A1881EmpFchRet) ? true : false);
         A1882EmpSalMen = 0;
         n1882EmpSalMen = false;
         // This field is a decimal and is formatted with 2 decimals in a width of 12. It is passed
         // straight to LTrimStr, with no cast like the one the integer fields use.
         AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
         // Decimal fields are compared with Convert.ToDecimal(0) instead of an integer literal.
         // With the value just reset to 0, the flag becomes true.
         n1882EmpSalMen = (Convert.ToDecimal(0)==A1882EmpSalMen) ? true : false;
         A1883EmpCodCom = "";
         n1883EmpCodCom = false;
         AssignAttri("", false, "A1883EmpCodCom", A1883EmpCodCom);
         n1883EmpCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmpCodCom)) ? true : false);
         A1655ConCodCon = "";
         n1655ConCodCon = false;
         AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
         n1655ConCodCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ? true : false);
         A1656ConDesCon = "";
         n1656ConDesCon = false;
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         A1884EmpBanEmp = 0;
         n1884EmpBanEmp = false;
         // A width of 2 with no decimals fits codes up to 99, so zero is sent as "0".
         AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
         n1884EmpBanEmp = (((0==A1884EmpBanEmp) ? true : false));
         A1885EmpBanDes = "";
         n1885EmpBanDes = false;
         AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
         A1886EmpBasHor = 0;
         n1886EmpBasHor = false;
         // A width of 9 with 2 decimals is narrower than the 12 used for EmpSalMen, but the rule
         // for setting the flag is the same.
         AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
         n1886EmpBasHor = (Convert.ToDecimal(0)==A1886EmpBasHor) ? true : false;
         A1887CesCodCes = 0;
         n1887CesCodCes = false;
         AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
         n1887CesCodCes = (((0==A1887CesCodCes) ? true : false));
         A1888CesDesCes = "";
         n1888CesDesCes = false;
         AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
         A1889EmpCodEps = 0;
         n1889EmpCodEps = false;
         AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
         n1889EmpCodEps = (((0==A1889EmpCodEps) ? true : false));
         A1890EmpDesEps = "";
         n1890EmpDesEps = false;
         AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
         A1891EmpCodFon = 0;
         n1891EmpCodFon = false;
         AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
         n1891EmpCodFon = (((0==A1891EmpCodFon) ? true : false));
         A1894EmpFoPeDe = "";
         n1894EmpFoPeDe = false;
         AssignAttri("", false, "A1894EmpFoPeDe", A1894EmpFoPeDe);
         A1895EmpCodFov = 0;
         n1895EmpCodFov = false;
         AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
         n1895EmpCodFov = (((0==A1895EmpCodFov) ? true : false));
         A1896EmpFPVDes = "";
         n1896EmpFPVDes = false;
         AssignAttri("", false, "A1896EmpFPVDes", A1896EmpFPVDes);
         A1897EmpCtaCte = 0;
         n1897EmpCtaCte = false;
         // This field has the widest format in the method, 15 digits with no decimals.
         AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
         n1897EmpCtaCte = ((0==A1897EmpCtaCte) ? true : false);
         A1898EmpDedViv = 0;
         n1898EmpDedViv = false;
         AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
         n1898EmpDedViv = (((0==A1898EmpDedViv) ? true : false));
         A1899EmpIddEis = 0;
         n1899EmpIddEis = false;
         // Like EmpTipEmp and EmpTipCta below, this field uses Str with width 1, not LTrimStr.
         AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
         n1899EmpIddEis = (((0==A1899EmpIddEis) ? true : false));
         A1900EmpIdrEce = 0;
         n1900EmpIdrEce = false;
         AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
         n1900EmpIdrEce = (((0==A1900EmpIdrEce) ? true : false));
         A1901OfiCodCom = "";
         n1901OfiCodCom = false;
         AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
         n1901OfiCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ? true : false);
         A1902OfiNomOfi = "";
         n1902OfiNomOfi = false;
         AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
         A1903EmpOfiCta = 0;
         n1903EmpOfiCta = false;
         AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
         n1903EmpOfiCta = (((0==A1903EmpOfiCta) ? true : false));
         A1904EmpPagEmp = 0;
         n1904EmpPagEmp = false;
         AssignAttri("", false, "A1904EmpPagEmp", StringUtil.LTrimStr( (decimal)(A1904EmpPagEmp), 7, 0));
         n1904EmpPagEmp = (((0==A1904EmpPagEmp) ? true : false));
         A1905EmpPorEfu = 0;
         n1905EmpPorEfu = false;
         // This decimal is formatted with 2 decimals in a width of 5.
         AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
         n1905EmpPorEfu = (Convert.ToDecimal(0)==A1905EmpPorEfu) ? true : false;
         A1906EmpSubTra = 0;
         n1906EmpSubTra = false;
         AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
         n1906EmpSubTra = (((0==A1906EmpSubTra) ? true : false));
         A1907EmpTipCon = 0;
         n1907EmpTipCon = false;
         AssignAttri("", false, "A1907EmpTipCon", StringUtil.LTrimStr( (decimal)(A1907EmpTipCon), 2, 0));
         n1907EmpTipCon = (((0==A1907EmpTipCon) ? true : false));
         A1908EmpTipCta = 0;
         n1908EmpTipCta = false;
         AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
         n1908EmpTipCta = (((0==A1908EmpTipCta) ? true : false));
         A1909EmpTipHor = 0;
         n1909EmpTipHor = false;
         AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
         n1909EmpTipHor = (((0==A1909EmpTipHor) ? true : false));
         A1910EmpTiHoDe = "";
         n1910EmpTiHoDe = false;
         AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
         A1911EmpVidOde = "";
         n1911EmpVidOde = false;
         AssignAttri("", false, "A1911EmpVidOde", A1911EmpVidOde);
         n1911EmpVidOde = (String.IsNullOrEmpty(StringUtil.RTrim( A1911EmpVidOde)) ? true : false);
         A1912EmpGruSan = "";
         n1912EmpGruSan = false;
         AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
         n1912EmpGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A1912EmpGruSan)) ? true : false);
         A1913EmpRHSEmp = "";
         n1913EmpRHSEmp = false;
         AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
         n1913EmpRHSEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ? true : false);
         A1914EmpTipEmp = 0;
         n1914EmpTipEmp = false;
         AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
         n1914EmpTipEmp = (((0==A1914EmpTipEmp) ? true : false));
         A1915EmpNroHij = 0;
         n1915EmpNroHij = false;
         AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
         n1915EmpNroHij = (((0==A1915EmpNroHij) ? true : false));
         A1916EmpLibMil = "";
         n1916EmpLibMil = false;
         AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
         n1916EmpLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A1916EmpLibMil)) ? true : false);
         A1917EmpClLiMi = 0;
         n1917EmpClLiMi = false;
         AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
         n1917EmpClLiMi = (((0==A1917EmpClLiMi) ? true : false));
         // The Z fields reset here are exactly the 36 fields whose n flag is recomputed above.
         Z1648EmpEstEmp = "";
         Z1874EmpEstMot = "";
         Z1875EmpEstFch = DateTime.MinValue;
         Z1879EmpNumIss = 0;
         Z1880EmpFchIng = DateTime.MinValue;
         Z1881EmpFchRet = DateTime.MinValue;
         Z1882EmpSalMen = 0;
         Z1883EmpCodCom = "";
         Z1886EmpBasHor = 0;
         Z1897EmpCtaCte = 0;
         Z1898EmpDedViv = 0;
         Z1899EmpIddEis = 0;
         Z1900EmpIdrEce = 0;
         Z1903EmpOfiCta = 0;
         Z1904EmpPagEmp = 0;
         Z1905EmpPorEfu = 0;
         Z1906EmpSubTra = 0;
         Z1907EmpTipCon = 0;
         Z1908EmpTipCta = 0;
         Z1911EmpVidOde = "";
         Z1912EmpGruSan = "";
         Z1913EmpRHSEmp = "";
         Z1914EmpTipEmp = 0;
         Z1915EmpNroHij = 0;
         Z1916EmpLibMil = "";
         Z1917EmpClLiMi = 0;
         Z1655ConCodCon = "";
         Z1887CesCodCes = 0;
         Z1901OfiCodCom = "";
         Z1647EmpCenFro = 0;
         Z1877EmpCeCoPa = 0;
         Z1884EmpBanEmp = 0;
         Z1889EmpCodEps = 0;
         Z1891EmpCodFon = 0;
         Z1895EmpCodFov = 0;
         Z1909EmpTipHor = 0;
      }

      /// <summary>
      /// Resets EmpConEmp and PerConPer, then delegates every other field to InitializeNonKey5F192,
      /// so that after one call the whole form is blank. Neither of these two fields has its n flag
      /// recomputed or a Z field reset. PerConPer is sent as trimmed text with width 6 and no
      /// decimals, so zero is sent as "0".
      /// </summary>
      protected void InitAll5F192( )
      {
         A1646EmpConEmp = "";
         n1646EmpConEmp = false;
         AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         InitializeNonKey5F192( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the page's style sheets and then the scripts listed in Form.Jscriptsrc. A
      /// stylesheet named for the current theme is added with a cache invalidation token as its
      /// query string. The script list is walked by a 1-based index from 1 up to and including
      /// Count, so with three entries idxLst takes the values 1, 2 and 3. An empty list adds
      /// nothing. Each entry is right-trimmed before it is added, and every entry gets the same
      /// fixed query suffix.
      /// </summary>
      protected void define_styles( )
      {
         this.AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202312181810418", true, true);
            // idxLst is a field, not a local, so it holds Count + 1 after the loop ends.
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the messages script with the cache invalidation token as its query string, then
      /// tempdoc.js with a fixed query suffix. Both calls pass the same two boolean arguments.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tempdoc.js", "?202312181810419", false, true);
      }

      /// <summary>
      /// Gives each control field its internal name, mostly the attribute name in upper case, such
      /// as EMPCONEMP for the EmpConEmp editor. Changing a value here changes the identifier the
      /// control is known by. It must therefore stay the same as any code that looks the control up
      /// by that name.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtEmpConEmp_Internalname = "EMPCONEMP";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerConPer_Internalname = "PERCONPER";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPerNomCom_Internalname = "PERNOMCOM";
         chkPerTipEmp_Internalname = "PERTIPEMP";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtEmpEstEmp_Internalname = "EMPESTEMP";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtEmpEstMot_Internalname = "EMPESTMOT";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtEmpEstFch_Internalname = "EMPESTFCH";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         // EmpCenFro, EmpCodFon and EmpCodFov use dyn controls, EmpTipCta and EmpTipEmp use cmb
         // controls, and PerTipEmp uses a chk control. The prefix only changes the field's name,
         // not the form of the internal name.
         dynEmpCenFro_Internalname = "EMPCENFRO";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtEmpCeCoPa_Internalname = "EMPCECOPA";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtEmpCeCoNo_Internalname = "EMPCECONO";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtEmpNumIss_Internalname = "EMPNUMISS";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtEmpFchIng_Internalname = "EMPFCHING";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtEmpFchRet_Internalname = "EMPFCHRET";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtEmpSalMen_Internalname = "EMPSALMEN";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtEmpCodCom_Internalname = "EMPCODCOM";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtConCodCon_Internalname = "CONCODCON";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtConDesCon_Internalname = "CONDESCON";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtEmpBanEmp_Internalname = "EMPBANEMP";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtEmpBanDes_Internalname = "EMPBANDES";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtEmpBasHor_Internalname = "EMPBASHOR";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtCesCodCes_Internalname = "CESCODCES";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtCesDesCes_Internalname = "CESDESCES";
         lblTextblock23_Internalname = "TEXTBLOCK23";
         edtEmpCodEps_Internalname = "EMPCODEPS";
         lblTextblock24_Internalname = "TEXTBLOCK24";
         edtEmpDesEps_Internalname = "EMPDESEPS";
         lblTextblock25_Internalname = "TEXTBLOCK25";
         dynEmpCodFon_Internalname = "EMPCODFON";
         lblTextblock26_Internalname = "TEXTBLOCK26";
         dynEmpCodFov_Internalname = "EMPCODFOV";
         lblTextblock27_Internalname = "TEXTBLOCK27";
         edtEmpCtaCte_Internalname = "EMPCTACTE";
         lblTextblock28_Internalname = "TEXTBLOCK28";
         edtEmpDedViv_Internalname = "EMPDEDVIV";
         lblTextblock29_Internalname = "TEXTBLOCK29";
         edtEmpIddEis_Internalname = "EMPIDDEIS";
         lblTextblock30_Internalname = "TEXTBLOCK30";
         edtEmpIdrEce_Internalname = "EMPIDRECE";
         lblTextblock31_Internalname = "TEXTBLOCK31";
         edtOfiCodCom_Internalname = "OFICODCOM";
         lblTextblock32_Internalname = "TEXTBLOCK32";
         edtOfiNomOfi_Internalname = "OFINOMOFI";
         lblTextblock33_Internalname = "TEXTBLOCK33";
         edtEmpOfiCta_Internalname = "EMPOFICTA";
         lblTextblock34_Internalname = "TEXTBLOCK34";
         edtEmpPagEmp_Internalname = "EMPPAGEMP";
         lblTextblock35_Internalname = "TEXTBLOCK35";
         edtEmpPorEfu_Internalname = "EMPPOREFU";
         lblTextblock36_Internalname = "TEXTBLOCK36";
         edtEmpSubTra_Internalname = "EMPSUBTRA";
         lblTextblock37_Internalname = "TEXTBLOCK37";
         edtEmpTipCon_Internalname = "EMPTIPCON";
         lblTextblock38_Internalname = "TEXTBLOCK38";
         cmbEmpTipCta_Internalname = "EMPTIPCTA";
         lblTextblock39_Internalname = "TEXTBLOCK39";
         edtEmpTipHor_Internalname = "EMPTIPHOR";
         lblTextblock40_Internalname = "TEXTBLOCK40";
         edtEmpTiHoDe_Internalname = "EMPTIHODE";
         lblTextblock41_Internalname = "TEXTBLOCK41";
         edtEmpVidOde_Internalname = "EMPVIDODE";
         lblTextblock42_Internalname = "TEXTBLOCK42";
         edtEmpGruSan_Internalname = "EMPGRUSAN";
         lblTextblock43_Internalname = "TEXTBLOCK43";
         edtEmpRHSEmp_Internalname = "EMPRHSEMP";
         lblTextblock44_Internalname = "TEXTBLOCK44";
         cmbEmpTipEmp_Internalname = "EMPTIPEMP";
         lblTextblock45_Internalname = "TEXTBLOCK45";
         edtEmpNroHij_Internalname = "EMPNROHIJ";
         lblTextblock46_Internalname = "TEXTBLOCK46";
         edtEmpLibMil_Internalname = "EMPLIBMIL";
         lblTextblock47_Internalname = "TEXTBLOCK47";
         edtEmpClLiMi_Internalname = "EMPCLLIMI";
         // The table, button and form names are fixed strings and are not built from attribute
         // names.
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // Each prompt image is named after the number in its attribute's name: PROMPT_122 goes
         // with A122PerConPer and PROMPT_1909 goes with A1909EmpTipHor. Prompts exist only for
         // these eight fields.
         imgprompt_122_Internalname = "PROMPT_122";
         imgprompt_1877_Internalname = "PROMPT_1877";
         imgprompt_1655_Internalname = "PROMPT_1655";
         imgprompt_1884_Internalname = "PROMPT_1884";
         imgprompt_1887_Internalname = "PROMPT_1887";
         imgprompt_1889_Internalname = "PROMPT_1889";
         imgprompt_1901_Internalname = "PROMPT_1901";
         imgprompt_1909_Internalname = "PROMPT_1909";
      }
   }
}
