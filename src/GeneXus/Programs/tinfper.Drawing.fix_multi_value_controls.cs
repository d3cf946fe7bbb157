/*
 * Before the person form is closed, each attribute bound to a list control is reconciled with that
 * control and reported back under its attribute name. Draw runs the rendering pass: for AJAX
 * requests it turns off direct output, and unless a redirect is pending it sets buttons, enabled
 * state and caption, draws the controls, reconciles the list-bound values, then closes the form.
 * The attributes are fields shared across the partial class, each paired with an n-prefixed null
 * flag.
 */
using GeneXus.Mime;
using GeneXus.Http;
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Sax.Schema;
using GeneXus.WebControls;
using GeneXus.Reorg;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tinfper : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every block follows one pattern: run only when the control holds items, replace the
      /// attribute with the control's getValidValue result, clear its null flag, and call
      /// AssignAttri with the result's text. The one exception is PerEpsCob, which is reduced to 0
      /// or 1 without any control check.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A control with no items leaves its attribute and null flag untouched. This means an
         // empty list never overwrites a value.
         if ( dynPerTipDoc.ItemCount > 0 )
         {
            // Numeric attributes travel to the control as text and come back as numbers. Str
            // formats with 6 digits and no decimals, Trim strips the padding, and Val parses the
            // result using "." as the decimal point before the cast back to int. For example, 13
            // is sent as "13" and read back as 13.
            A226PerTipDoc = (int)(NumberUtil.Val( dynPerTipDoc.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A226PerTipDoc), 6, 0))), "."));
            // The null flag is cleared whenever the block runs, whatever value comes back.
            n226PerTipDoc = false;
            AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
         }
         if ( cmbPerActEst.ItemCount > 0 )
         {
            // Single-digit short attributes use the same round trip with a width of 1. The
            // reported text uses Str rather than LTrimStr.
            A2737PerActEst = (short)(NumberUtil.Val( cmbPerActEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2737PerActEst), 1, 0))), "."));
            n2737PerActEst = false;
            AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
         }
         if ( cmbPerEstCiv.ItemCount > 0 )
         {
            A2666PerEstCiv = (short)(NumberUtil.Val( cmbPerEstCiv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0))), "."));
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
         }
         if ( cmbPerTipSex.ItemCount > 0 )
         {
            A1926PerTipSex = (short)(NumberUtil.Val( cmbPerTipSex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0))), "."));
            n1926PerTipSex = false;
            AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
         }
         if ( dynPerCatAfi.ItemCount > 0 )
         {
            // Text attributes are passed to getValidValue and stored as returned, with no
            // formatting or parsing.
            A209PerCatAfi = dynPerCatAfi.getValidValue(A209PerCatAfi);
            n209PerCatAfi = false;
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
         }
         if ( dynPerPaiNac.ItemCount > 0 )
         {
            A2655PerPaiNac = (int)(NumberUtil.Val( dynPerPaiNac.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2655PerPaiNac), 6, 0))), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
         }
         if ( dynPerDepNac.ItemCount > 0 )
         {
            A2658PerDepNac = dynPerDepNac.getValidValue(A2658PerDepNac);
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
         }
         if ( dynPerMunNac.ItemCount > 0 )
         {
            A2660PerMunNac = dynPerMunNac.getValidValue(A2660PerMunNac);
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
         }
         if ( dynPerBarCod.ItemCount > 0 )
         {
            A2723PerBarCod = dynPerBarCod.getValidValue(A2723PerBarCod);
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
         }
         if ( dynEstCodEst.ItemCount > 0 )
         {
            A1802EstCodEst = dynEstCodEst.getValidValue(A1802EstCodEst);
            n1802EstCodEst = false;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
         }
         if ( dynPerIdiMat.ItemCount > 0 )
         {
            A2664PerIdiMat = dynPerIdiMat.getValidValue(A2664PerIdiMat);
            n2664PerIdiMat = false;
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
         }
         if ( dynPerOtrIdi.ItemCount > 0 )
         {
            A2732PerOtrIdi = dynPerOtrIdi.getValidValue(A2732PerOtrIdi);
            n2732PerOtrIdi = false;
            AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
         }
         if ( dynPerCajCom.ItemCount > 0 )
         {
            A2774PerCajCom = dynPerCajCom.getValidValue(A2774PerCajCom);
            n2774PerCajCom = false;
            AssignAttri("", false, "A2774PerCajCom", A2774PerCajCom);
         }
         if ( cmbPerProPer.ItemCount > 0 )
         {
            A2739PerProPer = cmbPerProPer.getValidValue(A2739PerProPer);
            n2739PerProPer = false;
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
         }
         if ( cmbPerTipOrg.ItemCount > 0 )
         {
            A2748PerTipOrg = (short)(NumberUtil.Val( cmbPerTipOrg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0))), "."));
            n2748PerTipOrg = false;
            AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
         }
         if ( cmbPerRelEmp.ItemCount > 0 )
         {
            A2747PerRelEmp = (short)(NumberUtil.Val( cmbPerRelEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0))), "."));
            n2747PerRelEmp = false;
            AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
         }
         if ( cmbPerEstAct.ItemCount > 0 )
         {
            A2761PerEstAct = (short)(NumberUtil.Val( cmbPerEstAct.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0))), "."));
            n2761PerEstAct = false;
            AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
         }
         if ( cmbPerCarViv.ItemCount > 0 )
         {
            A2727PerCarViv = (short)(NumberUtil.Val( cmbPerCarViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0))), "."));
            n2727PerCarViv = false;
            AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
         }
         if ( cmbPerTipViv.ItemCount > 0 )
         {
            // This is the only short attribute formatted with 2 digits. LTrimStr then drops the
            // leading pad, so the value 5 is reported as "5".
            A2730PerTipViv = (short)(NumberUtil.Val( cmbPerTipViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2730PerTipViv), 2, 0))), "."));
            n2730PerTipViv = false;
            AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
         }
         if ( dynPerResFis.ItemCount > 0 )
         {
            A6207PerResFis = dynPerResFis.getValidValue(A6207PerResFis);
            n6207PerResFis = false;
            AssignAttri("", false, "A6207PerResFis", A6207PerResFis);
         }
         if ( dynPerResTri.ItemCount > 0 )
         {
            A6208PerResTri = dynPerResTri.getValidValue(A6208PerResTri);
            n6208PerResTri = false;
            AssignAttri("", false, "A6208PerResTri", A6208PerResTri);
         }
         if ( cmbPerTraBaj.ItemCount > 0 )
         {
            A2736PerTraBaj = (short)(NumberUtil.Val( cmbPerTraBaj.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0))), "."));
            n2736PerTraBaj = false;
            AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
         }
         if ( cmbPerArsEps.ItemCount > 0 )
         {
            A2738PerArsEps = cmbPerArsEps.getValidValue(A2738PerArsEps);
            n2738PerArsEps = false;
            AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
         }
         // Without consulting any control, the value is formatted with 3 digits and no decimals,
         // left-trimmed, and compared to "1". A stored 1 stays 1. Any other value, such as 0 or 2,
         // becomes 0.
         A2771PerEpsCob = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2771PerEpsCob), 3, 0, ".", "")), "1")==0) ? 1 : 0));
         // The flag is cleared unconditionally here because there is no ItemCount guard on this
         // attribute.
         n2771PerEpsCob = false;
         AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
         if ( cmbPerCerMed.ItemCount > 0 )
         {
            A2741PerCerMed = cmbPerCerMed.getValidValue(A2741PerCerMed);
            n2741PerCerMed = false;
            AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
         }
      }

      /// <summary>
      /// The order of steps matters. Reconciliation depends on each control's ItemCount, so it runs
      /// after DrawControls, and the form is closed only after the values have been assigned.
      /// </summary>
      protected void Draw( )
      {
         // On an AJAX request, direct output is switched off first. The remaining steps still run
         // unless a redirect is pending.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, nothing is drawn, reconciled or closed.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons();
            enableDisable();
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            // Reconciliation runs here, between drawing the controls and closing the form. It can
            // change attribute values and clear their null flags.
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm8C25( ) ;
         }
      }
   }
}
