/*
 * Server-side checks for fields entered on the tpropro page. Each Valid_ method takes the key
 * already held in its A-field and runs a numbered pr_default cursor with it. When that cursor
 * reports status 101 and the key is not empty, the method adds a ForeignKeyNotFound message, sets
 * AnyError and moves focus to the field. The cursor is then closed and dynload_actions runs.
 * Methods with dependent columns copy them from the first row of the cursor's result arrays into
 * the A-fields and n-flags, then push them to the browser with AssignAttri, and with AssignProp
 * for combos. The two overrides at the end set the session-timeout reply and the single-page
 * setting.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks that the entered A474PacCodPac exists; it reads no dependent columns, so it sends
		/// nothing back beyond the error state.
		/// </summary>
		public void Valid_Paccodpac( )
		  {
		    // The null flag is cleared so the key is handed to the cursor as a value, even when
		    // blank, and flag and value travel together.
		    n474PacCodPac = false;
		    pr_default.execute(38, new Object[] {n474PacCodPac, A474PacCodPac});
		    // Only status 101 leads to the not-found message; any other status counts as a match.
		    if ( (pr_default.getStatus(38) == 101) )
		    {
		      // RTrim makes an all-space code count as empty, so "   " trims to "" and raises no
		      // error.
		      if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ) )
		      {
		        GX_msglist.addItem("No existe 'Programa Académico'.", "ForeignKeyNotFound", 1, "PACCODPAC");
		        AnyError = 1;
		        GX_FocusControl = edtPacCodPac_Internalname;
		      }
		    }
		    // The cursor is closed whether or not a row was found, before dynload_actions runs.
		    pr_default.close(38);
		    dynload_actions( ) ;
		    /*  Sending Event outputs  */
		  }

		/// <summary>
		/// Checks the module-grade code and, when it exists, refills its name, state and
		/// every option combo from the stored row, then sends them all back to the page.
		/// </summary>
		public void Valid_Mogcodmog( )
		  {
		    // All null flags are cleared, then each combo-backed field is re-read from its
		    // control's current value and written back, so field and control agree before the
		    // lookup.
		    n133MogCodMog = false;
		    n134MogNomMog = false;
		    n2982MogEstMog = false;
		    // The state combo holds text; Val parses it and the cast makes it a short, and
		    // LTrimStr writes it back with width 1, e.g. "3" gives 3 and then "3".
		    A2982MogEstMog = (short)(NumberUtil.Val( cmbMogEstMog.CurrentValue, "."));
		    n2982MogEstMog = false;
		    cmbMogEstMog.CurrentValue = StringUtil.LTrimStr( (decimal)(A2982MogEstMog), 1, 0);
		    n3009MogPaCuSN = false;
		    // Text combos are copied straight across and written back unchanged, with the null
		    // flag cleared on both sides of the copy.
		    A3009MogPaCuSN = cmbMogPaCuSN.CurrentValue;
		    n3009MogPaCuSN = false;
		    cmbMogPaCuSN.CurrentValue = A3009MogPaCuSN;
		    n3010MogNroCuo = false;
		    n3011MogCoMaSN = false;
		    A3011MogCoMaSN = cmbMogCoMaSN.CurrentValue;
		    n3011MogCoMaSN = false;
		    cmbMogCoMaSN.CurrentValue = A3011MogCoMaSN;
		    n3012MogCoMaPo = false;
		    n3013MogCoPaSN = false;
		    A3013MogCoPaSN = cmbMogCoPaSN.CurrentValue;
		    n3013MogCoPaSN = false;
		    cmbMogCoPaSN.CurrentValue = A3013MogCoPaSN;
		    n3014MogMaExSN = false;
		    A3014MogMaExSN = cmbMogMaExSN.CurrentValue;
		    n3014MogMaExSN = false;
		    cmbMogMaExSN.CurrentValue = A3014MogMaExSN;
		    n3018MogInSaSN = false;
		    A3018MogInSaSN = cmbMogInSaSN.CurrentValue;
		    n3018MogInSaSN = false;
		    cmbMogInSaSN.CurrentValue = A3018MogInSaSN;
		    n3019MogInSaPo = false;
		    n3020MogReCaSN = false;
		    A3020MogReCaSN = cmbMogReCaSN.CurrentValue;
		    n3020MogReCaSN = false;
		    cmbMogReCaSN.CurrentValue = A3020MogReCaSN;
		    n3021MogReAuFP = false;
		    A3021MogReAuFP = cmbMogReAuFP.CurrentValue;
		    n3021MogReAuFP = false;
		    cmbMogReAuFP.CurrentValue = A3021MogReAuFP;
		    n3022MogOtRuMa = false;
		    // Looks up the module-grade row by A133MogCodMog; its columns come back in the
		    // T00C729_ arrays.
		    pr_default.execute(23, new Object[] {n133MogCodMog, A133MogCodMog});
		    if ( (pr_default.getStatus(23) == 101) )
		    {
		      // A blank or all-space code raises no message.
		      if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A133MogCodMog)) ) )
		      {
		        GX_msglist.addItem("No existe 'Modulo- Grados'.", "ForeignKeyNotFound", 1, "MOGCODMOG");
		        AnyError = 1;
		        GX_FocusControl = edtMogCodMog_Internalname;
		      }
		    }
		    // Each dependent column is copied from element 0 of its result array, value and null
		    // flag together.
		    A134MogNomMog = T00C729_A134MogNomMog[0];
		    n134MogNomMog = T00C729_n134MogNomMog[0];
		    A2982MogEstMog = T00C729_A2982MogEstMog[0];
		    n2982MogEstMog = T00C729_n2982MogEstMog[0];
		    // Each combo's current value is reset right after its field is loaded, so the control
		    // shows the stored value.
		    cmbMogEstMog.CurrentValue = StringUtil.LTrimStr( (decimal)(A2982MogEstMog), 1, 0);
		    A3009MogPaCuSN = T00C729_A3009MogPaCuSN[0];
		    n3009MogPaCuSN = T00C729_n3009MogPaCuSN[0];
		    cmbMogPaCuSN.CurrentValue = A3009MogPaCuSN;
		    A3010MogNroCuo = T00C729_A3010MogNroCuo[0];
		    n3010MogNroCuo = T00C729_n3010MogNroCuo[0];
		    A3011MogCoMaSN = T00C729_A3011MogCoMaSN[0];
		    n3011MogCoMaSN = T00C729_n3011MogCoMaSN[0];
		    cmbMogCoMaSN.CurrentValue = A3011MogCoMaSN;
		    A3012MogCoMaPo = T00C729_A3012MogCoMaPo[0];
		    n3012MogCoMaPo = T00C729_n3012MogCoMaPo[0];
		    A3013MogCoPaSN = T00C729_A3013MogCoPaSN[0];
		    n3013MogCoPaSN = T00C729_n3013MogCoPaSN[0];
		    cmbMogCoPaSN.CurrentValue = A3013MogCoPaSN;
		    A3014MogMaExSN = T00C729_A3014MogMaExSN[0];
		    n3014MogMaExSN = T00C729_n3014MogMaExSN[0];
		    cmbMogMaExSN.CurrentValue = A3014MogMaExSN;
		    A3018MogInSaSN = T00C729_A3018MogInSaSN[0];
		    n3018MogInSaSN = T00C729_n3018MogInSaSN[0];
		    cmbMogInSaSN.CurrentValue = A3018MogInSaSN;
		    A3019MogInSaPo = T00C729_A3019MogInSaPo[0];
		    n3019MogInSaPo = T00C729_n3019MogInSaPo[0];
		    A3020MogReCaSN = T00C729_A3020MogReCaSN[0];
		    n3020MogReCaSN = T00C729_n3020MogReCaSN[0];
		    cmbMogReCaSN.CurrentValue = A3020MogReCaSN;
		    A3021MogReAuFP = T00C729_A3021MogReAuFP[0];
		    n3021MogReAuFP = T00C729_n3021MogReAuFP[0];
		    cmbMogReAuFP.CurrentValue = A3021MogReAuFP;
		    A3022MogOtRuMa = T00C729_A3022MogOtRuMa[0];
		    n3022MogOtRuMa = T00C729_n3022MogOtRuMa[0];
		    // The cursor is closed before dynload_actions and before the combos are checked.
		    pr_default.close(23);
		    dynload_actions( ) ;
		    // A combo with items has its field replaced by what getValidValue returns for the
		    // stored value; a combo with no items keeps the stored value as it is.
		    if ( cmbMogEstMog.ItemCount > 0 )
		    {
		      // The numeric state is turned into text with Str at width 1 and Trim, passed to
		      // getValidValue, and parsed back with Val, e.g. 2 becomes "2", is looked up, and
		      // comes back as 2.
		      A2982MogEstMog = (short)(NumberUtil.Val( cmbMogEstMog.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0))), "."));
		      n2982MogEstMog = false;
		      cmbMogEstMog.CurrentValue = StringUtil.LTrimStr( (decimal)(A2982MogEstMog), 1, 0);
		    }
		    if ( cmbMogPaCuSN.ItemCount > 0 )
		    {
		      A3009MogPaCuSN = cmbMogPaCuSN.getValidValue(A3009MogPaCuSN);
		      n3009MogPaCuSN = false;
		      cmbMogPaCuSN.CurrentValue = A3009MogPaCuSN;
		    }
		    if ( cmbMogCoMaSN.ItemCount > 0 )
		    {
		      A3011MogCoMaSN = cmbMogCoMaSN.getValidValue(A3011MogCoMaSN);
		      n3011MogCoMaSN = false;
		      cmbMogCoMaSN.CurrentValue = A3011MogCoMaSN;
		    }
		    if ( cmbMogCoPaSN.ItemCount > 0 )
		    {
		      A3013MogCoPaSN = cmbMogCoPaSN.getValidValue(A3013MogCoPaSN);
		      n3013MogCoPaSN = false;
		      cmbMogCoPaSN.CurrentValue = A3013MogCoPaSN;
		    }
		    if ( cmbMogMaExSN.ItemCount > 0 )
		    {
		      A3014MogMaExSN = cmbMogMaExSN.getValidValue(A3014MogMaExSN);
		      n3014MogMaExSN = false;
		      cmbMogMaExSN.CurrentValue = A3014MogMaExSN;
		    }
		    if ( cmbMogInSaSN.ItemCount > 0 )
		    {
		      A3018MogInSaSN = cmbMogInSaSN.getValidValue(A3018MogInSaSN);
		      n3018MogInSaSN = false;
		      cmbMogInSaSN.CurrentValue = A3018MogInSaSN;
		    }
		    if ( cmbMogReCaSN.ItemCount > 0 )
		    {
		      A3020MogReCaSN = cmbMogReCaSN.getValidValue(A3020MogReCaSN);
		      n3020MogReCaSN = false;
		      cmbMogReCaSN.CurrentValue = A3020MogReCaSN;
		    }
		    if ( cmbMogReAuFP.ItemCount > 0 )
		    {
		      A3021MogReAuFP = cmbMogReAuFP.getValidValue(A3021MogReAuFP);
		      n3021MogReAuFP = false;
		      cmbMogReAuFP.CurrentValue = A3021MogReAuFP;
		    }
		    /*  Sending Event outputs  */
		    AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
		    // Numbers are sent through NToC with fixed widths: 1 for A2982MogEstMog, 2 for
		    // A3010MogNroCuo, 3 for A3012MogCoMaPo and A3019MogInSaPo, and 8 for A3022MogOtRuMa.
		    AssignAttri("", false, "A2982MogEstMog", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2982MogEstMog), 1, 0, ".", "")));
		    cmbMogEstMog.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
		    // AssignProp resends the combo's whole item list as JavaScript source, so the client
		    // redraws it with the chosen value.
		    AssignProp("", false, cmbMogEstMog_Internalname, "Values", cmbMogEstMog.ToJavascriptSource(), true);
		    // Text fields are right-trimmed both in the attribute sent and in the combo's current
		    // value, so the two match.
		    AssignAttri("", false, "A3009MogPaCuSN", StringUtil.RTrim( A3009MogPaCuSN));
		    cmbMogPaCuSN.CurrentValue = StringUtil.RTrim( A3009MogPaCuSN);
		    AssignProp("", false, cmbMogPaCuSN_Internalname, "Values", cmbMogPaCuSN.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3010MogNroCuo), 2, 0, ".", "")));
		    AssignAttri("", false, "A3011MogCoMaSN", StringUtil.RTrim( A3011MogCoMaSN));
		    cmbMogCoMaSN.CurrentValue = StringUtil.RTrim( A3011MogCoMaSN);
		    AssignProp("", false, cmbMogCoMaSN_Internalname, "Values", cmbMogCoMaSN.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3012MogCoMaPo), 3, 0, ".", "")));
		    AssignAttri("", false, "A3013MogCoPaSN", StringUtil.RTrim( A3013MogCoPaSN));
		    cmbMogCoPaSN.CurrentValue = StringUtil.RTrim( A3013MogCoPaSN);
		    AssignProp("", false, cmbMogCoPaSN_Internalname, "Values", cmbMogCoPaSN.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3014MogMaExSN", StringUtil.RTrim( A3014MogMaExSN));
		    cmbMogMaExSN.CurrentValue = StringUtil.RTrim( A3014MogMaExSN);
		    AssignProp("", false, cmbMogMaExSN_Internalname, "Values", cmbMogMaExSN.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3018MogInSaSN", StringUtil.RTrim( A3018MogInSaSN));
		    cmbMogInSaSN.CurrentValue = StringUtil.RTrim( A3018MogInSaSN);
		    AssignProp("", false, cmbMogInSaSN_Internalname, "Values", cmbMogInSaSN.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3019MogInSaPo), 3, 0, ".", "")));
		    AssignAttri("", false, "A3020MogReCaSN", StringUtil.RTrim( A3020MogReCaSN));
		    cmbMogReCaSN.CurrentValue = StringUtil.RTrim( A3020MogReCaSN);
		    AssignProp("", false, cmbMogReCaSN_Internalname, "Values", cmbMogReCaSN.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3021MogReAuFP", StringUtil.RTrim( A3021MogReAuFP));
		    cmbMogReAuFP.CurrentValue = StringUtil.RTrim( A3021MogReAuFP);
		    AssignProp("", false, cmbMogReAuFP_Internalname, "Values", cmbMogReAuFP.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3022MogOtRuMa), 8, 0, ".", "")));
		  }

		/// <summary>
		/// Checks the product number and fills its code, name, education type, area, series and state; zero is treated as empty.
		/// </summary>
		public void Valid_Proconpro( )
		  {
		    // Every field this method fills has its null flag cleared first; the lookup then sets
		    // the real flags from the cursor.
		    n265ProConPro = false;
		    n266ProCodPro = false;
		    n267ProNomPro = false;
		    n3518ProTipEdu = false;
		    n3529ProAreAca = false;
		    n3036ProSerPro = false;
		    n3523ProEstPro = false;
		    // Looks up the product row by A265ProConPro; its columns come back in the T00C730_
		    // arrays.
		    pr_default.execute(24, new Object[] {n265ProConPro, A265ProConPro});
		    if ( (pr_default.getStatus(24) == 101) )
		    {
		      // The key is numeric, so zero is the empty case: 0 raises nothing, while a number
		      // such as 15 with no row raises the message.
		      if ( ! ( (0==A265ProConPro) ) )
		      {
		        GX_msglist.addItem("No existe 'Productos Asignatura'.", "ForeignKeyNotFound", 1, "PROCONPRO");
		        AnyError = 1;
		        GX_FocusControl = edtProConPro_Internalname;
		      }
		    }
		    A266ProCodPro = T00C730_A266ProCodPro[0];
		    n266ProCodPro = T00C730_n266ProCodPro[0];
		    A267ProNomPro = T00C730_A267ProNomPro[0];
		    n267ProNomPro = T00C730_n267ProNomPro[0];
		    A3518ProTipEdu = T00C730_A3518ProTipEdu[0];
		    n3518ProTipEdu = T00C730_n3518ProTipEdu[0];
		    // The ProTipEdu combo is resynced at width 2; unlike the module-grade combos, it is
		    // not passed through getValidValue.
		    cmbProTipEdu.CurrentValue = StringUtil.LTrimStr( (decimal)(A3518ProTipEdu), 2, 0);
		    A3529ProAreAca = T00C730_A3529ProAreAca[0];
		    n3529ProAreAca = T00C730_n3529ProAreAca[0];
		    A3036ProSerPro = T00C730_A3036ProSerPro[0];
		    n3036ProSerPro = T00C730_n3036ProSerPro[0];
		    A3523ProEstPro = T00C730_A3523ProEstPro[0];
		    n3523ProEstPro = T00C730_n3523ProEstPro[0];
		    pr_default.close(24);
		    dynload_actions( ) ;
		    /*  Sending Event outputs  */
		    AssignAttri("", false, "A266ProCodPro", StringUtil.RTrim( A266ProCodPro));
		    AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
		    // Widths used for the numbers sent: 2 for A3518ProTipEdu, 6 for A3529ProAreAca and
		    // A3036ProSerPro, and 1 for A3523ProEstPro.
		    AssignAttri("", false, "A3518ProTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3518ProTipEdu), 2, 0, ".", "")));
		    cmbProTipEdu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3518ProTipEdu), 2, 0));
		    AssignProp("", false, cmbProTipEdu_Internalname, "Values", cmbProTipEdu.ToJavascriptSource(), true);
		    AssignAttri("", false, "A3529ProAreAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3529ProAreAca), 6, 0, ".", "")));
		    AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3036ProSerPro), 6, 0, ".", "")));
		    AssignAttri("", false, "A3523ProEstPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3523ProEstPro), 1, 0, ".", "")));
		  }

		/// <summary>
		/// Checks that the numeric A129PeaCodPea exists, with zero treated as empty; it only
		/// reports the error and fills no other field.
		/// </summary>
		public void Valid_Peacodpea( )
		  {
		    n129PeaCodPea = false;
		    pr_default.execute(39, new Object[] {n129PeaCodPea, A129PeaCodPea});
		    if ( (pr_default.getStatus(39) == 101) )
		    {
		      // A zero key skips the message even when no row is found.
		      if ( ! ( (0==A129PeaCodPea) ) )
		      {
		        GX_msglist.addItem("No existe 'Periodo'.", "ForeignKeyNotFound", 1, "PEACODPEA");
		        AnyError = 1;
		        GX_FocusControl = edtPeaCodPea_Internalname;
		      }
		    }
		    pr_default.close(39);
		    dynload_actions( ) ;
		    /*  Sending Event outputs  */
		  }

		/// <summary>
		/// Looks up A3044PrPTarCod and fills its description A3045PrpTarDes.
		/// </summary>
		public void Valid_Prptarcod( )
		  {
		    n3045PrpTarDes = false;
		    /* Using cursor T00C742 */
		    pr_default.execute(36, new Object[] {A3044PrPTarCod});
		    // This check has no empty-value exemption, so every status-101 result raises the
		    // message, whatever the key holds.
		    if ( (pr_default.getStatus(36) == 101) )
		    {
		      GX_msglist.addItem("No existe 'TarifasProductoProgramado'.", "ForeignKeyNotFound", 1, "PRPTARCOD");
		      AnyError = 1;
		      GX_FocusControl = edtPrPTarCod_Internalname;
		    }
		    // The description and its null flag come from element 0 of the T00C742_ arrays and are
		    // sent back as is.
		    A3045PrpTarDes = T00C742_A3045PrpTarDes[0];
		    n3045PrpTarDes = T00C742_n3045PrpTarDes[0];
		    pr_default.close(36);
		    dynload_actions( ) ;
		    /*  Sending Event outputs  */
		    AssignAttri("", false, "A3045PrpTarDes", A3045PrpTarDes);
		  }

		/// <summary>
		/// Gives "Warn" as the reply mode the base class uses when an Ajax call arrives after the
		/// session has timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
		/// <summary>
		/// Returning false keeps this page out of single-page navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
		   return false;
		}

	}

}
