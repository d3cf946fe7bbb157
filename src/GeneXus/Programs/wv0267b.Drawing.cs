/*
 * Computes a payable amount by subtracting either a percentage-based or a fixed deduction from
 * AV23Deuda, counts cursor rows that carry a positive TpaFacNro, and writes the markup of nested
 * HTML layout tables. Each computed value is pushed to the client through AssignAttri right after
 * it changes. The table writers form a chain: each opening method starts its table and calls the
 * next inner opening method. The closing method ending in e closes its tags and then calls the
 * enclosing table's closing method.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class wv0267b : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void S162( )
      {
         // Resetting first means the client never shows a deduction left over from an earlier
         // calculation.
         AV74VParcial = 0;
         AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
         // A type of 1 treats AV68ValorD as a percentage of the debt; any other value treats it as
         // a fixed amount.
         if ( AV64TipoD == 1 )
         {
            AV74VParcial = (decimal)(AV23Deuda*(AV68ValorD/ (decimal)(100)));
            AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
            // Rounded to whole units: a debt of 1234.56 at 5 percent gives 61.728, which is stored
            // as 62.
            AV74VParcial = (decimal)(NumberUtil.Round( AV74VParcial, 0));
            AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
         }
         else
         {
            AV74VParcial = AV68ValorD;
            AssignAttri("", false, "AV74VParcial", StringUtil.LTrimStr( AV74VParcial, 11, 2));
         }
         // Example: a debt of 250000 with a fixed deduction of 30000 leaves 220000 to pay.
         AV70VPagar = (decimal)(AV23Deuda-AV74VParcial);
         AssignAttri("", false, "AV70VPagar", StringUtil.LTrimStr( AV70VPagar, 11, 2));
      }
      
      protected void S132( )
      {
         // Starting at zero means a cursor that returns no rows leaves the count at 0.
         AV104Factura = 0;
         AssignAttri("", false, "AV104Factura", StringUtil.LTrimStr( (decimal)(AV104Factura), 4, 0));
         /* Using cursor H012E16 */
         pr_default.execute(14, new Object[] {AV66UsuCod, AV45PenCodPro});
         // Status 101 means there are no more rows; each pass copies the current row into the A
         // fields before advancing.
         while ( (pr_default.getStatus(14) != 101) )
         {
            A5119TpaUsuCod = H012E16_A5119TpaUsuCod[0];
            A5132TpaNombre = H012E16_A5132TpaNombre[0];
            n5132TpaNombre = H012E16_n5132TpaNombre[0];
            A6076TpaFacNro = H012E16_A6076TpaFacNro[0];
            n6076TpaFacNro = H012E16_n6076TpaFacNro[0];
            A5124TpaSerEco = H012E16_A5124TpaSerEco[0];
            A5123TpaNroCuo = H012E16_A5123TpaNroCuo[0];
            A5122TpaMesCob = H012E16_A5122TpaMesCob[0];
            A5121TpaAnoCob = H012E16_A5121TpaAnoCob[0];
            A5120TpaPerCon = H012E16_A5120TpaPerCon[0];
            // Only rows with a positive TpaFacNro are counted, and the count is displayed with at
            // most 4 digits.
            if ( ( A6076TpaFacNro > Convert.ToDecimal( 0 )) )
            {
               AV104Factura = (short)(AV104Factura+1);
               AssignAttri("", false, "AV104Factura", StringUtil.LTrimStr( (decimal)(AV104Factura), 4, 0));
            }
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      protected void wb_table1_3_12E2( bool wbgen )
      {
         // When wbgen is false no markup is written, but the call still passes inward so the inner
         // tables receive the same flag.
         if ( wbgen )
         {
            sStyleString = "";
            // The outer table has a fixed size of 1000 by 500 pixels.
            sStyleString = sStyleString + " height: " + StringUtil.LTrimStr( (decimal)(500), 10, 0) + "px;";
            sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1000), 10, 0) + "px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            // The cell left open here is closed by wb_table2_6_12E2e.
            wb_table2_6_12E2( true) ;
         }
         else
         {
            wb_table2_6_12E2( false) ;
         }
      }

      protected void wb_table2_6_12E2e( bool wbgen )
      {
         if ( wbgen )
         {
            // Closes the cell, row, body and table opened in wb_table1_3_12E2, then hands control
            // to that table's own closing method.
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_12E2e( true) ;
         }
         else
         {
            wb_table1_3_12E2e( false) ;
         }
      }

      protected void wb_table2_6_12E2( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The colspan of 3 makes this first cell span three columns of the inner table.
            context.WriteHtmlText( "<td colspan=\"3\"  style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            wb_table3_9_12E2( true) ;
         }
         else
         {
            wb_table3_9_12E2( false) ;
         }
      }
   }

}
