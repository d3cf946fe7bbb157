/*
 * Runs the mode-dependent setup and record load for a web form over one record keyed by
 * A1646EmpConEmp and A122PerConPer. standaloneNotModal prepares controls and prompt links the same
 * way in every mode. standaloneModal then reads Gx_mode through IsIns/IsUpd/IsDlt to lock key
 * fields, enable or disable the enter button, copy keys from AV11PerConPer and AV12EmpConEmp, and
 * fill insert defaults while Gx_BScreen is 0. Load5H192 reads the row through cursor 14 into the
 * A-prefixed attributes, each paired with an n-prefixed null flag taken from the cursor, and
 * pushes most of them to the page with AssignAttri. It then always hands off to
 * OnLoadActions5H192, which stamps A1875EmpEstFch with the server date.
 */
using GeneXus.Utils;
using System;
using System.Web;

namespace GeneXus.Programs
{
    public partial class templea : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Calls the five GXAEMPSED*_html5H192 methods in turn before touching any control, so
        /// their work is done before the field states and links below are set.
        /// </summary>
        protected void standaloneNotModal()
        {
            GXAEMPSEDEMP_html5H192( ) ;
            GXAEMPSEDAL1_html5H192( ) ;
            GXAEMPSEDAL2_html5H192( ) ;
            GXAEMPSEDAL3_html5H192( ) ;
            GXAEMPSEDAL4_html5H192( ) ;
            // Control states are integer flags (0 off, 1 on); AssignProp sends them to the page as
            // text, and LTrimStr(x, 5, 0) formats them with no decimals, so 0 travels as "0".
            edtEmpEstFch_Enabled = 0;
            AssignProp("", false, edtEmpEstFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstFch_Enabled), 5, 0), true);
            lblCon_Visible = 0;
            AssignProp("", false, lblCon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCon_Visible), 5, 0), true);
            edtPerConPer_Visible = 0;
            AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
            // Gx_BScreen must be 0 for standaloneModal to apply its insert defaults and run the
            // person lookup, so resetting it here lets those defaults fire on the next modal pass.
            Gx_BScreen = 0;
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            // In display mode ("DSP") each prompt link is an empty string, so no lookup popup is
            // offered. In any other mode it is a javascript call that opens the named page and
            // writes the chosen value back into the named control as output. Only the PERCONPER
            // prompt marks its control as a key (isKey, isLastKey) and passes true as the final
            // argument; the other prompts pass false.
            imgprompt_122_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('PERCONPER'), id:'PERCONPER',IOType:'out',isKey:true,isLastKey:true}"+"],"+"null"+",'', false,"+"true"+");");
            imgprompt_1901_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0a50.aspx"+"',["+"{Ctrl:gx.dom.el('OFICODCOM'), id:'OFICODCOM',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
            imgprompt_1655_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0dv0.aspx"+"',["+"{Ctrl:gx.dom.el('CONCODCON'), id:'CONCODCON',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
            imgprompt_1877_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0240.aspx"+"',["+"{Ctrl:gx.dom.el('EMPCECOPA'), id:'EMPCECOPA',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
            imgprompt_1909_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0ej0.aspx"+"',["+"{Ctrl:gx.dom.el('EMPTIPHOR'), id:'EMPTIPHOR',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
            imgprompt_1884_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx01i0.aspx"+"',["+"{Ctrl:gx.dom.el('EMPBANEMP'), id:'EMPBANEMP',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
            imgprompt_1889_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx05q0.aspx"+"',["+"{Ctrl:gx.dom.el('EMPCODEPS'), id:'EMPCODEPS',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
            imgprompt_1887_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0730.aspx"+"',["+"{Ctrl:gx.dom.el('CESCODCES'), id:'CESCODCES',IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");");
            edtEmpEstFch_Enabled = 0;
            AssignProp("", false, edtEmpEstFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpEstFch_Enabled), 5, 0), true);
         }
        /// <summary>
        /// Applies mode-dependent rules after standaloneNotModal: which key fields may be edited,
        /// whether the enter button works, where key values come from, and which defaults an insert
        /// receives.
        /// </summary>
        protected void standaloneModal( )
        {
            // EmpConEmp can be edited only when the mode is none of insert, update or delete; in
            // those three modes it stays locked because its value comes from AV12EmpConEmp or is
            // already fixed.
            if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
            {
               edtEmpConEmp_Enabled = 0;
               AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
            }
            else
            {
               edtEmpConEmp_Enabled = 1;
               AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
            }
            // PerConPer is locked once a record exists (update or delete) but stays editable on
            // insert, so a new record can pick its person.
            if ( IsUpd( ) || IsDlt( ) )
            {
               edtPerConPer_Enabled = 0;
               AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
            }
            else
            {
               edtPerConPer_Enabled = 1;
               AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
            }
            if ( IsIns( ) || IsUpd( ) || IsDlt( ) )
            {
               edtEmpConEmp_Enabled = 0;
               AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
            }
            if ( IsUpd( ) || IsDlt( ) )
            {
               edtPerConPer_Enabled = 0;
               AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
            }
            // Display mode disables the enter button; every other mode enables it, so confirming
            // is possible only when the form can change data.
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
            // On update or delete the key A122PerConPer is always taken from AV11PerConPer. On
            // insert it is taken only when AV30tipo is 1; otherwise the value already on the form
            // is kept. Setting the n flag to false marks the attribute as non-null, and it is sent
            // as a trimmed number of up to 6 digits.
            if ( IsUpd( ) || IsDlt( ) )
            {
               A122PerConPer = AV11PerConPer;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else if ( IsIns( ) && ( AV30tipo == 1 ) )
            {
               A122PerConPer = AV11PerConPer;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // On insert, AV12EmpConEmp fills EmpConEmp only if the field is blank after trailing
            // spaces are trimmed and Gx_BScreen is 0, so a value the user typed is never
            // overwritten. Update and delete always take the variable.
            if ( IsUpd( ) || IsDlt( ) )
            {
               A1646EmpConEmp = AV12EmpConEmp;
               n1646EmpConEmp = false;
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            }
            else if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1646EmpConEmp)) && ( Gx_BScreen == 0 ) )
            {
               A1646EmpConEmp = AV12EmpConEmp;
               n1646EmpConEmp = false;
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            }
            // A blank EmpEstEmp on insert defaults to the string "0". OnLoadActions5H192 later
            // compares this field with O1648EmpEstEmp to decide whether to stamp the state date.
            if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A1648EmpEstEmp)) && ( Gx_BScreen == 0 ) )
            {
               A1648EmpEstEmp = "0";
               n1648EmpEstEmp = false;
               AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            }
            // DateTime.MinValue stands for an empty date. An empty EmpFchIng on insert becomes the
            // server's current date with its time cut to midnight, and it is shown in the
            // "99/99/99" format.
            if ( IsIns( )  && (DateTime.MinValue==A1880EmpFchIng) && ( Gx_BScreen == 0 ) )
            {
               A1880EmpFchIng = DateTimeUtil.ResetTime(DateTimeUtil.ServerNow( context, pr_default));
               n1880EmpFchIng = false;
               AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
            }
            // Zero counts as unset for EmpTipEmp, so an insert defaults it to 1. Str(..., 1, 0)
            // formats it as a single digit.
            if ( IsIns( )  && (0==A1914EmpTipEmp) && ( Gx_BScreen == 0 ) )
            {
               A1914EmpTipEmp = 1;
               n1914EmpTipEmp = false;
               AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
            }
            // On insert with Gx_BScreen at 0, cursor 3 is run with the person key and its null
            // flag, and the first result row fills the Per* attributes. Only PerNumDoc and
            // PerNomCom are sent to the page; PerTipEmp, PerTelefo and PerTipSex stay server-side.
            // The cursor is closed as soon as the values are copied.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
            {
               /* Using cursor T005H5 */
               pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer});
               ZM5H192( 35) ;
               A143PerTipEmp = T005H5_A143PerTipEmp[0];
               n143PerTipEmp = T005H5_n143PerTipEmp[0];
               A141PerNumDoc = T005H5_A141PerNumDoc[0];
               n141PerNumDoc = T005H5_n141PerNumDoc[0];
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               A124PerNomCom = T005H5_A124PerNomCom[0];
               n124PerNomCom = T005H5_n124PerNomCom[0];
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               A220PerTelefo = T005H5_A220PerTelefo[0];
               n220PerTelefo = T005H5_n220PerTelefo[0];
               A1926PerTipSex = T005H5_A1926PerTipSex[0];
               n1926PerTipSex = T005H5_n1926PerTipSex[0];
               pr_default.close(3);
            }
         }
        /// <summary>
        /// Reads the record for the current EmpConEmp/PerConPer pair through cursor 14, passing
        /// each key together with its null flag. A status other than 101 counts as a found row:
        /// RcdFound192 becomes 1 and every column is copied into its attribute and null flag. This
        /// method never sets RcdFound192 to 0, so when no row is found it keeps whatever value it
        /// had before the call.
        /// </summary>
        protected void Load5H192( )
        {
            /* Using cursor T005H16 */
            pr_default.execute(14, new Object[] {n1646EmpConEmp, A1646EmpConEmp, n122PerConPer, A122PerConPer});
            if ( (pr_default.getStatus(14) != 101) )
            {
               RcdFound192 = 1;
               // Date columns are copied and then shown in the "99/99/99" format, the same format
               // the insert defaults in standaloneModal use.
               A1875EmpEstFch = T005H16_A1875EmpEstFch[0];
               n1875EmpEstFch = T005H16_n1875EmpEstFch[0];
               AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
               // The Per* person columns are copied the same way cursor 3 fills them in
               // standaloneModal, and again only PerNumDoc and PerNomCom are sent to the page.
               A143PerTipEmp = T005H16_A143PerTipEmp[0];
               n143PerTipEmp = T005H16_n143PerTipEmp[0];
               A141PerNumDoc = T005H16_A141PerNumDoc[0];
               n141PerNumDoc = T005H16_n141PerNumDoc[0];
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               A124PerNomCom = T005H16_A124PerNomCom[0];
               n124PerNomCom = T005H16_n124PerNomCom[0];
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               A220PerTelefo = T005H16_A220PerTelefo[0];
               n220PerTelefo = T005H16_n220PerTelefo[0];
               A1926PerTipSex = T005H16_A1926PerTipSex[0];
               n1926PerTipSex = T005H16_n1926PerTipSex[0];
               A1648EmpEstEmp = T005H16_A1648EmpEstEmp[0];
               n1648EmpEstEmp = T005H16_n1648EmpEstEmp[0];
               AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
               A1874EmpEstMot = T005H16_A1874EmpEstMot[0];
               n1874EmpEstMot = T005H16_n1874EmpEstMot[0];
               AssignAttri("", false, "A1874EmpEstMot", A1874EmpEstMot);
               // Some columns, such as EmpCeFrNo, EmpCodCom, EmpFoPeDe and EmpFPVDes, are only
               // copied into attributes and never sent to the page. They stay available to
               // server-side code without being shown.
               A1876EmpCeFrNo = T005H16_A1876EmpCeFrNo[0];
               n1876EmpCeFrNo = T005H16_n1876EmpCeFrNo[0];
               A1878EmpCeCoNo = T005H16_A1878EmpCeCoNo[0];
               n1878EmpCeCoNo = T005H16_n1878EmpCeCoNo[0];
               AssignAttri("", false, "A1878EmpCeCoNo", A1878EmpCeCoNo);
               A1883EmpCodCom = T005H16_A1883EmpCodCom[0];
               n1883EmpCodCom = T005H16_n1883EmpCodCom[0];
               A1879EmpNumIss = T005H16_A1879EmpNumIss[0];
               n1879EmpNumIss = T005H16_n1879EmpNumIss[0];
               AssignAttri("", false, "A1879EmpNumIss", StringUtil.LTrimStr( (decimal)(A1879EmpNumIss), 13, 0));
               A1880EmpFchIng = T005H16_A1880EmpFchIng[0];
               n1880EmpFchIng = T005H16_n1880EmpFchIng[0];
               AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
               A1881EmpFchRet = T005H16_A1881EmpFchRet[0];
               n1881EmpFchRet = T005H16_n1881EmpFchRet[0];
               AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
               // Decimal columns are formatted with fixed total length and decimals. For example,
               // LTrimStr(1500.5, 12, 2) gives "1500.50", with the leading padding trimmed.
               A1882EmpSalMen = T005H16_A1882EmpSalMen[0];
               n1882EmpSalMen = T005H16_n1882EmpSalMen[0];
               AssignAttri("", false, "A1882EmpSalMen", StringUtil.LTrimStr( A1882EmpSalMen, 12, 2));
               A1656ConDesCon = T005H16_A1656ConDesCon[0];
               n1656ConDesCon = T005H16_n1656ConDesCon[0];
               AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
               A1885EmpBanDes = T005H16_A1885EmpBanDes[0];
               n1885EmpBanDes = T005H16_n1885EmpBanDes[0];
               AssignAttri("", false, "A1885EmpBanDes", A1885EmpBanDes);
               A1886EmpBasHor = T005H16_A1886EmpBasHor[0];
               n1886EmpBasHor = T005H16_n1886EmpBasHor[0];
               AssignAttri("", false, "A1886EmpBasHor", StringUtil.LTrimStr( A1886EmpBasHor, 9, 2));
               A1888CesDesCes = T005H16_A1888CesDesCes[0];
               n1888CesDesCes = T005H16_n1888CesDesCes[0];
               AssignAttri("", false, "A1888CesDesCes", A1888CesDesCes);
               A1890EmpDesEps = T005H16_A1890EmpDesEps[0];
               n1890EmpDesEps = T005H16_n1890EmpDesEps[0];
               AssignAttri("", false, "A1890EmpDesEps", A1890EmpDesEps);
               A1894EmpFoPeDe = T005H16_A1894EmpFoPeDe[0];
               n1894EmpFoPeDe = T005H16_n1894EmpFoPeDe[0];
               A1896EmpFPVDes = T005H16_A1896EmpFPVDes[0];
               n1896EmpFPVDes = T005H16_n1896EmpFPVDes[0];
               A1897EmpCtaCte = T005H16_A1897EmpCtaCte[0];
               n1897EmpCtaCte = T005H16_n1897EmpCtaCte[0];
               // Whole-number columns pass through a decimal cast so LTrimStr can format them with
               // zero decimals; EmpCtaCte allows up to 15 digits.
               AssignAttri("", false, "A1897EmpCtaCte", StringUtil.LTrimStr( (decimal)(A1897EmpCtaCte), 15, 0));
               A1898EmpDedViv = T005H16_A1898EmpDedViv[0];
               n1898EmpDedViv = T005H16_n1898EmpDedViv[0];
               AssignAttri("", false, "A1898EmpDedViv", StringUtil.LTrimStr( (decimal)(A1898EmpDedViv), 7, 0));
               A1899EmpIddEis = T005H16_A1899EmpIddEis[0];
               // Single-digit fields such as EmpIddEis and EmpIdrEce use Str(..., 1, 0) rather
               // than LTrimStr, the same formatting standaloneModal uses for EmpTipEmp.
               n1899EmpIddEis = T005H16_n1899EmpIddEis[0];
               AssignAttri("", false, "A1899EmpIddEis", StringUtil.Str( (decimal)(A1899EmpIddEis), 1, 0));
               A1900EmpIdrEce = T005H16_A1900EmpIdrEce[0];
               n1900EmpIdrEce = T005H16_n1900EmpIdrEce[0];
               AssignAttri("", false, "A1900EmpIdrEce", StringUtil.Str( (decimal)(A1900EmpIdrEce), 1, 0));
               A1902OfiNomOfi = T005H16_A1902OfiNomOfi[0];
               n1902OfiNomOfi = T005H16_n1902OfiNomOfi[0];
               AssignAttri("", false, "A1902OfiNomOfi", A1902OfiNomOfi);
               A1903EmpOfiCta = T005H16_A1903EmpOfiCta[0];
               n1903EmpOfiCta = T005H16_n1903EmpOfiCta[0];
               AssignAttri("", false, "A1903EmpOfiCta", StringUtil.LTrimStr( (decimal)(A1903EmpOfiCta), 5, 0));
               A1904EmpPagEmp = T005H16_A1904EmpPagEmp[0];
               n1904EmpPagEmp = T005H16_n1904EmpPagEmp[0];
               A1905EmpPorEfu = T005H16_A1905EmpPorEfu[0];
               n1905EmpPorEfu = T005H16_n1905EmpPorEfu[0];
               AssignAttri("", false, "A1905EmpPorEfu", StringUtil.LTrimStr( A1905EmpPorEfu, 5, 2));
               A1906EmpSubTra = T005H16_A1906EmpSubTra[0];
               n1906EmpSubTra = T005H16_n1906EmpSubTra[0];
               AssignAttri("", false, "A1906EmpSubTra", StringUtil.LTrimStr( (decimal)(A1906EmpSubTra), 5, 0));
               A1907EmpTipCon = T005H16_A1907EmpTipCon[0];
               n1907EmpTipCon = T005H16_n1907EmpTipCon[0];
               A1908EmpTipCta = T005H16_A1908EmpTipCta[0];
               n1908EmpTipCta = T005H16_n1908EmpTipCta[0];
               AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
               A1910EmpTiHoDe = T005H16_A1910EmpTiHoDe[0];
               n1910EmpTiHoDe = T005H16_n1910EmpTiHoDe[0];
               AssignAttri("", false, "A1910EmpTiHoDe", A1910EmpTiHoDe);
               A1911EmpVidOde = T005H16_A1911EmpVidOde[0];
               n1911EmpVidOde = T005H16_n1911EmpVidOde[0];
               A1912EmpGruSan = T005H16_A1912EmpGruSan[0];
               n1912EmpGruSan = T005H16_n1912EmpGruSan[0];
               AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
               A1913EmpRHSEmp = T005H16_A1913EmpRHSEmp[0];
               n1913EmpRHSEmp = T005H16_n1913EmpRHSEmp[0];
               AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
               A1914EmpTipEmp = T005H16_A1914EmpTipEmp[0];
               n1914EmpTipEmp = T005H16_n1914EmpTipEmp[0];
               AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
               A1915EmpNroHij = T005H16_A1915EmpNroHij[0];
               n1915EmpNroHij = T005H16_n1915EmpNroHij[0];
               AssignAttri("", false, "A1915EmpNroHij", StringUtil.LTrimStr( (decimal)(A1915EmpNroHij), 2, 0));
               A1916EmpLibMil = T005H16_A1916EmpLibMil[0];
               n1916EmpLibMil = T005H16_n1916EmpLibMil[0];
               AssignAttri("", false, "A1916EmpLibMil", A1916EmpLibMil);
               A1917EmpClLiMi = T005H16_A1917EmpClLiMi[0];
               n1917EmpClLiMi = T005H16_n1917EmpClLiMi[0];
               AssignAttri("", false, "A1917EmpClLiMi", StringUtil.LTrimStr( (decimal)(A1917EmpClLiMi), 2, 0));
               A1927EmpFchPbr = T005H16_A1927EmpFchPbr[0];
               n1927EmpFchPbr = T005H16_n1927EmpFchPbr[0];
               AssignAttri("", false, "A1927EmpFchPbr", context.localUtil.Format(A1927EmpFchPbr, "99/99/99"));
               // EmpCodCmp is shown on the page, while EmpCodSub, EmpCodDiv, EmpCodAre and
               // EmpCodNiv are only copied into attributes.
               A1928EmpCodCmp = T005H16_A1928EmpCodCmp[0];
               n1928EmpCodCmp = T005H16_n1928EmpCodCmp[0];
               AssignAttri("", false, "A1928EmpCodCmp", A1928EmpCodCmp);
               A1929EmpCodSub = T005H16_A1929EmpCodSub[0];
               n1929EmpCodSub = T005H16_n1929EmpCodSub[0];
               A1930EmpCodDiv = T005H16_A1930EmpCodDiv[0];
               n1930EmpCodDiv = T005H16_n1930EmpCodDiv[0];
               A1931EmpCodAre = T005H16_A1931EmpCodAre[0];
               n1931EmpCodAre = T005H16_n1931EmpCodAre[0];
               A1932EmpCodNiv = T005H16_A1932EmpCodNiv[0];
               n1932EmpCodNiv = T005H16_n1932EmpCodNiv[0];
               A1933EmpSedEmp = T005H16_A1933EmpSedEmp[0];
               n1933EmpSedEmp = T005H16_n1933EmpSedEmp[0];
               AssignAttri("", false, "A1933EmpSedEmp", StringUtil.LTrimStr( (decimal)(A1933EmpSedEmp), 6, 0));
               A4914EmpNivIng = T005H16_A4914EmpNivIng[0];
               n4914EmpNivIng = T005H16_n4914EmpNivIng[0];
               AssignAttri("", false, "A4914EmpNivIng", A4914EmpNivIng);
               A4915EmpExaIng = T005H16_A4915EmpExaIng[0];
               n4915EmpExaIng = T005H16_n4915EmpExaIng[0];
               AssignAttri("", false, "A4915EmpExaIng", A4915EmpExaIng);
               A4916EmpExaPun = T005H16_A4916EmpExaPun[0];
               n4916EmpExaPun = T005H16_n4916EmpExaPun[0];
               AssignAttri("", false, "A4916EmpExaPun", StringUtil.LTrimStr( A4916EmpExaPun, 6, 2));
               A4917EmpInsEdu = T005H16_A4917EmpInsEdu[0];
               n4917EmpInsEdu = T005H16_n4917EmpInsEdu[0];
               AssignAttri("", false, "A4917EmpInsEdu", context.localUtil.Format(A4917EmpInsEdu, "99/99/99"));
               A4918EmpBonEmp = T005H16_A4918EmpBonEmp[0];
               n4918EmpBonEmp = T005H16_n4918EmpBonEmp[0];
               AssignAttri("", false, "A4918EmpBonEmp", StringUtil.LTrimStr( A4918EmpBonEmp, 15, 2));
               A4919EmpEscInt = T005H16_A4919EmpEscInt[0];
               n4919EmpEscInt = T005H16_n4919EmpEscInt[0];
               AssignAttri("", false, "A4919EmpEscInt", A4919EmpEscInt);
               A5216EmpComCar = T005H16_A5216EmpComCar[0];
               n5216EmpComCar = T005H16_n5216EmpComCar[0];
               // The EmpComCar and EmpSedAl1 through EmpSedAl4 flags are each shown as one digit.
               // Their names match the GXAEMPSED*_html5H192 calls that standaloneNotModal makes
               // first.
               AssignAttri("", false, "A5216EmpComCar", StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0));
               A5218EmpSedAl1 = T005H16_A5218EmpSedAl1[0];
               n5218EmpSedAl1 = T005H16_n5218EmpSedAl1[0];
               AssignAttri("", false, "A5218EmpSedAl1", StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0));
               A5219EmpSedAl2 = T005H16_A5219EmpSedAl2[0];
               n5219EmpSedAl2 = T005H16_n5219EmpSedAl2[0];
               AssignAttri("", false, "A5219EmpSedAl2", StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0));
               A5220EmpSedAl3 = T005H16_A5220EmpSedAl3[0];
               n5220EmpSedAl3 = T005H16_n5220EmpSedAl3[0];
               AssignAttri("", false, "A5220EmpSedAl3", StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0));
               A5221EmpSedAl4 = T005H16_A5221EmpSedAl4[0];
               n5221EmpSedAl4 = T005H16_n5221EmpSedAl4[0];
               AssignAttri("", false, "A5221EmpSedAl4", StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0));
               // These copied values share their names with the prompt targets built in
               // standaloneNotModal (CONCODCON, CESCODCES, OFICODCOM, EMPCECOPA, EMPBANEMP,
               // EMPCODEPS, EMPTIPHOR). Loading them here is what puts a saved record's choices
               // back into the fields those popups write to.
               A1655ConCodCon = T005H16_A1655ConCodCon[0];
               n1655ConCodCon = T005H16_n1655ConCodCon[0];
               AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
               A1887CesCodCes = T005H16_A1887CesCodCes[0];
               n1887CesCodCes = T005H16_n1887CesCodCes[0];
               AssignAttri("", false, "A1887CesCodCes", StringUtil.LTrimStr( (decimal)(A1887CesCodCes), 2, 0));
               A1901OfiCodCom = T005H16_A1901OfiCodCom[0];
               n1901OfiCodCom = T005H16_n1901OfiCodCom[0];
               AssignAttri("", false, "A1901OfiCodCom", A1901OfiCodCom);
               A1647EmpCenFro = T005H16_A1647EmpCenFro[0];
               n1647EmpCenFro = T005H16_n1647EmpCenFro[0];
               AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
               A1877EmpCeCoPa = T005H16_A1877EmpCeCoPa[0];
               n1877EmpCeCoPa = T005H16_n1877EmpCeCoPa[0];
               AssignAttri("", false, "A1877EmpCeCoPa", StringUtil.LTrimStr( (decimal)(A1877EmpCeCoPa), 12, 0));
               A1884EmpBanEmp = T005H16_A1884EmpBanEmp[0];
               n1884EmpBanEmp = T005H16_n1884EmpBanEmp[0];
               AssignAttri("", false, "A1884EmpBanEmp", StringUtil.LTrimStr( (decimal)(A1884EmpBanEmp), 2, 0));
               A1889EmpCodEps = T005H16_A1889EmpCodEps[0];
               n1889EmpCodEps = T005H16_n1889EmpCodEps[0];
               AssignAttri("", false, "A1889EmpCodEps", StringUtil.LTrimStr( (decimal)(A1889EmpCodEps), 2, 0));
               A1891EmpCodFon = T005H16_A1891EmpCodFon[0];
               n1891EmpCodFon = T005H16_n1891EmpCodFon[0];
               AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
               A1895EmpCodFov = T005H16_A1895EmpCodFov[0];
               n1895EmpCodFov = T005H16_n1895EmpCodFov[0];
               AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
               A1909EmpTipHor = T005H16_A1909EmpTipHor[0];
               n1909EmpTipHor = T005H16_n1909EmpTipHor[0];
               AssignAttri("", false, "A1909EmpTipHor", StringUtil.LTrimStr( (decimal)(A1909EmpTipHor), 3, 0));
               // ZM5H192 is called with -34 only after every column has been copied, and only when
               // a row was found.
               ZM5H192( -34) ;
            }
            // The cursor is closed whether or not a row was found, and OnLoadActions5H192 runs in
            // both cases. A missing row therefore still gets the EmpEstFch rules applied to the
            // values currently held.
            pr_default.close(14);
            OnLoadActions5H192( ) ;
         }
        /// <summary>
        /// Keeps A1875EmpEstFch tied to changes of EmpEstEmp. On update, any difference between
        /// A1648EmpEstEmp and O1648EmpEstEmp stamps today's server date at midnight; for example, O
        /// "0" and A "1" trigger the stamp, while equal values leave the stored date alone. On
        /// insert, the date is filled only when it is still DateTime.MinValue and Gx_BScreen is 0,
        /// matching the other insert defaults in standaloneModal. Delete and display leave the date
        /// unchanged.
        /// </summary>
        protected void OnLoadActions5H192( )
        {
            if ( IsUpd( )  && ( StringUtil.StrCmp(A1648EmpEstEmp, O1648EmpEstEmp) != 0 ) )
            {
               A1875EmpEstFch = DateTimeUtil.ResetTime(DateTimeUtil.ServerNow( context, pr_default));
               n1875EmpEstFch = false;
               AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
            }
            else if ( IsIns( )  && (DateTime.MinValue==A1875EmpEstFch) && ( Gx_BScreen == 0 ) )
            {
               A1875EmpEstFch = DateTimeUtil.ResetTime(DateTimeUtil.ServerNow( context, pr_default));
               n1875EmpEstFch = false;
               AssignAttri("", false, "A1875EmpEstFch", context.localUtil.Format(A1875EmpEstFch, "99/99/99"));
            }
        }
    }
}
