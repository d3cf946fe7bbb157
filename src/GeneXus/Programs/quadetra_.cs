/*
 * Validates refinancing inputs in a fixed order: selected contract or program, discount up to 100
 * percent, a non-negative initial payment no larger than AV67Restante, and a billing date. It
 * stops at the first failing check, adds a message and sets focus on that field. When all checks
 * pass it runs S132 and, unless returnInSub is then set, sets AV154calcular to S and focuses
 * bttButton1.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class quadetra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      protected void E141542( )
      {
         if ( StringUtil.StrCmp(AV37PenCodPro, "") == 0 )
         {
            GX_msglist.addItem("Seleccione el contrato o programa a refinanciar.");
            GX_FocusControl = dynavPencodpro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // Each failing branch first pushes GX_FocusControl to the client, then requests focus
            // on that control.
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else if ( AV147VDescuento > 100 )
         {
            // A discount of exactly 100 passes; 100.5 stops here.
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
         else if ( ( AV155inicial < 0 ) || ( Convert.ToDecimal( AV155inicial ) > AV67Restante ) )
         {
            // This branch is reached only with a non-negative initial payment, so it rejects one
            // above AV67Restante, such as 600 against 500, while an initial payment equal to the
            // debt passes.
            GX_msglist.addItem("El valor de la cuota inicial no debe ser superior al valor de la deuda.");
            GX_FocusControl = edtavInicial_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else if ( AV156DiaFact == DateTime.MinValue )
         {
            // DateTime.MinValue is treated as no billing date chosen.
            GX_msglist.addItem("Seleccione la fecha de facturación.");
            GX_FocusControl = edtavDiafact_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         else
         {
            /* Execute user subroutine: 'REFINANCIAR' */
            S132 ();
            // If S132 sets returnInSub, the method exits before AV154calcular changes or focus
            // moves.
            if (returnInSub) return;
            AV154calcular = "S";
            AssignAttri("", false, "AV154calcular", AV154calcular);
            GX_FocusControl = bttButton1_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
      }
	}
}
