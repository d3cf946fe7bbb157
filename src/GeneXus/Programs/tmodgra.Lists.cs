/*
 * Resets and defaults the record fields of the tmodgra form, sets up its styles, scripts, control
 * names and starting control states, and builds the option lists for three dynamic combo controls.
 * InitAll9G331 clears the key and then calls InitializeNonKey9G331, which blanks each A value,
 * sets its n flag, sends it to the client through AssignAttri and clears its Z copy;
 * StandaloneModalInsert copies the i values into three defaulted fields. For each of the
 * MOGMETENS, MOGMETMOG and MOGSERMOG lists, a _data method reads a cursor into the shared
 * gxdynajaxctrlcodr and gxdynajaxctrldescr buffers. A GXDLA method then writes those buffers as a
 * JSON-like array, or an _html method loads them into the combo. Because the buffers are shared,
 * each reader must run right after its own _data call.
 */
using System;
using System.Security.Cryptography;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// Program tmodgra.
	/// </summary>
	public partial class tmodgra : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		#region Initialization Logic
		/// <summary>
		/// Sets every non-key attribute to an empty or default value and sends each to the client.
		/// Most fields get an empty string, zero or DateTime.MinValue with their n flag false. Some
		/// flags are then recomputed so that an empty string, zero or MinValue marks the field as
		/// null. The creation date takes today's date, A3010MogNroCuo takes 1 and A3014MogMaExSN
		/// takes "S", while their Z copies are still cleared to zero or empty.
		/// </summary>
		protected void InitializeNonKey9G331( )
		{
			A2978MogPerCre = "";
			n2978MogPerCre = false;
			AssignAttri("", false, "A2978MogPerCre", A2978MogPerCre);
			A2981MogPerAct = "";
			n2981MogPerAct = false;
			AssignAttri("", false, "A2981MogPerAct", A2981MogPerAct);
			A2995MogDurMog = 0;
			// Numeric values go to the client as text; LTrimStr with length 4 and no decimals
			// turns 0 into "0".
			AssignAttri("", false, "A2995MogDurMog", StringUtil.LTrimStr( (decimal)(A2995MogDurMog), 4, 0));
			A134MogNomMog = "";
			n134MogNomMog = false;
			AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
			// The flag is recomputed after the assignment: the name was just set to "", so RTrim
			// leaves it empty and the flag ends up true.
			n134MogNomMog = (String.IsNullOrEmpty(StringUtil.RTrim( A134MogNomMog)) ? true : false);
			A2975MogPacMog = "";
			n2975MogPacMog = false;
			AssignAttri("", false, "A2975MogPacMog", A2975MogPacMog);
			A2627MogCoPrLo = "";
			n2627MogCoPrLo = false;
			AssignAttri("", false, "A2627MogCoPrLo", A2627MogCoPrLo);
			A2976MogSerMog = 0;
			n2976MogSerMog = false;
			AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
			// The same rule applies to a numeric field: zero sets the flag, so after the reset
			// this flag is true.
			n2976MogSerMog = ((0==A2976MogSerMog) ? true : false);
			A2977MogTipMog = 0;
			n2977MogTipMog = false;
			AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0));
			A2980MogFecAct = DateTime.MinValue;
			n2980MogFecAct = false;
			// Dates are sent formatted with the "99/99/99" picture through the context's local
			// formatting.
			AssignAttri("", false, "A2980MogFecAct", context.localUtil.Format(A2980MogFecAct, "99/99/99"));
			A2982MogEstMog = 0;
			n2982MogEstMog = false;
			AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
			// This flag becomes true here because the value is 0, but it is set back to false
			// further down, after the O copy is taken.
			n2982MogEstMog = ((0==A2982MogEstMog) ? true : false);
			A2983MogFecEst = DateTime.MinValue;
			n2983MogFecEst = false;
			AssignAttri("", false, "A2983MogFecEst", context.localUtil.Format(A2983MogFecEst, "99/99/99"));
			// MinValue counts as an empty date, so this flag is true after the reset.
			n2983MogFecEst = ((DateTime.MinValue==A2983MogFecEst) ? true : false);
			A2984MogMotEst = "";
			n2984MogMotEst = false;
			AssignAttri("", false, "A2984MogMotEst", A2984MogMotEst);
			n2984MogMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A2984MogMotEst)) ? true : false);
			A2985MogSubMog = 0;
			n2985MogSubMog = false;
			AssignAttri("", false, "A2985MogSubMog", StringUtil.Str( (decimal)(A2985MogSubMog), 1, 0));
			A2986MogDesMog = "";
			n2986MogDesMog = false;
			AssignAttri("", false, "A2986MogDesMog", A2986MogDesMog);
			n2986MogDesMog = (String.IsNullOrEmpty(StringUtil.RTrim( A2986MogDesMog)) ? true : false);
			A2987MogObjGen = "";
			n2987MogObjGen = false;
			AssignAttri("", false, "A2987MogObjGen", A2987MogObjGen);
			n2987MogObjGen = (String.IsNullOrEmpty(StringUtil.RTrim( A2987MogObjGen)) ? true : false);
			A2988MogMetMog = 0;
			n2988MogMetMog = false;
			AssignAttri("", false, "A2988MogMetMog", StringUtil.Str( (decimal)(A2988MogMetMog), 1, 0));
			n2988MogMetMog = ((0==A2988MogMetMog) ? true : false);
			A2989MogMetEns = 0;
			n2989MogMetEns = false;
			AssignAttri("", false, "A2989MogMetEns", StringUtil.Str( (decimal)(A2989MogMetEns), 1, 0));
			n2989MogMetEns = ((0==A2989MogMetEns) ? true : false);
			A2990MogGruEda = 0;
			n2990MogGruEda = false;
			AssignAttri("", false, "A2990MogGruEda", StringUtil.LTrimStr( (decimal)(A2990MogGruEda), 2, 0));
			A2991MogTipPer = 0;
			n2991MogTipPer = false;
			AssignAttri("", false, "A2991MogTipPer", StringUtil.LTrimStr( (decimal)(A2991MogTipPer), 6, 0));
			A2992MogTipDia = 0;
			n2992MogTipDia = false;
			AssignAttri("", false, "A2992MogTipDia", StringUtil.LTrimStr( (decimal)(A2992MogTipDia), 4, 0));
			A2993MogPerMod = 0;
			n2993MogPerMod = false;
			AssignAttri("", false, "A2993MogPerMod", StringUtil.LTrimStr( (decimal)(A2993MogPerMod), 4, 0));
			A2994MogPobObj = "";
			n2994MogPobObj = false;
			AssignAttri("", false, "A2994MogPobObj", A2994MogPobObj);
			A2336MogCanMax = 0;
			n2336MogCanMax = false;
			AssignAttri("", false, "A2336MogCanMax", StringUtil.LTrimStr( (decimal)(A2336MogCanMax), 5, 0));
			n2336MogCanMax = ((0==A2336MogCanMax) ? true : false);
			A2335MogCanMin = 0;
			n2335MogCanMin = false;
			AssignAttri("", false, "A2335MogCanMin", StringUtil.LTrimStr( (decimal)(A2335MogCanMin), 5, 0));
			n2335MogCanMin = ((0==A2335MogCanMin) ? true : false);
			A2996MogMatMod = 0;
			n2996MogMatMod = false;
			AssignAttri("", false, "A2996MogMatMod", StringUtil.Str( (decimal)(A2996MogMatMod), 1, 0));
			A2999MogModMog = 0;
			n2999MogModMog = false;
			AssignAttri("", false, "A2999MogModMog", StringUtil.Str( (decimal)(A2999MogModMog), 1, 0));
			A3000MogConPre = "";
			n3000MogConPre = false;
			AssignAttri("", false, "A3000MogConPre", A3000MogConPre);
			A3001MogEscMog = 0;
			n3001MogEscMog = false;
			AssignAttri("", false, "A3001MogEscMog", StringUtil.Str( (decimal)(A3001MogEscMog), 1, 0));
			A3002MogCanPro = 0;
			n3002MogCanPro = false;
			AssignAttri("", false, "A3002MogCanPro", StringUtil.LTrimStr( (decimal)(A3002MogCanPro), 2, 0));
			A3004MogIndMog = "";
			n3004MogIndMog = false;
			AssignAttri("", false, "A3004MogIndMog", A3004MogIndMog);
			A3005MogTemSep = 0;
			n3005MogTemSep = false;
			AssignAttri("", false, "A3005MogTemSep", StringUtil.LTrimStr( (decimal)(A3005MogTemSep), 8, 0));
			A3008MogChkTmS = 0;
			n3008MogChkTmS = false;
			AssignAttri("", false, "A3008MogChkTmS", StringUtil.Str( (decimal)(A3008MogChkTmS), 1, 0));
			A3009MogPaCuSN = "";
			n3009MogPaCuSN = false;
			AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
			A3011MogCoMaSN = "";
			n3011MogCoMaSN = false;
			AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
			A3012MogCoMaPo = 0;
			n3012MogCoMaPo = false;
			AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
			n3012MogCoMaPo = ((0==A3012MogCoMaPo) ? true : false);
			A3013MogCoPaSN = "";
			n3013MogCoPaSN = false;
			AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
			A3015MogPerPag = 0;
			n3015MogPerPag = false;
			AssignAttri("", false, "A3015MogPerPag", StringUtil.LTrimStr( (decimal)(A3015MogPerPag), 6, 0));
			A3018MogInSaSN = "";
			n3018MogInSaSN = false;
			AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
			A3019MogInSaPo = 0;
			n3019MogInSaPo = false;
			AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
			A3020MogReCaSN = "";
			n3020MogReCaSN = false;
			AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
			A3021MogReAuFP = "";
			n3021MogReAuFP = false;
			AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
			A3022MogOtRuMa = 0;
			n3022MogOtRuMa = false;
			AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
			A3023MogCpOtRu = "";
			n3023MogCpOtRu = false;
			AssignAttri("", false, "A3023MogCpOtRu", A3023MogCpOtRu);
			A3024MogEstUno = "";
			n3024MogEstUno = false;
			AssignAttri("", false, "A3024MogEstUno", A3024MogEstUno);
			n3024MogEstUno = (String.IsNullOrEmpty(StringUtil.RTrim( A3024MogEstUno)) ? true : false);
			A3025MogOrdGra = 0;
			n3025MogOrdGra = false;
			AssignAttri("", false, "A3025MogOrdGra", StringUtil.LTrimStr( (decimal)(A3025MogOrdGra), 6, 0));
			n3025MogOrdGra = ((0==A3025MogOrdGra) ? true : false);
			// This default differs from an empty value: the creation date is the current date
			// taken from the context, not MinValue.
			A2979MogFecCre = DateTimeUtil.Today( context);
			n2979MogFecCre = false;
			AssignAttri("", false, "A2979MogFecCre", context.localUtil.Format(A2979MogFecCre, "99/99/99"));
			A3010MogNroCuo = 1;
			n3010MogNroCuo = false;
			AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
			A3014MogMaExSN = "S";
			n3014MogMaExSN = false;
			AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
			// Keeps the reset value of A2982MogEstMog in its O copy, then forces the flag to false
			// and resends the field. This overrides the true flag computed earlier for the same
			// field.
			O2982MogEstMog = A2982MogEstMog;
			n2982MogEstMog = false;
			AssignAttri("", false, "A2982MogEstMog", StringUtil.Str( (decimal)(A2982MogEstMog), 1, 0));
			// The Z fields are cleared after the A fields. They are zero or empty even where the A
			// value got a default, so A3010MogNroCuo is 1 while Z3010MogNroCuo is 0, and
			// A3014MogMaExSN is "S" while Z3014MogMaExSN is empty.
			Z2978MogPerCre = "";
			Z2981MogPerAct = "";
			Z134MogNomMog = "";
			Z2975MogPacMog = "";
			Z2627MogCoPrLo = "";
			Z2976MogSerMog = 0;
			Z2977MogTipMog = 0;
			Z2979MogFecCre = DateTime.MinValue;
			Z2980MogFecAct = DateTime.MinValue;
			Z2982MogEstMog = 0;
			Z2983MogFecEst = DateTime.MinValue;
			Z2984MogMotEst = "";
			Z2985MogSubMog = 0;
			Z2986MogDesMog = "";
			Z2987MogObjGen = "";
			Z2988MogMetMog = 0;
			Z2989MogMetEns = 0;
			Z2990MogGruEda = 0;
			Z2991MogTipPer = 0;
			Z2992MogTipDia = 0;
			Z2993MogPerMod = 0;
			Z2994MogPobObj = "";
			Z2336MogCanMax = 0;
			Z2335MogCanMin = 0;
			Z2996MogMatMod = 0;
			Z2999MogModMog = 0;
			Z3000MogConPre = "";
			Z3001MogEscMog = 0;
			Z3004MogIndMog = "";
			Z3005MogTemSep = 0;
			Z3008MogChkTmS = 0;
			Z3009MogPaCuSN = "";
			Z3010MogNroCuo = 0;
			Z3011MogCoMaSN = "";
			Z3012MogCoMaPo = 0;
			Z3013MogCoPaSN = "";
			Z3014MogMaExSN = "";
			Z3015MogPerPag = 0;
			Z3018MogInSaSN = "";
			Z3019MogInSaPo = 0;
			Z3020MogReCaSN = "";
			Z3021MogReAuFP = "";
			Z3022MogOtRuMa = 0;
			Z3023MogCpOtRu = "";
			Z3024MogEstUno = "";
			Z3025MogOrdGra = 0;
		}

		/// <summary>
		/// Clears the key attribute first and then every non-key attribute, which leaves the whole
		/// record in its reset state and sent to the client.
		/// </summary>
		protected void InitAll9G331( )
		{
			A133MogCodMog = "";
			n133MogCodMog = false;
			AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
			InitializeNonKey9G331();
		}

		/// <summary>
		/// Copies the i-prefixed values into the three fields that InitializeNonKey9G331 gives
		/// non-empty defaults to, clears their null flags and resends them. The result depends on
		/// what the i fields hold when this runs.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2979MogFecCre = i2979MogFecCre;
			n2979MogFecCre = false;
			AssignAttri("", false, "A2979MogFecCre", context.localUtil.Format(A2979MogFecCre, "99/99/99"));
			A3010MogNroCuo = i3010MogNroCuo;
			n3010MogNroCuo = false;
			AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
			A3014MogMaExSN = i3014MogMaExSN;
			n3014MogMaExSN = false;
			AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
		}
		#endregion

		#region Main Execution Methods

        /// <summary>
        /// Registers the calendar stylesheet and the theme stylesheet, then adds each script listed
        /// in Form.Jscriptsrc to the page.
        /// </summary>
        protected void define_styles()
        {
            AddStyleSheetFile("calendar-system.css", "", false);
            // The theme stylesheet name is the current theme plus ".css", requested with the cache
            // invalidation token as its query string.
            AddThemeStyleSheetFile("", context.GetTheme()+".css", "?"+GetCacheInvalidationToken( ));
            idxLst = 1;
            // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and
            // including Count; an empty collection adds nothing.
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               // Each script path is right-trimmed and added with a fixed query string suffix.
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2024221931045", true, true);
               idxLst = (int)(idxLst+1);
            }
         }

         /// <summary>
         /// Adds the message script with the cache invalidation token and the form's own script
         /// with a fixed query string suffix.
         /// </summary>
         protected void include_jscripts( )
         {
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("tmodgra.js", "?2024221931046", false, true);
            /* End function include_jscripts */
         }

		/// <summary>
		/// Assigns the fixed internal names that identify each button, text block, edit, combo and
		/// table of the form. The edit and combo names are the attribute names they show, in
		/// capitals, so edtMogCodMog maps to "MOGCODMOG".
		/// </summary>
		protected void init_default_properties()
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtMogCodMog_Internalname = "MOGCODMOG";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtMogNomMog_Internalname = "MOGNOMMOG";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			dynMogSerMog_Internalname = "MOGSERMOG";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			cmbMogEstMog_Internalname = "MOGESTMOG";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtMogCoMaPo_Internalname = "MOGCOMAPO";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtMogFecEst_Internalname = "MOGFECEST";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtMogMotEst_Internalname = "MOGMOTEST";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtMogDesMog_Internalname = "MOGDESMOG";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtMogObjGen_Internalname = "MOGOBJGEN";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			dynMogMetMog_Internalname = "MOGMETMOG";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			dynMogMetEns_Internalname = "MOGMETENS";
			lblTextblock50_Internalname = "TEXTBLOCK50";
			edtMogCanMin_Internalname = "MOGCANMIN";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			edtMogCanMax_Internalname = "MOGCANMAX";
			lblTextblock48_Internalname = "TEXTBLOCK48";
			edtMogEstUno_Internalname = "MOGESTUNO";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			edtMogOrdGra_Internalname = "MOGORDGRA";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			/* End function init_default_properties */
		}

		/// <summary>
		/// Sets the default theme, then the internal names, and then the starting look and state of
		/// the form and its controls. Every edit, combo and button set here starts enabled or
		/// visible except the MOGFECEST edit, which starts disabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF sets the form background to white.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Niveles";
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtMogOrdGra_Jsonclick = "";
			edtMogOrdGra_Enabled = 1;
			edtMogEstUno_Jsonclick = "";
			edtMogEstUno_Enabled = 1;
			edtMogCanMax_Jsonclick = "";
			edtMogCanMax_Enabled = 1;
			edtMogCanMin_Jsonclick = "";
			edtMogCanMin_Enabled = 1;
			dynMogMetEns_Jsonclick = "";
			dynMogMetEns.Enabled = 1;
			dynMogMetMog_Jsonclick = "";
			dynMogMetMog.Enabled = 1;
			edtMogObjGen_Enabled = 1;
			edtMogDesMog_Enabled = 1;
			edtMogMotEst_Jsonclick = "";
			edtMogMotEst_Enabled = 1;
			edtMogFecEst_Jsonclick = "";
			edtMogFecEst_Enabled = 0;
			edtMogCoMaPo_Jsonclick = "";
			edtMogCoMaPo_Enabled = 1;
			cmbMogEstMog_Jsonclick = "";
			cmbMogEstMog.Enabled = 1;
			dynMogSerMog_Jsonclick = "";
			dynMogSerMog.Enabled = 1;
			edtMogNomMog_Jsonclick = "";
			edtMogNomMog_Enabled = 1;
			edtMogCodMog_Jsonclick = "";
			edtMogCodMog_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the MOGMETENS options as text. With rows, the output is "[[" followed by the
		/// entries and then "]]". Each entry is {"c":code,"d":description}, with both values passed
		/// through EncodeJSConstant. With no rows, the output is "[[],101]".
		/// </summary>
		protected void GXDLAMOGMETENS9G1( )
		{
			// Only non-Ajax requests get the no-store Cache-Control header.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "["+"[");
			GXDLAMOGMETENS_data9G1();
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The first entry is prefixed with whatever gxwrpcisep holds on entry. After it,
				// the separator becomes a comma, so later entries are comma separated.
				AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			// 101 is the same status the cursor loops treat as the end of the rows; here it is
			// added only when the list is empty.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the MOGMETENS combo from the same rows. Each code is parsed back to a number and
		/// written with Str at width 1, so a code read as "3" becomes item value "3", with its
		/// description as the item text.
		/// </summary>
		protected void GXAMOGMETENS_html9G1( )
		{
			int gxdynajaxvalue ;
			GXDLAMOGMETENS_data9G1();
			gxdynajaxindex = 1;
			// The combo is emptied first except during an Ajax request while dynamic controls are
			// refreshing. In that case the new items are added without removing the current ones.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynMogMetEns.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynMogMetEns.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 1, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Refills the shared code and description buffers in cursor order from cursor 34. Codes
		/// are formatted with NToC at length 6 and no decimals, then left-trimmed, so 3 becomes
		/// "3".
		/// </summary>
		protected void GXDLAMOGMETENS_data9G1( )
		{
			// Clearing first keeps rows from a list read earlier out of this one, since all three
			// lists use the same buffers.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009G40 */
			pr_default.execute(34);
			// Rows are read one at a time with readNext until the status is 101. An empty result
			// never enters the loop and leaves both buffers empty. The cursor is closed once the
			// loop ends.
			while ( (pr_default.getStatus(34) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009G40_A2959MetEnsCod[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T009G40_A2960MetEnsDes[0]);
				pr_default.readNext(34);
			}
			pr_default.close(34);
		}

		/// <summary>
		/// Uses the same output format as the MOGMETENS writer, built from the rows of cursor 35.
		/// </summary>
		protected void GXDLAMOGMETMOG9G1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "["+"[");
			GXDLAMOGMETMOG_data9G1();
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the MOGMETMOG combo in the same way, with item values written at width 1.
		/// </summary>
		protected void GXAMOGMETMOG_html9G1( )
		{
			int gxdynajaxvalue ;
			GXDLAMOGMETMOG_data9G1();
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynMogMetMog.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynMogMetMog.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 1, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Refills the shared buffers from cursor 35, pairing each code with its name in cursor
		/// order.
		/// </summary>
		protected void GXDLAMOGMETMOG_data9G1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009G41 */
			pr_default.execute(35);
			while ( (pr_default.getStatus(35) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009G41_A2961MetCodMet[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T009G41_A2962MetNomMet[0]);
				pr_default.readNext(35);
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Uses the same output format, built from the rows of cursor 36.
		/// </summary>
		protected void GXDLAMOGSERMOG9G1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "["+"[");
			GXDLAMOGSERMOG_data9G1();
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the MOGSERMOG combo. Codes are written at width 2 here, so a code of 12 gives item
		/// value "12".
		/// </summary>
		protected void GXAMOGSERMOG_html9G1( )
		{
			int gxdynajaxvalue ;
			GXDLAMOGSERMOG_data9G1();
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynMogSerMog.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynMogSerMog.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 2, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Refills the shared buffers from cursor 36 with the code and description of each row,
		/// using the same trimming as the other lists.
		/// </summary>
		protected void GXDLAMOGSERMOG_data9G1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T009G42 */
			pr_default.execute(36);
			while ( (pr_default.getStatus(36) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009G42_A843SerCodSev[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T009G42_A844SerDesSer[0]);
				pr_default.readNext(36);
			}
			pr_default.close(36);
		}

		#endregion
	}

}
