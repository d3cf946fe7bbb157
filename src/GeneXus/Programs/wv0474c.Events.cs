/*
 * Runs the start phase of the wv0474c web page. It evaluates the start-time formulas and the start
 * event first. On a POST it then reads every posted form control into the page's AV variables and
 * the current grid row into its A fields, and last it checks a keyed hash before processing may go
 * on. Each value follows one pattern: read the raw text with cgiGet, validate dates and numeric
 * ranges, store either the parsed value or a zero/MinValue substitute, and pass the stored value
 * to AssignAttri. A failed check does not stop the parse: it queues a message, moves focus to the
 * control and sets wbErr, so one post can report several errors. A request that is not a POST
 * skips all of this and only runs dynload_actions.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Security;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   public partial class wv0474c : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of steps matters. The start formulas and E2614M2 run before any posted value is
      /// read, so they see the variables as they were before this request's form data replaces
      /// them. The row and hash checks run only after every field has been parsed. The method has
      /// two early exits, a row check failure and a hash mismatch, and both leave GxWebError
      /// non-zero.
      /// </summary>
      protected void STRUP14M0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The flag is 0 only while E2614M2 runs and is set to 1 right after it returns, so
         // anything that reads it during the start event sees the start phase as not yet finished.
         context.wbGlbDoneStart = 0;
         /* After Start, stand alone formulas. */
         E2614M2( ) ;
         context.wbGlbDoneStart = 1;
         GXVvFECHAI_html14M2( AV29PAcCodPac) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // CToN treats "," as the thousands separator and "." as the decimal point, so a posted
            // "1,234" becomes 1234, and the explicit cast to int drops any fraction.
            nRC_GXsfl_285 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_285"), ",", "."));
            // This uses the same conversion but stores into a long, so a posted "2,500,000" yields
            // 2500000.
            AV218VaPagar1 = (long)(context.localUtil.CToN( cgiGet( "vVAPAGAR1"), ",", "."));
            OldPrincipal = cgiGet( "W0268");
            // The component is restored only when none is loaded yet and the posted name is
            // non-empty after trailing spaces are trimmed, so a name of only spaces counts as
            // empty. It is created by name from the GeneXus.Programs namespace and initialised,
            // then its state is restored under the "W0268" prefix. Recording the name in
            // WebComp_Principal_Component makes the guard false for any later restore attempt in
            // the same request.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) )
            {
               WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
               WebComp_Principal.ComponentInit();
               WebComp_Principal.Name = "OldPrincipal";
               WebComp_Principal_Component = OldPrincipal;
               WebComp_Principal.componentrestorestate("W0268", "");
            }
            OldPrincipal2 = cgiGet( "W0294");
            // This repeats the restore pattern above for the second component, keyed by "W0294"
            // and tracked through WebComp_Principal2_Component.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) )
            {
               WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
               WebComp_Principal2.ComponentInit();
               WebComp_Principal2.Name = "OldPrincipal2";
               WebComp_Principal2_Component = OldPrincipal2;
               WebComp_Principal2.componentrestorestate("W0294", "");
            }
            // Combo and dynamic-list controls take three steps: bind the control's Name, set its
            // CurrentValue to the posted text, then copy or convert that text into the matching
            // variable.
            cmbavPaccodpac.Name = cmbavPaccodpac_Internalname;
            cmbavPaccodpac.CurrentValue = cgiGet( cmbavPaccodpac_Internalname);
            AV29PAcCodPac = cgiGet( cmbavPaccodpac_Internalname);
            AssignAttri("", false, "AV29PAcCodPac", AV29PAcCodPac);
            // When VCDate returns 0 the posted text is not an acceptable date. The variable is
            // then set to DateTime.MinValue instead of a partial parse, and parsing moves on to
            // the next control rather than returning.
            if ( context.localUtil.VCDate( cgiGet( edtavFcotiza_Internalname), 2) == 0 )
            {
               // The message comes from the GXM_faildate resource filled with a readable field
               // label, and it is added with type 1 under the variable name "vFCOTIZA".
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FCotiza"}), 1, "vFCOTIZA");
               // Focus moves to the failing control and the new focus is passed to AssignAttri.
               // Later failures overwrite GX_FocusControl, so the last failing control in parse
               // order ends up holding focus.
               GX_FocusControl = edtavFcotiza_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21FCotiza = DateTime.MinValue;
               AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
            }
            else
            {
               // This branch runs only when VCDate accepted the text, so CToD gets the same format
               // code 2 that validated it.
               AV21FCotiza = context.localUtil.CToD( cgiGet( edtavFcotiza_Internalname), 2);
               AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
            }
            dynavFechai.Name = dynavFechai_Internalname;
            dynavFechai.CurrentValue = cgiGet( dynavFechai_Internalname);
            // This list value is converted with format code 0 and has no VCDate check before it,
            // so no date error is ever queued for this control here.
            AV166FechaI = context.localUtil.CToD( cgiGet( dynavFechai_Internalname), 0);
            AssignAttri("", false, "AV166FechaI", context.localUtil.Format(AV166FechaI, "99/99/9999"));
            // Free-text fields like this one are stored exactly as posted, with no trimming or
            // case change.
            AV41PreDocPre = cgiGet( edtavPredocpre_Internalname);
            AssignAttri("", false, "AV41PreDocPre", AV41PreDocPre);
            dynavPretipdoc.Name = dynavPretipdoc_Internalname;
            dynavPretipdoc.CurrentValue = cgiGet( dynavPretipdoc_Internalname);
            // The list's key arrives as text and is parsed with "." as the decimal point, then
            // echoed through LTrimStr with 6 digits, so a key of 13 is passed on as "13".
            AV53PreTipDoc = (int)(NumberUtil.Val( cgiGet( dynavPretipdoc_Internalname), "."));
            AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
            // Name fields are stored uppercased, so a posted "lopez" is kept as "LOPEZ" and later
            // comparisons see a single case.
            AV46PrePrAPre = StringUtil.Upper( cgiGet( edtavPreprapre_Internalname));
            AssignAttri("", false, "AV46PrePrAPre", AV46PrePrAPre);
            AV48PreSeAPre = StringUtil.Upper( cgiGet( edtavPreseapre_Internalname));
            AssignAttri("", false, "AV48PreSeAPre", AV48PreSeAPre);
            AV44PreNomPre = StringUtil.Upper( cgiGet( edtavPrenompre_Internalname));
            AssignAttri("", false, "AV44PreNomPre", AV44PreNomPre);
            AV49PreSegNom = StringUtil.Upper( cgiGet( edtavPresegnom_Internalname));
            AssignAttri("", false, "AV49PreSegNom", AV49PreSegNom);
            if ( context.localUtil.VCDate( cgiGet( edtavPrefecnac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Pre Fec Nac"}), 1, "vPREFECNAC");
               GX_FocusControl = edtavPrefecnac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV43PreFecNac = DateTime.MinValue;
               AssignAttri("", false, "AV43PreFecNac", context.localUtil.Format(AV43PreFecNac, "99/99/9999"));
            }
            else
            {
               AV43PreFecNac = context.localUtil.CToD( cgiGet( edtavPrefecnac_Internalname), 2);
               AssignAttri("", false, "AV43PreFecNac", context.localUtil.Format(AV43PreFecNac, "99/99/9999"));
            }
            // The range is checked before conversion. A value below 0 or above 9999, such as "-2"
            // or "10000", queues GXM_badnum and stores 0, while an accepted "35" is stored as 35.
            // The 9999 limit keeps the later cast to short within range.
            if ( ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDAD");
               GX_FocusControl = edtavEdad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV101edad = 0;
               AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
            }
            else
            {
               // CToN is called again on the same posted text after the check, and the cast to
               // short truncates any fraction, so "35.9" becomes 35.
               AV101edad = (short)(context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", "."));
               AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
            }
            cmbavPresexpre.Name = cmbavPresexpre_Internalname;
            cmbavPresexpre.CurrentValue = cgiGet( cmbavPresexpre_Internalname);
            // Numeric combo values are parsed with NumberUtil.Val and narrowed to short. Str with
            // length 1 renders the value as one character, so a value of 2 is passed on as "2".
            AV50PreSexPre = (short)(NumberUtil.Val( cgiGet( cmbavPresexpre_Internalname), "."));
            AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(AV50PreSexPre), 1, 0));
            dynavPrepais.Name = dynavPrepais_Internalname;
            dynavPrepais.CurrentValue = cgiGet( dynavPrepais_Internalname);
            // Country, department and other dynamic lists are stored as numeric keys, and each key
            // is echoed with up to 6 digits.
            AV45PrePais = (int)(NumberUtil.Val( cgiGet( dynavPrepais_Internalname), "."));
            AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
            dynavPredepres.Name = dynavPredepres_Internalname;
            dynavPredepres.CurrentValue = cgiGet( dynavPredepres_Internalname);
            AV39PreDepRes = cgiGet( dynavPredepres_Internalname);
            AssignAttri("", false, "AV39PreDepRes", AV39PreDepRes);
            AV163CiuNom = cgiGet( edtavCiunom_Internalname);
            AssignAttri("", false, "AV163CiuNom", AV163CiuNom);
            AV37PreCiuRes = cgiGet( edtavPreciures_Internalname);
            AssignAttri("", false, "AV37PreCiuRes", AV37PreCiuRes);
            AV36PreBarRes = cgiGet( edtavPrebarres_Internalname);
            AssignAttri("", false, "AV36PreBarRes", AV36PreBarRes);
            AV164BarDes = cgiGet( edtavBardes_Internalname);
            AssignAttri("", false, "AV164BarDes", AV164BarDes);
            AV40PreDirIns = cgiGet( edtavPredirins_Internalname);
            AssignAttri("", false, "AV40PreDirIns", AV40PreDirIns);
            AV123AdmProAdm = StringUtil.Upper( cgiGet( edtavAdmproadm_Internalname));
            AssignAttri("", false, "AV123AdmProAdm", AV123AdmProAdm);
            // Phone fields accept 0 through 999999999999, which is twelve digits and fits in a
            // long. A posted "3001234567" is kept as 3001234567, while "-1" stores 0 and sets
            // wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE2INS");
               GX_FocusControl = edtavPrete2ins_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV52PreTe2Ins = 0;
               AssignAttri("", false, "AV52PreTe2Ins", StringUtil.LTrimStr( (decimal)(AV52PreTe2Ins), 12, 0));
            }
            else
            {
               // The cast to long drops any decimals the user typed into the phone field.
               AV52PreTe2Ins = (long)(context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", "."));
               AssignAttri("", false, "AV52PreTe2Ins", StringUtil.LTrimStr( (decimal)(AV52PreTe2Ins), 12, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE1INS");
               GX_FocusControl = edtavPrete1ins_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV51PreTe1Ins = 0;
               AssignAttri("", false, "AV51PreTe1Ins", StringUtil.LTrimStr( (decimal)(AV51PreTe1Ins), 12, 0));
            }
            else
            {
               AV51PreTe1Ins = (long)(context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", "."));
               AssignAttri("", false, "AV51PreTe1Ins", StringUtil.LTrimStr( (decimal)(AV51PreTe1Ins), 12, 0));
            }
            cmbavAdmocuadm.Name = cmbavAdmocuadm_Internalname;
            cmbavAdmocuadm.CurrentValue = cgiGet( cmbavAdmocuadm_Internalname);
            // Text-valued combos are stored as posted, without numeric parsing or case change.
            AV124AdmOcuAdm = cgiGet( cmbavAdmocuadm_Internalname);
            AssignAttri("", false, "AV124AdmOcuAdm", AV124AdmOcuAdm);
            cmbavAdmpunate.Name = cmbavAdmpunate_Internalname;
            cmbavAdmpunate.CurrentValue = cgiGet( cmbavAdmpunate_Internalname);
            AV125AdmPunAte = (short)(NumberUtil.Val( cgiGet( cmbavAdmpunate_Internalname), "."));
            AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AV125AdmPunAte), 1, 0));
            AV38PreCorIns = cgiGet( edtavPrecorins_Internalname);
            AssignAttri("", false, "AV38PreCorIns", AV38PreCorIns);
            cmbavAdmsupnos.Name = cmbavAdmsupnos_Internalname;
            cmbavAdmsupnos.CurrentValue = cgiGet( cmbavAdmsupnos_Internalname);
            AV127AdmSupNos = (short)(NumberUtil.Val( cgiGet( cmbavAdmsupnos_Internalname), "."));
            AssignAttri("", false, "AV127AdmSupNos", StringUtil.LTrimStr( (decimal)(AV127AdmSupNos), 4, 0));
            AV128AdmSupOtr = StringUtil.Upper( cgiGet( edtavAdmsupotr_Internalname));
            AssignAttri("", false, "AV128AdmSupOtr", AV128AdmSupOtr);
            dynavAdmempadm.Name = dynavAdmempadm_Internalname;
            dynavAdmempadm.CurrentValue = cgiGet( dynavAdmempadm_Internalname);
            // Company, site and responsible-type lists follow the same numeric-key pattern, with
            // 6-digit echoes.
            AV110AdmEmpAdm = (int)(NumberUtil.Val( cgiGet( dynavAdmempadm_Internalname), "."));
            AssignAttri("", false, "AV110AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AV110AdmEmpAdm), 6, 0));
            cmbavAdmescsma.Name = cmbavAdmescsma_Internalname;
            cmbavAdmescsma.CurrentValue = cgiGet( cmbavAdmescsma_Internalname);
            AV129AdmEscSma = (short)(NumberUtil.Val( cgiGet( cmbavAdmescsma_Internalname), "."));
            AssignAttri("", false, "AV129AdmEscSma", StringUtil.LTrimStr( (decimal)(AV129AdmEscSma), 4, 0));
            AV130AdmEscOtr = StringUtil.Upper( cgiGet( edtavAdmescotr_Internalname));
            AssignAttri("", false, "AV130AdmEscOtr", AV130AdmEscOtr);
            cmbavAdmquiest.Name = cmbavAdmquiest_Internalname;
            cmbavAdmquiest.CurrentValue = cgiGet( cmbavAdmquiest_Internalname);
            AV131AdmQuiEst = (short)(NumberUtil.Val( cgiGet( cmbavAdmquiest_Internalname), "."));
            AssignAttri("", false, "AV131AdmQuiEst", StringUtil.LTrimStr( (decimal)(AV131AdmQuiEst), 4, 0));
            AV132AdmQuiOtr = cgiGet( edtavAdmquiotr_Internalname);
            AssignAttri("", false, "AV132AdmQuiOtr", AV132AdmQuiOtr);
            cmbavAdmsablee.Name = cmbavAdmsablee_Internalname;
            cmbavAdmsablee.CurrentValue = cgiGet( cmbavAdmsablee_Internalname);
            AV135AdmSabLee = (short)(NumberUtil.Val( cgiGet( cmbavAdmsablee_Internalname), "."));
            AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AV135AdmSabLee), 1, 0));
            cmbavAdmsabesc.Name = cmbavAdmsabesc_Internalname;
            cmbavAdmsabesc.CurrentValue = cgiGet( cmbavAdmsabesc_Internalname);
            AV136AdmSabEsc = (short)(NumberUtil.Val( cgiGet( cmbavAdmsabesc_Internalname), "."));
            AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AV136AdmSabEsc), 1, 0));
            dynavAdmsede.Name = dynavAdmsede_Internalname;
            dynavAdmsede.CurrentValue = cgiGet( dynavAdmsede_Internalname);
            AV111AdmSede = (int)(NumberUtil.Val( cgiGet( dynavAdmsede_Internalname), "."));
            AssignAttri("", false, "AV111AdmSede", StringUtil.LTrimStr( (decimal)(AV111AdmSede), 6, 0));
            if ( ( ( ( StringUtil.StrCmp(cgiGet( chkavAdmsedfij_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkavAdmsedfij_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMSEDFIJ");
               GX_FocusControl = chkavAdmsedfij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV174AdmSedFij = 0;
               AssignAttri("", false, "AV174AdmSedFij", StringUtil.Str( (decimal)(AV174AdmSedFij), 1, 0));
            }
            else
            {
               // The checkbox is stored as 1 only when the posted text is exactly "1". Any other
               // text, or no value at all, stores 0.
               AV174AdmSedFij = (short)((StringUtil.StrCmp(cgiGet( chkavAdmsedfij_Internalname), "1")==0) ? 1 : 0);
               AssignAttri("", false, "AV174AdmSedFij", StringUtil.Str( (decimal)(AV174AdmSedFij), 1, 0));
            }
            AV159AdmEmpEmp = StringUtil.Upper( cgiGet( edtavAdmempemp_Internalname));
            AssignAttri("", false, "AV159AdmEmpEmp", AV159AdmEmpEmp);
            cmbavAdmlimadm.Name = cmbavAdmlimadm_Internalname;
            cmbavAdmlimadm.CurrentValue = cgiGet( cmbavAdmlimadm_Internalname);
            AV133AdmLimAdm = (short)(NumberUtil.Val( cgiGet( cmbavAdmlimadm_Internalname), "."));
            AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AV133AdmLimAdm), 1, 0));
            // Companion text boxes for these combos are kept as typed. Only the fields passed
            // through StringUtil.Upper are normalised to upper case.
            AV134AdmLimCua = cgiGet( edtavAdmlimcua_Internalname);
            AssignAttri("", false, "AV134AdmLimCua", AV134AdmLimCua);
            cmbavAdmconfis.Name = cmbavAdmconfis_Internalname;
            cmbavAdmconfis.CurrentValue = cgiGet( cmbavAdmconfis_Internalname);
            AV137AdmConFis = (short)(NumberUtil.Val( cgiGet( cmbavAdmconfis_Internalname), "."));
            AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AV137AdmConFis), 1, 0));
            AV138AdmConCua = cgiGet( edtavAdmconcua_Internalname);
            AssignAttri("", false, "AV138AdmConCua", AV138AdmConCua);
            cmbavAdmresfin.Name = cmbavAdmresfin_Internalname;
            cmbavAdmresfin.CurrentValue = cgiGet( cmbavAdmresfin_Internalname);
            AV115AdmResFin = (short)(NumberUtil.Val( cgiGet( cmbavAdmresfin_Internalname), "."));
            AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
            AV139AdmObs1 = cgiGet( edtavAdmobs1_Internalname);
            AssignAttri("", false, "AV139AdmObs1", AV139AdmObs1);
            AV140AdmObs2 = cgiGet( edtavAdmobs2_Internalname);
            AssignAttri("", false, "AV140AdmObs2", AV140AdmObs2);
            AV141AdmObs3 = cgiGet( edtavAdmobs3_Internalname);
            AssignAttri("", false, "AV141AdmObs3", AV141AdmObs3);
            AV126AdmHobAdm = StringUtil.Upper( cgiGet( edtavAdmhobadm_Internalname));
            AssignAttri("", false, "AV126AdmHobAdm", AV126AdmHobAdm);
            AV89AdmResDoc = cgiGet( edtavAdmresdoc_Internalname);
            AssignAttri("", false, "AV89AdmResDoc", AV89AdmResDoc);
            dynavAdmrestip.Name = dynavAdmrestip_Internalname;
            dynavAdmrestip.CurrentValue = cgiGet( dynavAdmrestip_Internalname);
            AV90AdmResTip = (int)(NumberUtil.Val( cgiGet( dynavAdmrestip_Internalname), "."));
            AssignAttri("", false, "AV90AdmResTip", StringUtil.LTrimStr( (decimal)(AV90AdmResTip), 6, 0));
            AV92AdmResPAp = StringUtil.Upper( cgiGet( edtavAdmrespap_Internalname));
            AssignAttri("", false, "AV92AdmResPAp", AV92AdmResPAp);
            AV93AdmResSAp = StringUtil.Upper( cgiGet( edtavAdmressap_Internalname));
            AssignAttri("", false, "AV93AdmResSAp", AV93AdmResSAp);
            AV94AdmResPNo = StringUtil.Upper( cgiGet( edtavAdmrespno_Internalname));
            AssignAttri("", false, "AV94AdmResPNo", AV94AdmResPNo);
            AV95AdmResSNo = StringUtil.Upper( cgiGet( edtavAdmressno_Internalname));
            AssignAttri("", false, "AV95AdmResSNo", AV95AdmResSNo);
            // This date uses the same validation as the others. Its longer label, "Fecha
            // Nacimiento Responsable", appears in the user's message, and the item is filed under
            // "vADMRESFNA".
            if ( context.localUtil.VCDate( cgiGet( edtavAdmresfna_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Responsable"}), 1, "vADMRESFNA");
               GX_FocusControl = edtavAdmresfna_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV96AdmResFNa = DateTime.MinValue;
               AssignAttri("", false, "AV96AdmResFNa", context.localUtil.Format(AV96AdmResFNa, "99/99/9999"));
            }
            else
            {
               AV96AdmResFNa = context.localUtil.CToD( cgiGet( edtavAdmresfna_Internalname), 2);
               AssignAttri("", false, "AV96AdmResFNa", context.localUtil.Format(AV96AdmResFNa, "99/99/9999"));
            }
            // This age field has the same 0 to 9999 range and zero substitute as the other age
            // field, so each age input is checked independently of its date of birth.
            if ( ( context.localUtil.CToN( cgiGet( edtavEdadr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdadr_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDADR");
               GX_FocusControl = edtavEdadr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV161edadR = 0;
               AssignAttri("", false, "AV161edadR", StringUtil.LTrimStr( (decimal)(AV161edadR), 4, 0));
            }
            else
            {
               AV161edadR = (short)(context.localUtil.CToN( cgiGet( edtavEdadr_Internalname), ",", "."));
               AssignAttri("", false, "AV161edadR", StringUtil.LTrimStr( (decimal)(AV161edadR), 4, 0));
            }
            cmbavAdmressex.Name = cmbavAdmressex_Internalname;
            cmbavAdmressex.CurrentValue = cgiGet( cmbavAdmressex_Internalname);
            AV97AdmResSex = (short)(NumberUtil.Val( cgiGet( cmbavAdmressex_Internalname), "."));
            AssignAttri("", false, "AV97AdmResSex", StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0));
            AV98AdmResDir = cgiGet( edtavAdmresdir_Internalname);
            AssignAttri("", false, "AV98AdmResDir", AV98AdmResDir);
            // Mobile and landline numbers for the responsible person share the twelve-digit limit
            // and are stored as long values.
            if ( ( context.localUtil.CToN( cgiGet( edtavAdmrescel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAdmrescel_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMRESCEL");
               GX_FocusControl = edtavAdmrescel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91AdmResCel = 0;
               AssignAttri("", false, "AV91AdmResCel", StringUtil.LTrimStr( (decimal)(AV91AdmResCel), 12, 0));
            }
            else
            {
               AV91AdmResCel = (long)(context.localUtil.CToN( cgiGet( edtavAdmrescel_Internalname), ",", "."));
               AssignAttri("", false, "AV91AdmResCel", StringUtil.LTrimStr( (decimal)(AV91AdmResCel), 12, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavAdmrestel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAdmrestel_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMRESTEL");
               GX_FocusControl = edtavAdmrestel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV99AdmResTel = 0;
               AssignAttri("", false, "AV99AdmResTel", StringUtil.LTrimStr( (decimal)(AV99AdmResTel), 12, 0));
            }
            else
            {
               AV99AdmResTel = (long)(context.localUtil.CToN( cgiGet( edtavAdmrestel_Internalname), ",", "."));
               AssignAttri("", false, "AV99AdmResTel", StringUtil.LTrimStr( (decimal)(AV99AdmResTel), 12, 0));
            }
            AV100AdmResCor = cgiGet( edtavAdmrescor_Internalname);
            AssignAttri("", false, "AV100AdmResCor", AV100AdmResCor);
            // The discount accepts 0 through 999999, so a posted "150,000" is accepted as 150000
            // and echoed with width 6.
            if ( ( context.localUtil.CToN( cgiGet( edtavDescuento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDescuento_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDESCUENTO");
               GX_FocusControl = edtavDescuento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV18descuento = 0;
               AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
            }
            else
            {
               AV18descuento = (int)(context.localUtil.CToN( cgiGet( edtavDescuento_Internalname), ",", "."));
               AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavSerecocon1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSerecocon1_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSERECOCON1");
               GX_FocusControl = edtavSerecocon1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV214SerEcoCon1 = 0;
               AssignAttri("", false, "AV214SerEcoCon1", StringUtil.LTrimStr( (decimal)(AV214SerEcoCon1), 6, 0));
            }
            else
            {
               AV214SerEcoCon1 = (int)(context.localUtil.CToN( cgiGet( edtavSerecocon1_Internalname), ",", "."));
               AssignAttri("", false, "AV214SerEcoCon1", StringUtil.LTrimStr( (decimal)(AV214SerEcoCon1), 6, 0));
            }
            dynavSerecocon.Name = dynavSerecocon_Internalname;
            dynavSerecocon.CurrentValue = cgiGet( dynavSerecocon_Internalname);
            AV56SerEcoCon = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
            AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(AV56SerEcoCon), 6, 0));
            // The total is limited to eight digits, 0 through 99999999, which fits in an int.
            if ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
               GX_FocusControl = edtavTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV63total = 0;
               AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            }
            else
            {
               AV63total = (int)(context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", "."));
               AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            }
            // The amount to pay allows up to 9999999999, ten digits, which exceeds the int range,
            // so it is held in a long and echoed with width 10.
            if ( ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAPAGAR");
               GX_FocusControl = edtavVapagar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV66VaPagar = 0;
               AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            }
            else
            {
               AV66VaPagar = (long)(context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", "."));
               AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            }
            // The transfer and teacher amounts share the eight-digit limit and the zero substitute
            // on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtavVtraslado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVtraslado_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVTRASLADO");
               GX_FocusControl = edtavVtraslado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV108Vtraslado = 0;
               AssignAttri("", false, "AV108Vtraslado", StringUtil.LTrimStr( (decimal)(AV108Vtraslado), 8, 0));
            }
            else
            {
               AV108Vtraslado = (int)(context.localUtil.CToN( cgiGet( edtavVtraslado_Internalname), ",", "."));
               AssignAttri("", false, "AV108Vtraslado", StringUtil.LTrimStr( (decimal)(AV108Vtraslado), 8, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavVdocente_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVdocente_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVDOCENTE");
               GX_FocusControl = edtavVdocente_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV106Vdocente = 0;
               AssignAttri("", false, "AV106Vdocente", StringUtil.LTrimStr( (decimal)(AV106Vdocente), 8, 0));
            }
            else
            {
               AV106Vdocente = (int)(context.localUtil.CToN( cgiGet( edtavVdocente_Internalname), ",", "."));
               AssignAttri("", false, "AV106Vdocente", StringUtil.LTrimStr( (decimal)(AV106Vdocente), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
               GX_FocusControl = edtavDiafact_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV155DiaFact = DateTime.MinValue;
               AssignAttri("", false, "AV155DiaFact", context.localUtil.Format(AV155DiaFact, "99/99/9999"));
            }
            else
            {
               AV155DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
               AssignAttri("", false, "AV155DiaFact", context.localUtil.Format(AV155DiaFact, "99/99/9999"));
            }
            // The posted "_ROW" value gives the grid row being submitted. The index is zero-padded
            // to four characters, so row 7 becomes "0007".
            nGXsfl_285_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
            // This call sits between building the row suffix and reading the row's controls. Keep
            // that order if either step moves.
            SubsflControlProps_2852( ) ;
            // Row fields are read only when a row index above zero was posted. With no row posted,
            // the A fields keep whatever values they already held.
            if ( nGXsfl_285_idx > 0 )
            {
               // Row key fields are copied as posted. The consecutive number goes through the same
               // CToN conversion as the form numbers, without a range check.
               A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
               A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
               A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
               A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
               // Each n flag is cleared at the point its paired field is assigned, so the flag
               // always matches a value taken from this post.
               n4476TmpConsec = false;
               // The student name is uppercased here, just like the name fields on the main form.
               A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
               n4474TmpNomAlu = false;
               A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
               n4477TmpMatGru = false;
               OldPrincipal = cgiGet( "W0268");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) )
               {
                  WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                  WebComp_Principal.ComponentInit();
                  WebComp_Principal.Name = "OldPrincipal";
                  WebComp_Principal_Component = OldPrincipal;
                  WebComp_Principal.componentrestorestate("W0268", "");
               }
               OldPrincipal2 = cgiGet( "W0294");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "OldPrincipal2";
                  WebComp_Principal2_Component = OldPrincipal2;
                  WebComp_Principal2.componentrestorestate("W0294", "");
               }
               OldPrincipal = cgiGet( "W0268");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) )
               {
                  WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                  WebComp_Principal.ComponentInit();
                  WebComp_Principal.Name = "OldPrincipal";
                  WebComp_Principal_Component = OldPrincipal;
                  WebComp_Principal.componentrestorestate("W0268", "");
               }
               OldPrincipal2 = cgiGet( "W0294");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "OldPrincipal2";
                  WebComp_Principal2_Component = OldPrincipal2;
                  WebComp_Principal2.componentrestorestate("W0294", "");
               }
               // This checks the posted row identified by sGXsfl_285_idx. Any non-zero GxWebError
               // ends the method here, before the hash check runs.
               CheckSecurityRow14M285( sGXsfl_285_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            // The hash input holds a fixed salt entry plus the formatted DiaFact, each under its
            // own key. CheckEncryptedHash compares that input with the posted "hsh" using the site
            // key, so a changed DiaFact value makes the check fail.
            GXKey = Crypto.GetSiteKey();
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshWv0474C");
            // DiaFact is read again without a VCDate check and formatted with the "99/99/9999"
            // picture. That formatted text, not the raw posted string, is what goes into the hash.
            AV155DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
            AssignAttri("", false, "AV155DiaFact", context.localUtil.Format(AV155DiaFact, "99/99/9999"));
            forbiddenHiddens.Add("DiaFact", context.localUtil.Format(AV155DiaFact, "99/99/9999"));
            // The hash comes from the posted "hsh" field. If that field is absent, this comparison
            // is what rejects the request.
            hsh = cgiGet( "hsh");
            if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // On a mismatch the hashed values are logged as JSON, and GxWebError is set to 1.
               // The response is given status 403 and a short HTML body, and the method returns,
               // so no further processing of the post takes place.
               GXUtil.WriteLogError("wv0474c:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               return  ;
            }
         }
         else
         {
            // For a request that is not a POST, no form values are read and no hash is checked.
            dynload_actions( ) ;
         }
      }
   }

}
