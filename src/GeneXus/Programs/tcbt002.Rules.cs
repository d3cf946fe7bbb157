/*
 * Sets up and validates a web form whose caption is "Solictud de Material": it assigns the control
 * ids, sets the starting enabled and visible flags, configures six checkboxes and one combo, and
 * handles two server-side field validations. initialize_properties runs init_default_properties
 * first, because every later AssignProp and AssignAttri call identifies its control by an
 * _Internalname field. Valid_Lpenumsol reloads the screen for the entered key through
 * AfterKeyLoadScreen, turns each checkbox attribute into 0 or 1, and then sends every A-prefixed
 * attribute and every Z-prefixed hidden field to the client. Valid_Mrccodmrc runs cursor 15 for
 * the entered code and copies four read-only fields from its result into the form.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tcbt002 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills each _Internalname field with the id string the client uses for that control. It
		/// must run before any AssignProp or AssignAttri call, since those calls pass these fields
		/// as their target id.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtLPeNumSol_Internalname = "LPENUMSOL";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtMrcCodMrc_Internalname = "MRCCODMRC";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtMrcNumInv_Internalname = "MRCNUMINV";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtMrcSigTop_Internalname = "MRCSIGTOP";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtMrcNomAut_Internalname = "MRCNOMAUT";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtMrcTitMat_Internalname = "MRCTITMAT";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtMrcSerMat_Internalname = "MRCSERMAT";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtMrcEstDis_Internalname = "MRCESTDIS";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtMrcBibExt_Internalname = "MRCBIBEXT";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtMrcLugMrc_Internalname = "MRCLUGMRC";
			chkMrcDisPre_Internalname = "MRCDISPRE";
			chkMrcSalMrc_Internalname = "MRCSALMRC";
			chkMrcDomMrc_Internalname = "MRCDOMMRC";
			chkMrcInterb_Internalname = "MRCINTERB";
			chkMrcPerEsp_Internalname = "MRCPERESP";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtMrcTmpPrs_Internalname = "MRCTMPPRS";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			edtReLLecCod_Internalname = "RELLECCOD";
			lblTextblock13_Internalname = "TEXTBLOCK13";
			edtReLLecNom_Internalname = "RELLECNOM";
			chkReLLecSan_Internalname = "RELLECSAN";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtLPeFchPre_Internalname = "LPEFCHPRE";
			lblTextblock15_Internalname = "TEXTBLOCK15";
			edtLPeFchVen_Internalname = "LPEFCHVEN";
			lblTextblock16_Internalname = "TEXTBLOCK16";
			edtLpeTipPre_Internalname = "LPETIPPRE";
			lblTextblock17_Internalname = "TEXTBLOCK17";
			cmbLpeEstPre_Internalname = "LPEESTPRE";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_806_Internalname = "PROMPT_806";
			imgprompt_807_Internalname = "PROMPT_807";
			imgprompt_825_Internalname = "PROMPT_825";
		}

		/// <summary>
		/// Sets the theme, the control ids, and then the starting flags, where 1 means enabled or
		/// visible and 0 means disabled. Every checkbox, the reader name and the fields filled from
		/// the cursor 15 lookup start disabled, so they are read-only. The key, code, inventory,
		/// date, type and state inputs start enabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is the RGB value for white, passed as an int.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Solictud de Material";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			cmbLpeEstPre_Jsonclick = "";
			cmbLpeEstPre.Enabled = 1;
			edtLpeTipPre_Jsonclick = "";
			edtLpeTipPre_Enabled = 1;
			edtLPeFchVen_Jsonclick = "";
			edtLPeFchVen_Enabled = 1;
			edtLPeFchPre_Jsonclick = "";
			edtLPeFchPre_Enabled = 1;
			// The two settings below show the reader flag and name but keep them read-only; only
			// the reader code and its prompt can be changed.
			chkReLLecSan.Enabled = 0;
			edtReLLecNom_Jsonclick = "";
			edtReLLecNom_Enabled = 0;
			imgprompt_825_Visible = 1;
			imgprompt_825_Link = "";
			edtReLLecCod_Jsonclick = "";
			edtReLLecCod_Enabled = 1;
			edtMrcTmpPrs_Jsonclick = "";
			edtMrcTmpPrs_Enabled = 1;
			chkMrcPerEsp.Enabled = 0;
			chkMrcInterb.Enabled = 0;
			chkMrcDomMrc.Enabled = 0;
			chkMrcSalMrc.Enabled = 0;
			chkMrcDisPre.Enabled = 0;
			edtMrcLugMrc_Jsonclick = "";
			edtMrcLugMrc_Enabled = 0;
			edtMrcBibExt_Jsonclick = "";
			edtMrcBibExt_Enabled = 0;
			edtMrcEstDis_Jsonclick = "";
			edtMrcEstDis_Enabled = 0;
			edtMrcSerMat_Enabled = 0;
			edtMrcTitMat_Enabled = 0;
			edtMrcNomAut_Enabled = 0;
			edtMrcSigTop_Jsonclick = "";
			edtMrcSigTop_Enabled = 0;
			imgprompt_807_Visible = 1;
			imgprompt_807_Link = "";
			edtMrcNumInv_Jsonclick = "";
			edtMrcNumInv_Enabled = 1;
			imgprompt_806_Visible = 1;
			imgprompt_806_Link = "";
			edtMrcCodMrc_Jsonclick = "";
			edtMrcCodMrc_Enabled = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtLPeNumSol_Jsonclick = "";
			edtLPeNumSol_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Configures the six checkboxes and the combo. For each checkbox it sets the name, sends
		/// the caption to the client as TitleCaption, sets CheckedValue, and then turns the bound
		/// attribute into 0 or 1.
		/// </summary>
		protected void init_web_controls( )
		{
			chkMrcDisPre.Name = "MRCDISPRE";
			chkMrcDisPre.WebTags = "";
			chkMrcDisPre.Caption = "Disponible Para Préstamo";
			AssignProp("", false, chkMrcDisPre_Internalname, "TitleCaption", chkMrcDisPre.Caption, true);
			chkMrcDisPre.CheckedValue = "0";
			// Formats the value as one digit, trims it and compares it with "1", so 1 stays 1 and
			// anything else becomes 0. For example, 1 gives "1" and stays 1, while 7 gives "7" and
			// becomes 0. Setting the n-flag to false marks the attribute as not null, and
			// AssignAttri sends the result to the client.
			A819MrcDisPre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n819MrcDisPre = false;
			AssignAttri("", false, "A819MrcDisPre", StringUtil.Str( (decimal)(A819MrcDisPre), 1, 0));
			chkMrcSalMrc.Name = "MRCSALMRC";
			chkMrcSalMrc.WebTags = "";
			chkMrcSalMrc.Caption = "Disponible Préstamo en Sala";
			AssignProp("", false, chkMrcSalMrc_Internalname, "TitleCaption", chkMrcSalMrc.Caption, true);
			chkMrcSalMrc.CheckedValue = "0";
			A820MrcSalMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n820MrcSalMrc = false;
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.Str( (decimal)(A820MrcSalMrc), 1, 0));
			chkMrcDomMrc.Name = "MRCDOMMRC";
			chkMrcDomMrc.WebTags = "";
			chkMrcDomMrc.Caption = "Préstamo Domiciliario";
			AssignProp("", false, chkMrcDomMrc_Internalname, "TitleCaption", chkMrcDomMrc.Caption, true);
			chkMrcDomMrc.CheckedValue = "0";
			A821MrcDomMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n821MrcDomMrc = false;
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.Str( (decimal)(A821MrcDomMrc), 1, 0));
			chkMrcInterb.Name = "MRCINTERB";
			chkMrcInterb.WebTags = "";
			chkMrcInterb.Caption = "Préstamo Interbibliotacario";
			AssignProp("", false, chkMrcInterb_Internalname, "TitleCaption", chkMrcInterb.Caption, true);
			chkMrcInterb.CheckedValue = "0";
			A822MrcInterb = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n822MrcInterb = false;
			AssignAttri("", false, "A822MrcInterb", StringUtil.Str( (decimal)(A822MrcInterb), 1, 0));
			chkMrcPerEsp.Name = "MRCPERESP";
			chkMrcPerEsp.WebTags = "";
			chkMrcPerEsp.Caption = "Requiere Permiso Especial";
			AssignProp("", false, chkMrcPerEsp_Internalname, "TitleCaption", chkMrcPerEsp.Caption, true);
			chkMrcPerEsp.CheckedValue = "0";
			A823MrcPerEsp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n823MrcPerEsp = false;
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.Str( (decimal)(A823MrcPerEsp), 1, 0));
			chkReLLecSan.Name = "RELLECSAN";
			chkReLLecSan.WebTags = "";
			chkReLLecSan.Caption = "Sancionado";
			AssignProp("", false, chkReLLecSan_Internalname, "TitleCaption", chkReLLecSan.Caption, true);
			chkReLLecSan.CheckedValue = "0";
			A827ReLLecSan = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n827ReLLecSan = false;
			AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
			cmbLpeEstPre.Name = "LPEESTPRE";
			cmbLpeEstPre.WebTags = "";
			// The combo holds three codes: "0" Solicitud, "1" Overdue, "2" On Time. The stored
			// attribute is the code, not the label.
			cmbLpeEstPre.addItem("0", "Solicitud", 0);
			cmbLpeEstPre.addItem("1", "Overdue", 0);
			cmbLpeEstPre.addItem("2", "On Time", 0);
			// The three addItem calls above mean this check passes here. The current A833LpeEstPre
			// is then run through getValidValue against those items and sent to the client.
			if ( cmbLpeEstPre.ItemCount > 0 )
			{
				A833LpeEstPre = cmbLpeEstPre.getValidValue(A833LpeEstPre);
				n833LpeEstPre = false;
				AssignAttri("", false, "A833LpeEstPre", A833LpeEstPre);
			}
		}

		/// <summary>
		/// Runs after the key is loaded. It resets IsConfirmed to 0 on the server and the client,
		/// loads the record with getEqualNoModal, and moves focus to the code field. The standalone
		/// routines run only after the load, so they work on the values just loaded.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtMrcCodMrc_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The mode predicates compare Gx_mode with the codes "INS", "DLT", "UPD" and "DSP" using
		/// StrCmp, so any other value makes all four false.
		/// </summary>
		protected bool IsIns( )  {  return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;  }

		protected bool IsDlt( )  {  return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;  }

		protected bool IsUpd( )  {  return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;  }

		protected bool IsDsp( )  {  return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;  }

		/// <summary>
		/// Validation callback for the key field. It copies the combo's current value into
		/// A833LpeEstPre before the reload, marks the request as handled, reloads and redraws the
		/// screen, sends the integrity hashes, and then sends back every attribute, the Z hidden
		/// fields and the button states. It ends by closing the form's hidden fields.
		/// </summary>
		public void Valid_Lpenumsol( )
		{
			n833LpeEstPre = false;
			// Takes the value the user picked in the combo into the attribute, and puts it back
			// into the combo, before AfterKeyLoadScreen runs.
			A833LpeEstPre = cmbLpeEstPre.CurrentValue;
			n833LpeEstPre = false;
			cmbLpeEstPre.CurrentValue = A833LpeEstPre;
			context.wbHandled = 1;
			AfterKeyLoadScreen();
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Checks the combo value again after the reload, because the load may have replaced
			// A833LpeEstPre.
			if ( cmbLpeEstPre.ItemCount > 0 )
			{
				A833LpeEstPre = cmbLpeEstPre.getValidValue(A833LpeEstPre);
				n833LpeEstPre = false;
				cmbLpeEstPre.CurrentValue = A833LpeEstPre;
			}
			// Uses the same 0-or-1 step as init_web_controls, applied again after the reload. The
			// checkbox values sent below are therefore always 0 or 1, however they were loaded.
			A819MrcDisPre = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n819MrcDisPre = false;
			A820MrcSalMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n820MrcSalMrc = false;
			A821MrcDomMrc = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n821MrcDomMrc = false;
			A822MrcInterb = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n822MrcInterb = false;
			A823MrcPerEsp = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n823MrcPerEsp = false;
			A827ReLLecSan = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			n827ReLLecSan = false;
			// Numeric attributes are formatted with NToC using the width shown and no decimals,
			// then left-trimmed. For example, code 42 is sent as "42". String attributes are
			// right-trimmed to drop trailing padding. Date-times go through TToC with "/" and ":"
			// as separators.
			AssignAttri("", false, "A806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A806MrcCodMrc), 6, 0, ".", "")));
			AssignAttri("", false, "A807MrcNumInv", StringUtil.RTrim( A807MrcNumInv));
			AssignAttri("", false, "A824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(A824MrcTmpPrs), 3, 0, ".", "")));
			AssignAttri("", false, "A825ReLLecCod", StringUtil.RTrim( A825ReLLecCod));
			AssignAttri("", false, "A828LPeFchPre", context.localUtil.TToC( A828LPeFchPre, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A829LPeFchVen", context.localUtil.TToC( A829LPeFchVen, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A830LpeTipPre", StringUtil.RTrim( A830LpeTipPre));
			AssignAttri("", false, "A833LpeEstPre", StringUtil.RTrim( A833LpeEstPre));
			cmbLpeEstPre.CurrentValue = StringUtil.RTrim( A833LpeEstPre);
			// Sends the combo's full item list to the client as JavaScript source, so the client
			// can rebuild the options together with the value set above.
			AssignProp("", false, cmbLpeEstPre_Internalname, "Values", cmbLpeEstPre.ToJavascriptSource(), true);
			AssignAttri("", false, "A808MrcSigTop", StringUtil.RTrim( A808MrcSigTop));
			AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
			AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
			AssignAttri("", false, "A811MrcSerMat", StringUtil.RTrim( A811MrcSerMat));
			AssignAttri("", false, "A812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812MrcEstDis), 1, 0, ".", "")));
			AssignAttri("", false, "A815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(A815MrcBibExt), 1, 0, ".", "")));
			AssignAttri("", false, "A816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A816MrcLugMrc), 8, 0, ".", "")));
			AssignAttri("", false, "A819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A819MrcDisPre), 1, 0, ".", "")));
			AssignAttri("", false, "A820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A820MrcSalMrc), 1, 0, ".", "")));
			AssignAttri("", false, "A821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(A821MrcDomMrc), 1, 0, ".", "")));
			AssignAttri("", false, "A822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(A822MrcInterb), 1, 0, ".", "")));
			AssignAttri("", false, "A823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(A823MrcPerEsp), 1, 0, ".", "")));
			AssignAttri("", false, "A826ReLLecNom", StringUtil.RTrim( A826ReLLecNom));
			AssignAttri("", false, "A827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A827ReLLecSan), 1, 0, ".", "")));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Writes each Z-prefixed value as a hidden form field, with the same formatting as its
			// A-prefixed field. LPeNumSol appears here only as a Z field, not as an AssignAttri
			// call.
			GxWebStd.gx_hidden_field( context, "Z1LPeNumSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1LPeNumSol), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z806MrcCodMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806MrcCodMrc), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z807MrcNumInv", StringUtil.RTrim( Z807MrcNumInv));
			GxWebStd.gx_hidden_field( context, "Z824MrcTmpPrs", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z824MrcTmpPrs), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z825ReLLecCod", StringUtil.RTrim( Z825ReLLecCod));
			GxWebStd.gx_hidden_field( context, "Z828LPeFchPre", context.localUtil.TToC( Z828LPeFchPre, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z829LPeFchVen", context.localUtil.TToC( Z829LPeFchVen, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z830LpeTipPre", StringUtil.RTrim( Z830LpeTipPre));
			GxWebStd.gx_hidden_field( context, "Z833LpeEstPre", StringUtil.RTrim( Z833LpeEstPre));
			GxWebStd.gx_hidden_field( context, "Z808MrcSigTop", StringUtil.RTrim( Z808MrcSigTop));
			GxWebStd.gx_hidden_field( context, "Z809MrcNomAut", StringUtil.RTrim( Z809MrcNomAut));
			GxWebStd.gx_hidden_field( context, "Z810MrcTitMat", StringUtil.RTrim( Z810MrcTitMat));
			GxWebStd.gx_hidden_field( context, "Z811MrcSerMat", StringUtil.RTrim( Z811MrcSerMat));
			GxWebStd.gx_hidden_field( context, "Z812MrcEstDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812MrcEstDis), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z815MrcBibExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z815MrcBibExt), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z816MrcLugMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z816MrcLugMrc), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z819MrcDisPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z819MrcDisPre), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z820MrcSalMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z820MrcSalMrc), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z821MrcDomMrc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z821MrcDomMrc), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z822MrcInterb", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z822MrcInterb), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z823MrcPerEsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z823MrcPerEsp), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z826ReLLecNom", StringUtil.RTrim( Z826ReLLecNom));
			GxWebStd.gx_hidden_field( context, "Z827ReLLecSan", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z827ReLLecSan), 1, 0, ".", "")));
			// Sends the enabled state of the get, delete, enter and check buttons as numbers
			// formatted with width 5. This lets the client update them to match the loaded record.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validation callback for the code field. It marks the code and the four looked-up fields
		/// as not null, then runs cursor 15 with the code and its null flag.
		/// </summary>
		public void Valid_Mrccodmrc( )
		{
			n806MrcCodMrc = false;
			n808MrcSigTop = false;
			n809MrcNomAut = false;
			n810MrcTitMat = false;
			n811MrcSerMat = false;
			/* Using cursor T002317 */
			pr_default.execute(15, new Object[] {n806MrcCodMrc, A806MrcCodMrc});
			// Status 101 is the case the code treats as a missing row.
			if ( (pr_default.getStatus(15) == 101) )
			{
				// A code of 0 is exempt, so an empty code raises no error. Any other code with no
				// match adds the "No existe 'Formato MARC'." message for MRCCODMRC, sets AnyError
				// and moves focus back to the code field.
				if ( ! ( (0==A806MrcCodMrc) ) )
				{
					GX_msglist.addItem("No existe 'Formato MARC'.", "ForeignKeyNotFound", 1, "MRCCODMRC");
					AnyError = 1;
					GX_FocusControl = edtMrcCodMrc_Internalname;
				}
			}
			// Copies the four fields and their null flags from index 0 of the cursor buffers. This
			// copy happens whether or not the error branch above ran.
			A808MrcSigTop = T002317_A808MrcSigTop[0];
			n808MrcSigTop = T002317_n808MrcSigTop[0];
			A809MrcNomAut = T002317_A809MrcNomAut[0];
			n809MrcNomAut = T002317_n809MrcNomAut[0];
			A810MrcTitMat = T002317_A810MrcTitMat[0];
			n810MrcTitMat = T002317_n810MrcTitMat[0];
			A811MrcSerMat = T002317_A811MrcSerMat[0];
			n811MrcSerMat = T002317_n811MrcSerMat[0];
			// Closes cursor 15 only after its buffers have been read into the attributes.
			pr_default.close(15);
			dynload_actions( ) ;
			// Sends the four copied fields to the client, right-trimmed.
			AssignAttri("", false, "A808MrcSigTop", StringUtil.RTrim( A808MrcSigTop));
			AssignAttri("", false, "A809MrcNomAut", StringUtil.RTrim( A809MrcNomAut));
			AssignAttri("", false, "A810MrcTitMat", StringUtil.RTrim( A810MrcTitMat));
			AssignAttri("", false, "A811MrcSerMat", StringUtil.RTrim( A811MrcSerMat));
		}
	}
}
