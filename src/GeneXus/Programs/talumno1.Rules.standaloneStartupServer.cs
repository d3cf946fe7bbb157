/*
 * Reads and checks one postback of the talumno1 form, or prepares its first display when the
 * request is not a POST. On a POST it first copies the hidden values posted under the "Z" names,
 * then reads each visible control into its "A" field. After each read it sets the matching "n"
 * null flag from emptiness, zero or DateTime.MinValue. Each number with a range and each date is
 * validated: a bad entry queues a message, sets AnyError and wbErr, and replaces the value with
 * zero or MinValue. Every change is echoed through AssignAttri, and standaloneNotModal runs only
 * after all input is in place. On other requests the page opens either in display mode for a key
 * taken from the URL ("viewer") or in insert mode.
 */
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class talumno1 : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for request startup. The POST branch leaves AnyError at 1 if any field failed
      /// validation, while wbErr marks that an input error happened during this pass.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Records that the startup phase has run for this request before any field is touched.
         context.wbGlbDoneStart = 1;
         // Restores default control properties first, so the reads below start from a known state
         // and do not inherit property changes from an earlier pass.
         assign_properties_default( ) ;
         // StrCmp returns 0 only when the method text equals "POST" exactly, so every other method
         // takes the initial-display branch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The hidden "Z" copies are read without range or date checks; numeric ones are parsed
            // with the same "," and "." arguments as the visible controls.
            Z125AluCodAlu = cgiGet( "Z125AluCodAlu");
            // The int cast truncates any fractional part of the parsed decimal, so a posted "12.9"
            // would become 12 under the separator arguments used here.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z147AluGraAlu = cgiGet( "Z147AluGraAlu");
            // At this point A147AluGraAlu has not yet been read from this request, so this flag
            // reflects its earlier value; it is recomputed after the combo is read further down,
            // and that later value is the one left in place. The same holds for the other null
            // flags set in this block.
            n147AluGraAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A147AluGraAlu)) ? 1 : 0) != 0;
            Z148AluCurAlu = cgiGet( "Z148AluCurAlu");
            n148AluCurAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A148AluCurAlu)) ? 1 : 0) != 0;
            // Numeric "Z" values are narrowed to short or int by cast, with no range check on the
            // hidden field itself.
            Z149AluTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z149AluTipAlu"), ",", "."));
            n149AluTipAlu = ((0==A149AluTipAlu) ? true : false);
            Z150AluEstIni = (int)(context.localUtil.CToN( cgiGet( "Z150AluEstIni"), ",", "."));
            n150AluEstIni = ((0==A150AluEstIni) ? true : false);
            // Dates posted under "Z" names use CToD with argument 0, while the visible date
            // controls further down use argument 2 with VCDate, so the two reads may accept
            // different text formats.
            Z153AluFecIng = context.localUtil.CToD( cgiGet( "Z153AluFecIng"), 0);
            n153AluFecIng = (DateTime.MinValue==A153AluFecIng) ? true : false;
            Z154AluActFut = cgiGet( "Z154AluActFut");
            n154AluActFut = (String.IsNullOrEmpty(StringUtil.RTrim( A154AluActFut)) ? 1 : 0) != 0;
            Z155AluActFac = cgiGet( "Z155AluActFac");
            n155AluActFac = (String.IsNullOrEmpty(StringUtil.RTrim( A155AluActFac)) ? 1 : 0) != 0;
            Z156AluTipEst = (int)(context.localUtil.CToN( cgiGet( "Z156AluTipEst"), ",", "."));
            n156AluTipEst = ((0==A156AluTipEst) ? true : false);
            Z158AluFecEst = context.localUtil.CToD( cgiGet( "Z158AluFecEst"), 0);
            n158AluFecEst = (DateTime.MinValue==A158AluFecEst) ? true : false;
            Z159AluFecFin = context.localUtil.CToD( cgiGet( "Z159AluFecFin"), 0);
            n159AluFecFin = (DateTime.MinValue==A159AluFecFin) ? true : false;
            Z176AluPerPar = (short)(context.localUtil.CToN( cgiGet( "Z176AluPerPar"), ",", "."));
            n176AluPerPar = ((0==A176AluPerPar) ? true : false);
            Z177AluNumHno = (short)(context.localUtil.CToN( cgiGet( "Z177AluNumHno"), ",", "."));
            n177AluNumHno = ((0==A177AluNumHno) ? true : false);
            Z178AluNumHna = (short)(context.localUtil.CToN( cgiGet( "Z178AluNumHna"), ",", "."));
            n178AluNumHna = ((0==A178AluNumHna) ? true : false);
            Z180AluLugFam = (short)(context.localUtil.CToN( cgiGet( "Z180AluLugFam"), ",", "."));
            n180AluLugFam = ((0==A180AluLugFam) ? true : false);
            Z181AluPadViv = (short)(context.localUtil.CToN( cgiGet( "Z181AluPadViv"), ",", "."));
            n181AluPadViv = ((0==A181AluPadViv) ? true : false);
            Z183AluMadViv = (short)(context.localUtil.CToN( cgiGet( "Z183AluMadViv"), ",", "."));
            n183AluMadViv = ((0==A183AluMadViv) ? true : false);
            Z185AluPaViJu = (short)(context.localUtil.CToN( cgiGet( "Z185AluPaViJu"), ",", "."));
            n185AluPaViJu = ((0==A185AluPaViJu) ? true : false);
            Z186AluAsoJuv = (short)(context.localUtil.CToN( cgiGet( "Z186AluAsoJuv"), ",", "."));
            n186AluAsoJuv = ((0==A186AluAsoJuv) ? true : false);
            Z189AluFecGrm = context.localUtil.CToD( cgiGet( "Z189AluFecGrm"), 0);
            n189AluFecGrm = (DateTime.MinValue==A189AluFecGrm) ? true : false;
            Z206AluParRes = (short)(context.localUtil.CToN( cgiGet( "Z206AluParRes"), ",", "."));
            n206AluParRes = ((0==A206AluParRes) ? true : false);
            Z161AluInsPro = cgiGet( "Z161AluInsPro");
            n161AluInsPro = (String.IsNullOrEmpty(StringUtil.RTrim( A161AluInsPro)) ? 1 : 0) != 0;
            Z162AluGraIng = cgiGet( "Z162AluGraIng");
            n162AluGraIng = (String.IsNullOrEmpty(StringUtil.RTrim( A162AluGraIng)) ? 1 : 0) != 0;
            Z173AluConRes = (int)(context.localUtil.CToN( cgiGet( "Z173AluConRes"), ",", "."));
            n173AluConRes = ((0==A173AluConRes) ? true : false);
            Z190AluConMad = (int)(context.localUtil.CToN( cgiGet( "Z190AluConMad"), ",", "."));
            n190AluConMad = ((0==A190AluConMad) ? true : false);
            Z193AluConPad = (int)(context.localUtil.CToN( cgiGet( "Z193AluConPad"), ",", "."));
            n193AluConPad = ((0==A193AluConPad) ? true : false);
            // IsConfirmed and IsModified travel as hidden numeric fields and are parsed like any
            // other number, so a missing value parses to whatever CToN returns for empty text.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The current transaction mode comes back from the hidden "Mode" field. On a POST it
            // is not reset here, so later logic acts on the posted mode.
            Gx_mode = cgiGet( "Mode");
            // The first key part is taken as typed, with no null flag and no validation.
            A125AluCodAlu = cgiGet( edtAluCodAlu_Internalname);
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            // Accepts 0 through 999999 inclusive. For example, "1000000" or "-5" fails and the
            // field becomes 0, while "999999" passes. The text is parsed again for each bound and
            // once more in the else branch.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // Queues the localized "GXM_badnum" message with type 1 and tags it with the
               // upper-case field name, so it can be tied to that control.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is only ever set to true in this method, so one bad field keeps it true for
               // the rest of the pass.
               wbErr = true;
               // A122PerConPer has no null flag, so a rejected key part simply becomes 0 and is
               // pushed back to the client formatted as up to six digits.
               A122PerConPer = 0;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // Valid input is truncated to int after the range check, so "12.7" passes the check
               // and is stored as 12.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // For the Per* fields, the null flag is forced to false and never recomputed, so an
            // empty entry still counts as a present value, unlike the Alu* fields below.
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            // Name fields are upper-cased on read, so "ana" is stored and echoed back as "ANA".
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
            n238PerNombre = false;
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            A239PerPriApe = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
            n239PerPriApe = false;
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            A240PerSegApe = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
            n240PerSegApe = false;
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            // No range check is made here; the value is cast to short and echoed back with a
            // one-digit width.
            A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", "."));
            n142PerTipAfi = false;
            AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            // A checkbox yields 1 only when its posted value is exactly "1"; any other value,
            // including an absent one, yields 0.
            A143PerTipEmp = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0));
            n143PerTipEmp = false;
            AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            A144PerTipAlu = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0));
            n144PerTipAlu = false;
            AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            A145PerTipExa = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0));
            n145PerTipExa = false;
            AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            A146PerTiDoce = (short)(((StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0) ? 1 : 0));
            n146PerTiDoce = false;
            AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
            // The combo's current value is set from the same posted text that feeds A147AluGraAlu,
            // so the control and the attribute stay in step.
            cmbAluGraAlu.CurrentValue = cgiGet( cmbAluGraAlu_Internalname);
            A147AluGraAlu = cgiGet( cmbAluGraAlu_Internalname);
            n147AluGraAlu = false;
            AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
            // The flag is first cleared and then set again from the trimmed value: an empty or
            // all-space selection marks the attribute null. The same two-step pattern repeats for
            // the nullable fields below.
            n147AluGraAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A147AluGraAlu)) ? 1 : 0) != 0;
            A148AluCurAlu = cgiGet( edtAluCurAlu_Internalname);
            n148AluCurAlu = false;
            AssignAttri("", false, "A148AluCurAlu", A148AluCurAlu);
            n148AluCurAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A148AluCurAlu)) ? 1 : 0) != 0;
            cmbAluTipAlu.CurrentValue = cgiGet( cmbAluTipAlu_Internalname);
            // Combo values are parsed with NumberUtil.Val and "." rather than the localized CToN,
            // so a selection of "0" gives 0 and the next flag marks it null.
            A149AluTipAlu = (short)(NumberUtil.Val( cgiGet( cmbAluTipAlu_Internalname), "."));
            n149AluTipAlu = false;
            AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
            n149AluTipAlu = ((0==A149AluTipAlu) ? true : false);
            // Same pattern as the key check, but with a range of 0 to 99999999 to match the
            // eight-digit echo width.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluEstIni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluEstIni_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUESTINI");
               AnyError = 1;
               GX_FocusControl = edtAluEstIni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // In the error branch the flag is cleared here, but the recompute after the if/else
               // sees 0 and marks the field null. A rejected entry therefore ends up stored as a
               // null value.
               A150AluEstIni = 0;
               n150AluEstIni = false;
               AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
            }
            else
            {
               A150AluEstIni = (int)(context.localUtil.CToN( cgiGet( edtAluEstIni_Internalname), ",", "."));
               n150AluEstIni = false;
               AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
            }
            // Zero is treated as null, so a valid entry of 0 is indistinguishable from an empty
            // one after this line.
            n150AluEstIni = ((0==A150AluEstIni) ? true : false);
            // VCDate returning 0 means the text did not pass the check. The error message is built
            // from "GXM_faildate" with the field's display label inserted as its argument.
            if ( context.localUtil.VCDate( cgiGet( edtAluFecIng_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ingreso"}), 1, "ALUFECING");
               AnyError = 1;
               GX_FocusControl = edtAluFecIng_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue. The recompute after the if/else then
               // flags it null, the same value an empty date gets.
               A153AluFecIng = DateTime.MinValue;
               n153AluFecIng = false;
               AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
            }
            else
            {
               A153AluFecIng = context.localUtil.CToD( cgiGet( edtAluFecIng_Internalname), 2);
               n153AluFecIng = false;
               AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
            }
            // MinValue is the null marker for dates: any date left at MinValue, whether rejected
            // or valid, is flagged null.
            n153AluFecIng = (DateTime.MinValue==A153AluFecIng) ? true : false;
            A154AluActFut = cgiGet( edtAluActFut_Internalname);
            n154AluActFut = false;
            AssignAttri("", false, "A154AluActFut", A154AluActFut);
            n154AluActFut = (String.IsNullOrEmpty(StringUtil.RTrim( A154AluActFut)) ? 1 : 0) != 0;
            A155AluActFac = cgiGet( edtAluActFac_Internalname);
            n155AluActFac = false;
            AssignAttri("", false, "A155AluActFac", A155AluActFac);
            n155AluActFac = (String.IsNullOrEmpty(StringUtil.RTrim( A155AluActFac)) ? 1 : 0) != 0;
            cmbAluTipEst.CurrentValue = cgiGet( cmbAluTipEst_Internalname);
            // Parsed like the other combos, but cast to int and echoed with an eight-digit width.
            A156AluTipEst = (int)(NumberUtil.Val( cgiGet( cmbAluTipEst_Internalname), "."));
            n156AluTipEst = false;
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            n156AluTipEst = ((0==A156AluTipEst) ? true : false);
            A157AluMotEst = cgiGet( edtAluMotEst_Internalname);
            n157AluMotEst = false;
            AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
            n157AluMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A157AluMotEst)) ? 1 : 0) != 0;
            // The same date check and MinValue fallback as the admission date, applied here with
            // its own label and field tag. The final date in this group follows the same pattern.
            if ( context.localUtil.VCDate( cgiGet( edtAluFecEst_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Estado"}), 1, "ALUFECEST");
               AnyError = 1;
               GX_FocusControl = edtAluFecEst_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A158AluFecEst = DateTime.MinValue;
               n158AluFecEst = false;
               AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
            }
            else
            {
               A158AluFecEst = context.localUtil.CToD( cgiGet( edtAluFecEst_Internalname), 2);
               n158AluFecEst = false;
               AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
            }
            n158AluFecEst = (DateTime.MinValue==A158AluFecEst) ? true : false;
            if ( context.localUtil.VCDate( cgiGet( edtAluFecFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final Estado"}), 1, "ALUFECFIN");
               AnyError = 1;
               GX_FocusControl = edtAluFecFin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A159AluFecFin = DateTime.MinValue;
               n159AluFecFin = false;
               AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
            }
            else
            {
               A159AluFecFin = context.localUtil.CToD( cgiGet( edtAluFecFin_Internalname), 2);
               n159AluFecFin = false;
               AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
            }
            n159AluFecFin = (DateTime.MinValue==A159AluFecFin) ? true : false;
            // The three posted integer fields at 0 to 999999 follow the same pattern as the first
            // key part, but as nullable fields: a rejected or zero value ends up flagged null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluConRes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluConRes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUCONRES");
               AnyError = 1;
               GX_FocusControl = edtAluConRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A173AluConRes = 0;
               n173AluConRes = false;
               AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
            }
            else
            {
               A173AluConRes = (int)(context.localUtil.CToN( cgiGet( edtAluConRes_Internalname), ",", "."));
               n173AluConRes = false;
               AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
            }
            n173AluConRes = ((0==A173AluConRes) ? true : false);
            // These two fields keep their null flag at false even when empty, and only the name is
            // upper-cased.
            A174AluCodRes = cgiGet( edtAluCodRes_Internalname);
            n174AluCodRes = false;
            AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
            A175AluNomRes = StringUtil.Upper( cgiGet( edtAluNomRes_Internalname));
            n175AluNomRes = false;
            AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
            cmbAluPerPar.CurrentValue = cgiGet( cmbAluPerPar_Internalname);
            // A combo whose value is "0" or cannot be parsed to a nonzero number ends up flagged
            // null by the next line.
            A176AluPerPar = (short)(NumberUtil.Val( cgiGet( cmbAluPerPar_Internalname), "."));
            n176AluPerPar = false;
            AssignAttri("", false, "A176AluPerPar", StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0));
            n176AluPerPar = ((0==A176AluPerPar) ? true : false);
            // Two-digit counts accept 0 through 99. For example, "150" fails, stores 0, and is
            // then flagged null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluNumHno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluNumHno_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUNUMHNO");
               AnyError = 1;
               GX_FocusControl = edtAluNumHno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A177AluNumHno = 0;
               n177AluNumHno = false;
               AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
            }
            else
            {
               A177AluNumHno = (short)(context.localUtil.CToN( cgiGet( edtAluNumHno_Internalname), ",", "."));
               n177AluNumHno = false;
               AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
            }
            n177AluNumHno = ((0==A177AluNumHno) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluNumHna_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluNumHna_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUNUMHNA");
               AnyError = 1;
               GX_FocusControl = edtAluNumHna_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A178AluNumHna = 0;
               n178AluNumHna = false;
               AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
            }
            else
            {
               A178AluNumHna = (short)(context.localUtil.CToN( cgiGet( edtAluNumHna_Internalname), ",", "."));
               n178AluNumHna = false;
               AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
            }
            n178AluNumHna = ((0==A178AluNumHna) ? true : false);
            // This value is read with no range check and no null flag, and is echoed back with a
            // two-digit width.
            A179AluTotHer = (short)(context.localUtil.CToN( cgiGet( edtAluTotHer_Internalname), ",", "."));
            AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluLugFam_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluLugFam_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALULUGFAM");
               AnyError = 1;
               GX_FocusControl = edtAluLugFam_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A180AluLugFam = 0;
               n180AluLugFam = false;
               AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
            }
            else
            {
               A180AluLugFam = (short)(context.localUtil.CToN( cgiGet( edtAluLugFam_Internalname), ",", "."));
               n180AluLugFam = false;
               AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
            }
            n180AluLugFam = ((0==A180AluLugFam) ? true : false);
            // Radio groups accept a single digit from 0 to 9. Unlike the text boxes, a failure
            // here moves no focus, and only the message and error flags are set.
            if ( ( ( context.localUtil.CToN( cgiGet( radAluPadViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radAluPadViv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUPADVIV");
               AnyError = 1;
               wbErr = true;
               A181AluPadViv = 0;
               n181AluPadViv = false;
               AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
            }
            else
            {
               A181AluPadViv = (short)(context.localUtil.CToN( cgiGet( radAluPadViv_Internalname), ",", "."));
               n181AluPadViv = false;
               AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
            }
            // A radio option whose value is 0 is flagged null, the same as no selection when empty
            // text parses to 0.
            n181AluPadViv = ((0==A181AluPadViv) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( radAluMadViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radAluMadViv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUMADVIV");
               AnyError = 1;
               wbErr = true;
               A183AluMadViv = 0;
               n183AluMadViv = false;
               AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
            }
            else
            {
               A183AluMadViv = (short)(context.localUtil.CToN( cgiGet( radAluMadViv_Internalname), ",", "."));
               n183AluMadViv = false;
               AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
            }
            n183AluMadViv = ((0==A183AluMadViv) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( radAluPaViJu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radAluPaViJu_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUPAVIJU");
               AnyError = 1;
               wbErr = true;
               A185AluPaViJu = 0;
               n185AluPaViJu = false;
               AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
            }
            else
            {
               A185AluPaViJu = (short)(context.localUtil.CToN( cgiGet( radAluPaViJu_Internalname), ",", "."));
               n185AluPaViJu = false;
               AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
            }
            n185AluPaViJu = ((0==A185AluPaViJu) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( radAluAsoJuv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radAluAsoJuv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUASOJUV");
               AnyError = 1;
               wbErr = true;
               A186AluAsoJuv = 0;
               n186AluAsoJuv = false;
               AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
            }
            else
            {
               A186AluAsoJuv = (short)(context.localUtil.CToN( cgiGet( radAluAsoJuv_Internalname), ",", "."));
               n186AluAsoJuv = false;
               AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
            }
            n186AluAsoJuv = ((0==A186AluAsoJuv) ? true : false);
            // Free-text fields below follow the read, clear, then recompute-from-emptiness
            // sequence, so trailing spaces alone still count as empty.
            A187AluGruJuv = cgiGet( edtAluGruJuv_Internalname);
            n187AluGruJuv = false;
            AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
            n187AluGruJuv = (String.IsNullOrEmpty(StringUtil.RTrim( A187AluGruJuv)) ? 1 : 0) != 0;
            A188AluTipAcc = cgiGet( edtAluTipAcc_Internalname);
            n188AluTipAcc = false;
            AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
            n188AluTipAcc = (String.IsNullOrEmpty(StringUtil.RTrim( A188AluTipAcc)) ? 1 : 0) != 0;
            // Same date validation as the earlier dates, with its own label and field tag.
            if ( context.localUtil.VCDate( cgiGet( edtAluFecGrm_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Graduación Educ.Media"}), 1, "ALUFECGRM");
               AnyError = 1;
               GX_FocusControl = edtAluFecGrm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A189AluFecGrm = DateTime.MinValue;
               n189AluFecGrm = false;
               AssignAttri("", false, "A189AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
            }
            else
            {
               A189AluFecGrm = context.localUtil.CToD( cgiGet( edtAluFecGrm_Internalname), 2);
               n189AluFecGrm = false;
               AssignAttri("", false, "A189AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
            }
            n189AluFecGrm = (DateTime.MinValue==A189AluFecGrm) ? true : false;
            // The two parent integer fields repeat the 0 to 999999 rule, each followed by a code
            // and an upper-cased name whose null flags stay false.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluConMad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluConMad_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUCONMAD");
               AnyError = 1;
               GX_FocusControl = edtAluConMad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A190AluConMad = 0;
               n190AluConMad = false;
               AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
            }
            else
            {
               A190AluConMad = (int)(context.localUtil.CToN( cgiGet( edtAluConMad_Internalname), ",", "."));
               n190AluConMad = false;
               AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
            }
            n190AluConMad = ((0==A190AluConMad) ? true : false);
            // The code is stored as typed while the name is upper-cased; neither gets its null
            // flag recomputed, so both count as present even when blank.
            A191AluCodMad = cgiGet( edtAluCodMad_Internalname);
            n191AluCodMad = false;
            AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
            A192AluNomMad = StringUtil.Upper( cgiGet( edtAluNomMad_Internalname));
            n192AluNomMad = false;
            AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluConPad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluConPad_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUCONPAD");
               AnyError = 1;
               GX_FocusControl = edtAluConPad_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A193AluConPad = 0;
               n193AluConPad = false;
               AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
            }
            else
            {
               A193AluConPad = (int)(context.localUtil.CToN( cgiGet( edtAluConPad_Internalname), ",", "."));
               n193AluConPad = false;
               AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
            }
            n193AluConPad = ((0==A193AluConPad) ? true : false);
            A194AluCodPad = cgiGet( edtAluCodPad_Internalname);
            n194AluCodPad = false;
            AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
            A195AluNomPad = StringUtil.Upper( cgiGet( edtAluNomPad_Internalname));
            n195AluNomPad = false;
            AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
            // Phone numbers are parsed without a range check and truncated to long; the echo width
            // is twelve digits.
            A196AluTelMad = (long)(context.localUtil.CToN( cgiGet( edtAluTelMad_Internalname), ",", "."));
            n196AluTelMad = false;
            AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
            A197AluTelPad = (long)(context.localUtil.CToN( cgiGet( edtAluTelPad_Internalname), ",", "."));
            n197AluTelPad = false;
            AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
            A198AluDirMad = cgiGet( edtAluDirMad_Internalname);
            n198AluDirMad = false;
            AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
            A199AluDirPad = cgiGet( edtAluDirPad_Internalname);
            n199AluDirPad = false;
            AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
            // This is the only field kept as a decimal: no cast or range check, and it is echoed
            // with five digits and two decimals, so "3.456" is shown rounded or cut to two places
            // by LTrimStr.
            A204AluProCre = context.localUtil.CToN( cgiGet( edtAluProCre_Internalname), ",", ".");
            n204AluProCre = false;
            AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
            // The last numeric range check, 0 to 99, with the usual fallback to 0 and a null flag.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAluParRes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAluParRes_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ALUPARRES");
               AnyError = 1;
               GX_FocusControl = edtAluParRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A206AluParRes = 0;
               n206AluParRes = false;
               AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
            }
            else
            {
               A206AluParRes = (short)(context.localUtil.CToN( cgiGet( edtAluParRes_Internalname), ",", "."));
               n206AluParRes = false;
               AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
            }
            n206AluParRes = ((0==A206AluParRes) ? true : false);
            A161AluInsPro = cgiGet( edtAluInsPro_Internalname);
            n161AluInsPro = false;
            AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
            n161AluInsPro = (String.IsNullOrEmpty(StringUtil.RTrim( A161AluInsPro)) ? 1 : 0) != 0;
            // Upper-casing happens before the emptiness test, so the null decision is unaffected
            // by letter case.
            A162AluGraIng = StringUtil.Upper( cgiGet( edtAluGraIng_Internalname));
            n162AluGraIng = false;
            AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
            n162AluGraIng = (String.IsNullOrEmpty(StringUtil.RTrim( A162AluGraIng)) ? 1 : 0) != 0;
            // The site key is loaded into GXKey only on postback, and before standaloneNotModal
            // runs.
            GXKey = Crypto.GetSiteKey( );
            // Runs after every control has been read and validated, so it sees the values from
            // this request together with AnyError.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a first display standaloneNotModal runs before the mode is chosen, which is the
            // reverse of the POST order.
            standaloneNotModal( ) ;
            // The first URL parameter selects the branch: exactly "viewer" opens a record
            // read-only, and any other value starts a new record.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Key parts are consumed from the URL in a fixed order, code first and number
               // second, so the caller must pass them in that order.
               A125AluCodAlu = GetNextPar( );
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               // The second key part goes through NumberUtil.Val with "." and is cast to int, so
               // non-numeric text gives whatever Val returns for it.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // Runs the lookup using the two key parts just assigned, so both must be set before
               // this call.
               getEqualNoModal( ) ;
               // Display mode is set again after the lookup, so the page continues in "DSP"
               // whatever value Gx_mode holds when getEqualNoModal returns.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Adjusts the standard buttons for display before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without "viewer" no key is read from the URL, and the form starts in insert mode
               // with the defaults applied earlier.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Both non-POST paths end in standaloneModal once Gx_mode is fixed, so it always
               // sees either "DSP" or "INS".
               standaloneModal( ) ;
            }
         }
      }
   }
}
