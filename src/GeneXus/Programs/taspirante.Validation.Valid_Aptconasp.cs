/*
 * Copies the selections of the taspirante web form's combo boxes into their fields, runs the
 * screen-loading and drawing calls, then checks each combo-backed field against its control's item
 * list and sends the results back to the page. Data moves in three phases: first from controls
 * into the A fields, then through AfterKeyLoadScreen, Draw, send_integrity_footer_hashes and
 * dynload_actions, and last from the A fields back to the controls and out through AssignAttri,
 * AssignProp and hidden fields. The A fields, their Z copies, the n-prefixed flags, Gx_mode, the
 * button Enabled values and the control objects are all class state shared with the rest of the
 * partial class. The output phase has to come after the screen calls, because it sends the field
 * values as they stand once those calls return.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class taspirante : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and returns nothing. Everything it reads comes from class fields and
      /// from the combo and radio controls. Everything it produces goes out through AssignAttri,
      /// AssignProp, GxWebStd.gx_hidden_field and the closing SendCloseFormHiddens call, plus the
      /// field values it leaves behind. The three phases must stay in this order. Moving the output
      /// phase ahead of the screen calls would send values from before those calls ran. Moving the
      /// first pass after them would make them run with the old combo values.
      /// </summary>
      public void Valid_Aptconasp( )
      {
         // Only the paired n flags are reset for A5043AptUbiFot and the Fa3 and Fa4 Nom, Cur and
         // Par fields. No control is read into these A fields here. In GeneXus an n-prefixed flag
         // marks its field as null, so clearing it lets these fields count as holding a value even
         // when empty. Their contents reach the client later through AssignAttri, and their Z
         // copies through gx_hidden_field, as the fields hold them at that point.
         n5043AptUbiFot = false ;
         n5144AptFa4Par = false ;
         n5143AptFa4Cur = false ;
         n5142AptFa4Nom = false ;
         n5141AptFa3Par = false ;
         n5140AptFa3Cur = false ;
         n5139AptFa3Nom = false ;
         // First pass over the combo boxes, repeated for eleven controls from EstPad down to
         // Estado. For each one, the n flag is cleared, the control's CurrentValue is copied into
         // the A field, the flag is cleared again and the field is written back to CurrentValue.
         // EstPad is text-valued, so the copy is unchanged: if the control holds "X",
         // A504AptEstPad becomes "X" and the control is set back to "X".
         n504AptEstPad = false ;
         A504AptEstPad = cmbAptEstPad.CurrentValue;
         n504AptEstPad = false ;
         cmbAptEstPad.CurrentValue = A504AptEstPad;
         // EstMad uses the same text copy. The field takes the control's text as is, with no
         // trimming. Any trailing spaces in the selection stay in A503AptEstMad until the RTrim
         // applied when the value is sent further down.
         n503AptEstMad = false ;
         A503AptEstMad = cmbAptEstMad.CurrentValue;
         n503AptEstMad = false ;
         cmbAptEstMad.CurrentValue = A503AptEstMad;
         // Numeric combo. NumberUtil.Val parses the control's text with "." as the decimal
         // separator, and the result is cast to short, so a fractional entry keeps only its
         // integer part (2.7 becomes 2). The write-back uses StringUtil.Str with length 1 and no
         // decimals, so the control ends up holding the field's own rendering. For example, text
         // "3" gives A502AptAutori = 3 and CurrentValue "3".
         n502AptAutori = false ;
         A502AptAutori = (short)(NumberUtil.Val( cmbAptAutori.CurrentValue, "."));
         n502AptAutori = false ;
         cmbAptAutori.CurrentValue = StringUtil.Str( (decimal)(A502AptAutori), 1, 0);
         // ResEst follows the text pattern of EstPad and EstMad. Of the eleven combos in this
         // pass, four are text-valued (EstPad, EstMad, ResEst, CalCol). The other seven go through
         // the Val, short and Str round trip shown for Autori.
         n492AptResEst = false ;
         A492AptResEst = cmbAptResEst.CurrentValue;
         n492AptResEst = false ;
         cmbAptResEst.CurrentValue = A492AptResEst;
         // ModCol is parsed to short as above. The field is rebuilt from the parsed number, not
         // from the original text. The control therefore receives the Str rendering of whatever
         // number Val produced, which can differ in form from what it held before.
         n480AptModCol = false ;
         A480AptModCol = (short)(NumberUtil.Val( cmbAptModCol.CurrentValue, "."));
         n480AptModCol = false ;
         cmbAptModCol.CurrentValue = StringUtil.Str( (decimal)(A480AptModCol), 1, 0);
         n479AptCalCol = false ;
         A479AptCalCol = cmbAptCalCol.CurrentValue;
         n479AptCalCol = false ;
         cmbAptCalCol.CurrentValue = A479AptCalCol;
         // ColTip, ActDes, LibMil, EstCiv and Estado below repeat the numeric round trip. The
         // order within this pass does not change the results, because each block reads and writes
         // only its own control, field and flag.
         n478AptColTip = false ;
         A478AptColTip = (short)(NumberUtil.Val( cmbAptColTip.CurrentValue, "."));
         n478AptColTip = false ;
         cmbAptColTip.CurrentValue = StringUtil.Str( (decimal)(A478AptColTip), 1, 0);
         n475AptActDes = false ;
         A475AptActDes = (short)(NumberUtil.Val( cmbAptActDes.CurrentValue, "."));
         n475AptActDes = false ;
         cmbAptActDes.CurrentValue = StringUtil.Str( (decimal)(A475AptActDes), 1, 0);
         n424AptLibMil = false ;
         A424AptLibMil = (short)(NumberUtil.Val( cmbAptLibMil.CurrentValue, "."));
         n424AptLibMil = false ;
         cmbAptLibMil.CurrentValue = StringUtil.Str( (decimal)(A424AptLibMil), 1, 0);
         n421AptEstCiv = false ;
         A421AptEstCiv = (short)(NumberUtil.Val( cmbAptEstCiv.CurrentValue, "."));
         n421AptEstCiv = false ;
         cmbAptEstCiv.CurrentValue = StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0);
         // Estado is the last control read in this pass. It is also the first one checked against
         // its item list in the second pass, and the first combo whose value is sent in the output
         // phase.
         n408AptEstado = false ;
         A408AptEstado = (short)(NumberUtil.Val( cmbAptEstado.CurrentValue, "."));
         n408AptEstado = false ;
         cmbAptEstado.CurrentValue = StringUtil.Str( (decimal)(A408AptEstado), 1, 0);
         // wbHandled on the shared context is set to 1 before the four calls that follow, so they
         // run with the flag already at that value.
         context.wbHandled = 1;
         // These four run after the first pass, so they see the combo selections already stored in
         // their A fields. They are called in this fixed order. The item check and output that
         // follow act on the field values as they stand once dynload_actions returns.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Second pass: each combo with at least one item has its field replaced by what the
         // control's getValidValue returns for the field's current value. For numeric Estado, the
         // value is rendered with Str at length 1 and no decimals, trimmed and passed to
         // getValidValue. The returned text is then parsed with Val and cast back to short. For
         // example, 4 becomes "4", getValidValue("4") is called, and its result is parsed back
         // into A408AptEstado. With an empty item list the block is skipped, and the field and
         // control keep their current values.
         if ( cmbAptEstado.ItemCount > 0 )
         {
            A408AptEstado = (short)(NumberUtil.Val( cmbAptEstado.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A408AptEstado), 1, 0))), "."));
            n408AptEstado = false;
            cmbAptEstado.CurrentValue = StringUtil.Str( (decimal)(A408AptEstado), 1, 0);
         }
         // A417AptSexo is shown through a radio control, not a combo, so it gets no item lookup.
         // The value only loses trailing spaces ("F  " becomes "F") and its flag is cleared. The
         // radio's CurrentValue is set from this trimmed value later, when the field is sent.
         A417AptSexo = StringUtil.RTrim( A417AptSexo);
         n417AptSexo = false;
         // This pass runs in the reverse order of the first: Estado first, EstPad last, with
         // A417AptSexo trimmed in between. No block here reads another block's field, so
         // reordering the blocks would not change any value.
         if ( cmbAptEstCiv.ItemCount > 0 )
         {
            A421AptEstCiv = (short)(NumberUtil.Val( cmbAptEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0))), "."));
            n421AptEstCiv = false;
            cmbAptEstCiv.CurrentValue = StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0);
         }
         // LibMil uses the same Str, Trim, getValidValue, Val and short chain as Estado. Each
         // block also clears its n flag again, so the field counts as set whether or not the
         // lookup changed it.
         if ( cmbAptLibMil.ItemCount > 0 )
         {
            A424AptLibMil = (short)(NumberUtil.Val( cmbAptLibMil.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A424AptLibMil), 1, 0))), "."));
            n424AptLibMil = false;
            cmbAptLibMil.CurrentValue = StringUtil.Str( (decimal)(A424AptLibMil), 1, 0);
         }
         if ( cmbAptActDes.ItemCount > 0 )
         {
            A475AptActDes = (short)(NumberUtil.Val( cmbAptActDes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A475AptActDes), 1, 0))), "."));
            n475AptActDes = false;
            cmbAptActDes.CurrentValue = StringUtil.Str( (decimal)(A475AptActDes), 1, 0);
         }
         // ColTip is handled like the other numeric combos. Trimming the Str rendering before the
         // lookup means getValidValue receives the plain digit text without padding.
         if ( cmbAptColTip.ItemCount > 0 )
         {
            A478AptColTip = (short)(NumberUtil.Val( cmbAptColTip.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A478AptColTip), 1, 0))), "."));
            n478AptColTip = false;
            cmbAptColTip.CurrentValue = StringUtil.Str( (decimal)(A478AptColTip), 1, 0);
         }
         // Text-valued combos skip the Str and Val conversion. The field's text goes to
         // getValidValue untrimmed, and the returned text is stored directly in A479AptCalCol and
         // mirrored into the control.
         if ( cmbAptCalCol.ItemCount > 0 )
         {
            A479AptCalCol = cmbAptCalCol.getValidValue(A479AptCalCol);
            n479AptCalCol = false;
            cmbAptCalCol.CurrentValue = A479AptCalCol;
         }
         if ( cmbAptModCol.ItemCount > 0 )
         {
            A480AptModCol = (short)(NumberUtil.Val( cmbAptModCol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A480AptModCol), 1, 0))), "."));
            n480AptModCol = false;
            cmbAptModCol.CurrentValue = StringUtil.Str( (decimal)(A480AptModCol), 1, 0);
         }
         // ResEst, EstMad and EstPad below use the same direct text lookup as CalCol. The RTrim
         // applied when these fields are sent is what removes trailing spaces from the value the
         // client gets.
         if ( cmbAptResEst.ItemCount > 0 )
         {
            A492AptResEst = cmbAptResEst.getValidValue(A492AptResEst);
            n492AptResEst = false;
            cmbAptResEst.CurrentValue = A492AptResEst;
         }
         if ( cmbAptAutori.ItemCount > 0 )
         {
            A502AptAutori = (short)(NumberUtil.Val( cmbAptAutori.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A502AptAutori), 1, 0))), "."));
            n502AptAutori = false;
            cmbAptAutori.CurrentValue = StringUtil.Str( (decimal)(A502AptAutori), 1, 0);
         }
         if ( cmbAptEstMad.ItemCount > 0 )
         {
            A503AptEstMad = cmbAptEstMad.getValidValue(A503AptEstMad);
            n503AptEstMad = false;
            cmbAptEstMad.CurrentValue = A503AptEstMad;
         }
         if ( cmbAptEstPad.ItemCount > 0 )
         {
            A504AptEstPad = cmbAptEstPad.getValidValue(A504AptEstPad);
            n504AptEstPad = false;
            cmbAptEstPad.CurrentValue = A504AptEstPad;
         }
         // Output phase. Each AssignAttri sends one field's current value under its attribute
         // name, formatted by type. Text fields are right-trimmed, so a stored "ABC   " goes out
         // as "ABC". Numbers, dates and date-times use the formats shown in the calls below.
         AssignAttri("", false, "A404AptNumDoc", StringUtil.RTrim( A404AptNumDoc));
         // Numbers go through StringUtil.NToC with a total width and a decimal count, using "." as
         // the decimal separator and an empty thousands separator. LTrim then drops the leading
         // padding. A405AptTipDoc uses width 6 and no decimals, so 12 is sent as "12" with no
         // grouping or padding.
         AssignAttri("", false, "A405AptTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A405AptTipDoc), 6, 0, ".", "")));
         AssignAttri("", false, "A406AptDocExp", StringUtil.RTrim( A406AptDocExp));
         // Dates are formatted through context.localUtil with the "99/99/99" picture. This gives
         // three two-digit parts separated by slashes, with the order of the parts left to
         // context.localUtil.
         AssignAttri("", false, "A407AptFecSol", context.localUtil.Format(A407AptFecSol, "99/99/99"));
         AssignAttri("", false, "A408AptEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A408AptEstado), 1, 0, ".", "")));
         // For a combo-backed field, sending the value alone is not enough. The control's
         // CurrentValue is set from the same trimmed Str rendering, and AssignProp then sends the
         // control's whole item list as "Values" via ToJavascriptSource. The client thus receives
         // the selection and the list together. This three-step group appears once for each of the
         // eleven combos.
         cmbAptEstado.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A408AptEstado), 1, 0));
         AssignProp("", false, cmbAptEstado_Internalname, "Values", cmbAptEstado.ToJavascriptSource(), true);
         AssignAttri("", false, "A409AptPriApe", StringUtil.RTrim( A409AptPriApe));
         AssignAttri("", false, "A410AptSegApe", StringUtil.RTrim( A410AptSegApe));
         AssignAttri("", false, "A411AptNombre", StringUtil.RTrim( A411AptNombre));
         AssignAttri("", false, "A412AptNomCom", StringUtil.RTrim( A412AptNomCom));
         AssignAttri("", false, "A413AptFecNac", context.localUtil.Format(A413AptFecNac, "99/99/99"));
         AssignAttri("", false, "A414AptLugNac", StringUtil.RTrim( A414AptLugNac));
         AssignAttri("", false, "A415AptCodAlu", StringUtil.RTrim( A415AptCodAlu));
         AssignAttri("", false, "A417AptSexo", StringUtil.RTrim( A417AptSexo));
         // The radio control gets the same treatment as the combos. Its CurrentValue is set from
         // the right-trimmed A417AptSexo, and its option list is sent as "Values".
         radAptSexo.CurrentValue = StringUtil.RTrim( A417AptSexo);
         AssignProp("", false, radAptSexo_Internalname, "Values", radAptSexo.ToJavascriptSource(), true);
         // Width 1 with no decimals is used by A418AptGruSan, A419AptFacRh, A505AprEstPrn,
         // A529AptPadCon, A530AptMadCon, A537AptEstuPa, A538AptEstuMa, A539AptMadViv,
         // A540AptPadViv, A567AptFamCol and A594AptMarCor, as well as the numeric combos. A value
         // such as 5 goes out as "5".
         AssignAttri("", false, "A418AptGruSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A418AptGruSan), 1, 0, ".", "")));
         AssignAttri("", false, "A419AptFacRh", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419AptFacRh), 1, 0, ".", "")));
         AssignAttri("", false, "A420AptMaiAsp", StringUtil.RTrim( A420AptMaiAsp));
         AssignAttri("", false, "A421AptEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A421AptEstCiv), 1, 0, ".", "")));
         cmbAptEstCiv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A421AptEstCiv), 1, 0));
         AssignProp("", false, cmbAptEstCiv_Internalname, "Values", cmbAptEstCiv.ToJavascriptSource(), true);
         AssignAttri("", false, "A422AptEpsPer", StringUtil.RTrim( A422AptEpsPer));
         AssignAttri("", false, "A423AptCajCom", StringUtil.RTrim( A423AptCajCom));
         AssignAttri("", false, "A424AptLibMil", StringUtil.LTrim( StringUtil.NToC( (decimal)(A424AptLibMil), 1, 0, ".", "")));
         cmbAptLibMil.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A424AptLibMil), 1, 0));
         AssignProp("", false, cmbAptLibMil_Internalname, "Values", cmbAptLibMil.ToJavascriptSource(), true);
         AssignAttri("", false, "A425AptNumLib", StringUtil.RTrim( A425AptNumLib));
         AssignAttri("", false, "A426AptLugExp", StringUtil.RTrim( A426AptLugExp));
         // A427AptNumDis uses width 3 with no decimals, so a value up to 999 fits the format. For
         // example, 250 is sent as "250".
         AssignAttri("", false, "A427AptNumDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A427AptNumDis), 3, 0, ".", "")));
         AssignAttri("", false, "A74DptoCod", StringUtil.RTrim( A74DptoCod));
         AssignAttri("", false, "A76CiuCod", StringUtil.RTrim( A76CiuCod));
         AssignAttri("", false, "A428AptDirRes", StringUtil.RTrim( A428AptDirRes));
         AssignAttri("", false, "A429AptTelRes", StringUtil.RTrim( A429AptTelRes));
         AssignAttri("", false, "A430AptLimEnf", StringUtil.RTrim( A430AptLimEnf));
         AssignAttri("", false, "A431AptConApt", StringUtil.RTrim( A431AptConApt));
         AssignAttri("", false, "A432AptLocali", StringUtil.RTrim( A432AptLocali));
         AssignAttri("", false, "A433AptCodEst", StringUtil.RTrim( A433AptCodEst));
         // Width 6 with no decimals is shared by A63PaiConPai, A405AptTipDoc, A441AptTipDop,
         // A472AptTipDom, A476AptIdeCol, A482AptResDoc, A541AptRe1TDo and A554AptRe2TDo. For
         // example, 101 is sent as "101".
         AssignAttri("", false, "A63PaiConPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(A63PaiConPai), 6, 0, ".", "")));
         AssignAttri("", false, "A434AptDepRes", StringUtil.RTrim( A434AptDepRes));
         AssignAttri("", false, "A436AptCiuRes", StringUtil.RTrim( A436AptCiuRes));
         AssignAttri("", false, "A438AptIdePad", StringUtil.RTrim( A438AptIdePad));
         AssignAttri("", false, "A439AptCatPad", StringUtil.RTrim( A439AptCatPad));
         AssignAttri("", false, "A440AptNomPad", StringUtil.RTrim( A440AptNomPad));
         AssignAttri("", false, "A441AptTipDop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A441AptTipDop), 6, 0, ".", "")));
         AssignAttri("", false, "A443AptPadAp1", StringUtil.RTrim( A443AptPadAp1));
         AssignAttri("", false, "A444AptPadAp2", StringUtil.RTrim( A444AptPadAp2));
         // A445AptDirPad is passed without RTrim. So are A453AptBarDpa, A461AptDirMad,
         // A469AptBarDma, A490AptResDir, A507AptBarDes, A508AptObsApt, A527AptProPad,
         // A528AptProMad, A580AptMadDEm, A588AptPadDEm, A134MogNomMog and A483AptResDdo further
         // down. Their text reaches the client exactly as the field holds it.
         AssignAttri("", false, "A445AptDirPad", A445AptDirPad);
         AssignAttri("", false, "A446AptTelPad", StringUtil.RTrim( A446AptTelPad));
         AssignAttri("", false, "A447AptEmpPad", StringUtil.RTrim( A447AptEmpPad));
         AssignAttri("", false, "A448AptNiPadr", StringUtil.RTrim( A448AptNiPadr));
         AssignAttri("", false, "A449AptDptPad", StringUtil.RTrim( A449AptDptPad));
         AssignAttri("", false, "A451AptCiuPad", StringUtil.RTrim( A451AptCiuPad));
         AssignAttri("", false, "A452AptBarPad", StringUtil.RTrim( A452AptBarPad));
         AssignAttri("", false, "A453AptBarDpa", A453AptBarDpa);
         AssignAttri("", false, "A455AptMaiPad", StringUtil.RTrim( A455AptMaiPad));
         AssignAttri("", false, "A456AptIdeMad", StringUtil.RTrim( A456AptIdeMad));
         AssignAttri("", false, "A457AptCatMad", StringUtil.RTrim( A457AptCatMad));
         AssignAttri("", false, "A458AptNomMad", StringUtil.RTrim( A458AptNomMad));
         AssignAttri("", false, "A459AptNadAp1", StringUtil.RTrim( A459AptNadAp1));
         AssignAttri("", false, "A460AptNadAp2", StringUtil.RTrim( A460AptNadAp2));
         AssignAttri("", false, "A461AptDirMad", A461AptDirMad);
         AssignAttri("", false, "A462AprTelMad", StringUtil.RTrim( A462AprTelMad));
         AssignAttri("", false, "A463AptDptMad", StringUtil.RTrim( A463AptDptMad));
         AssignAttri("", false, "A464AptMaiMad", StringUtil.RTrim( A464AptMaiMad));
         AssignAttri("", false, "A465AptNitMad", StringUtil.RTrim( A465AptNitMad));
         AssignAttri("", false, "A467AptCiuMad", StringUtil.RTrim( A467AptCiuMad));
         AssignAttri("", false, "A468AptBarMad", StringUtil.RTrim( A468AptBarMad));
         AssignAttri("", false, "A469AptBarDma", A469AptBarDma);
         AssignAttri("", false, "A471AptEmpMad", StringUtil.RTrim( A471AptEmpMad));
         AssignAttri("", false, "A472AptTipDom", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472AptTipDom), 6, 0, ".", "")));
         AssignAttri("", false, "A473AptCatego", StringUtil.RTrim( A473AptCatego));
         // A129PeaCodPea uses width 5 with no decimals, so 301 is sent as "301".
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ".", "")));
         AssignAttri("", false, "A474PacCodPac", StringUtil.RTrim( A474PacCodPac));
         AssignAttri("", false, "A133MogCodMog", StringUtil.RTrim( A133MogCodMog));
         AssignAttri("", false, "A475AptActDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A475AptActDes), 1, 0, ".", "")));
         cmbAptActDes.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A475AptActDes), 1, 0));
         AssignProp("", false, cmbAptActDes_Internalname, "Values", cmbAptActDes.ToJavascriptSource(), true);
         AssignAttri("", false, "A476AptIdeCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A476AptIdeCol), 6, 0, ".", "")));
         AssignAttri("", false, "A477AptNomCol", StringUtil.RTrim( A477AptNomCol));
         AssignAttri("", false, "A478AptColTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(A478AptColTip), 1, 0, ".", "")));
         cmbAptColTip.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A478AptColTip), 1, 0));
         AssignProp("", false, cmbAptColTip_Internalname, "Values", cmbAptColTip.ToJavascriptSource(), true);
         // CalCol is text-valued, so both the attribute and the control's CurrentValue use RTrim
         // rather than the Trim(Str(...)) used for numeric combos. RTrim leaves leading spaces in
         // place, while Trim would remove spaces on both sides.
         AssignAttri("", false, "A479AptCalCol", StringUtil.RTrim( A479AptCalCol));
         cmbAptCalCol.CurrentValue = StringUtil.RTrim( A479AptCalCol);
         AssignProp("", false, cmbAptCalCol_Internalname, "Values", cmbAptCalCol.ToJavascriptSource(), true);
         AssignAttri("", false, "A480AptModCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A480AptModCol), 1, 0, ".", "")));
         cmbAptModCol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A480AptModCol), 1, 0));
         AssignProp("", false, cmbAptModCol_Internalname, "Values", cmbAptModCol.ToJavascriptSource(), true);
         AssignAttri("", false, "A481AptResNit", StringUtil.RTrim( A481AptResNit));
         AssignAttri("", false, "A482AptResDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A482AptResDoc), 6, 0, ".", "")));
         AssignAttri("", false, "A484AptResNom", StringUtil.RTrim( A484AptResNom));
         AssignAttri("", false, "A485AptResAp1", StringUtil.RTrim( A485AptResAp1));
         AssignAttri("", false, "A486AptResAp2", StringUtil.RTrim( A486AptResAp2));
         AssignAttri("", false, "A487AptResNem", StringUtil.RTrim( A487AptResNem));
         AssignAttri("", false, "A488AptResNiE", StringUtil.RTrim( A488AptResNiE));
         // A489AptResAdm is passed to NToC without a cast, so it is already a decimal. It keeps
         // two decimals within width 6: 7.5 is sent as "7.50".
         AssignAttri("", false, "A489AptResAdm", StringUtil.LTrim( StringUtil.NToC( A489AptResAdm, 6, 2, ".", "")));
         AssignAttri("", false, "A490AptResDir", A490AptResDir);
         AssignAttri("", false, "A491AptResTel", StringUtil.RTrim( A491AptResTel));
         AssignAttri("", false, "A492AptResEst", StringUtil.RTrim( A492AptResEst));
         cmbAptResEst.CurrentValue = StringUtil.RTrim( A492AptResEst);
         AssignProp("", false, cmbAptResEst_Internalname, "Values", cmbAptResEst.ToJavascriptSource(), true);
         // Width 2 with no decimals is shared by A493AprtResPar, A525AptAcaPad, A526AptAcaMad,
         // A546AptRe1Par, A547AptRe1Est, A559AptRe2Par, A560AptRe2Est and A591AptUCoMov. For
         // example, 7 goes out as "7" and 15 as "15".
         AssignAttri("", false, "A493AprtResPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A493AprtResPar), 2, 0, ".", "")));
         AssignAttri("", false, "A494AptResFec", context.localUtil.Format(A494AptResFec, "99/99/99"));
         // Width 10 with no decimals is used here and for A500AptResSal, A576AptMadSal and
         // A584AptPadSal. Because the thousands separator is empty, 1500000 is sent as "1500000"
         // with no grouping.
         AssignAttri("", false, "A496AptResApo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A496AptResApo), 10, 0, ".", "")));
         AssignAttri("", false, "A497AptResGas", StringUtil.RTrim( A497AptResGas));
         AssignAttri("", false, "A498AptResTAp", StringUtil.RTrim( A498AptResTAp));
         AssignAttri("", false, "A499AptResOcu", StringUtil.RTrim( A499AptResOcu));
         AssignAttri("", false, "A500AptResSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A500AptResSal), 10, 0, ".", "")));
         AssignAttri("", false, "A501AptResCel", StringUtil.RTrim( A501AptResCel));
         AssignAttri("", false, "A502AptAutori", StringUtil.LTrim( StringUtil.NToC( (decimal)(A502AptAutori), 1, 0, ".", "")));
         cmbAptAutori.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A502AptAutori), 1, 0));
         AssignProp("", false, cmbAptAutori_Internalname, "Values", cmbAptAutori.ToJavascriptSource(), true);
         AssignAttri("", false, "A503AptEstMad", StringUtil.RTrim( A503AptEstMad));
         cmbAptEstMad.CurrentValue = StringUtil.RTrim( A503AptEstMad);
         AssignProp("", false, cmbAptEstMad_Internalname, "Values", cmbAptEstMad.ToJavascriptSource(), true);
         AssignAttri("", false, "A504AptEstPad", StringUtil.RTrim( A504AptEstPad));
         cmbAptEstPad.CurrentValue = StringUtil.RTrim( A504AptEstPad);
         AssignProp("", false, cmbAptEstPad_Internalname, "Values", cmbAptEstPad.ToJavascriptSource(), true);
         AssignAttri("", false, "A505AprEstPrn", StringUtil.LTrim( StringUtil.NToC( (decimal)(A505AprEstPrn), 1, 0, ".", "")));
         AssignAttri("", false, "A506AptBarCod", StringUtil.RTrim( A506AptBarCod));
         AssignAttri("", false, "A507AptBarDes", A507AptBarDes);
         AssignAttri("", false, "A508AptObsApt", A508AptObsApt);
         // Date-time fields go through context.localUtil.TToC with "/" between date parts, ":"
         // between time parts and a space between date and time. The numeric arguments passed to
         // TToC are identical for every date-time field in this method, so all of them share one
         // layout.
         AssignAttri("", false, "A509AptFecRec", context.localUtil.TToC( A509AptFecRec, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A510AptUsuRec", StringUtil.RTrim( A510AptUsuRec));
         AssignAttri("", false, "A511AptFecPad", context.localUtil.Format(A511AptFecPad, "99/99/99"));
         AssignAttri("", false, "A512AptFecAlu", context.localUtil.Format(A512AptFecAlu, "99/99/99"));
         AssignAttri("", false, "A513ApTHorPad", context.localUtil.TToC( A513ApTHorPad, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A514AptHorAlu", context.localUtil.TToC( A514AptHorAlu, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A515AptVinCul", StringUtil.RTrim( A515AptVinCul));
         AssignAttri("", false, "A516AptObsGen", StringUtil.RTrim( A516AptObsGen));
         AssignAttri("", false, "A517AptUsucre", StringUtil.RTrim( A517AptUsucre));
         AssignAttri("", false, "A518AptFecCre", context.localUtil.TToC( A518AptFecCre, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A519AptFecAdm", context.localUtil.TToC( A519AptFecAdm, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A520AptUsuAdm", StringUtil.RTrim( A520AptUsuAdm));
         AssignAttri("", false, "A521AptCelMad", StringUtil.RTrim( A521AptCelMad));
         AssignAttri("", false, "A522AptCelPad", StringUtil.RTrim( A522AptCelPad));
         AssignAttri("", false, "A523AptEmaPad", StringUtil.RTrim( A523AptEmaPad));
         AssignAttri("", false, "A524AptEmaMad", StringUtil.RTrim( A524AptEmaMad));
         AssignAttri("", false, "A525AptAcaPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A525AptAcaPad), 2, 0, ".", "")));
         AssignAttri("", false, "A526AptAcaMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A526AptAcaMad), 2, 0, ".", "")));
         AssignAttri("", false, "A527AptProPad", A527AptProPad);
         AssignAttri("", false, "A528AptProMad", A528AptProMad);
         AssignAttri("", false, "A529AptPadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A529AptPadCon), 1, 0, ".", "")));
         AssignAttri("", false, "A530AptMadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A530AptMadCon), 1, 0, ".", "")));
         AssignAttri("", false, "A531AptFeNaPa", context.localUtil.Format(A531AptFeNaPa, "99/99/99"));
         AssignAttri("", false, "A533AptFeNaMa", context.localUtil.Format(A533AptFeNaMa, "99/99/99"));
         AssignAttri("", false, "A535AptLuNaPa", StringUtil.RTrim( A535AptLuNaPa));
         AssignAttri("", false, "A536AptLuNaMa", StringUtil.RTrim( A536AptLuNaMa));
         AssignAttri("", false, "A537AptEstuPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A537AptEstuPa), 1, 0, ".", "")));
         AssignAttri("", false, "A538AptEstuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538AptEstuMa), 1, 0, ".", "")));
         AssignAttri("", false, "A539AptMadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A539AptMadViv), 1, 0, ".", "")));
         AssignAttri("", false, "A540AptPadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A540AptPadViv), 1, 0, ".", "")));
         AssignAttri("", false, "A541AptRe1TDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A541AptRe1TDo), 6, 0, ".", "")));
         AssignAttri("", false, "A542AptRe1Doc", StringUtil.RTrim( A542AptRe1Doc));
         AssignAttri("", false, "A543AptRe1Ap1", StringUtil.RTrim( A543AptRe1Ap1));
         AssignAttri("", false, "A544AptRe1Ap2", StringUtil.RTrim( A544AptRe1Ap2));
         AssignAttri("", false, "A545AptRe1Nom", StringUtil.RTrim( A545AptRe1Nom));
         AssignAttri("", false, "A546AptRe1Par", StringUtil.LTrim( StringUtil.NToC( (decimal)(A546AptRe1Par), 2, 0, ".", "")));
         AssignAttri("", false, "A547AptRe1Est", StringUtil.LTrim( StringUtil.NToC( (decimal)(A547AptRe1Est), 2, 0, ".", "")));
         AssignAttri("", false, "A548AptRe1Ocu", StringUtil.RTrim( A548AptRe1Ocu));
         AssignAttri("", false, "A549AptRe1Fec", context.localUtil.Format(A549AptRe1Fec, "99/99/99"));
         AssignAttri("", false, "A551AptRe1Lug", StringUtil.RTrim( A551AptRe1Lug));
         AssignAttri("", false, "A552AptRe1Cel", StringUtil.RTrim( A552AptRe1Cel));
         AssignAttri("", false, "A553AptRe1Tic", StringUtil.RTrim( A553AptRe1Tic));
         AssignAttri("", false, "A554AptRe2TDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554AptRe2TDo), 6, 0, ".", "")));
         AssignAttri("", false, "A555AptRe2Doc", StringUtil.RTrim( A555AptRe2Doc));
         AssignAttri("", false, "A556AptRe2Ap1", StringUtil.RTrim( A556AptRe2Ap1));
         AssignAttri("", false, "A557AptRe2Ap2", StringUtil.RTrim( A557AptRe2Ap2));
         AssignAttri("", false, "A558AptRe2Nom", StringUtil.RTrim( A558AptRe2Nom));
         AssignAttri("", false, "A559AptRe2Par", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559AptRe2Par), 2, 0, ".", "")));
         AssignAttri("", false, "A560AptRe2Est", StringUtil.LTrim( StringUtil.NToC( (decimal)(A560AptRe2Est), 2, 0, ".", "")));
         AssignAttri("", false, "A561AptRe2Ocu", StringUtil.RTrim( A561AptRe2Ocu));
         AssignAttri("", false, "A562AptRe2Fec", context.localUtil.Format(A562AptRe2Fec, "99/99/99"));
         AssignAttri("", false, "A564AptRe2Lug", StringUtil.RTrim( A564AptRe2Lug));
         AssignAttri("", false, "A565AptRe2Cel", StringUtil.RTrim( A565AptRe2Cel));
         AssignAttri("", false, "A566AptRe2Tic", StringUtil.RTrim( A566AptRe2Tic));
         AssignAttri("", false, "A567AptFamCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567AptFamCol), 1, 0, ".", "")));
         AssignAttri("", false, "A568AptFa1Nom", StringUtil.RTrim( A568AptFa1Nom));
         AssignAttri("", false, "A569AptFa1Cur", StringUtil.RTrim( A569AptFa1Cur));
         AssignAttri("", false, "A570AptFa1Par", StringUtil.RTrim( A570AptFa1Par));
         AssignAttri("", false, "A571AptFa2Nom", StringUtil.RTrim( A571AptFa2Nom));
         AssignAttri("", false, "A572AptFa2Cur", StringUtil.RTrim( A572AptFa2Cur));
         AssignAttri("", false, "A573AptFa2Par", StringUtil.RTrim( A573AptFa2Par));
         // The Fa3 and Fa4 fields, whose n flags were cleared at the start, are sent here
         // right-trimmed like any other text field.
         AssignAttri("", false, "A5139AptFa3Nom", StringUtil.RTrim( A5139AptFa3Nom));
         AssignAttri("", false, "A5140AptFa3Cur", StringUtil.RTrim( A5140AptFa3Cur));
         AssignAttri("", false, "A5141AptFa3Par", StringUtil.RTrim( A5141AptFa3Par));
         AssignAttri("", false, "A5142AptFa4Nom", StringUtil.RTrim( A5142AptFa4Nom));
         AssignAttri("", false, "A5143AptFa4Cur", StringUtil.RTrim( A5143AptFa4Cur));
         AssignAttri("", false, "A5144AptFa4Par", StringUtil.RTrim( A5144AptFa4Par));
         AssignAttri("", false, "A574AptMadOcu", StringUtil.RTrim( A574AptMadOcu));
         AssignAttri("", false, "A575AptMadCar", StringUtil.RTrim( A575AptMadCar));
         AssignAttri("", false, "A576AptMadSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A576AptMadSal), 10, 0, ".", "")));
         AssignAttri("", false, "A577AptMadJef", StringUtil.RTrim( A577AptMadJef));
         AssignAttri("", false, "A578AptMadTVi", StringUtil.RTrim( A578AptMadTVi));
         AssignAttri("", false, "A579AptMadTCo", StringUtil.RTrim( A579AptMadTCo));
         AssignAttri("", false, "A580AptMadDEm", A580AptMadDEm);
         // Width 12 with no decimals, used here and for A589AptPadTEm. For example, 4500 goes out
         // as "4500".
         AssignAttri("", false, "A581AptMadTEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A581AptMadTEm), 12, 0, ".", "")));
         AssignAttri("", false, "A582AptPadOcu", StringUtil.RTrim( A582AptPadOcu));
         AssignAttri("", false, "A583AptPadCar", StringUtil.RTrim( A583AptPadCar));
         AssignAttri("", false, "A584AptPadSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A584AptPadSal), 10, 0, ".", "")));
         AssignAttri("", false, "A585AptPadJef", StringUtil.RTrim( A585AptPadJef));
         AssignAttri("", false, "A586AptPadTVi", StringUtil.RTrim( A586AptPadTVi));
         AssignAttri("", false, "A587AptPadTCo", StringUtil.RTrim( A587AptPadTCo));
         AssignAttri("", false, "A588AptPadDEm", A588AptPadDEm);
         AssignAttri("", false, "A589AptPadTEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(A589AptPadTEm), 12, 0, ".", "")));
         // A590AptTopOpe is a decimal with two decimals in width 15, so 1234.5 is sent as
         // "1234.50". There is no thousands grouping, because the separator argument is empty.
         AssignAttri("", false, "A590AptTopOpe", StringUtil.LTrim( StringUtil.NToC( A590AptTopOpe, 15, 2, ".", "")));
         AssignAttri("", false, "A591AptUCoMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(A591AptUCoMov), 2, 0, ".", "")));
         AssignAttri("", false, "A592AptFecPru", context.localUtil.Format(A592AptFecPru, "99/99/99"));
         AssignAttri("", false, "A593AptHorPru", context.localUtil.TToC( A593AptHorPru, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A594AptMarCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A594AptMarCor), 1, 0, ".", "")));
         // A5043AptUbiFot is sent right-trimmed. Its value was not read from any control in this
         // method; only its flag was reset at the start.
         AssignAttri("", false, "A5043AptUbiFot", StringUtil.RTrim( A5043AptUbiFot));
         // A416AptEdad shares width 5 with two decimals with A495AptResEda, A532AptEdaPad,
         // A534AptEdaMad, A550AptRe1Eda and A563AptRe2Eda below. For example, 16.5 is sent as
         // "16.50".
         AssignAttri("", false, "A416AptEdad", StringUtil.LTrim( StringUtil.NToC( A416AptEdad, 5, 2, ".", "")));
         AssignAttri("", false, "A75DptoNom", StringUtil.RTrim( A75DptoNom));
         AssignAttri("", false, "A77CiuNom", StringUtil.RTrim( A77CiuNom));
         AssignAttri("", false, "A73PaiCodPai", StringUtil.RTrim( A73PaiCodPai));
         AssignAttri("", false, "A64PaiNomPai", StringUtil.RTrim( A64PaiNomPai));
         AssignAttri("", false, "A435AptDepRde", StringUtil.RTrim( A435AptDepRde));
         AssignAttri("", false, "A437AptCiuRde", StringUtil.RTrim( A437AptCiuRde));
         AssignAttri("", false, "A450AptDptDad", StringUtil.RTrim( A450AptDptDad));
         AssignAttri("", false, "A454AptCiuDpa", StringUtil.RTrim( A454AptCiuDpa));
         AssignAttri("", false, "A466AptDptDma", StringUtil.RTrim( A466AptDptDma));
         AssignAttri("", false, "A470AptCiuDma", StringUtil.RTrim( A470AptCiuDma));
         AssignAttri("", false, "A614PacNomPac", StringUtil.RTrim( A614PacNomPac));
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         AssignAttri("", false, "A483AptResDdo", A483AptResDdo);
         AssignAttri("", false, "A495AptResEda", StringUtil.LTrim( StringUtil.NToC( A495AptResEda, 5, 2, ".", "")));
         AssignAttri("", false, "A532AptEdaPad", StringUtil.LTrim( StringUtil.NToC( A532AptEdaPad, 5, 2, ".", "")));
         AssignAttri("", false, "A534AptEdaMad", StringUtil.LTrim( StringUtil.NToC( A534AptEdaMad, 5, 2, ".", "")));
         AssignAttri("", false, "A550AptRe1Eda", StringUtil.LTrim( StringUtil.NToC( A550AptRe1Eda, 5, 2, ".", "")));
         AssignAttri("", false, "A563AptRe2Eda", StringUtil.LTrim( StringUtil.NToC( A563AptRe2Eda, 5, 2, ".", "")));
         // Gx_mode is sent like a field, right-trimmed, so the client receives the mode text the
         // class holds at this point, after the screen calls.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z fields are not sent through AssignAttri. Each one goes into a hidden form field
         // named after it, with the same formatting as its A counterpart: RTrim for text,
         // LTrim(NToC) for numbers, the "99/99/99" picture for dates and TToC for date-times. The
         // list starts with Z403AptConAsp, which has no A counterpart sent in this method. After
         // that it follows the same order as the AssignAttri list above.
         GxWebStd.gx_hidden_field( context, "Z403AptConAsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403AptConAsp), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z404AptNumDoc", StringUtil.RTrim( Z404AptNumDoc));
         GxWebStd.gx_hidden_field( context, "Z405AptTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z405AptTipDoc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z406AptDocExp", StringUtil.RTrim( Z406AptDocExp));
         GxWebStd.gx_hidden_field( context, "Z407AptFecSol", context.localUtil.Format(Z407AptFecSol, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z408AptEstado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z408AptEstado), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z409AptPriApe", StringUtil.RTrim( Z409AptPriApe));
         GxWebStd.gx_hidden_field( context, "Z410AptSegApe", StringUtil.RTrim( Z410AptSegApe));
         GxWebStd.gx_hidden_field( context, "Z411AptNombre", StringUtil.RTrim( Z411AptNombre));
         GxWebStd.gx_hidden_field( context, "Z412AptNomCom", StringUtil.RTrim( Z412AptNomCom));
         GxWebStd.gx_hidden_field( context, "Z413AptFecNac", context.localUtil.Format(Z413AptFecNac, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z414AptLugNac", StringUtil.RTrim( Z414AptLugNac));
         GxWebStd.gx_hidden_field( context, "Z415AptCodAlu", StringUtil.RTrim( Z415AptCodAlu));
         GxWebStd.gx_hidden_field( context, "Z417AptSexo", StringUtil.RTrim( Z417AptSexo));
         GxWebStd.gx_hidden_field( context, "Z418AptGruSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z418AptGruSan), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z419AptFacRh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419AptFacRh), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z420AptMaiAsp", StringUtil.RTrim( Z420AptMaiAsp));
         GxWebStd.gx_hidden_field( context, "Z421AptEstCiv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z421AptEstCiv), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z422AptEpsPer", StringUtil.RTrim( Z422AptEpsPer));
         GxWebStd.gx_hidden_field( context, "Z423AptCajCom", StringUtil.RTrim( Z423AptCajCom));
         GxWebStd.gx_hidden_field( context, "Z424AptLibMil", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424AptLibMil), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z425AptNumLib", StringUtil.RTrim( Z425AptNumLib));
         GxWebStd.gx_hidden_field( context, "Z426AptLugExp", StringUtil.RTrim( Z426AptLugExp));
         GxWebStd.gx_hidden_field( context, "Z427AptNumDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z427AptNumDis), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z74DptoCod", StringUtil.RTrim( Z74DptoCod));
         GxWebStd.gx_hidden_field( context, "Z76CiuCod", StringUtil.RTrim( Z76CiuCod));
         GxWebStd.gx_hidden_field( context, "Z428AptDirRes", StringUtil.RTrim( Z428AptDirRes));
         GxWebStd.gx_hidden_field( context, "Z429AptTelRes", StringUtil.RTrim( Z429AptTelRes));
         GxWebStd.gx_hidden_field( context, "Z430AptLimEnf", StringUtil.RTrim( Z430AptLimEnf));
         GxWebStd.gx_hidden_field( context, "Z431AptConApt", StringUtil.RTrim( Z431AptConApt));
         GxWebStd.gx_hidden_field( context, "Z432AptLocali", StringUtil.RTrim( Z432AptLocali));
         GxWebStd.gx_hidden_field( context, "Z433AptCodEst", StringUtil.RTrim( Z433AptCodEst));
         GxWebStd.gx_hidden_field( context, "Z63PaiConPai", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z63PaiConPai), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z434AptDepRes", StringUtil.RTrim( Z434AptDepRes));
         GxWebStd.gx_hidden_field( context, "Z436AptCiuRes", StringUtil.RTrim( Z436AptCiuRes));
         GxWebStd.gx_hidden_field( context, "Z438AptIdePad", StringUtil.RTrim( Z438AptIdePad));
         GxWebStd.gx_hidden_field( context, "Z439AptCatPad", StringUtil.RTrim( Z439AptCatPad));
         GxWebStd.gx_hidden_field( context, "Z440AptNomPad", StringUtil.RTrim( Z440AptNomPad));
         GxWebStd.gx_hidden_field( context, "Z441AptTipDop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z441AptTipDop), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z443AptPadAp1", StringUtil.RTrim( Z443AptPadAp1));
         GxWebStd.gx_hidden_field( context, "Z444AptPadAp2", StringUtil.RTrim( Z444AptPadAp2));
         // Z445AptDirPad is written without trimming, like its A counterpart. Each Z field whose A
         // counterpart is sent untrimmed is written untrimmed too, so both copies keep the same
         // text.
         GxWebStd.gx_hidden_field( context, "Z445AptDirPad", Z445AptDirPad);
         GxWebStd.gx_hidden_field( context, "Z446AptTelPad", StringUtil.RTrim( Z446AptTelPad));
         GxWebStd.gx_hidden_field( context, "Z447AptEmpPad", StringUtil.RTrim( Z447AptEmpPad));
         GxWebStd.gx_hidden_field( context, "Z448AptNiPadr", StringUtil.RTrim( Z448AptNiPadr));
         GxWebStd.gx_hidden_field( context, "Z449AptDptPad", StringUtil.RTrim( Z449AptDptPad));
         GxWebStd.gx_hidden_field( context, "Z451AptCiuPad", StringUtil.RTrim( Z451AptCiuPad));
         GxWebStd.gx_hidden_field( context, "Z452AptBarPad", StringUtil.RTrim( Z452AptBarPad));
         GxWebStd.gx_hidden_field( context, "Z453AptBarDpa", Z453AptBarDpa);
         GxWebStd.gx_hidden_field( context, "Z455AptMaiPad", StringUtil.RTrim( Z455AptMaiPad));
         GxWebStd.gx_hidden_field( context, "Z456AptIdeMad", StringUtil.RTrim( Z456AptIdeMad));
         GxWebStd.gx_hidden_field( context, "Z457AptCatMad", StringUtil.RTrim( Z457AptCatMad));
         GxWebStd.gx_hidden_field( context, "Z458AptNomMad", StringUtil.RTrim( Z458AptNomMad));
         GxWebStd.gx_hidden_field( context, "Z459AptNadAp1", StringUtil.RTrim( Z459AptNadAp1));
         GxWebStd.gx_hidden_field( context, "Z460AptNadAp2", StringUtil.RTrim( Z460AptNadAp2));
         GxWebStd.gx_hidden_field( context, "Z461AptDirMad", Z461AptDirMad);
         GxWebStd.gx_hidden_field( context, "Z462AprTelMad", StringUtil.RTrim( Z462AprTelMad));
         GxWebStd.gx_hidden_field( context, "Z463AptDptMad", StringUtil.RTrim( Z463AptDptMad));
         GxWebStd.gx_hidden_field( context, "Z464AptMaiMad", StringUtil.RTrim( Z464AptMaiMad));
         GxWebStd.gx_hidden_field( context, "Z465AptNitMad", StringUtil.RTrim( Z465AptNitMad));
         GxWebStd.gx_hidden_field( context, "Z467AptCiuMad", StringUtil.RTrim( Z467AptCiuMad));
         GxWebStd.gx_hidden_field( context, "Z468AptBarMad", StringUtil.RTrim( Z468AptBarMad));
         GxWebStd.gx_hidden_field( context, "Z469AptBarDma", Z469AptBarDma);
         GxWebStd.gx_hidden_field( context, "Z471AptEmpMad", StringUtil.RTrim( Z471AptEmpMad));
         GxWebStd.gx_hidden_field( context, "Z472AptTipDom", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472AptTipDom), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z473AptCatego", StringUtil.RTrim( Z473AptCatego));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z475AptActDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z475AptActDes), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z476AptIdeCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z476AptIdeCol), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477AptNomCol", StringUtil.RTrim( Z477AptNomCol));
         GxWebStd.gx_hidden_field( context, "Z478AptColTip", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z478AptColTip), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z479AptCalCol", StringUtil.RTrim( Z479AptCalCol));
         GxWebStd.gx_hidden_field( context, "Z480AptModCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z480AptModCol), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z481AptResNit", StringUtil.RTrim( Z481AptResNit));
         GxWebStd.gx_hidden_field( context, "Z482AptResDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z482AptResDoc), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z484AptResNom", StringUtil.RTrim( Z484AptResNom));
         GxWebStd.gx_hidden_field( context, "Z485AptResAp1", StringUtil.RTrim( Z485AptResAp1));
         GxWebStd.gx_hidden_field( context, "Z486AptResAp2", StringUtil.RTrim( Z486AptResAp2));
         GxWebStd.gx_hidden_field( context, "Z487AptResNem", StringUtil.RTrim( Z487AptResNem));
         GxWebStd.gx_hidden_field( context, "Z488AptResNiE", StringUtil.RTrim( Z488AptResNiE));
         // Z489AptResAdm keeps the width 6, two-decimal format of A489AptResAdm, so 7.5 is written
         // as "7.50" in both places.
         GxWebStd.gx_hidden_field( context, "Z489AptResAdm", StringUtil.LTrim( StringUtil.NToC( Z489AptResAdm, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z490AptResDir", Z490AptResDir);
         GxWebStd.gx_hidden_field( context, "Z491AptResTel", StringUtil.RTrim( Z491AptResTel));
         GxWebStd.gx_hidden_field( context, "Z492AptResEst", StringUtil.RTrim( Z492AptResEst));
         GxWebStd.gx_hidden_field( context, "Z493AprtResPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z493AprtResPar), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z494AptResFec", context.localUtil.Format(Z494AptResFec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z496AptResApo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z496AptResApo), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z497AptResGas", StringUtil.RTrim( Z497AptResGas));
         GxWebStd.gx_hidden_field( context, "Z498AptResTAp", StringUtil.RTrim( Z498AptResTAp));
         GxWebStd.gx_hidden_field( context, "Z499AptResOcu", StringUtil.RTrim( Z499AptResOcu));
         GxWebStd.gx_hidden_field( context, "Z500AptResSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z500AptResSal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z501AptResCel", StringUtil.RTrim( Z501AptResCel));
         GxWebStd.gx_hidden_field( context, "Z502AptAutori", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z502AptAutori), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z503AptEstMad", StringUtil.RTrim( Z503AptEstMad));
         GxWebStd.gx_hidden_field( context, "Z504AptEstPad", StringUtil.RTrim( Z504AptEstPad));
         GxWebStd.gx_hidden_field( context, "Z505AprEstPrn", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z505AprEstPrn), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z506AptBarCod", StringUtil.RTrim( Z506AptBarCod));
         GxWebStd.gx_hidden_field( context, "Z507AptBarDes", Z507AptBarDes);
         GxWebStd.gx_hidden_field( context, "Z508AptObsApt", Z508AptObsApt);
         // Z date-times use the same TToC separators and arguments as the A date-times, so each
         // hidden value has the same layout as its visible counterpart.
         GxWebStd.gx_hidden_field( context, "Z509AptFecRec", context.localUtil.TToC( Z509AptFecRec, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z510AptUsuRec", StringUtil.RTrim( Z510AptUsuRec));
         GxWebStd.gx_hidden_field( context, "Z511AptFecPad", context.localUtil.Format(Z511AptFecPad, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z512AptFecAlu", context.localUtil.Format(Z512AptFecAlu, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z513ApTHorPad", context.localUtil.TToC( Z513ApTHorPad, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z514AptHorAlu", context.localUtil.TToC( Z514AptHorAlu, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z515AptVinCul", StringUtil.RTrim( Z515AptVinCul));
         GxWebStd.gx_hidden_field( context, "Z516AptObsGen", StringUtil.RTrim( Z516AptObsGen));
         GxWebStd.gx_hidden_field( context, "Z517AptUsucre", StringUtil.RTrim( Z517AptUsucre));
         GxWebStd.gx_hidden_field( context, "Z518AptFecCre", context.localUtil.TToC( Z518AptFecCre, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z519AptFecAdm", context.localUtil.TToC( Z519AptFecAdm, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z520AptUsuAdm", StringUtil.RTrim( Z520AptUsuAdm));
         GxWebStd.gx_hidden_field( context, "Z521AptCelMad", StringUtil.RTrim( Z521AptCelMad));
         GxWebStd.gx_hidden_field( context, "Z522AptCelPad", StringUtil.RTrim( Z522AptCelPad));
         GxWebStd.gx_hidden_field( context, "Z523AptEmaPad", StringUtil.RTrim( Z523AptEmaPad));
         GxWebStd.gx_hidden_field( context, "Z524AptEmaMad", StringUtil.RTrim( Z524AptEmaMad));
         GxWebStd.gx_hidden_field( context, "Z525AptAcaPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z525AptAcaPad), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z526AptAcaMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z526AptAcaMad), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z527AptProPad", Z527AptProPad);
         GxWebStd.gx_hidden_field( context, "Z528AptProMad", Z528AptProMad);
         GxWebStd.gx_hidden_field( context, "Z529AptPadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z529AptPadCon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z530AptMadCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z530AptMadCon), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z531AptFeNaPa", context.localUtil.Format(Z531AptFeNaPa, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z533AptFeNaMa", context.localUtil.Format(Z533AptFeNaMa, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z535AptLuNaPa", StringUtil.RTrim( Z535AptLuNaPa));
         GxWebStd.gx_hidden_field( context, "Z536AptLuNaMa", StringUtil.RTrim( Z536AptLuNaMa));
         GxWebStd.gx_hidden_field( context, "Z537AptEstuPa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z537AptEstuPa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z538AptEstuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538AptEstuMa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z539AptMadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z539AptMadViv), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z540AptPadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z540AptPadViv), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z541AptRe1TDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z541AptRe1TDo), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542AptRe1Doc", StringUtil.RTrim( Z542AptRe1Doc));
         GxWebStd.gx_hidden_field( context, "Z543AptRe1Ap1", StringUtil.RTrim( Z543AptRe1Ap1));
         GxWebStd.gx_hidden_field( context, "Z544AptRe1Ap2", StringUtil.RTrim( Z544AptRe1Ap2));
         GxWebStd.gx_hidden_field( context, "Z545AptRe1Nom", StringUtil.RTrim( Z545AptRe1Nom));
         GxWebStd.gx_hidden_field( context, "Z546AptRe1Par", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z546AptRe1Par), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z547AptRe1Est", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z547AptRe1Est), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z548AptRe1Ocu", StringUtil.RTrim( Z548AptRe1Ocu));
         GxWebStd.gx_hidden_field( context, "Z549AptRe1Fec", context.localUtil.Format(Z549AptRe1Fec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z551AptRe1Lug", StringUtil.RTrim( Z551AptRe1Lug));
         GxWebStd.gx_hidden_field( context, "Z552AptRe1Cel", StringUtil.RTrim( Z552AptRe1Cel));
         GxWebStd.gx_hidden_field( context, "Z553AptRe1Tic", StringUtil.RTrim( Z553AptRe1Tic));
         GxWebStd.gx_hidden_field( context, "Z554AptRe2TDo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554AptRe2TDo), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z555AptRe2Doc", StringUtil.RTrim( Z555AptRe2Doc));
         GxWebStd.gx_hidden_field( context, "Z556AptRe2Ap1", StringUtil.RTrim( Z556AptRe2Ap1));
         GxWebStd.gx_hidden_field( context, "Z557AptRe2Ap2", StringUtil.RTrim( Z557AptRe2Ap2));
         GxWebStd.gx_hidden_field( context, "Z558AptRe2Nom", StringUtil.RTrim( Z558AptRe2Nom));
         GxWebStd.gx_hidden_field( context, "Z559AptRe2Par", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z559AptRe2Par), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z560AptRe2Est", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z560AptRe2Est), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z561AptRe2Ocu", StringUtil.RTrim( Z561AptRe2Ocu));
         GxWebStd.gx_hidden_field( context, "Z562AptRe2Fec", context.localUtil.Format(Z562AptRe2Fec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z564AptRe2Lug", StringUtil.RTrim( Z564AptRe2Lug));
         GxWebStd.gx_hidden_field( context, "Z565AptRe2Cel", StringUtil.RTrim( Z565AptRe2Cel));
         GxWebStd.gx_hidden_field( context, "Z566AptRe2Tic", StringUtil.RTrim( Z566AptRe2Tic));
         GxWebStd.gx_hidden_field( context, "Z567AptFamCol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z567AptFamCol), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z568AptFa1Nom", StringUtil.RTrim( Z568AptFa1Nom));
         GxWebStd.gx_hidden_field( context, "Z569AptFa1Cur", StringUtil.RTrim( Z569AptFa1Cur));
         GxWebStd.gx_hidden_field( context, "Z570AptFa1Par", StringUtil.RTrim( Z570AptFa1Par));
         GxWebStd.gx_hidden_field( context, "Z571AptFa2Nom", StringUtil.RTrim( Z571AptFa2Nom));
         GxWebStd.gx_hidden_field( context, "Z572AptFa2Cur", StringUtil.RTrim( Z572AptFa2Cur));
         GxWebStd.gx_hidden_field( context, "Z573AptFa2Par", StringUtil.RTrim( Z573AptFa2Par));
         // The Z copies of the Fa3 and Fa4 fields are written here. Their A fields had only their
         // n flags reset in this method.
         GxWebStd.gx_hidden_field( context, "Z5139AptFa3Nom", StringUtil.RTrim( Z5139AptFa3Nom));
         GxWebStd.gx_hidden_field( context, "Z5140AptFa3Cur", StringUtil.RTrim( Z5140AptFa3Cur));
         GxWebStd.gx_hidden_field( context, "Z5141AptFa3Par", StringUtil.RTrim( Z5141AptFa3Par));
         GxWebStd.gx_hidden_field( context, "Z5142AptFa4Nom", StringUtil.RTrim( Z5142AptFa4Nom));
         GxWebStd.gx_hidden_field( context, "Z5143AptFa4Cur", StringUtil.RTrim( Z5143AptFa4Cur));
         GxWebStd.gx_hidden_field( context, "Z5144AptFa4Par", StringUtil.RTrim( Z5144AptFa4Par));
         GxWebStd.gx_hidden_field( context, "Z574AptMadOcu", StringUtil.RTrim( Z574AptMadOcu));
         GxWebStd.gx_hidden_field( context, "Z575AptMadCar", StringUtil.RTrim( Z575AptMadCar));
         GxWebStd.gx_hidden_field( context, "Z576AptMadSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z576AptMadSal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z577AptMadJef", StringUtil.RTrim( Z577AptMadJef));
         GxWebStd.gx_hidden_field( context, "Z578AptMadTVi", StringUtil.RTrim( Z578AptMadTVi));
         GxWebStd.gx_hidden_field( context, "Z579AptMadTCo", StringUtil.RTrim( Z579AptMadTCo));
         GxWebStd.gx_hidden_field( context, "Z580AptMadDEm", Z580AptMadDEm);
         GxWebStd.gx_hidden_field( context, "Z581AptMadTEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z581AptMadTEm), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z582AptPadOcu", StringUtil.RTrim( Z582AptPadOcu));
         GxWebStd.gx_hidden_field( context, "Z583AptPadCar", StringUtil.RTrim( Z583AptPadCar));
         GxWebStd.gx_hidden_field( context, "Z584AptPadSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z584AptPadSal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z585AptPadJef", StringUtil.RTrim( Z585AptPadJef));
         GxWebStd.gx_hidden_field( context, "Z586AptPadTVi", StringUtil.RTrim( Z586AptPadTVi));
         GxWebStd.gx_hidden_field( context, "Z587AptPadTCo", StringUtil.RTrim( Z587AptPadTCo));
         GxWebStd.gx_hidden_field( context, "Z588AptPadDEm", Z588AptPadDEm);
         GxWebStd.gx_hidden_field( context, "Z589AptPadTEm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z589AptPadTEm), 12, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z590AptTopOpe", StringUtil.LTrim( StringUtil.NToC( Z590AptTopOpe, 15, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z591AptUCoMov", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z591AptUCoMov), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z592AptFecPru", context.localUtil.Format(Z592AptFecPru, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z593AptHorPru", context.localUtil.TToC( Z593AptHorPru, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z594AptMarCor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594AptMarCor), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5043AptUbiFot", StringUtil.RTrim( Z5043AptUbiFot));
         // Z416AptEdad and the other Z Eda fields use width 5 with two decimals, matching the A
         // side.
         GxWebStd.gx_hidden_field( context, "Z416AptEdad", StringUtil.LTrim( StringUtil.NToC( Z416AptEdad, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z75DptoNom", StringUtil.RTrim( Z75DptoNom));
         GxWebStd.gx_hidden_field( context, "Z77CiuNom", StringUtil.RTrim( Z77CiuNom));
         GxWebStd.gx_hidden_field( context, "Z73PaiCodPai", StringUtil.RTrim( Z73PaiCodPai));
         GxWebStd.gx_hidden_field( context, "Z64PaiNomPai", StringUtil.RTrim( Z64PaiNomPai));
         GxWebStd.gx_hidden_field( context, "Z435AptDepRde", StringUtil.RTrim( Z435AptDepRde));
         GxWebStd.gx_hidden_field( context, "Z437AptCiuRde", StringUtil.RTrim( Z437AptCiuRde));
         GxWebStd.gx_hidden_field( context, "Z450AptDptDad", StringUtil.RTrim( Z450AptDptDad));
         GxWebStd.gx_hidden_field( context, "Z454AptCiuDpa", StringUtil.RTrim( Z454AptCiuDpa));
         GxWebStd.gx_hidden_field( context, "Z466AptDptDma", StringUtil.RTrim( Z466AptDptDma));
         GxWebStd.gx_hidden_field( context, "Z470AptCiuDma", StringUtil.RTrim( Z470AptCiuDma));
         GxWebStd.gx_hidden_field( context, "Z614PacNomPac", StringUtil.RTrim( Z614PacNomPac));
         GxWebStd.gx_hidden_field( context, "Z134MogNomMog", Z134MogNomMog);
         GxWebStd.gx_hidden_field( context, "Z483AptResDdo", Z483AptResDdo);
         GxWebStd.gx_hidden_field( context, "Z495AptResEda", StringUtil.LTrim( StringUtil.NToC( Z495AptResEda, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z532AptEdaPad", StringUtil.LTrim( StringUtil.NToC( Z532AptEdaPad, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z534AptEdaMad", StringUtil.LTrim( StringUtil.NToC( Z534AptEdaMad, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z550AptRe1Eda", StringUtil.LTrim( StringUtil.NToC( Z550AptRe1Eda, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z563AptRe2Eda", StringUtil.LTrim( StringUtil.NToC( Z563AptRe2Eda, 5, 2, ".", "")));
         // The get, delete, enter and check buttons have their Enabled property sent from the
         // matching class fields. LTrimStr renders each number in width 5 with no decimals and no
         // leading spaces, so 0 goes out as "0" and 1 as "1". This method does not change these
         // fields, so the client gets whatever values the class holds after the screen calls.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // SendCloseFormHiddens is the last call. It comes after every attribute, property and
         // hidden field of this method has been written.
         SendCloseFormHiddens( ) ;
      }

   }
}
