/*
 * Resets the record attributes of the templea form to their default values and sends each new
 * value to the client through AssignAttri, then registers the stylesheets and scripts the page
 * loads. InitAll5H192 fills the two key attributes and then calls InitializeNonKey5H192, which
 * sets every other A-prefixed attribute, its paired n-flag and its Z-prefixed counterpart.
 * StandaloneModalInsert then lays three insert values held in i-prefixed fields over the defaults
 * just set. The A, n, Z, O and i fields are class state shared with the rest of the partial class
 * templea. define_styles and include_jscripts only add CSS and JavaScript references to the page
 * context.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Metadata;
using GeneXus.XML;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each non-key attribute gets its default in three steps: the value is assigned, its n-flag
      /// is cleared, and AssignAttri sends it to the client. For some attributes a fourth line then
      /// sets the n-flag to true when the value is empty, blank or zero. After the A fields, the Z
      /// fields are cleared and O1648EmpEstEmp is set. The key attributes A1646EmpConEmp and
      /// A122PerConPer are left untouched here.
      /// </summary>
      protected void InitializeNonKey5H192( )
      {
         // The date defaults to the server's current date with the time part removed. This uses
         // the pr_default data provider, so it depends on the server clock rather than the
         // client's. A1880EmpFchIng gets the same default further down.
         A1875EmpEstFch = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
         n1875EmpEstFch = false;
         // Dates are sent formatted with the picture "99/99/99" through context.localUtil, so the
         // client receives a text value in local date format and not a DateTime.
         AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
         A143PerTipEmp = 0;
         n143PerTipEmp = false;
         // StringUtil.Str with length 1 and 0 decimals turns the numeric default into a
         // one-character string, so 0 is sent as "0".
         AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
         A141PerNumDoc = "";
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = "";
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A220PerTelefo = 0;
         n220PerTelefo = false;
         // LTrimStr formats to 12 digits with no decimals and then drops the leading padding, so 0
         // is sent as "0" and not as a blank-padded field.
         AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
         A1926PerTipSex = 0;
         n1926PerTipSex = false;
         AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         A1874EmpEstMot = "";
         n1874EmpEstMot = false;
         AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
         // This is the first attribute whose n-flag is recalculated after the send. With the
         // default "", RTrim gives "", IsNullOrEmpty is true, and the flag ends true. Attributes
         // without such a line, like A141PerNumDoc, keep the false set just above.
         n1874EmpEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmpEstMot)) ? true : false);
         A1647EmpCenFro = 0;
         n1647EmpCenFro = false;
         AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
         // Numeric form of the same rule: with the default 0, the test 0==0 holds, so
         // n1647EmpCenFro ends true.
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
         A1883EmpCodCom = "";
         n1883EmpCodCom = false;
         AssignAttri("", false, "A1883EmpCodCom", A1883EmpCodCom);
         A1879EmpNumIss = 0;
         n1879EmpNumIss = false;
         AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
         n1879EmpNumIss = ((0==A1879EmpNumIss) ? true : false);
         A1881EmpFchRet = DateTime.MinValue;
         n1881EmpFchRet = false;
         AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
         n1881EmpFchRet = ((DateTime.MinValue==A1881EmpFchRet) ? true : false);
         A1882EmpSalMen = 0;
         n1882EmpSalMen = false;
         // Decimal attributes are sent with their scale: length 12 with 2 decimals. No cast is
         // needed because A1882EmpSalMen is already passed to LTrimStr as a decimal.
         AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
         // The comparison uses Convert.ToDecimal(0), so a zero decimal default makes the flag true
         // exactly as the integer cases do.
         n1882EmpSalMen = ((Convert.ToDecimal(0)==A1882EmpSalMen) ? true : false);
         A1655ConCodCon = "";
         n1655ConCodCon = false;
         AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
         n1655ConCodCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ? true : false);
         A1656ConDesCon = "";
         n1656ConDesCon = false;
         AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
         A1884EmpBanEmp = 0;
         n1884EmpBanEmp = false;
         AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
         n1884EmpBanEmp = ((0==A1884EmpBanEmp) ? true : false);
         A1885EmpBanDes = "";
         n1885EmpBanDes = false;
         AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
         A1886EmpBasHor = 0;
         n1886EmpBasHor = false;
         AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
         n1886EmpBasHor = ((Convert.ToDecimal(0)==A1886EmpBasHor) ? true : false);
         A1887CesCodCes = 0;
         n1887CesCodCes = false;
         AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
         n1887CesCodCes = ((0==A1887CesCodCes) ? true : false);
         A1888CesDesCes = "";
         n1888CesDesCes = false;
         AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
         A1889EmpCodEps = 0;
         n1889EmpCodEps = false;
         AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
         n1889EmpCodEps = ((0==A1889EmpCodEps) ? true : false);
         A1890EmpDesEps = "";
         n1890EmpDesEps = false;
         AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
         A1891EmpCodFon = 0;
         n1891EmpCodFon = false;
         AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
         n1891EmpCodFon = ((0==A1891EmpCodFon) ? true : false);
         A1894EmpFoPeDe = "";
         n1894EmpFoPeDe = false;
         AssignAttri("", false, "A1894EmpFoPeDe", A1894EmpFoPeDe);
         A1895EmpCodFov = 0;
         n1895EmpCodFov = false;
         AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
         n1895EmpCodFov = ((0==A1895EmpCodFov) ? true : false);
         A1896EmpFPVDes = "";
         n1896EmpFPVDes = false;
         AssignAttri("", false, "A1896EmpFPVDes", A1896EmpFPVDes);
         A1897EmpCtaCte = 0;
         n1897EmpCtaCte = false;
         AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
         n1897EmpCtaCte = ((0==A1897EmpCtaCte) ? true : false);
         A1898EmpDedViv = 0;
         n1898EmpDedViv = false;
         AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
         n1898EmpDedViv = ((0==A1898EmpDedViv) ? true : false);
         A1899EmpIddEis = 0;
         n1899EmpIddEis = false;
         AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
         n1899EmpIddEis = ((0==A1899EmpIddEis) ? true : false);
         A1900EmpIdrEce = 0;
         n1900EmpIdrEce = false;
         AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
         n1900EmpIdrEce = ((0==A1900EmpIdrEce) ? true : false);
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
         n1903EmpOfiCta = ((0==A1903EmpOfiCta) ? true : false);
         // Unlike most numeric attributes here, A1904EmpPagEmp and later A1907EmpTipCon have no
         // recalculation line, so their n-flags stay false even though their value is 0.
         A1904EmpPagEmp = 0;
         n1904EmpPagEmp = false;
         AssignAttri("", false, "A1904EmpPagEmp", StringUtil.LTrimStr( (decimal)(A1904EmpPagEmp), 7, 0));
         A1905EmpPorEfu = 0;
         n1905EmpPorEfu = false;
         AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
         n1905EmpPorEfu = ((Convert.ToDecimal(0)==A1905EmpPorEfu) ? true : false);
         A1906EmpSubTra = 0;
         n1906EmpSubTra = false;
         AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
         n1906EmpSubTra = ((0==A1906EmpSubTra) ? true : false);
         A1907EmpTipCon = 0;
         n1907EmpTipCon = false;
         AssignAttri("", false, "A1907EmpTipCon", StringUtil.LTrimStr( (decimal)(A1907EmpTipCon), 2, 0));
         A1908EmpTipCta = 0;
         n1908EmpTipCta = false;
         AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
         n1908EmpTipCta = ((0==A1908EmpTipCta) ? true : false);
         A1909EmpTipHor = 0;
         n1909EmpTipHor = false;
         AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
         n1909EmpTipHor = ((0==A1909EmpTipHor) ? true : false);
         A1910EmpTiHoDe = "";
         n1910EmpTiHoDe = false;
         AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
         A1911EmpVidOde = "";
         n1911EmpVidOde = false;
         AssignAttri("", false, "A1911EmpVidOde", A1911EmpVidOde);
         A1912EmpGruSan = "";
         n1912EmpGruSan = false;
         AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
         n1912EmpGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A1912EmpGruSan)) ? true : false);
         A1913EmpRHSEmp = "";
         n1913EmpRHSEmp = false;
         AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
         n1913EmpRHSEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ? true : false);
         A1915EmpNroHij = 0;
         n1915EmpNroHij = false;
         AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
         n1915EmpNroHij = ((0==A1915EmpNroHij) ? true : false);
         A1916EmpLibMil = "";
         n1916EmpLibMil = false;
         AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
         n1916EmpLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A1916EmpLibMil)) ? true : false);
         A1917EmpClLiMi = 0;
         n1917EmpClLiMi = false;
         AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
         n1917EmpClLiMi = ((0==A1917EmpClLiMi) ? true : false);
         A1927EmpFchPbr = DateTime.MinValue;
         n1927EmpFchPbr = false;
         AssignAttri("", false, "A1927EmpFchPbr", context.localUtil.Format(A1927EmpFchPbr, "99/99/99"));
         n1927EmpFchPbr = ((DateTime.MinValue==A1927EmpFchPbr) ? true : false);
         A1928EmpCodCmp = "";
         n1928EmpCodCmp = false;
         AssignAttri("", false, "A1928EmpCodCmp", A1928EmpCodCmp);
         n1928EmpCodCmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1928EmpCodCmp)) ? true : false);
         A1929EmpCodSub = "";
         n1929EmpCodSub = false;
         AssignAttri("", false, "A1929EmpCodSub", A1929EmpCodSub);
         A1930EmpCodDiv = "";
         n1930EmpCodDiv = false;
         AssignAttri("", false, "A1930EmpCodDiv", A1930EmpCodDiv);
         A1931EmpCodAre = "";
         n1931EmpCodAre = false;
         AssignAttri("", false, "A1931EmpCodAre", A1931EmpCodAre);
         A1932EmpCodNiv = "";
         n1932EmpCodNiv = false;
         AssignAttri("", false, "A1932EmpCodNiv", A1932EmpCodNiv);
         A1933EmpSedEmp = 0;
         n1933EmpSedEmp = false;
         AssignAttri("", false, "A1933EmpSedEmp", StringUtil.LTrimStr( (decimal)(A1933EmpSedEmp), 6, 0));
         n1933EmpSedEmp = ((0==A1933EmpSedEmp) ? true : false);
         A4914EmpNivIng = "";
         n4914EmpNivIng = false;
         AssignAttri("", false, "A4914EmpNivIng", A4914EmpNivIng);
         n4914EmpNivIng = (String.IsNullOrEmpty(StringUtil.RTrim( A4914EmpNivIng)) ? true : false);
         A4915EmpExaIng = "";
         n4915EmpExaIng = false;
         AssignAttri("", false, "A4915EmpExaIng", A4915EmpExaIng);
         n4915EmpExaIng = (String.IsNullOrEmpty(StringUtil.RTrim( A4915EmpExaIng)) ? true : false);
         A4916EmpExaPun = 0;
         n4916EmpExaPun = false;
         AssignAttri("", false, "A4916EmpExaPun", StringUtil.LTrimStr( A4916EmpExaPun, 6, 2));
         n4916EmpExaPun = ((Convert.ToDecimal(0)==A4916EmpExaPun) ? true : false);
         A4917EmpInsEdu = DateTime.MinValue;
         n4917EmpInsEdu = false;
         AssignAttri("", false, "A4917EmpInsEdu", context.localUtil.Format(A4917EmpInsEdu, "99/99/99"));
         n4917EmpInsEdu = ((DateTime.MinValue==A4917EmpInsEdu) ? true : false);
         A4918EmpBonEmp = 0;
         n4918EmpBonEmp = false;
         AssignAttri("", false, "A4918EmpBonEmp", StringUtil.LTrimStr( A4918EmpBonEmp, 15, 2));
         n4918EmpBonEmp = ((Convert.ToDecimal(0)==A4918EmpBonEmp) ? true : false);
         A4919EmpEscInt = "";
         n4919EmpEscInt = false;
         AssignAttri("", false, "A4919EmpEscInt", A4919EmpEscInt);
         n4919EmpEscInt = (String.IsNullOrEmpty(StringUtil.RTrim( A4919EmpEscInt)) ? true : false);
         A5216EmpComCar = 0;
         n5216EmpComCar = false;
         AssignAttri("", false, "A5216EmpComCar", StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0));
         n5216EmpComCar = ((0==A5216EmpComCar) ? true : false);
         A5218EmpSedAl1 = 0;
         n5218EmpSedAl1 = false;
         AssignAttri("", false, "A5218EmpSedAl1", StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0));
         n5218EmpSedAl1 = ((0==A5218EmpSedAl1) ? true : false);
         A5219EmpSedAl2 = 0;
         n5219EmpSedAl2 = false;
         AssignAttri("", false, "A5219EmpSedAl2", StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0));
         n5219EmpSedAl2 = ((0==A5219EmpSedAl2) ? true : false);
         A5220EmpSedAl3 = 0;
         n5220EmpSedAl3 = false;
         AssignAttri("", false, "A5220EmpSedAl3", StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0));
         n5220EmpSedAl3 = ((0==A5220EmpSedAl3) ? true : false);
         A5221EmpSedAl4 = 0;
         n5221EmpSedAl4 = false;
         AssignAttri("", false, "A5221EmpSedAl4", StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0));
         n5221EmpSedAl4 = ((0==A5221EmpSedAl4) ? true : false);
         // A1648EmpEstEmp defaults to the string "0", not to an empty string. Its n-flag is not
         // recalculated, so it stays false.
         A1648EmpEstEmp = "0";
         n1648EmpEstEmp = false;
         AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
         // The hire date also defaults to today's server date. This is the second attribute, after
         // A1875EmpEstFch, that does not start out empty.
         A1880EmpFchIng = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default) ) ;
         n1880EmpFchIng = false;
         AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
         // A1914EmpTipEmp is one of the few numeric attributes that does not default to 0; it
         // starts at 1 and its n-flag stays false.
         A1914EmpTipEmp = 1;
         n1914EmpTipEmp = false;
         AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
         // O1648EmpEstEmp takes the default "0" that was just set. The following AssignAttri sends
         // that same value to the client a second time.
         O1648EmpEstEmp = A1648EmpEstEmp;
         n1648EmpEstEmp = false;
         AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
         // The Z fields are all reset to empty values, whatever the A defaults are. Z1648EmpEstEmp
         // becomes "" while A1648EmpEstEmp is "0", Z1914EmpTipEmp becomes 0 while A1914EmpTipEmp
         // is 1, and Z1880EmpFchIng becomes MinValue while A1880EmpFchIng holds today.
         Z1875EmpEstFch = DateTime.MinValue;
         Z1648EmpEstEmp = "";
         Z1874EmpEstMot = "";
         Z1883EmpCodCom = "";
         Z1879EmpNumIss = 0;
         Z1880EmpFchIng = DateTime.MinValue;
         Z1881EmpFchRet = DateTime.MinValue;
         Z1882EmpSalMen = 0;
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
         Z1927EmpFchPbr = DateTime.MinValue;
         Z1928EmpCodCmp = "";
         Z1929EmpCodSub = "";
         Z1930EmpCodDiv = "";
         Z1931EmpCodAre = "";
         Z1932EmpCodNiv = "";
         Z1933EmpSedEmp = 0;
         Z4914EmpNivIng = "";
         Z4915EmpExaIng = "";
         Z4916EmpExaPun = 0;
         Z4917EmpInsEdu = DateTime.MinValue;
         Z4918EmpBonEmp = 0;
         Z4919EmpEscInt = "";
         Z5216EmpComCar = 0;
         Z5218EmpSedAl1 = 0;
         Z5219EmpSedAl2 = 0;
         Z5220EmpSedAl3 = 0;
         Z5221EmpSedAl4 = 0;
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
         Z143PerTipEmp = 0;
         Z141PerNumDoc = "";
         Z124PerNomCom = "";
         Z220PerTelefo = 0;
         Z1926PerTipSex = 0;
      }

      /// <summary>
      /// The key attributes are set first and the non-key defaults after them.
      /// InitializeNonKey5H192 does not write either key attribute, so their values survive the
      /// call. A1646EmpConEmp is copied from AV12EmpConEmp, whose value is set outside this method.
      /// </summary>
      protected void InitAll5H192( )
      {
         A1646EmpConEmp = AV12EmpConEmp;
         n1646EmpConEmp = false;
         AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
         // A122PerConPer starts at 0. It is sent through LTrimStr with 6 digits and no decimals,
         // so the client receives "0".
         A122PerConPer = 0;
         n122PerConPer = false;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         InitializeNonKey5H192( ) ;
      }

      /// <summary>
      /// Replaces the defaults of A1648EmpEstEmp, A1880EmpFchIng and A1914EmpTipEmp with the values
      /// held in the matching i-prefixed fields, clears their n-flags and sends them to the client.
      /// Any other attribute keeps whatever value it already had.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A1648EmpEstEmp = i1648EmpEstEmp;
         n1648EmpEstEmp = false;
         AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
         A1880EmpFchIng = i1880EmpFchIng;
         n1880EmpFchIng = false;
         AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
         A1914EmpTipEmp = i1914EmpTipEmp;
         n1914EmpTipEmp = false;
         AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
      }

      /// <summary>
      /// Adds the calendar stylesheet and the stylesheet of the current theme, then each script
      /// listed in Form.Jscriptsrc. The theme file name is the theme name plus ".css", and
      /// GetCacheInvalidationToken supplies its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The collection is read with 1-based indexes, from 1 up to and including Count. For a
         // Count of 2 the items read are 1 and 2, and for an empty collection the body never runs.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry has trailing spaces removed with RTrim before it is added. Every entry
            // gets the same fixed query suffix. Both boolean arguments are true here, while
            // include_jscripts passes false and true.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202432710153247", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The message script is versioned by the cache invalidation token, and the page's own
      /// templea.js uses a fixed query suffix instead.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("templea.js", "?202432710153248", false, true);
      }
   }

}
