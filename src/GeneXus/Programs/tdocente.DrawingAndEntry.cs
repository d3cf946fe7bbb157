/*
 * Renders the body and the closing part of a web form for one record, and resets the fields that
 * hold that record. The record is keyed by A122PerConPer, A1646EmpConEmp and A1651DocConDoc.
 * RenderHtmlContent wraps Draw in a styled div. RenderHtmlCloseForm writes hidden fields holding
 * the Z-prefixed copies of stored values plus IsConfirmed, IsModified and Gx_mode, then adds the
 * token, component objects, commands and state, closes the form and registers scripts.
 * InitAll4V169 clears the key fields and then calls InitializeNonKey4V169, which clears the other
 * fields, their n flags and their Z copies. init_default_properties fixes the internal control
 * names, and define_styles and include_jscripts register style sheets and scripts.
 */
namespace GeneXus.Programs {
	using System;
	using System.Diagnostics;
	using System.Web;
	using System.Web.UI;
	using System.Web.UI.WebControls;
	using System.Drawing.Imaging;
	using System.Xml.XPath;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.WebControls;

	public partial class tdocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Posts the Z-prefixed values and the form status back to the page as hidden fields.
		/// Numbers go through NToC with a length and zero decimals and are then LTrim'd, so any
		/// left padding in the fixed-width text is dropped; for example Z122PerConPer = 42 with
		/// length 6 becomes "42". Dates use DToC with "/" as separator, and most strings are
		/// RTrim'd.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1646EmpConEmp", StringUtil.RTrim( Z1646EmpConEmp));
			GxWebStd.gx_hidden_field( context, "Z1651DocConDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1651DocConDoc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1652DocEstDoc", StringUtil.RTrim( Z1652DocEstDoc));
			GxWebStd.gx_hidden_field( context, "Z1653DocEstFch", context.localUtil.DToC( Z1653DocEstFch, 0, "/"));
			// Z1654DocEstMot is sent as is, with no RTrim, as are Z1659DocConGen, Z1660DocConEsp
			// and Z1683DocAdiCar below, so any trailing spaces they hold stay in the hidden value.
			GxWebStd.gx_hidden_field( context, "Z1654DocEstMot", Z1654DocEstMot);
			GxWebStd.gx_hidden_field( context, "Z1657DocEscDoc", StringUtil.RTrim( Z1657DocEscDoc));
			GxWebStd.gx_hidden_field( context, "Z1658DocFchIns", context.localUtil.DToC( Z1658DocFchIns, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1659DocConGen", Z1659DocConGen);
			GxWebStd.gx_hidden_field( context, "Z1660DocConEsp", Z1660DocConEsp);
			GxWebStd.gx_hidden_field( context, "Z1661DocFcAcAc", context.localUtil.DToC( Z1661DocFcAcAc, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1665DocFchSis", context.localUtil.DToC( Z1665DocFchSis, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1666DocFchNom", context.localUtil.DToC( Z1666DocFchNom, 0, "/"));
			// Z1667DocCodDan is formatted with length 12, the widest numeric field in this list;
			// Z1668DocTipDoc and Z1672DocGenCar use length 1.
			GxWebStd.gx_hidden_field( context, "Z1667DocCodDan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1667DocCodDan), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1668DocTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668DocTipDoc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1669DocCodUsu", StringUtil.RTrim( Z1669DocCodUsu));
			GxWebStd.gx_hidden_field( context, "Z1670DocHorAsi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1670DocHorAsi), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1671DocHorAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1671DocHorAct), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1672DocGenCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1672DocGenCar), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1673DocUltSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1673DocUltSem), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1674DocPerEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1674DocPerEst), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1675DocHoPlSN", StringUtil.RTrim( Z1675DocHoPlSN));
			GxWebStd.gx_hidden_field( context, "Z1676DocHorPla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1676DocHorPla), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1677DocChePag", StringUtil.RTrim( Z1677DocChePag));
			GxWebStd.gx_hidden_field( context, "Z1681DocResNro", StringUtil.RTrim( Z1681DocResNro));
			GxWebStd.gx_hidden_field( context, "Z1682DocFchRes", context.localUtil.DToC( Z1682DocFchRes, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1683DocAdiCar", Z1683DocAdiCar);
			GxWebStd.gx_hidden_field( context, "Z1684DocPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1684DocPerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1685DocPerMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1685DocPerMes), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1686DocFeInSe", context.localUtil.DToC( Z1686DocFeInSe, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1687DocFeFiSe", context.localUtil.DToC( Z1687DocFeFiSe, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1662DocConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1662DocConSed), 6, 0, ",", "")));
			// IsConfirmed and IsModified are written as numbers of up to 4 digits, and Mode
			// carries Gx_mode, so the next post of this form sees the same status and mode.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// The order matters: every hidden field, the focus control, the encryption key, the
		/// security token, component objects, server commands and state must be written before
		/// "&lt;/form&gt;" so they are inside the form when it posts. Scripts are registered only
		/// after the form is closed.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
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
		/// Runs standaloneStartup and then reports the call mode: 1 when isAjaxCallMode() is true
		/// and 0 otherwise. The value is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus the form class with "-fx" appended, falling back to
			// "Form" when Form.Class is blank after RTrim. An empty class gives "gx-ct-body
			// Form-fx"; "Main" gives "gx-ct-body Main-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(string.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			// Draw writes the form controls between the opening and the closing div tags, so the
			// whole body shares the class above.
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>
		/// Event handling is delegated entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		/// <summary>
		/// Always answers true, with no condition.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// The self link is built by formatLink from the fixed page name, with no parameters added.
		/// </summary>
		public override String GetSelfLink( )
		{
			return formatLink("tdocente.aspx")  ;
		}

		public override String GetPgmname( )
		{
			return "TDocente" ;
		}

		public override String GetPgmdesc( )
		{
			return "Docente" ;
		}

		/// <summary>
		/// Clears every non-key field in one pattern: set A to "", 0 or DateTime.MinValue, set its
		/// n flag to false, then report the value through AssignAttri. Numbers are shown with
		/// LTrimStr or Str at the field's length and dates with the "99/99/99" picture. For many
		/// fields the n flag is then recomputed from the blank value, so it ends as true. Fields
		/// without that recompute, such as A1647EmpCenFro, A124PerNomCom or A1663DocCodSed, keep
		/// their n flag false.
		/// </summary>
		protected void InitializeNonKey4V169( )
		{
			A1647EmpCenFro = 0 ;
			n1647EmpCenFro = false ;
			AssignAttri("", false, "A1647EmpCenFro", StringUtil.LTrimStr( (decimal)(A1647EmpCenFro), 12, 0));
			A1648EmpEstEmp = "" ;
			n1648EmpEstEmp = false ;
			AssignAttri("", false, "A1648EmpEstEmp", A1648EmpEstEmp);
			A1652DocEstDoc = "" ;
			n1652DocEstDoc = false ;
			AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
			// Trace: A1652DocEstDoc is "" so RTrim gives "", IsNullOrEmpty is true and
			// n1652DocEstDoc becomes true. The field thus ends up marked null even though it was
			// just set to false two lines above.
			n1652DocEstDoc = (string.IsNullOrEmpty(StringUtil.RTrim( A1652DocEstDoc)) ? true : false) ;
			A1653DocEstFch = DateTime.MinValue ;
			n1653DocEstFch = false ;
			AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
			// A date counts as empty when it equals DateTime.MinValue, which it does right after
			// the reset, so n1653DocEstFch ends as true.
			n1653DocEstFch = ((DateTime.MinValue==A1653DocEstFch) ? true : false) ;
			A1654DocEstMot = "" ;
			n1654DocEstMot = false ;
			AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
			n1654DocEstMot = (string.IsNullOrEmpty(StringUtil.RTrim( A1654DocEstMot)) ? true : false) ;
			A124PerNomCom = "" ;
			n124PerNomCom = false ;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A123PerCodPer = "" ;
			n123PerCodPer = false ;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
			A141PerNumDoc = "" ;
			n141PerNumDoc = false ;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A146PerTiDoce = 0 ;
			n146PerTiDoce = false ;
			// A146PerTiDoce is shown with Str at width 1 rather than LTrimStr, like A1668DocTipDoc
			// and A1672DocGenCar below. A one-digit width leaves nothing to trim for values 0 to
			// 9.
			AssignAttri("", false, "A146PerTiDoce", StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0));
			A1655ConCodCon = "" ;
			n1655ConCodCon = false ;
			AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
			A1656ConDesCon = "" ;
			n1656ConDesCon = false ;
			AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
			A1657DocEscDoc = "" ;
			n1657DocEscDoc = false ;
			AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
			n1657DocEscDoc = (string.IsNullOrEmpty(StringUtil.RTrim( A1657DocEscDoc)) ? true : false) ;
			A1658DocFchIns = DateTime.MinValue ;
			n1658DocFchIns = false ;
			AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
			n1658DocFchIns = ((DateTime.MinValue==A1658DocFchIns) ? true : false) ;
			A1659DocConGen = "" ;
			n1659DocConGen = false ;
			AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
			n1659DocConGen = (string.IsNullOrEmpty(StringUtil.RTrim( A1659DocConGen)) ? true : false) ;
			A1660DocConEsp = "" ;
			n1660DocConEsp = false ;
			AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
			n1660DocConEsp = (string.IsNullOrEmpty(StringUtil.RTrim( A1660DocConEsp)) ? true : false) ;
			A1661DocFcAcAc = DateTime.MinValue ;
			n1661DocFcAcAc = false ;
			AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
			n1661DocFcAcAc = ((DateTime.MinValue==A1661DocFcAcAc) ? true : false) ;
			A1662DocConSed = 0 ;
			n1662DocConSed = false ;
			AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
			// A number counts as empty when it is 0, so after the reset n1662DocConSed ends as
			// true. The same zero test is used for the other numeric fields that get a recompute.
			n1662DocConSed = ((0==A1662DocConSed) ? true : false) ;
			A1663DocCodSed = "" ;
			n1663DocCodSed = false ;
			AssignAttri("", false, "A1663DocCodSed", A1663DocCodSed);
			A1664DocNomSed = "" ;
			n1664DocNomSed = false ;
			AssignAttri("", false, "A1664DocNomSed", A1664DocNomSed);
			A1665DocFchSis = DateTime.MinValue ;
			n1665DocFchSis = false ;
			AssignAttri("", false, "A1665DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
			n1665DocFchSis = ((DateTime.MinValue==A1665DocFchSis) ? true : false) ;
			A1666DocFchNom = DateTime.MinValue ;
			n1666DocFchNom = false ;
			AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
			n1666DocFchNom = ((DateTime.MinValue==A1666DocFchNom) ? true : false) ;
			A1667DocCodDan = 0 ;
			n1667DocCodDan = false ;
			AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
			n1667DocCodDan = ((0==A1667DocCodDan) ? true : false) ;
			A1668DocTipDoc = 0 ;
			n1668DocTipDoc = false ;
			AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
			n1668DocTipDoc = ((0==A1668DocTipDoc) ? true : false) ;
			A1669DocCodUsu = "" ;
			n1669DocCodUsu = false ;
			AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
			n1669DocCodUsu = (string.IsNullOrEmpty(StringUtil.RTrim( A1669DocCodUsu)) ? true : false) ;
			A1670DocHorAsi = 0 ;
			n1670DocHorAsi = false ;
			AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
			n1670DocHorAsi = ((0==A1670DocHorAsi) ? true : false) ;
			A1671DocHorAct = 0 ;
			n1671DocHorAct = false ;
			AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
			n1671DocHorAct = ((0==A1671DocHorAct) ? true : false) ;
			A1672DocGenCar = 0 ;
			n1672DocGenCar = false ;
			AssignAttri("", false, "A1672DocGenCar", StringUtil.Str( (decimal)(A1672DocGenCar), 1, 0));
			n1672DocGenCar = ((0==A1672DocGenCar) ? true : false) ;
			A1673DocUltSem = 0 ;
			n1673DocUltSem = false ;
			AssignAttri("", false, "A1673DocUltSem", StringUtil.LTrimStr( (decimal)(A1673DocUltSem), 2, 0));
			n1673DocUltSem = ((0==A1673DocUltSem) ? true : false) ;
			A1674DocPerEst = 0 ;
			n1674DocPerEst = false ;
			AssignAttri("", false, "A1674DocPerEst", StringUtil.LTrimStr( (decimal)(A1674DocPerEst), 5, 0));
			n1674DocPerEst = ((0==A1674DocPerEst) ? true : false) ;
			A1675DocHoPlSN = "" ;
			n1675DocHoPlSN = false ;
			AssignAttri("", false, "A1675DocHoPlSN", A1675DocHoPlSN);
			n1675DocHoPlSN = (string.IsNullOrEmpty(StringUtil.RTrim( A1675DocHoPlSN)) ? true : false) ;
			A1676DocHorPla = 0 ;
			n1676DocHorPla = false ;
			AssignAttri("", false, "A1676DocHorPla", StringUtil.LTrimStr( (decimal)(A1676DocHorPla), 2, 0));
			n1676DocHorPla = ((0==A1676DocHorPla) ? true : false) ;
			A1677DocChePag = "" ;
			n1677DocChePag = false ;
			AssignAttri("", false, "A1677DocChePag", A1677DocChePag);
			n1677DocChePag = (string.IsNullOrEmpty(StringUtil.RTrim( A1677DocChePag)) ? true : false) ;
			// A1678DocHoAcAs and A1680DocHoAcDi get no recompute, so their n flags stay false at
			// 0. They also have no Z copy in SendCloseFormHiddens.
			A1678DocHoAcAs = 0 ;
			n1678DocHoAcAs = false ;
			AssignAttri("", false, "A1678DocHoAcAs", StringUtil.LTrimStr( (decimal)(A1678DocHoAcAs), 2, 0));
			A1680DocHoAcDi = 0 ;
			n1680DocHoAcDi = false ;
			AssignAttri("", false, "A1680DocHoAcDi", StringUtil.LTrimStr( (decimal)(A1680DocHoAcDi), 2, 0));
			A1681DocResNro = "" ;
			n1681DocResNro = false ;
			AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
			n1681DocResNro = (string.IsNullOrEmpty(StringUtil.RTrim( A1681DocResNro)) ? true : false) ;
			A1682DocFchRes = DateTime.MinValue ;
			n1682DocFchRes = false ;
			AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
			n1682DocFchRes = ((DateTime.MinValue==A1682DocFchRes) ? true : false) ;
			A1683DocAdiCar = "" ;
			n1683DocAdiCar = false ;
			AssignAttri("", false, "A1683DocAdiCar", A1683DocAdiCar);
			n1683DocAdiCar = (string.IsNullOrEmpty(StringUtil.RTrim( A1683DocAdiCar)) ? true : false) ;
			A1684DocPerAca = 0 ;
			n1684DocPerAca = false ;
			AssignAttri("", false, "A1684DocPerAca", StringUtil.LTrimStr( (decimal)(A1684DocPerAca), 5, 0));
			n1684DocPerAca = ((0==A1684DocPerAca) ? true : false) ;
			A1685DocPerMes = 0 ;
			n1685DocPerMes = false ;
			AssignAttri("", false, "A1685DocPerMes", StringUtil.LTrimStr( (decimal)(A1685DocPerMes), 2, 0));
			n1685DocPerMes = ((0==A1685DocPerMes) ? true : false) ;
			A1686DocFeInSe = DateTime.MinValue ;
			n1686DocFeInSe = false ;
			AssignAttri("", false, "A1686DocFeInSe", context.localUtil.Format(A1686DocFeInSe, "99/99/99"));
			n1686DocFeInSe = ((DateTime.MinValue==A1686DocFeInSe) ? true : false) ;
			A1687DocFeFiSe = DateTime.MinValue ;
			n1687DocFeFiSe = false ;
			AssignAttri("", false, "A1687DocFeFiSe", context.localUtil.Format(A1687DocFeFiSe, "99/99/99"));
			n1687DocFeFiSe = ((DateTime.MinValue==A1687DocFeFiSe) ? true : false) ;
			// The Z copies that SendCloseFormHiddens posts are cleared to the same blank values as
			// the A fields. The Z copies of the three key fields are not touched here.
			Z1652DocEstDoc = "" ;
			Z1653DocEstFch = DateTime.MinValue ;
			Z1654DocEstMot = "" ;
			Z1657DocEscDoc = "" ;
			Z1658DocFchIns = DateTime.MinValue ;
			Z1659DocConGen = "" ;
			Z1660DocConEsp = "" ;
			Z1661DocFcAcAc = DateTime.MinValue ;
			Z1665DocFchSis = DateTime.MinValue ;
			Z1666DocFchNom = DateTime.MinValue ;
			Z1667DocCodDan = 0 ;
			Z1668DocTipDoc = 0 ;
			Z1669DocCodUsu = "" ;
			Z1670DocHorAsi = 0 ;
			Z1671DocHorAct = 0 ;
			Z1672DocGenCar = 0 ;
			Z1673DocUltSem = 0 ;
			Z1674DocPerEst = 0 ;
			Z1675DocHoPlSN = "" ;
			Z1676DocHorPla = 0 ;
			Z1677DocChePag = "" ;
			Z1681DocResNro = "" ;
			Z1682DocFchRes = DateTime.MinValue ;
			Z1683DocAdiCar = "" ;
			Z1684DocPerAca = 0 ;
			Z1685DocPerMes = 0 ;
			Z1686DocFeInSe = DateTime.MinValue ;
			Z1687DocFeFiSe = DateTime.MinValue ;
			Z1662DocConSed = 0 ;
		}

		/// <summary>
		/// Clears the three key fields first and only then the non-key fields. Unlike most non-key
		/// fields, the key fields keep their n flags false. A1646EmpConEmp is set to "" and the two
		/// numeric keys to 0, each reported at width 6.
		/// </summary>
		protected void InitAll4V169( )
		{
			A122PerConPer = 0 ;
			n122PerConPer = false ;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			A1646EmpConEmp = "" ;
			n1646EmpConEmp = false ;
			AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
			A1651DocConDoc = 0 ;
			n1651DocConDoc = false ;
			AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
			// After this call every key and non-key A field is blank and every non-key Z copy is
			// reset. The key Z copies keep whatever they held before.
			InitializeNonKey4V169( ) ;
		}

		/// <summary>
		/// Has no body, so calling it has no effect.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Registers calendar-system.css and the theme sheet, whose name comes from
		/// context.GetTheme() and whose query string is GetCacheInvalidationToken(). It then adds
		/// each script listed in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// Form.Jscriptsrc is walked with a 1-based index from 1 to Count inclusive. When Count
			// is 0 the loop body never runs and no extra scripts are added.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script name is RTrim'd and gets the same fixed query suffix as tdocente.js
				// in include_jscripts, not the token from GetCacheInvalidationToken().
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220133614", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		protected void include_jscripts( )
		{
			// messages.spa.js is versioned with the cache invalidation token, while tdocente.js
			// uses the fixed suffix, so only the first one changes whenever that token changes.
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tdocente.js", "?202311220133614", false, true);
		}

		/// <summary>
		/// Sets the internal name of each control as an uppercase string. Edit fields take the
		/// attribute name without its prefix and number (A1651DocConDoc maps to "DOCCONDOC"), and
		/// labels are numbered "TEXTBLOCK1" to "TEXTBLOCK42". These control names differ from the
		/// names such as "A1651DocConDoc" that AssignAttri receives.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtEmpConEmp_Internalname = "EMPCONEMP";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEmpCenFro_Internalname = "EMPCENFRO";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtEmpEstEmp_Internalname = "EMPESTEMP";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtDocConDoc_Internalname = "DOCCONDOC";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtDocEstDoc_Internalname = "DOCESTDOC";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtDocEstFch_Internalname = "DOCESTFCH";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtDocEstMot_Internalname = "DOCESTMOT";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtPerCodPer_Internalname = "PERCODPER";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtPerNumDoc_Internalname = "PERNUMDOC";
			// The PerTiDoce, DocGenCar, DocTipDoc, DocHoPlSN and DocChePag fields use chk or cmb
			// prefixed members instead of edt, but their internal names follow the same uppercase
			// rule.
			chkPerTiDoce_Internalname = "PERTIDOCE";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtConCodCon_Internalname = "CONCODCON";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtConDesCon_Internalname = "CONDESCON";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtDocEscDoc_Internalname = "DOCESCDOC";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtDocFchIns_Internalname = "DOCFCHINS";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtDocConGen_Internalname = "DOCCONGEN";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			edtDocConEsp_Internalname = "DOCCONESP";
			lblTextblock18_Internalname = "TEXTBLOCK18";
			edtDocFcAcAc_Internalname = "DOCFCACAC";
			lblTextblock19_Internalname = "TEXTBLOCK19";
			edtDocConSed_Internalname = "DOCCONSED";
			lblTextblock20_Internalname = "TEXTBLOCK20";
			edtDocCodSed_Internalname = "DOCCODSED";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtDocNomSed_Internalname = "DOCNOMSED";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtDocFchSis_Internalname = "DOCFCHSIS";
			lblTextblock23_Internalname = "TEXTBLOCK23";
			edtDocFchNom_Internalname = "DOCFCHNOM";
			lblTextblock24_Internalname = "TEXTBLOCK24";
			edtDocCodDan_Internalname = "DOCCODDAN";
			lblTextblock25_Internalname = "TEXTBLOCK25";
			cmbDocTipDoc_Internalname = "DOCTIPDOC";
			lblTextblock26_Internalname = "TEXTBLOCK26";
			edtDocCodUsu_Internalname = "DOCCODUSU";
			lblTextblock27_Internalname = "TEXTBLOCK27";
			edtDocHorAsi_Internalname = "DOCHORASI";
			lblTextblock28_Internalname = "TEXTBLOCK28";
			edtDocHorAct_Internalname = "DOCHORACT";
			chkDocGenCar_Internalname = "DOCGENCAR";
			lblTextblock29_Internalname = "TEXTBLOCK29";
			edtDocUltSem_Internalname = "DOCULTSEM";
			lblTextblock30_Internalname = "TEXTBLOCK30";
			edtDocPerEst_Internalname = "DOCPEREST";
			lblTextblock31_Internalname = "TEXTBLOCK31";
			cmbDocHoPlSN_Internalname = "DOCHOPLSN";
			lblTextblock32_Internalname = "TEXTBLOCK32";
			edtDocHorPla_Internalname = "DOCHORPLA";
			lblTextblock33_Internalname = "TEXTBLOCK33";
			cmbDocChePag_Internalname = "DOCCHEPAG";
			lblTextblock34_Internalname = "TEXTBLOCK34";
			edtDocHoAcAs_Internalname = "DOCHOACAS";
			lblTextblock35_Internalname = "TEXTBLOCK35";
			edtDocHoAcDi_Internalname = "DOCHOACDI";
			lblTextblock36_Internalname = "TEXTBLOCK36";
			edtDocResNro_Internalname = "DOCRESNRO";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			edtDocFchRes_Internalname = "DOCFCHRES";
			lblTextblock38_Internalname = "TEXTBLOCK38";
			edtDocAdiCar_Internalname = "DOCADICAR";
			lblTextblock39_Internalname = "TEXTBLOCK39";
			edtDocPerAca_Internalname = "DOCPERACA";
			lblTextblock40_Internalname = "TEXTBLOCK40";
			edtDocPerMes_Internalname = "DOCPERMES";
			lblTextblock41_Internalname = "TEXTBLOCK41";
			edtDocFeInSe_Internalname = "DOCFEINSE";
			lblTextblock42_Internalname = "TEXTBLOCK42";
			edtDocFeFiSe_Internalname = "DOCFEFISE";
			// "TABLE2" and "TABLE1" are the internal names of the two tables, and the form itself
			// is named "FORM" below.
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			// The prompt image names carry the attribute numbers 122, 1646 and 1662, the same
			// numbers that appear in PerConPer, EmpConEmp and DocConSed.
			imgprompt_122_Internalname = "PROMPT_122";
			imgprompt_1646_Internalname = "PROMPT_1646";
			imgprompt_1662_Internalname = "PROMPT_1662";
		}
	}
}
