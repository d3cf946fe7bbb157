/*
 * Turns a form submission back into page state for this partial web handler class. The one method
 * first runs the start formulas and the LoadInitialData event. On a POST it then does three things
 * in order: it rebuilds up to two embedded web components from their posted names, copies each
 * posted field into its page variable and echoes it to the client with AssignAttri, and reads the
 * selected grid row before running that row's security check. Field errors are collected in
 * GX_msglist and the wbErr flag and do not stop the reading, so by the end every variable holds
 * either its parsed value or a reset value. The order of steps matters: the component restores
 * come before the field reads, gridRowIndex must be built before SetGridRowControlNames runs, and
 * the site key is fetched only if the row check leaves GxWebError at 0.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wv0474 : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs the start formulas and the LoadInitialData event. On a POST it then reads every
      /// posted field into its variable, each in the same pattern: set the combo's current value,
      /// parse, range-check, then echo the value back with AssignAttri. A failed check does not
      /// stop the read. It adds a message, sets wbErr, moves focus to the field and resets the
      /// variable to 0 or DateTime.MinValue, then carries on, so one submit reports every bad
      /// field. Because each failure overwrites GX_FocusControl, focus ends on the last bad field
      /// in reading order. A request that is not a POST only runs dynload_actions.
      /// </summary>
      protected void STRUPTU0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart stays 0 while LoadInitialData runs and is set to 1 right after, so code
         // that checks it can tell whether the start phase is finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: LoadInitialData */
         LoadInitialData( ) ;
         // If LoadInitialData throws, this assignment never runs and the flag keeps the 0 set just
         // above, so the 1 appears only after the event has returned normally.
         context.wbGlbDoneStart = 1;
         // This runs before the posted program code is read below, so it sees ProgramCode as
         // LoadInitialData left it, not the value the user just submitted.
         GXVvFECHAI_htmlTU2( ProgramCode) ;
         // Only a form submit carries values to read; a plain GET skips the whole block.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            nRC_GXsfl_285 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_285"), ",", "."));
            // The hidden field "W0268" holds the name of the first embedded component to rebuild.
            // When it is empty or only spaces, the guarded block below is skipped and no component
            // is created from it.
            OldPrincipal = cgiGet( "W0268");
            // Restore the embedded component only when none is loaded yet and the posted name is
            // not blank. RTrim makes a name of only spaces count as blank. Both conditions stop a
            // second load from replacing one that already has state.
            if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal_Component), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal), "") != 0 )
            {
               // getWebComponent builds the component from the posted name within the
               // "GeneXus.Programs" namespace. The current context is passed in the argument
               // array, so the component works against this request's context.
               WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
               // The component must be initialised before its name is set and its state is
               // restored from the "W0268" prefix.
               WebComp_Principal.ComponentInit();
               // Name is set to the fixed text "OldPrincipal", not to the posted component name,
               // so the Name stays the same whichever component the post asked for.
               WebComp_Principal.Name = "OldPrincipal";
               // Recording the component name here makes the guard above false, so later restores
               // in this request leave it alone.
               WebComp_Principal_Component = OldPrincipal;
               // The empty second argument means only the "W0268" prefix decides which posted
               // values this component reads back as its own state.
               WebComp_Principal.componentrestorestate("W0268", "");
            }
            // The second component's name is read even if the first restore did nothing, because
            // the two guarded restores do not depend on each other.
            OldPrincipal2 = cgiGet( "W0294");
            // This is the same guarded restore for the second embedded component, whose state
            // lives under the "W0294" prefix.
            if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal2_Component), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal2), "") != 0 )
            {
               // The second component is built the same way as the first, from its own posted name
               // and with this request's context in the argument array.
               WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
               WebComp_Principal2.ComponentInit();
               // As with the first component, Name is a fixed literal, here "OldPrincipal2",
               // whatever name was posted under "W0294".
               WebComp_Principal2.Name = "OldPrincipal2";
               WebComp_Principal2_Component = OldPrincipal2;
               // Restoring under "W0294" keeps this component's saved values apart from those of
               // the first component under "W0268".
               WebComp_Principal2.componentrestorestate("W0294", "");
            }
            // The combo's Name and CurrentValue are set from the post so the control keeps the
            // user's selection when the page is drawn again.
            cmbavPaccodpac.Name = cmbavPaccodpac_Internalname;
            cmbavPaccodpac.CurrentValue = cgiGet( cmbavPaccodpac_Internalname);
            // The program code is stored as the raw posted string, without trimming or validation.
            ProgramCode = cgiGet( cmbavPaccodpac_Internalname);
            // The client-side name "AV6PAcCodPac" is not the C# field name ProgramCode.
            // AssignAttri is keyed by the quoted text, so renaming the field must leave that
            // string as it is, or the echo goes to a different client variable.
            AssignAttri("", false, "AV6PAcCodPac", ProgramCode);
            // Dates are checked with VCDate before CToD. A text that is not a valid date gives an
            // error and DateTime.MinValue instead of a parsed value.
            if ( context.localUtil.VCDate( cgiGet( edtavFcotiza_Internalname), 2) == 0 )
            {
               // GXM_faildate takes the field caption, here "FCotiza", as its message argument.
               // The 1 and the upper-case "v"-prefixed id "vFCOTIZA" are passed in the same
               // positions in every error branch below.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FCotiza"}), 1, "vFCOTIZA");
               // Focus is moved to the internal name of the same date box that failed VCDate, so
               // the user lands on the field that needs fixing.
               GX_FocusControl = edtavFcotiza_Internalname;
               // GX_FocusControl is echoed with AssignAttri in the same way as the data fields.
               // Setting the server field alone would not tell the client where focus should go.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // Nothing in this method sets wbErr back to false. One failed field is therefore
               // enough to leave it true for the rest of the method, whatever the later fields
               // contain.
               wbErr = true;
               // A date that fails the check is replaced with DateTime.MinValue, so the variable
               // does not keep whatever value it held before this read.
               AV5FCotiza = DateTime.MinValue;
               // The reset value is echoed with the same "99/99/9999" picture as a good date, so
               // the client field is overwritten in both branches.
               AssignAttri("", false, "AV5FCotiza", context.localUtil.Format(AV5FCotiza, "99/99/9999"));
            }
            else
            {
               // The mode 2 passed to CToD matches the mode passed to VCDate above. If the two
               // modes differed, a text could pass the check and then be parsed in a different
               // way.
               AV5FCotiza = context.localUtil.CToD( cgiGet( edtavFcotiza_Internalname), 2);
               AssignAttri("", false, "AV5FCotiza", context.localUtil.Format(AV5FCotiza, "99/99/9999"));
            }
            // FechaI comes from a dynamic combo. Its Name and CurrentValue are set from the post
            // before its value is parsed, so the combo redraws with the posted choice.
            dynavFechai.Name = dynavFechai_Internalname;
            dynavFechai.CurrentValue = cgiGet( dynavFechai_Internalname);
            // FechaI is parsed with mode 0 and has no VCDate check, so unlike the other dates it
            // never raises a date error here.
            AV177FechaI = context.localUtil.CToD( cgiGet( dynavFechai_Internalname), 0);
            // FechaI is echoed with the four-digit-year picture "99/99/9999", the same as FCotiza
            // and the other header dates.
            AssignAttri("", false, "AV177FechaI", context.localUtil.Format(AV177FechaI, "99/99/9999"));
            // PreDocPre is kept as the raw posted string, with no change of case, no trimming and
            // no check.
            AV26PreDocPre = cgiGet( edtavPredocpre_Internalname);
            AssignAttri("", false, "AV26PreDocPre", AV26PreDocPre);
            // The document-type combo keeps the posted choice for the redraw in the same way as
            // the program combo above.
            dynavPretipdoc.Name = dynavPretipdoc_Internalname;
            dynavPretipdoc.CurrentValue = cgiGet( dynavPretipdoc_Internalname);
            // The value of a dynamic combo goes through NumberUtil.Val with no range check.
            // Whatever the combo posted is taken as the type code.
            AV7PreTipDoc = (int)(NumberUtil.Val( cgiGet( dynavPretipdoc_Internalname), "."));
            // LTrimStr with length 6 and no decimals turns the int back into text, so a posted
            // code of 13 is echoed as "13" with no padding.
            AssignAttri("", false, "AV7PreTipDoc", StringUtil.LTrimStr( (decimal)(AV7PreTipDoc), 6, 0));
            // Names are upper-cased when read, so they are stored and echoed back in capitals
            // whatever case was typed.
            FirstLastName = StringUtil.Upper( cgiGet( edtavPreprapre_Internalname));
            // The echo sends the upper-cased text back, so after the round trip the client field
            // shows capitals. A typed "abc" comes back as "ABC".
            AssignAttri("", false, "AV11PrePrAPre", FirstLastName);
            // The second last name, first name and second name below follow the same upper-case
            // read and echo, each under its own AV client name.
            SecondLastName = StringUtil.Upper( cgiGet( edtavPreseapre_Internalname));
            AssignAttri("", false, "AV12PreSeAPre", SecondLastName);
            FirstName = StringUtil.Upper( cgiGet( edtavPrenompre_Internalname));
            AssignAttri("", false, "AV13PreNomPre", FirstName);
            SecondName = StringUtil.Upper( cgiGet( edtavPresegnom_Internalname));
            AssignAttri("", false, "AV24PreSegNom", SecondName);
            // The birth date is checked with VCDate and parsed with CToD, both in mode 2, like
            // FCotiza. A failure raises GXM_faildate with the caption "Pre Fec Nac".
            if ( context.localUtil.VCDate( cgiGet( edtavPrefecnac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Pre Fec Nac"}), 1, "vPREFECNAC");
               GX_FocusControl = edtavPrefecnac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A bad birth date resets BirthDate to DateTime.MinValue. The age field below is
               // read from its own control and is not worked out from the date here.
               BirthDate = DateTime.MinValue;
               AssignAttri("", false, "AV14PreFecNac", context.localUtil.Format(BirthDate, "99/99/9999"));
            }
            else
            {
               BirthDate = context.localUtil.CToD( cgiGet( edtavPrefecnac_Internalname), 2);
               AssignAttri("", false, "AV14PreFecNac", context.localUtil.Format(BirthDate, "99/99/9999"));
            }
            // The posted text is parsed twice, once for each bound. Only values from 0 to 9999
            // pass, and that range fits the short it is cast to.
            if ( ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               // GXM_badnum gets an empty argument, not a caption, so the only link to the field
               // is the id "vEDAD" and the move of focus.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDAD");
               GX_FocusControl = edtavEdad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected age is reset to 0, which is also the lowest accepted age. A 0 in
               // AV109edad therefore does not show by itself that the input was bad; only wbErr
               // and the message list tell the two cases apart.
               AV109edad = 0;
               // The length 4 passed to LTrimStr matches the 9999 upper bound, so every accepted
               // age fits the echoed text. The bound itself, 9999, is echoed as four digits.
               AssignAttri("", false, "AV109edad", StringUtil.LTrimStr( (decimal)(AV109edad), 4, 0));
            }
            else
            {
               // The cast to short drops any fraction, so an input of 12.7 is stored as 12.
               AV109edad = (short)(context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", "."));
               AssignAttri("", false, "AV109edad", StringUtil.LTrimStr( (decimal)(AV109edad), 4, 0));
            }
            // The sex combo's posted value goes through NumberUtil.Val and is cast to short with
            // no range check, like the other numeric combos.
            cmbavPresexpre.Name = cmbavPresexpre_Internalname;
            cmbavPresexpre.CurrentValue = cgiGet( cmbavPresexpre_Internalname);
            StudentSex = (short)(NumberUtil.Val( cgiGet( cmbavPresexpre_Internalname), "."));
            // Str with length 1 gives a one-character echo, which suits the one-digit codes 0 to
            // 9.
            AssignAttri("", false, "AV15PreSexPre", StringUtil.Str( (decimal)(StudentSex), 1, 0));
            // The country combo is numeric: its posted value is parsed with NumberUtil.Val into an
            // int and echoed with width 6.
            dynavPrepais.Name = dynavPrepais_Internalname;
            dynavPrepais.CurrentValue = cgiGet( dynavPrepais_Internalname);
            AV43PrePais = (int)(NumberUtil.Val( cgiGet( dynavPrepais_Internalname), "."));
            AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
            // Unlike the country combo, the department combo's value is kept as a string and not
            // parsed as a number.
            dynavPredepres.Name = dynavPredepres_Internalname;
            dynavPredepres.CurrentValue = cgiGet( dynavPredepres_Internalname);
            AV44PreDepRes = cgiGet( dynavPredepres_Internalname);
            AssignAttri("", false, "AV44PreDepRes", AV44PreDepRes);
            // CiuNom, PreCiuRes, PreBarRes, BarDes and PreDirIns below are copied as raw posted
            // strings, with no change of case and no check.
            AV174CiuNom = cgiGet( edtavCiunom_Internalname);
            AssignAttri("", false, "AV174CiuNom", AV174CiuNom);
            AV45PreCiuRes = cgiGet( edtavPreciures_Internalname);
            AssignAttri("", false, "AV45PreCiuRes", AV45PreCiuRes);
            AV46PreBarRes = cgiGet( edtavPrebarres_Internalname);
            AssignAttri("", false, "AV46PreBarRes", AV46PreBarRes);
            AV175BarDes = cgiGet( edtavBardes_Internalname);
            AssignAttri("", false, "AV175BarDes", AV175BarDes);
            AV22PreDirIns = cgiGet( edtavPredirins_Internalname);
            AssignAttri("", false, "AV22PreDirIns", AV22PreDirIns);
            // The profession code is upper-cased. The occupation code, read further down from its
            // combo, is stored exactly as posted.
            ProfessionCode = StringUtil.Upper( cgiGet( edtavAdmproadm_Internalname));
            AssignAttri("", false, "AV131AdmProAdm", ProfessionCode);
            // Phone numbers may have up to 12 digits (0 to 999999999999), so they are stored in a
            // long. An int would overflow above 2147483647.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               // The secondary phone is read before the primary one. If both are out of range,
               // focus ends on the primary phone field, because its block runs later and
               // overwrites GX_FocusControl.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE2INS");
               GX_FocusControl = edtavPrete2ins_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected phone becomes 0, which is also an accepted input, so only wbErr and
               // the message list mark the error.
               SecondaryPhone = 0;
               // The LTrimStr length of 12 matches the 999999999999 bound, so the largest accepted
               // phone is echoed in full as twelve nines.
               AssignAttri("", false, "AV17PreTe2Ins", StringUtil.LTrimStr( (decimal)(SecondaryPhone), 12, 0));
            }
            else
            {
               // Any decimal part of the phone value is dropped by the cast to long.
               SecondaryPhone = (long)(context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", "."));
               AssignAttri("", false, "AV17PreTe2Ins", StringUtil.LTrimStr( (decimal)(SecondaryPhone), 12, 0));
            }
            // The primary phone has the same 0 to 999999999999 bounds and long storage as the
            // secondary phone. The strict tests let both end values pass.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE1INS");
               GX_FocusControl = edtavPrete1ins_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected primary phone is reset to 0 in the same way, and the reset value is
               // echoed with width 12.
               PrimaryPhone = 0;
               AssignAttri("", false, "AV18PreTe1Ins", StringUtil.LTrimStr( (decimal)(PrimaryPhone), 12, 0));
            }
            else
            {
               PrimaryPhone = (long)(context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", "."));
               AssignAttri("", false, "AV18PreTe1Ins", StringUtil.LTrimStr( (decimal)(PrimaryPhone), 12, 0));
            }
            // The occupation combo's value is stored as a string. No numeric parse is done, unlike
            // the combos read with NumberUtil.Val.
            cmbavAdmocuadm.Name = cmbavAdmocuadm_Internalname;
            cmbavAdmocuadm.CurrentValue = cgiGet( cmbavAdmocuadm_Internalname);
            OccupationCode = cgiGet( cmbavAdmocuadm_Internalname);
            AssignAttri("", false, "AV132AdmOcuAdm", OccupationCode);
            cmbavAdmpunate.Name = cmbavAdmpunate_Internalname;
            cmbavAdmpunate.CurrentValue = cgiGet( cmbavAdmpunate_Internalname);
            // AttentionPoint is parsed from its combo with NumberUtil.Val and cast to short, with
            // no range test before the cast.
            AttentionPoint = (short)(NumberUtil.Val( cgiGet( cmbavAdmpunate_Internalname), "."));
            // The one-character Str width fits one-digit attention point codes.
            AssignAttri("", false, "AV133AdmPunAte", StringUtil.Str( (decimal)(AttentionPoint), 1, 0));
            // The email is stored as posted. No format or length check is made here.
            Email = cgiGet( edtavPrecorins_Internalname);
            AssignAttri("", false, "AV19PreCorIns", Email);
            cmbavAdmsupnos.Name = cmbavAdmsupnos_Internalname;
            cmbavAdmsupnos.CurrentValue = cgiGet( cmbavAdmsupnos_Internalname);
            // SupportNeedsFlag is echoed with LTrimStr width 4, not the one-character Str used for
            // CanReadFlag, so codes of up to four digits are shown in full.
            SupportNeedsFlag = (short)(NumberUtil.Val( cgiGet( cmbavAdmsupnos_Internalname), "."));
            AssignAttri("", false, "AV135AdmSupNos", StringUtil.LTrimStr( (decimal)(SupportNeedsFlag), 4, 0));
            // The free-text entry beside the support combo is upper-cased like the name fields.
            SupportOther = StringUtil.Upper( cgiGet( edtavAdmsupotr_Internalname));
            AssignAttri("", false, "AV136AdmSupOtr", SupportOther);
            dynavAdmempadm.Name = dynavAdmempadm_Internalname;
            dynavAdmempadm.CurrentValue = cgiGet( dynavAdmempadm_Internalname);
            // The company code goes through NumberUtil.Val and is cast to int. No error message is
            // added for any posted text.
            AdmissionCompanyCode = (int)(NumberUtil.Val( cgiGet( dynavAdmempadm_Internalname), "."));
            AssignAttri("", false, "AV118AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AdmissionCompanyCode), 6, 0));
            cmbavAdmescsma.Name = cmbavAdmescsma_Internalname;
            cmbavAdmescsma.CurrentValue = cgiGet( cmbavAdmescsma_Internalname);
            // SchoolType is echoed with LTrimStr width 4, the same as SupportNeedsFlag.
            SchoolType = (short)(NumberUtil.Val( cgiGet( cmbavAdmescsma_Internalname), "."));
            AssignAttri("", false, "AV137AdmEscSma", StringUtil.LTrimStr( (decimal)(SchoolType), 4, 0));
            // SchoolOther is upper-cased, the same as SupportOther.
            SchoolOther = StringUtil.Upper( cgiGet( edtavAdmescotr_Internalname));
            AssignAttri("", false, "AV139AdmEscOtr", SchoolOther);
            cmbavAdmquiest.Name = cmbavAdmquiest_Internalname;
            cmbavAdmquiest.CurrentValue = cgiGet( cmbavAdmquiest_Internalname);
            LivesWithCode = (short)(NumberUtil.Val( cgiGet( cmbavAdmquiest_Internalname), "."));
            AssignAttri("", false, "AV140AdmQuiEst", StringUtil.LTrimStr( (decimal)(LivesWithCode), 4, 0));
            // LivesWithOther is not upper-cased, unlike SchoolOther and SupportOther, so it keeps
            // the case the user typed.
            LivesWithOther = cgiGet( edtavAdmquiotr_Internalname);
            AssignAttri("", false, "AV141AdmQuiOtr", LivesWithOther);
            cmbavAdmsablee.Name = cmbavAdmsablee_Internalname;
            cmbavAdmsablee.CurrentValue = cgiGet( cmbavAdmsablee_Internalname);
            // CanReadFlag and CanWriteFlag come from combos, not checkboxes. They are parsed with
            // NumberUtil.Val, not compared with "1" as the checkboxes are.
            CanReadFlag = (short)(NumberUtil.Val( cgiGet( cmbavAdmsablee_Internalname), "."));
            AssignAttri("", false, "AV144AdmSabLee", StringUtil.Str( (decimal)(CanReadFlag), 1, 0));
            cmbavAdmsabesc.Name = cmbavAdmsabesc_Internalname;
            cmbavAdmsabesc.CurrentValue = cgiGet( cmbavAdmsabesc_Internalname);
            CanWriteFlag = (short)(NumberUtil.Val( cgiGet( cmbavAdmsabesc_Internalname), "."));
            AssignAttri("", false, "AV145AdmSabEsc", StringUtil.Str( (decimal)(CanWriteFlag), 1, 0));
            dynavAdmsede.Name = dynavAdmsede_Internalname;
            dynavAdmsede.CurrentValue = cgiGet( dynavAdmsede_Internalname);
            // The campus code is an int from its dynamic combo, echoed with width 6 like the other
            // combo codes.
            AV119AdmSede = (int)(NumberUtil.Val( cgiGet( dynavAdmsede_Internalname), "."));
            AssignAttri("", false, "AV119AdmSede", StringUtil.LTrimStr( (decimal)(AV119AdmSede), 6, 0));
            // The checkbox value becomes exactly 0 or 1 (1 only when the posted text is "1"), so
            // this 0-to-9 range always holds and the error branch is never taken. Any posted text
            // other than "1", including an empty one, reads as 0.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavAdmsedfij_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavAdmsedfij_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMSEDFIJ");
               GX_FocusControl = chkavAdmsedfij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               FixedCampus = 0;
               AssignAttri("", false, "AV185AdmSedFij", StringUtil.Str( (decimal)(FixedCampus), 1, 0));
            }
            else
            {
               // The checkbox is stored as 1 when checked and 0 otherwise.
               FixedCampus = (short)(StringUtil.StrCmp(cgiGet( chkavAdmsedfij_Internalname), "1")==0 ? 1 : 0);
               AssignAttri("", false, "AV185AdmSedFij", StringUtil.Str( (decimal)(FixedCampus), 1, 0));
            }
            // EmployerName is upper-cased, like the other name fields.
            EmployerName = StringUtil.Upper( cgiGet( edtavAdmempemp_Internalname));
            AssignAttri("", false, "AV169AdmEmpEmp", EmployerName);
            cmbavAdmlimadm.Name = cmbavAdmlimadm_Internalname;
            cmbavAdmlimadm.CurrentValue = cgiGet( cmbavAdmlimadm_Internalname);
            // The limitation type comes from a combo, is parsed with NumberUtil.Val and is echoed
            // as one character.
            DisabilityLimitType = (short)(NumberUtil.Val( cgiGet( cmbavAdmlimadm_Internalname), "."));
            AssignAttri("", false, "AV142AdmLimAdm", StringUtil.Str( (decimal)(DisabilityLimitType), 1, 0));
            // The limitation detail is free text, stored exactly as posted.
            DisabilityDetail = cgiGet( edtavAdmlimcua_Internalname);
            AssignAttri("", false, "AV143AdmLimCua", DisabilityDetail);
            cmbavAdmconfis.Name = cmbavAdmconfis_Internalname;
            cmbavAdmconfis.CurrentValue = cgiGet( cmbavAdmconfis_Internalname);
            // The physical-condition flag and its detail below use the same pairing as the
            // limitation fields above: a one-digit combo code followed by raw free text.
            PhysicalConditionFlag = (short)(NumberUtil.Val( cgiGet( cmbavAdmconfis_Internalname), "."));
            AssignAttri("", false, "AV146AdmConFis", StringUtil.Str( (decimal)(PhysicalConditionFlag), 1, 0));
            ConditionDetail = cgiGet( edtavAdmconcua_Internalname);
            AssignAttri("", false, "AV147AdmConCua", ConditionDetail);
            cmbavAdmresfin.Name = cmbavAdmresfin_Internalname;
            cmbavAdmresfin.CurrentValue = cgiGet( cmbavAdmresfin_Internalname);
            // AV123AdmResFin is a one-digit combo code parsed with NumberUtil.Val and echoed with
            // the one-character Str.
            AV123AdmResFin = (short)(NumberUtil.Val( cgiGet( cmbavAdmresfin_Internalname), "."));
            AssignAttri("", false, "AV123AdmResFin", StringUtil.Str( (decimal)(AV123AdmResFin), 1, 0));
            // The three observation fields are raw strings. None of them is upper-cased, trimmed
            // or checked.
            Observation1 = cgiGet( edtavAdmobs1_Internalname);
            AssignAttri("", false, "AV149AdmObs1", Observation1);
            Observation2 = cgiGet( edtavAdmobs2_Internalname);
            AssignAttri("", false, "AV150AdmObs2", Observation2);
            Observation3 = cgiGet( edtavAdmobs3_Internalname);
            AssignAttri("", false, "AV151AdmObs3", Observation3);
            // The hobby text is upper-cased when it is read.
            HobbyDescription = StringUtil.Upper( cgiGet( edtavAdmhobadm_Internalname));
            AssignAttri("", false, "AV134AdmHobAdm", HobbyDescription);
            // AV97AdmResDoc is stored as the raw posted string. The four AdmRes name parts that
            // follow are upper-cased.
            AV97AdmResDoc = cgiGet( edtavAdmresdoc_Internalname);
            AssignAttri("", false, "AV97AdmResDoc", AV97AdmResDoc);
            dynavAdmrestip.Name = dynavAdmrestip_Internalname;
            dynavAdmrestip.CurrentValue = cgiGet( dynavAdmrestip_Internalname);
            // AdmResTip is parsed as an int and echoed with width 6, the same as the PreTipDoc
            // combo.
            AV98AdmResTip = (int)(NumberUtil.Val( cgiGet( dynavAdmrestip_Internalname), "."));
            AssignAttri("", false, "AV98AdmResTip", StringUtil.LTrimStr( (decimal)(AV98AdmResTip), 6, 0));
            // The four AdmRes name parts are upper-cased in the same way as the PreNom and PreAp
            // name parts above.
            AV100AdmResPAp = StringUtil.Upper( cgiGet( edtavAdmrespap_Internalname));
            AssignAttri("", false, "AV100AdmResPAp", AV100AdmResPAp);
            AV101AdmResSAp = StringUtil.Upper( cgiGet( edtavAdmressap_Internalname));
            AssignAttri("", false, "AV101AdmResSAp", AV101AdmResSAp);
            AV102AdmResPNo = StringUtil.Upper( cgiGet( edtavAdmrespno_Internalname));
            AssignAttri("", false, "AV102AdmResPNo", AV102AdmResPNo);
            AV103AdmResSNo = StringUtil.Upper( cgiGet( edtavAdmressno_Internalname));
            AssignAttri("", false, "AV103AdmResSNo", AV103AdmResSNo);
            // A failure here raises GXM_faildate with the caption "Fecha Nacimiento Responsable".
            // Like the other header dates, this one is read in mode 2.
            if ( context.localUtil.VCDate( cgiGet( edtavAdmresfna_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Nacimiento Responsable"}), 1, "vADMRESFNA");
               GX_FocusControl = edtavAdmresfna_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected AdmResFNa is reset to DateTime.MinValue, just as FCotiza and the birth
               // date are.
               AV104AdmResFNa = DateTime.MinValue;
               AssignAttri("", false, "AV104AdmResFNa", context.localUtil.Format(AV104AdmResFNa, "99/99/9999"));
            }
            else
            {
               AV104AdmResFNa = context.localUtil.CToD( cgiGet( edtavAdmresfna_Internalname), 2);
               AssignAttri("", false, "AV104AdmResFNa", context.localUtil.Format(AV104AdmResFNa, "99/99/9999"));
            }
            // edadR has the same 0 to 9999 bounds, short storage and width-4 echo as AV109edad.
            if ( ( context.localUtil.CToN( cgiGet( edtavEdadr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdadr_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDADR");
               GX_FocusControl = edtavEdadr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV171edadR = 0;
               AssignAttri("", false, "AV171edadR", StringUtil.LTrimStr( (decimal)(AV171edadR), 4, 0));
            }
            else
            {
               AV171edadR = (short)(context.localUtil.CToN( cgiGet( edtavEdadr_Internalname), ",", "."));
               AssignAttri("", false, "AV171edadR", StringUtil.LTrimStr( (decimal)(AV171edadR), 4, 0));
            }
            cmbavAdmressex.Name = cmbavAdmressex_Internalname;
            cmbavAdmressex.CurrentValue = cgiGet( cmbavAdmressex_Internalname);
            // AV105AdmResSex is parsed from its combo in exactly the same way as StudentSex and is
            // echoed as one character.
            AV105AdmResSex = (short)(NumberUtil.Val( cgiGet( cmbavAdmressex_Internalname), "."));
            AssignAttri("", false, "AV105AdmResSex", StringUtil.Str( (decimal)(AV105AdmResSex), 1, 0));
            // The AdmRes address is stored as posted.
            AV106AdmResDir = cgiGet( edtavAdmresdir_Internalname);
            AssignAttri("", false, "AV106AdmResDir", AV106AdmResDir);
            // Both AdmRes phone fields use the twelve-digit bounds and long storage of the other
            // phones. AdmResCel is read before AdmResTel, so a bad AdmResTel takes the focus.
            if ( ( context.localUtil.CToN( cgiGet( edtavAdmrescel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAdmrescel_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMRESCEL");
               GX_FocusControl = edtavAdmrescel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV99AdmResCel = 0;
               AssignAttri("", false, "AV99AdmResCel", StringUtil.LTrimStr( (decimal)(AV99AdmResCel), 12, 0));
            }
            else
            {
               AV99AdmResCel = (long)(context.localUtil.CToN( cgiGet( edtavAdmrescel_Internalname), ",", "."));
               AssignAttri("", false, "AV99AdmResCel", StringUtil.LTrimStr( (decimal)(AV99AdmResCel), 12, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavAdmrestel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAdmrestel_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vADMRESTEL");
               GX_FocusControl = edtavAdmrestel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV107AdmResTel = 0;
               AssignAttri("", false, "AV107AdmResTel", StringUtil.LTrimStr( (decimal)(AV107AdmResTel), 12, 0));
            }
            else
            {
               AV107AdmResTel = (long)(context.localUtil.CToN( cgiGet( edtavAdmrestel_Internalname), ",", "."));
               AssignAttri("", false, "AV107AdmResTel", StringUtil.LTrimStr( (decimal)(AV107AdmResTel), 12, 0));
            }
            // The AdmRes email, like the first email field, is stored without any check.
            AV108AdmResCor = cgiGet( edtavAdmrescor_Internalname);
            AssignAttri("", false, "AV108AdmResCor", AV108AdmResCor);
            // As with FixedCampus, only the posted text "1" gives 1 and any other text gives 0. A
            // checked box that posted some other text, such as "on", would therefore read as 0.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavPreinsbec_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavPreinsbec_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREINSBEC");
               GX_FocusControl = chkavPreinsbec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               InsScholarship = 0;
               AssignAttri("", false, "AV130PreInsBec", StringUtil.Str( (decimal)(InsScholarship), 1, 0));
            }
            else
            {
               // InsScholarship holds only 0 or 1 and is echoed as one character.
               InsScholarship = (short)(StringUtil.StrCmp(cgiGet( chkavPreinsbec_Internalname), "1")==0 ? 1 : 0);
               AssignAttri("", false, "AV130PreInsBec", StringUtil.Str( (decimal)(InsScholarship), 1, 0));
            }
            dynavSerecocon.Name = dynavSerecocon_Internalname;
            dynavSerecocon.CurrentValue = cgiGet( dynavSerecocon_Internalname);
            // The economic contract id is an int from its dynamic combo, taken with no range
            // check.
            EconomicContractId = (int)(NumberUtil.Val( cgiGet( dynavSerecocon_Internalname), "."));
            AssignAttri("", false, "AV27SerEcoCon", StringUtil.LTrimStr( (decimal)(EconomicContractId), 6, 0));
            // The total is limited to 8 digits (0 to 99999999), which fits the int it is cast to.
            if ( ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTOTAL");
               GX_FocusControl = edtavTotal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected total becomes 0 and is echoed with width 8, the width used for all the
               // eight-digit amounts below.
               AV63total = 0;
               AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            }
            else
            {
               // Only values from 0 through 99999999 reach this cast. A posted 100000000 fails the
               // upper bound and goes to the error branch instead.
               AV63total = (int)(context.localUtil.CToN( cgiGet( edtavTotal_Internalname), ",", "."));
               AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
            }
            // PagCont is read with the same rule that only "1" counts as checked, and it is stored
            // as 0 or 1.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavPagcont_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavPagcont_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPAGCONT");
               GX_FocusControl = chkavPagcont_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV168PagCont = 0;
               AssignAttri("", false, "AV168PagCont", StringUtil.Str( (decimal)(AV168PagCont), 1, 0));
            }
            else
            {
               AV168PagCont = (short)(StringUtil.StrCmp(cgiGet( chkavPagcont_Internalname), "1")==0 ? 1 : 0);
               AssignAttri("", false, "AV168PagCont", StringUtil.Str( (decimal)(AV168PagCont), 1, 0));
            }
            // The descuento combo code and the VDescuento amount read next are separate variables
            // taken from different controls. Neither is worked out from the other here.
            dynavDescuento.Name = dynavDescuento_Internalname;
            dynavDescuento.CurrentValue = cgiGet( dynavDescuento_Internalname);
            AV34descuento = (int)(NumberUtil.Val( cgiGet( dynavDescuento_Internalname), "."));
            AssignAttri("", false, "AV34descuento", StringUtil.LTrimStr( (decimal)(AV34descuento), 6, 0));
            // The discount value allows up to 10 digits (9999999999), which is beyond the int
            // range, so it is kept in a long.
            if ( ( context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVDESCUENTO");
               GX_FocusControl = edtavVdescuento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected VDescuento is 0 and is echoed with width 10, matching its ten-digit
               // bound.
               AV38VDescuento = 0;
               AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
            }
            else
            {
               // 9999999999 is accepted and fits in a long, while 10000000000 fails the upper
               // bound.
               AV38VDescuento = (long)(context.localUtil.CToN( cgiGet( edtavVdescuento_Internalname), ",", "."));
               AssignAttri("", false, "AV38VDescuento", StringUtil.LTrimStr( (decimal)(AV38VDescuento), 10, 0));
            }
            // Nativo is another checkbox where only "1" counts as checked, stored as 0 or 1.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavNativo_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavNativo_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNATIVO");
               GX_FocusControl = chkavNativo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV112nativo = 0;
               AssignAttri("", false, "AV112nativo", StringUtil.Str( (decimal)(AV112nativo), 1, 0));
            }
            else
            {
               AV112nativo = (short)(StringUtil.StrCmp(cgiGet( chkavNativo_Internalname), "1")==0 ? 1 : 0);
               AssignAttri("", false, "AV112nativo", StringUtil.Str( (decimal)(AV112nativo), 1, 0));
            }
            // VDocente uses the eight-digit bounds and int storage of the total.
            if ( ( context.localUtil.CToN( cgiGet( edtavVdocente_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVdocente_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVDOCENTE");
               GX_FocusControl = edtavVdocente_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV114Vdocente = 0;
               AssignAttri("", false, "AV114Vdocente", StringUtil.LTrimStr( (decimal)(AV114Vdocente), 8, 0));
            }
            else
            {
               AV114Vdocente = (int)(context.localUtil.CToN( cgiGet( edtavVdocente_Internalname), ",", "."));
               AssignAttri("", false, "AV114Vdocente", StringUtil.LTrimStr( (decimal)(AV114Vdocente), 8, 0));
            }
            // Traslado is read as a checkbox. Its amount, VTraslado, is a separate numeric field
            // read right after it.
            if ( ! ( ( ( StringUtil.StrCmp(cgiGet( chkavTraslado_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkavTraslado_Internalname), "1")==0 ? 1 : 0) <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRASLADO");
               GX_FocusControl = chkavTraslado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV117traslado = 0;
               AssignAttri("", false, "AV117traslado", StringUtil.Str( (decimal)(AV117traslado), 1, 0));
            }
            else
            {
               AV117traslado = (short)(StringUtil.StrCmp(cgiGet( chkavTraslado_Internalname), "1")==0 ? 1 : 0);
               AssignAttri("", false, "AV117traslado", StringUtil.Str( (decimal)(AV117traslado), 1, 0));
            }
            // VTraslado has the 0 to 99999999 bounds, so a posted 12345678 passes and is stored as
            // that int.
            if ( ( context.localUtil.CToN( cgiGet( edtavVtraslado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVtraslado_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVTRASLADO");
               GX_FocusControl = edtavVtraslado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV116Vtraslado = 0;
               AssignAttri("", false, "AV116Vtraslado", StringUtil.LTrimStr( (decimal)(AV116Vtraslado), 8, 0));
            }
            else
            {
               AV116Vtraslado = (int)(context.localUtil.CToN( cgiGet( edtavVtraslado_Internalname), ",", "."));
               AssignAttri("", false, "AV116Vtraslado", StringUtil.LTrimStr( (decimal)(AV116Vtraslado), 8, 0));
            }
            // The amount to pay also allows 10 digits and is held in a long, while the total,
            // balance and installments are capped at 8 digits as ints.
            if ( ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVAPAGAR");
               GX_FocusControl = edtavVapagar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected VaPagar becomes 0 and is echoed with the ten-digit width.
               AV39VaPagar = 0;
               AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
            }
            else
            {
               AV39VaPagar = (long)(context.localUtil.CToN( cgiGet( edtavVapagar_Internalname), ",", "."));
               AssignAttri("", false, "AV39VaPagar", StringUtil.LTrimStr( (decimal)(AV39VaPagar), 10, 0));
            }
            // The cuotas combo keeps the posted choice for the redraw, like the other combos.
            cmbavCuotas.Name = cmbavCuotas_Internalname;
            cmbavCuotas.CurrentValue = cgiGet( cmbavCuotas_Internalname);
            // The number of installments comes from a combo and has no range check. Which of the
            // 36 installment fields matter depends on this value.
            AV31cuotas = (short)(NumberUtil.Val( cgiGet( cmbavCuotas_Internalname), "."));
            // The installment count is echoed with LTrimStr width 4.
            AssignAttri("", false, "AV31cuotas", StringUtil.LTrimStr( (decimal)(AV31cuotas), 4, 0));
            // The calcular field is read as plain text and is not validated here.
            AV184calcular = cgiGet( edtavCalcular_Internalname);
            AssignAttri("", false, "AV184calcular", AV184calcular);
            // The inicial amount has the eight-digit bounds. A posted -5 fails the lower test,
            // adds GXM_badnum with "vINICIAL" and is reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vINICIAL");
               GX_FocusControl = edtavInicial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV64inicial = 0;
               AssignAttri("", false, "AV64inicial", StringUtil.LTrimStr( (decimal)(AV64inicial), 8, 0));
            }
            else
            {
               AV64inicial = (int)(context.localUtil.CToN( cgiGet( edtavInicial_Internalname), ",", "."));
               AssignAttri("", false, "AV64inicial", StringUtil.LTrimStr( (decimal)(AV64inicial), 8, 0));
            }
            // When VCDate returns 0 for Dia Fact, the date gets GXM_faildate with the caption "Dia
            // Fact" and is reset to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavDiafact_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fact"}), 1, "vDIAFACT");
               GX_FocusControl = edtavDiafact_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV165DiaFact = DateTime.MinValue;
               AssignAttri("", false, "AV165DiaFact", context.localUtil.Format(AV165DiaFact, "99/99/9999"));
            }
            else
            {
               // Dia Fact is checked as a date and shown with a four-digit year, like the other
               // header dates.
               AV165DiaFact = context.localUtil.CToD( cgiGet( edtavDiafact_Internalname), 2);
               AssignAttri("", false, "AV165DiaFact", context.localUtil.Format(AV165DiaFact, "99/99/9999"));
            }
            // The saldo amount has the same 0 to 99999999 bounds and int storage as inicial and
            // the installment amounts.
            if ( ( context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDO");
               GX_FocusControl = edtavSaldo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV72saldo = 0;
               AssignAttri("", false, "AV72saldo", StringUtil.LTrimStr( (decimal)(AV72saldo), 8, 0));
            }
            else
            {
               AV72saldo = (int)(context.localUtil.CToN( cgiGet( edtavSaldo_Internalname), ",", "."));
               AssignAttri("", false, "AV72saldo", StringUtil.LTrimStr( (decimal)(AV72saldo), 8, 0));
            }
            // Each of the 36 installments is checked against 0 to 99999999, and a bad value is
            // reset to 0 just like the header amounts.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               // Each installment block passes its own id, vCUOTA1 to vCUOTA36 or vFECHA1 to
               // vFECHA36, along with its own focus control and variable names. Copying a block
               // for another installment means changing all four together.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA1");
               GX_FocusControl = edtavCuota1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected installment amount is reset to 0 and, through LTrimStr, echoed as "0".
               AV53cuota1 = 0;
               AssignAttri("", false, "AV53cuota1", StringUtil.LTrimStr( (decimal)(AV53cuota1), 8, 0));
            }
            else
            {
               // The first installment variable is spelled AV53cuota1 with a lower-case c, while
               // the later ones use Cuota. The client name in AssignAttri uses the same spelling
               // as the field.
               AV53cuota1 = (int)(context.localUtil.CToN( cgiGet( edtavCuota1_Internalname), ",", "."));
               AssignAttri("", false, "AV53cuota1", StringUtil.LTrimStr( (decimal)(AV53cuota1), 8, 0));
            }
            // Each installment amount is followed by its date, so the read alternates Cuota and
            // Fecha through all 36 installments.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha1_Internalname), 2) == 0 )
            {
               // The caption passed to GXM_faildate is "Fecha1", the same text as the variable's
               // suffix.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha1"}), 1, "vFECHA1");
               GX_FocusControl = edtavFecha1_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV58Fecha1 = DateTime.MinValue;
               // Installment dates are echoed with the "99/99/99" picture, a two-digit year, while
               // the header dates above use "99/99/9999".
               AssignAttri("", false, "AV58Fecha1", context.localUtil.Format(AV58Fecha1, "99/99/99"));
            }
            else
            {
               // Installment dates are read the same way as the header dates (VCDate then CToD
               // with mode 2); only the display picture differs.
               AV58Fecha1 = context.localUtil.CToD( cgiGet( edtavFecha1_Internalname), 2);
               AssignAttri("", false, "AV58Fecha1", context.localUtil.Format(AV58Fecha1, "99/99/99"));
            }
            // Every installment is read whatever the cuotas count is. A bad value in an
            // installment beyond that count still adds a message and sets wbErr.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA2");
               GX_FocusControl = edtavCuota2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV54Cuota2 = 0;
               AssignAttri("", false, "AV54Cuota2", StringUtil.LTrimStr( (decimal)(AV54Cuota2), 8, 0));
            }
            else
            {
               AV54Cuota2 = (int)(context.localUtil.CToN( cgiGet( edtavCuota2_Internalname), ",", "."));
               AssignAttri("", false, "AV54Cuota2", StringUtil.LTrimStr( (decimal)(AV54Cuota2), 8, 0));
            }
            // Fecha2 is read in mode 2 and echoed with the two-digit-year picture, the same as
            // Fecha1.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha2"}), 1, "vFECHA2");
               GX_FocusControl = edtavFecha2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV59Fecha2 = DateTime.MinValue;
               AssignAttri("", false, "AV59Fecha2", context.localUtil.Format(AV59Fecha2, "99/99/99"));
            }
            else
            {
               AV59Fecha2 = context.localUtil.CToD( cgiGet( edtavFecha2_Internalname), 2);
               AssignAttri("", false, "AV59Fecha2", context.localUtil.Format(AV59Fecha2, "99/99/99"));
            }
            // A posted Cuota3 of 250000 passes both bounds and is stored as 250000 in AV55Cuota3.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA3");
               GX_FocusControl = edtavCuota3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV55Cuota3 = 0;
               AssignAttri("", false, "AV55Cuota3", StringUtil.LTrimStr( (decimal)(AV55Cuota3), 8, 0));
            }
            else
            {
               AV55Cuota3 = (int)(context.localUtil.CToN( cgiGet( edtavCuota3_Internalname), ",", "."));
               AssignAttri("", false, "AV55Cuota3", StringUtil.LTrimStr( (decimal)(AV55Cuota3), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha3_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha3"}), 1, "vFECHA3");
               GX_FocusControl = edtavFecha3_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV60Fecha3 = DateTime.MinValue;
               AssignAttri("", false, "AV60Fecha3", context.localUtil.Format(AV60Fecha3, "99/99/99"));
            }
            else
            {
               AV60Fecha3 = context.localUtil.CToD( cgiGet( edtavFecha3_Internalname), 2);
               AssignAttri("", false, "AV60Fecha3", context.localUtil.Format(AV60Fecha3, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA4");
               GX_FocusControl = edtavCuota4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV56Cuota4 = 0;
               AssignAttri("", false, "AV56Cuota4", StringUtil.LTrimStr( (decimal)(AV56Cuota4), 8, 0));
            }
            else
            {
               AV56Cuota4 = (int)(context.localUtil.CToN( cgiGet( edtavCuota4_Internalname), ",", "."));
               AssignAttri("", false, "AV56Cuota4", StringUtil.LTrimStr( (decimal)(AV56Cuota4), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha4_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha4"}), 1, "vFECHA4");
               GX_FocusControl = edtavFecha4_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV61Fecha4 = DateTime.MinValue;
               AssignAttri("", false, "AV61Fecha4", context.localUtil.Format(AV61Fecha4, "99/99/99"));
            }
            else
            {
               AV61Fecha4 = context.localUtil.CToD( cgiGet( edtavFecha4_Internalname), 2);
               AssignAttri("", false, "AV61Fecha4", context.localUtil.Format(AV61Fecha4, "99/99/99"));
            }
            // AV57Cuota5 ends the first run of consecutive variable numbers, AV53 to AV57, for the
            // amounts.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA5");
               GX_FocusControl = edtavCuota5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV57Cuota5 = 0;
               AssignAttri("", false, "AV57Cuota5", StringUtil.LTrimStr( (decimal)(AV57Cuota5), 8, 0));
            }
            else
            {
               AV57Cuota5 = (int)(context.localUtil.CToN( cgiGet( edtavCuota5_Internalname), ",", "."));
               AssignAttri("", false, "AV57Cuota5", StringUtil.LTrimStr( (decimal)(AV57Cuota5), 8, 0));
            }
            // Fecha5 is AV62Fecha5, the last of the in-order date variables AV58 to AV62 for
            // installments 1 to 5.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha5_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha5"}), 1, "vFECHA5");
               GX_FocusControl = edtavFecha5_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV62Fecha5 = DateTime.MinValue;
               AssignAttri("", false, "AV62Fecha5", context.localUtil.Format(AV62Fecha5, "99/99/99"));
            }
            else
            {
               AV62Fecha5 = context.localUtil.CToD( cgiGet( edtavFecha5_Internalname), 2);
               AssignAttri("", false, "AV62Fecha5", context.localUtil.Format(AV62Fecha5, "99/99/99"));
            }
            // From Cuota6 the variable numbers jump to AV77, so the number in a name does not give
            // the installment's position. When editing, go by the Cuota or Fecha suffix.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA6");
               GX_FocusControl = edtavCuota6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV77Cuota6 = 0;
               AssignAttri("", false, "AV77Cuota6", StringUtil.LTrimStr( (decimal)(AV77Cuota6), 8, 0));
            }
            else
            {
               AV77Cuota6 = (int)(context.localUtil.CToN( cgiGet( edtavCuota6_Internalname), ",", "."));
               AssignAttri("", false, "AV77Cuota6", StringUtil.LTrimStr( (decimal)(AV77Cuota6), 8, 0));
            }
            // Fecha6 is AV87Fecha6. The date variables for installments 6 to 15 run in order from
            // AV87 to AV96.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha6_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha6"}), 1, "vFECHA6");
               GX_FocusControl = edtavFecha6_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV87Fecha6 = DateTime.MinValue;
               AssignAttri("", false, "AV87Fecha6", context.localUtil.Format(AV87Fecha6, "99/99/99"));
            }
            else
            {
               AV87Fecha6 = context.localUtil.CToD( cgiGet( edtavFecha6_Internalname), 2);
               AssignAttri("", false, "AV87Fecha6", context.localUtil.Format(AV87Fecha6, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA7");
               GX_FocusControl = edtavCuota7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV78Cuota7 = 0;
               AssignAttri("", false, "AV78Cuota7", StringUtil.LTrimStr( (decimal)(AV78Cuota7), 8, 0));
            }
            else
            {
               AV78Cuota7 = (int)(context.localUtil.CToN( cgiGet( edtavCuota7_Internalname), ",", "."));
               AssignAttri("", false, "AV78Cuota7", StringUtil.LTrimStr( (decimal)(AV78Cuota7), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha7_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha7"}), 1, "vFECHA7");
               GX_FocusControl = edtavFecha7_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV88Fecha7 = DateTime.MinValue;
               AssignAttri("", false, "AV88Fecha7", context.localUtil.Format(AV88Fecha7, "99/99/99"));
            }
            else
            {
               AV88Fecha7 = context.localUtil.CToD( cgiGet( edtavFecha7_Internalname), 2);
               AssignAttri("", false, "AV88Fecha7", context.localUtil.Format(AV88Fecha7, "99/99/99"));
            }
            // Cuota8 can be parsed up to three times: twice for the bounds when the lower test
            // passes, and once more for the stored value.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA8");
               GX_FocusControl = edtavCuota8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV79Cuota8 = 0;
               AssignAttri("", false, "AV79Cuota8", StringUtil.LTrimStr( (decimal)(AV79Cuota8), 8, 0));
            }
            else
            {
               AV79Cuota8 = (int)(context.localUtil.CToN( cgiGet( edtavCuota8_Internalname), ",", "."));
               AssignAttri("", false, "AV79Cuota8", StringUtil.LTrimStr( (decimal)(AV79Cuota8), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha8_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha8"}), 1, "vFECHA8");
               GX_FocusControl = edtavFecha8_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV89Fecha8 = DateTime.MinValue;
               AssignAttri("", false, "AV89Fecha8", context.localUtil.Format(AV89Fecha8, "99/99/99"));
            }
            else
            {
               AV89Fecha8 = context.localUtil.CToD( cgiGet( edtavFecha8_Internalname), 2);
               AssignAttri("", false, "AV89Fecha8", context.localUtil.Format(AV89Fecha8, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA9");
               GX_FocusControl = edtavCuota9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV80Cuota9 = 0;
               AssignAttri("", false, "AV80Cuota9", StringUtil.LTrimStr( (decimal)(AV80Cuota9), 8, 0));
            }
            else
            {
               AV80Cuota9 = (int)(context.localUtil.CToN( cgiGet( edtavCuota9_Internalname), ",", "."));
               AssignAttri("", false, "AV80Cuota9", StringUtil.LTrimStr( (decimal)(AV80Cuota9), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha9_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha9"}), 1, "vFECHA9");
               GX_FocusControl = edtavFecha9_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV90Fecha9 = DateTime.MinValue;
               AssignAttri("", false, "AV90Fecha9", context.localUtil.Format(AV90Fecha9, "99/99/99"));
            }
            else
            {
               AV90Fecha9 = context.localUtil.CToD( cgiGet( edtavFecha9_Internalname), 2);
               AssignAttri("", false, "AV90Fecha9", context.localUtil.Format(AV90Fecha9, "99/99/99"));
            }
            // Cuota10 is AV81Cuota10. The amounts for installments 6 to 15 run in order from AV77
            // to AV86.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA10");
               GX_FocusControl = edtavCuota10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV81Cuota10 = 0;
               AssignAttri("", false, "AV81Cuota10", StringUtil.LTrimStr( (decimal)(AV81Cuota10), 8, 0));
            }
            else
            {
               AV81Cuota10 = (int)(context.localUtil.CToN( cgiGet( edtavCuota10_Internalname), ",", "."));
               AssignAttri("", false, "AV81Cuota10", StringUtil.LTrimStr( (decimal)(AV81Cuota10), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha10_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha10"}), 1, "vFECHA10");
               GX_FocusControl = edtavFecha10_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV91Fecha10 = DateTime.MinValue;
               AssignAttri("", false, "AV91Fecha10", context.localUtil.Format(AV91Fecha10, "99/99/99"));
            }
            else
            {
               AV91Fecha10 = context.localUtil.CToD( cgiGet( edtavFecha10_Internalname), 2);
               AssignAttri("", false, "AV91Fecha10", context.localUtil.Format(AV91Fecha10, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA11");
               GX_FocusControl = edtavCuota11_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV82Cuota11 = 0;
               AssignAttri("", false, "AV82Cuota11", StringUtil.LTrimStr( (decimal)(AV82Cuota11), 8, 0));
            }
            else
            {
               AV82Cuota11 = (int)(context.localUtil.CToN( cgiGet( edtavCuota11_Internalname), ",", "."));
               AssignAttri("", false, "AV82Cuota11", StringUtil.LTrimStr( (decimal)(AV82Cuota11), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha11_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha11"}), 1, "vFECHA11");
               GX_FocusControl = edtavFecha11_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV92Fecha11 = DateTime.MinValue;
               AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
            }
            else
            {
               AV92Fecha11 = context.localUtil.CToD( cgiGet( edtavFecha11_Internalname), 2);
               AssignAttri("", false, "AV92Fecha11", context.localUtil.Format(AV92Fecha11, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA12");
               GX_FocusControl = edtavCuota12_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV83Cuota12 = 0;
               AssignAttri("", false, "AV83Cuota12", StringUtil.LTrimStr( (decimal)(AV83Cuota12), 8, 0));
            }
            else
            {
               AV83Cuota12 = (int)(context.localUtil.CToN( cgiGet( edtavCuota12_Internalname), ",", "."));
               AssignAttri("", false, "AV83Cuota12", StringUtil.LTrimStr( (decimal)(AV83Cuota12), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha12_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha12"}), 1, "vFECHA12");
               GX_FocusControl = edtavFecha12_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV93Fecha12 = DateTime.MinValue;
               AssignAttri("", false, "AV93Fecha12", context.localUtil.Format(AV93Fecha12, "99/99/99"));
            }
            else
            {
               AV93Fecha12 = context.localUtil.CToD( cgiGet( edtavFecha12_Internalname), 2);
               AssignAttri("", false, "AV93Fecha12", context.localUtil.Format(AV93Fecha12, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA13");
               GX_FocusControl = edtavCuota13_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV84Cuota13 = 0;
               AssignAttri("", false, "AV84Cuota13", StringUtil.LTrimStr( (decimal)(AV84Cuota13), 8, 0));
            }
            else
            {
               AV84Cuota13 = (int)(context.localUtil.CToN( cgiGet( edtavCuota13_Internalname), ",", "."));
               AssignAttri("", false, "AV84Cuota13", StringUtil.LTrimStr( (decimal)(AV84Cuota13), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha13_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha13"}), 1, "vFECHA13");
               GX_FocusControl = edtavFecha13_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV94Fecha13 = DateTime.MinValue;
               AssignAttri("", false, "AV94Fecha13", context.localUtil.Format(AV94Fecha13, "99/99/99"));
            }
            else
            {
               AV94Fecha13 = context.localUtil.CToD( cgiGet( edtavFecha13_Internalname), 2);
               AssignAttri("", false, "AV94Fecha13", context.localUtil.Format(AV94Fecha13, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA14");
               GX_FocusControl = edtavCuota14_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV85Cuota14 = 0;
               AssignAttri("", false, "AV85Cuota14", StringUtil.LTrimStr( (decimal)(AV85Cuota14), 8, 0));
            }
            else
            {
               AV85Cuota14 = (int)(context.localUtil.CToN( cgiGet( edtavCuota14_Internalname), ",", "."));
               AssignAttri("", false, "AV85Cuota14", StringUtil.LTrimStr( (decimal)(AV85Cuota14), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha14_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha14"}), 1, "vFECHA14");
               GX_FocusControl = edtavFecha14_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV95Fecha14 = DateTime.MinValue;
               AssignAttri("", false, "AV95Fecha14", context.localUtil.Format(AV95Fecha14, "99/99/99"));
            }
            else
            {
               AV95Fecha14 = context.localUtil.CToD( cgiGet( edtavFecha14_Internalname), 2);
               AssignAttri("", false, "AV95Fecha14", context.localUtil.Format(AV95Fecha14, "99/99/99"));
            }
            // Cuota15 is AV86Cuota15, the last of the in-order run that began at AV77Cuota6.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA15");
               GX_FocusControl = edtavCuota15_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV86Cuota15 = 0;
               AssignAttri("", false, "AV86Cuota15", StringUtil.LTrimStr( (decimal)(AV86Cuota15), 8, 0));
            }
            else
            {
               AV86Cuota15 = (int)(context.localUtil.CToN( cgiGet( edtavCuota15_Internalname), ",", "."));
               AssignAttri("", false, "AV86Cuota15", StringUtil.LTrimStr( (decimal)(AV86Cuota15), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha15_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha15"}), 1, "vFECHA15");
               GX_FocusControl = edtavFecha15_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV96Fecha15 = DateTime.MinValue;
               AssignAttri("", false, "AV96Fecha15", context.localUtil.Format(AV96Fecha15, "99/99/99"));
            }
            else
            {
               AV96Fecha15 = context.localUtil.CToD( cgiGet( edtavFecha15_Internalname), 2);
               AssignAttri("", false, "AV96Fecha15", context.localUtil.Format(AV96Fecha15, "99/99/99"));
            }
            // Installments 16 to 18 use numbers from AV124 to AV129 with no simple pattern.
            // Cuota17 is AV126 but Cuota18 is AV127, while Fecha17 is AV128.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA16");
               GX_FocusControl = edtavCuota16_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV124Cuota16 = 0;
               AssignAttri("", false, "AV124Cuota16", StringUtil.LTrimStr( (decimal)(AV124Cuota16), 8, 0));
            }
            else
            {
               AV124Cuota16 = (int)(context.localUtil.CToN( cgiGet( edtavCuota16_Internalname), ",", "."));
               AssignAttri("", false, "AV124Cuota16", StringUtil.LTrimStr( (decimal)(AV124Cuota16), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha16_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha16"}), 1, "vFECHA16");
               GX_FocusControl = edtavFecha16_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV125Fecha16 = DateTime.MinValue;
               AssignAttri("", false, "AV125Fecha16", context.localUtil.Format(AV125Fecha16, "99/99/99"));
            }
            else
            {
               AV125Fecha16 = context.localUtil.CToD( cgiGet( edtavFecha16_Internalname), 2);
               AssignAttri("", false, "AV125Fecha16", context.localUtil.Format(AV125Fecha16, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA17");
               GX_FocusControl = edtavCuota17_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV126Cuota17 = 0;
               AssignAttri("", false, "AV126Cuota17", StringUtil.LTrimStr( (decimal)(AV126Cuota17), 8, 0));
            }
            else
            {
               AV126Cuota17 = (int)(context.localUtil.CToN( cgiGet( edtavCuota17_Internalname), ",", "."));
               AssignAttri("", false, "AV126Cuota17", StringUtil.LTrimStr( (decimal)(AV126Cuota17), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha17_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha17"}), 1, "vFECHA17");
               GX_FocusControl = edtavFecha17_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV128Fecha17 = DateTime.MinValue;
               AssignAttri("", false, "AV128Fecha17", context.localUtil.Format(AV128Fecha17, "99/99/99"));
            }
            else
            {
               AV128Fecha17 = context.localUtil.CToD( cgiGet( edtavFecha17_Internalname), 2);
               AssignAttri("", false, "AV128Fecha17", context.localUtil.Format(AV128Fecha17, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA18");
               GX_FocusControl = edtavCuota18_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV127Cuota18 = 0;
               AssignAttri("", false, "AV127Cuota18", StringUtil.LTrimStr( (decimal)(AV127Cuota18), 8, 0));
            }
            else
            {
               AV127Cuota18 = (int)(context.localUtil.CToN( cgiGet( edtavCuota18_Internalname), ",", "."));
               AssignAttri("", false, "AV127Cuota18", StringUtil.LTrimStr( (decimal)(AV127Cuota18), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha18_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha18"}), 1, "vFECHA18");
               GX_FocusControl = edtavFecha18_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV129Fecha18 = DateTime.MinValue;
               AssignAttri("", false, "AV129Fecha18", context.localUtil.Format(AV129Fecha18, "99/99/99"));
            }
            else
            {
               AV129Fecha18 = context.localUtil.CToD( cgiGet( edtavFecha18_Internalname), 2);
               AssignAttri("", false, "AV129Fecha18", context.localUtil.Format(AV129Fecha18, "99/99/99"));
            }
            // Cuota19 is AV186, which starts a run of amounts that is not fully in order, as the
            // later installments show.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota19_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota19_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA19");
               GX_FocusControl = edtavCuota19_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV186Cuota19 = 0;
               AssignAttri("", false, "AV186Cuota19", StringUtil.LTrimStr( (decimal)(AV186Cuota19), 8, 0));
            }
            else
            {
               AV186Cuota19 = (int)(context.localUtil.CToN( cgiGet( edtavCuota19_Internalname), ",", "."));
               AssignAttri("", false, "AV186Cuota19", StringUtil.LTrimStr( (decimal)(AV186Cuota19), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha19_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha19"}), 1, "vFECHA19");
               GX_FocusControl = edtavFecha19_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Fecha19 is AV205, the start of an in-order run of date variables that ends with
               // AV222Fecha36.
               AV205Fecha19 = DateTime.MinValue;
               AssignAttri("", false, "AV205Fecha19", context.localUtil.Format(AV205Fecha19, "99/99/99"));
            }
            else
            {
               AV205Fecha19 = context.localUtil.CToD( cgiGet( edtavFecha19_Internalname), 2);
               AssignAttri("", false, "AV205Fecha19", context.localUtil.Format(AV205Fecha19, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota20_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota20_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA20");
               GX_FocusControl = edtavCuota20_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV187Cuota20 = 0;
               AssignAttri("", false, "AV187Cuota20", StringUtil.LTrimStr( (decimal)(AV187Cuota20), 8, 0));
            }
            else
            {
               AV187Cuota20 = (int)(context.localUtil.CToN( cgiGet( edtavCuota20_Internalname), ",", "."));
               AssignAttri("", false, "AV187Cuota20", StringUtil.LTrimStr( (decimal)(AV187Cuota20), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha20_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha20"}), 1, "vFECHA20");
               GX_FocusControl = edtavFecha20_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV206Fecha20 = DateTime.MinValue;
               AssignAttri("", false, "AV206Fecha20", context.localUtil.Format(AV206Fecha20, "99/99/99"));
            }
            else
            {
               AV206Fecha20 = context.localUtil.CToD( cgiGet( edtavFecha20_Internalname), 2);
               AssignAttri("", false, "AV206Fecha20", context.localUtil.Format(AV206Fecha20, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota21_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota21_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA21");
               GX_FocusControl = edtavCuota21_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV188Cuota21 = 0;
               AssignAttri("", false, "AV188Cuota21", StringUtil.LTrimStr( (decimal)(AV188Cuota21), 8, 0));
            }
            else
            {
               AV188Cuota21 = (int)(context.localUtil.CToN( cgiGet( edtavCuota21_Internalname), ",", "."));
               AssignAttri("", false, "AV188Cuota21", StringUtil.LTrimStr( (decimal)(AV188Cuota21), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha21_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha21"}), 1, "vFECHA21");
               GX_FocusControl = edtavFecha21_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV207Fecha21 = DateTime.MinValue;
               AssignAttri("", false, "AV207Fecha21", context.localUtil.Format(AV207Fecha21, "99/99/99"));
            }
            else
            {
               AV207Fecha21 = context.localUtil.CToD( cgiGet( edtavFecha21_Internalname), 2);
               AssignAttri("", false, "AV207Fecha21", context.localUtil.Format(AV207Fecha21, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota22_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota22_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA22");
               GX_FocusControl = edtavCuota22_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV189Cuota22 = 0;
               AssignAttri("", false, "AV189Cuota22", StringUtil.LTrimStr( (decimal)(AV189Cuota22), 8, 0));
            }
            else
            {
               AV189Cuota22 = (int)(context.localUtil.CToN( cgiGet( edtavCuota22_Internalname), ",", "."));
               AssignAttri("", false, "AV189Cuota22", StringUtil.LTrimStr( (decimal)(AV189Cuota22), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha22_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha22"}), 1, "vFECHA22");
               GX_FocusControl = edtavFecha22_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV208Fecha22 = DateTime.MinValue;
               AssignAttri("", false, "AV208Fecha22", context.localUtil.Format(AV208Fecha22, "99/99/99"));
            }
            else
            {
               AV208Fecha22 = context.localUtil.CToD( cgiGet( edtavFecha22_Internalname), 2);
               AssignAttri("", false, "AV208Fecha22", context.localUtil.Format(AV208Fecha22, "99/99/99"));
            }
            // Cuota23 is AV193, a higher number than AV190Cuota25 and AV191Cuota28, so search by
            // the full name and not by number order.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota23_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota23_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA23");
               GX_FocusControl = edtavCuota23_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV193Cuota23 = 0;
               AssignAttri("", false, "AV193Cuota23", StringUtil.LTrimStr( (decimal)(AV193Cuota23), 8, 0));
            }
            else
            {
               AV193Cuota23 = (int)(context.localUtil.CToN( cgiGet( edtavCuota23_Internalname), ",", "."));
               AssignAttri("", false, "AV193Cuota23", StringUtil.LTrimStr( (decimal)(AV193Cuota23), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha23_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha23"}), 1, "vFECHA23");
               GX_FocusControl = edtavFecha23_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV209Fecha23 = DateTime.MinValue;
               AssignAttri("", false, "AV209Fecha23", context.localUtil.Format(AV209Fecha23, "99/99/99"));
            }
            else
            {
               AV209Fecha23 = context.localUtil.CToD( cgiGet( edtavFecha23_Internalname), 2);
               AssignAttri("", false, "AV209Fecha23", context.localUtil.Format(AV209Fecha23, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota24_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota24_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA24");
               GX_FocusControl = edtavCuota24_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV194Cuota24 = 0;
               AssignAttri("", false, "AV194Cuota24", StringUtil.LTrimStr( (decimal)(AV194Cuota24), 8, 0));
            }
            else
            {
               AV194Cuota24 = (int)(context.localUtil.CToN( cgiGet( edtavCuota24_Internalname), ",", "."));
               AssignAttri("", false, "AV194Cuota24", StringUtil.LTrimStr( (decimal)(AV194Cuota24), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha24_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha24"}), 1, "vFECHA24");
               GX_FocusControl = edtavFecha24_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV210Fecha24 = DateTime.MinValue;
               AssignAttri("", false, "AV210Fecha24", context.localUtil.Format(AV210Fecha24, "99/99/99"));
            }
            else
            {
               AV210Fecha24 = context.localUtil.CToD( cgiGet( edtavFecha24_Internalname), 2);
               AssignAttri("", false, "AV210Fecha24", context.localUtil.Format(AV210Fecha24, "99/99/99"));
            }
            // Cuota25's variable is AV190, lower than Cuota23's AV193.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota25_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota25_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA25");
               GX_FocusControl = edtavCuota25_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV190Cuota25 = 0;
               AssignAttri("", false, "AV190Cuota25", StringUtil.LTrimStr( (decimal)(AV190Cuota25), 8, 0));
            }
            else
            {
               AV190Cuota25 = (int)(context.localUtil.CToN( cgiGet( edtavCuota25_Internalname), ",", "."));
               AssignAttri("", false, "AV190Cuota25", StringUtil.LTrimStr( (decimal)(AV190Cuota25), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha25_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha25"}), 1, "vFECHA25");
               GX_FocusControl = edtavFecha25_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV211Fecha25 = DateTime.MinValue;
               AssignAttri("", false, "AV211Fecha25", context.localUtil.Format(AV211Fecha25, "99/99/99"));
            }
            else
            {
               AV211Fecha25 = context.localUtil.CToD( cgiGet( edtavFecha25_Internalname), 2);
               AssignAttri("", false, "AV211Fecha25", context.localUtil.Format(AV211Fecha25, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota26_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota26_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA26");
               GX_FocusControl = edtavCuota26_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV195Cuota26 = 0;
               AssignAttri("", false, "AV195Cuota26", StringUtil.LTrimStr( (decimal)(AV195Cuota26), 8, 0));
            }
            else
            {
               AV195Cuota26 = (int)(context.localUtil.CToN( cgiGet( edtavCuota26_Internalname), ",", "."));
               AssignAttri("", false, "AV195Cuota26", StringUtil.LTrimStr( (decimal)(AV195Cuota26), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha26_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha26"}), 1, "vFECHA26");
               GX_FocusControl = edtavFecha26_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV212Fecha26 = DateTime.MinValue;
               AssignAttri("", false, "AV212Fecha26", context.localUtil.Format(AV212Fecha26, "99/99/99"));
            }
            else
            {
               AV212Fecha26 = context.localUtil.CToD( cgiGet( edtavFecha26_Internalname), 2);
               AssignAttri("", false, "AV212Fecha26", context.localUtil.Format(AV212Fecha26, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota27_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota27_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA27");
               GX_FocusControl = edtavCuota27_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV196Cuota27 = 0;
               AssignAttri("", false, "AV196Cuota27", StringUtil.LTrimStr( (decimal)(AV196Cuota27), 8, 0));
            }
            else
            {
               AV196Cuota27 = (int)(context.localUtil.CToN( cgiGet( edtavCuota27_Internalname), ",", "."));
               AssignAttri("", false, "AV196Cuota27", StringUtil.LTrimStr( (decimal)(AV196Cuota27), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha27_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha27"}), 1, "vFECHA27");
               GX_FocusControl = edtavFecha27_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV213Fecha27 = DateTime.MinValue;
               AssignAttri("", false, "AV213Fecha27", context.localUtil.Format(AV213Fecha27, "99/99/99"));
            }
            else
            {
               AV213Fecha27 = context.localUtil.CToD( cgiGet( edtavFecha27_Internalname), 2);
               AssignAttri("", false, "AV213Fecha27", context.localUtil.Format(AV213Fecha27, "99/99/99"));
            }
            // Cuota28's variable is AV191, placed between Cuota25's AV190 and Cuota23's AV193.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota28_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota28_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA28");
               GX_FocusControl = edtavCuota28_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV191Cuota28 = 0;
               AssignAttri("", false, "AV191Cuota28", StringUtil.LTrimStr( (decimal)(AV191Cuota28), 8, 0));
            }
            else
            {
               AV191Cuota28 = (int)(context.localUtil.CToN( cgiGet( edtavCuota28_Internalname), ",", "."));
               AssignAttri("", false, "AV191Cuota28", StringUtil.LTrimStr( (decimal)(AV191Cuota28), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha28_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha28"}), 1, "vFECHA28");
               GX_FocusControl = edtavFecha28_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV214Fecha28 = DateTime.MinValue;
               AssignAttri("", false, "AV214Fecha28", context.localUtil.Format(AV214Fecha28, "99/99/99"));
            }
            else
            {
               AV214Fecha28 = context.localUtil.CToD( cgiGet( edtavFecha28_Internalname), 2);
               AssignAttri("", false, "AV214Fecha28", context.localUtil.Format(AV214Fecha28, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota29_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota29_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA29");
               GX_FocusControl = edtavCuota29_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV197Cuota29 = 0;
               AssignAttri("", false, "AV197Cuota29", StringUtil.LTrimStr( (decimal)(AV197Cuota29), 8, 0));
            }
            else
            {
               AV197Cuota29 = (int)(context.localUtil.CToN( cgiGet( edtavCuota29_Internalname), ",", "."));
               AssignAttri("", false, "AV197Cuota29", StringUtil.LTrimStr( (decimal)(AV197Cuota29), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha29_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha29"}), 1, "vFECHA29");
               GX_FocusControl = edtavFecha29_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV215Fecha29 = DateTime.MinValue;
               AssignAttri("", false, "AV215Fecha29", context.localUtil.Format(AV215Fecha29, "99/99/99"));
            }
            else
            {
               AV215Fecha29 = context.localUtil.CToD( cgiGet( edtavFecha29_Internalname), 2);
               AssignAttri("", false, "AV215Fecha29", context.localUtil.Format(AV215Fecha29, "99/99/99"));
            }
            // Amounts of exactly 0 or 99999999 pass, because the tests are strict less-than and
            // greater-than.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota30_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota30_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA30");
               GX_FocusControl = edtavCuota30_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV198Cuota30 = 0;
               AssignAttri("", false, "AV198Cuota30", StringUtil.LTrimStr( (decimal)(AV198Cuota30), 8, 0));
            }
            else
            {
               AV198Cuota30 = (int)(context.localUtil.CToN( cgiGet( edtavCuota30_Internalname), ",", "."));
               AssignAttri("", false, "AV198Cuota30", StringUtil.LTrimStr( (decimal)(AV198Cuota30), 8, 0));
            }
            // A date text that VCDate rejects in mode 2 raises GXM_faildate with the caption
            // "Fecha30" and resets AV216Fecha30 to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha30_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha30"}), 1, "vFECHA30");
               GX_FocusControl = edtavFecha30_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV216Fecha30 = DateTime.MinValue;
               AssignAttri("", false, "AV216Fecha30", context.localUtil.Format(AV216Fecha30, "99/99/99"));
            }
            else
            {
               AV216Fecha30 = context.localUtil.CToD( cgiGet( edtavFecha30_Internalname), 2);
               AssignAttri("", false, "AV216Fecha30", context.localUtil.Format(AV216Fecha30, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota31_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota31_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA31");
               GX_FocusControl = edtavCuota31_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV199Cuota31 = 0;
               AssignAttri("", false, "AV199Cuota31", StringUtil.LTrimStr( (decimal)(AV199Cuota31), 8, 0));
            }
            else
            {
               AV199Cuota31 = (int)(context.localUtil.CToN( cgiGet( edtavCuota31_Internalname), ",", "."));
               AssignAttri("", false, "AV199Cuota31", StringUtil.LTrimStr( (decimal)(AV199Cuota31), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha31_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha31"}), 1, "vFECHA31");
               GX_FocusControl = edtavFecha31_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV217Fecha31 = DateTime.MinValue;
               AssignAttri("", false, "AV217Fecha31", context.localUtil.Format(AV217Fecha31, "99/99/99"));
            }
            else
            {
               AV217Fecha31 = context.localUtil.CToD( cgiGet( edtavFecha31_Internalname), 2);
               AssignAttri("", false, "AV217Fecha31", context.localUtil.Format(AV217Fecha31, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota32_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota32_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA32");
               GX_FocusControl = edtavCuota32_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV200Cuota32 = 0;
               AssignAttri("", false, "AV200Cuota32", StringUtil.LTrimStr( (decimal)(AV200Cuota32), 8, 0));
            }
            else
            {
               AV200Cuota32 = (int)(context.localUtil.CToN( cgiGet( edtavCuota32_Internalname), ",", "."));
               AssignAttri("", false, "AV200Cuota32", StringUtil.LTrimStr( (decimal)(AV200Cuota32), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha32_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha32"}), 1, "vFECHA32");
               GX_FocusControl = edtavFecha32_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV218Fecha32 = DateTime.MinValue;
               AssignAttri("", false, "AV218Fecha32", context.localUtil.Format(AV218Fecha32, "99/99/99"));
            }
            else
            {
               AV218Fecha32 = context.localUtil.CToD( cgiGet( edtavFecha32_Internalname), 2);
               AssignAttri("", false, "AV218Fecha32", context.localUtil.Format(AV218Fecha32, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota33_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota33_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA33");
               GX_FocusControl = edtavCuota33_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV201Cuota33 = 0;
               AssignAttri("", false, "AV201Cuota33", StringUtil.LTrimStr( (decimal)(AV201Cuota33), 8, 0));
            }
            else
            {
               AV201Cuota33 = (int)(context.localUtil.CToN( cgiGet( edtavCuota33_Internalname), ",", "."));
               AssignAttri("", false, "AV201Cuota33", StringUtil.LTrimStr( (decimal)(AV201Cuota33), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha33_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha33"}), 1, "vFECHA33");
               GX_FocusControl = edtavFecha33_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV219Fecha33 = DateTime.MinValue;
               AssignAttri("", false, "AV219Fecha33", context.localUtil.Format(AV219Fecha33, "99/99/99"));
            }
            else
            {
               AV219Fecha33 = context.localUtil.CToD( cgiGet( edtavFecha33_Internalname), 2);
               AssignAttri("", false, "AV219Fecha33", context.localUtil.Format(AV219Fecha33, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota34_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota34_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA34");
               GX_FocusControl = edtavCuota34_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV202Cuota34 = 0;
               AssignAttri("", false, "AV202Cuota34", StringUtil.LTrimStr( (decimal)(AV202Cuota34), 8, 0));
            }
            else
            {
               AV202Cuota34 = (int)(context.localUtil.CToN( cgiGet( edtavCuota34_Internalname), ",", "."));
               AssignAttri("", false, "AV202Cuota34", StringUtil.LTrimStr( (decimal)(AV202Cuota34), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha34_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha34"}), 1, "vFECHA34");
               GX_FocusControl = edtavFecha34_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV220Fecha34 = DateTime.MinValue;
               AssignAttri("", false, "AV220Fecha34", context.localUtil.Format(AV220Fecha34, "99/99/99"));
            }
            else
            {
               AV220Fecha34 = context.localUtil.CToD( cgiGet( edtavFecha34_Internalname), 2);
               AssignAttri("", false, "AV220Fecha34", context.localUtil.Format(AV220Fecha34, "99/99/99"));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota35_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota35_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA35");
               GX_FocusControl = edtavCuota35_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV203Cuota35 = 0;
               AssignAttri("", false, "AV203Cuota35", StringUtil.LTrimStr( (decimal)(AV203Cuota35), 8, 0));
            }
            else
            {
               AV203Cuota35 = (int)(context.localUtil.CToN( cgiGet( edtavCuota35_Internalname), ",", "."));
               AssignAttri("", false, "AV203Cuota35", StringUtil.LTrimStr( (decimal)(AV203Cuota35), 8, 0));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavFecha35_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha35"}), 1, "vFECHA35");
               GX_FocusControl = edtavFecha35_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV221Fecha35 = DateTime.MinValue;
               AssignAttri("", false, "AV221Fecha35", context.localUtil.Format(AV221Fecha35, "99/99/99"));
            }
            else
            {
               AV221Fecha35 = context.localUtil.CToD( cgiGet( edtavFecha35_Internalname), 2);
               AssignAttri("", false, "AV221Fecha35", context.localUtil.Format(AV221Fecha35, "99/99/99"));
            }
            // Cuota36 is the last installment amount read, with AV204 closing the AV186 to AV204
            // range used for installments 19 to 36.
            if ( ( context.localUtil.CToN( cgiGet( edtavCuota36_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCuota36_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUOTA36");
               GX_FocusControl = edtavCuota36_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV204Cuota36 = 0;
               AssignAttri("", false, "AV204Cuota36", StringUtil.LTrimStr( (decimal)(AV204Cuota36), 8, 0));
            }
            else
            {
               AV204Cuota36 = (int)(context.localUtil.CToN( cgiGet( edtavCuota36_Internalname), ",", "."));
               AssignAttri("", false, "AV204Cuota36", StringUtil.LTrimStr( (decimal)(AV204Cuota36), 8, 0));
            }
            // A bad Fecha36 is the last place this method sets focus, because the grid row reads
            // below never touch GX_FocusControl.
            if ( context.localUtil.VCDate( cgiGet( edtavFecha36_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha36"}), 1, "vFECHA36");
               GX_FocusControl = edtavFecha36_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV222Fecha36 = DateTime.MinValue;
               AssignAttri("", false, "AV222Fecha36", context.localUtil.Format(AV222Fecha36, "99/99/99"));
            }
            else
            {
               AV222Fecha36 = context.localUtil.CToD( cgiGet( edtavFecha36_Internalname), 2);
               AssignAttri("", false, "AV222Fecha36", context.localUtil.Format(AV222Fecha36, "99/99/99"));
            }
            /* Read subfile selected row values. */
            nGXsfl_285_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
            // The row index is padded with zeros to 4 digits to build the control-name suffix; row
            // 7 becomes "0007".
            gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
            // SetGridRowControlNames uses gridRowIndex, so it must run after the index is built
            // and before the row's controls are read.
            SetGridRowControlNames( ) ;
            // Row values and the row security check only run when a row is selected. With no
            // selection these variables keep their earlier values.
            if ( nGXsfl_285_idx > 0 )
            {
               // TmpNroPc, TmpWrkSta and TmpCodAlu are stored as posted strings and have no n-flag
               // to clear, unlike the three row attributes after them.
               A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
               A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
               A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
               // The consecutive number is parsed with no range check, unlike the form fields
               // above.
               A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
               // Clearing the n-flags marks these row attributes as having a value, not null.
               n4476TmpConsec = false;
               // The student name from the row is upper-cased the same way as the form names.
               A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
               n4474TmpNomAlu = false;
               // TmpMatGru is kept as posted without upper-casing, unlike TmpNomAlu, and its
               // n-flag is cleared the same way.
               A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
               n4477TmpMatGru = false;
               // These restores repeat the ones at the top of the POST branch. The empty-component
               // guard makes them do nothing once a component was loaded there.
               OldPrincipal = cgiGet( "W0268");
               if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal_Component), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal), "") != 0 )
               {
                  WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                  WebComp_Principal.ComponentInit();
                  WebComp_Principal.Name = "OldPrincipal";
                  WebComp_Principal_Component = OldPrincipal;
                  WebComp_Principal.componentrestorestate("W0268", "");
               }
               OldPrincipal2 = cgiGet( "W0294");
               if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal2_Component), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal2), "") != 0 )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "OldPrincipal2";
                  WebComp_Principal2_Component = OldPrincipal2;
                  WebComp_Principal2.componentrestorestate("W0294", "");
               }
               OldPrincipal = cgiGet( "W0268");
               if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal_Component), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal), "") != 0 )
               {
                  WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
                  WebComp_Principal.ComponentInit();
                  WebComp_Principal.Name = "OldPrincipal";
                  WebComp_Principal_Component = OldPrincipal;
                  WebComp_Principal.componentrestorestate("W0268", "");
               }
               OldPrincipal2 = cgiGet( "W0294");
               if ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal2_Component), "") == 0 && StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal2), "") != 0 )
               {
                  WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
                  WebComp_Principal2.ComponentInit();
                  WebComp_Principal2.Name = "OldPrincipal2";
                  WebComp_Principal2_Component = OldPrincipal2;
                  WebComp_Principal2.componentrestorestate("W0294", "");
               }
               // The row's security check runs last. If it sets GxWebError, the method returns
               // before GXKey is assigned.
               CheckSecurityRowTU285( gridRowIndex) ;
               // Only GxWebError ends the method early. wbErr from the field checks does not, so a
               // submit with bad fields still goes on to read the site key.
               if ( GxWebError != 0 )
               {
                  return  ;
               }
            }
            // The site key is read only on a POST that finishes reading without a row security
            // error.
            GXKey = Crypto.GetSiteKey( );
         }
         else
         {
            // A request that is not a POST loads the dynamic lists instead of reading posted
            // values.
            dynload_actions( ) ;
         }
      }
   }
}
