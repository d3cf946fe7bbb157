/*
 * Processes one web request for a record form by loading posted or URL input into the form's
 * working attributes, choosing the form mode and then dispatching the posted event to a button
 * handler. UserMain runs standaloneStartup, which runs server setup, standard-button disabling,
 * control enabling and event processing in that order. On a POST, each Z-prefixed field is read
 * from a hidden posted value and each A-prefixed field from its screen control, and each
 * n-prefixed flag marks its attribute as null. Numeric and date inputs are range-checked, and
 * failures set AnyError and wbErr. AfterTrn resets the form after a finished transaction.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class trft001 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Entry point for an ordinary request; all of the work happens in standaloneStartup.
		/// </summary>
		protected void UserMain()
		{
			standaloneStartup();
		}

		/// <summary>
		/// Environment and transaction state are set up before UserMain reads any input. Draw and
		/// SendCloseFormHiddens run only after processing, so the rendered form shows the posted
		/// values, any error messages and the final mode.
		/// </summary>
		protected void UserMainFullajax()
		{
			this.INITENV();
			this.INITTRN();
			this.UserMain();
			this.Draw();
			this.SendCloseFormHiddens();
		}

		/// <summary>
		/// Order matters here: standaloneStartupServer fixes the attribute values and Gx_mode
		/// first, so disable_std_buttons (which tests IsIns) and enableDisable see the final mode,
		/// and Process dispatches the event against values already loaded.
		/// </summary>
		protected void standaloneStartup()
		{
			this.standaloneStartupServer();
			this.disable_std_buttons();
			this.enableDisable();
			this.Process();
		}

		protected void standaloneStartupServer()
		{
			base.context.wbGlbDoneStart = 1;
			this.assign_properties_default();
			// Only a POST carries form values; any other request method skips straight to mode
			// selection from the URL parameters further down.
			if (StringUtil.StrCmp(base.context.GetRequestMethod(), "POST") == 0)
			{
				this.Z321EscConEsc = (int)(context.localUtil.CToN(cgiGet("Z321EscConEsc"), ",", "."));
				this.Z1543EscCodigo = cgiGet("Z1543EscCodigo");
				// This null flag is computed from A1543EscCodigo as it stands before the screen
				// value is read, not from the Z value just fetched. The flag is recomputed after
				// A1543EscCodigo is loaded below, and the same pattern repeats for each Z field.
				this.n1543EscCodigo = (String.IsNullOrEmpty(StringUtil.RTrim(this.A1543EscCodigo)) ? true : false);
				this.Z1544EscNomEsc = cgiGet("Z1544EscNomEsc");
				this.n1544EscNomEsc = (String.IsNullOrEmpty(StringUtil.RTrim(this.A1544EscNomEsc)) ? true : false);
				this.Z322EscDescri = cgiGet("Z322EscDescri");
				this.n322EscDescri = (String.IsNullOrEmpty(StringUtil.RTrim(this.A322EscDescri)) ? true : false);
				this.Z2023EscZonEsc = cgiGet("Z2023EscZonEsc");
				this.n2023EscZonEsc = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2023EscZonEsc)) ? true : false);
				this.Z2024EscObsUbi = cgiGet("Z2024EscObsUbi");
				this.n2024EscObsUbi = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2024EscObsUbi)) ? true : false);
				this.Z2025EscSedUbi = (int)(context.localUtil.CToN(cgiGet("Z2025EscSedUbi"), ",", "."));
				// Numeric attributes count as null when they are zero, and date attributes count
				// as null when they equal DateTime.MinValue.
				this.n2025EscSedUbi = ((0 == this.A2025EscSedUbi) ? true : false);
				this.Z2026EscAreUbi = (long)(context.localUtil.CToN(cgiGet("Z2026EscAreUbi"), ",", "."));
				this.n2026EscAreUbi = (0L == this.A2026EscAreUbi);
				this.Z2027EscDisPon = (short)(context.localUtil.CToN(cgiGet("Z2027EscDisPon"), ",", "."));
				this.n2027EscDisPon = ((0 == this.A2027EscDisPon) ? true : false);
				this.Z2028EscDisMot = cgiGet("Z2028EscDisMot");
				this.n2028EscDisMot = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2028EscDisMot)) ? true : false);
				this.Z2029EscFecDis = context.localUtil.CToD(cgiGet("Z2029EscFecDis"), 0);
				this.n2029EscFecDis = (DateTime.MinValue == this.A2029EscFecDis);
				this.Z2030EscFecEst = context.localUtil.CToD(cgiGet("Z2030EscFecEst"), 0);
				this.n2030EscFecEst = (DateTime.MinValue == this.A2030EscFecEst);
				this.Z2034EscEstFis = (short)(context.localUtil.CToN(cgiGet("Z2034EscEstFis"), ",", "."));
				this.n2034EscEstFis = ((0 == this.A2034EscEstFis) ? true : false);
				this.Z2035EscObsEst = cgiGet("Z2035EscObsEst");
				this.n2035EscObsEst = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2035EscObsEst)) ? true : false);
				this.Z2036RecFecDis = context.localUtil.CToD(cgiGet("Z2036RecFecDis"), 0);
				this.n2036RecFecDis = (DateTime.MinValue == this.A2036RecFecDis);
				this.Z2037EscCapGrl = (short)(context.localUtil.CToN(cgiGet("Z2037EscCapGrl"), ",", "."));
				this.n2037EscCapGrl = ((0 == this.A2037EscCapGrl) ? true : false);
				this.Z2014EscGruEsc = (int)(context.localUtil.CToN(cgiGet("Z2014EscGruEsc"), ",", "."));
				this.n2014EscGruEsc = ((0 == this.A2014EscGruEsc) ? true : false);
				this.Z2017EscGruUno = (int)(context.localUtil.CToN(cgiGet("Z2017EscGruUno"), ",", "."));
				this.n2017EscGruUno = ((0 == this.A2017EscGruUno) ? true : false);
				this.Z2019EscSubEsc = cgiGet("Z2019EscSubEsc");
				this.n2019EscSubEsc = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2019EscSubEsc)) ? true : false);
				this.Z2031EscResCon = (int)(context.localUtil.CToN(cgiGet("Z2031EscResCon"), ",", "."));
				this.n2031EscResCon = ((0 == this.A2031EscResCon) ? true : false);
				// IsConfirmed and IsModified are read back from posted values, so the form's state
				// from the previous render carries into this request.
				this.IsConfirmed = (short)(context.localUtil.CToN(cgiGet("IsConfirmed"), ",", "."));
				this.IsModified = (short)(context.localUtil.CToN(cgiGet("IsModified"), ",", "."));
				// On a POST the mode comes from the posted "Mode" value; the viewer and insert
				// choices made for other requests further down are never reached on this path.
				Gx_mode = cgiGet("Mode");
				// Both descriptions are taken exactly as posted and marked not-null, even when the
				// posted text is empty, because no recomputation of these flags follows.
				this.A2018EscGruDes = cgiGet("ESCGRUDES");
				this.n2018EscGruDes = false;
				this.A2022EscSubDes = cgiGet("ESCSUBDES");
				this.n2022EscSubDes = false;
				// The posted text is parsed twice and must lie in 0..99999999, which matches the
				// 8-digit width used when echoing it back. For example, "123456789" or "-5" adds
				// the badnum message against ESCCONESC, sets AnyError, moves focus to the control
				// and stores 0.
				if ((context.localUtil.CToN(cgiGet(edtEscConEsc_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtEscConEsc_Internalname), ",", ".") > Convert.ToDecimal(99999999)))
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ESCCONESC");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscConEsc_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					// On failure the value is zeroed but flagged not-null, so the client sees "0"
					// rather than a blank.
					this.A321EscConEsc = 0;
					this.n321EscConEsc = false;
					base.AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr((decimal)this.A321EscConEsc, 8, 0));
				}
				else
				{
					this.A321EscConEsc = (int)(context.localUtil.CToN(cgiGet(edtEscConEsc_Internalname), ",", "."));
					this.n321EscConEsc = false;
					base.AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr((decimal)this.A321EscConEsc, 8, 0));
				}
				this.A1543EscCodigo = cgiGet(edtEscCodigo_Internalname);
				this.n1543EscCodigo = false;
				base.AssignAttri("", false, "A1543EscCodigo", this.A1543EscCodigo);
				// The flag was set false only around the AssignAttri call. Its final value is true
				// when the text is empty after right-trimming, so "   " is stored as null.
				this.n1543EscCodigo = (String.IsNullOrEmpty(StringUtil.RTrim(this.A1543EscCodigo)) ? true : false);
				// The name is upper-cased before it is stored and echoed, so the client always
				// receives the upper-case form. The zone and EscResNom values below are handled
				// the same way.
				this.A1544EscNomEsc = StringUtil.Upper(cgiGet(edtEscNomEsc_Internalname));
				this.n1544EscNomEsc = false;
				base.AssignAttri("", false, "A1544EscNomEsc", this.A1544EscNomEsc);
				this.n1544EscNomEsc = (String.IsNullOrEmpty(StringUtil.RTrim(this.A1544EscNomEsc)) ? true : false);
				this.A322EscDescri = cgiGet(edtEscDescri_Internalname);
				this.n322EscDescri = false;
				base.AssignAttri("", false, "A322EscDescri", this.A322EscDescri);
				this.n322EscDescri = (String.IsNullOrEmpty(StringUtil.RTrim(this.A322EscDescri)) ? true : false);
				((GXWebListControl)dynEscGruEsc).CurrentValue = cgiGet(dynEscGruEsc_Internalname);
				// The list control's CurrentValue is set first so the re-rendered dropdown keeps
				// the user's choice. The attribute is then parsed with NumberUtil.Val and gets no
				// range check, unlike the edit fields.
				this.A2014EscGruEsc = (int)(NumberUtil.Val(cgiGet(dynEscGruEsc_Internalname), "."));
				this.n2014EscGruEsc = false;
				base.AssignAttri("", false, "A2014EscGruEsc", StringUtil.LTrimStr((decimal)this.A2014EscGruEsc, 6, 0));
				this.n2014EscGruEsc = ((0 == this.A2014EscGruEsc) ? true : false);
				// Six-digit fields accept 0..999999 and are echoed with width 6. After the check,
				// a value of 0 ends up flagged as null.
				if ((context.localUtil.CToN(cgiGet(edtEscGruUno_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtEscGruUno_Internalname), ",", ".") > Convert.ToDecimal(999999)))
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ESCGRUUNO");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscGruUno_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					this.A2017EscGruUno = 0;
					this.n2017EscGruUno = false;
					base.AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr((decimal)this.A2017EscGruUno, 6, 0));
				}
				else
				{
					this.A2017EscGruUno = (int)(context.localUtil.CToN(cgiGet(edtEscGruUno_Internalname), ",", "."));
					this.n2017EscGruUno = false;
					base.AssignAttri("", false, "A2017EscGruUno", StringUtil.LTrimStr((decimal)this.A2017EscGruUno, 6, 0));
				}
				this.n2017EscGruUno = ((0 == this.A2017EscGruUno) ? true : false);
				((GXWebListControl)dynEscSubEsc).CurrentValue = cgiGet(dynEscSubEsc_Internalname);
				// The sub-selection is kept as text, not parsed as a number, and is null only when
				// it is blank after right-trimming.
				this.A2019EscSubEsc = cgiGet(dynEscSubEsc_Internalname);
				this.n2019EscSubEsc = false;
				base.AssignAttri("", false, "A2019EscSubEsc", this.A2019EscSubEsc);
				this.n2019EscSubEsc = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2019EscSubEsc)) ? true : false);
				this.A2023EscZonEsc = StringUtil.Upper(cgiGet(edtEscZonEsc_Internalname));
				this.n2023EscZonEsc = false;
				base.AssignAttri("", false, "A2023EscZonEsc", this.A2023EscZonEsc);
				this.n2023EscZonEsc = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2023EscZonEsc)) ? true : false);
				this.A2024EscObsUbi = cgiGet(edtEscObsUbi_Internalname);
				this.n2024EscObsUbi = false;
				base.AssignAttri("", false, "A2024EscObsUbi", this.A2024EscObsUbi);
				this.n2024EscObsUbi = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2024EscObsUbi)) ? true : false);
				if ((context.localUtil.CToN(cgiGet(edtEscSedUbi_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtEscSedUbi_Internalname), ",", ".") > Convert.ToDecimal(999999)))
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ESCSEDUBI");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscSedUbi_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					this.A2025EscSedUbi = 0;
					this.n2025EscSedUbi = false;
					base.AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr((decimal)this.A2025EscSedUbi, 6, 0));
				}
				else
				{
					this.A2025EscSedUbi = (int)(context.localUtil.CToN(cgiGet(edtEscSedUbi_Internalname), ",", "."));
					this.n2025EscSedUbi = false;
					base.AssignAttri("", false, "A2025EscSedUbi", StringUtil.LTrimStr((decimal)this.A2025EscSedUbi, 6, 0));
				}
				this.n2025EscSedUbi = ((0 == this.A2025EscSedUbi) ? true : false);
				// The upper limit 999999999999 has twelve digits and exceeds the int range, which
				// is why this value is parsed as long and echoed with width 12.
				if ((context.localUtil.CToN(cgiGet(edtEscAreUbi_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtEscAreUbi_Internalname), ",", ".") > Convert.ToDecimal(999999999999L)))
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ESCAREUBI");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscAreUbi_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					this.A2026EscAreUbi = 0L;
					this.n2026EscAreUbi = false;
					base.AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr((decimal)this.A2026EscAreUbi, 12, 0));
				}
				else
				{
					this.A2026EscAreUbi = (long)(context.localUtil.CToN(cgiGet(edtEscAreUbi_Internalname), ",", "."));
					this.n2026EscAreUbi = false;
					base.AssignAttri("", false, "A2026EscAreUbi", StringUtil.LTrimStr((decimal)this.A2026EscAreUbi, 12, 0));
				}
				this.n2026EscAreUbi = (0L == this.A2026EscAreUbi);
				// The radio value must be a single digit, 0..9. Unlike the other checks, a failure
				// here does not move the focus, and the value is echoed with Str at width 1.
				if ((context.localUtil.CToN(cgiGet(radEscDisPon_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(radEscDisPon_Internalname), ",", ".") > Convert.ToDecimal(9)))
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ESCDISPON");
					this.AnyError = 1;
					this.wbErr = true;
					this.A2027EscDisPon = 0;
					this.n2027EscDisPon = false;
					base.AssignAttri("", false, "A2027EscDisPon", StringUtil.Str((decimal)(this.A2027EscDisPon), 1, 0));
				}
				else
				{
					this.A2027EscDisPon = (short)(context.localUtil.CToN(cgiGet(radEscDisPon_Internalname), ",", "."));
					this.n2027EscDisPon = false;
					base.AssignAttri("", false, "A2027EscDisPon", StringUtil.Str((decimal)(this.A2027EscDisPon), 1, 0));
				}
				this.n2027EscDisPon = ((0 == this.A2027EscDisPon) ? true : false);
				this.A2028EscDisMot = cgiGet(edtEscDisMot_Internalname);
				this.n2028EscDisMot = false;
				base.AssignAttri("", false, "A2028EscDisMot", this.A2028EscDisMot);
				this.n2028EscDisMot = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2028EscDisMot)) ? true : false);
				// VCDate returns 0 when the posted text is not a valid date for format mode 2. The
				// message receives the field's label as a parameter.
				if (context.localUtil.VCDate(cgiGet(edtEscFecDis_Internalname), 2) == 0)
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_faildate", new object[]
					{
						"Fecha Disponibilidad"
					}), 1, "ESCFECDIS");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscFecDis_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					// A bad date is stored as DateTime.MinValue. The recomputation just after this
					// block then flags it as null, so an invalid date ends up both reported as an
					// error and treated as empty.
					this.A2029EscFecDis = DateTime.MinValue;
					this.n2029EscFecDis = false;
					// Dates are echoed using the "99/99/99" picture, two digits per part.
					base.AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(this.A2029EscFecDis, "99/99/99"));
				}
				else
				{
					this.A2029EscFecDis = context.localUtil.CToD(cgiGet(edtEscFecDis_Internalname), 2);
					this.n2029EscFecDis = false;
					base.AssignAttri("", false, "A2029EscFecDis", context.localUtil.Format(this.A2029EscFecDis, "99/99/99"));
				}
				this.n2029EscFecDis = (DateTime.MinValue == this.A2029EscFecDis);
				if (context.localUtil.VCDate(cgiGet(edtEscFecEst_Internalname), 2) == 0)
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_faildate", new object[]
					{
						"Fecha Inicio Estado"
					}), 1, "ESCFECEST");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscFecEst_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					this.A2030EscFecEst = DateTime.MinValue;
					this.n2030EscFecEst = false;
					base.AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(this.A2030EscFecEst, "99/99/99"));
				}
				else
				{
					this.A2030EscFecEst = context.localUtil.CToD(cgiGet(edtEscFecEst_Internalname), 2);
					this.n2030EscFecEst = false;
					base.AssignAttri("", false, "A2030EscFecEst", context.localUtil.Format(this.A2030EscFecEst, "99/99/99"));
				}
				// As with the other dates, only MinValue counts as null, so any successfully
				// parsed date keeps the flag false.
				this.n2030EscFecEst = (DateTime.MinValue == this.A2030EscFecEst);
				// Same 0..999999 range rule as the other six-digit fields; here a failure is
				// reported against ESCRESCON.
				if ((context.localUtil.CToN(cgiGet(edtEscResCon_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtEscResCon_Internalname), ",", ".") > Convert.ToDecimal(999999)))
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ESCRESCON");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscResCon_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					this.A2031EscResCon = 0;
					this.n2031EscResCon = false;
					base.AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr((decimal)this.A2031EscResCon, 6, 0));
				}
				else
				{
					this.A2031EscResCon = (int)(context.localUtil.CToN(cgiGet(edtEscResCon_Internalname), ",", "."));
					this.n2031EscResCon = false;
					base.AssignAttri("", false, "A2031EscResCon", StringUtil.LTrimStr((decimal)this.A2031EscResCon, 6, 0));
				}
				this.n2031EscResCon = ((0 == this.A2031EscResCon) ? true : false);
				// EscResCod and EscResNom are never range-checked and their null flags are not
				// recomputed, so they stay not-null even when posted empty.
				this.A2032EscResCod = cgiGet(edtEscResCod_Internalname);
				this.n2032EscResCod = false;
				base.AssignAttri("", false, "A2032EscResCod", this.A2032EscResCod);
				this.A2033EscResNom = StringUtil.Upper(cgiGet(edtEscResNom_Internalname));
				this.n2033EscResNom = false;
				base.AssignAttri("", false, "A2033EscResNom", this.A2033EscResNom);
				((GXWebListControl)cmbEscEstFis).CurrentValue = cgiGet(cmbEscEstFis_Internalname);
				// The combo value is parsed with NumberUtil.Val without a range check and echoed
				// with width 1. A value of 0 is then flagged as null.
				this.A2034EscEstFis = (short)(NumberUtil.Val(cgiGet(cmbEscEstFis_Internalname), "."));
				this.n2034EscEstFis = false;
				base.AssignAttri("", false, "A2034EscEstFis", StringUtil.Str((decimal)(this.A2034EscEstFis), 1, 0));
				this.n2034EscEstFis = ((0 == this.A2034EscEstFis) ? true : false);
				this.A2035EscObsEst = cgiGet(edtEscObsEst_Internalname);
				this.n2035EscObsEst = false;
				base.AssignAttri("", false, "A2035EscObsEst", this.A2035EscObsEst);
				this.n2035EscObsEst = (String.IsNullOrEmpty(StringUtil.RTrim(this.A2035EscObsEst)) ? true : false);
				// This date follows the same rules as the two earlier dates, with its own label
				// passed into the message.
				if (context.localUtil.VCDate(cgiGet(edtRecFecDis_Internalname), 2) == 0)
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_faildate", new object[]
					{
						"Fecha Registro Disponibilidad"
					}), 1, "RECFECDIS");
					this.AnyError = 1;
					this.GX_FocusControl = edtRecFecDis_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					this.A2036RecFecDis = DateTime.MinValue;
					this.n2036RecFecDis = false;
					base.AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(this.A2036RecFecDis, "99/99/99"));
				}
				else
				{
					this.A2036RecFecDis = context.localUtil.CToD(cgiGet(edtRecFecDis_Internalname), 2);
					this.n2036RecFecDis = false;
					base.AssignAttri("", false, "A2036RecFecDis", context.localUtil.Format(this.A2036RecFecDis, "99/99/99"));
				}
				this.n2036RecFecDis = (DateTime.MinValue == this.A2036RecFecDis);
				// Four-digit limit, 0..9999, matching the short type and the width-4 echo.
				if ((context.localUtil.CToN(cgiGet(edtEscCapGrl_Internalname), ",", ".") < Convert.ToDecimal(0)) || (context.localUtil.CToN(cgiGet(edtEscCapGrl_Internalname), ",", ".") > Convert.ToDecimal(9999)))
				{
					base.GX_msglist.addItem(context.GetMessage("GXM_badnum", ""), 1, "ESCCAPGRL");
					this.AnyError = 1;
					this.GX_FocusControl = edtEscCapGrl_Internalname;
					base.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
					this.wbErr = true;
					this.A2037EscCapGrl = 0;
					this.n2037EscCapGrl = false;
					base.AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr((decimal)this.A2037EscCapGrl, 4, 0));
				}
				else
				{
					this.A2037EscCapGrl = (short)(context.localUtil.CToN(cgiGet(edtEscCapGrl_Internalname), ",", "."));
					this.n2037EscCapGrl = false;
					base.AssignAttri("", false, "A2037EscCapGrl", StringUtil.LTrimStr((decimal)this.A2037EscCapGrl, 4, 0));
				}
				this.n2037EscCapGrl = ((0 == this.A2037EscCapGrl) ? true : false);
				// The site key is loaded only on the POST path, just before standaloneNotModal
				// runs.
				this.GXKey = Crypto.GetSiteKey();
				this.standaloneNotModal();
				// Returning here keeps the posted mode from being replaced by the viewer or insert
				// choice below.
				return;
			}
			// For a non-POST request, standaloneNotModal runs before the mode is chosen from the
			// first web parameter.
			this.standaloneNotModal();
			// A first parameter of "viewer" opens the record read-only. The key is taken from the
			// next URL parameter, the record is fetched with getEqualNoModal, and DSP is assigned
			// again after the fetch, so the final mode is DSP whatever the fetch did.
			if (StringUtil.StrCmp(this.gxfirstwebparm, "viewer") == 0)
			{
				this.Gx_mode = "DSP";
				base.AssignAttri("", false, "Gx_mode", this.Gx_mode);
				this.A321EscConEsc = (int)(NumberUtil.Val(base.GetNextPar(), "."));
				this.n321EscConEsc = false;
				base.AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr((decimal)this.A321EscConEsc, 8, 0));
				this.getEqualNoModal();
				this.Gx_mode = "DSP";
				base.AssignAttri("", false, "Gx_mode", this.Gx_mode);
				this.disable_std_buttons_dsp();
				this.standaloneModal();
				return;
			}
			// Any other first parameter, including an empty one, opens the form in insert mode.
			this.Gx_mode = "INS";
			base.AssignAttri("", false, "Gx_mode", this.Gx_mode);
			this.standaloneModal();
		}

		/// <summary>
		/// Decodes the posted event name. For example, "EENTER." splits into type "E" and rest
		/// "ENTER."; the trailing "." is then stripped, leaving "ENTER", which calls btn_enter.
		/// </summary>
		protected void Process()
		{
			if (StringUtil.StrCmp(base.context.GetRequestMethod(), "POST") == 0)
			{
				this.sEvt = cgiGet("_EventName");
				this.EvtGridId = cgiGet("_EventGridId");
				this.EvtRowId = cgiGet("_EventRowId");
				// An empty event name leaves the request unhandled here.
				if (StringUtil.Len(this.sEvt) > 0)
				{
					this.sEvtType = StringUtil.Left(this.sEvt, 1);
					// The first character is the event type, and the remainder keeps the name,
					// which may still carry a trailing marker.
					this.sEvt = StringUtil.Right(this.sEvt, (short)(StringUtil.Len(this.sEvt) - 1));
					// Type "M" events are left unhandled, so wbHandled is not set for them.
					if (StringUtil.StrCmp(this.sEvtType, "M") != 0)
					{
						if (StringUtil.StrCmp(this.sEvtType, "E") == 0)
						{
							// sEvtType is reused to hold the last character of the remaining name.
							// Only names ending in "." go on to the handler lookup.
							this.sEvtType = StringUtil.Right(this.sEvt, 1);
							if (StringUtil.StrCmp(this.sEvtType, ".") == 0)
							{
								this.sEvt = StringUtil.Left(this.sEvt, (short)(StringUtil.Len(this.sEvt) - 1));
								if (StringUtil.StrCmp(this.sEvt, "ENTER") == 0)
								{
									base.context.wbHandled = 1;
									this.btn_enter();
								}
								else
								{
									if (StringUtil.StrCmp(this.sEvt, "FIRST") == 0)
									{
										base.context.wbHandled = 1;
										this.btn_first();
									}
									else
									{
										if (StringUtil.StrCmp(this.sEvt, "PREVIOUS") == 0)
										{
											base.context.wbHandled = 1;
											this.btn_previous();
										}
										else
										{
											if (StringUtil.StrCmp(this.sEvt, "NEXT") == 0)
											{
												base.context.wbHandled = 1;
												this.btn_next();
											}
											else
											{
												if (StringUtil.StrCmp(this.sEvt, "LAST") == 0)
												{
													base.context.wbHandled = 1;
													this.btn_last();
												}
												else
												{
													if (StringUtil.StrCmp(this.sEvt, "SELECT") == 0)
													{
														base.context.wbHandled = 1;
														this.btn_select();
													}
													else
													{
														if (StringUtil.StrCmp(this.sEvt, "GET") == 0)
														{
															base.context.wbHandled = 1;
															this.btn_get();
														}
														else
														{
															if (StringUtil.StrCmp(this.sEvt, "CHECK") == 0)
															{
																base.context.wbHandled = 1;
																this.btn_Check();
															}
															else
															{
																if (StringUtil.StrCmp(this.sEvt, "DELETE") == 0)
																{
																	base.context.wbHandled = 1;
																	this.btn_delete();
																}
																else
																{
																	// "LSCR" triggers AfterKeyLoadScreen rather than a
																	// button handler. An unknown name matches no branch,
																	// so no handler runs.
																	if (StringUtil.StrCmp(this.sEvt, "LSCR") == 0)
																	{
																		base.context.wbHandled = 1;
																		this.AfterKeyLoadScreen();
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
						// Every non-"M" event is marked as handled here, including an unknown
						// name, an "E" name without the trailing dot and any other type letter.
						// This happens whether or not a handler ran.
						base.context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only when a transaction has just ended. trnEnded is cleared first, so repeated
		/// calls do nothing until another transaction ends.
		/// </summary>
		protected void AfterTrn()
		{
			if (this.trnEnded == 1)
			{
				this.trnEnded = 0;
				this.standaloneNotModal();
				this.standaloneModal();
				// In insert mode, InitAllD3209 runs and the two standalone steps are repeated
				// after it, so their settings are reapplied on top of the reinitialized values.
				if (this.IsIns())
				{
					this.InitAllD3209();
					this.standaloneNotModal();
					this.standaloneModal();
				}
			}
		}

		public override string ToString()
		{
			return "";
		}

		/// <summary>
		/// Always returns null, so callers get no content information from this form.
		/// </summary>
		public GxContentInfo GetContentInfo()
		{
			return null;
		}

		/// <summary>
		/// The delete button is disabled only in insert mode. In every other mode its Enabled value
		/// is left unchanged here.
		/// </summary>
		protected void disable_std_buttons()
		{
			if (this.IsIns())
			{
				this.bttBtn_delete_Enabled = 0;
				// The new Enabled value is also pushed to the client through AssignProp, formatted
				// with width 5.
				base.AssignProp("", false, this.bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(this.bttBtn_delete_Enabled), 5, 0), true);
			}
		}
	}
}
