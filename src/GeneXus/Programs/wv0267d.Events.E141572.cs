/*
 * Handles a button click by checking the refinancing inputs in a fixed order and stopping at the
 * first one that fails. A failed check shows a message and moves the cursor to that field. If
 * every check passes, the calculation subroutine S132 runs, the calculated flag is set and the
 * cursor goes back to the button.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;   
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Preferences;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class wv0267d : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of the checks decides which single message the user sees. An empty program code
      /// is reported before a bad percentage, and so on down the chain.
      /// </summary>
      protected void E141572( )
      {
         /* 'Button1' Routine */
         if ( StringUtil.StrCmp(AV37PenCodPro, "") == 0 )
         {
            // Storing the field name in GX_FocusControl and sending it with AssignAttri lets the
            // client know the focus target, and DoAjaxSetFocus then moves the cursor there.
            GX_msglist.addItem("Seleccione el contrato o programa a refinanciar.");
            GX_FocusControl = dynavPencodpro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else if ( AV147VDescuento > 100 )
         {
            GX_msglist.addItem("El valor del porcentaje supera el 100% permitido.");
            GX_FocusControl = edtavVdescuento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else if ( AV155inicial < 0 )
         {
            GX_msglist.addItem("El valor de la cuota inicial no puede ser negativa.");
            GX_FocusControl = edtavInicial_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else if ( ( AV155inicial < 0 ) || ( Convert.ToDecimal(AV155inicial) > AV67Restante ) )
         {
            // Reached when the initial payment is above the remaining debt. For example, an
            // initial payment of 500 against AV67Restante of 400 ends here.
            GX_msglist.addItem("El valor de la cuota inicial no debe ser superior al valor de la deuda.");
            GX_FocusControl = edtavInicial_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else if ( AV156DiaFact == DateTime.MinValue )
         {
            // DateTime.MinValue counts as no billing date selected.
            GX_msglist.addItem("Seleccione la fecha de facturación.");
            GX_FocusControl = edtavDiafact_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else
         {
            /* Execute user subroutine: 'CALCULAR' */
            S132 ();
            // If S132 asks for an early return, the handler leaves before setting the flag.
            if (returnInSub) {
               returnInSub = true;
               if (true) return;
            }
            // The value "S" records that the calculation ran, and AssignAttri sends it to the
            // client.
            AV154calcular = "S";
            AssignAttri("", false, "AV154calcular", AV154calcular);
            GX_FocusControl = bttButton1_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
      }
   }
}
