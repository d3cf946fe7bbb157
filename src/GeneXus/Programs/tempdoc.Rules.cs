/*
 * Handles the start event of the tempdoc form page, filling its field state before any record
 * action runs. On a POST it reads three groups of request values: the saved Z copies, the postback
 * status (IsConfirmed, IsModified, Mode), and the A value of each control, range-checking numbers
 * and validating dates. Bad input is reported through GX_msglist, AnyError, wbErr and
 * GX_FocusControl. Most A fields have an n flag that ends true when the value is blank text, zero
 * or DateTime.MinValue, and AssignAttri records each value under its attribute name. On any other
 * request it calls standaloneNotModal and then either opens the record named by the next two URL
 * parameters in display mode, when the first parameter is "viewer", or starts insert mode.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class tempdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs at page start and fills the shared A, Z and n fields, Gx_mode and the error state
      /// that later stages of the partial class read. The two branches differ in order: a POST
      /// reads all input before calling standaloneNotModal, while any other request calls
      /// standaloneNotModal before the mode is chosen.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Start of Standalone Server Start event */
         context.wbGlbDoneStart = 1;
         // Defaults are applied first, so every value read below overwrites a default and not the
         // reverse.
         assign_properties_default( ) ;
         // Only a form postback carries control values; any other method, such as the first GET of
         // the page, takes the else branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // Z fields hold the record's values from when the form was last drawn, read back from
            // request fields named after them. They get no range check and are cast straight to
            // the field's type.
            Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
            /* Read saved values. */
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z1648EmpEstEmp = cgiGet( "Z1648EmpEstEmp");
            // Every null flag in this block is computed from the matching A field as it stands
            // now, before that field is read from its control further down. Each flag is
            // recomputed once its A field has been read. For text, a value that is empty after
            // RTrim counts as null, so a field of spaces only is flagged null.
            n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? 1 : 0)!=0;
            Z1874EmpEstMot = cgiGet( "Z1874EmpEstMot");
            n1874EmpEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmpEstMot)) ? 1 : 0)!=0;
            Z1875EmpEstFch = context.localUtil.CToD( cgiGet( "Z1875EmpEstFch"), 0);
            // A date counts as null when it equals DateTime.MinValue, the value an unreadable date
            // is given further down.
            n1875EmpEstFch = (DateTime.MinValue==A1875EmpEstFch) ? true : false;
            Z1879EmpNumIss = (long)(context.localUtil.CToN( cgiGet( "Z1879EmpNumIss"), ",", "."));
            // A numeric field counts as null when it is zero, so a stored 0 and an absent value
            // look the same to these flags.
            n1879EmpNumIss = (0==A1879EmpNumIss) ? true : false;
            Z1880EmpFchIng = context.localUtil.CToD( cgiGet( "Z1880EmpFchIng"), 0);
            n1880EmpFchIng = (DateTime.MinValue==A1880EmpFchIng) ? true : false;
            Z1881EmpFchRet = context.localUtil.CToD( cgiGet( "Z1881EmpFchRet"), 0);
            n1881EmpFchRet = (DateTime.MinValue==A1881EmpFchRet) ? true : false;
            Z1882EmpSalMen = context.localUtil.CToN( cgiGet( "Z1882EmpSalMen"), ",", ".");
            // Decimal fields use the same zero rule, compared against decimal zero.
            n1882EmpSalMen = (Convert.ToDecimal(0)==A1882EmpSalMen) ? true : false;
            Z1883EmpCodCom = cgiGet( "Z1883EmpCodCom");
            n1883EmpCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmpCodCom)) ? 1 : 0)!=0;
            Z1886EmpBasHor = context.localUtil.CToN( cgiGet( "Z1886EmpBasHor"), ",", ".");
            n1886EmpBasHor = (Convert.ToDecimal(0)==A1886EmpBasHor) ? true : false;
            // Long Z fields such as EmpCtaCte are cast straight from the parsed decimal. Nothing
            // here checks their range, unlike the control reads below.
            Z1897EmpCtaCte = (long)(context.localUtil.CToN( cgiGet( "Z1897EmpCtaCte"), ",", "."));
            n1897EmpCtaCte = (0==A1897EmpCtaCte) ? true : false;
            Z1898EmpDedViv = (int)(context.localUtil.CToN( cgiGet( "Z1898EmpDedViv"), ",", "."));
            n1898EmpDedViv = (A1898EmpDedViv==0) ? true : false;
            Z1899EmpIddEis = (short)(context.localUtil.CToN( cgiGet( "Z1899EmpIddEis"), ",", "."));
            n1899EmpIddEis = (A1899EmpIddEis==0) ? true : false;
            Z1900EmpIdrEce = (short)(context.localUtil.CToN( cgiGet( "Z1900EmpIdrEce"), ",", "."));
            n1900EmpIdrEce = (A1900EmpIdrEce==0) ? true : false;
            Z1903EmpOfiCta = (int)(context.localUtil.CToN( cgiGet( "Z1903EmpOfiCta"), ",", "."));
            n1903EmpOfiCta = (A1903EmpOfiCta==0) ? true : false;
            Z1904EmpPagEmp = (int)(context.localUtil.CToN( cgiGet( "Z1904EmpPagEmp"), ",", "."));
            n1904EmpPagEmp = (A1904EmpPagEmp==0) ? true : false;
            Z1905EmpPorEfu = context.localUtil.CToN( cgiGet( "Z1905EmpPorEfu"), ",", ".");
            n1905EmpPorEfu = (Convert.ToDecimal(0)==A1905EmpPorEfu) ? true : false;
            Z1906EmpSubTra = (int)(context.localUtil.CToN( cgiGet( "Z1906EmpSubTra"), ",", "."));
            n1906EmpSubTra = (A1906EmpSubTra==0) ? true : false;
            Z1907EmpTipCon = (short)(context.localUtil.CToN( cgiGet( "Z1907EmpTipCon"), ",", "."));
            n1907EmpTipCon = (A1907EmpTipCon==0) ? true : false;
            Z1908EmpTipCta = (short)(context.localUtil.CToN( cgiGet( "Z1908EmpTipCta"), ",", "."));
            n1908EmpTipCta = (A1908EmpTipCta==0) ? true : false;
            Z1911EmpVidOde = cgiGet( "Z1911EmpVidOde");
            n1911EmpVidOde = (String.IsNullOrEmpty(StringUtil.RTrim( A1911EmpVidOde)) ? 1 : 0)!=0;
            Z1912EmpGruSan = cgiGet( "Z1912EmpGruSan");
            n1912EmpGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A1912EmpGruSan)) ? 1 : 0)!=0;
            Z1913EmpRHSEmp = cgiGet( "Z1913EmpRHSEmp");
            n1913EmpRHSEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ? 1 : 0)!=0;
            Z1914EmpTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z1914EmpTipEmp"), ",", "."));
            n1914EmpTipEmp = (A1914EmpTipEmp==0) ? true : false;
            Z1915EmpNroHij = (short)(context.localUtil.CToN( cgiGet( "Z1915EmpNroHij"), ",", "."));
            n1915EmpNroHij = (A1915EmpNroHij==0) ? true : false;
            Z1916EmpLibMil = cgiGet( "Z1916EmpLibMil");
            n1916EmpLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A1916EmpLibMil)) ? 1 : 0)!=0;
            Z1917EmpClLiMi = (short)(context.localUtil.CToN( cgiGet( "Z1917EmpClLiMi"), ",", "."));
            n1917EmpClLiMi = (A1917EmpClLiMi==0) ? true : false;
            Z1655ConCodCon = cgiGet( "Z1655ConCodCon");
            n1655ConCodCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ? 1 : 0)!=0;
            Z1887CesCodCes = (short)(context.localUtil.CToN( cgiGet( "Z1887CesCodCes"), ",", "."));
            n1887CesCodCes = (A1887CesCodCes==0) ? true : false;
            Z1901OfiCodCom = cgiGet( "Z1901OfiCodCom");
            n1901OfiCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ? 1 : 0)!=0;
            Z1647EmpCenFro = (long)(context.localUtil.CToN( cgiGet( "Z1647EmpCenFro"), ",", "."));
            n1647EmpCenFro = (0==A1647EmpCenFro) ? true : false;
            Z1877EmpCeCoPa = (long)(context.localUtil.CToN( cgiGet( "Z1877EmpCeCoPa"), ",", "."));
            n1877EmpCeCoPa = (0==A1877EmpCeCoPa) ? true : false;
            Z1884EmpBanEmp = (short)(context.localUtil.CToN( cgiGet( "Z1884EmpBanEmp"), ",", "."));
            n1884EmpBanEmp = (A1884EmpBanEmp==0) ? true : false;
            Z1889EmpCodEps = (short)(context.localUtil.CToN( cgiGet( "Z1889EmpCodEps"), ",", "."));
            n1889EmpCodEps = (A1889EmpCodEps==0) ? true : false;
            Z1891EmpCodFon = (short)(context.localUtil.CToN( cgiGet( "Z1891EmpCodFon"), ",", "."));
            n1891EmpCodFon = (A1891EmpCodFon==0) ? true : false;
            Z1895EmpCodFov = (short)(context.localUtil.CToN( cgiGet( "Z1895EmpCodFov"), ",", "."));
            n1895EmpCodFov = (A1895EmpCodFov==0) ? true : false;
            Z1909EmpTipHor = (short)(context.localUtil.CToN( cgiGet( "Z1909EmpTipHor"), ",", "."));
            n1909EmpTipHor = (A1909EmpTipHor==0) ? true : false;
            // IsConfirmed and IsModified bring back the postback state as shorts. Mode restores
            // the transaction mode the page was in, such as the INS or DSP values set in the other
            // branch.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A1876EmpCeFrNo = cgiGet( "EMPCEFRNO");
            n1876EmpCeFrNo = false;
            A1894EmpFoPeDe = cgiGet( "EMPFOPEDE");
            n1894EmpFoPeDe = false;
            A1896EmpFPVDes = cgiGet( "EMPFPVDES");
            n1896EmpFPVDes = false;
            // From here each editable control is read by its internal name. The value is stored,
            // its null flag is cleared and AssignAttri records it, and most fields then recompute
            // the flag from the stored value.
            A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            // The input is parsed twice, once per bound, and anything below 0 or above 999999 is
            // rejected. For example, 1000000 adds GXM_badnum against PERCONPER, moves focus there
            // and stores 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               // AnyError and wbErr both record the failure. Reading continues with the next
               // field, so one postback can collect several messages.
               AnyError = 1;
               // Each failing field overwrites GX_FocusControl, so focus ends on the last field
               // that failed.
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected number is replaced by 0, not kept as typed.
               A122PerConPer = 0;
               // PerConPer's null flag stays false in both branches because, unlike most fields,
               // it is not recomputed from the value afterwards.
               n122PerConPer = false;
               // LTrimStr with width 6 and no decimals fits the 999999 limit.
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // The range check above keeps the int cast within range.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // Name text is forced to upper case before it is stored.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // The checkbox stores 1 only when the posted text is exactly "1"; any other text
            // stores 0.
            A143PerTipEmp = (short)(StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1") == 0 ? 1 : 0);
            n143PerTipEmp = false;
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A1648EmpEstEmp = cgiGet( edtEmpEstEmp_Internalname);
            n1648EmpEstEmp = false;
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            // The flag is cleared and then recomputed, so only this second assignment counts:
            // blank or all-space status text is stored as null.
            n1648EmpEstEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) ? 1 : 0)!=0;
            A1874EmpEstMot = StringUtil.Upper( cgiGet( edtEmpEstMot_Internalname));
            n1874EmpEstMot = false;
            AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
            n1874EmpEstMot = (String.IsNullOrEmpty(StringUtil.RTrim( A1874EmpEstMot)) ? 1 : 0)!=0;
            // VCDate returning 0 means the text is not a valid date under format code 2, the same
            // code the CToD call below uses.
            if ( context.localUtil.VCDate( cgiGet( edtEmpEstFch_Internalname), 2) == 0 )
            {
               // The message is filled with the caption "Fecha Estado"; the other date checks pass
               // the attribute name instead.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Estado"}), 1, "EMPESTFCH");
               AnyError = 1;
               GX_FocusControl = edtEmpEstFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An unreadable date becomes DateTime.MinValue, which the flag recomputed below
               // then marks as null.
               A1875EmpEstFch = DateTime.MinValue;
               n1875EmpEstFch = false;
               // The picture 99/99/99 shows the date as three two-digit groups.
               AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
            }
            else
            {
               A1875EmpEstFch = context.localUtil.CToD( cgiGet( edtEmpEstFch_Internalname), 2);
               n1875EmpEstFch = false;
               AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
            }
            n1875EmpEstFch = (DateTime.MinValue==A1875EmpEstFch) ? true : false;
            // For a dynamic list, the posted value is first kept as CurrentValue so the list can
            // show the same selection, and then parsed with NumberUtil.Val. These lists get no
            // range check before the cast.
            dynEmpCenFro.CurrentValue = cgiGet( dynEmpCenFro_Internalname);
            A1647EmpCenFro = (long)(NumberUtil.Val( cgiGet( dynEmpCenFro_Internalname), "."));
            n1647EmpCenFro = false;
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            // A posted value of 0 leaves EmpCenFro null.
            n1647EmpCenFro = (0==A1647EmpCenFro) ? true : false;
            // The limit 999999999999 is twelve nines, which matches the 12-digit width used to
            // show the value.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpCeCoPa_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpCeCoPa_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               // Every numeric check from here follows the PerConPer steps: a message tagged with
               // the field's upper-case attribute name, focus on the control, the error flags, and
               // a stored 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCECOPA");
               AnyError = 1;
               GX_FocusControl = edtEmpCeCoPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1877EmpCeCoPa = 0;
               n1877EmpCeCoPa = false;
               AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
            }
            else
            {
               A1877EmpCeCoPa = (long)(context.localUtil.CToN( cgiGet( edtEmpCeCoPa_Internalname), ",", "."));
               n1877EmpCeCoPa = false;
               AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
            }
            // Here a rejected value set to 0 is then flagged null by this recomputation, so bad
            // input ends as a null field, which is not the case for PerConPer.
            n1877EmpCeCoPa = (0==A1877EmpCeCoPa) ? true : false;
            A1878EmpCeCoNo = StringUtil.Upper( cgiGet( edtEmpCeCoNo_Internalname));
            n1878EmpCeCoNo = false;
            AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
            // Thirteen digits are allowed: 9999999999999 passes, while 10000000000000 is rejected
            // and stored as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpNumIss_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpNumIss_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPNUMISS");
               AnyError = 1;
               GX_FocusControl = edtEmpNumIss_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1879EmpNumIss = 0;
               n1879EmpNumIss = false;
               AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
            }
            else
            {
               A1879EmpNumIss = (long)(context.localUtil.CToN( cgiGet( edtEmpNumIss_Internalname), ",", "."));
               n1879EmpNumIss = false;
               AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
            }
            // In either branch, a final value of 0 leaves EmpNumIss null.
            n1879EmpNumIss = (0==A1879EmpNumIss) ? true : false;
            // The entry date follows the same steps as the status date, with format code 2 for
            // both the check and the parse.
            if ( context.localUtil.VCDate( cgiGet( edtEmpFchIng_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"EmpFchIng"}), 1, "EMPFCHING");
               AnyError = 1;
               GX_FocusControl = edtEmpFchIng_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1880EmpFchIng = DateTime.MinValue;
               n1880EmpFchIng = false;
               AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
            }
            else
            {
               A1880EmpFchIng = context.localUtil.CToD( cgiGet( edtEmpFchIng_Internalname), 2);
               n1880EmpFchIng = false;
               AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
            }
            n1880EmpFchIng = (DateTime.MinValue==A1880EmpFchIng) ? true : false;
            if ( context.localUtil.VCDate( cgiGet( edtEmpFchRet_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"EmpFchRet"}), 1, "EMPFCHRET");
               AnyError = 1;
               GX_FocusControl = edtEmpFchRet_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1881EmpFchRet = DateTime.MinValue;
               n1881EmpFchRet = false;
               AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
            }
            else
            {
               A1881EmpFchRet = context.localUtil.CToD( cgiGet( edtEmpFchRet_Internalname), 2);
               n1881EmpFchRet = false;
               AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
            }
            // A bad or empty-valued retirement date leaves the field null through the MinValue
            // test.
            n1881EmpFchRet = (DateTime.MinValue==A1881EmpFchRet) ? true : false;
            // The upper bound 999999999.99 allows nine integer digits and two decimals, shown with
            // LTrimStr width 12 and 2 decimals. For example, 1000000000 fails and 999999999.99
            // passes.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpSalMen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpSalMen_Internalname), ",", ".") > Convert.ToDecimal( 999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPSALMEN");
               AnyError = 1;
               GX_FocusControl = edtEmpSalMen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1882EmpSalMen = 0;
               n1882EmpSalMen = false;
               AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
            }
            else
            {
               // Decimal fields are stored without a cast, so their fractions are kept.
               A1882EmpSalMen = context.localUtil.CToN( cgiGet( edtEmpSalMen_Internalname), ",", ".");
               n1882EmpSalMen = false;
               AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
            }
            n1882EmpSalMen = (Convert.ToDecimal(0)==A1882EmpSalMen) ? true : false;
            A1883EmpCodCom = cgiGet( edtEmpCodCom_Internalname);
            n1883EmpCodCom = false;
            AssignAttri("", false, "A1883EmpCodCom", A1883EmpCodCom);
            n1883EmpCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1883EmpCodCom)) ? 1 : 0)!=0;
            A1655ConCodCon = cgiGet( edtConCodCon_Internalname);
            n1655ConCodCon = false;
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            n1655ConCodCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1655ConCodCon)) ? 1 : 0)!=0;
            // Description fields paired with code fields (ConDesCon, EmpBanDes, CesDesCes,
            // EmpDesEps, OfiNomOfi, EmpTiHoDe) are read from the post but never get their null
            // flags recomputed. All except ConDesCon and OfiNomOfi are upper-cased.
            A1656ConDesCon = cgiGet( edtConDesCon_Internalname);
            n1656ConDesCon = false;
            AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
            // Two-digit codes accept 0 to 99, so 100 is rejected.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpBanEmp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpBanEmp_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPBANEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpBanEmp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1884EmpBanEmp = 0;
               n1884EmpBanEmp = false;
               AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
            }
            else
            {
               A1884EmpBanEmp = (short)(context.localUtil.CToN( cgiGet( edtEmpBanEmp_Internalname), ",", "."));
               n1884EmpBanEmp = false;
               AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
            }
            // Posting 7 stores 7 with a false flag. Posting 0, or an out-of-range 150, stores 0
            // with a true flag.
            n1884EmpBanEmp = (A1884EmpBanEmp==0) ? true : false;
            A1885EmpBanDes = StringUtil.Upper( cgiGet( edtEmpBanDes_Internalname));
            n1885EmpBanDes = false;
            AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
            // The limit 999999.99 allows six integer digits and two decimals, with the fraction
            // kept.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpBasHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpBasHor_Internalname), ",", ".") > Convert.ToDecimal( 999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPBASHOR");
               AnyError = 1;
               GX_FocusControl = edtEmpBasHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1886EmpBasHor = 0;
               n1886EmpBasHor = false;
               AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
            }
            else
            {
               A1886EmpBasHor = context.localUtil.CToN( cgiGet( edtEmpBasHor_Internalname), ",", ".");
               n1886EmpBasHor = false;
               AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
            }
            n1886EmpBasHor = (Convert.ToDecimal(0)==A1886EmpBasHor) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtCesCodCes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCesCodCes_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CESCODCES");
               AnyError = 1;
               GX_FocusControl = edtCesCodCes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1887CesCodCes = 0;
               n1887CesCodCes = false;
               AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
            }
            else
            {
               A1887CesCodCes = (short)(context.localUtil.CToN( cgiGet( edtCesCodCes_Internalname), ",", "."));
               n1887CesCodCes = false;
               AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
            }
            n1887CesCodCes = (A1887CesCodCes==0) ? true : false;
            A1888CesDesCes = StringUtil.Upper( cgiGet( edtCesDesCes_Internalname));
            n1888CesDesCes = false;
            AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
            if ( ( context.localUtil.CToN( cgiGet( edtEmpCodEps_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpCodEps_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCODEPS");
               AnyError = 1;
               GX_FocusControl = edtEmpCodEps_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1889EmpCodEps = 0;
               n1889EmpCodEps = false;
               AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
            }
            else
            {
               A1889EmpCodEps = (short)(context.localUtil.CToN( cgiGet( edtEmpCodEps_Internalname), ",", "."));
               n1889EmpCodEps = false;
               AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
            }
            n1889EmpCodEps = (A1889EmpCodEps==0) ? true : false;
            A1890EmpDesEps = StringUtil.Upper( cgiGet( edtEmpDesEps_Internalname));
            n1890EmpDesEps = false;
            AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
            dynEmpCodFon.CurrentValue = cgiGet( dynEmpCodFon_Internalname);
            A1891EmpCodFon = (short)(NumberUtil.Val( cgiGet( dynEmpCodFon_Internalname), "."));
            n1891EmpCodFon = false;
            AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
            n1891EmpCodFon = (A1891EmpCodFon==0) ? true : false;
            dynEmpCodFov.CurrentValue = cgiGet( dynEmpCodFov_Internalname);
            A1895EmpCodFov = (short)(NumberUtil.Val( cgiGet( dynEmpCodFov_Internalname), "."));
            n1895EmpCodFov = false;
            AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
            n1895EmpCodFov = (A1895EmpCodFov==0) ? true : false;
            // The limit is fifteen digits. 999999999999999 is far below long's maximum, so a value
            // that passes the check converts exactly.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpCtaCte_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpCtaCte_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCTACTE");
               AnyError = 1;
               GX_FocusControl = edtEmpCtaCte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1897EmpCtaCte = 0;
               n1897EmpCtaCte = false;
               AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
            }
            else
            {
               A1897EmpCtaCte = (long)(context.localUtil.CToN( cgiGet( edtEmpCtaCte_Internalname), ",", "."));
               n1897EmpCtaCte = false;
               AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
            }
            n1897EmpCtaCte = (0==A1897EmpCtaCte) ? true : false;
            // Seven digits are allowed, from 0 to 9999999.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpDedViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpDedViv_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPDEDVIV");
               AnyError = 1;
               GX_FocusControl = edtEmpDedViv_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1898EmpDedViv = 0;
               n1898EmpDedViv = false;
               AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
            }
            else
            {
               A1898EmpDedViv = (int)(context.localUtil.CToN( cgiGet( edtEmpDedViv_Internalname), ",", "."));
               n1898EmpDedViv = false;
               AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
            }
            n1898EmpDedViv = (A1898EmpDedViv==0) ? true : false;
            // Single-digit fields accept 0 to 9, shown by Str with width 1.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpIddEis_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpIddEis_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPIDDEIS");
               AnyError = 1;
               GX_FocusControl = edtEmpIddEis_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1899EmpIddEis = 0;
               n1899EmpIddEis = false;
               AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
            }
            else
            {
               A1899EmpIddEis = (short)(context.localUtil.CToN( cgiGet( edtEmpIddEis_Internalname), ",", "."));
               n1899EmpIddEis = false;
               AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
            }
            n1899EmpIddEis = (A1899EmpIddEis==0) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtEmpIdrEce_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpIdrEce_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPIDRECE");
               AnyError = 1;
               GX_FocusControl = edtEmpIdrEce_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1900EmpIdrEce = 0;
               n1900EmpIdrEce = false;
               AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
            }
            else
            {
               A1900EmpIdrEce = (short)(context.localUtil.CToN( cgiGet( edtEmpIdrEce_Internalname), ",", "."));
               n1900EmpIdrEce = false;
               AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
            }
            n1900EmpIdrEce = (A1900EmpIdrEce==0) ? true : false;
            // Text codes such as OfiCodCom are stored as posted, not upper-cased. Trailing spaces
            // matter only to the null test, which trims them.
            A1901OfiCodCom = cgiGet( edtOfiCodCom_Internalname);
            n1901OfiCodCom = false;
            AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
            n1901OfiCodCom = (String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) ? 1 : 0)!=0;
            A1902OfiNomOfi = cgiGet( edtOfiNomOfi_Internalname);
            n1902OfiNomOfi = false;
            AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
            // Five digits are allowed, from 0 to 99999.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpOfiCta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpOfiCta_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPOFICTA");
               AnyError = 1;
               GX_FocusControl = edtEmpOfiCta_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1903EmpOfiCta = 0;
               n1903EmpOfiCta = false;
               AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
            }
            else
            {
               A1903EmpOfiCta = (int)(context.localUtil.CToN( cgiGet( edtEmpOfiCta_Internalname), ",", "."));
               n1903EmpOfiCta = false;
               AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
            }
            n1903EmpOfiCta = (A1903EmpOfiCta==0) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtEmpPagEmp_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpPagEmp_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPPAGEMP");
               AnyError = 1;
               GX_FocusControl = edtEmpPagEmp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1904EmpPagEmp = 0;
               n1904EmpPagEmp = false;
               AssignAttri("", false, "A1904EmpPagEmp", StringUtil.LTrimStr( (decimal)(A1904EmpPagEmp), 7, 0));
            }
            else
            {
               A1904EmpPagEmp = (int)(context.localUtil.CToN( cgiGet( edtEmpPagEmp_Internalname), ",", "."));
               n1904EmpPagEmp = false;
               AssignAttri("", false, "A1904EmpPagEmp", StringUtil.LTrimStr( (decimal)(A1904EmpPagEmp), 7, 0));
            }
            n1904EmpPagEmp = (A1904EmpPagEmp==0) ? true : false;
            // The bound is 99.99, so 100 fails while 12.5 passes and is stored with its fraction.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpPorEfu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpPorEfu_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPPOREFU");
               AnyError = 1;
               GX_FocusControl = edtEmpPorEfu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1905EmpPorEfu = 0;
               n1905EmpPorEfu = false;
               AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
            }
            else
            {
               A1905EmpPorEfu = context.localUtil.CToN( cgiGet( edtEmpPorEfu_Internalname), ",", ".");
               n1905EmpPorEfu = false;
               AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
            }
            n1905EmpPorEfu = (Convert.ToDecimal(0)==A1905EmpPorEfu) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtEmpSubTra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpSubTra_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPSUBTRA");
               AnyError = 1;
               GX_FocusControl = edtEmpSubTra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1906EmpSubTra = 0;
               n1906EmpSubTra = false;
               AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
            }
            else
            {
               A1906EmpSubTra = (int)(context.localUtil.CToN( cgiGet( edtEmpSubTra_Internalname), ",", "."));
               n1906EmpSubTra = false;
               AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
            }
            n1906EmpSubTra = (A1906EmpSubTra==0) ? true : false;
            if ( ( context.localUtil.CToN( cgiGet( edtEmpTipCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpTipCon_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPTIPCON");
               AnyError = 1;
               GX_FocusControl = edtEmpTipCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1907EmpTipCon = 0;
               n1907EmpTipCon = false;
               AssignAttri("", false, "A1907EmpTipCon", StringUtil.LTrimStr( (decimal)(A1907EmpTipCon), 2, 0));
            }
            else
            {
               A1907EmpTipCon = (short)(context.localUtil.CToN( cgiGet( edtEmpTipCon_Internalname), ",", "."));
               n1907EmpTipCon = false;
               AssignAttri("", false, "A1907EmpTipCon", StringUtil.LTrimStr( (decimal)(A1907EmpTipCon), 2, 0));
            }
            n1907EmpTipCon = (A1907EmpTipCon==0) ? true : false;
            // The fixed combo box uses the same steps as the dynamic lists: CurrentValue is set
            // first and the numeric parse comes second, with no range check.
            cmbEmpTipCta.CurrentValue = cgiGet( cmbEmpTipCta_Internalname);
            A1908EmpTipCta = (short)(NumberUtil.Val( cgiGet( cmbEmpTipCta_Internalname), "."));
            n1908EmpTipCta = false;
            AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
            // Selecting the zero option leaves EmpTipCta null.
            n1908EmpTipCta = (A1908EmpTipCta==0) ? true : false;
            // Three digits are allowed, from 0 to 999.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpTipHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpTipHor_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPTIPHOR");
               AnyError = 1;
               GX_FocusControl = edtEmpTipHor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1909EmpTipHor = 0;
               n1909EmpTipHor = false;
               AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
            }
            else
            {
               A1909EmpTipHor = (short)(context.localUtil.CToN( cgiGet( edtEmpTipHor_Internalname), ",", "."));
               n1909EmpTipHor = false;
               AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
            }
            n1909EmpTipHor = (A1909EmpTipHor==0) ? true : false;
            A1910EmpTiHoDe = StringUtil.Upper( cgiGet( edtEmpTiHoDe_Internalname));
            n1910EmpTiHoDe = false;
            AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
            // Free-text fields from here are stored as typed, without upper-casing, and blank text
            // leaves them null.
            A1911EmpVidOde = cgiGet( edtEmpVidOde_Internalname);
            n1911EmpVidOde = false;
            AssignAttri("", false, "A1911EmpVidOde", A1911EmpVidOde);
            n1911EmpVidOde = (String.IsNullOrEmpty(StringUtil.RTrim( A1911EmpVidOde)) ? 1 : 0)!=0;
            A1912EmpGruSan = cgiGet( edtEmpGruSan_Internalname);
            n1912EmpGruSan = false;
            AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
            n1912EmpGruSan = (String.IsNullOrEmpty(StringUtil.RTrim( A1912EmpGruSan)) ? 1 : 0)!=0;
            A1913EmpRHSEmp = cgiGet( edtEmpRHSEmp_Internalname);
            n1913EmpRHSEmp = false;
            AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
            n1913EmpRHSEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1913EmpRHSEmp)) ? 1 : 0)!=0;
            cmbEmpTipEmp.CurrentValue = cgiGet( cmbEmpTipEmp_Internalname);
            A1914EmpTipEmp = (short)(NumberUtil.Val( cgiGet( cmbEmpTipEmp_Internalname), "."));
            n1914EmpTipEmp = false;
            AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
            n1914EmpTipEmp = (A1914EmpTipEmp==0) ? true : false;
            // The number field accepts 0 to 99, and 0 marks it null.
            if ( ( context.localUtil.CToN( cgiGet( edtEmpNroHij_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpNroHij_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPNROHIJ");
               AnyError = 1;
               GX_FocusControl = edtEmpNroHij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1915EmpNroHij = 0;
               n1915EmpNroHij = false;
               AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
            }
            else
            {
               A1915EmpNroHij = (short)(context.localUtil.CToN( cgiGet( edtEmpNroHij_Internalname), ",", "."));
               n1915EmpNroHij = false;
               AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
            }
            n1915EmpNroHij = (A1915EmpNroHij==0) ? true : false;
            A1916EmpLibMil = cgiGet( edtEmpLibMil_Internalname);
            n1916EmpLibMil = false;
            AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
            n1916EmpLibMil = (String.IsNullOrEmpty(StringUtil.RTrim( A1916EmpLibMil)) ? 1 : 0)!=0;
            if ( ( context.localUtil.CToN( cgiGet( edtEmpClLiMi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEmpClLiMi_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPCLLIMI");
               AnyError = 1;
               GX_FocusControl = edtEmpClLiMi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1917EmpClLiMi = 0;
               n1917EmpClLiMi = false;
               AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
            }
            else
            {
               A1917EmpClLiMi = (short)(context.localUtil.CToN( cgiGet( edtEmpClLiMi_Internalname), ",", "."));
               n1917EmpClLiMi = false;
               AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
            }
            // EmpClLiMi is the last control read, so every field's value or error is settled
            // before the shared steps below run.
            n1917EmpClLiMi = (A1917EmpClLiMi==0) ? true : false;
            // Crypto.GetSiteKey supplies the site key kept in GXKey for later steps of the
            // request.
            GXKey = Crypto.GetSiteKey( );
            // Called only after every control value has been read, so it runs with the posted
            // values already in place.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request, standaloneNotModal runs before the mode is chosen.
            standaloneNotModal( ) ;
            // gxfirstwebparm holds the first URL parameter. "viewer" opens an existing record in
            // display mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next two parameters are read in this order, as EmpConEmp and then PerConPer.
               // The second goes through NumberUtil.Val and the int cast without a range check.
               A1646EmpConEmp = GetNextPar( );
               n1646EmpConEmp = false;
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // Both values must be assigned before getEqualNoModal runs, because they are what
               // the lookup gets.
               getEqualNoModal( ) ;
               // Mode is set to DSP again after the lookup, so the page stays in display mode
               // whatever that call left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Standard buttons are disabled for display first, and standaloneModal then runs
               // with the mode already fixed.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request starts a new record in insert mode before
               // standaloneModal runs.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
