/*
 * Backs a web form for one record, with its author, title and series filled in from a related
 * record looked up by A806MrcCodMrc. initialize_properties and init_web_controls set the form's
 * defaults and its six checkboxes. Valid_Mrccodmrc and AfterKeyLoadScreen query cursors 13 and 14
 * on pr_default with that key and copy the results into the shared A and n fields. Valid_Mrcnuminv
 * reloads the screen, then writes every A value, its Z counterpart and the button states back to
 * the page. Each query runs as execute, then a status check, then reading index 0 of the result
 * arrays, then close.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tejemplar : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the form theme, caption and colours, and the starting visible and enabled state of
		/// each control. edtMrcNroCop, edtMrcSerMat, edtMrcTitMat and edtMrcNomAut start at Enabled
		/// 0 because their values come from the cursor lookups on A806MrcCodMrc. Every other edit
		/// and button starts at 1.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "" ;
			Form.Background = "" ;
			Form.Textcolor = 0 ;
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Información Ejemplares" ;
			bttBtn_help_Visible = 1 ;
			bttBtn_delete_Enabled = 1 ;
			bttBtn_delete_Visible = 1 ;
			bttBtn_cancel_Visible = 1 ;
			bttBtn_check_Enabled = 1 ;
			bttBtn_check_Visible = 1 ;
			bttBtn_enter_Enabled = 1 ;
			bttBtn_enter_Visible = 1 ;
			edtMrcPreEje_Jsonclick = "" ;
			edtMrcPreEje_Enabled = 1 ;
			edtMrcEjePre_Jsonclick = "" ;
			edtMrcEjePre_Enabled = 1 ;
			edtMrcTipCol_Jsonclick = "" ;
			edtMrcTipCol_Enabled = 1 ;
			edtMrcLugMrc_Jsonclick = "" ;
			edtMrcLugMrc_Enabled = 1 ;
			edtMrcBibExt_Jsonclick = "" ;
			edtMrcBibExt_Enabled = 1 ;
			chkMrcPerEsp.Enabled = 1 ;
			chkMrcInterb.Enabled = 1 ;
			chkMrcDomMrc.Enabled = 1 ;
			chkMrcSalMrc.Enabled = 1 ;
			chkMrcDisPre.Enabled = 1 ;
			chkMrcPrsEsp.Enabled = 1 ;
			edtMrcCodBar_Jsonclick = "" ;
			edtMrcCodBar_Enabled = 1 ;
			edtMrcInaFch_Jsonclick = "" ;
			edtMrcInaFch_Enabled = 1 ;
			edtMrcMotIna_Jsonclick = "" ;
			edtMrcMotIna_Enabled = 1 ;
			edtMrcFchAdq_Jsonclick = "" ;
			edtMrcFchAdq_Enabled = 1 ;
			edtMrcEstDis_Jsonclick = "" ;
			edtMrcEstDis_Enabled = 1 ;
			edtMrcEstFsc_Jsonclick = "" ;
			edtMrcEstFsc_Enabled = 1 ;
			edtMrcCopNro_Jsonclick = "" ;
			edtMrcCopNro_Enabled = 1 ;
			bttBtn_get_Enabled = 1 ;
			bttBtn_get_Visible = 1 ;
			edtMrcNumInv_Jsonclick = "" ;
			edtMrcNumInv_Enabled = 1 ;
			edtMrcNroCop_Jsonclick = "" ;
			edtMrcNroCop_Enabled = 0 ;
			edtMrcSerMat_Enabled = 0 ;
			edtMrcTitMat_Enabled = 0 ;
			edtMrcNomAut_Enabled = 0 ;
			imgprompt_806_Visible = 1 ;
			imgprompt_806_Link = "" ;
			edtMrcCodMrc_Jsonclick = "" ;
			edtMrcCodMrc_Enabled = 1 ;
			bttBtn_select_Visible = 1 ;
			bttBtn_last_Visible = 1 ;
			bttBtn_next_Visible = 1 ;
			bttBtn_previous_Visible = 1 ;
			bttBtn_first_Visible = 1 ;
			// Sets the display mode of the message list that later collects errors such as the
			// ForeignKeyNotFound item.
			context.GX_msglist.DisplayMode = 1;
		}
		/// <summary>
		/// Has an empty body, so the calls to it from both validation handlers do nothing.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Gives each of the six checkboxes its name, caption and checked value. It then pushes the
		/// caption to the page with AssignProp, normalises the checkbox's short attribute to 0 or 1
		/// and sends that value back with AssignAttri.
		/// </summary>
		protected void init_web_controls( )
		{
			chkMrcPrsEsp.Name = "MRCPRSESP";
			chkMrcPrsEsp.WebTags = "";
			chkMrcPrsEsp.Caption = "Bajo Préstamo Especial";
			AssignProp("", false, chkMrcPrsEsp_Internalname, "TitleCaption", chkMrcPrsEsp.Caption, true);
			chkMrcPrsEsp.CheckedValue = "0";
			// Formats the value as one digit, trims it and compares it with "1", so 1 stays 1 and
			// anything else becomes 0. For example, 0 gives "0" and 2 gives "2", and both end as
			// 0.
			A1851MrcPrsEsp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1851MrcPrsEsp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			// Clears the paired n flag, which every normalisation step does right after setting
			// the value.
			n1851MrcPrsEsp = false;
			AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.Str( (decimal)(A1851MrcPrsEsp), 1, 0));
			chkMrcDisPre.Name = "MRCDISPRE";
			chkMrcDisPre.WebTags = "";
			chkMrcDisPre.Caption = "Disponible Para Préstamo";
			AssignProp("", false, chkMrcDisPre_Internalname, "TitleCaption", chkMrcDisPre.Caption, true);
			chkMrcDisPre.CheckedValue = "0";
			A819MrcDisPre = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n819MrcDisPre = false;
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			chkMrcSalMrc.Name = "MRCSALMRC";
			chkMrcSalMrc.WebTags = "";
			chkMrcSalMrc.Caption = "Disponible Préstamo en Sala";
			AssignProp("", false, chkMrcSalMrc_Internalname, "TitleCaption", chkMrcSalMrc.Caption, true);
			chkMrcSalMrc.CheckedValue = "0";
			A820MrcSalMrc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n820MrcSalMrc = false;
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			chkMrcDomMrc.Name = "MRCDOMMRC";
			chkMrcDomMrc.WebTags = "";
			chkMrcDomMrc.Caption = "Préstamo Domiciliario";
			AssignProp("", false, chkMrcDomMrc_Internalname, "TitleCaption", chkMrcDomMrc.Caption, true);
			chkMrcDomMrc.CheckedValue = "0";
			A821MrcDomMrc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n821MrcDomMrc = false;
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			chkMrcInterb.Name = "MRCINTERB";
			chkMrcInterb.WebTags = "";
			chkMrcInterb.Caption = "Préstamo Interbibliotacario";
			AssignProp("", false, chkMrcInterb_Internalname, "TitleCaption", chkMrcInterb.Caption, true);
			chkMrcInterb.CheckedValue = "0";
			A822MrcInterb = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n822MrcInterb = false;
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			chkMrcPerEsp.Name = "MRCPERESP";
			chkMrcPerEsp.WebTags = "";
			chkMrcPerEsp.Caption = "Requiere Permiso Especial";
			AssignProp("", false, chkMrcPerEsp_Internalname, "TitleCaption", chkMrcPerEsp.Caption, true);
			chkMrcPerEsp.CheckedValue = "0";
			A823MrcPerEsp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n823MrcPerEsp = false;
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
		}
		/// <summary>
		/// Runs after the key fields are entered. It resets IsConfirmed, calls getEqualNoModal,
		/// then looks up the related values by A806MrcCodMrc. Unlike Valid_Mrccodmrc, it pushes
		/// each value to the page as soon as it is read. At the end it moves focus and applies the
		/// standalone rules.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			// Runs before the lookups, so the cursors below use whatever A806MrcCodMrc holds at
			// that point.
			getEqualNoModal( ) ;
			/* Using cursor T004118 */
			pr_default.execute(13, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			// The 101 status branch reports 'Formato MARC' as missing with ForeignKeyNotFound,
			// sets AnyError and moves focus to the key field. The method does not return early, so
			// execution goes on to the steps below.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
				AnyError = 1;
				GX_FocusControl = edtMrcCodMrc_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Copies author, title and series from index 0 of the cursor 13 result arrays. Each
			// value comes with its n flag.
			A809MrcNomAut = T004118_A809MrcNomAut[0];
			n809MrcNomAut = T004118_n809MrcNomAut[0];
			AssignAttri("", false, "A809MrcNomAut", A809MrcNomAut);
			A810MrcTitMat = T004118_A810MrcTitMat[0];
			n810MrcTitMat = T004118_n810MrcTitMat[0];
			AssignAttri("", false, "A810MrcTitMat", A810MrcTitMat);
			A811MrcSerMat = T004118_A811MrcSerMat[0];
			n811MrcSerMat = T004118_n811MrcSerMat[0];
			AssignAttri("", false, "A811MrcSerMat", A811MrcSerMat);
			// Closes cursor 13 before cursor 14 runs, so each query is finished before the next
			// one starts.
			pr_default.close(13);
			/* Using cursor T004120 */
			pr_default.execute(14, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			// When cursor 14 returns anything other than status 101, A1459MrcNroCop takes the
			// returned value and flag. Otherwise it falls back to 0 with its flag cleared, so the
			// page shows "0".
			if ( (pr_default.getStatus(14) != 101) )
			{
				A1459MrcNroCop = T004120_A1459MrcNroCop[0];
				n1459MrcNroCop = T004120_n1459MrcNroCop[0];
				AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
			}
			else
			{
				A1459MrcNroCop = 0;
				n1459MrcNroCop = false;
				AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrimStr( (decimal)(A1459MrcNroCop), 6, 0));
			}
			pr_default.close(14);
			// Moves focus to edtMrcCopNro only after both lookups. This overrides the earlier
			// focus on the key field set by the 101 branch.
			GX_FocusControl = edtMrcCopNro_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// Runs standaloneNotModal before standaloneModal.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		/// <summary>
		/// Reports whether Gx_mode equals "INS". IsDlt, IsUpd and IsDsp below do the same for
		/// "DLT", "UPD" and "DSP". At most one of the four is true for a given Gx_mode.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}
		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}
		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}
		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}
		/// <summary>
		/// Validates a changed A806MrcCodMrc. It clears the n flags of the key and of the four
		/// looked-up values, then runs the same two queries as AfterKeyLoadScreen. It does not
		/// reset IsConfirmed and does not run the standalone methods.
		/// </summary>
		public void Valid_Mrccodmrc( )
		{
			n806MrcCodMrc = false;
			n809MrcNomAut = false;
			n810MrcTitMat = false;
			n811MrcSerMat = false;
			n1459MrcNroCop = false;
			/* Using cursor T004118 */
			pr_default.execute(13, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			// On status 101 it queues the ForeignKeyNotFound message, sets AnyError and sets
			// GX_FocusControl. Unlike AfterKeyLoadScreen, it does not send the focus change with
			// AssignAttri.
			if ( (pr_default.getStatus(13) == 101) )
			{
				GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
				AnyError = 1;
				GX_FocusControl = edtMrcCodMrc_Internalname;
			}
			A809MrcNomAut = T004118_A809MrcNomAut[0];
			n809MrcNomAut = T004118_n809MrcNomAut[0];
			A810MrcTitMat = T004118_A810MrcTitMat[0];
			n810MrcTitMat = T004118_n810MrcTitMat[0];
			A811MrcSerMat = T004118_A811MrcSerMat[0];
			n811MrcSerMat = T004118_n811MrcSerMat[0];
			pr_default.close(13);
			/* Using cursor T004120 */
			pr_default.execute(14, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			if ( (pr_default.getStatus(14) != 101) )
			{
				A1459MrcNroCop = T004120_A1459MrcNroCop[0];
				n1459MrcNroCop = T004120_n1459MrcNroCop[0];
			}
			else
			{
				// With no row from cursor 14, the copy count becomes 0 and its flag is cleared.
				// The page then receives "0" once NToC formats it with six digits.
				A1459MrcNroCop = 0;
				n1459MrcNroCop = false;
			}
			pr_default.close(14);
			dynload_actions( ) ;
			// Sends the results only after both cursors are closed. Strings go through RTrim so
			// trailing padding is not sent.
			AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
			AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
			AssignAttri("", false, "A811MrcSerMat", StringUtil.RTrim( A811MrcSerMat));
			AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1459MrcNroCop), 6, 0, ".", "")));
		}
		/// <summary>
		/// Handles entry of the inventory-number key. It clears the n flags of both key parts and
		/// marks the request as handled. It then reloads the screen through AfterKeyLoadScreen,
		/// draws it and sends the integrity hashes. Finally it returns the full state to the page.
		/// </summary>
		public void Valid_Mrcnuminv( )
		{
			n806MrcCodMrc = false;
			n807MrcNumInv = false;
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Normalises all six checkbox values to 0 or 1 again after the reload, using the same
			// string comparison with "1" as init_web_controls.
			A1851MrcPrsEsp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1851MrcPrsEsp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n1851MrcPrsEsp = false;
			A819MrcDisPre = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n819MrcDisPre = false;
			A820MrcSalMrc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n820MrcSalMrc = false;
			A821MrcDomMrc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n821MrcDomMrc = false;
			A822MrcInterb = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n822MrcInterb = false;
			A823MrcPerEsp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
			n823MrcPerEsp = false;
			// Each numeric value is formatted with NToC using the same digit and decimal counts as
			// its hidden Z field below. For example, A1460MrcCopNro uses 3 digits and
			// A1856MrcPreEje uses 10 digits with 2 decimals.
			AssignAttri("", false, "A1460MrcCopNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1460MrcCopNro), 3, 0, ".", "")));
			AssignAttri("", false, "A1842MrcEstFsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1842MrcEstFsc), 1, 0, ".", "")));
			AssignAttri("", false, "A812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812MrcEstDis), 1, 0, ".", "")));
			// Dates are formatted with the "99/99/99" mask, the same mask used for their Z hidden
			// fields.
			AssignAttri("", false, "A1845MrcFchAdq", context.localUtil.Format(A1845MrcFchAdq, "99/99/99"));
			AssignAttri("", false, "A1846MrcMotIna", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1846MrcMotIna), 1, 0, ".", "")));
			AssignAttri("", false, "A1849MrcInaFch", context.localUtil.Format(A1849MrcInaFch, "99/99/99"));
			AssignAttri("", false, "A1850MrcCodBar", StringUtil.RTrim( A1850MrcCodBar));
			AssignAttri("", false, "A1851MrcPrsEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1851MrcPrsEsp), 1, 0, ".", "")));
			AssignAttri("", false, "A819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")));
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")));
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")));
			AssignAttri("", false, "A822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")));
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")));
			AssignAttri("", false, "A815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A815MrcBibExt), 1, 0, ".", "")));
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ".", "")));
			AssignAttri("", false, "A1852MrcTipCol", StringUtil.RTrim( A1852MrcTipCol));
			AssignAttri("", false, "A1855MrcEjePre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1855MrcEjePre), 8, 0, ".", "")));
			AssignAttri("", false, "A1856MrcPreEje", StringUtil.LTrim( StringUtil.NToC( A1856MrcPreEje, 10, 2, ".", "")));
			AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
			AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
			AssignAttri("", false, "A811MrcSerMat", StringUtil.RTrim( A811MrcSerMat));
			AssignAttri("", false, "A1459MrcNroCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1459MrcNroCop), 6, 0, ".", "")));
			// Sends Gx_mode as well, which IsIns, IsDlt, IsUpd and IsDsp read.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Writes each Z-prefixed counterpart as a hidden field, using the same formatting as
			// its A value. This keeps the pairs in matching text form on the page.
			GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
			GxWebStd.gx_hidden_field( context, "Z1460MrcCopNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1460MrcCopNro), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1842MrcEstFsc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1842MrcEstFsc), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812MrcEstDis), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1845MrcFchAdq", context.localUtil.Format(Z1845MrcFchAdq, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1846MrcMotIna", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1846MrcMotIna), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1849MrcInaFch", context.localUtil.Format(Z1849MrcInaFch, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1850MrcCodBar", StringUtil.RTrim( Z1850MrcCodBar));
			GxWebStd.gx_hidden_field( context, "Z1851MrcPrsEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1851MrcPrsEsp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z819MrcDisPre), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z820MrcSalMrc), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z821MrcDomMrc), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z822MrcInterb), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z823MrcPerEsp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z815MrcBibExt), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816MrcLugMrc), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1852MrcTipCol", StringUtil.RTrim( Z1852MrcTipCol));
			GxWebStd.gx_hidden_field( context, "Z1855MrcEjePre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1855MrcEjePre), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1856MrcPreEje", StringUtil.LTrim( StringUtil.NToC( Z1856MrcPreEje, 10, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z809MrcNomAut", StringUtil.RTrim( Z809MrcNomAut));
			GxWebStd.gx_hidden_field( context, "Z810MrcTitMat", StringUtil.RTrim( Z810MrcTitMat));
			GxWebStd.gx_hidden_field( context, "Z811MrcSerMat", StringUtil.RTrim( Z811MrcSerMat));
			GxWebStd.gx_hidden_field( context, "Z1459MrcNroCop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1459MrcNroCop), 6, 0, ".", "")));
			// Sends the Enabled state of the get, delete, enter and check buttons. Each value is
			// formatted as a trimmed number of up to five digits.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Closes the set of hidden fields and must come after all the gx_hidden_field calls
			// above.
			SendCloseFormHiddens( ) ;
		}
		/// <summary>
		/// Answers "Warn" when an Ajax request finds the session timed out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}
		/// <summary>
		/// Returns false, so the page does not take part in single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}
	}
}
