/*
 * Renders the body and closing part of a web form page and resets a record's fields before a new
 * entry. RenderHtmlCloseForm first calls SendCloseFormHiddens, which writes integrity hashes and
 * every Z-prefixed field, plus IsConfirmed, IsModified and Mode, as hidden inputs. It then sends
 * tokens and state, closes the form tag and adds the scripts. RenderHtmlContent wraps the output
 * of Draw in a styled div. InitAll58183 clears the key field and then calls InitializeNonKey58183.
 * That method resets each A-prefixed attribute, its n-prefixed null flag and its Z-prefixed twin,
 * and pushes the cleared values to the client through AssignAttri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tejeconsed : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the integrity footer hashes first, then one hidden input per Z field, each named
      /// after its field. Numbers go through NToC with a width, a decimal count and "," as decimal
      /// separator, and LTrim strips the left padding. For example, a Z1760LibSedPer of 42 at width
      /// 5 gives "42".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1751LibSedNpl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1751LibSedNpl), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1752LibSedSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1752LibSedSed), 6, 0, ",", "")));
         // Dates are written with DToC and "/" as the separator rather than as numbers.
         GxWebStd.gx_hidden_field( context, "Z1753LibSedFec", context.localUtil.DToC( Z1753LibSedFec, 0, "/"));
         // String fields are right-trimmed so trailing padding does not enter the hidden value.
         GxWebStd.gx_hidden_field( context, "Z1754LibSedHor", StringUtil.RTrim( Z1754LibSedHor));
         GxWebStd.gx_hidden_field( context, "Z1755LibSedTej", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1755LibSedTej), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1756LibSedEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1756LibSedEst), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1757LibSedCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1757LibSedCod), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1758LibSedTip", StringUtil.RTrim( Z1758LibSedTip));
         GxWebStd.gx_hidden_field( context, "Z1759LibSedgru", StringUtil.RTrim( Z1759LibSedgru));
         GxWebStd.gx_hidden_field( context, "Z1760LibSedPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1760LibSedPer), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1761LibSedDes", StringUtil.RTrim( Z1761LibSedDes));
         GxWebStd.gx_hidden_field( context, "Z1762LibSeCant", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1762LibSeCant), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1763LibSedVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1763LibSedVal), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1772LibSedObs", StringUtil.RTrim( Z1772LibSedObs));
         GxWebStd.gx_hidden_field( context, "Z1773LibSedMus", StringUtil.RTrim( Z1773LibSedMus));
         GxWebStd.gx_hidden_field( context, "Z1774LibSedMpc", StringUtil.RTrim( Z1774LibSedMpc));
         GxWebStd.gx_hidden_field( context, "Z1765LibSedTa1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1765LibSedTa1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1767LibSedTa2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1767LibSedTa2), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1769LibSedTa3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1769LibSedTa3), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1775LibSedOtr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1775LibSedOtr), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1776LibSecFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1776LibSecFor), 1, 0, ",", "")));
         // This field is already decimal, so it needs no cast, and it keeps one decimal place. For
         // example, 12.5 is written as "12,5".
         GxWebStd.gx_hidden_field( context, "Z1777LibSedInt", StringUtil.LTrim( StringUtil.NToC( Z1777LibSedInt, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1766LibSedTf1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1766LibSedTf1), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1768LibSedTf2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1768LibSedTf2), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1770LibSedTf3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1770LibSedTf3), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1778LibSedCdi", StringUtil.LTrim( StringUtil.NToC( Z1778LibSedCdi, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1779LibSedCan", StringUtil.LTrim( StringUtil.NToC( Z1779LibSedCan, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1780LibSedTit", StringUtil.RTrim( Z1780LibSedTit));
         GxWebStd.gx_hidden_field( context, "Z1781LibSedFmo", context.localUtil.DToC( Z1781LibSedFmo, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1782LibSedNfa", StringUtil.RTrim( Z1782LibSedNfa));
         GxWebStd.gx_hidden_field( context, "Z1783LibSedIva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1783LibSedIva), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1784LibSedRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1784LibSedRet), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1785LibSedNat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1785LibSedNat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         // IsConfirmed, IsModified and Mode go out with the Z values, so the page carries the
         // form's confirmation, change and mode flags next to the field values.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// The order matters: every hidden field, the focus control, the encryption key, the security
      /// token, component objects, server commands and state must be written before the closing
      /// form tag so they land inside the form. The scripts are added only after the form is
      /// closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The token is sent under sPrefix so it is tied to this form's prefix.
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Nothing written after this line is part of the posted form.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup before anything else, then records and returns 1 for an Ajax call
      /// and 0 for a full request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Builds the class from "gx-ct-body" plus the form class, or "Form" when that class is blank
      /// after trimming, plus "-fx". For example, an empty class gives "gx-ct-body Form-fx", and
      /// "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx") ;
         context.WriteHtmlText( ">") ;
         // Draw writes the form's controls between the opening and closing div tags.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Reports an Enter event unconditionally, whatever the mode or state of the form.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The self link is built by formatLink from the fixed page name, with no parameters.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tejeconsed.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TEjeConSed" ;
      }

      public override string GetPgmdesc( )
      {
         return "Ejecución de contrato/Sedes" ;
      }

      /// <summary>
      /// For each non-key attribute, this sets the value to 0, "" or DateTime.MinValue, clears its
      /// null flag and sends the value to the client. Where a line follows, it then recomputes the
      /// flag from the emptiness of the value, so those fields end up marked null. Finally every Z
      /// value except Z1751LibSedNpl is reset.
      /// </summary>
      protected void InitializeNonKey58183( )
      {
         // A1764LibSedCxV, A1771LibSedSca, A845RegCodReg and A110RegNomReg have no null flag here,
         // so they are only zeroed or blanked and sent.
         A1764LibSedCxV = 0 ;
         AssignAttri("", false, "A1764LibSedCxV", StringUtil.LTrimStr( (decimal)(A1764LibSedCxV), 13, 0));
         A1771LibSedSca = 0 ;
         AssignAttri("", false, "A1771LibSedSca", StringUtil.LTrimStr( (decimal)(A1771LibSedSca), 8, 0));
         A1752LibSedSed = 0 ;
         n1752LibSedSed = false ;
         AssignAttri("", false, "A1752LibSedSed", StringUtil.LTrimStr( (decimal)(A1752LibSedSed), 6, 0));
         // The flag is recomputed after AssignAttri, so the client receives "0" while the flag
         // ends true because the value is zero.
         n1752LibSedSed = (((A1752LibSedSed==0) ? true : false)) ;
         A845RegCodReg = "" ;
         AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
         A110RegNomReg = "" ;
         AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
         A1753LibSedFec = DateTime.MinValue ;
         n1753LibSedFec = false ;
         // The date is sent formatted with the picture "99/99/99". Because it is
         // DateTime.MinValue, the next check sets the null flag to true.
         AssignAttri("", false, "A1753LibSedFec", context.localUtil.Format(A1753LibSedFec, "99/99/99"));
         n1753LibSedFec = ((DateTime.MinValue==A1753LibSedFec) ? true : false) ;
         A1754LibSedHor = "" ;
         n1754LibSedHor = false ;
         AssignAttri("", false, "A1754LibSedHor", A1754LibSedHor);
         // The value is right-trimmed before the emptiness test, so an all-blank string also
         // counts as null.
         n1754LibSedHor = ((String.IsNullOrEmpty(StringUtil.RTrim( A1754LibSedHor))) ? true : false) ;
         A1755LibSedTej = 0 ;
         n1755LibSedTej = false ;
         AssignAttri("", false, "A1755LibSedTej", StringUtil.Str( (decimal)(A1755LibSedTej), 1, 0));
         n1755LibSedTej = ((0==A1755LibSedTej) ? true : false) ;
         A1756LibSedEst = 0 ;
         n1756LibSedEst = false ;
         AssignAttri("", false, "A1756LibSedEst", StringUtil.Str( (decimal)(A1756LibSedEst), 1, 0));
         n1756LibSedEst = ((0==A1756LibSedEst) ? true : false) ;
         A1757LibSedCod = 0 ;
         n1757LibSedCod = false ;
         AssignAttri("", false, "A1757LibSedCod", StringUtil.LTrimStr( (decimal)(A1757LibSedCod), 6, 0));
         n1757LibSedCod = ((0==A1757LibSedCod) ? true : false) ;
         A1758LibSedTip = "" ;
         n1758LibSedTip = false ;
         AssignAttri("", false, "A1758LibSedTip", A1758LibSedTip);
         n1758LibSedTip = ((String.IsNullOrEmpty(StringUtil.RTrim( A1758LibSedTip))) ? true : false) ;
         A1759LibSedgru = "" ;
         n1759LibSedgru = false ;
         AssignAttri("", false, "A1759LibSedgru", A1759LibSedgru);
         n1759LibSedgru = ((String.IsNullOrEmpty(StringUtil.RTrim( A1759LibSedgru))) ? true : false) ;
         A1760LibSedPer = 0 ;
         n1760LibSedPer = false ;
         AssignAttri("", false, "A1760LibSedPer", StringUtil.LTrimStr( (decimal)(A1760LibSedPer), 5, 0));
         n1760LibSedPer = ((0==A1760LibSedPer) ? true : false) ;
         A1025CexIdeCex = "" ;
         n1025CexIdeCex = false ;
         AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
         n1025CexIdeCex = ((String.IsNullOrEmpty(StringUtil.RTrim( A1025CexIdeCex))) ? true : false) ;
         // For A1032CexCuaCex, A1106CexValDis, A1031CexValCex, A136PrvCodPrv and A137PrvNomPrv the
         // null flag is cleared but never recomputed, so it stays false after the reset.
         A1032CexCuaCex = 0 ;
         n1032CexCuaCex = false ;
         AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         A1106CexValDis = 0 ;
         n1106CexValDis = false ;
         AssignAttri("", false, "A1106CexValDis", StringUtil.LTrimStr( (decimal)(A1106CexValDis), 13, 0));
         A1031CexValCex = 0 ;
         n1031CexValCex = false ;
         AssignAttri("", false, "A1031CexValCex", StringUtil.LTrimStr( (decimal)(A1031CexValCex), 13, 0));
         A136PrvCodPrv = "" ;
         n136PrvCodPrv = false ;
         AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
         A137PrvNomPrv = "" ;
         n137PrvNomPrv = false ;
         AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
         A1761LibSedDes = "" ;
         n1761LibSedDes = false ;
         AssignAttri("", false, "A1761LibSedDes", A1761LibSedDes);
         n1761LibSedDes = ((String.IsNullOrEmpty(StringUtil.RTrim( A1761LibSedDes))) ? true : false) ;
         A1762LibSeCant = 0 ;
         n1762LibSeCant = false ;
         AssignAttri("", false, "A1762LibSeCant", StringUtil.LTrimStr( (decimal)(A1762LibSeCant), 8, 0));
         n1762LibSeCant = ((0==A1762LibSeCant) ? true : false) ;
         A1763LibSedVal = 0 ;
         n1763LibSedVal = false ;
         AssignAttri("", false, "A1763LibSedVal", StringUtil.LTrimStr( (decimal)(A1763LibSedVal), 8, 0));
         n1763LibSedVal = ((0==A1763LibSedVal) ? true : false) ;
         A1772LibSedObs = "" ;
         n1772LibSedObs = false ;
         AssignAttri("", false, "A1772LibSedObs", A1772LibSedObs);
         n1772LibSedObs = ((String.IsNullOrEmpty(StringUtil.RTrim( A1772LibSedObs))) ? true : false) ;
         A1773LibSedMus = "" ;
         n1773LibSedMus = false ;
         AssignAttri("", false, "A1773LibSedMus", A1773LibSedMus);
         n1773LibSedMus = ((String.IsNullOrEmpty(StringUtil.RTrim( A1773LibSedMus))) ? true : false) ;
         A1774LibSedMpc = "" ;
         n1774LibSedMpc = false ;
         AssignAttri("", false, "A1774LibSedMpc", A1774LibSedMpc);
         n1774LibSedMpc = ((String.IsNullOrEmpty(StringUtil.RTrim( A1774LibSedMpc))) ? true : false) ;
         A1765LibSedTa1 = 0 ;
         n1765LibSedTa1 = false ;
         AssignAttri("", false, "A1765LibSedTa1", StringUtil.LTrimStr( (decimal)(A1765LibSedTa1), 8, 0));
         n1765LibSedTa1 = ((0==A1765LibSedTa1) ? true : false) ;
         A1767LibSedTa2 = 0 ;
         n1767LibSedTa2 = false ;
         AssignAttri("", false, "A1767LibSedTa2", StringUtil.LTrimStr( (decimal)(A1767LibSedTa2), 8, 0));
         n1767LibSedTa2 = ((0==A1767LibSedTa2) ? true : false) ;
         A1769LibSedTa3 = 0 ;
         n1769LibSedTa3 = false ;
         AssignAttri("", false, "A1769LibSedTa3", StringUtil.LTrimStr( (decimal)(A1769LibSedTa3), 8, 0));
         n1769LibSedTa3 = ((0==A1769LibSedTa3) ? true : false) ;
         A1775LibSedOtr = 0 ;
         n1775LibSedOtr = false ;
         AssignAttri("", false, "A1775LibSedOtr", StringUtil.LTrimStr( (decimal)(A1775LibSedOtr), 6, 0));
         n1775LibSedOtr = ((0==A1775LibSedOtr) ? true : false) ;
         A1776LibSecFor = 0 ;
         n1776LibSecFor = false ;
         AssignAttri("", false, "A1776LibSecFor", StringUtil.Str( (decimal)(A1776LibSecFor), 1, 0));
         n1776LibSecFor = ((0==A1776LibSecFor) ? true : false) ;
         A1777LibSedInt = 0 ;
         n1777LibSedInt = false ;
         AssignAttri("", false, "A1777LibSedInt", StringUtil.LTrimStr( A1777LibSedInt, 6, 1));
         // The decimal field is compared with Convert.ToDecimal(0), so 0 and 0.0 both set the
         // flag.
         n1777LibSedInt = ((Convert.ToDecimal(0)==A1777LibSedInt) ? true : false) ;
         A1766LibSedTf1 = 0 ;
         n1766LibSedTf1 = false ;
         AssignAttri("", false, "A1766LibSedTf1", StringUtil.LTrimStr( (decimal)(A1766LibSedTf1), 8, 0));
         n1766LibSedTf1 = ((0==A1766LibSedTf1) ? true : false) ;
         A1768LibSedTf2 = 0 ;
         n1768LibSedTf2 = false ;
         AssignAttri("", false, "A1768LibSedTf2", StringUtil.LTrimStr( (decimal)(A1768LibSedTf2), 8, 0));
         n1768LibSedTf2 = ((0==A1768LibSedTf2) ? true : false) ;
         A1770LibSedTf3 = 0 ;
         n1770LibSedTf3 = false ;
         AssignAttri("", false, "A1770LibSedTf3", StringUtil.LTrimStr( (decimal)(A1770LibSedTf3), 8, 0));
         n1770LibSedTf3 = ((0==A1770LibSedTf3) ? true : false) ;
         A1778LibSedCdi = 0 ;
         n1778LibSedCdi = false ;
         AssignAttri("", false, "A1778LibSedCdi", StringUtil.LTrimStr( A1778LibSedCdi, 6, 1));
         n1778LibSedCdi = ((Convert.ToDecimal(0)==A1778LibSedCdi) ? true : false) ;
         A1779LibSedCan = 0 ;
         n1779LibSedCan = false ;
         AssignAttri("", false, "A1779LibSedCan", StringUtil.LTrimStr( A1779LibSedCan, 6, 1));
         n1779LibSedCan = ((Convert.ToDecimal(0)==A1779LibSedCan) ? true : false) ;
         A1780LibSedTit = "" ;
         n1780LibSedTit = false ;
         AssignAttri("", false, "A1780LibSedTit", A1780LibSedTit);
         n1780LibSedTit = ((String.IsNullOrEmpty(StringUtil.RTrim( A1780LibSedTit))) ? true : false) ;
         A1781LibSedFmo = DateTime.MinValue ;
         n1781LibSedFmo = false ;
         AssignAttri("", false, "A1781LibSedFmo", context.localUtil.Format(A1781LibSedFmo, "99/99/99"));
         n1781LibSedFmo = ((DateTime.MinValue==A1781LibSedFmo) ? true : false) ;
         A1782LibSedNfa = "" ;
         n1782LibSedNfa = false ;
         AssignAttri("", false, "A1782LibSedNfa", A1782LibSedNfa);
         n1782LibSedNfa = ((String.IsNullOrEmpty(StringUtil.RTrim( A1782LibSedNfa))) ? true : false) ;
         A1783LibSedIva = 0 ;
         n1783LibSedIva = false ;
         AssignAttri("", false, "A1783LibSedIva", StringUtil.Str( (decimal)(A1783LibSedIva), 1, 0));
         n1783LibSedIva = ((0==A1783LibSedIva) ? true : false) ;
         A1784LibSedRet = 0 ;
         n1784LibSedRet = false ;
         AssignAttri("", false, "A1784LibSedRet", StringUtil.Str( (decimal)(A1784LibSedRet), 1, 0));
         n1784LibSedRet = ((0==A1784LibSedRet) ? true : false) ;
         A1785LibSedNat = 0 ;
         n1785LibSedNat = false ;
         AssignAttri("", false, "A1785LibSedNat", StringUtil.Str( (decimal)(A1785LibSedNat), 1, 0));
         n1785LibSedNat = ((0==A1785LibSedNat) ? true : false) ;
         // The Z values are reset to the same empty values as the A fields. SendCloseFormHiddens
         // therefore writes empty hidden values after a reset.
         Z1752LibSedSed = 0 ;
         Z1753LibSedFec = DateTime.MinValue ;
         Z1754LibSedHor = "" ;
         Z1755LibSedTej = 0 ;
         Z1756LibSedEst = 0 ;
         Z1757LibSedCod = 0 ;
         Z1758LibSedTip = "" ;
         Z1759LibSedgru = "" ;
         Z1760LibSedPer = 0 ;
         Z1761LibSedDes = "" ;
         Z1762LibSeCant = 0 ;
         Z1763LibSedVal = 0 ;
         Z1772LibSedObs = "" ;
         Z1773LibSedMus = "" ;
         Z1774LibSedMpc = "" ;
         Z1765LibSedTa1 = 0 ;
         Z1767LibSedTa2 = 0 ;
         Z1769LibSedTa3 = 0 ;
         Z1775LibSedOtr = 0 ;
         Z1776LibSecFor = 0 ;
         Z1777LibSedInt = 0 ;
         Z1766LibSedTf1 = 0 ;
         Z1768LibSedTf2 = 0 ;
         Z1770LibSedTf3 = 0 ;
         Z1778LibSedCdi = 0 ;
         Z1779LibSedCan = 0 ;
         Z1780LibSedTit = "" ;
         Z1781LibSedFmo = DateTime.MinValue ;
         Z1782LibSedNfa = "" ;
         Z1783LibSedIva = 0 ;
         Z1784LibSedRet = 0 ;
         Z1785LibSedNat = 0 ;
         Z1025CexIdeCex = "" ;
      }

      /// <summary>
      /// The key goes first and is sent to the client as "0". InitializeNonKey58183 then clears
      /// everything else, including the Z values. Z1751LibSedNpl is not reset by either step.
      /// </summary>
      protected void InitAll58183( )
      {
         A1751LibSedNpl = 0 ;
         AssignAttri("", false, "A1751LibSedNpl", StringUtil.LTrimStr( (decimal)(A1751LibSedNpl), 6, 0));
         InitializeNonKey58183( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, whose query string carries the
      /// cache invalidation token. It then registers each script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The script list is walked 1-based from 1 to Count inclusive, so an empty list adds no
         // scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each entry is right-trimmed before use and gets a fixed query string instead of the
            // cache invalidation token.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202311220133913", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the messages script, with the cache invalidation token, and this form's own script,
      /// with a fixed query string. RenderHtmlCloseForm calls it after the closing form tag.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tejeconsed.js", "?202311220133915", false, true);
      }
   }

}
