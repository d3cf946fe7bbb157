/*
 * Snaps each list-bound employee attribute to a value that its dropdown or combo control accepts,
 * then sends the result back to the client as part of page rendering. Draw drives the sequence. On
 * Ajax requests it disables output first, and unless a redirect is pending it disables the
 * standard buttons, applies enablement, sets the caption, draws the controls, reconciles the list
 * values and closes the form. The reconciliation step reads each control's item count and valid
 * values, and it runs after DrawControls in that sequence.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlClient;
using GeneXus.Programs;
using GeneXus.Utils;
using com.GeneXus.Helpers;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Search;
namespace GeneXus.Programs {
    public partial class templea : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// For each control with at least one item, the matching attribute is replaced by
        /// getValidValue's result, its null flag is cleared, and AssignAttri pushes the new value.
        /// Controls with zero items leave both the attribute and its flag untouched.
        /// </summary>
        protected void fix_multi_value_controls( )
        {
            if ( dynEmpEstEmp.ItemCount > 0 )
            {
               // String attributes are passed to getValidValue as they are, with no formatting
               // round trip.
               A1648EmpEstEmp = dynEmpEstEmp.getValidValue(A1648EmpEstEmp);
               n1648EmpEstEmp = false;
               AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
            }
            if ( dynEmpCenFro.ItemCount > 0 )
            {
               // Numeric attributes are turned into text, checked against the list, then parsed
               // back with '.' as the decimal separator. For example, 1234 formats at width 12,
               // trims to "1234", is validated, and parses back to 1234 as a long.
               A1647EmpCenFro = (long)(NumberUtil.Val( dynEmpCenFro.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1647EmpCenFro), 12, 0))), "."));
               n1647EmpCenFro = false;
               // LTrimStr sends the number without leading padding, so 1234 goes out as "1234".
               AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
            }
            if ( cmbEmpTipEmp.ItemCount > 0 )
            {
               // Width 1 holds a single-digit code, so 3 formats as "3". A value of two or more
               // digits would not fit that width.
               A1914EmpTipEmp = (short)(NumberUtil.Val( cmbEmpTipEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0))), "."));
               n1914EmpTipEmp = false;
               // Single-digit fields send Str at width 1, which needs no trimming.
               AssignAttri("", false, "A1914EmpTipEmp", StringUtil.Str( (decimal)(A1914EmpTipEmp), 1, 0));
            }
            if ( cmbEmpTipCta.ItemCount > 0 )
            {
               A1908EmpTipCta = (short)(NumberUtil.Val( cmbEmpTipCta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0))), "."));
               n1908EmpTipCta = false;
               AssignAttri("", false, "A1908EmpTipCta", StringUtil.Str( (decimal)(A1908EmpTipCta), 1, 0));
            }
            if ( dynEmpCodFon.ItemCount > 0 )
            {
               // Width 2 covers codes up to 99. For example, 7 becomes "7" after Trim and is
               // parsed back to the short 7.
               A1891EmpCodFon = (short)(NumberUtil.Val( dynEmpCodFon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1891EmpCodFon), 2, 0))), "."));
               n1891EmpCodFon = false;
               AssignAttri("", false, "A1891EmpCodFon", StringUtil.LTrimStr( (decimal)(A1891EmpCodFon), 2, 0));
            }
            if ( dynEmpCodFov.ItemCount > 0 )
            {
               A1895EmpCodFov = (short)(NumberUtil.Val( dynEmpCodFov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1895EmpCodFov), 2, 0))), "."));
               n1895EmpCodFov = false;
               AssignAttri("", false, "A1895EmpCodFov", StringUtil.LTrimStr( (decimal)(A1895EmpCodFov), 2, 0));
            }
            if ( cmbEmpGruSan.ItemCount > 0 )
            {
               A1912EmpGruSan = cmbEmpGruSan.getValidValue(A1912EmpGruSan);
               n1912EmpGruSan = false;
               AssignAttri("", false, "A1912EmpGruSan", A1912EmpGruSan);
            }
            if ( cmbEmpRHSEmp.ItemCount > 0 )
            {
               A1913EmpRHSEmp = cmbEmpRHSEmp.getValidValue(A1913EmpRHSEmp);
               n1913EmpRHSEmp = false;
               AssignAttri("", false, "A1913EmpRHSEmp", A1913EmpRHSEmp);
            }
            if ( dynEmpSedEmp.ItemCount > 0 )
            {
               // Width 6 with an int cast covers codes up to 999999.
               A1933EmpSedEmp = (int)(NumberUtil.Val( dynEmpSedEmp.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1933EmpSedEmp), 6, 0))), "."));
               n1933EmpSedEmp = false;
               AssignAttri("", false, "A1933EmpSedEmp", StringUtil.LTrimStr( (decimal)(A1933EmpSedEmp), 6, 0));
            }
            if ( cmbEmpComCar.ItemCount > 0 )
            {
               A5216EmpComCar = (short)(NumberUtil.Val( cmbEmpComCar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0))), "."));
               n5216EmpComCar = false;
               AssignAttri("", false, "A5216EmpComCar", StringUtil.Str( (decimal)(A5216EmpComCar), 1, 0));
            }
            if ( dynEmpSedAl1.ItemCount > 0 )
            {
               A5218EmpSedAl1 = (short)(NumberUtil.Val( dynEmpSedAl1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0))), "."));
               n5218EmpSedAl1 = false;
               AssignAttri("", false, "A5218EmpSedAl1", StringUtil.Str( (decimal)(A5218EmpSedAl1), 1, 0));
            }
            if ( dynEmpSedAl2.ItemCount > 0 )
            {
               A5219EmpSedAl2 = (short)(NumberUtil.Val( dynEmpSedAl2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0))), "."));
               n5219EmpSedAl2 = false;
               AssignAttri("", false, "A5219EmpSedAl2", StringUtil.Str( (decimal)(A5219EmpSedAl2), 1, 0));
            }
            if ( dynEmpSedAl3.ItemCount > 0 )
            {
               A5220EmpSedAl3 = (short)(NumberUtil.Val( dynEmpSedAl3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0))), "."));
               n5220EmpSedAl3 = false;
               AssignAttri("", false, "A5220EmpSedAl3", StringUtil.Str( (decimal)(A5220EmpSedAl3), 1, 0));
            }
            if ( dynEmpSedAl4.ItemCount > 0 )
            {
               A5221EmpSedAl4 = (short)(NumberUtil.Val( dynEmpSedAl4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0))), "."));
               n5221EmpSedAl4 = false;
               AssignAttri("", false, "A5221EmpSedAl4", StringUtil.Str( (decimal)(A5221EmpSedAl4), 1, 0));
            }
            if ( cmbEmpNivIng.ItemCount > 0 )
            {
               A4914EmpNivIng = cmbEmpNivIng.getValidValue(A4914EmpNivIng);
               n4914EmpNivIng = false;
               AssignAttri("", false, "A4914EmpNivIng", A4914EmpNivIng);
            }
         }
      protected void Draw( )
      {
         // For Ajax requests, output is disabled, but the steps below still run.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, none of the drawing steps run.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            // Runs after DrawControls and before the form is closed, so values are reconciled and
            // assigned while the form is still open.
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm5H192( ) ;
         }
      }
   }
}
