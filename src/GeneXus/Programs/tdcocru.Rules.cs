/*
 * Rebuilds the server-side state of the tdcocru transaction form at the start of a request, before
 * any rule or event logic runs. On a POST it reads three kinds of values: the old values from
 * hidden "Z…" fields, the current attribute values from hidden and visible controls, and the
 * edited fields, which it range-checks and echoes back to the client with AssignAttri. It then
 * rebuilds a property list of values that should not change, checks it against the posted "hsh"
 * value with the site key, and answers 403 on a mismatch. On a GET it sets the mode and loads the
 * record, either in display mode for a "viewer" call or through the primary key. AnyError, wbErr
 * and GX_FocusControl carry validation failures to the later rendering steps.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs
{
	public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry step run at server startup of the form. It runs the startup event with
		/// wbGlbDoneStart cleared, applies default control properties, then branches on the HTTP
		/// method. Each branch ends in standaloneNotModal and, on the GET branches,
		/// standaloneModal, so those run only after the attribute fields are filled. An early
		/// return on a failed hash check skips both.
		/// </summary>
		protected void standaloneStartupServer()
		{
			// The startup event runs while wbGlbDoneStart is 0, and the flag is set to 1 only once
			// it returns, so code that tests the flag can tell whether startup has finished.
			this.context.wbGlbDoneStart = 0;
			this.E11492();
			this.context.wbGlbDoneStart = 1;
			// Default properties are applied after the startup event, so they reflect any values
			// that event set.
			this.assign_properties_default();
			// Nothing is parsed or loaded if the startup event or the defaults already reported an
			// error; the same local is then reused for the POST test.
			bool arg_ref = AnyError == 0;
			if (arg_ref)
			{
				// A POST is a form submit, so every field is rebuilt from posted values. Any other
				// method is a first load, where the record comes from the URL parameters or from
				// the database.
				arg_ref = StringUtil.StrCmp(this.context.GetRequestMethod(), "POST") == 0;
				if (arg_ref)
				{
					// Z fields hold the values the record had when the page was sent out. Each one
					// is read back from a hidden field of the same name, and numeric ones are
					// parsed and then cast to the attribute's integer width.
					this.Z855DCrNroDCr = (int)this.context.localUtil.CToN(this.cgiGet("Z855DCrNroDCr"), ",", ".");
					this.Z856DCrTipDCr = this.cgiGet("Z856DCrTipDCr");
					this.Z857DCrFchRec = this.context.localUtil.CToT(this.cgiGet("Z857DCrFchRec"), 0);
					// Each n flag marks its attribute as null when the value is the empty form for
					// its type: DateTime.MinValue for dates, zero for numbers, and an empty or
					// all-blank string for text. Here the flag is computed from the A value that
					// the attribute holds at this point.
					this.n857DCrFchRec = ((DateTime.MinValue == this.A857DCrFchRec) ? 1 : 0) != 0;
					this.Z859DCrVlrEfe = this.context.localUtil.CToN(this.cgiGet("Z859DCrVlrEfe"), ",", ".");
					this.n859DCrVlrEfe = ((Convert.ToDecimal(0) == this.A859DCrVlrEfe) ? 1 : 0) != 0;
					this.Z860DCrVlrChe = this.context.localUtil.CToN(this.cgiGet("Z860DCrVlrChe"), ",", ".");
					this.n860DCrVlrChe = ((Convert.ToDecimal(0) == this.A860DCrVlrChe) ? 1 : 0) != 0;
					this.Z861DCrVlrTCr = this.context.localUtil.CToN(this.cgiGet("Z861DCrVlrTCr"), ",", ".");
					this.n861DCrVlrTCr = ((Convert.ToDecimal(0) == this.A861DCrVlrTCr) ? 1 : 0) != 0;
					this.Z862DCrVlrOtr = this.context.localUtil.CToN(this.cgiGet("Z862DCrVlrOtr"), ",", ".");
					this.n862DCrVlrOtr = ((Convert.ToDecimal(0) == this.A862DCrVlrOtr) ? 1 : 0) != 0;
					// Cheque, account, phone and invoice numbers use long because their formats
					// allow up to 15 digits, more than an int can hold.
					this.Z863DCrCheNro = (long)this.context.localUtil.CToN(this.cgiGet("Z863DCrCheNro"), ",", ".");
					this.n863DCrCheNro = ((0L == this.A863DCrCheNro) ? 1 : 0) != 0;
					this.Z864DcrSitPag = (int)this.context.localUtil.CToN(this.cgiGet("Z864DcrSitPag"), ",", ".");
					this.n864DcrSitPag = ((this.A864DcrSitPag == 0) ? 1 : 0) != 0;
					this.Z865DCrBanCod = this.cgiGet("Z865DCrBanCod");
					this.n865DCrBanCod = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A865DCrBanCod))) ? 1 : 0) != 0;
					this.Z866DCrIdeGir = this.cgiGet("Z866DCrIdeGir");
					this.n866DCrIdeGir = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A866DCrIdeGir))) ? 1 : 0) != 0;
					this.Z867DCrObsDCr = this.cgiGet("Z867DCrObsDCr");
					this.n867DCrObsDCr = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A867DCrObsDCr))) ? 1 : 0) != 0;
					this.Z868DCrFchMov = this.context.localUtil.CToT(this.cgiGet("Z868DCrFchMov"), 0);
					this.n868DCrFchMov = ((DateTime.MinValue == this.A868DCrFchMov) ? 1 : 0) != 0;
					this.Z869DCrUsuCod = this.cgiGet("Z869DCrUsuCod");
					this.n869DCrUsuCod = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A869DCrUsuCod))) ? 1 : 0) != 0;
					this.Z1515DCrMtvCan = (short)this.context.localUtil.CToN(this.cgiGet("Z1515DCrMtvCan"), ",", ".");
					this.n1515DCrMtvCan = ((0 == this.A1515DCrMtvCan) ? 1 : 0) != 0;
					this.Z1516DCrNomGir = this.cgiGet("Z1516DCrNomGir");
					this.n1516DCrNomGir = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1516DCrNomGir))) ? 1 : 0) != 0;
					this.Z1517DCrConCep = this.cgiGet("Z1517DCrConCep");
					this.n1517DCrConCep = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1517DCrConCep))) ? 1 : 0) != 0;
					this.Z1518DCrCtaCon = (long)this.context.localUtil.CToN(this.cgiGet("Z1518DCrCtaCon"), ",", ".");
					this.n1518DCrCtaCon = ((0L == this.A1518DCrCtaCon) ? 1 : 0) != 0;
					this.Z1519DCrTelPag = (long)this.context.localUtil.CToN(this.cgiGet("Z1519DCrTelPag"), ",", ".");
					this.n1519DCrTelPag = ((0L == this.A1519DCrTelPag) ? 1 : 0) != 0;
					this.Z1520DcrAnuDcr = (short)this.context.localUtil.CToN(this.cgiGet("Z1520DcrAnuDcr"), ",", ".");
					this.n1520DcrAnuDcr = ((0 == this.A1520DcrAnuDcr) ? 1 : 0) != 0;
					this.Z870DcrCodFam = this.cgiGet("Z870DcrCodFam");
					this.n870DcrCodFam = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A870DcrCodFam))) ? 1 : 0) != 0;
					this.Z871DcrNomFam = this.cgiGet("Z871DcrNomFam");
					this.n871DcrNomFam = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A871DcrNomFam))) ? 1 : 0) != 0;
					this.Z1521DcrTarNro = this.cgiGet("Z1521DcrTarNro");
					this.n1521DcrTarNro = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1521DcrTarNro))) ? 1 : 0) != 0;
					this.Z1522DcrSerCon = (int)this.context.localUtil.CToN(this.cgiGet("Z1522DcrSerCon"), ",", ".");
					this.n1522DcrSerCon = ((0 == this.A1522DcrSerCon) ? 1 : 0) != 0;
					this.Z5798DcrAdjDoc = this.cgiGet("Z5798DcrAdjDoc");
					this.n5798DcrAdjDoc = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A5798DcrAdjDoc))) ? 1 : 0) != 0;
					this.Z5804DcrCodSed = (int)this.context.localUtil.CToN(this.cgiGet("Z5804DcrCodSed"), ",", ".");
					this.n5804DcrCodSed = ((0 == this.A5804DcrCodSed) ? 1 : 0) != 0;
					this.Z5823DcrCasCob = this.cgiGet("Z5823DcrCasCob");
					this.n5823DcrCasCob = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A5823DcrCasCob))) ? 1 : 0) != 0;
					this.Z5951DcrEnvDia = (short)this.context.localUtil.CToN(this.cgiGet("Z5951DcrEnvDia"), ",", ".");
					this.n5951DcrEnvDia = ((0 == this.A5951DcrEnvDia) ? 1 : 0) != 0;
					this.Z5952DcrMotDia = (short)this.context.localUtil.CToN(this.cgiGet("Z5952DcrMotDia"), ",", ".");
					this.n5952DcrMotDia = ((0 == this.A5952DcrMotDia) ? 1 : 0) != 0;
					this.Z5953DcrNroFac = (long)this.context.localUtil.CToN(this.cgiGet("Z5953DcrNroFac"), ",", ".");
					this.n5953DcrNroFac = ((0L == this.A5953DcrNroFac) ? 1 : 0) != 0;
					this.Z6082DcrEnvSev = (short)this.context.localUtil.CToN(this.cgiGet("Z6082DcrEnvSev"), ",", ".");
					this.n6082DcrEnvSev = ((0 == this.A6082DcrEnvSev) ? 1 : 0) != 0;
					this.Z6083DcrFchSev = this.context.localUtil.CToT(this.cgiGet("Z6083DcrFchSev"), 0);
					this.n6083DcrFchSev = ((DateTime.MinValue == this.A6083DcrFchSev) ? 1 : 0) != 0;
					this.Z6126DcrNcdDia = (int)this.context.localUtil.CToN(this.cgiGet("Z6126DcrNcdDia"), ",", ".");
					this.n6126DcrNcdDia = ((0 == this.A6126DcrNcdDia) ? 1 : 0) != 0;
					this.Z6209DcrResSAP = this.cgiGet("Z6209DcrResSAP");
					this.n6209DcrResSAP = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A6209DcrResSAP))) ? 1 : 0) != 0;
					this.Z6239DcrConDcr = (int)this.context.localUtil.CToN(this.cgiGet("Z6239DcrConDcr"), ",", ".");
					this.n6239DcrConDcr = ((0 == this.A6239DcrConDcr) ? 1 : 0) != 0;
					this.Z122PerConPer = (int)this.context.localUtil.CToN(this.cgiGet("Z122PerConPer"), ",", ".");
					this.n122PerConPer = ((0 == this.A122PerConPer) ? 1 : 0) != 0;
					// These attributes are not edited on the form. Each A value is first seeded
					// from its Z hidden field and its null flag recomputed, but the reads under
					// the uppercase names further down replace these values, so the uppercase
					// fields decide the final result.
					this.A1515DCrMtvCan = (short)this.context.localUtil.CToN(this.cgiGet("Z1515DCrMtvCan"), ",", ".");
					this.n1515DCrMtvCan = false;
					this.n1515DCrMtvCan = ((0 == this.A1515DCrMtvCan) ? 1 : 0) != 0;
					this.A1516DCrNomGir = this.cgiGet("Z1516DCrNomGir");
					this.n1516DCrNomGir = false;
					this.n1516DCrNomGir = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1516DCrNomGir))) ? 1 : 0) != 0;
					this.A1517DCrConCep = this.cgiGet("Z1517DCrConCep");
					this.n1517DCrConCep = false;
					this.n1517DCrConCep = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1517DCrConCep))) ? 1 : 0) != 0;
					this.A1518DCrCtaCon = (long)this.context.localUtil.CToN(this.cgiGet("Z1518DCrCtaCon"), ",", ".");
					this.n1518DCrCtaCon = false;
					this.n1518DCrCtaCon = ((0L == this.A1518DCrCtaCon) ? 1 : 0) != 0;
					this.A1519DCrTelPag = (long)this.context.localUtil.CToN(this.cgiGet("Z1519DCrTelPag"), ",", ".");
					this.n1519DCrTelPag = false;
					this.n1519DCrTelPag = ((0L == this.A1519DCrTelPag) ? 1 : 0) != 0;
					this.A870DcrCodFam = this.cgiGet("Z870DcrCodFam");
					this.n870DcrCodFam = false;
					this.n870DcrCodFam = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A870DcrCodFam))) ? 1 : 0) != 0;
					this.A871DcrNomFam = this.cgiGet("Z871DcrNomFam");
					this.n871DcrNomFam = false;
					this.n871DcrNomFam = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A871DcrNomFam))) ? 1 : 0) != 0;
					this.A1521DcrTarNro = this.cgiGet("Z1521DcrTarNro");
					this.n1521DcrTarNro = false;
					this.n1521DcrTarNro = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1521DcrTarNro))) ? 1 : 0) != 0;
					this.A1522DcrSerCon = (int)this.context.localUtil.CToN(this.cgiGet("Z1522DcrSerCon"), ",", ".");
					this.n1522DcrSerCon = false;
					this.n1522DcrSerCon = ((0 == this.A1522DcrSerCon) ? 1 : 0) != 0;
					this.A5804DcrCodSed = (int)this.context.localUtil.CToN(this.cgiGet("Z5804DcrCodSed"), ",", ".");
					this.n5804DcrCodSed = false;
					this.n5804DcrCodSed = ((0 == this.A5804DcrCodSed) ? 1 : 0) != 0;
					this.A5823DcrCasCob = this.cgiGet("Z5823DcrCasCob");
					this.n5823DcrCasCob = false;
					this.n5823DcrCasCob = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A5823DcrCasCob))) ? 1 : 0) != 0;
					this.A5951DcrEnvDia = (short)this.context.localUtil.CToN(this.cgiGet("Z5951DcrEnvDia"), ",", ".");
					this.n5951DcrEnvDia = false;
					this.n5951DcrEnvDia = ((0 == this.A5951DcrEnvDia) ? 1 : 0) != 0;
					this.A5952DcrMotDia = (short)this.context.localUtil.CToN(this.cgiGet("Z5952DcrMotDia"), ",", ".");
					this.n5952DcrMotDia = false;
					this.n5952DcrMotDia = ((0 == this.A5952DcrMotDia) ? 1 : 0) != 0;
					this.A5953DcrNroFac = (long)this.context.localUtil.CToN(this.cgiGet("Z5953DcrNroFac"), ",", ".");
					this.n5953DcrNroFac = false;
					this.n5953DcrNroFac = ((0L == this.A5953DcrNroFac) ? 1 : 0) != 0;
					this.A6082DcrEnvSev = (short)this.context.localUtil.CToN(this.cgiGet("Z6082DcrEnvSev"), ",", ".");
					this.n6082DcrEnvSev = false;
					this.n6082DcrEnvSev = ((0 == this.A6082DcrEnvSev) ? 1 : 0) != 0;
					this.A6083DcrFchSev = this.context.localUtil.CToT(this.cgiGet("Z6083DcrFchSev"), 0);
					this.n6083DcrFchSev = false;
					this.n6083DcrFchSev = ((DateTime.MinValue == this.A6083DcrFchSev) ? 1 : 0) != 0;
					this.A6126DcrNcdDia = (int)this.context.localUtil.CToN(this.cgiGet("Z6126DcrNcdDia"), ",", ".");
					this.n6126DcrNcdDia = false;
					this.n6126DcrNcdDia = ((0 == this.A6126DcrNcdDia) ? 1 : 0) != 0;
					this.A6209DcrResSAP = this.cgiGet("Z6209DcrResSAP");
					this.n6209DcrResSAP = false;
					this.n6209DcrResSAP = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A6209DcrResSAP))) ? 1 : 0) != 0;
					this.A6239DcrConDcr = (int)this.context.localUtil.CToN(this.cgiGet("Z6239DcrConDcr"), ",", ".");
					this.n6239DcrConDcr = false;
					this.n6239DcrConDcr = ((0 == this.A6239DcrConDcr) ? 1 : 0) != 0;
					this.A122PerConPer = (int)this.context.localUtil.CToN(this.cgiGet("Z122PerConPer"), ",", ".");
					this.n122PerConPer = false;
					this.n122PerConPer = ((0 == this.A122PerConPer) ? 1 : 0) != 0;
					// IsConfirmed, IsModified and Mode come back from hidden fields, so the
					// confirm step and the current insert, update or delete mode carry across the
					// round trip.
					this.IsConfirmed = (short)this.context.localUtil.CToN(this.cgiGet("IsConfirmed"), ",", ".");
					this.IsModified = (short)this.context.localUtil.CToN(this.cgiGet("IsModified"), ",", ".");
					this.Gx_mode = this.cgiGet("Mode");
					// These are the values that end up in the attributes that are not edited on
					// the form. Each has its null flag recomputed right after it is read, and
					// together with Gx_mode they form the property list checked against the hash
					// below.
					this.A1515DCrMtvCan = (short)this.context.localUtil.CToN(this.cgiGet("DCRMTVCAN"), ",", ".");
					this.n1515DCrMtvCan = ((0 == this.A1515DCrMtvCan) ? 1 : 0) != 0;
					this.A1516DCrNomGir = this.cgiGet("DCRNOMGIR");
					this.n1516DCrNomGir = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1516DCrNomGir))) ? 1 : 0) != 0;
					this.A1517DCrConCep = this.cgiGet("DCRCONCEP");
					this.n1517DCrConCep = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1517DCrConCep))) ? 1 : 0) != 0;
					this.A1518DCrCtaCon = (long)this.context.localUtil.CToN(this.cgiGet("DCRCTACON"), ",", ".");
					this.n1518DCrCtaCon = ((0L == this.A1518DCrCtaCon) ? 1 : 0) != 0;
					this.A1519DCrTelPag = (long)this.context.localUtil.CToN(this.cgiGet("DCRTELPAG"), ",", ".");
					this.n1519DCrTelPag = ((0L == this.A1519DCrTelPag) ? 1 : 0) != 0;
					this.A870DcrCodFam = this.cgiGet("DCRCODFAM");
					this.n870DcrCodFam = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A870DcrCodFam))) ? 1 : 0) != 0;
					this.A871DcrNomFam = this.cgiGet("DCRNOMFAM");
					this.n871DcrNomFam = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A871DcrNomFam))) ? 1 : 0) != 0;
					this.A1521DcrTarNro = this.cgiGet("DCRTARNRO");
					this.n1521DcrTarNro = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A1521DcrTarNro))) ? 1 : 0) != 0;
					this.A1522DcrSerCon = (int)this.context.localUtil.CToN(this.cgiGet("DCRSERCON"), ",", ".");
					this.n1522DcrSerCon = ((0 == this.A1522DcrSerCon) ? 1 : 0) != 0;
					this.A5804DcrCodSed = (int)this.context.localUtil.CToN(this.cgiGet("DCRCODSED"), ",", ".");
					this.n5804DcrCodSed = ((0 == this.A5804DcrCodSed) ? 1 : 0) != 0;
					this.A5823DcrCasCob = this.cgiGet("DCRCASCOB");
					this.n5823DcrCasCob = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A5823DcrCasCob))) ? 1 : 0) != 0;
					this.A5951DcrEnvDia = (short)this.context.localUtil.CToN(this.cgiGet("DCRENVDIA"), ",", ".");
					this.n5951DcrEnvDia = ((0 == this.A5951DcrEnvDia) ? 1 : 0) != 0;
					this.A5952DcrMotDia = (short)this.context.localUtil.CToN(this.cgiGet("DCRMOTDIA"), ",", ".");
					this.n5952DcrMotDia = ((0 == this.A5952DcrMotDia) ? 1 : 0) != 0;
					this.A5953DcrNroFac = (long)this.context.localUtil.CToN(this.cgiGet("DCRNROFAC"), ",", ".");
					this.n5953DcrNroFac = ((0L == this.A5953DcrNroFac) ? 1 : 0) != 0;
					this.A6082DcrEnvSev = (short)this.context.localUtil.CToN(this.cgiGet("DCRENVSEV"), ",", ".");
					this.n6082DcrEnvSev = ((0 == this.A6082DcrEnvSev) ? 1 : 0) != 0;
					this.A6083DcrFchSev = this.context.localUtil.CToT(this.cgiGet("DCRFCHSEV"), 0);
					this.n6083DcrFchSev = ((DateTime.MinValue == this.A6083DcrFchSev) ? 1 : 0) != 0;
					this.A6126DcrNcdDia = (int)this.context.localUtil.CToN(this.cgiGet("DCRNCDDIA"), ",", ".");
					this.n6126DcrNcdDia = ((0 == this.A6126DcrNcdDia) ? 1 : 0) != 0;
					this.A6209DcrResSAP = this.cgiGet("DCRRESSAP");
					this.n6209DcrResSAP = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A6209DcrResSAP))) ? 1 : 0) != 0;
					this.A6239DcrConDcr = (int)this.context.localUtil.CToN(this.cgiGet("DCRCONDCR"), ",", ".");
					this.n6239DcrConDcr = ((0 == this.A6239DcrConDcr) ? 1 : 0) != 0;
					this.A122PerConPer = (int)this.context.localUtil.CToN(this.cgiGet("PERCONPER"), ",", ".");
					this.n122PerConPer = ((0 == this.A122PerConPer) ? 1 : 0) != 0;
					// The key field DCrNroDCr is echoed back as up to 8 digits. A new signed token
					// of its "ZZZZZ9" formatted value is written to the gxhash_DCRNRODCR hidden
					// field, so the next post carries a token for the current key.
					this.A855DCrNroDCr = (int)this.context.localUtil.CToN(this.cgiGet(this.edtDCrNroDCr_Internalname), ",", ".");
					this.AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr((decimal)this.A855DCrNroDCr, 8, 0));
					GxWebStd.gx_hidden_field(this.context, "gxhash_DCRNRODCR", this.GetSecureSignedToken("", this.context.localUtil.Format((decimal)this.A855DCrNroDCr, "ZZZZZ9"), this.context));
					((GXWebListControl)this.cmbDCrTipDCr).CurrentValue = this.cgiGet(this.cmbDCrTipDCr_Internalname);
					this.A856DCrTipDCr = this.cgiGet(this.cmbDCrTipDCr_Internalname);
					this.AssignAttri("", false, "A856DCrTipDCr", this.A856DCrTipDCr);
					GxWebStd.gx_hidden_field(this.context, "gxhash_DCRTIPDCR", this.GetSecureSignedToken("", StringUtil.RTrim(this.context.localUtil.Format(this.A856DCrTipDCr, "")), this.context));
					// VCDateTime returns 0 when the posted text is not a valid date-time. The
					// check uses parameters 2 and 0, while the read below uses the default
					// conversion.
					if (this.context.localUtil.VCDateTime(this.cgiGet(this.edtDCrFchRec_Internalname), 2, 0) == 0)
					{
						// The message is bound to the control's DCRFCHREC name, and
						// GX_FocusControl moves the cursor to the field that failed.
						GX_msglist.addItem(this.context.GetMessage("GXM_baddatetime", new object[]
						{
							"Fecha Recibo"
						}), 1, "DCRFCHREC");
						AnyError = 1;
						this.GX_FocusControl = this.edtDCrFchRec_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						// A bad date is stored as DateTime.MinValue. The n flag is cleared here
						// but set again two lines below, so an invalid date ends up as null.
						this.A857DCrFchRec = DateTime.MinValue;
						this.n857DCrFchRec = false;
						this.AssignAttri("", false, "A857DCrFchRec", this.context.localUtil.TToC(this.A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						this.A857DCrFchRec = this.context.localUtil.CToT(this.cgiGet(this.edtDCrFchRec_Internalname));
						this.n857DCrFchRec = false;
						this.AssignAttri("", false, "A857DCrFchRec", this.context.localUtil.TToC(this.A857DCrFchRec, 8, 5, 0, 3, "/", ":", " "));
					}
					// Recomputing the flag after either branch makes null depend only on the final
					// value. For example, an empty Fecha Recibo gives MinValue, so n857 is true.
					this.n857DCrFchRec = ((DateTime.MinValue == this.A857DCrFchRec) ? 1 : 0) != 0;
					// The total is taken as posted, with no range check and no null flag, unlike
					// the four amount fields that follow.
					this.A858DCrVlrTot = this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrTot_Internalname), ",", ".");
					this.AssignAttri("", false, "A858DCrVlrTot", StringUtil.LTrimStr(this.A858DCrVlrTot, 14, 2));
					// Each amount must lie between 0 and 99999999999.99, which is 11 integer
					// digits and 2 decimals. For example, -5 or 100000000000 raises GXM_badnum and
					// resets the field to 0, while 99999999999.99 is accepted.
					if (this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrEfe_Internalname), ",", ".") < Convert.ToDecimal(0) || this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrEfe_Internalname), ",", ".") > 99999999999.99m)
					{
						GX_msglist.addItem(this.context.GetMessage("GXM_badnum", ""), 1, "DCRVLREFE");
						AnyError = 1;
						this.GX_FocusControl = this.edtDCrVlrEfe_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						this.A859DCrVlrEfe = 0;
						this.n859DCrVlrEfe = false;
						// LTrimStr with 14 and 2 formats with two decimals and no leading blanks,
						// so 1500.5 is sent back as "1500.50".
						this.AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr(this.A859DCrVlrEfe, 14, 2));
					}
					else
					{
						this.A859DCrVlrEfe = this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrEfe_Internalname), ",", ".");
						this.n859DCrVlrEfe = false;
						this.AssignAttri("", false, "A859DCrVlrEfe", StringUtil.LTrimStr(this.A859DCrVlrEfe, 14, 2));
					}
					// A rejected amount is set to 0, so this recompute marks it null just like an
					// amount that was left empty.
					this.n859DCrVlrEfe = ((Convert.ToDecimal(0) == this.A859DCrVlrEfe) ? 1 : 0) != 0;
					if (this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrChe_Internalname), ",", ".") < Convert.ToDecimal(0) || this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrChe_Internalname), ",", ".") > 99999999999.99m)
					{
						GX_msglist.addItem(this.context.GetMessage("GXM_badnum", ""), 1, "DCRVLRCHE");
						AnyError = 1;
						this.GX_FocusControl = this.edtDCrVlrChe_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						this.A860DCrVlrChe = 0;
						this.n860DCrVlrChe = false;
						this.AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr(this.A860DCrVlrChe, 14, 2));
					}
					else
					{
						this.A860DCrVlrChe = this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrChe_Internalname), ",", ".");
						this.n860DCrVlrChe = false;
						this.AssignAttri("", false, "A860DCrVlrChe", StringUtil.LTrimStr(this.A860DCrVlrChe, 14, 2));
					}
					this.n860DCrVlrChe = ((Convert.ToDecimal(0) == this.A860DCrVlrChe) ? 1 : 0) != 0;
					if (this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrTCr_Internalname), ",", ".") < Convert.ToDecimal(0) || this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrTCr_Internalname), ",", ".") > 99999999999.99m)
					{
						GX_msglist.addItem(this.context.GetMessage("GXM_badnum", ""), 1, "DCRVLRTCR");
						AnyError = 1;
						this.GX_FocusControl = this.edtDCrVlrTCr_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						this.A861DCrVlrTCr = 0;
						this.n861DCrVlrTCr = false;
						this.AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr(this.A861DCrVlrTCr, 14, 2));
					}
					else
					{
						this.A861DCrVlrTCr = this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrTCr_Internalname), ",", ".");
						this.n861DCrVlrTCr = false;
						this.AssignAttri("", false, "A861DCrVlrTCr", StringUtil.LTrimStr(this.A861DCrVlrTCr, 14, 2));
					}
					this.n861DCrVlrTCr = ((Convert.ToDecimal(0) == this.A861DCrVlrTCr) ? 1 : 0) != 0;
					if (this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrOtr_Internalname), ",", ".") < Convert.ToDecimal(0) || this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrOtr_Internalname), ",", ".") > 99999999999.99m)
					{
						GX_msglist.addItem(this.context.GetMessage("GXM_badnum", ""), 1, "DCRVLROTR");
						AnyError = 1;
						this.GX_FocusControl = this.edtDCrVlrOtr_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						this.A862DCrVlrOtr = 0;
						this.n862DCrVlrOtr = false;
						this.AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr(this.A862DCrVlrOtr, 14, 2));
					}
					else
					{
						this.A862DCrVlrOtr = this.context.localUtil.CToN(this.cgiGet(this.edtDCrVlrOtr_Internalname), ",", ".");
						this.n862DCrVlrOtr = false;
						this.AssignAttri("", false, "A862DCrVlrOtr", StringUtil.LTrimStr(this.A862DCrVlrOtr, 14, 2));
					}
					this.n862DCrVlrOtr = ((Convert.ToDecimal(0) == this.A862DCrVlrOtr) ? 1 : 0) != 0;
					// The cheque number must lie between 0 and 999999999999, which is 12 digits.
					// Anything outside that range is rejected and stored as 0.
					if (this.context.localUtil.CToN(this.cgiGet(this.edtDCrCheNro_Internalname), ",", ".") < Convert.ToDecimal(0) || this.context.localUtil.CToN(this.cgiGet(this.edtDCrCheNro_Internalname), ",", ".") > Convert.ToDecimal(999999999999L))
					{
						GX_msglist.addItem(this.context.GetMessage("GXM_badnum", ""), 1, "DCRCHENRO");
						AnyError = 1;
						this.GX_FocusControl = this.edtDCrCheNro_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						this.A863DCrCheNro = 0L;
						this.n863DCrCheNro = false;
						this.AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr((decimal)this.A863DCrCheNro, 12, 0));
					}
					else
					{
						// The range check above keeps the value within long range before this
						// cast.
						this.A863DCrCheNro = (long)this.context.localUtil.CToN(this.cgiGet(this.edtDCrCheNro_Internalname), ",", ".");
						this.n863DCrCheNro = false;
						this.AssignAttri("", false, "A863DCrCheNro", StringUtil.LTrimStr((decimal)this.A863DCrCheNro, 12, 0));
					}
					this.n863DCrCheNro = ((0L == this.A863DCrCheNro) ? 1 : 0) != 0;
					((GXWebListControl)this.dynDcrSitPag).CurrentValue = this.cgiGet(this.dynDcrSitPag_Internalname);
					this.A864DcrSitPag = (int)NumberUtil.Val(this.cgiGet(this.dynDcrSitPag_Internalname), ".");
					this.n864DcrSitPag = false;
					this.AssignAttri("", false, "A864DcrSitPag", StringUtil.LTrimStr((decimal)this.A864DcrSitPag, 6, 0));
					this.n864DcrSitPag = ((this.A864DcrSitPag == 0) ? 1 : 0) != 0;
					// Free text fields are taken as posted. Each is null when it is empty after
					// trailing blanks are trimmed, so "   " counts as null.
					this.A865DCrBanCod = this.cgiGet(this.edtDCrBanCod_Internalname);
					this.n865DCrBanCod = false;
					this.AssignAttri("", false, "A865DCrBanCod", this.A865DCrBanCod);
					this.n865DCrBanCod = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A865DCrBanCod))) ? 1 : 0) != 0;
					this.A866DCrIdeGir = this.cgiGet(this.edtDCrIdeGir_Internalname);
					this.n866DCrIdeGir = false;
					this.AssignAttri("", false, "A866DCrIdeGir", this.A866DCrIdeGir);
					this.n866DCrIdeGir = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A866DCrIdeGir))) ? 1 : 0) != 0;
					this.A867DCrObsDCr = this.cgiGet(this.edtDCrObsDCr_Internalname);
					this.n867DCrObsDCr = false;
					this.AssignAttri("", false, "A867DCrObsDCr", this.A867DCrObsDCr);
					this.n867DCrObsDCr = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A867DCrObsDCr))) ? 1 : 0) != 0;
					// The movement date follows the same rule as the receipt date: an invalid
					// value is reported, stored as MinValue and therefore marked null.
					if (this.context.localUtil.VCDateTime(this.cgiGet(this.edtDCrFchMov_Internalname), 2, 0) == 0)
					{
						GX_msglist.addItem(this.context.GetMessage("GXM_baddatetime", new object[]
						{
							"Fecha Movimiento"
						}), 1, "DCRFCHMOV");
						AnyError = 1;
						this.GX_FocusControl = this.edtDCrFchMov_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						this.A868DCrFchMov = DateTime.MinValue;
						this.n868DCrFchMov = false;
						this.AssignAttri("", false, "A868DCrFchMov", this.context.localUtil.TToC(this.A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						this.A868DCrFchMov = this.context.localUtil.CToT(this.cgiGet(this.edtDCrFchMov_Internalname));
						this.n868DCrFchMov = false;
						this.AssignAttri("", false, "A868DCrFchMov", this.context.localUtil.TToC(this.A868DCrFchMov, 8, 5, 0, 3, "/", ":", " "));
					}
					this.n868DCrFchMov = ((DateTime.MinValue == this.A868DCrFchMov) ? 1 : 0) != 0;
					this.A869DCrUsuCod = this.cgiGet(this.edtDCrUsuCod_Internalname);
					this.n869DCrUsuCod = false;
					this.AssignAttri("", false, "A869DCrUsuCod", this.A869DCrUsuCod);
					this.n869DCrUsuCod = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A869DCrUsuCod))) ? 1 : 0) != 0;
					// The checkbox posts "1" when checked. The comparison turns the post into 0 or
					// 1 before the 0 to 9 range test.
					if (!((((StringUtil.StrCmp(this.cgiGet(this.chkDcrAnuDcr_Internalname), "1") == 0) ? 1 : 0) >= 0) && (((StringUtil.StrCmp(this.cgiGet(this.chkDcrAnuDcr_Internalname), "1") == 0) ? 1 : 0) <= 9)))
					{
						GX_msglist.addItem(this.context.GetMessage("GXM_badnum", ""), 1, "DCRANUDCR");
						AnyError = 1;
						this.GX_FocusControl = this.chkDcrAnuDcr_Internalname;
						this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
						this.wbErr = true;
						this.A1520DcrAnuDcr = 0;
						this.n1520DcrAnuDcr = false;
						this.AssignAttri("", false, "A1520DcrAnuDcr", StringUtil.Str((decimal)this.A1520DcrAnuDcr, 1, 0));
					}
					else
					{
						// Any posted value other than "1", including a missing one, stores 0, and
						// the flag below then treats an unchecked box as null.
						this.A1520DcrAnuDcr = (short)((StringUtil.StrCmp(this.cgiGet(this.chkDcrAnuDcr_Internalname), "1") != 0) ? 0 : 1);
						this.n1520DcrAnuDcr = false;
						this.AssignAttri("", false, "A1520DcrAnuDcr", StringUtil.Str((decimal)this.A1520DcrAnuDcr, 1, 0));
					}
					this.n1520DcrAnuDcr = ((0 == this.A1520DcrAnuDcr) ? 1 : 0) != 0;
					this.A5798DcrAdjDoc = this.cgiGet(this.edtDcrAdjDoc_Internalname);
					this.n5798DcrAdjDoc = false;
					this.AssignAttri("", false, "A5798DcrAdjDoc", this.A5798DcrAdjDoc);
					this.n5798DcrAdjDoc = ((String.IsNullOrEmpty(StringUtil.RTrim(this.A5798DcrAdjDoc))) ? 1 : 0) != 0;
					// The Factura screen variable is only read and echoed back. It is not part of
					// the hashed property list.
					this.AV26Factura = this.cgiGet(this.edtavFactura_Internalname);
					this.AssignAttri("", false, "AV26Factura", this.AV26Factura);
					// The site key signs the property list, so a hash made with another key does
					// not match.
					this.GXKey = Crypto.GetSiteKey();
					// The list collects, in a fixed order, the formatted values of Gx_mode and of
					// the attributes that are not edited on the form. Its text form must match the
					// one the hash was made from, so any change to its order, names or format
					// patterns changes the expected hash.
					this.forbiddenHiddens = new GXProperties();
					// The salt entry goes first so that the hashed text is tied to this form.
					this.forbiddenHiddens.Add("hshsalt", "hshTDcoCru");
					this.forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim(this.context.localUtil.Format(this.Gx_mode, "@!")));
					// Numeric entries use the attribute's picture. For example, "ZZZZZ9" pads to
					// six characters with leading blanks, so 42 becomes "    42", and the posted
					// hash must have been made from the same padding.
					this.forbiddenHiddens.Add("PerConPer", this.context.localUtil.Format((decimal)this.A122PerConPer, "ZZZZZ9"));
					this.forbiddenHiddens.Add("DCrMtvCan", this.context.localUtil.Format((decimal)this.A1515DCrMtvCan, "Z9"));
					this.forbiddenHiddens.Add("DCrNomGir", StringUtil.RTrim(this.context.localUtil.Format(this.A1516DCrNomGir, "")));
					this.forbiddenHiddens.Add("DCrConCep", StringUtil.RTrim(this.context.localUtil.Format(this.A1517DCrConCep, "")));
					this.forbiddenHiddens.Add("DCrCtaCon", this.context.localUtil.Format((decimal)this.A1518DCrCtaCon, "ZZZZZZZZZZZZZZ9"));
					this.forbiddenHiddens.Add("DCrTelPag", this.context.localUtil.Format((decimal)this.A1519DCrTelPag, "ZZZZZZZZZZZZZ9"));
					this.forbiddenHiddens.Add("DcrCodFam", StringUtil.RTrim(this.context.localUtil.Format(this.A870DcrCodFam, "")));
					this.forbiddenHiddens.Add("DcrNomFam", StringUtil.RTrim(this.context.localUtil.Format(this.A871DcrNomFam, "")));
					this.forbiddenHiddens.Add("DcrTarNro", StringUtil.RTrim(this.context.localUtil.Format(this.A1521DcrTarNro, "")));
					this.forbiddenHiddens.Add("DcrSerCon", this.context.localUtil.Format((decimal)this.A1522DcrSerCon, "ZZZZZ9"));
					this.forbiddenHiddens.Add("DcrCodSed", this.context.localUtil.Format((decimal)this.A5804DcrCodSed, "ZZZZZ9"));
					this.forbiddenHiddens.Add("DcrCasCob", StringUtil.RTrim(this.context.localUtil.Format(this.A5823DcrCasCob, "")));
					this.forbiddenHiddens.Add("DcrEnvDia", this.context.localUtil.Format((decimal)this.A5951DcrEnvDia, "9"));
					this.forbiddenHiddens.Add("DcrMotDia", this.context.localUtil.Format((decimal)this.A5952DcrMotDia, "ZZZ9"));
					this.forbiddenHiddens.Add("DcrNroFac", this.context.localUtil.Format((decimal)this.A5953DcrNroFac, "ZZZZZZZZZ9"));
					this.forbiddenHiddens.Add("DcrEnvSev", this.context.localUtil.Format((decimal)this.A6082DcrEnvSev, "9"));
					// Dates are formatted with a two-digit year and hours and minutes, so seconds
					// are not part of the hashed value.
					this.forbiddenHiddens.Add("DcrFchSev", this.context.localUtil.Format(this.A6083DcrFchSev, "99/99/99 99:99"));
					this.forbiddenHiddens.Add("DcrNcdDia", this.context.localUtil.Format((decimal)this.A6126DcrNcdDia, "ZZZZZ9"));
					this.forbiddenHiddens.Add("DcrResSAP", StringUtil.RTrim(this.context.localUtil.Format(this.A6209DcrResSAP, "")));
					this.forbiddenHiddens.Add("DcrConDcr", this.context.localUtil.Format((decimal)this.A6239DcrConDcr, "ZZZZZ9"));
					// The client sends the expected hash in the "hsh" field, and
					// CheckEncryptedHash compares it with the list rebuilt from the values posted
					// in this request.
					this.hsh = this.cgiGet("hsh");
					if (!GXUtil.CheckEncryptedHash(this.forbiddenHiddens.ToString(), this.hsh, this.GXKey))
					{
						// On a mismatch, the log records the whole property list as JSON, showing
						// which values were checked.
						GXUtil.WriteLogError("tdcocru:[ SecurityCheckFailed (403 Forbidden) value for]" + this.forbiddenHiddens.ToJSonString());
						// The request ends with a bare 403 page. GxWebError and AnyError are both
						// set, and the method returns before standaloneNotModal, so no record
						// logic runs for this post.
						GxWebError = 1;
						this.context.HttpContext.Response.StatusDescription = 403.ToString();
						this.context.HttpContext.Response.StatusCode = 403;
						this.context.WriteHtmlText("<title>403 Forbidden</title>");
						this.context.WriteHtmlText("<h1>403 Forbidden</h1>");
						this.context.WriteHtmlText("<p /><hr />");
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						AnyError = 1;
						return;
					}
					// Runs only once every posted field is parsed and the hash has matched.
					this.standaloneNotModal();
				}
				else
				{
					// On a first load, standaloneNotModal runs before the mode is decided, because
					// the viewer branch and the record lookup below depend on what it sets up.
					this.standaloneNotModal();
					// A "viewer" first parameter opens the record read-only. The next two URL
					// parameters are the number and the type that make up the key.
					if (StringUtil.StrCmp(this.gxfirstwebparm, "viewer") == 0)
					{
						this.Gx_mode = "DSP";
						this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
						// The key parts come from GetNextPar in order, number first and type
						// second. Each is echoed back with a new signed gxhash token, just as on
						// the POST path.
						this.A855DCrNroDCr = (int)NumberUtil.Val(this.GetNextPar(), ".");
						this.AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr((decimal)this.A855DCrNroDCr, 8, 0));
						GxWebStd.gx_hidden_field(this.context, "gxhash_DCRNRODCR", this.GetSecureSignedToken("", this.context.localUtil.Format((decimal)this.A855DCrNroDCr, "ZZZZZ9"), this.context));
						this.A856DCrTipDCr = this.GetNextPar();
						this.AssignAttri("", false, "A856DCrTipDCr", this.A856DCrTipDCr);
						GxWebStd.gx_hidden_field(this.context, "gxhash_DCRTIPDCR", this.GetSecureSignedToken("", StringUtil.RTrim(this.context.localUtil.Format(this.A856DCrTipDCr, "")), this.context));
						// The record is loaded by its key. The mode is then set to DSP again, so
						// the viewer stays read-only whatever the load did to Gx_mode.
						this.getEqualNoModal();
						this.Gx_mode = "DSP";
						this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
						// The standard buttons are disabled before standaloneModal runs, so the
						// display form offers no save or delete actions.
						this.disable_std_buttons();
						this.standaloneModal();
					}
					else
					{
						// In display mode, Gx_mode is briefly set to UPD and pushed to the client,
						// then put back from sMode78, leaving DSP as the final mode.
						if (this.IsDsp())
						{
							this.sMode78 = this.Gx_mode;
							this.Gx_mode = "UPD";
							this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
							this.Gx_mode = this.sMode78;
							this.AssignAttri("", false, "Gx_mode", this.Gx_mode);
						}
						// Outside the viewer, standaloneModal runs with the mode from the request
						// before the record is fetched.
						this.standaloneModal();
						// An insert starts from an empty record, so only update, delete and
						// display modes look up the key.
						if (!this.IsIns())
						{
							this.getByPrimaryKey();
							// RcdFound78 is 1 when getByPrimaryKey found the row. Otherwise the
							// key in the request does not exist and no record can be shown.
							if (this.RcdFound78 == 1)
							{
								if (this.IsDlt())
								{
									// A delete request runs the confirm step at once. Focus goes
									// to the Enter button only when that step reported no error,
									// so the user can confirm the deletion.
									this.CONFIRM_490();
									if (AnyError == 0)
									{
										this.GX_FocusControl = this.bttBtn_enter_Internalname;
										this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record in a non-insert mode is reported on the
								// DCRNRODCR field with GXM_noinsert, and focus is placed on the
								// number so it can be corrected.
								GX_msglist.addItem(this.context.GetMessage("GXM_noinsert", ""), 1, "DCRNRODCR");
								AnyError = 1;
								this.GX_FocusControl = this.edtDCrNroDCr_Internalname;
								this.AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
							}
						}
					}
				}
			}
		}
	}
}
