/*
 * Validates the A4079MovEsDeCn key with a lookup through cursor 29, reports a missing reference,
 * and sends the looked-up A4080MovEsDeCo and A4081MovEsDeNo back to the client.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Reports;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class tsalite : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Movesdecn( )
		{
			n4079MovEsDeCn = false;
			n2970MovCeCoOr = false;
			// The origin combo's current text is parsed with "." as decimal separator and stored
			// as a long, clearing its null flag.
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n4080MovEsDeCo = false;
			n4081MovEsDeNo = false;
			/* Using cursor T00DC31 */
			pr_default.execute(29, new Object[] {n4079MovEsDeCn, A4079MovEsDeCn});
			// Status 101 means no row was found: a zero key counts as empty and passes, any other
			// key adds a ForeignKeyNotFound error and moves focus to the field.
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( (0==A4079MovEsDeCn) )
				{
				}
				else
				{
					GX_msglist.addItem("No existe 'MovEscenarioDestino'.", "ForeignKeyNotFound", 1, "MOVESDECN");
					AnyError = 1;
					GX_FocusControl = edtMovEsDeCn_Internalname;
				}
			}
			// These copies run whether or not the cursor returned a row.
			A4080MovEsDeCo = T00DC31_A4080MovEsDeCo[0];
			n4080MovEsDeCo = T00DC31_n4080MovEsDeCo[0];
			A4081MovEsDeNo = T00DC31_A4081MovEsDeNo[0];
			n4081MovEsDeNo = T00DC31_n4081MovEsDeNo[0];
			pr_default.close(29);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4080MovEsDeCo", StringUtil.RTrim( A4080MovEsDeCo));
			AssignAttri("", false, "A4081MovEsDeNo", StringUtil.RTrim( A4081MovEsDeNo));
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

	}
}
