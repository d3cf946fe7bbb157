/*
 * Sets up and drives a server-rendered web form that collects options for a report: a report
 * subtype and code, year, month, start and end dates, period, group, student, value, program
 * group, site, output target and a detail flag. setparameters allocates state and stores the
 * incoming user code. getresponse renders in wrapped mode through PARD2, StartEvents and WERD2,
 * then runs cleanup. initialize creates the pr_default data store, whose eight cursors each fill
 * their own row buffers. init_web_controls reads cursor 7 to load the period list.
 * Validv_Repcodsub reloads the report-code list when the subtype changes, and InitializeDynEvents
 * declares the Ajax parameters for four validation events.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Mail.NTier;
using GeneXus.Application;
using GeneXus.Application.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.Reorg;
using GeneXus.Reports;
using GeneXus.Reports.PDF;
using GeneXus.Reports.PDF.NTier;
using GeneXus.Printer;
using GeneXus.Printer.NTier;
using GeneXus.Reports.NTier;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.WebControls.BootstrapCalendar;
using GeneXus.Themes;
using GeneXus.Deploy.AzureFunction;
namespace GeneXus.Programs
{
	public partial class wv0258 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// initialize runs before the parameter is read because it creates Form and pr_default. The
		/// first element of obj is cast to string, so an element of any other non-null type throws
		/// InvalidCastException.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			UserCode = (string)getParm(obj,0);
			// Publishes the user code under the client name AV29UsuCod, in the same way the other
			// AssignAttri calls publish their variables.
			AssignAttri("", false, "AV29UsuCod", (object)UserCode);
		}

		/// <summary>
		/// Redirects context.GX_msglist to the local LclMsgLst while the page is produced, then
		/// puts the previous list back. The markup goes out through the context, so the returned
		/// string is always empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// Both flags are set to 1 before PARD2 runs, so they are already in place for the
			// steps that follow.
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			PARD2( ) ;
			StartEvents( ) ;
			WERD2( ) ;
			// cleanup runs while the context is still wrapped and before the message list is
			// restored, so the buffer is flushed under the same settings used during rendering.
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Registers the progress-bar and calendar stylesheets, then the current theme's stylesheet
		/// with a cache-invalidation token, then every script source collected on the form.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("GXProgressIndicator/css/bootstrap-progressbar-3.0.1.css", "", false);
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			idxLst = 1;
			// Jscriptsrc is indexed from 1, so the loop visits items 1 through Count. An empty
			// collection adds nothing. Each entry is right-trimmed before use.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2025111015213548", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The message script gets the cache token, the page's own script gets a fixed query
		/// string, and the two progress-indicator scripts get none.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("wv0258.js", "?2025111015213549", false, true);
			context.AddJavascriptSource("GXProgressIndicator/javascript/bootstrap-progressbar.js", "", false, true);
			context.AddJavascriptSource("GXProgressIndicator/GXProgressIndicatorRender.js", "", false, true);
		}

		/// <summary>
		/// Fills the static combo boxes and the database-driven period list, then snaps each bound
		/// variable to an item the control actually offers and publishes it.
		/// </summary>
		protected void init_web_controls( )
		{
			dynavRepcodsub.Name = "vREPCODSUB";
			dynavRepcodsub.WebTags = "";
			dynavRepcodrep.Name = "vREPCODREP";
			dynavRepcodrep.WebTags = "";
			cmbavMes.Name = "vMES";
			cmbavMes.WebTags = "";
			// Month values run from "1" to "12", each with a Spanish month name as its
			// description.
			cmbavMes.addItem("1", "Enero", 0);
			cmbavMes.addItem("2", "Febrero", 0);
			cmbavMes.addItem("3", "Marzo", 0);
			cmbavMes.addItem("4", "Abril", 0);
			cmbavMes.addItem("5", "Mayo", 0);
			cmbavMes.addItem("6", "Junio", 0);
			cmbavMes.addItem("7", "Julio", 0);
			cmbavMes.addItem("8", "Agosto", 0);
			cmbavMes.addItem("9", "Septiembre", 0);
			cmbavMes.addItem("10", "Octubre", 0);
			cmbavMes.addItem("11", "Noviembre", 0);
			cmbavMes.addItem("12", "Diciembre", 0);
			// Month is written as a number up to two digits wide and trimmed, checked with
			// getValidValue, and parsed back using "." as the decimal separator. For example,
			// Month 3 becomes "3", is checked, and returns as 3.
			if ( cmbavMes.ItemCount > 0 )
			{
				Month = (short)(NumberUtil.Val( cmbavMes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(Month), 2, 0))), "."));
				AssignAttri("", false, "AV42Mes", StringUtil.LTrimStr( (decimal)(Month), 2, 0));
			}
			dynavPeacodpea.Name = "vPEACODPEA";
			dynavPeacodpea.WebTags = "";
			dynavPeacodpea.removeAllItems();
			/* Using cursor H00RD9 */
			pr_default.execute(7);
			while ( (pr_default.getStatus(7) != 101) )
			{
				dynavPeacodpea.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(PeriodCodesAll[0]), 5, 0)), StringUtil.Str( (decimal)(PeriodCodesAll[0]), 5, 0), 0);
				pr_default.readNext(7);
			}
			// The cursor is closed once all rows are read, so it can be executed again on a later
			// call.
			pr_default.close(7);
			// If the query returns no rows, this block is skipped and peaCode keeps its current
			// value without being published.
			if ( dynavPeacodpea.ItemCount > 0 )
			{
				peaCode = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(peaCode), 5, 0))), "."));
				AssignAttri("", false, "AV9PeACodPeA", StringUtil.LTrimStr( (decimal)(peaCode), 5, 0));
			}
			cmbavMagcodgru.Name = "vMAGCODGRU";
			cmbavMagcodgru.WebTags = "";
			// The group combo gets only one item here, the empty value shown as "(Ninguno)", so
			// getValidValue checks GroupCode against that single entry.
			cmbavMagcodgru.addItem("", "(Ninguno)", 0);
			if ( cmbavMagcodgru.ItemCount > 0 )
			{
				GroupCode = cmbavMagcodgru.getValidValue(GroupCode);
				AssignAttri("", false, "AV58MagCodGru", GroupCode);
			}
			dynavMpgconmpg.Name = "vMPGCONMPG";
			dynavMpgconmpg.WebTags = "";
			dynavRegconreg.Name = "vREGCONREG";
			dynavRegconreg.WebTags = "";
			cmbavSalida.Name = "vSALIDA";
			cmbavSalida.WebTags = "";
			// Output target: "1" shows the report on screen ("Pantalla") and "2" writes it to a
			// file ("Archivo").
			cmbavSalida.addItem("1", "Pantalla", 0);
			cmbavSalida.addItem("2", "Archivo", 0);
			if ( cmbavSalida.ItemCount > 0 )
			{
				AV63Salida = (short)(NumberUtil.Val( cmbavSalida.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV63Salida), 1, 0))), "."));
				AssignAttri("", false, "AV63Salida", StringUtil.Str( (decimal)(AV63Salida), 1, 0));
			}
			chkavDetalle.Name = "vDETALLE";
			chkavDetalle.WebTags = "";
			chkavDetalle.Caption = "";
			AssignProp("", false, chkavDetalle_Internalname, "TitleCaption", chkavDetalle.Caption, true);
			// "0" is the unchecked value; the box is drawn to post "1" when checked. The next line
			// treats only the text "1" as 1 and turns anything else into 0, so AV80Detalle is
			// always 0 or 1.
			chkavDetalle.CheckedValue = "0";
			AV80Detalle = (short)((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80Detalle), 1, 0, ".", "")), "1")==0) ? 1 : 0);
			AssignAttri("", false, "AV80Detalle", StringUtil.Str( (decimal)(AV80Detalle), 1, 0));
		}

		/// <summary>
		/// Links each control field to the HTML name the client uses: variable-bound controls get
		/// names that start with "v", and labels and buttons use their bare names.
		/// initialize_properties calls this first, so names such as chkavDetalle_Internalname are
		/// set before init_web_controls uses them.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock6_Internalname = "TEXTBLOCK6";
			dynavRepcodsub_Internalname = "vREPCODSUB";
			dynavRepcodrep_Internalname = "vREPCODREP";
			lblTano_Internalname = "TANO";
			edtavAno_Internalname = "vANO";
			lblTmes_Internalname = "TMES";
			cmbavMes_Internalname = "vMES";
			lblTfechai_Internalname = "TFECHAI";
			edtavFechai_Internalname = "vFECHAI";
			lblTfechaf_Internalname = "TFECHAF";
			edtavFechaf_Internalname = "vFECHAF";
			lblTperiodo_Internalname = "TPERIODO";
			dynavPeacodpea_Internalname = "vPEACODPEA";
			lblTgrupo_Internalname = "TGRUPO";
			cmbavMagcodgru_Internalname = "vMAGCODGRU";
			lblTalumno_Internalname = "TALUMNO";
			edtavAlucodalu_Internalname = "vALUCODALU";
			bttSelalumno_Internalname = "SELALUMNO";
			lblTvalor_Internalname = "TVALOR";
			edtavValor_Internalname = "vVALOR";
			lblTsitio_Internalname = "TSITIO";
			dynavMpgconmpg_Internalname = "vMPGCONMPG";
			lblTsede_Internalname = "TSEDE";
			dynavRegconreg_Internalname = "vREGCONREG";
			lblTsalida_Internalname = "TSALIDA";
			cmbavSalida_Internalname = "vSALIDA";
			lblTdetalle_Internalname = "TDETALLE";
			chkavDetalle_Internalname = "vDETALLE";
			Gxprogressindicator1_Internalname = "GXPROGRESSINDICATOR1";
			edtavRepubiper_Internalname = "vREPUBIPER";
			edtavRepubiarc_Internalname = "vREPUBIARC";
			bttButton1_Internalname = "BUTTON1";
			bttButton2_Internalname = "BUTTON2";
			tblTable1_Internalname = "TABLE1";
			tblTable2_Internalname = "TABLE2";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// getresponse calls this first. It applies the default theme, assigns the internal names,
		/// makes every label, edit field and combo visible, and clears their click scripts.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			chkavDetalle.Caption = "";
			edtavRepubiarc_Jsonclick = "";
			edtavRepubiper_Jsonclick = "";
			lblTdetalle_Visible = 1;
			cmbavSalida_Jsonclick = "";
			lblTsalida_Visible = 1;
			dynavRegconreg_Jsonclick = "";
			lblTsede_Visible = 1;
			dynavMpgconmpg_Jsonclick = "";
			lblTsitio_Visible = 1;
			edtavValor_Jsonclick = "";
			lblTvalor_Visible = 1;
			bttSelalumno_Visible = 1;
			edtavAlucodalu_Jsonclick = "";
			lblTalumno_Visible = 1;
			cmbavMagcodgru_Jsonclick = "";
			lblTgrupo_Visible = 1;
			dynavPeacodpea_Jsonclick = "";
			lblTperiodo_Visible = 1;
			edtavFechaf_Jsonclick = "";
			lblTfechaf_Visible = 1;
			edtavFechai_Jsonclick = "";
			lblTfechai_Visible = 1;
			cmbavMes_Jsonclick = "";
			lblTmes_Visible = 1;
			edtavAno_Jsonclick = "";
			lblTano_Visible = 1;
			dynavRepcodrep_Jsonclick = "";
			dynavRepcodsub_Jsonclick = "";
			dynavRegconreg.Visible = 1;
			chkavDetalle.Visible = 1;
			edtavRepubiper_Visible = 1;
			edtavRepubiarc_Visible = 1;
			cmbavSalida.Visible = 1;
			dynavPeacodpea.Visible = 1;
			edtavFechaf_Visible = 1;
			edtavFechai_Visible = 1;
			cmbavMes.Visible = 1;
			edtavAno_Visible = 1;
			dynavMpgconmpg.Visible = 1;
			cmbavMagcodgru.Visible = 1;
			edtavAlucodalu_Visible = 1;
			edtavValor_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Reads the current values of the five dynamic combos, parsing the numeric ones with "."
		/// as the decimal separator. It calls LoadReportOptions with the new subtype, then
		/// dynload_actions, and checks the previously chosen report code against the reloaded list.
		/// </summary>
		public void Validv_Repcodsub( )
		{
			AV25RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.CurrentValue, "."));
			ReportCode = dynavRepcodrep.CurrentValue;
			ProgramGroupCode = (int)(NumberUtil.Val( dynavMpgconmpg.CurrentValue, "."));
			AV81RegConReg = (int)(NumberUtil.Val( dynavRegconreg.CurrentValue, "."));
			peaCode = (int)(NumberUtil.Val( dynavPeacodpea.CurrentValue, "."));
			LoadReportOptions( AV25RepCodSub) ;
			/*  Sending Event outputs  */
			dynload_actions( ) ;
			// If the reloaded list is empty, ReportCode keeps the raw value read from the combo.
			if ( dynavRepcodrep.ItemCount > 0 )
			{
				ReportCode = dynavRepcodrep.getValidValue(ReportCode);
			}
			AssignAttri("", false, "AV24RepCodRep", StringUtil.RTrim( ReportCode));
			// Both the value and the full item list are sent back, so the browser redraws the
			// report-code combo with the options for the new subtype.
			dynavRepcodrep.CurrentValue = StringUtil.RTrim( ReportCode);
			AssignProp("", false, dynavRepcodrep_Internalname, "Values", dynavRepcodrep.ToJavascriptSource(), true);
		}

		/// <summary>
		/// "Warn" is the behaviour requested when an Ajax call arrives after the session has
		/// expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Registers four validation events for the subtype, the two dates and the program group.
		/// Each event is split across two strings: the first opens the object with the handler and
		/// iparms, and the second starts with ",oparms" and closes the brace, so each pair must
		/// stay together and in this order. All eight strings list the same eleven entries. The pic
		/// masks give widths, for example ZZZ9 for four digits.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALIDV_REPCODSUB","{handler:'Validv_Repcodsub',iparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]");
			setEventMetadata("VALIDV_REPCODSUB",",oparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]}");
			setEventMetadata("VALIDV_FECHAI","{handler:'Validv_Fechai',iparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]");
			setEventMetadata("VALIDV_FECHAI",",oparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]}");
			setEventMetadata("VALIDV_FECHAF","{handler:'Validv_Fechaf',iparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]");
			setEventMetadata("VALIDV_FECHAF",",oparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]}");
			setEventMetadata("VALIDV_MPGCONMPG","{handler:'Validv_Mpgconmpg',iparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]");
			setEventMetadata("VALIDV_MPGCONMPG",",oparms:[{av:'dynavRepcodsub'},{av:'AV25RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV24RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavMpgconmpg'},{av:'AV52MpgConMpg',fld:'vMPGCONMPG',pic:'ZZZZZ9'},{av:'dynavRegconreg'},{av:'AV81RegConReg',fld:'vREGCONREG',pic:'ZZZZZ9'},{av:'dynavPeacodpea'},{av:'AV9PeACodPeA',fld:'vPEACODPEA',pic:'ZZZZ9'},{av:'AV80Detalle',fld:'vDETALLE',pic:'9'}]}");
		}

		/// <summary>
		/// Writes out anything still buffered before cursors and connections are closed.
		/// Connections are closed only when IsMain is true; otherwise they stay open after this
		/// handler finishes.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has no body. Cursor 7, the one this class's code opens directly, is already closed in
		/// init_web_controls right after it is read.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets strings to empty and dates to DateTime.MinValue, then creates the forms,
		/// collections and row buffers. It must run before init_web_controls, because that method
		/// executes pr_default, which is created here.
		/// </summary>
		public override void initialize( )
		{
			wcpOAV29UsuCod = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GX_FocusControl = "";
			sPrefix = "";
			Form = new GXWebForm();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			DecodedQueryString = "";
			DynAjaxCodes = new GxStringCollection();
			DynAjaxDescriptions = new GxStringCollection();
			itemSeparator = "";
			scmdbuf = "";
			// Each buffer has exactly one element. Every cursor read overwrites element 0, so a
			// row's values must be used before the next readNext.
			PeriodCodes = new int[1] ;
			H00RD3_A4960RepCodSub = new short[1] ;
			H00RD3_A4961RepNomSub = new string[] {""} ;
			H00RD3_n4961RepNomSub = new bool[] {false} ;
			H00RD3_A4729RepCodMod = new string[] {""} ;
			ReportCode = "";
			reportCodes = new string[] {""} ;
			H00RD4_A4962RepNomRec = new string[] {""} ;
			H00RD4_n4962RepNomRec = new bool[] {false} ;
			H00RD4_A4960RepCodSub = new short[1] ;
			mpgConMpgCodes = new int[1] ;
			mpgConMpgNames = new string[] {""} ;
			H00RD5_n3026MPgDesMPg = new bool[] {false} ;
			H00RD5_A3034MpgEstMpg = new short[1] ;
			H00RD5_n3034MpgEstMpg = new bool[] {false} ;
			H00RD6_A109RegConReg = new int[1] ;
			H00RD6_A110RegNomReg = new string[] {""} ;
			H00RD6_n110RegNomReg = new bool[] {false} ;
			GroupCode = "";
			AV44FechaI = DateTime.MinValue;
			AV45FechaF = DateTime.MinValue;
			StudentCode = "";
			ReportPersonalPath = "";
			ReportFilePath = "";
			loadedSisPagCabs = new string[] {""} ;
			loadedSisPagCabNulls = new bool[] {false} ;
			loadedSisCodes = new short[1] ;
			SystemPageHeaderCode = "";
			SystemPageHeader = "";
			AV54fecha2 = "";
			AV55fchfin2 = DateTime.MinValue;
			AV48fecha3 = "";
			AV49fecha4 = "";
			StartDate = DateTime.MinValue;
			AV51fchfin = DateTime.MinValue;
			ParameterDescription = "";
			GXt_dtime2 = (DateTime)(DateTime.MinValue);
			GXt_dtime3 = (DateTime)(DateTime.MinValue);
			AV88file = "";
			ProgramGroupCodeRows = new int[1] ;
			ProgramGroupDescriptionRows = new string[] {""} ;
			ProgramGroupDescriptionNullRows = new bool[] {false} ;
			ParameterDescriptionStored = "";
			sStyleString = "";
			ClassString = "";
			StyleString = "";
			lblTextblock6_Jsonclick = "";
			TempTags = "";
			lblTano_Jsonclick = "";
			lblTmes_Jsonclick = "";
			lblTfechai_Jsonclick = "";
			lblTfechaf_Jsonclick = "";
			lblTperiodo_Jsonclick = "";
			lblTgrupo_Jsonclick = "";
			lblTalumno_Jsonclick = "";
			bttSelalumno_Jsonclick = "";
			lblTvalor_Jsonclick = "";
			lblTsitio_Jsonclick = "";
			lblTsede_Jsonclick = "";
			lblTsalida_Jsonclick = "";
			lblTdetalle_Jsonclick = "";
			// The progress-indicator user control is created here and matches the
			// Gxprogressindicator1 internal name set in init_default_properties.
			ucGxprogressindicator1 = new GXUserControl();
			bttButton1_Jsonclick = "";
			bttButton2_Jsonclick = "";
			// Both lists are allocated here, but getresponse later replaces BackMsgLst with the
			// context's list so it can restore it.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			PeriodCodesAll = new int[1] ;
			ZV24RepCodRep = "";
			// The position of each inner array sets its cursor number: 0 fills PeriodCodes, 1
			// through 4 fill the subtype, report, program-group and site buffers, 5 fills the
			// page-header buffers, 6 fills the program-group description rows, and 7 fills
			// PeriodCodesAll. This is why init_web_controls reads PeriodCodesAll[0] after
			// execute(7). Reordering these arrays would send rows into the wrong variables.
			pr_default = new DataStoreProvider(context, new wv0258__default(),
				new Object[][] {
					new Object[] {
					PeriodCodes
					}
					, new Object[] {
					H00RD3_A4960RepCodSub, H00RD3_A4961RepNomSub, H00RD3_n4961RepNomSub, H00RD3_A4729RepCodMod
					}
					, new Object[] {
					reportCodes, H00RD4_A4962RepNomRec, H00RD4_n4962RepNomRec, H00RD4_A4960RepCodSub
					}
					, new Object[] {
					mpgConMpgCodes, mpgConMpgNames, H00RD5_n3026MPgDesMPg, H00RD5_A3034MpgEstMpg, H00RD5_n3034MpgEstMpg
					}
					, new Object[] {
					H00RD6_A109RegConReg, H00RD6_A110RegNomReg, H00RD6_n110RegNomReg
					}
					, new Object[] {
					loadedSisPagCabs, loadedSisPagCabNulls, loadedSisCodes
					}
					, new Object[] {
					ProgramGroupCodeRows, ProgramGroupDescriptionRows, ProgramGroupDescriptionNullRows
					}
					, new Object[] {
					PeriodCodesAll
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}
}
