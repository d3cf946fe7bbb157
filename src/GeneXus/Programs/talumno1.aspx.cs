/*
 * Renders and resets a web form that edits a record keyed by A125AluCodAlu and A122PerConPer,
 * which also shows the fields of a related person record. RenderHtmlCloseForm ends each page: it
 * calls SendCloseFormHiddens to write the Z-prefixed values and state flags as hidden fields, then
 * adds the platform's security, component and state output, closes the form and adds the scripts.
 * InitAll0J19 clears the two key attributes and then calls InitializeNonKey0J19 to blank every
 * other attribute. Each blanked value is pushed to the client through AssignAttri, and the
 * matching Z copies are reset. The A fields hold current values, the n fields their null flags and
 * the Z fields the copies sent back in hidden fields.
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
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WsHelpers;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs
{
	public partial class talumno1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the integrity footer hashes first, then one hidden field per Z-prefixed
		/// attribute. Each field's name is the attribute's own name, so a renamed attribute also
		/// changes the posted key. Text values are right-trimmed. Numbers are formatted by NToC to
		/// the shown width with no decimals, and LTrim then strips the leading padding; for
		/// example, Z122PerConPer = 42 at width 6 is sent as "42". The two key values come first,
		/// followed by the non-key ones.
		/// </summary>
		protected void SendCloseFormHiddens()
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z125AluCodAlu", StringUtil.RTrim( Z125AluCodAlu));
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z147AluGraAlu", StringUtil.RTrim( Z147AluGraAlu));
			GxWebStd.gx_hidden_field( context, "Z148AluCurAlu", StringUtil.RTrim( Z148AluCurAlu));
			GxWebStd.gx_hidden_field( context, "Z149AluTipAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149AluTipAlu), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z150AluEstIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150AluEstIni), 8, 0, ",", "")));
			// Dates go through DToC with "/" as the separator; the same pattern is used for
			// Z158AluFecEst, Z159AluFecFin and Z189AluFecGrm.
			GxWebStd.gx_hidden_field( context, "Z153AluFecIng", context.localUtil.DToC( Z153AluFecIng, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z154AluActFut", StringUtil.RTrim( Z154AluActFut));
			GxWebStd.gx_hidden_field( context, "Z155AluActFac", StringUtil.RTrim( Z155AluActFac));
			GxWebStd.gx_hidden_field( context, "Z156AluTipEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156AluTipEst), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z158AluFecEst", context.localUtil.DToC( Z158AluFecEst, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z159AluFecFin", context.localUtil.DToC( Z159AluFecFin, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z176AluPerPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z176AluPerPar), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z177AluNumHno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177AluNumHno), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z178AluNumHna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z178AluNumHna), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z180AluLugFam", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z180AluLugFam), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z181AluPadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z181AluPadViv), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z183AluMadViv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z183AluMadViv), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z185AluPaViJu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z185AluPaViJu), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z186AluAsoJuv", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z186AluAsoJuv), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z189AluFecGrm", context.localUtil.DToC( Z189AluFecGrm, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z206AluParRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z206AluParRes), 2, 0, ",", "")));
			// Z161AluInsPro is written as it stands, without the RTrim applied to the other text
			// values.
			GxWebStd.gx_hidden_field( context, "Z161AluInsPro", Z161AluInsPro);
			GxWebStd.gx_hidden_field( context, "Z162AluGraIng", StringUtil.RTrim( Z162AluGraIng));
			GxWebStd.gx_hidden_field( context, "Z173AluConRes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173AluConRes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z190AluConMad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z190AluConMad), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z193AluConPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z193AluConPad), 6, 0, ",", "")));
			// The confirmation and modification flags are formatted at width 4, and the current
			// mode Gx_mode is right-trimmed. All three are sent in the same form as the record
			// values.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// The order matters: every hidden field, the focus control, the encryption key and the
		/// security token have to be written before "&lt;/form&gt;" so that they are inside the
		/// posted form. Script includes are added only after the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Record values and state flags go first, ahead of the focus control and platform
			// data.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the standalone startup logic, then stores and returns 1 when the request is in Ajax
		/// call mode and 0 when it is not.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the output of Draw in a div whose class is "gx-ct-body " plus the form's class
		/// with "-fx" appended. If Form.Class is null or only trailing blanks, "Form" is used
		/// instead; for example, a class of "  " right-trims to empty and gives "gx-ct-body
		/// Form-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			/* Form Body. */
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event dispatch is handed entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process ();
		}

		/// <summary>
		/// Always reports that the page has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// The self link is built from the page's own .aspx name, so it must change if the page
			// file is renamed.
			return formatLink("talumno1.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TAlumno1" ;
		}

		public override String GetPgmdesc( )
		{
			return "Alumno1" ;
		}

		/// <summary>
		/// For each non-key attribute, sets the value to "", 0 or DateTime.MinValue, clears its n
		/// null flag and sends the formatted value to the client through AssignAttri. For many of
		/// the attributes the null flag is then recomputed from the blank value, so those end up
		/// marked null. Others, such as the Per fields, A174AluCodRes, A196AluTelMad and
		/// A204AluProCre, keep the flag false.
		/// </summary>
		protected void InitializeNonKey0J19( )
		{
			A179AluTotHer = 0;
			// A179AluTotHer is reset and sent without any null flag being touched here.
			AssignAttri("", false, "A179AluTotHer", StringUtil.LTrimStr( (decimal)(A179AluTotHer), 2, 0));
			A123PerCodPer = "";
			n123PerCodPer = false;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A238PerNombre = "";
			n238PerNombre = false;
			AssignAttri("", false, "A238PerNombre", A238PerNombre);
			A239PerPriApe = "";
			n239PerPriApe = false;
			AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
			A240PerSegApe = "";
			n240PerSegApe = false;
			AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
			A142PerTipAfi = 0;
			n142PerTipAfi = false;
			// Single-digit flag values are formatted with Str at width 1 and no decimals; wider
			// numbers elsewhere use LTrimStr.
			AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
			A143PerTipEmp = 0;
			n143PerTipEmp = false;
			AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
			A144PerTipAlu = 0;
			n144PerTipAlu = false;
			AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
			A145PerTipExa = 0;
			n145PerTipExa = false;
			AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
			A146PerTiDoce = 0;
			n146PerTiDoce = false;
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			A147AluGraAlu = "";
			n147AluGraAlu = false;
			AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
			// The null flag is set only after AssignAttri runs. Because the value has just been
			// blanked, RTrim of "" is empty and n147AluGraAlu becomes true.
			n147AluGraAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A147AluGraAlu)) ? true : false);
			A148AluCurAlu = "";
			n148AluCurAlu = false;
			AssignAttri("", false, "A148AluCurAlu", A148AluCurAlu);
			n148AluCurAlu = (String.IsNullOrEmpty(StringUtil.RTrim( A148AluCurAlu)) ? true : false);
			A149AluTipAlu = 0;
			n149AluTipAlu = false;
			AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
			// Numeric check follows the same idea: A149AluTipAlu is 0, so 0==A149AluTipAlu holds
			// and n149AluTipAlu ends up true.
			n149AluTipAlu = ((0==A149AluTipAlu) ? true : false);
			A150AluEstIni = 0;
			n150AluEstIni = false;
			AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
			n150AluEstIni = ((0==A150AluEstIni) ? true : false);
			A153AluFecIng = DateTime.MinValue;
			n153AluFecIng = false;
			// Dates are sent using the "99/99/99" picture. Because the value is DateTime.MinValue,
			// the next line then marks n153AluFecIng as null.
			AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
			n153AluFecIng = ((DateTime.MinValue==A153AluFecIng) ? true : false);
			A154AluActFut = "";
			n154AluActFut = false;
			AssignAttri("", false, "A154AluActFut", A154AluActFut);
			n154AluActFut = (String.IsNullOrEmpty(StringUtil.RTrim( A154AluActFut)) ? true : false);
			A155AluActFac = "";
			n155AluActFac = false;
			AssignAttri("", false, "A155AluActFac", A155AluActFac);
			n155AluActFac = (String.IsNullOrEmpty(StringUtil.RTrim( A155AluActFac)) ? true : false);
			A156AluTipEst = 0;
			n156AluTipEst = false;
			AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
			n156AluTipEst = ((0==A156AluTipEst) ? true : false);
			A157AluMotEst = "";
			n157AluMotEst = false;
			AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
			n157AluMotEst = (String.IsNullOrEmpty(StringUtil.RTrim( A157AluMotEst)) ? true : false);
			A158AluFecEst = DateTime.MinValue;
			n158AluFecEst = false;
			AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
			n158AluFecEst = ((DateTime.MinValue==A158AluFecEst) ? true : false);
			A159AluFecFin = DateTime.MinValue;
			n159AluFecFin = false;
			AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
			n159AluFecFin = ((DateTime.MinValue==A159AluFecFin) ? true : false);
			A173AluConRes = 0;
			n173AluConRes = false;
			AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
			n173AluConRes = ((0==A173AluConRes) ? true : false);
			A174AluCodRes = "";
			n174AluCodRes = false;
			AssignAttri("", false, "A174AluCodRes", A174AluCodRes);
			A175AluNomRes = "";
			n175AluNomRes = false;
			AssignAttri("", false, "A175AluNomRes", A175AluNomRes);
			A176AluPerPar = 0;
			n176AluPerPar = false;
			AssignAttri("", false, "A176AluPerPar", StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0));
			n176AluPerPar = ((0==A176AluPerPar) ? true : false);
			A177AluNumHno = 0;
			n177AluNumHno = false;
			AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
			n177AluNumHno = ((0==A177AluNumHno) ? true : false);
			A178AluNumHna = 0;
			n178AluNumHna = false;
			AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
			n178AluNumHna = ((0==A178AluNumHna) ? true : false);
			A180AluLugFam = 0;
			n180AluLugFam = false;
			AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
			n180AluLugFam = ((0==A180AluLugFam) ? true : false);
			A181AluPadViv = 0;
			n181AluPadViv = false;
			AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
			n181AluPadViv = ((0==A181AluPadViv) ? true : false);
			A183AluMadViv = 0;
			n183AluMadViv = false;
			AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
			n183AluMadViv = ((0==A183AluMadViv) ? true : false);
			A185AluPaViJu = 0;
			n185AluPaViJu = false;
			AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
			n185AluPaViJu = ((0==A185AluPaViJu) ? true : false);
			A186AluAsoJuv = 0;
			n186AluAsoJuv = false;
			AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
			n186AluAsoJuv = ((0==A186AluAsoJuv) ? true : false);
			A187AluGruJuv = "";
			n187AluGruJuv = false;
			AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
			n187AluGruJuv = (String.IsNullOrEmpty(StringUtil.RTrim( A187AluGruJuv)) ? true : false);
			A188AluTipAcc = "";
			n188AluTipAcc = false;
			AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
			n188AluTipAcc = (String.IsNullOrEmpty(StringUtil.RTrim( A188AluTipAcc)) ? true : false);
			A189AluFecGrm = DateTime.MinValue;
			n189AluFecGrm = false;
			AssignAttri("", false, "A189AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
			n189AluFecGrm = ((DateTime.MinValue==A189AluFecGrm) ? true : false);
			A190AluConMad = 0;
			n190AluConMad = false;
			AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
			n190AluConMad = ((0==A190AluConMad) ? true : false);
			A191AluCodMad = "";
			n191AluCodMad = false;
			AssignAttri("", false, "A191AluCodMad", A191AluCodMad);
			A192AluNomMad = "";
			n192AluNomMad = false;
			AssignAttri("", false, "A192AluNomMad", A192AluNomMad);
			A193AluConPad = 0;
			n193AluConPad = false;
			AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
			n193AluConPad = ((0==A193AluConPad) ? true : false);
			A194AluCodPad = "";
			n194AluCodPad = false;
			AssignAttri("", false, "A194AluCodPad", A194AluCodPad);
			A195AluNomPad = "";
			n195AluNomPad = false;
			AssignAttri("", false, "A195AluNomPad", A195AluNomPad);
			A196AluTelMad = 0;
			n196AluTelMad = false;
			// Telephone values are formatted at width 12 with no decimals, and unlike their
			// neighbours their null flags are left false.
			AssignAttri("", false, "A196AluTelMad", StringUtil.LTrimStr( (decimal)(A196AluTelMad), 12, 0));
			A197AluTelPad = 0;
			n197AluTelPad = false;
			AssignAttri("", false, "A197AluTelPad", StringUtil.LTrimStr( (decimal)(A197AluTelPad), 12, 0));
			A198AluDirMad = "";
			n198AluDirMad = false;
			AssignAttri("", false, "A198AluDirMad", A198AluDirMad);
			A199AluDirPad = "";
			n199AluDirPad = false;
			AssignAttri("", false, "A199AluDirPad", A199AluDirPad);
			A204AluProCre = 0;
			n204AluProCre = false;
			// A204AluProCre is passed to LTrimStr without a decimal cast and formatted with 5
			// digits and 2 decimals, the only non-integer format in this reset.
			AssignAttri("", false, "A204AluProCre", StringUtil.LTrimStr( A204AluProCre, 5, 2));
			A206AluParRes = 0;
			n206AluParRes = false;
			AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
			n206AluParRes = ((0==A206AluParRes) ? true : false);
			A161AluInsPro = "";
			n161AluInsPro = false;
			AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
			n161AluInsPro = (String.IsNullOrEmpty(StringUtil.RTrim( A161AluInsPro)) ? true : false);
			A162AluGraIng = "";
			n162AluGraIng = false;
			AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
			n162AluGraIng = (String.IsNullOrEmpty(StringUtil.RTrim( A162AluGraIng)) ? true : false);
			// The Z copies are cleared to match the blanked values, so that the next
			// SendCloseFormHiddens writes blanks for them. Z125AluCodAlu and Z122PerConPer are not
			// reset here.
			Z147AluGraAlu = "";
			Z148AluCurAlu = "";
			Z149AluTipAlu = 0;
			Z150AluEstIni = 0;
			Z153AluFecIng = DateTime.MinValue;
			Z154AluActFut = "";
			Z155AluActFac = "";
			Z156AluTipEst = 0;
			Z158AluFecEst = DateTime.MinValue;
			Z159AluFecFin = DateTime.MinValue;
			Z176AluPerPar = 0;
			Z177AluNumHno = 0;
			Z178AluNumHna = 0;
			Z180AluLugFam = 0;
			Z181AluPadViv = 0;
			Z183AluMadViv = 0;
			Z185AluPaViJu = 0;
			Z186AluAsoJuv = 0;
			Z189AluFecGrm = DateTime.MinValue;
			Z206AluParRes = 0;
			Z161AluInsPro = "";
			Z162AluGraIng = "";
			Z173AluConRes = 0;
			Z190AluConMad = 0;
			Z193AluConPad = 0;
		}

		/// <summary>
		/// Clears both key attributes and sends them to the client before the non-key reset runs,
		/// so a full reset leaves no attribute with an old value. The key fields have no null flags
		/// set here.
		/// </summary>
		protected void InitAll0J19( )
		{
			A125AluCodAlu = "";
			AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
			A122PerConPer = 0;
			// The numeric key is sent left-trimmed at width 6, the same width SendCloseFormHiddens
			// uses for Z122PerConPer.
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			InitializeNonKey0J19( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Adds the calendar style sheet and the theme's style sheet. The theme sheet's query
		/// string carries the cache invalidation token, so a changed token makes browsers fetch it
		/// again.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Jscriptsrc is read with a 1-based index up to and including Count; with two entries,
			// idxLst takes the values 1 and 2 and the loop stops at 3.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each extra script source is right-trimmed and added with a fixed query string
				// rather than the cache token.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202410220353112", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// Adds the messages script with the cache invalidation token and the page's own script
		/// with a fixed query string. Both are added after the form is closed in
		/// RenderHtmlCloseForm.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("talumno1.js", "?202410220353112", false, true);
		}

		/// <summary>
		/// Gives each control field its HTML id, with every id in upper case. The prefixes edt,
		/// cmb, chk, rad, lbl, btt and tbl tell the kinds of control apart; for example,
		/// cmbAluGraAlu is a combo box and edtAluCurAlu an edit field. Renaming a value here
		/// changes the id the control renders under.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtAluCodAlu_Internalname = "ALUCODALU";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerConPer_Internalname = "PERCONPER";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtPerNombre_Internalname = "PERNOMBRE";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtPerPriApe_Internalname = "PERPRIAPE";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtPerSegApe_Internalname = "PERSEGAPE";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtPerTipAfi_Internalname = "PERTIPAFI";
			// The four check boxes get ids that match the attribute names A143PerTipEmp to
			// A146PerTiDoce, which are reset together in InitializeNonKey0J19.
			chkPerTipEmp_Internalname = "PERTIPEMP";
			chkPerTipAlu_Internalname = "PERTIPALU";
			chkPerTipExa_Internalname = "PERTIPEXA";
			chkPerTiDoce_Internalname = "PERTIDOCE";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			cmbAluGraAlu_Internalname = "ALUGRAALU";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtAluCurAlu_Internalname = "ALUCURALU";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			cmbAluTipAlu_Internalname = "ALUTIPALU";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtAluEstIni_Internalname = "ALUESTINI";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtAluFecIng_Internalname = "ALUFECING";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtAluActFut_Internalname = "ALUACTFUT";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtAluActFac_Internalname = "ALUACTFAC";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			cmbAluTipEst_Internalname = "ALUTIPEST";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtAluMotEst_Internalname = "ALUMOTEST";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtAluFecEst_Internalname = "ALUFECEST";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtAluFecFin_Internalname = "ALUFECFIN";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtAluConRes_Internalname = "ALUCONRES";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtAluCodRes_Internalname = "ALUCODRES";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtAluNomRes_Internalname = "ALUNOMRES";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			cmbAluPerPar_Internalname = "ALUPERPAR";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtAluNumHno_Internalname = "ALUNUMHNO";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			edtAluNumHna_Internalname = "ALUNUMHNA";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtAluTotHer_Internalname = "ALUTOTHER";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtAluLugFam_Internalname = "ALULUGFAM";
			// The four radio groups use ids that match the one-digit attributes A181AluPadViv,
			// A183AluMadViv, A185AluPaViJu and A186AluAsoJuv.
			radAluPadViv_Internalname = "ALUPADVIV";
			radAluMadViv_Internalname = "ALUMADVIV";
			radAluPaViJu_Internalname = "ALUPAVIJU";
			radAluAsoJuv_Internalname = "ALUASOJUV";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtAluGruJuv_Internalname = "ALUGRUJUV";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtAluTipAcc_Internalname = "ALUTIPACC";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtAluFecGrm_Internalname = "ALUFECGRM";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			edtAluConMad_Internalname = "ALUCONMAD";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtAluCodMad_Internalname = "ALUCODMAD";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			edtAluNomMad_Internalname = "ALUNOMMAD";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtAluConPad_Internalname = "ALUCONPAD";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtAluCodPad_Internalname = "ALUCODPAD";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtAluNomPad_Internalname = "ALUNOMPAD";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtAluTelMad_Internalname = "ALUTELMAD";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtAluTelPad_Internalname = "ALUTELPAD";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtAluDirMad_Internalname = "ALUDIRMAD";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtAluDirPad_Internalname = "ALUDIRPAD";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtAluProCre_Internalname = "ALUPROCRE";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtAluParRes_Internalname = "ALUPARRES";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtAluInsPro_Internalname = "ALUINSPRO";
			lblTextblock44_Internalname = "TEXTBLOCK44";
			edtAluGraIng_Internalname = "ALUGRAING";
			tblTable2_Internalname = "TABLE2";
			// The ids for the action buttons (enter, check, cancel, delete, help) are set after
			// those for the data controls, and Table1 is the last table id set.
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			// The form's own internal name is set here, together with the control ids.
			Form.Internalname = "FORM";
			// The prompt image ids end in the numbers used in A122PerConPer, A173AluConRes,
			// A190AluConMad and A193AluConPad. These are the same numeric attributes whose Z
			// copies SendCloseFormHiddens formats at width 6.
			imgprompt_122_Internalname = "PROMPT_122";
			imgprompt_173_Internalname = "PROMPT_173";
			imgprompt_190_Internalname = "PROMPT_190";
			imgprompt_193_Internalname = "PROMPT_193";
		}
	}
}
