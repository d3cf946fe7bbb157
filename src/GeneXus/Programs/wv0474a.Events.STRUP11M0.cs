/*
 * Reads the form's posted state back into the handler's fields after the start event has run, one
 * field at a time in a fixed order. Each value is fetched with cgiGet, parsed where needed with
 * CToN, Val, VCDate or CToD, stored in a field and echoed to the page with AssignAttri. Every
 * failed check has the same effect: a message in GX_msglist, the failing control in
 * GX_FocusControl, wbErr raised and the value zeroed. Then come the selected grid row with its
 * embedded components, and a hash over the signed hidden values. A hash mismatch ends the request
 * with 403.
 */
using System ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using GeneXus.Application ;
using GeneXus.Controls ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure ;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls ;
using GeneXus.Encryption ;
using GeneXus.Http.Server ;
using GeneXus.WebSecurity ;
using GeneXus.Grid;
namespace GeneXus.Programs
{
   public partial class wv0474a : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up step for the form: runs stand-alone formulas and the start event, then on a POST
      /// rebuilds every screen variable from the request, flags bad numbers and dates, restores the
      /// grid's selected row and embedded components, and finally checks the hidden-value hash. A
      /// non-POST request only loads the dynamic combo contents.
      /// </summary>
      protected void STRUP11M0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is held at 0 while the start event runs and set to 1 afterwards, so code
         // that checks it can tell whether the start event has finished. LoadPreTipDocDefaults
         // must stay between these two assignments.
         context.wbGlbDoneStart = 0 ;
         /* Execute user start event: LoadPreTipDocDefaults */
         LoadPreTipDocDefaults ();
         // The flag is raised before the POST branch, so every posted read below runs after the
         // start event. Any variable that LoadPreTipDocDefaults sets and that is also read below
         // ends the request holding the posted value, not the start event's value.
         context.wbGlbDoneStart = 1 ;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Row count of grid 270 as posted by the page. CToN takes "," as the thousands
            // separator and "." as the decimal point, so "1,234" reads as 1234 before the cast to
            // int.
            GridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_270"), ",", ".")) ;
            // W0253 holds the name that is passed to getWebComponent below, together with the
            // "GeneXus.Programs" namespace. OldPrincipal is overwritten on every read, even when
            // the guard then skips the rebuild.
            OldPrincipal = cgiGet( "W0253") ;
            // An embedded component is rebuilt from the posted name only when none has been
            // created yet in this request and the page posted a non-empty name. With an empty
            // W0253 the component stays unset.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) ) )
            {
               // The request context is the only entry in the argument array given to
               // getWebComponent, along with this handler's type and the posted name. The rebuilt
               // component is therefore created against this same request.
               WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
               WebComp_Principal.ComponentInit();
               // The component's Name is the fixed text "OldPrincipal", not the posted class name.
               // Two requests that post different names still give the same Name.
               WebComp_Principal.Name = "OldPrincipal";
               // Storing the posted name in WebComp_Principal_Component makes the guard false. The
               // repeated restore blocks further down then skip this component for the rest of the
               // request.
               WebComp_Principal_Component = OldPrincipal;
               // Restore happens after ComponentInit and after the name is set, so the state read
               // under the "W0253" prefix lands on a fully built component.
               WebComp_Principal.componentrestorestate("W0253", "");
            }
            // The second component is handled on its own. W0280 is read and tested independently
            // of W0253, so either component can be rebuilt while the other stays unset.
            OldPrincipal2 = cgiGet( "W0280") ;
            // Same rule as for W0253: build from the posted name only if no component exists yet
            // and the posted name is not blank.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) ) )
            {
               WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
               WebComp_Principal2.ComponentInit();
               // It is named "OldPrincipal2", in the same way as the first component, and it is
               // restored under its own "W0280" prefix. This keeps the two components' posted
               // state apart.
               WebComp_Principal2.Name = "OldPrincipal2";
               WebComp_Principal2_Component = OldPrincipal2;
               WebComp_Principal2.componentrestorestate("W0280", "");
            }
            /* Read variables values. */
            cmbavPaccodpac.Name = cmbavPaccodpac_Internalname ;
            // The control receives the same posted text that the variable receives two lines
            // below, so the combo and ProgramCode agree after the read.
            cmbavPaccodpac.CurrentValue = cgiGet( cmbavPaccodpac_Internalname) ;
            // The combo's posted text is kept as the program code with no numeric parsing, so any
            // posted string is accepted as is.
            ProgramCode = cgiGet( cmbavPaccodpac_Internalname) ;
            // The first string argument to each AssignAttri call is the variable's name as the
            // page knows it, and it can differ from the C# field: ProgramCode goes out as
            // "AV29PAcCodPac". The page sees the string, not the field name, so a renamed field
            // keeps its old string.
            AssignAttri("", false, "AV29PAcCodPac", ProgramCode);
            // VCDate returns 0 when the posted text is not a valid date in mode 2. In that case
            // the field is flagged, focus moves to it, wbErr is set, and the value falls back to
            // DateTime.MinValue, so the rest of the request never sees a half-parsed date.
            if ( context.localUtil.VCDate( cgiGet( edtavFcotiza_Internalname), 2) == 0 )
            {
               // GetMessage fills the "GXM_faildate" text with the label from the object array,
               // here "FCotiza". addItem ties the message to the control id "vFCOTIZA", which is
               // the variable name upper-cased with a v prefix.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FCotiza"}), 1, "vFCOTIZA");
               // Every failing field overwrites GX_FocusControl, so when several fields fail, the
               // last one read wins. A bad FCotiza and a bad Fecha18 leave focus on Fecha18,
               // because Fecha18 is read much later.
               GX_FocusControl = edtavFcotiza_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // This method only ever sets wbErr to true and never clears it. One failed field
               // keeps the flag raised for the rest of the request, whatever the later fields
               // hold.
               wbErr = true ;
               AV21FCotiza = DateTime.MinValue;
               // The fallback value is still echoed back through AssignAttri so the page shows
               // what the server now holds, formatted as "99/99/9999" (four-digit year).
               AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
            }
            else
            {
               // CToD is given the same mode 2 as the VCDate check, so text that passed the check
               // is parsed under the same rule.
               AV21FCotiza = context.localUtil.CToD( cgiGet( edtavFcotiza_Internalname), 2);
               AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
            }
            // PreDocPre is taken as typed, with no Upper and no numeric check, unlike the name
            // fields that follow.
            AV41PreDocPre = cgiGet( edtavPredocpre_Internalname);
            // The echo sends AV41PreDocPre back unchanged, so the page receives exactly the posted
            // text.
            AssignAttri("", false, "AV41PreDocPre", AV41PreDocPre);
            dynavPretipdoc.Name = dynavPretipdoc_Internalname ;
            // As with the other combos, the control's CurrentValue gets the raw posted text and
            // the variable on the next lines gets the parsed number. The two can differ when the
            // posted text has a fraction.
            dynavPretipdoc.CurrentValue = cgiGet( dynavPretipdoc_Internalname) ;
            // NumberUtil.Val reads the combo value with "." as the decimal point, then the cast
            // drops any fraction. A posted "12.9" becomes 12. Non-numeric text is not flagged
            // here, unlike the edit fields below.
            AV53PreTipDoc = (int)(NumberUtil.Val( cgiGet( dynavPretipdoc_Internalname), ".")) ;
            // The echo uses LTrimStr with width 6 and no decimals, so the stored int 12 goes back
            // as "12". The page sees the truncated number, not the posted text.
            AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
            // Names are upper-cased on read, so later comparisons and stored values see only
            // capitals whatever the user typed.
            PreFirstSurname = StringUtil.Upper( cgiGet( edtavPreprapre_Internalname));
            // The upper-cased value is echoed, not the raw post, so the page shows capitals after
            // the round trip.
            AssignAttri("", false, "AV46PrePrAPre", PreFirstSurname);
            PreSecondSurname = StringUtil.Upper( cgiGet( edtavPreseapre_Internalname));
            AssignAttri("", false, "AV48PreSeAPre", PreSecondSurname);
            PreFirstName = StringUtil.Upper( cgiGet( edtavPrenompre_Internalname));
            AssignAttri("", false, "AV44PreNomPre", PreFirstName);
            PreSecondName = StringUtil.Upper( cgiGet( edtavPresegnom_Internalname));
            AssignAttri("", false, "AV49PreSegNom", PreSecondName);
            // The birth date uses the same mode 2 check and MinValue fallback as FCotiza. Its
            // message label is "Pre Fec Nac" and its control id is "vPREFECNAC".
            if ( context.localUtil.VCDate( cgiGet( edtavPrefecnac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Pre Fec Nac"}), 1, "vPREFECNAC");
               GX_FocusControl = edtavPrefecnac_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               PreBirthDate = DateTime.MinValue;
               AssignAttri("", false, "AV43PreFecNac", context.localUtil.Format(PreBirthDate, "99/99/9999"));
            }
            else
            {
               // Nothing in this method derives the age from the birth date. AV101edad is read
               // from its own field just below, so the two can disagree after a post.
               PreBirthDate = context.localUtil.CToD( cgiGet( edtavPrefecnac_Internalname), 2);
               AssignAttri("", false, "AV43PreFecNac", context.localUtil.Format(PreBirthDate, "99/99/9999"));
            }
            // Age must fall in 0..9999, matching the four-digit LTrimStr used to echo it. Anything
            // outside that range is flagged as GXM_badnum and reset to 0 instead of overflowing
            // the short cast below.
            if ( ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               // GXM_badnum is fetched with an empty argument, so the message names no field. Only
               // the control id "vEDAD" points at the input that failed.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDAD");
               GX_FocusControl = edtavEdad_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               // After the reset the echo sends "0", so an out-of-range age is replaced on the
               // page as well as in the variable.
               AV101edad = 0;
               AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
            }
            else
            {
               // The range check above guarantees the value fits in a short. A fractional input
               // such as "12.7" is truncated to 12 by the cast.
               AV101edad = (short)(context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".")) ;
               // For a posted "35" the check passes, the cast gives 35 and the echo sends "35". A
               // posted "-1" never reaches this branch.
               AssignAttri("", false, "AV101edad", StringUtil.LTrimStr( (decimal)(AV101edad), 4, 0));
            }
            cmbavPresexpre.Name = cmbavPresexpre_Internalname ;
            // The combo control keeps the posted text unchanged. The Val parse on the next lines
            // reads that text with "." as the decimal point.
            cmbavPresexpre.CurrentValue = cgiGet( cmbavPresexpre_Internalname) ;
            // Single-digit combo: it is echoed with StringUtil.Str width 1, so only values 0..9
            // display as posted.
            PreEnrollSex = (short)(NumberUtil.Val( cgiGet( cmbavPresexpre_Internalname), ".")) ;
            AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(PreEnrollSex), 1, 0));
            dynavPrepais.Name = dynavPrepais_Internalname ;
            dynavPrepais.CurrentValue = cgiGet( dynavPrepais_Internalname) ;
            // The country code is an int taken from its combo. It is truncated by the cast, echoed
            // six wide like AV53PreTipDoc, and has no range check.
            AV45PrePais = (int)(NumberUtil.Val( cgiGet( dynavPrepais_Internalname), ".")) ;
            AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
            dynavPredepres.Name = dynavPredepres_Internalname ;
            dynavPredepres.CurrentValue = cgiGet( dynavPredepres_Internalname) ;
            // Department, city and neighbourhood codes are kept as raw strings, so no numeric
            // flagging applies to them.
            AV39PreDepRes = cgiGet( dynavPredepres_Internalname);
            // The department code is echoed exactly as posted, since it was never parsed.
            AssignAttri("", false, "AV39PreDepRes", AV39PreDepRes);
            dynavPreciures.Name = dynavPreciures_Internalname ;
            dynavPreciures.CurrentValue = cgiGet( dynavPreciures_Internalname) ;
            // The city is read after the department. Nothing here checks that the posted city goes
            // with the posted department.
            AV37PreCiuRes = cgiGet( dynavPreciures_Internalname);
            AssignAttri("", false, "AV37PreCiuRes", AV37PreCiuRes);
            dynavPrebarres.Name = dynavPrebarres_Internalname ;
            dynavPrebarres.CurrentValue = cgiGet( dynavPrebarres_Internalname) ;
            // The neighbourhood code is also kept as text and echoed unchanged, with no check
            // against the city read just before it.
            AV36PreBarRes = cgiGet( dynavPrebarres_Internalname);
            AssignAttri("", false, "AV36PreBarRes", AV36PreBarRes);
            // PreDirIns is stored as typed, neither upper-cased nor checked.
            AV40PreDirIns = cgiGet( edtavPredirins_Internalname);
            AssignAttri("", false, "AV40PreDirIns", AV40PreDirIns);
            // AdmProfession is upper-cased like the name fields and goes out as "AV123AdmProAdm".
            AdmProfession = StringUtil.Upper( cgiGet( edtavAdmproadm_Internalname));
            AssignAttri("", false, "AV123AdmProAdm", AdmProfession);
            // Phone numbers are limited to 0..999999999999 (twelve digits) so they fit the 12-wide
            // echo and the long cast. A negative or thirteen-digit entry is flagged and zeroed.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               // The mobile phone's message is tied to control id "vPRETE2INS". The landline is
               // read after it, so a failing landline takes focus away from it.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE2INS");
               GX_FocusControl = edtavPrete2ins_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               PreMobilePhone = 0;
               AssignAttri("", false, "AV52PreTe2Ins", StringUtil.LTrimStr( (decimal)(PreMobilePhone), 12, 0));
            }
            else
            {
               // For a posted "1234567890" the value is under the twelve-digit bound. The cast
               // gives 1234567890 and the echo sends it back with no padding.
               PreMobilePhone = (long)(context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV52PreTe2Ins", StringUtil.LTrimStr( (decimal)(PreMobilePhone), 12, 0));
            }
            // The landline repeats the mobile phone's bounds. Because it is read after the mobile,
            // focus ends on the landline when both fail.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE1INS");
               GX_FocusControl = edtavPrete1ins_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               PrePhone = 0;
               AssignAttri("", false, "AV51PreTe1Ins", StringUtil.LTrimStr( (decimal)(PrePhone), 12, 0));
            }
            else
            {
               PrePhone = (long)(context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV51PreTe1Ins", StringUtil.LTrimStr( (decimal)(PrePhone), 12, 0));
            }
            cmbavAdmocuadm.Name = cmbavAdmocuadm_Internalname ;
            cmbavAdmocuadm.CurrentValue = cgiGet( cmbavAdmocuadm_Internalname) ;
            // The occupation combo's value is kept as text, so no Val parse or cast applies,
            // unlike the numeric combos around it.
            AdmOccupation = cgiGet( cmbavAdmocuadm_Internalname);
            AssignAttri("", false, "AV124AdmOcuAdm", AdmOccupation);
            cmbavAdmpunate.Name = cmbavAdmpunate_Internalname ;
            cmbavAdmpunate.CurrentValue = cgiGet( cmbavAdmpunate_Internalname) ;
            // Combo values read with Val are never range-checked. A value outside the short range
            // would be cut by the cast rather than flagged.
            AdmAttentionScore = (short)(NumberUtil.Val( cgiGet( cmbavAdmpunate_Internalname), ".")) ;
            AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AdmAttentionScore), 1, 0));
            // PreEmail is stored as posted. No format or length check runs on it in this method.
            PreEmail = cgiGet( edtavPrecorins_Internalname);
            AssignAttri("", false, "AV38PreCorIns", PreEmail);
            cmbavAdmsupnos.Name = cmbavAdmsupnos_Internalname ;
            cmbavAdmsupnos.CurrentValue = cgiGet( cmbavAdmsupnos_Internalname) ;
            // AdmSupportNeeds is parsed like the other short combos: Val first, then a cast that
            // drops any fraction.
            AdmSupportNeeds = (short)(NumberUtil.Val( cgiGet( cmbavAdmsupnos_Internalname), ".")) ;
            // Echoed four wide, unlike the one-digit combos read just before and after it.
            AssignAttri("", false, "AV127AdmSupNos", StringUtil.LTrimStr( (decimal)(AdmSupportNeeds), 4, 0));
            // AdmSupportOther is upper-cased, as AdmSchoolingOther is below. AdmWhoStudiesOther,
            // further down, is kept as typed.
            AdmSupportOther = StringUtil.Upper( cgiGet( edtavAdmsupotr_Internalname));
            AssignAttri("", false, "AV128AdmSupOtr", AdmSupportOther);
            dynavAdmempadm.Name = dynavAdmempadm_Internalname ;
            dynavAdmempadm.CurrentValue = cgiGet( dynavAdmempadm_Internalname) ;
            // The employer combo becomes an int truncated from Val and is echoed six wide under
            // "AV110AdmEmpAdm".
            AdmEmployerAdm = (int)(NumberUtil.Val( cgiGet( dynavAdmempadm_Internalname), ".")) ;
            AssignAttri("", false, "AV110AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AdmEmployerAdm), 6, 0));
            cmbavAdmescsma.Name = cmbavAdmescsma_Internalname ;
            cmbavAdmescsma.CurrentValue = cgiGet( cmbavAdmescsma_Internalname) ;
            // AdmSchoolingSmall uses the same four-wide echo as AdmSupportNeeds, not the
            // one-character echo of the reading and writing combos.
            AdmSchoolingSmall = (short)(NumberUtil.Val( cgiGet( cmbavAdmescsma_Internalname), ".")) ;
            AssignAttri("", false, "AV129AdmEscSma", StringUtil.LTrimStr( (decimal)(AdmSchoolingSmall), 4, 0));
            AdmSchoolingOther = StringUtil.Upper( cgiGet( edtavAdmescotr_Internalname));
            AssignAttri("", false, "AV130AdmEscOtr", AdmSchoolingOther);
            cmbavAdmquiest.Name = cmbavAdmquiest_Internalname ;
            cmbavAdmquiest.CurrentValue = cgiGet( cmbavAdmquiest_Internalname) ;
            AdmWhoStudies = (short)(NumberUtil.Val( cgiGet( cmbavAdmquiest_Internalname), ".")) ;
            AssignAttri("", false, "AV131AdmQuiEst", StringUtil.LTrimStr( (decimal)(AdmWhoStudies), 4, 0));
            // AdmWhoStudiesOther is stored without Upper, so its text keeps the case the user
            // typed.
            AdmWhoStudiesOther = cgiGet( edtavAdmquiotr_Internalname);
            AssignAttri("", false, "AV132AdmQuiOtr", AdmWhoStudiesOther);
            cmbavAdmsablee.Name = cmbavAdmsablee_Internalname ;
            cmbavAdmsablee.CurrentValue = cgiGet( cmbavAdmsablee_Internalname) ;
            // The reading and writing combos each become a short and are echoed one character wide
            // with StringUtil.Str.
            AdmKnowsReading = (short)(NumberUtil.Val( cgiGet( cmbavAdmsablee_Internalname), ".")) ;
            AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AdmKnowsReading), 1, 0));
            cmbavAdmsabesc.Name = cmbavAdmsabesc_Internalname ;
            cmbavAdmsabesc.CurrentValue = cgiGet( cmbavAdmsabesc_Internalname) ;
            AdmKnowsWriting = (short)(NumberUtil.Val( cgiGet( cmbavAdmsabesc_Internalname), ".")) ;
            AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AdmKnowsWriting), 1, 0));
            dynavAdmsede.Name = dynavAdmsede_Internalname ;
            dynavAdmsede.CurrentValue = cgiGet( dynavAdmsede_Internalname) ;
            // AV111AdmSede is an int from its combo. Here the C# field keeps its AV-prefixed name,
            // so the echo name and the field name match.
            AV111AdmSede = (int)(NumberUtil.Val( cgiGet( dynavAdmsede_Internalname), ".")) ;
            AssignAttri("", false, "AV111AdmSede", StringUtil.LTrimStr( (decimal)(AV111AdmSede), 6, 0));
            // The employer name is upper-cased. It is separate from the employer combo code read
            // above, and nothing here checks that the two agree.
            AdmEmployerName = StringUtil.Upper( cgiGet( edtavAdmempemp_Internalname));
            AssignAttri("", false, "AV167AdmEmpEmp", AdmEmployerName);
            cmbavAdmlimadm.Name = cmbavAdmlimadm_Internalname ;
            cmbavAdmlimadm.CurrentValue = cgiGet( cmbavAdmlimadm_Internalname) ;
            // AdmLimitationAdm is a one-digit combo. The detail text read after it is kept as
            // typed.
            AdmLimitationAdm = (short)(NumberUtil.Val( cgiGet( cmbavAdmlimadm_Internalname), ".")) ;
            AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AdmLimitationAdm), 1, 0));
            AdmLimitationDetail = cgiGet( edtavAdmlimcua_Internalname);
            AssignAttri("", false, "AV134AdmLimCua", AdmLimitationDetail);
            cmbavAdmconfis.Name = cmbavAdmconfis_Internalname ;
            cmbavAdmconfis.CurrentValue = cgiGet( cmbavAdmconfis_Internalname) ;
            // AdmPhysicalCondition and AdmConditionDetail follow the same pattern: a one-digit
            // combo, then free text kept as typed.
            AdmPhysicalCondition = (short)(NumberUtil.Val( cgiGet( cmbavAdmconfis_Internalname), ".")) ;
            AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AdmPhysicalCondition), 1, 0));
            AdmConditionDetail = cgiGet( edtavAdmconcua_Internalname);
            AssignAttri("", false, "AV138AdmConCua", AdmConditionDetail);
            cmbavAdmresfin.Name = cmbavAdmresfin_Internalname ;
            cmbavAdmresfin.CurrentValue = cgiGet( cmbavAdmresfin_Internalname) ;
            // AV115AdmResFin is parsed with Val, cast to short and echoed one character wide, like
            // the other one-digit combos.
            AV115AdmResFin = (short)(NumberUtil.Val( cgiGet( cmbavAdmresfin_Internalname), ".")) ;
            AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
            // The three observation fields are stored as typed, with no Upper and no length or
            // content check.
            AdmObservation1 = cgiGet( edtavAdmobs1_Internalname);
            AssignAttri("", false, "AV139AdmObs1", AdmObservation1);
            AdmObservation2 = cgiGet( edtavAdmobs2_Internalname);
            AssignAttri("", false, "AV140AdmObs2", AdmObservation2);
            AdmObservation3 = cgiGet( edtavAdmobs3_Internalname);
            AssignAttri("", false, "AV141AdmObs3", AdmObservation3);
            // AdmHobbies is upper-cased and echoed under "AV126AdmHobAdm".
            AdmHobbies = StringUtil.Upper( cgiGet( edtavAdmhobadm_Internalname));
            AssignAttri("", false, "AV126AdmHobAdm", AdmHobbies);
            // Money fields follow one pattern: the range is 0..99999999 (eight digits) for int
            // fields and 0..9999999999 (ten digits) for long fields. An out-of-range value adds
            // GXM_badnum, takes focus, sets wbErr, and becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               // The total's message is tied to "vTOTAL". Reading does not stop after any failed
               // field, so later fields are still parsed and may add their own messages.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
               GX_FocusControl = edtavTotal_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV63total = 0;
               AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            }
            else
            {
               // A posted "1,500,000" reads as 1500000 through CToN, passes the 99999999 bound,
               // and is stored and echoed as "1500000". The echoed text loses the thousands
               // separators.
               AV63total = (int)(context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            }
            // cuotaf uses the same eight-digit bound as total. The two values are read
            // independently and are not compared.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuotaf_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuotaf_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTAF");
               GX_FocusControl = edtavCuotaf_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV16cuotaf = 0;
               AssignAttri("", false, "AV16cuotaf", StringUtil.LTrimStr( (decimal)(AV16cuotaf), 8, 0));
            }
            else
            {
               AV16cuotaf = (int)(context.localUtil.CToN( cgiGet( edtavCuotaf_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV16cuotaf", StringUtil.LTrimStr( (decimal)(AV16cuotaf), 8, 0));
            }
            // The amount to pay and the discount value use the ten-digit bound and a long, unlike
            // total and cuotaf, which use eight digits and an int.
            if ( ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               // The amount to pay is flagged under "vVAPAGAR" with the same badnum message as the
               // other numeric fields.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAPAGAR");
               GX_FocusControl = edtavVapagar_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV66VaPagar = 0;
               AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            }
            else
            {
               // With the ten-digit bound, a posted 150000000 is accepted here, although the same
               // value fails the eight-digit check on total or cuotaf. Nothing here compares
               // VaPagar with total or with the discount.
               AV66VaPagar = (long)(context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
            }
            dynavDescuento.Name = dynavDescuento_Internalname ;
            dynavDescuento.CurrentValue = cgiGet( dynavDescuento_Internalname) ;
            // The discount combo gives a code with no range check. The discount amount itself
            // comes from the separate VDescuento field below.
            AV18descuento = (int)(NumberUtil.Val( cgiGet( dynavDescuento_Internalname), ".")) ;
            AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
            // The discount amount has a ten-digit bound like VaPagar and is read after it, so a
            // failure here takes focus from a failed VaPagar.
            if ( ( context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVDESCUENTO");
               GX_FocusControl = edtavVdescuento_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV67VDescuento = 0;
               AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
            }
            else
            {
               AV67VDescuento = (long)(context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
            }
            // Number of instalments, 0..9999. Only eighteen instalment and date pairs are read
            // below, and nothing here ties this count to how many of them are filled.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuotas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuotas_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               // cuotas is flagged under "vCUOTAS" and reset to zero when it falls outside
               // 0..9999.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTAS");
               GX_FocusControl = edtavCuotas_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV17cuotas = 0;
               AssignAttri("", false, "AV17cuotas", StringUtil.LTrimStr( (decimal)(AV17cuotas), 4, 0));
            }
            else
            {
               // A posted "3.5" passes the range check, and the cast stores 3.
               AV17cuotas = (short)(context.localUtil.CToN( cgiGet( edtavCuotas_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV17cuotas", StringUtil.LTrimStr( (decimal)(AV17cuotas), 4, 0));
            }
            // The eighteen instalments are read in amount, then date order. Each amount uses the
            // eight-digit check, and each date uses the same VCDate fallback as FCotiza.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               // cuota1 is the first of the instalment amount checks. Its echo name is written
               // with a lower-case c, "AV11cuota1", while the later ones are "AV12Cuota2" and up.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA1");
               GX_FocusControl = edtavCuota1_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV11cuota1 = 0;
               AssignAttri("", false, "AV11cuota1", StringUtil.LTrimStr( (decimal)(AV11cuota1), 8, 0));
            }
            else
            {
               AV11cuota1 = (int)(context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV11cuota1", StringUtil.LTrimStr( (decimal)(AV11cuota1), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
            {
               // The label passed to GXM_faildate is "Fecha1" and the control id is "vFECHA1".
               // Each later pair uses its own number in both.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
               GX_FocusControl = edtavFecha1_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV22Fecha1 = DateTime.MinValue;
               // Instalment dates are echoed with a two-digit year ("99/99/99"), unlike FCotiza
               // and the birth date, which use "99/99/9999".
               AssignAttri("", false, "AV22Fecha1", context.localUtil.Format(AV22Fecha1, "99/99/99"));
            }
            else
            {
               // CToD parses with mode 2, the same mode VCDate checked with. Only the echo uses
               // the shorter year.
               AV22Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
               AssignAttri("", false, "AV22Fecha1", context.localUtil.Format(AV22Fecha1, "99/99/99"));
            }
            // Cuota2 through Cuota5 keep the AV12 to AV15 names, in step with their order.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA2");
               GX_FocusControl = edtavCuota2_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV12Cuota2 = 0;
               AssignAttri("", false, "AV12Cuota2", StringUtil.LTrimStr( (decimal)(AV12Cuota2), 8, 0));
            }
            else
            {
               AV12Cuota2 = (int)(context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV12Cuota2", StringUtil.LTrimStr( (decimal)(AV12Cuota2), 8, 0));
            }
            // Each date check runs after the amount check with the same number. A bad date
            // therefore takes focus from a bad amount in the same pair.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
               GX_FocusControl = edtavFecha2_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV23Fecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/99"));
            }
            else
            {
               AV23Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
               AssignAttri("", false, "AV23Fecha2", context.localUtil.Format(AV23Fecha2, "99/99/99"));
            }
            // The third pair repeats the same two checks. Only the control, the variable, and the
            // names used in messages and echoes change.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA3");
               GX_FocusControl = edtavCuota3_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV13Cuota3 = 0;
               AssignAttri("", false, "AV13Cuota3", StringUtil.LTrimStr( (decimal)(AV13Cuota3), 8, 0));
            }
            else
            {
               AV13Cuota3 = (int)(context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV13Cuota3", StringUtil.LTrimStr( (decimal)(AV13Cuota3), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
               GX_FocusControl = edtavFecha3_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV24Fecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV24Fecha3", context.localUtil.Format(AV24Fecha3, "99/99/99"));
            }
            else
            {
               AV24Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
               AssignAttri("", false, "AV24Fecha3", context.localUtil.Format(AV24Fecha3, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA4");
               GX_FocusControl = edtavCuota4_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV14Cuota4 = 0;
               AssignAttri("", false, "AV14Cuota4", StringUtil.LTrimStr( (decimal)(AV14Cuota4), 8, 0));
            }
            else
            {
               AV14Cuota4 = (int)(context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV14Cuota4", StringUtil.LTrimStr( (decimal)(AV14Cuota4), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
               GX_FocusControl = edtavFecha4_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV25Fecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV25Fecha4", context.localUtil.Format(AV25Fecha4, "99/99/99"));
            }
            else
            {
               AV25Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
               AssignAttri("", false, "AV25Fecha4", context.localUtil.Format(AV25Fecha4, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA5");
               GX_FocusControl = edtavCuota5_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV15Cuota5 = 0;
               AssignAttri("", false, "AV15Cuota5", StringUtil.LTrimStr( (decimal)(AV15Cuota5), 8, 0));
            }
            else
            {
               AV15Cuota5 = (int)(context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV15Cuota5", StringUtil.LTrimStr( (decimal)(AV15Cuota5), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
               GX_FocusControl = edtavFecha5_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV26Fecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV26Fecha5", context.localUtil.Format(AV26Fecha5, "99/99/99"));
            }
            else
            {
               AV26Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
               AssignAttri("", false, "AV26Fecha5", context.localUtil.Format(AV26Fecha5, "99/99/99"));
            }
            // From the sixth instalment the variables jump to AV69Cuota6 and AV79Fecha6. The echo
            // names no longer follow the instalment number one to one.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA6");
               GX_FocusControl = edtavCuota6_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV69Cuota6 = 0;
               AssignAttri("", false, "AV69Cuota6", StringUtil.LTrimStr( (decimal)(AV69Cuota6), 8, 0));
            }
            else
            {
               AV69Cuota6 = (int)(context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV69Cuota6", StringUtil.LTrimStr( (decimal)(AV69Cuota6), 8, 0));
            }
            // AV79Fecha6 is the first date in the second naming run. Its message label is still
            // "Fecha6".
            if ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
               GX_FocusControl = edtavFecha6_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV79Fecha6 = DateTime.MinValue;
               AssignAttri("", false, "AV79Fecha6", context.localUtil.Format(AV79Fecha6, "99/99/99"));
            }
            else
            {
               AV79Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
               AssignAttri("", false, "AV79Fecha6", context.localUtil.Format(AV79Fecha6, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA7");
               GX_FocusControl = edtavCuota7_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV70Cuota7 = 0;
               AssignAttri("", false, "AV70Cuota7", StringUtil.LTrimStr( (decimal)(AV70Cuota7), 8, 0));
            }
            else
            {
               AV70Cuota7 = (int)(context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV70Cuota7", StringUtil.LTrimStr( (decimal)(AV70Cuota7), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha7_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha7"}), 1, "vFECHA7");
               GX_FocusControl = edtavFecha7_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV80Fecha7 = DateTime.MinValue;
               AssignAttri("", false, "AV80Fecha7", context.localUtil.Format(AV80Fecha7, "99/99/99"));
            }
            else
            {
               AV80Fecha7 = context.localUtil.CToD( cgiGet( edtavFecha7_Internalname), 2);
               AssignAttri("", false, "AV80Fecha7", context.localUtil.Format(AV80Fecha7, "99/99/99"));
            }
            // Cuota8 is stored as AV71Cuota8. Amounts six to fifteen occupy AV69 to AV78, in
            // order.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA8");
               GX_FocusControl = edtavCuota8_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV71Cuota8 = 0;
               AssignAttri("", false, "AV71Cuota8", StringUtil.LTrimStr( (decimal)(AV71Cuota8), 8, 0));
            }
            else
            {
               AV71Cuota8 = (int)(context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV71Cuota8", StringUtil.LTrimStr( (decimal)(AV71Cuota8), 8, 0));
            }
            // Fecha8 is AV81Fecha8. Dates six to fifteen occupy AV79 to AV88, in order.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha8_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha8"}), 1, "vFECHA8");
               GX_FocusControl = edtavFecha8_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV81Fecha8 = DateTime.MinValue;
               AssignAttri("", false, "AV81Fecha8", context.localUtil.Format(AV81Fecha8, "99/99/99"));
            }
            else
            {
               AV81Fecha8 = context.localUtil.CToD( cgiGet( edtavFecha8_Internalname), 2);
               AssignAttri("", false, "AV81Fecha8", context.localUtil.Format(AV81Fecha8, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA9");
               GX_FocusControl = edtavCuota9_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV72Cuota9 = 0;
               AssignAttri("", false, "AV72Cuota9", StringUtil.LTrimStr( (decimal)(AV72Cuota9), 8, 0));
            }
            else
            {
               AV72Cuota9 = (int)(context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV72Cuota9", StringUtil.LTrimStr( (decimal)(AV72Cuota9), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha9_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha9"}), 1, "vFECHA9");
               GX_FocusControl = edtavFecha9_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV82Fecha9 = DateTime.MinValue;
               AssignAttri("", false, "AV82Fecha9", context.localUtil.Format(AV82Fecha9, "99/99/99"));
            }
            else
            {
               AV82Fecha9 = context.localUtil.CToD( cgiGet( edtavFecha9_Internalname), 2);
               AssignAttri("", false, "AV82Fecha9", context.localUtil.Format(AV82Fecha9, "99/99/99"));
            }
            // Cuota10 is the first two-digit instalment. Its message control id is "vCUOTA10" and
            // its echo name is "AV73Cuota10".
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA10");
               GX_FocusControl = edtavCuota10_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV73Cuota10 = 0;
               AssignAttri("", false, "AV73Cuota10", StringUtil.LTrimStr( (decimal)(AV73Cuota10), 8, 0));
            }
            else
            {
               AV73Cuota10 = (int)(context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV73Cuota10", StringUtil.LTrimStr( (decimal)(AV73Cuota10), 8, 0));
            }
            // A failed Fecha10 leaves AV83Fecha10 at MinValue, and that value is echoed through
            // the same two-digit-year format as a valid date.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha10_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha10"}), 1, "vFECHA10");
               GX_FocusControl = edtavFecha10_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV83Fecha10 = DateTime.MinValue;
               AssignAttri("", false, "AV83Fecha10", context.localUtil.Format(AV83Fecha10, "99/99/99"));
            }
            else
            {
               AV83Fecha10 = context.localUtil.CToD( cgiGet( edtavFecha10_Internalname), 2);
               AssignAttri("", false, "AV83Fecha10", context.localUtil.Format(AV83Fecha10, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA11");
               GX_FocusControl = edtavCuota11_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV74Cuota11 = 0;
               AssignAttri("", false, "AV74Cuota11", StringUtil.LTrimStr( (decimal)(AV74Cuota11), 8, 0));
            }
            else
            {
               AV74Cuota11 = (int)(context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV74Cuota11", StringUtil.LTrimStr( (decimal)(AV74Cuota11), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha11_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha11"}), 1, "vFECHA11");
               GX_FocusControl = edtavFecha11_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV84Fecha11 = DateTime.MinValue;
               AssignAttri("", false, "AV84Fecha11", context.localUtil.Format(AV84Fecha11, "99/99/99"));
            }
            else
            {
               AV84Fecha11 = context.localUtil.CToD( cgiGet( edtavFecha11_Internalname), 2);
               AssignAttri("", false, "AV84Fecha11", context.localUtil.Format(AV84Fecha11, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA12");
               GX_FocusControl = edtavCuota12_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV75Cuota12 = 0;
               AssignAttri("", false, "AV75Cuota12", StringUtil.LTrimStr( (decimal)(AV75Cuota12), 8, 0));
            }
            else
            {
               // An amount posted with a fraction, such as "250000.5", passes the bound and is
               // truncated to 250000 by the int cast.
               AV75Cuota12 = (int)(context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV75Cuota12", StringUtil.LTrimStr( (decimal)(AV75Cuota12), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha12_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha12"}), 1, "vFECHA12");
               GX_FocusControl = edtavFecha12_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV85Fecha12 = DateTime.MinValue;
               AssignAttri("", false, "AV85Fecha12", context.localUtil.Format(AV85Fecha12, "99/99/99"));
            }
            else
            {
               AV85Fecha12 = context.localUtil.CToD( cgiGet( edtavFecha12_Internalname), 2);
               AssignAttri("", false, "AV85Fecha12", context.localUtil.Format(AV85Fecha12, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA13");
               GX_FocusControl = edtavCuota13_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV76Cuota13 = 0;
               AssignAttri("", false, "AV76Cuota13", StringUtil.LTrimStr( (decimal)(AV76Cuota13), 8, 0));
            }
            else
            {
               AV76Cuota13 = (int)(context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV76Cuota13", StringUtil.LTrimStr( (decimal)(AV76Cuota13), 8, 0));
            }
            // Dates thirteen to eighteen go through the same VCDate mode 2 check. None of them is
            // compared with FCotiza or with the previous instalment's date.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha13_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha13"}), 1, "vFECHA13");
               GX_FocusControl = edtavFecha13_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV86Fecha13 = DateTime.MinValue;
               AssignAttri("", false, "AV86Fecha13", context.localUtil.Format(AV86Fecha13, "99/99/99"));
            }
            else
            {
               AV86Fecha13 = context.localUtil.CToD( cgiGet( edtavFecha13_Internalname), 2);
               AssignAttri("", false, "AV86Fecha13", context.localUtil.Format(AV86Fecha13, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA14");
               GX_FocusControl = edtavCuota14_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV77Cuota14 = 0;
               AssignAttri("", false, "AV77Cuota14", StringUtil.LTrimStr( (decimal)(AV77Cuota14), 8, 0));
            }
            else
            {
               AV77Cuota14 = (int)(context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV77Cuota14", StringUtil.LTrimStr( (decimal)(AV77Cuota14), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha14_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha14"}), 1, "vFECHA14");
               GX_FocusControl = edtavFecha14_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV87Fecha14 = DateTime.MinValue;
               AssignAttri("", false, "AV87Fecha14", context.localUtil.Format(AV87Fecha14, "99/99/99"));
            }
            else
            {
               AV87Fecha14 = context.localUtil.CToD( cgiGet( edtavFecha14_Internalname), 2);
               AssignAttri("", false, "AV87Fecha14", context.localUtil.Format(AV87Fecha14, "99/99/99"));
            }
            // Cuota15 is the last of the AV69 to AV78 run. The next amount moves to AV116.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA15");
               GX_FocusControl = edtavCuota15_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV78Cuota15 = 0;
               AssignAttri("", false, "AV78Cuota15", StringUtil.LTrimStr( (decimal)(AV78Cuota15), 8, 0));
            }
            else
            {
               AV78Cuota15 = (int)(context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV78Cuota15", StringUtil.LTrimStr( (decimal)(AV78Cuota15), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha15_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha15"}), 1, "vFECHA15");
               GX_FocusControl = edtavFecha15_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV88Fecha15 = DateTime.MinValue;
               AssignAttri("", false, "AV88Fecha15", context.localUtil.Format(AV88Fecha15, "99/99/99"));
            }
            else
            {
               AV88Fecha15 = context.localUtil.CToD( cgiGet( edtavFecha15_Internalname), 2);
               AssignAttri("", false, "AV88Fecha15", context.localUtil.Format(AV88Fecha15, "99/99/99"));
            }
            // Cuota16 is stored as AV116Cuota16, and from here the amount and date numbers
            // interleave: Fecha16 is AV117, Cuota17 is AV118 and Cuota18 is AV119.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA16");
               GX_FocusControl = edtavCuota16_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV116Cuota16 = 0;
               AssignAttri("", false, "AV116Cuota16", StringUtil.LTrimStr( (decimal)(AV116Cuota16), 8, 0));
            }
            else
            {
               AV116Cuota16 = (int)(context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV116Cuota16", StringUtil.LTrimStr( (decimal)(AV116Cuota16), 8, 0));
            }
            // Fecha16 uses AV117. The last two dates are AV120Fecha17 and AV121Fecha18.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha16_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha16"}), 1, "vFECHA16");
               GX_FocusControl = edtavFecha16_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV117Fecha16 = DateTime.MinValue;
               AssignAttri("", false, "AV117Fecha16", context.localUtil.Format(AV117Fecha16, "99/99/99"));
            }
            else
            {
               AV117Fecha16 = context.localUtil.CToD( cgiGet( edtavFecha16_Internalname), 2);
               AssignAttri("", false, "AV117Fecha16", context.localUtil.Format(AV117Fecha16, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA17");
               GX_FocusControl = edtavCuota17_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV118Cuota17 = 0;
               AssignAttri("", false, "AV118Cuota17", StringUtil.LTrimStr( (decimal)(AV118Cuota17), 8, 0));
            }
            else
            {
               AV118Cuota17 = (int)(context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV118Cuota17", StringUtil.LTrimStr( (decimal)(AV118Cuota17), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha17_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha17"}), 1, "vFECHA17");
               GX_FocusControl = edtavFecha17_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV120Fecha17 = DateTime.MinValue;
               AssignAttri("", false, "AV120Fecha17", context.localUtil.Format(AV120Fecha17, "99/99/99"));
            }
            else
            {
               AV120Fecha17 = context.localUtil.CToD( cgiGet( edtavFecha17_Internalname), 2);
               AssignAttri("", false, "AV120Fecha17", context.localUtil.Format(AV120Fecha17, "99/99/99"));
            }
            // Cuota18 is the last amount read. It is stored as AV119Cuota18, while AV120 belongs
            // to Fecha17.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA18");
               GX_FocusControl = edtavCuota18_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV119Cuota18 = 0;
               AssignAttri("", false, "AV119Cuota18", StringUtil.LTrimStr( (decimal)(AV119Cuota18), 8, 0));
            }
            else
            {
               AV119Cuota18 = (int)(context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", ".")) ;
               AssignAttri("", false, "AV119Cuota18", StringUtil.LTrimStr( (decimal)(AV119Cuota18), 8, 0));
            }
            // Fecha18 is the last screen field read before the grid row. A failure here takes
            // focus from every field read before it.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha18_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha18"}), 1, "vFECHA18");
               GX_FocusControl = edtavFecha18_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               AV121Fecha18 = DateTime.MinValue;
               AssignAttri("", false, "AV121Fecha18", context.localUtil.Format(AV121Fecha18, "99/99/99"));
            }
            else
            {
               AV121Fecha18 = context.localUtil.CToD( cgiGet( edtavFecha18_Internalname), 2);
               AssignAttri("", false, "AV121Fecha18", context.localUtil.Format(AV121Fecha18, "99/99/99"));
            }
            /* Read subfile selected row values. */
            nGXsfl_270_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", ".")) ;
            // Row suffix for grid control names, zero-padded to four digits: row 7 gives "0007".
            // SetRowControlNames depends on it, so it must be set before that call.
            GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
            SetRowControlNames( ) ;
            // Row fields are read only when a grid row was posted as selected. Index 0 means no
            // row, and the row values and row security check are skipped.
            if ( nGXsfl_270_idx > 0 )
            {
               // These reads use the row control names that SetRowControlNames set for the posted
               // row index, so they fetch that row's values.
               A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
               A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
               // TmpNroPc, TmpWrkSta and TmpCodAlu are stored as posted text. No n-flag is cleared
               // for these three, unlike the three that follow.
               A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
               // TmpConsec is read with CToN and cast to int with no range check, unlike the
               // screen edits above. Its value is never flagged.
               A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", ".")) ;
               // Clearing the n-flags marks these row attributes as present, not null, after being
               // read from the request.
               n4476TmpConsec = false;
               // The row's TmpNomAlu is upper-cased like the screen name fields.
               A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
               n4474TmpNomAlu = false;
               A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
               n4477TmpMatGru = false;
               // AV144EliminarN is stored as posted text. It has no AssignAttri echo and no
               // n-flag, unlike the row attributes above it.
               AV144EliminarN = cgiGet( edtavEliminarn_Internalname);
               // The component restore is repeated here and again just below. Because each block
               // only acts when no component exists yet, the repeats do nothing once the first one
               // has run.
               OldPrincipal = cgiGet( "W0253") ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) ) )
               {
                  WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                  WebComp_Principal.ComponentInit();
                  WebComp_Principal.Name = "OldPrincipal";
                  WebComp_Principal_Component = OldPrincipal;
                  WebComp_Principal.componentrestorestate("W0253", "");
               }
               OldPrincipal2 = cgiGet( "W0280") ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) ) )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "OldPrincipal2";
                  WebComp_Principal2_Component = OldPrincipal2;
                  WebComp_Principal2.componentrestorestate("W0280", "");
               }
               OldPrincipal = cgiGet( "W0253") ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal_Component)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal)) ) )
               {
                  WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                  WebComp_Principal.ComponentInit();
                  WebComp_Principal.Name = "OldPrincipal";
                  WebComp_Principal_Component = OldPrincipal;
                  WebComp_Principal.componentrestorestate("W0253", "");
               }
               OldPrincipal2 = cgiGet( "W0280") ;
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Principal2_Component)) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( OldPrincipal2)) ) )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "OldPrincipal2";
                  WebComp_Principal2_Component = OldPrincipal2;
                  WebComp_Principal2.componentrestorestate("W0280", "");
               }
               // Row-level hidden-value check. When it sets GxWebError the method stops at once,
               // before the page-level hash check, so the error response is not written twice.
               CheckSecurityRow11M270( GridRowIndexText) ;
               // Any nonzero GxWebError left by the row check ends the method here, so the
               // page-level values below are never collected or checked.
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // forbiddenHiddens gathers the values that were signed when the page was rendered. The
            // salt entry must come first, and the order of entries must match the render side, or
            // the hash will never match.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshWv0474A");
            // FCotiza is re-read directly with CToD, without the VCDate fallback used above, so an
            // invalid posted date is hashed as whatever CToD returns for it.
            AV21FCotiza = context.localUtil.CToD( cgiGet( edtavFcotiza_Internalname), 2);
            // This echo replaces the one sent earlier with the CToD result. The page receives the
            // same value the hash entry below is built from.
            AssignAttri("", false, "AV21FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
            // It is hashed in the "99/99/9999" format, so the rendered value and the posted value
            // compare in the same text form.
            forbiddenHiddens.Add("FCotiza", context.localUtil.Format(AV21FCotiza, "99/99/9999"));
            // hsh is read only after forbiddenHiddens is complete. FCotiza is the only value added
            // after the salt.
            hsh = cgiGet( "hsh") ;
            // CheckEncryptedHash compares the posted "hsh" field with a hash of the collected
            // values under the site key. Any mismatch, including a missing hsh, rejects the
            // request.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry records the values that were checked, in JSON form, so a failed
               // comparison can be traced.
               GXUtil.WriteLogError("wv0474a:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set before the 403 body is written so later stages treat the
               // request as failed and do not render the normal page.
               GxWebError = 1 ;
               // StatusDescription is given the code as text, "403", and StatusCode is given the
               // number.
               context.HttpContext.Response.StatusDescription = ((int)(403)).ToString() ;
               context.HttpContext.Response.StatusCode = 403 ;
               // The three WriteHtmlText calls write a short title, a heading and a rule in place
               // of the page.
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               // This log line records only the code that was sent. The checked values were logged
               // a few lines above.
               GXUtil.WriteLog("send_http_error_code " + ((int)(403)).ToString());
               // Returning here ends the POST branch at once. Nothing else remains in the method,
               // so control goes back to the caller with GxWebError set to 1.
               return  ;
            }
         }
         else
         {
            // For a first load (not a POST) no posted values exist. Only the dynamic combo lists
            // are loaded, and no hash check runs.
            dynload_actions( ) ;
         }
      }
   }
}
