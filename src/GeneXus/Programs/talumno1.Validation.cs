/*
 * Handles the server-side check that runs when the person field (A122PerConPer) of this student
 * form changes. It first copies the four combo boxes into their attributes and redraws the form.
 * It then reads the person's data through cursor 19 and the student's A204AluProCre through cursor
 * 20. Next it snaps combo, radio and flag values back into range. Last, it pushes every attribute,
 * each Z-prefixed hidden field and the four button states back to the client. The method only
 * reads and writes the instance fields of the partial class talumno1, so its results depend on
 * state that other requests have already loaded.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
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
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Links;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXusMail;
using GeneXus.WebServices;

namespace GeneXus.Programs {
	public partial class talumno1 : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Cursor 19 is keyed on A122PerConPer and cursor 20 on A125AluCodAlu plus A122PerConPer,
		/// so both must hold the current form values before this runs. Every n-prefixed flag it
		/// touches ends up false. The response is built from AssignAttri/AssignProp calls, hidden
		/// fields and SendCloseFormHiddens, so the order of those writes shapes what the client
		/// receives.
		/// </summary>
		public void Valid_Perconper( )
		{
			// Each combo is read as text, parsed into its numeric attribute with "." as the
			// decimal separator, and written back in canonical form. For example, a current value
			// " 3" parses to 3 and is stored back as "3" by LTrimStr with width 2.
			n176AluPerPar = false ;
			A176AluPerPar = (short)(NumberUtil.Val( cmbAluPerPar.CurrentValue, ".")) ;
			n176AluPerPar = false ;
			cmbAluPerPar.CurrentValue = StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0);
			n156AluTipEst = false ;
			// The width-8 formatting matches the int range used for this attribute, unlike the
			// width-2 and width-1 fields around it.
			A156AluTipEst = (int)(NumberUtil.Val( cmbAluTipEst.CurrentValue, ".")) ;
			n156AluTipEst = false ;
			cmbAluTipEst.CurrentValue = StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0);
			n149AluTipAlu = false ;
			A149AluTipAlu = (short)(NumberUtil.Val( cmbAluTipAlu.CurrentValue, ".")) ;
			n149AluTipAlu = false ;
			// StringUtil.Str, unlike LTrimStr, does not left-trim, so any padding it produces for
			// this one-digit value stays in CurrentValue.
			cmbAluTipAlu.CurrentValue = StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0);
			n147AluGraAlu = false ;
			// This combo holds text, so its value is copied as is with no numeric parsing.
			A147AluGraAlu = cmbAluGraAlu.CurrentValue;
			n147AluGraAlu = false ;
			cmbAluGraAlu.CurrentValue = A147AluGraAlu;
			// Marks the request as handled, then runs the after-load and draw steps and sends the
			// integrity footer hashes before the database lookups below.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			/* Using cursor T000J24 */
			pr_default.execute(19, new Object[] {A122PerConPer});
			if ((pr_default.getStatus(19) == 101))
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			// Copies each person column from the first row of the cursor buffers, together with
			// its paired n-flag, into the form attributes.
			A123PerCodPer = T000J24_A123PerCodPer[0];
			n123PerCodPer = T000J24_n123PerCodPer[0];
			A124PerNomCom = T000J24_A124PerNomCom[0];
			n124PerNomCom = T000J24_n124PerNomCom[0];
			A238PerNombre = T000J24_A238PerNombre[0];
			n238PerNombre = T000J24_n238PerNombre[0];
			A239PerPriApe = T000J24_A239PerPriApe[0];
			n239PerPriApe = T000J24_n239PerPriApe[0];
			A240PerSegApe = T000J24_A240PerSegApe[0];
			n240PerSegApe = T000J24_n240PerSegApe[0];
			A142PerTipAfi = T000J24_A142PerTipAfi[0];
			n142PerTipAfi = T000J24_n142PerTipAfi[0];
			A143PerTipEmp = T000J24_A143PerTipEmp[0];
			n143PerTipEmp = T000J24_n143PerTipEmp[0];
			A144PerTipAlu = T000J24_A144PerTipAlu[0];
			n144PerTipAlu = T000J24_n144PerTipAlu[0];
			A145PerTipExa = T000J24_A145PerTipExa[0];
			n145PerTipExa = T000J24_n145PerTipExa[0];
			A146PerTiDoce = T000J24_A146PerTiDoce[0];
			n146PerTiDoce = T000J24_n146PerTiDoce[0];
			// Cursor 19 is closed before cursor 20 opens; each cursor is opened and closed within
			// this method.
			pr_default.close(19);
			/* Using cursor T000J26 */
			pr_default.execute(20, new Object[] {A125AluCodAlu, A122PerConPer});
			// When the student/person pair has a row, A204AluProCre and its flag come from the
			// cursor. Otherwise the value becomes 0 with its flag false, so a missing row shows as
			// zero.
			if ( (pr_default.getStatus(20) != 101) )
			{
				A204AluProCre = T000J26_A204AluProCre[0];
				n204AluProCre = T000J26_n204AluProCre[0];
			}
			else
			{
				A204AluProCre = 0;
				n204AluProCre = false;
			}
			pr_default.close(20);
			// Combo item lists are loaded here, which is why the getValidValue checks below only
			// run after this call and only for combos that have at least one item.
			dynload_actions( ) ;
			if ( cmbAluGraAlu.ItemCount > 0 )
			{
				// getValidValue maps the attribute onto one of the combo's current values, so a
				// value that is no longer in the list is replaced before it is shown.
				A147AluGraAlu = cmbAluGraAlu.getValidValue(A147AluGraAlu);
				n147AluGraAlu = false ;
				cmbAluGraAlu.CurrentValue = A147AluGraAlu;
			}
			if ( cmbAluTipAlu.ItemCount > 0 )
			{
				// For a numeric combo the attribute goes to text, through getValidValue, and is
				// parsed back. For example, 2 becomes "2", and if "2" is a listed value it parses
				// back to 2.
				A149AluTipAlu = (short)(NumberUtil.Val( cmbAluTipAlu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0))), "."));
				n149AluTipAlu = false ;
				cmbAluTipAlu.CurrentValue = StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0);
			}
			if ( cmbAluTipEst.ItemCount > 0 )
			{
				A156AluTipEst = (int)(NumberUtil.Val( cmbAluTipEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0))), "."));
				n156AluTipEst = false ;
				cmbAluTipEst.CurrentValue = StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0);
			}
			if ( cmbAluPerPar.ItemCount > 0 )
			{
				A176AluPerPar = (short)(NumberUtil.Val( cmbAluPerPar.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A176AluPerPar), 2, 0))), "."));
				n176AluPerPar = false ;
				cmbAluPerPar.CurrentValue = StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0);
			}
			// Each radio attribute is passed through its one-digit text form and parsed back with
			// CToN, taking "," and "." as the separators, so it holds the numeric value of that
			// text form.
			A181AluPadViv = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A181AluPadViv), 1, 0, ".", "")), ",", "."));
			n181AluPadViv = false ;
			A183AluMadViv = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A183AluMadViv), 1, 0, ".", "")), ",", "."));
			n183AluMadViv = false ;
			A185AluPaViJu = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A185AluPaViJu), 1, 0, ".", "")), ",", "."));
			n185AluPaViJu = false ;
			A186AluAsoJuv = (short)(context.localUtil.CToN( StringUtil.LTrim( StringUtil.NToC( (decimal)(A186AluAsoJuv), 1, 0, ".", "")), ",", "."));
			n186AluAsoJuv = false ;
			// Each flag becomes 1 only when its one-digit text form equals "1", and 0 otherwise.
			// For example, 1 stays 1, 0 stays 0, and 2 gives "2" and turns into 0.
			A143PerTipEmp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n143PerTipEmp = false ;
			A144PerTipAlu = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n144PerTipAlu = false ;
			A145PerTipExa = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n145PerTipExa = false ;
			A146PerTiDoce = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n146PerTiDoce = false ;
			// From here on every attribute is sent to the client under its own name. Character
			// values are right-trimmed, numbers are left-trimmed text of the given width and
			// decimals, and dates use the "99/99/99" picture.
			AssignAttri("", false, "A147AluGraAlu", StringUtil.RTrim( A147AluGraAlu));
			cmbAluGraAlu.CurrentValue = StringUtil.RTrim( A147AluGraAlu);
			// For combos the Values property is resent as JavaScript source right after
			// CurrentValue, so the client list and its selection come from the same server state.
			AssignProp("", false, cmbAluGraAlu_Internalname, "Values", cmbAluGraAlu.ToJavascriptSource(), true);
			AssignAttri("", false, "A148AluCurAlu", StringUtil.RTrim( A148AluCurAlu));
			AssignAttri("", false, "A149AluTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149AluTipAlu), 1, 0, ".", "")));
			cmbAluTipAlu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
			AssignProp("", false, cmbAluTipAlu_Internalname, "Values", cmbAluTipAlu.ToJavascriptSource(), true);
			AssignAttri("", false, "A150AluEstIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(A150AluEstIni), 8, 0, ".", "")));
			// Dates go through context.localUtil.Format with the "99/99/99" picture rather than
			// through StringUtil.
			AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
			AssignAttri("", false, "A154AluActFut", StringUtil.RTrim( A154AluActFut));
			AssignAttri("", false, "A155AluActFac", StringUtil.RTrim( A155AluActFac));
			AssignAttri("", false, "A156AluTipEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156AluTipEst), 8, 0, ".", "")));
			cmbAluTipEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0));
			AssignProp("", false, cmbAluTipEst_Internalname, "Values", cmbAluTipEst.ToJavascriptSource(), true);
			// A157AluMotEst is sent without trimming, unlike the right-trimmed character
			// attributes around it.
			AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
			AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
			AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
			AssignAttri("", false, "A173AluConRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173AluConRes), 6, 0, ".", "")));
			AssignAttri("", false, "A176AluPerPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A176AluPerPar), 2, 0, ".", "")));
			cmbAluPerPar.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A176AluPerPar), 2, 0));
			AssignProp("", false, cmbAluPerPar_Internalname, "Values", cmbAluPerPar.ToJavascriptSource(), true);
			AssignAttri("", false, "A177AluNumHno", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177AluNumHno), 2, 0, ".", "")));
			AssignAttri("", false, "A178AluNumHna", StringUtil.LTrim( StringUtil.NToC( (decimal)(A178AluNumHna), 2, 0, ".", "")));
			AssignAttri("", false, "A180AluLugFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(A180AluLugFam), 2, 0, ".", "")));
			AssignAttri("", false, "A181AluPadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A181AluPadViv), 1, 0, ".", "")));
			// Each radio button follows the same pattern as the combos: the attribute, then
			// CurrentValue, then the Values property.
			radAluPadViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
			AssignProp("", false, radAluPadViv_Internalname, "Values", radAluPadViv.ToJavascriptSource(), true);
			AssignAttri("", false, "A183AluMadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A183AluMadViv), 1, 0, ".", "")));
			radAluMadViv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
			AssignProp("", false, radAluMadViv_Internalname, "Values", radAluMadViv.ToJavascriptSource(), true);
			AssignAttri("", false, "A185AluPaViJu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A185AluPaViJu), 1, 0, ".", "")));
			radAluPaViJu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
			AssignProp("", false, radAluPaViJu_Internalname, "Values", radAluPaViJu.ToJavascriptSource(), true);
			AssignAttri("", false, "A186AluAsoJuv", StringUtil.LTrim( StringUtil.NToC( (decimal)(A186AluAsoJuv), 1, 0, ".", "")));
			radAluAsoJuv.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
			AssignProp("", false, radAluAsoJuv_Internalname, "Values", radAluAsoJuv.ToJavascriptSource(), true);
			// These two attributes are also sent untrimmed.
			AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
			AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
			AssignAttri("", false, "A189AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
			AssignAttri("", false, "A190AluConMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A190AluConMad), 6, 0, ".", "")));
			AssignAttri("", false, "A193AluConPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A193AluConPad), 6, 0, ".", "")));
			AssignAttri("", false, "A206AluParRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A206AluParRes), 2, 0, ".", "")));
			AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
			AssignAttri("", false, "A162AluGraIng", StringUtil.RTrim( A162AluGraIng));
			AssignAttri("", false, "A123PerCodPer", StringUtil.RTrim( A123PerCodPer));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
			AssignAttri("", false, "A238PerNombre", StringUtil.RTrim( A238PerNombre));
			AssignAttri("", false, "A239PerPriApe", StringUtil.RTrim( A239PerPriApe));
			AssignAttri("", false, "A240PerSegApe", StringUtil.RTrim( A240PerSegApe));
			AssignAttri("", false, "A142PerTipAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ".", "")));
			AssignAttri("", false, "A143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143PerTipEmp), 1, 0, ".", "")));
			AssignAttri("", false, "A144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144PerTipAlu), 1, 0, ".", "")));
			AssignAttri("", false, "A145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145PerTipExa), 1, 0, ".", "")));
			AssignAttri("", false, "A146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146PerTiDoce), 1, 0, ".", "")));
			// A204AluProCre is the only attribute here formatted with 2 decimals (width 5), so the
			// zero set when cursor 20 finds no row is sent as 0 in that format.
			AssignAttri("", false, "A204AluProCre", StringUtil.LTrim( StringUtil.NToC( A204AluProCre, 5, 2, ".", "")));
			AssignAttri("", false, "A174AluCodRes", StringUtil.RTrim( A174AluCodRes));
			AssignAttri("", false, "A175AluNomRes", StringUtil.RTrim( A175AluNomRes));
			AssignAttri("", false, "A179AluTotHer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A179AluTotHer), 2, 0, ".", "")));
			AssignAttri("", false, "A191AluCodMad", StringUtil.RTrim( A191AluCodMad));
			AssignAttri("", false, "A192AluNomMad", StringUtil.RTrim( A192AluNomMad));
			AssignAttri("", false, "A196AluTelMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ".", "")));
			AssignAttri("", false, "A198AluDirMad", StringUtil.RTrim( A198AluDirMad));
			AssignAttri("", false, "A194AluCodPad", StringUtil.RTrim( A194AluCodPad));
			AssignAttri("", false, "A195AluNomPad", StringUtil.RTrim( A195AluNomPad));
			AssignAttri("", false, "A197AluTelPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ".", "")));
			AssignAttri("", false, "A199AluDirPad", StringUtil.RTrim( A199AluDirPad));
			// Gx_mode is sent along with the data attributes, so the client receives the form's
			// mode in the same response.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed fields are written as hidden form fields, not through AssignAttri.
			// Their formatting matches the A-prefixed attribute with the same number, which keeps
			// the two sets comparable as text.
			GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z147AluGraAlu", StringUtil.RTrim( Z147AluGraAlu));
			GxWebStd.gx_hidden_field( context, "Z148AluCurAlu", StringUtil.RTrim( Z148AluCurAlu));
			GxWebStd.gx_hidden_field( context, "Z149AluTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149AluTipAlu), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z150AluEstIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150AluEstIni), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z153AluFecIng", context.localUtil.Format(Z153AluFecIng, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z154AluActFut", StringUtil.RTrim( Z154AluActFut));
			GxWebStd.gx_hidden_field( context, "Z155AluActFac", StringUtil.RTrim( Z155AluActFac));
			GxWebStd.gx_hidden_field( context, "Z156AluTipEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156AluTipEst), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z157AluMotEst", Z157AluMotEst);
			GxWebStd.gx_hidden_field( context, "Z158AluFecEst", context.localUtil.Format(Z158AluFecEst, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z159AluFecFin", context.localUtil.Format(Z159AluFecFin, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z173AluConRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173AluConRes), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z176AluPerPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z176AluPerPar), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z177AluNumHno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177AluNumHno), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z178AluNumHna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z178AluNumHna), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z180AluLugFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z180AluLugFam), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z181AluPadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z181AluPadViv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z183AluMadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z183AluMadViv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z185AluPaViJu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z185AluPaViJu), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z186AluAsoJuv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z186AluAsoJuv), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z187AluGruJuv", Z187AluGruJuv);
			GxWebStd.gx_hidden_field( context, "Z188AluTipAcc", Z188AluTipAcc);
			GxWebStd.gx_hidden_field( context, "Z189AluFecGrm", context.localUtil.Format(Z189AluFecGrm, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z190AluConMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190AluConMad), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z193AluConPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193AluConPad), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z206AluParRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z206AluParRes), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z161AluInsPro", Z161AluInsPro);
			GxWebStd.gx_hidden_field( context, "Z162AluGraIng", StringUtil.RTrim( Z162AluGraIng));
			GxWebStd.gx_hidden_field( context, "Z123PerCodPer", StringUtil.RTrim( Z123PerCodPer));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z238PerNombre", StringUtil.RTrim( Z238PerNombre));
			GxWebStd.gx_hidden_field( context, "Z239PerPriApe", StringUtil.RTrim( Z239PerPriApe));
			GxWebStd.gx_hidden_field( context, "Z240PerSegApe", StringUtil.RTrim( Z240PerSegApe));
			GxWebStd.gx_hidden_field( context, "Z142PerTipAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142PerTipAfi), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z143PerTipEmp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143PerTipEmp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z144PerTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144PerTipAlu), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z145PerTipExa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145PerTipExa), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z146PerTiDoce", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146PerTiDoce), 1, 0, ".", "")));
			// Uses the same 5-width, 2-decimal format as A204AluProCre above.
			GxWebStd.gx_hidden_field( context, "Z204AluProCre", StringUtil.LTrim( StringUtil.NToC( Z204AluProCre, 5, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z174AluCodRes", StringUtil.RTrim( Z174AluCodRes));
			GxWebStd.gx_hidden_field( context, "Z175AluNomRes", StringUtil.RTrim( Z175AluNomRes));
			GxWebStd.gx_hidden_field( context, "Z179AluTotHer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z179AluTotHer), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z191AluCodMad", StringUtil.RTrim( Z191AluCodMad));
			GxWebStd.gx_hidden_field( context, "Z192AluNomMad", StringUtil.RTrim( Z192AluNomMad));
			GxWebStd.gx_hidden_field( context, "Z196AluTelMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z196AluTelMad), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z198AluDirMad", StringUtil.RTrim( Z198AluDirMad));
			GxWebStd.gx_hidden_field( context, "Z194AluCodPad", StringUtil.RTrim( Z194AluCodPad));
			GxWebStd.gx_hidden_field( context, "Z195AluNomPad", StringUtil.RTrim( Z195AluNomPad));
			GxWebStd.gx_hidden_field( context, "Z197AluTelPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z197AluTelPad), 12, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z199AluDirPad", StringUtil.RTrim( Z199AluDirPad));
			// Resends the Enabled state of the get, delete, enter and check buttons as text.
			// Whatever values those four fields hold at this point reach the client unchanged.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Closes the form's hidden-field output; it comes last, after every hidden field above
			// has been written.
			SendCloseFormHiddens( ) ;
		}
	}
}
