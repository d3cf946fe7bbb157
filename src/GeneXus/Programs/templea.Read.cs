/*
 * Serves one record of a form keyed by the pair A1646EmpConEmp (string) and A122PerConPer
 * (numeric). The gxLoad_ methods each run one cursor to fetch a description for a coded field and
 * write it into the response as a small bracketed array, adding a 101 marker when the cursor finds
 * no row. GetKey5H192 and getByPrimaryKey test or load the record for the key already held in the
 * A fields, and move_next and move_previous step that key to the neighbouring record. All of them
 * share the pr_default cursor handles, the RcdFound192 found flag, AnyError and Gx_mode. The key
 * fields must be set before any lookup or navigation call, because every cursor takes them as
 * parameters.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers a client request for the description of EmpCodEps, using cursor 21 with the null
      /// flag and the code as parameters. The response looks like [["desc"]] when a row exists and
      /// [["desc"],101] when none does. For example, a found description "SALUD  " is right-trimmed
      /// and JS-encoded, giving [["SALUD"]].
      /// </summary>
      protected void gxLoad_42( short A1889EmpCodEps )
      {
         /* Using cursor T005H23 */
         pr_default.execute(21, new Object[] {n1889EmpCodEps, A1889EmpCodEps});
         // The code treats status 101 as no matching row. The error is raised only when the code
         // is nonzero, so a zero code, meaning no value chosen, is allowed to match nothing.
         if ( (pr_default.getStatus(21) == 101) )
         {
            if ( ! (0==A1889EmpCodEps) )
            {
               // Sets AnyError so the caller can see the lookup failed. The focus is moved to the
               // code field so the user lands on the value to correct.
               GX_msglist.addItem("No existe 'Empleado Eps'.", "ForeignKeyNotFound", 1, "EMPCODEPS");
               AnyError = 1;
               GX_FocusControl = edtEmpCodEps_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The buffer is copied whether or not a row was found, so the description field is always
         // overwritten by this call.
         A1890EmpDesEps = T005H23_A1890EmpDesEps[0];
         n1890EmpDesEps = T005H23_n1890EmpDesEps[0];
         AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
         // The response body is assembled piece by piece with AddString, so the order of the calls
         // below fixes the array layout.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1890EmpDesEps))+"\"") ;
         AddString( "]") ;
         // A second test of the same status adds the 101 marker after the first element, so the
         // client can tell "not found" apart from "found with an empty description".
         if ( (pr_default.getStatus(21) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Closes cursor 21 only after the status has been read twice, because the marker check
         // above still needs it.
         pr_default.close(21);
      }

      /// <summary>
      /// Does the same lookup and response as gxLoad_42, for EmpCodFon through cursor 22. The
      /// description goes only into the response text; it is not pushed to the client with
      /// AssignAttri.
      /// </summary>
      protected void gxLoad_43( short A1891EmpCodFon )
      {
         /* Using cursor T005H24 */
         pr_default.execute(22, new Object[] {n1891EmpCodFon, A1891EmpCodFon});
         // No row with a nonzero code is reported as a missing foreign key, and the focus goes to
         // the dynamic combo control for this field.
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! (0==A1891EmpCodFon) )
            {
               GX_msglist.addItem("No existe 'Empleado Fondo Pensiones'.", "ForeignKeyNotFound", 1, "EMPCODFON");
               AnyError = 1;
               GX_FocusControl = dynEmpCodFon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copied unconditionally, like the other loaders, before the response is built.
         A1894EmpFoPeDe = T005H24_A1894EmpFoPeDe[0];
         n1894EmpFoPeDe = T005H24_n1894EmpFoPeDe[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1894EmpFoPeDe))+"\"") ;
         AddString( "]") ;
         // Appends ",101" only when cursor 22 returned no row.
         if ( (pr_default.getStatus(22) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(22);
      }

      /// <summary>
      /// Same pattern for EmpCodFov, using cursor 23. As in gxLoad_43, the description is written
      /// only into the response text.
      /// </summary>
      protected void gxLoad_44( short A1895EmpCodFov )
      {
         /* Using cursor T005H25 */
         pr_default.execute(23, new Object[] {n1895EmpCodFov, A1895EmpCodFov});
         // The zero code is again exempt from the not-found error; any other missing code sets
         // AnyError.
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! (0==A1895EmpCodFov) )
            {
               GX_msglist.addItem("No existe 'Empleado Fondo Pension Volunta'.", "ForeignKeyNotFound", 1, "EMPCODFOV");
               AnyError = 1;
               GX_FocusControl = dynEmpCodFov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Copied from the cursor buffer regardless of the status check above.
         A1896EmpFPVDes = T005H25_A1896EmpFPVDes[0];
         n1896EmpFPVDes = T005H25_n1896EmpFPVDes[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1896EmpFPVDes))+"\"") ;
         AddString( "]") ;
         // Adds the 101 marker for a missing row, even when the code was zero and no error was
         // raised.
         if ( (pr_default.getStatus(23) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(23);
      }

      /// <summary>
      /// String-keyed variant for OfiCodCom, using cursor 24; emptiness here means blank after
      /// right-trimming, not zero.
      /// </summary>
      protected void gxLoad_38( string A1901OfiCodCom )
      {
         /* Using cursor T005H26 */
         pr_default.execute(24, new Object[] {n1901OfiCodCom, A1901OfiCodCom});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // RTrim makes a code of only spaces count as empty, so "   " raises no error while
            // "A1" with no matching row does.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1901OfiCodCom)) )
            {
               GX_msglist.addItem("No existe 'Oficio'.", "ForeignKeyNotFound", 1, "OFICODCOM");
               AnyError = 1;
               GX_FocusControl = edtOfiCodCom_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is both stored and pushed to the client with AssignAttri, as in
         // gxLoad_42.
         A1902OfiNomOfi = T005H26_A1902OfiNomOfi[0];
         n1902OfiNomOfi = T005H26_n1902OfiNomOfi[0];
         AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1902OfiNomOfi))+"\"") ;
         AddString( "]") ;
         // The client receives the 101 marker whenever no row exists, including for an empty code.
         if ( (pr_default.getStatus(24) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(24);
      }

      /// <summary>
      /// Lookup for EmpTipHor through cursor 25. Unlike the other loaders it has no not-found
      /// branch, so it never sets AnyError or moves the focus.
      /// </summary>
      protected void gxLoad_45( short A1909EmpTipHor )
      {
         /* Using cursor T005H27 */
         pr_default.execute(25, new Object[] {n1909EmpTipHor, A1909EmpTipHor});
         // Taken straight from the buffer with no status check before it.
         A1910EmpTiHoDe = T005H27_A1910EmpTiHoDe[0];
         n1910EmpTiHoDe = T005H27_n1910EmpTiHoDe[0];
         AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1910EmpTiHoDe))+"\"") ;
         AddString( "]") ;
         // The missing-row marker is still appended, so the client learns about a missing row even
         // though no error message is queued.
         if ( (pr_default.getStatus(25) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(25);
      }

      /// <summary>
      /// Tests only whether a record with the current two-part key exists, setting RcdFound192 to 1
      /// or 0. No attribute values are copied.
      /// </summary>
      protected void GetKey5H192( )
      {
         /* Using cursor T005H28 */
         pr_default.execute(26, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         // Any status other than 101 counts as found.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound192 = 1;
         }
         else
         {
            RcdFound192 = 0;
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Loads the full record for the current key through cursor 1. Every column is copied from
      /// its buffer into the matching A field and null flag, and most are pushed to the client with
      /// AssignAttri, formatted as the screen shows them.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005H3 */
         pr_default.execute(1, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the fields are overwritten, with 34 as its argument.
            ZM5H192( 34) ;
            RcdFound192 = 1;
            A1646EmpConEmp = T005H3_A1646EmpConEmp[0];
            n1646EmpConEmp = T005H3_n1646EmpConEmp[0];
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1875EmpEstFch = T005H3_A1875EmpEstFch[0];
            n1875EmpEstFch = T005H3_n1875EmpEstFch[0];
            // Dates are sent in the "99/99/99" picture; numbers are trimmed to fixed length and
            // decimals, for example LTrimStr(value, 12, 2) for the monthly amount.
            AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
            A1648EmpEstEmp = T005H3_A1648EmpEstEmp[0];
            n1648EmpEstEmp = T005H3_n1648EmpEstEmp[0];
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            A1874EmpEstMot = T005H3_A1874EmpEstMot[0];
            n1874EmpEstMot = T005H3_n1874EmpEstMot[0];
            AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
            A1883EmpCodCom = T005H3_A1883EmpCodCom[0];
            // Some columns, such as this one, are copied without an AssignAttri call, so the
            // client is not sent their values from here.
            n1883EmpCodCom = T005H3_n1883EmpCodCom[0];
            A1879EmpNumIss = T005H3_A1879EmpNumIss[0];
            n1879EmpNumIss = T005H3_n1879EmpNumIss[0];
            AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
            A1880EmpFchIng = T005H3_A1880EmpFchIng[0];
            n1880EmpFchIng = T005H3_n1880EmpFchIng[0];
            AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
            A1881EmpFchRet = T005H3_A1881EmpFchRet[0];
            n1881EmpFchRet = T005H3_n1881EmpFchRet[0];
            AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
            A1882EmpSalMen = T005H3_A1882EmpSalMen[0];
            n1882EmpSalMen = T005H3_n1882EmpSalMen[0];
            AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
            A1886EmpBasHor = T005H3_A1886EmpBasHor[0];
            n1886EmpBasHor = T005H3_n1886EmpBasHor[0];
            AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
            A1897EmpCtaCte = T005H3_A1897EmpCtaCte[0];
            n1897EmpCtaCte = T005H3_n1897EmpCtaCte[0];
            AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
            A1898EmpDedViv = T005H3_A1898EmpDedViv[0];
            n1898EmpDedViv = T005H3_n1898EmpDedViv[0];
            AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
            A1899EmpIddEis = T005H3_A1899EmpIddEis[0];
            n1899EmpIddEis = T005H3_n1899EmpIddEis[0];
            // Str with length 1 and no decimals turns a single-digit code into one character, e.g.
            // 3 becomes "3".
            AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
            A1900EmpIdrEce = T005H3_A1900EmpIdrEce[0];
            n1900EmpIdrEce = T005H3_n1900EmpIdrEce[0];
            AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
            A1903EmpOfiCta = T005H3_A1903EmpOfiCta[0];
            n1903EmpOfiCta = T005H3_n1903EmpOfiCta[0];
            AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
            A1904EmpPagEmp = T005H3_A1904EmpPagEmp[0];
            n1904EmpPagEmp = T005H3_n1904EmpPagEmp[0];
            A1905EmpPorEfu = T005H3_A1905EmpPorEfu[0];
            n1905EmpPorEfu = T005H3_n1905EmpPorEfu[0];
            AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
            A1906EmpSubTra = T005H3_A1906EmpSubTra[0];
            n1906EmpSubTra = T005H3_n1906EmpSubTra[0];
            AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
            A1907EmpTipCon = T005H3_A1907EmpTipCon[0];
            n1907EmpTipCon = T005H3_n1907EmpTipCon[0];
            A1908EmpTipCta = T005H3_A1908EmpTipCta[0];
            n1908EmpTipCta = T005H3_n1908EmpTipCta[0];
            AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
            A1911EmpVidOde = T005H3_A1911EmpVidOde[0];
            n1911EmpVidOde = T005H3_n1911EmpVidOde[0];
            A1912EmpGruSan = T005H3_A1912EmpGruSan[0];
            n1912EmpGruSan = T005H3_n1912EmpGruSan[0];
            AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
            A1913EmpRHSEmp = T005H3_A1913EmpRHSEmp[0];
            n1913EmpRHSEmp = T005H3_n1913EmpRHSEmp[0];
            AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
            A1914EmpTipEmp = T005H3_A1914EmpTipEmp[0];
            n1914EmpTipEmp = T005H3_n1914EmpTipEmp[0];
            AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
            A1915EmpNroHij = T005H3_A1915EmpNroHij[0];
            n1915EmpNroHij = T005H3_n1915EmpNroHij[0];
            AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
            A1916EmpLibMil = T005H3_A1916EmpLibMil[0];
            n1916EmpLibMil = T005H3_n1916EmpLibMil[0];
            AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
            A1917EmpClLiMi = T005H3_A1917EmpClLiMi[0];
            n1917EmpClLiMi = T005H3_n1917EmpClLiMi[0];
            AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
            A1927EmpFchPbr = T005H3_A1927EmpFchPbr[0];
            n1927EmpFchPbr = T005H3_n1927EmpFchPbr[0];
            AssignAttri("", false, "A1927EmpFchPbr", context.localUtil.Format(A1927EmpFchPbr, "99/99/99"));
            A1928EmpCodCmp = T005H3_A1928EmpCodCmp[0];
            n1928EmpCodCmp = T005H3_n1928EmpCodCmp[0];
            AssignAttri("", false, "A1928EmpCodCmp", A1928EmpCodCmp);
            A1929EmpCodSub = T005H3_A1929EmpCodSub[0];
            n1929EmpCodSub = T005H3_n1929EmpCodSub[0];
            A1930EmpCodDiv = T005H3_A1930EmpCodDiv[0];
            n1930EmpCodDiv = T005H3_n1930EmpCodDiv[0];
            A1931EmpCodAre = T005H3_A1931EmpCodAre[0];
            n1931EmpCodAre = T005H3_n1931EmpCodAre[0];
            A1932EmpCodNiv = T005H3_A1932EmpCodNiv[0];
            n1932EmpCodNiv = T005H3_n1932EmpCodNiv[0];
            A1933EmpSedEmp = T005H3_A1933EmpSedEmp[0];
            n1933EmpSedEmp = T005H3_n1933EmpSedEmp[0];
            AssignAttri("", false, "A1933EmpSedEmp", StringUtil.LTrimStr( (decimal)(A1933EmpSedEmp), 6, 0));
            A4914EmpNivIng = T005H3_A4914EmpNivIng[0];
            n4914EmpNivIng = T005H3_n4914EmpNivIng[0];
            AssignAttri("", false, "A4914EmpNivIng", A4914EmpNivIng);
            A4915EmpExaIng = T005H3_A4915EmpExaIng[0];
            n4915EmpExaIng = T005H3_n4915EmpExaIng[0];
            AssignAttri("", false, "A4915EmpExaIng", A4915EmpExaIng);
            A4916EmpExaPun = T005H3_A4916EmpExaPun[0];
            n4916EmpExaPun = T005H3_n4916EmpExaPun[0];
            AssignAttri("", false, "A4916EmpExaPun", StringUtil.LTrimStr( A4916EmpExaPun, 6, 2));
            A4917EmpInsEdu = T005H3_A4917EmpInsEdu[0];
            n4917EmpInsEdu = T005H3_n4917EmpInsEdu[0];
            AssignAttri("", false, "A4917EmpInsEdu", context.localUtil.Format(A4917EmpInsEdu, "99/99/99"));
            A4918EmpBonEmp = T005H3_A4918EmpBonEmp[0];
            n4918EmpBonEmp = T005H3_n4918EmpBonEmp[0];
            AssignAttri("", false, "A4918EmpBonEmp", StringUtil.LTrimStr( A4918EmpBonEmp, 15, 2));
            A4919EmpEscInt = T005H3_A4919EmpEscInt[0];
            n4919EmpEscInt = T005H3_n4919EmpEscInt[0];
            AssignAttri("", false, "A4919EmpEscInt", A4919EmpEscInt);
            A5216EmpComCar = T005H3_A5216EmpComCar[0];
            n5216EmpComCar = T005H3_n5216EmpComCar[0];
            AssignAttri("", false, "A5216EmpComCar", StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0));
            A5218EmpSedAl1 = T005H3_A5218EmpSedAl1[0];
            n5218EmpSedAl1 = T005H3_n5218EmpSedAl1[0];
            AssignAttri("", false, "A5218EmpSedAl1", StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0));
            A5219EmpSedAl2 = T005H3_A5219EmpSedAl2[0];
            n5219EmpSedAl2 = T005H3_n5219EmpSedAl2[0];
            AssignAttri("", false, "A5219EmpSedAl2", StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0));
            A5220EmpSedAl3 = T005H3_A5220EmpSedAl3[0];
            n5220EmpSedAl3 = T005H3_n5220EmpSedAl3[0];
            AssignAttri("", false, "A5220EmpSedAl3", StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0));
            A5221EmpSedAl4 = T005H3_A5221EmpSedAl4[0];
            n5221EmpSedAl4 = T005H3_n5221EmpSedAl4[0];
            AssignAttri("", false, "A5221EmpSedAl4", StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0));
            // The key fields are reassigned from the row too, so the A fields hold the values as
            // the database returned them.
            A122PerConPer = T005H3_A122PerConPer[0];
            n122PerConPer = T005H3_n122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1655ConCodCon = T005H3_A1655ConCodCon[0];
            n1655ConCodCon = T005H3_n1655ConCodCon[0];
            AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
            A1887CesCodCes = T005H3_A1887CesCodCes[0];
            n1887CesCodCes = T005H3_n1887CesCodCes[0];
            AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
            A1901OfiCodCom = T005H3_A1901OfiCodCom[0];
            n1901OfiCodCom = T005H3_n1901OfiCodCom[0];
            AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
            A1647EmpCenFro = T005H3_A1647EmpCenFro[0];
            n1647EmpCenFro = T005H3_n1647EmpCenFro[0];
            AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            A1877EmpCeCoPa = T005H3_A1877EmpCeCoPa[0];
            n1877EmpCeCoPa = T005H3_n1877EmpCeCoPa[0];
            AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
            A1884EmpBanEmp = T005H3_A1884EmpBanEmp[0];
            n1884EmpBanEmp = T005H3_n1884EmpBanEmp[0];
            AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
            A1889EmpCodEps = T005H3_A1889EmpCodEps[0];
            n1889EmpCodEps = T005H3_n1889EmpCodEps[0];
            AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
            A1891EmpCodFon = T005H3_A1891EmpCodFon[0];
            n1891EmpCodFon = T005H3_n1891EmpCodFon[0];
            AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
            A1895EmpCodFov = T005H3_A1895EmpCodFov[0];
            n1895EmpCodFov = T005H3_n1895EmpCodFov[0];
            AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
            A1909EmpTipHor = T005H3_A1909EmpTipHor[0];
            n1909EmpTipHor = T005H3_n1909EmpTipHor[0];
            AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
            // Keeps the loaded value of EmpEstEmp in O1648EmpEstEmp. The null flag is then
            // cleared, so the field is treated as having a value from this point on.
            O1648EmpEstEmp = A1648EmpEstEmp;
            n1648EmpEstEmp = false;
            AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            // The Z fields hold the key as loaded, separate from the A fields that the user may
            // edit afterwards.
            Z1646EmpConEmp = A1646EmpConEmp;
            Z122PerConPer = A122PerConPer;
            // Switches to display mode only while Load5H192 runs, saving the caller's mode in
            // sMode192 so it can be put back afterwards.
            sMode192 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load5H192( ) ;
            // If loading raised an error, the record is reported as not found and its non-key
            // fields are reset, so partial data is not left on screen.
            if ( AnyError == 1 )
            {
               RcdFound192 = 0;
               InitializeNonKey5H192( ) ;
            }
            // Restores the saved mode on both paths, so the caller's mode survives the lookup.
            Gx_mode = sMode192;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: clears the non-key fields and runs standaloneModal under display mode,
            // with the same save and restore of Gx_mode.
            RcdFound192 = 0;
            InitializeNonKey5H192( ) ;
            sMode192 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode192;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches.
         pr_default.close(1);
      }

      /// <summary>
      /// Both branches of the test are empty. getByPrimaryKey runs in every case and sets
      /// RcdFound192 again, so its outcome is what the caller sees.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5H192( ) ;
         if ( RcdFound192 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next record in ascending (EmpConEmp, PerConPer) order through cursor
      /// 27. Only the two key fields are copied here; the rest of the record is not loaded.
      /// RcdFound192 starts at 0 and stays 0 when there is no later row.
      /// </summary>
      protected void move_next( )
      {
         RcdFound192 = 0;
         /* Using cursor T005H29 */
         pr_default.execute(27, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // Skips rows whose key is below the current one: the string part is compared first
            // with StrCmp, and the number only breaks ties. For a current key ("A01", 5), a row
            // ("A00", 9) is skipped and the loop stops at ("A01", 7).
            while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005H29_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T005H29_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005H29_A122PerConPer[0] < A122PerConPer ) ) )
            {
               pr_default.readNext(27);
            }
            // Requires a strictly greater key. ("A01", 7) passes because 7 > 5, so the key becomes
            // ("A01", 7) and RcdFound192 becomes 1. A row equal to the current key ends the loop
            // above but fails this test.
            if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005H29_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T005H29_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005H29_A122PerConPer[0] > A122PerConPer ) ) )
            {
               A1646EmpConEmp = T005H29_A1646EmpConEmp[0];
               n1646EmpConEmp = T005H29_n1646EmpConEmp[0];
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A122PerConPer = T005H29_A122PerConPer[0];
               n122PerConPer = T005H29_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound192 = 1;
            }
         }
         // Cursor 27 is closed whether or not a row was taken.
         pr_default.close(27);
      }

      /// <summary>
      /// Mirror of move_next: finds the previous key in descending order through cursor 28. Again
      /// only the key fields change, and RcdFound192 reports success.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound192 = 0;
         /* Using cursor T005H30 */
         pr_default.execute(28, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(28) != 101) )
         {
            // Skips rows whose key is above the current one. For a current key ("A01", 5), a row
            // ("A02", 1) is skipped because its string part is greater, whatever its number.
            while ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T005H30_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T005H30_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005H30_A122PerConPer[0] > A122PerConPer ) ) )
            {
               pr_default.readNext(28);
            }
            // Takes the first row strictly below the current key. For example, ("A01", 3) is
            // accepted because 3 < 5, and the key becomes ("A01", 3).
            if ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T005H30_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T005H30_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T005H30_A122PerConPer[0] < A122PerConPer ) ) )
            {
               A1646EmpConEmp = T005H30_A1646EmpConEmp[0];
               n1646EmpConEmp = T005H30_n1646EmpConEmp[0];
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A122PerConPer = T005H30_A122PerConPer[0];
               n122PerConPer = T005H30_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound192 = 1;
            }
         }
         // Cursor 28 is released on both the found and not-found paths.
         pr_default.close(28);
      }

   }
}
