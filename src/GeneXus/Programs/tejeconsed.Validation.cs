/*
 * Reads the seven combo boxes of the tejeconsed form into their short attributes, runs a set of
 * screen steps, and then sends the attribute values, their Z-prefixed counterparts and the button
 * states back to the client. Valid_Libsednpl works in a fixed order. First it turns each combo's
 * current text into a number and writes it back. Then it calls AfterKeyLoadScreen, Draw,
 * send_integrity_footer_hashes and dynload_actions. Next it checks each non-empty combo's value
 * with getValidValue, and only then does it make the AssignAttri, AssignProp and hidden-field
 * calls, so the client gets the values as they stand after both passes. The A-prefixed attributes,
 * their n-prefixed null flags, the Z-prefixed values and the combo controls are all class fields
 * that this method reads and overwrites.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebRemoting;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Apis;
using GeneXus.Mail;
using GeneXus.Mime;
namespace GeneXus.Programs {
   public partial class tejeconsed : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no parameters and returns nothing. It works only on class fields and the seven combo
      /// controls, and its effect is the AssignAttri, AssignProp and gx_hidden_field calls below
      /// plus whatever the four screen calls do.
      /// </summary>
      public void Valid_Libsednpl( )
      {
         // The first pass repeats these steps for each of the seven combos: clear the null flag,
         // parse the combo's CurrentValue with "." as the decimal separator, cast the result to
         // short, and write the value back as Str(value, 1, 0). For example, a CurrentValue of "2"
         // gives A1032CexCuaCex = 2 and a CurrentValue of "2" again, so the attribute and the
         // control agree before the screen steps run.
         n1032CexCuaCex = false ;
         A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.CurrentValue, "."));
         n1032CexCuaCex = false ;
         cmbCexCuaCex.CurrentValue = StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0);
         n1785LibSedNat = false ;
         A1785LibSedNat = (short)(NumberUtil.Val( cmbLibSedNat.CurrentValue, "."));
         n1785LibSedNat = false ;
         cmbLibSedNat.CurrentValue = StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0);
         n1784LibSedRet = false ;
         A1784LibSedRet = (short)(NumberUtil.Val( cmbLibSedRet.CurrentValue, "."));
         n1784LibSedRet = false ;
         cmbLibSedRet.CurrentValue = StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0);
         n1783LibSedIva = false ;
         A1783LibSedIva = (short)(NumberUtil.Val( cmbLibSedIva.CurrentValue, "."));
         n1783LibSedIva = false ;
         cmbLibSedIva.CurrentValue = StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0);
         n1776LibSecFor = false ;
         A1776LibSecFor = (short)(NumberUtil.Val( cmbLibSecFor.CurrentValue, "."));
         n1776LibSecFor = false ;
         cmbLibSecFor.CurrentValue = StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0);
         n1756LibSedEst = false ;
         A1756LibSedEst = (short)(NumberUtil.Val( cmbLibSedEst.CurrentValue, "."));
         n1756LibSedEst = false ;
         cmbLibSedEst.CurrentValue = StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0);
         n1755LibSedTej = false ;
         A1755LibSedTej = (short)(NumberUtil.Val( cmbLibSedTej.CurrentValue, "."));
         n1755LibSedTej = false ;
         cmbLibSedTej.CurrentValue = StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0);
         // wbHandled is set to 1 on the context before the four screen calls, which run in this
         // order. The combos are checked a second time only after these calls, so that pass sees
         // the attribute values as these calls leave them.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // The second pass takes the combos in the reverse order of the first, from Tej to CuaCex.
         // When a combo has at least one item, its attribute is turned into trimmed text, passed
         // through getValidValue and parsed back, so the attribute ends up holding the numeric
         // value of whatever getValidValue returns. A combo with ItemCount 0 is skipped, and its
         // attribute keeps the value it had before this pass.
         if ( cmbLibSedTej.ItemCount > 0 )
         {
            A1755LibSedTej = (short)(NumberUtil.Val( cmbLibSedTej.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0))), "."));
            n1755LibSedTej = false ;
            cmbLibSedTej.CurrentValue = StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0);
         }
         if ( cmbLibSedEst.ItemCount > 0 )
         {
            A1756LibSedEst = (short)(NumberUtil.Val( cmbLibSedEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0))), "."));
            n1756LibSedEst = false ;
            cmbLibSedEst.CurrentValue = StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0);
         }
         if ( cmbLibSecFor.ItemCount > 0 )
         {
            A1776LibSecFor = (short)(NumberUtil.Val( cmbLibSecFor.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0))), "."));
            n1776LibSecFor = false ;
            cmbLibSecFor.CurrentValue = StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0);
         }
         if ( cmbLibSedIva.ItemCount > 0 )
         {
            A1783LibSedIva = (short)(NumberUtil.Val( cmbLibSedIva.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0))), "."));
            n1783LibSedIva = false ;
            cmbLibSedIva.CurrentValue = StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0);
         }
         if ( cmbLibSedRet.ItemCount > 0 )
         {
            A1784LibSedRet = (short)(NumberUtil.Val( cmbLibSedRet.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0))), "."));
            n1784LibSedRet = false ;
            cmbLibSedRet.CurrentValue = StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0);
         }
         if ( cmbLibSedNat.ItemCount > 0 )
         {
            A1785LibSedNat = (short)(NumberUtil.Val( cmbLibSedNat.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0))), "."));
            n1785LibSedNat = false ;
            cmbLibSedNat.CurrentValue = StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0);
         }
         if ( cmbCexCuaCex.ItemCount > 0 )
         {
            A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0))), "."));
            n1032CexCuaCex = false ;
            cmbCexCuaCex.CurrentValue = StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0);
         }
         // From here the current values go to the client. Numbers pass through NToC(value, length,
         // decimals, ".", "") and then LTrim, character values through RTrim, and dates through
         // the "99/99/99" picture. For instance, A1752LibSedSed = 42 is formatted with length 6
         // and no decimals, and LTrim removes any leading blanks the width adds, leaving "42".
         AssignAttri("", false, "A1752LibSedSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1752LibSedSed), 6, 0, ".", "")));
         AssignAttri("", false, "A845RegCodReg", StringUtil.RTrim( A845RegCodReg));
         // A110RegNomReg is sent untrimmed, unlike the other character attributes, and its Z field
         // below is sent the same way.
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         AssignAttri("", false, "A1753LibSedFec", context.localUtil.Format(A1753LibSedFec, "99/99/99"));
         AssignAttri("", false, "A1754LibSedHor", StringUtil.RTrim( A1754LibSedHor));
         // Each combo attribute is sent in three steps. First its value goes out, then the combo's
         // CurrentValue is set to the trimmed text of that value, and finally the combo's full
         // "Values" list is sent through ToJavascriptSource, so the client gets the options
         // together with the selection.
         AssignAttri("", false, "A1755LibSedTej", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1755LibSedTej), 1, 0, ".", "")));
         cmbLibSedTej.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0));
         AssignProp("", false, cmbLibSedTej_Internalname, "Values", cmbLibSedTej.ToJavascriptSource(), true);
         AssignAttri("", false, "A1756LibSedEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1756LibSedEst), 1, 0, ".", "")));
         cmbLibSedEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0));
         AssignProp("", false, cmbLibSedEst_Internalname, "Values", cmbLibSedEst.ToJavascriptSource(), true);
         AssignAttri("", false, "A1757LibSedCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1757LibSedCod), 6, 0, ".", "")));
         AssignAttri("", false, "A1758LibSedTip", StringUtil.RTrim( A1758LibSedTip));
         AssignAttri("", false, "A1759LibSedgru", StringUtil.RTrim( A1759LibSedgru));
         AssignAttri("", false, "A1760LibSedPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1760LibSedPer), 5, 0, ".", "")));
         AssignAttri("", false, "A1025CexIdeCex", StringUtil.RTrim( A1025CexIdeCex));
         AssignAttri("", false, "A1761LibSedDes", StringUtil.RTrim( A1761LibSedDes));
         AssignAttri("", false, "A1762LibSeCant", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1762LibSeCant), 8, 0, ".", "")));
         AssignAttri("", false, "A1763LibSedVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1763LibSedVal), 8, 0, ".", "")));
         AssignAttri("", false, "A1772LibSedObs", StringUtil.RTrim( A1772LibSedObs));
         AssignAttri("", false, "A1773LibSedMus", StringUtil.RTrim( A1773LibSedMus));
         AssignAttri("", false, "A1774LibSedMpc", StringUtil.RTrim( A1774LibSedMpc));
         AssignAttri("", false, "A1765LibSedTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1765LibSedTa1), 8, 0, ".", "")));
         AssignAttri("", false, "A1767LibSedTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1767LibSedTa2), 8, 0, ".", "")));
         AssignAttri("", false, "A1769LibSedTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1769LibSedTa3), 8, 0, ".", "")));
         AssignAttri("", false, "A1775LibSedOtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1775LibSedOtr), 6, 0, ".", "")));
         AssignAttri("", false, "A1776LibSecFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1776LibSecFor), 1, 0, ".", "")));
         cmbLibSecFor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0));
         AssignProp("", false, cmbLibSecFor_Internalname, "Values", cmbLibSecFor.ToJavascriptSource(), true);
         // A1777LibSedInt, like A1778LibSedCdi and A1779LibSedCan, is passed without a cast and
         // formatted with one decimal place. A value of 12.5 therefore goes out as "12.5", while
         // the cast integer fields carry no decimal part.
         AssignAttri("", false, "A1777LibSedInt", StringUtil.LTrim( StringUtil.NToC( A1777LibSedInt, 6, 1, ".", "")));
         AssignAttri("", false, "A1766LibSedTf1", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1766LibSedTf1), 8, 0, ".", "")));
         AssignAttri("", false, "A1768LibSedTf2", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1768LibSedTf2), 8, 0, ".", "")));
         AssignAttri("", false, "A1770LibSedTf3", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1770LibSedTf3), 8, 0, ".", "")));
         AssignAttri("", false, "A1778LibSedCdi", StringUtil.LTrim( StringUtil.NToC( A1778LibSedCdi, 6, 1, ".", "")));
         AssignAttri("", false, "A1779LibSedCan", StringUtil.LTrim( StringUtil.NToC( A1779LibSedCan, 6, 1, ".", "")));
         AssignAttri("", false, "A1780LibSedTit", StringUtil.RTrim( A1780LibSedTit));
         AssignAttri("", false, "A1781LibSedFmo", context.localUtil.Format(A1781LibSedFmo, "99/99/99"));
         AssignAttri("", false, "A1782LibSedNfa", StringUtil.RTrim( A1782LibSedNfa));
         AssignAttri("", false, "A1783LibSedIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1783LibSedIva), 1, 0, ".", "")));
         cmbLibSedIva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0));
         AssignProp("", false, cmbLibSedIva_Internalname, "Values", cmbLibSedIva.ToJavascriptSource(), true);
         AssignAttri("", false, "A1784LibSedRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1784LibSedRet), 1, 0, ".", "")));
         cmbLibSedRet.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0));
         AssignProp("", false, cmbLibSedRet_Internalname, "Values", cmbLibSedRet.ToJavascriptSource(), true);
         AssignAttri("", false, "A1785LibSedNat", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1785LibSedNat), 1, 0, ".", "")));
         cmbLibSedNat.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0));
         AssignProp("", false, cmbLibSedNat_Internalname, "Values", cmbLibSedNat.ToJavascriptSource(), true);
         AssignAttri("", false, "A1032CexCuaCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1032CexCuaCex), 1, 0, ".", "")));
         cmbCexCuaCex.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         AssignProp("", false, cmbCexCuaCex_Internalname, "Values", cmbCexCuaCex.ToJavascriptSource(), true);
         // A1106CexValDis, A1031CexValCex and A1764LibSedCxV use length 13, the widest format in
         // this method. A width change on any attribute means changing both its A line here and
         // its Z line below.
         AssignAttri("", false, "A1106CexValDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1106CexValDis), 13, 0, ".", "")));
         AssignAttri("", false, "A1031CexValCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1031CexValCex), 13, 0, ".", "")));
         AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
         AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
         AssignAttri("", false, "A1771LibSedSca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1771LibSedSca), 8, 0, ".", "")));
         AssignAttri("", false, "A1764LibSedCxV", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1764LibSedCxV), 13, 0, ".", "")));
         // Gx_mode is sent right-trimmed, after the attribute values and before the hidden Z
         // fields.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values go into hidden form fields through gx_hidden_field, each with the
         // same length, decimals and trimming as its A-prefixed counterpart above, so a format
         // change on one must be made in both places to keep them alike. Z1751LibSedNpl is sent
         // here although no A1751LibSedNpl value is assigned in this method.
         GxWebStd.gx_hidden_field( context, "Z1751LibSedNpl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1751LibSedNpl), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1752LibSedSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1752LibSedSed), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z845RegCodReg", StringUtil.RTrim( Z845RegCodReg));
         GxWebStd.gx_hidden_field( context, "Z110RegNomReg", Z110RegNomReg);
         // The two Z date fields, this one and Z1781LibSedFmo, go through context.localUtil.Format
         // with the same "99/99/99" picture as their A values.
         GxWebStd.gx_hidden_field( context, "Z1753LibSedFec", context.localUtil.Format(Z1753LibSedFec, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1754LibSedHor", StringUtil.RTrim( Z1754LibSedHor));
         GxWebStd.gx_hidden_field( context, "Z1755LibSedTej", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1755LibSedTej), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1756LibSedEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756LibSedEst), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1757LibSedCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1757LibSedCod), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1758LibSedTip", StringUtil.RTrim( Z1758LibSedTip));
         GxWebStd.gx_hidden_field( context, "Z1759LibSedgru", StringUtil.RTrim( Z1759LibSedgru));
         GxWebStd.gx_hidden_field( context, "Z1760LibSedPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1760LibSedPer), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1761LibSedDes", StringUtil.RTrim( Z1761LibSedDes));
         GxWebStd.gx_hidden_field( context, "Z1762LibSeCant", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1762LibSeCant), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1763LibSedVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1763LibSedVal), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1772LibSedObs", StringUtil.RTrim( Z1772LibSedObs));
         GxWebStd.gx_hidden_field( context, "Z1773LibSedMus", StringUtil.RTrim( Z1773LibSedMus));
         GxWebStd.gx_hidden_field( context, "Z1774LibSedMpc", StringUtil.RTrim( Z1774LibSedMpc));
         GxWebStd.gx_hidden_field( context, "Z1765LibSedTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1765LibSedTa1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1767LibSedTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1767LibSedTa2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1769LibSedTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1769LibSedTa3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1775LibSedOtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1775LibSedOtr), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1776LibSecFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1776LibSecFor), 1, 0, ".", "")));
         // The three one-decimal Z values, here and at Z1778LibSedCdi and Z1779LibSedCan, are
         // passed uncast with length 6 and one decimal, matching the A side.
         GxWebStd.gx_hidden_field( context, "Z1777LibSedInt", StringUtil.LTrim( StringUtil.NToC( Z1777LibSedInt, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1766LibSedTf1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1766LibSedTf1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1768LibSedTf2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1768LibSedTf2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1770LibSedTf3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1770LibSedTf3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1778LibSedCdi", StringUtil.LTrim( StringUtil.NToC( Z1778LibSedCdi, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1779LibSedCan", StringUtil.LTrim( StringUtil.NToC( Z1779LibSedCan, 6, 1, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1780LibSedTit", StringUtil.RTrim( Z1780LibSedTit));
         GxWebStd.gx_hidden_field( context, "Z1781LibSedFmo", context.localUtil.Format(Z1781LibSedFmo, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z1782LibSedNfa", StringUtil.RTrim( Z1782LibSedNfa));
         GxWebStd.gx_hidden_field( context, "Z1783LibSedIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1783LibSedIva), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1784LibSedRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1784LibSedRet), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1785LibSedNat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1785LibSedNat), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1032CexCuaCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1032CexCuaCex), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1106CexValDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1106CexValDis), 13, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1031CexValCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1031CexValCex), 13, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
         GxWebStd.gx_hidden_field( context, "Z1771LibSedSca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1771LibSedSca), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1764LibSedCxV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1764LibSedCxV), 13, 0, ".", "")));
         // Button state is sent as the Enabled property of each of the four buttons. The integer
         // flag is turned into text by LTrimStr with length 5 and no decimals, so a flag of 1 goes
         // out as "1".
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // SendCloseFormHiddens is called last, after every AssignAttri, AssignProp and
         // gx_hidden_field call above.
         SendCloseFormHiddens( ) ;
      }
   }
}
