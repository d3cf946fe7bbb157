/*
 * Fills the form's dynamic dropdowns for sub-report, report, program group and region from
 * database cursors, and reads posted form values back into the page variables with range and date
 * checks. Each list has a data method that clears the shared DynAjaxCodes and DynAjaxDescriptions
 * collections and refills them from one cursor. A Load method then copies those collections into
 * the control, or a JSON writer emits them as an array for an Ajax response. Because every list
 * shares those collections and DynAjaxIndex, each data call must be consumed by its caller before
 * another data method runs. STRUPRD0 loads all lists, runs LoadDefaults, and on POST parses every
 * control, while RefreshControls raises gxdyncontrolsrefreshing around fix_multi_value_controls,
 * which the Load methods read.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Base;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class wv0258 : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Rebuilds the sub-report dropdown from the collections just filled by the data method;
		/// the collections are 1-based, so the loop runs from 1 to Count inclusive.
		/// </summary>
		protected void LoadSubReportOptions( )
		{
			GXDLVvREPCODSUB_dataRD2( ) ;
			DynAjaxIndex = 1;
			// Existing items are removed unless this is an Ajax request made during a control
			// refresh, in which case new items are appended to the ones already there.
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavRepcodsub.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodes.Count )
			{
				// Each code is parsed back to a short and reformatted at width 4 and trimmed, so
				// the placeholder "0" stays "0" and a code "12" stays "12".
				short tmpVal = (short)(NumberUtil.Val( DynAjaxCodes.Item(DynAjaxIndex), "."));
				dynavRepcodsub.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmpVal), 4, 0)), ((string)DynAjaxDescriptions.Item(DynAjaxIndex)), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// The list always starts with code "0" and description "(Ninguno)", followed by one entry
		/// per row of cursor 1; the loop ends when the cursor status becomes 101.
		/// </summary>
		protected void GXDLVvREPCODSUB_dataRD2( )
		{
			DynAjaxCodes.Clear();
			DynAjaxDescriptions.Clear();
			/* Using cursor H00RD3 */
			pr_default.execute(1);
			DynAjaxCodes.Add(StringUtil.Str(0, 1, 0));
			DynAjaxDescriptions.Add("(Ninguno)");
			while ( (pr_default.getStatus(1) != 101) )
			{
				// NToC formats the code with 4 digits, "." as decimal separator and no thousands
				// separator; LTrim drops the left padding, so 7 becomes "7".
				DynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00RD3_A4960RepCodSub[0]), 4, 0, ".", "")));
				DynAjaxDescriptions.Add(StringUtil.RTrim( H00RD3_A4961RepNomSub[0]));
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Writes the report list for the given sub-report as JSON of the form
		/// [[{"c":code,"d":description},...]], with ",101" added after the inner array only when no
		/// codes were collected.
		/// </summary>
		protected void GXDLVvREPCODREPRD2( short AV25RepCodSub )
		{
			// For a non-Ajax request the JSON header has to be set before any output is added.
			if ( ! context.isAjaxRequest( ) )
			{
				GXSetHeaderInJSon();
			}
			AddString( "[[") ;
			GXDLVvREPCODREP_dataRD2( AV25RepCodSub) ;
			DynAjaxIndex = 1;
			while ( DynAjaxIndex <= DynAjaxCodes.Count )
			{
				// Code and description are escaped for a JavaScript string literal; itemSeparator
				// becomes "," after each item so that later items are comma-separated.
				AddString( itemSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)DynAjaxCodes.Item(DynAjaxIndex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(DynAjaxDescriptions.Item(DynAjaxIndex)))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				itemSeparator = ",";
			}
			AddString( "]");
			if ( DynAjaxCodes.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Unlike the numeric lists, report codes are strings and are added to the control exactly
		/// as collected, with no numeric reformatting.
		/// </summary>
		protected void LoadReportOptions( short AV25RepCodSub )
		{
			GXDLVvREPCODREP_dataRD2( AV25RepCodSub) ;
			DynAjaxIndex = 1;
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavRepcodrep.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodes.Count )
			{
				string tmpVal = ((string)DynAjaxCodes.Item(DynAjaxIndex));
				dynavRepcodrep.addItem(tmpVal, ((string)DynAjaxDescriptions.Item(DynAjaxIndex)), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Cursor 2 receives the sub-report code as its parameter. The list starts with an empty
		/// code and "(Ninguno)", so choosing the placeholder leaves the report code blank.
		/// </summary>
		protected void GXDLVvREPCODREP_dataRD2( short AV25RepCodSub )
		{
			DynAjaxCodes.Clear();
			DynAjaxDescriptions.Clear();
			/* Using cursor H00RD4 */
			pr_default.execute(2, new Object[] {AV25RepCodSub});
			DynAjaxCodes.Add("");
			DynAjaxDescriptions.Add("(Ninguno)");
			while ( (pr_default.getStatus(2) != 101) )
			{
				// reportCodes and H00RD4_A4962RepNomRec hold the current row after each execute or
				// readNext; RTrim strips trailing padding from both values.
				DynAjaxCodes.Add(StringUtil.RTrim( reportCodes[0]));
				DynAjaxDescriptions.Add(StringUtil.RTrim( H00RD4_A4962RepNomRec[0]));
				pr_default.readNext(2);
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Builds the same JSON shape for the program group list. Its data method adds no
		/// placeholder, so an empty cursor produces "[[" + "]" + ",101" + "]" = "[[],101]".
		/// </summary>
		protected void WriteMpgConMpgOptionsJson( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				GXSetHeaderInJSon();
			}
			AddString( "[[") ;
			GXDLVvMPGCONMPG_dataRD2( ) ;
			DynAjaxIndex = 1;
			while ( DynAjaxIndex <= DynAjaxCodes.Count )
			{
				AddString( itemSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)DynAjaxCodes.Item(DynAjaxIndex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(DynAjaxDescriptions.Item(DynAjaxIndex)))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				itemSeparator = ",";
			}
			AddString( "]");
			if ( DynAjaxCodes.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Program group codes are parsed to int and reformatted at width 6, matching the six-digit
		/// width used when they were collected.
		/// </summary>
		protected void LoadMpgConMpgOptions( )
		{
			GXDLVvMPGCONMPG_dataRD2( ) ;
			DynAjaxIndex = 1;
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavMpgconmpg.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodes.Count )
			{
				int tmpVal = (int)(NumberUtil.Val( DynAjaxCodes.Item(DynAjaxIndex), "."));
				dynavMpgconmpg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmpVal), 6, 0)), ((string)DynAjaxDescriptions.Item(DynAjaxIndex)), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// Fills the program group list from cursor 3 with no placeholder entry. Descriptions are
		/// added without trimming, unlike the sub-report and report names.
		/// </summary>
		protected void GXDLVvMPGCONMPG_dataRD2( )
		{
			DynAjaxCodes.Clear();
			DynAjaxDescriptions.Clear();
			/* Using cursor H00RD5 */
			pr_default.execute(3);
			while ( (pr_default.getStatus(3) != 101) )
			{
				DynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(mpgConMpgCodes[0]), 6, 0, ".", "")));
				DynAjaxDescriptions.Add(mpgConMpgNames[0]);
				pr_default.readNext(3);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Emits the region list as JSON in the same format. Because its data method always adds a
		/// placeholder, the inner array is never empty.
		/// </summary>
		protected void WriteRegConRegOptionsJson( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				GXSetHeaderInJSon();
			}
			AddString( "[[") ;
			GXDLVvREGCONREG_dataRD2( ) ;
			DynAjaxIndex = 1;
			while ( DynAjaxIndex <= DynAjaxCodes.Count )
			{
				AddString( itemSeparator+"{\"c\":\""+GXUtil.EncodeJSConstant( ((string)DynAjaxCodes.Item(DynAjaxIndex)))+"\",\"d\":\""+GXUtil.EncodeJSConstant( (string)(DynAjaxDescriptions.Item(DynAjaxIndex)))+"\"}");
				DynAjaxIndex = (int)(DynAjaxIndex+1);
				itemSeparator = ",";
			}
			AddString( "]");
			if ( DynAjaxCodes.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]") ;
		}

		/// <summary>
		/// Rebuilds the region dropdown, reformatting each code as a six-digit integer and clearing
		/// the control under the same Ajax-refresh rule as the other lists.
		/// </summary>
		protected void LoadRegConRegOptions( )
		{
			GXDLVvREGCONREG_dataRD2( ) ;
			DynAjaxIndex = 1;
			if ( ( gxdyncontrolsrefreshing == false ) || ( ! context.isAjaxRequest( ) ) )
			{
				dynavRegconreg.removeAllItems();
			}
			while ( DynAjaxIndex <= DynAjaxCodes.Count )
			{
				int tmpVal = (int)(NumberUtil.Val( DynAjaxCodes.Item(DynAjaxIndex), "."));
				dynavRegconreg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(tmpVal), 6, 0)), ((string)DynAjaxDescriptions.Item(DynAjaxIndex)), 0);
				DynAjaxIndex = (int)(DynAjaxIndex+1);
			}
		}

		/// <summary>
		/// The region list begins with code "0" labelled "Todas las sedes", so a region value of 0
		/// is the choice covering all regions; cursor 4 rows follow.
		/// </summary>
		protected void GXDLVvREGCONREG_dataRD2( )
		{
			DynAjaxCodes.Clear();
			DynAjaxDescriptions.Clear();
			/* Using cursor H00RD6 */
			pr_default.execute(4);
			DynAjaxCodes.Add(StringUtil.Str(0, 1, 0));
			DynAjaxDescriptions.Add("Todas las sedes");
			while ( (pr_default.getStatus(4) != 101) )
			{
				DynAjaxCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(H00RD6_A109RegConReg[0]), 6, 0, ".", "")));
				DynAjaxDescriptions.Add(H00RD6_A110RegNomReg[0]);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		protected void send_integrity_hashes( )
		{
		}

		/// <summary>
		/// Only for Ajax requests, this reruns dynload_actions and before_start_formulas, which
		/// rebuilds all four dynamic lists.
		/// </summary>
		protected void clear_multi_value_controls( )
		{
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// For every list control that has items, the variable is replaced by getValidValue of its
		/// current value, formatted at the control's width, and then pushed to the client. Example:
		/// AV25RepCodSub 3 is formatted as "3", validated against the sub-report items and parsed
		/// back. Controls with no items leave their variable unchanged.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			if ( ( dynavRepcodsub.ItemCount > 0 ) )
			{
				AV25RepCodSub = (short)(NumberUtil.Val( dynavRepcodsub.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25RepCodSub), 4, 0))), "."));
				AssignAttri("", false, "AV25RepCodSub", StringUtil.LTrimStr( (decimal)(AV25RepCodSub), 4, 0));
			}
			if ( ( dynavRepcodrep.ItemCount > 0 ) )
			{
				ReportCode = dynavRepcodrep.getValidValue(ReportCode);
				AssignAttri("", false, "AV24RepCodRep", ReportCode);
			}
			if ( ( cmbavMes.ItemCount > 0 ) )
			{
				Month = (short)(NumberUtil.Val( cmbavMes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(Month), 2, 0))), "."));
				AssignAttri("", false, "AV42Mes", StringUtil.LTrimStr( (decimal)(Month), 2, 0));
			}
			if ( ( dynavPeacodpea.ItemCount > 0 ) )
			{
				peaCode = (int)(NumberUtil.Val( dynavPeacodpea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(peaCode), 5, 0))), "."));
				AssignAttri("", false, "AV9PeACodPeA", StringUtil.LTrimStr( (decimal)(peaCode), 5, 0));
			}
			if ( ( cmbavMagcodgru.ItemCount > 0 ) )
			{
				GroupCode = cmbavMagcodgru.getValidValue(GroupCode);
				AssignAttri("", false, "AV58MagCodGru", GroupCode);
			}
			if ( ( dynavMpgconmpg.ItemCount > 0 ) )
			{
				ProgramGroupCode = (int)(NumberUtil.Val( dynavMpgconmpg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(ProgramGroupCode), 6, 0))), "."));
				AssignAttri("", false, "AV52MpgConMpg", StringUtil.LTrimStr( (decimal)(ProgramGroupCode), 6, 0));
			}
			if ( ( dynavRegconreg.ItemCount > 0 ) )
			{
				AV81RegConReg = (int)(NumberUtil.Val( dynavRegconreg.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81RegConReg), 6, 0))), "."));
				AssignAttri("", false, "AV81RegConReg", StringUtil.LTrimStr( (decimal)(AV81RegConReg), 6, 0));
			}
			if ( ( cmbavSalida.ItemCount > 0 ) )
			{
				AV63Salida = (short)(NumberUtil.Val( cmbavSalida.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV63Salida), 1, 0))), "."));
				AssignAttri("", false, "AV63Salida", StringUtil.Str( (decimal)(AV63Salida), 1, 0));
			}
			// Detalle is normalised to 1 only when it reads "1"; any other value, such as 5,
			// becomes 0.
			AV80Detalle = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80Detalle), 1, 0, ".", "")), "1")==0) ? 1 : 0));
			AssignAttri("", false, "AV80Detalle", StringUtil.Str( (decimal)(AV80Detalle), 1, 0));
		}

		/// <summary>
		/// Runs the integrity hash hook, refreshes the controls, and sends footer hashes only in
		/// full Ajax mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RefreshControls( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// The flag is true only while fix_multi_value_controls runs. The empty event and rendering
		/// are skipped when a redirect is pending or nUserReturn is 1.
		/// </summary>
		protected void RefreshControls( )
		{
			gxdyncontrolsrefreshing = true;
			fix_multi_value_controls( ) ;
			gxdyncontrolsrefreshing = false;
			if ( ! context.WillRedirect( ) && context.nUserReturn != 1 )
			{
				/* HandleEmptyEvent */
				HandleEmptyEvent ();
				RenderWorkArea( ) ;
			}
		}

		protected void send_integrity_lvl_hashesRD2( )
		{
		}

		/// <summary>
		/// Reloads all four dynamic lists. The report list is filtered by whatever AV25RepCodSub
		/// holds at that moment.
		/// </summary>
		protected void before_start_formulas( )
		{
			/* GeneXus formulas. */
			context.Gx_err = 0;
			// Each Load call runs its own data method first, so calling them one after another is
			// fine even though they overwrite the shared collections.
			LoadSubReportOptions();
			LoadReportOptions( AV25RepCodSub) ;
			LoadMpgConMpgOptions();
			LoadRegConRegOptions();
		}

		/// <summary>
		/// Runs the before-start formulas and LoadDefaults, then reads and validates every posted
		/// control on POST, or runs dynload_actions otherwise.
		/// </summary>
		protected void STRUPRD0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 while LoadDefaults runs and is set to 1 once the start phase is
			// over.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: LoadDefaults */
			LoadDefaults ();
			context.wbGlbDoneStart = 1;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				AV47SerUltNum = (int)(context.localUtil.CToN( cgiGet( "vSERULTNUM"), ",", "."));
				dynavRepcodsub.CurrentValue = cgiGet( dynavRepcodsub_Internalname);
				AV25RepCodSub = (short)(NumberUtil.Val( cgiGet( dynavRepcodsub_Internalname), "."));
				AssignAttri("", false, "AV25RepCodSub", StringUtil.LTrimStr( (decimal)(AV25RepCodSub), 4, 0));
				dynavRepcodrep.CurrentValue = cgiGet( dynavRepcodrep_Internalname);
				ReportCode = cgiGet( dynavRepcodrep_Internalname);
				AssignAttri("", false, "AV24RepCodRep", ReportCode);
				// A year outside 0 to 9999 adds a bad-number message, moves focus to the field,
				// sets wbErr and resets Year to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavAno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAno_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vANO");
					GX_FocusControl = edtavAno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					Year = 0;
					AssignAttri("", false, "AV41Ano", StringUtil.LTrimStr( (decimal)(Year), 4, 0));
				}
				else
				{
					Year = (short)(context.localUtil.CToN( cgiGet( edtavAno_Internalname), ",", "."));
					AssignAttri("", false, "AV41Ano", StringUtil.LTrimStr( (decimal)(Year), 4, 0));
				}
				cmbavMes.CurrentValue = cgiGet( cmbavMes_Internalname);
				Month = (short)(NumberUtil.Val( cgiGet( cmbavMes_Internalname), "."));
				AssignAttri("", false, "AV42Mes", StringUtil.LTrimStr( (decimal)(Month), 2, 0));
				// VCDate returns 0 for an unparseable date. The variable is then set to
				// DateTime.MinValue and the error is flagged, just as for the year.
				if ( context.localUtil.VCDate( cgiGet( edtavFechai_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha I"}), 1, "vFECHAI");
					GX_FocusControl = edtavFechai_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV44FechaI = DateTime.MinValue;
					AssignAttri("", false, "AV44FechaI", context.localUtil.Format(AV44FechaI, "99/99/9999"));
				}
				else
				{
					AV44FechaI = context.localUtil.CToD( cgiGet( edtavFechai_Internalname), 2);
					AssignAttri("", false, "AV44FechaI", context.localUtil.Format(AV44FechaI, "99/99/9999"));
				}
				// The end date is validated the same way as the start date, with its own message,
				// focus target and MinValue reset.
				if ( context.localUtil.VCDate( cgiGet( edtavFechaf_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha F"}), 1, "vFECHAF");
					GX_FocusControl = edtavFechaf_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV45FechaF = DateTime.MinValue;
					AssignAttri("", false, "AV45FechaF", context.localUtil.Format(AV45FechaF, "99/99/9999"));
				}
				else
				{
					AV45FechaF = context.localUtil.CToD( cgiGet( edtavFechaf_Internalname), 2);
					AssignAttri("", false, "AV45FechaF", context.localUtil.Format(AV45FechaF, "99/99/9999"));
				}
				dynavPeacodpea.CurrentValue = cgiGet( dynavPeacodpea_Internalname);
				peaCode = (int)(NumberUtil.Val( cgiGet( dynavPeacodpea_Internalname), "."));
				AssignAttri("", false, "AV9PeACodPeA", StringUtil.LTrimStr( (decimal)(peaCode), 5, 0));
				cmbavMagcodgru.CurrentValue = cgiGet( cmbavMagcodgru_Internalname);
				GroupCode = cgiGet( cmbavMagcodgru_Internalname);
				AssignAttri("", false, "AV58MagCodGru", GroupCode);
				StudentCode = cgiGet( edtavAlucodalu_Internalname);
				AssignAttri("", false, "AV76AluCodAlu", StudentCode);
				// The accepted range of 0 to 999999999.99 fits the 12-wide, two-decimal format
				// used below, because "999999999.99" is exactly 12 characters.
				if ( ( context.localUtil.CToN( cgiGet( edtavValor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavValor_Internalname), ",", ".") > 999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALOR");
					GX_FocusControl = edtavValor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV77valor = 0;
					AssignAttri("", false, "AV77valor", StringUtil.LTrimStr( AV77valor, 12, 2));
				}
				else
				{
					AV77valor = context.localUtil.CToN( cgiGet( edtavValor_Internalname), ",", ".");
					AssignAttri("", false, "AV77valor", StringUtil.LTrimStr( AV77valor, 12, 2));
				}
				dynavMpgconmpg.CurrentValue = cgiGet( dynavMpgconmpg_Internalname);
				ProgramGroupCode = (int)(NumberUtil.Val( cgiGet( dynavMpgconmpg_Internalname), "."));
				AssignAttri("", false, "AV52MpgConMpg", StringUtil.LTrimStr( (decimal)(ProgramGroupCode), 6, 0));
				dynavRegconreg.CurrentValue = cgiGet( dynavRegconreg_Internalname);
				AV81RegConReg = (int)(NumberUtil.Val( cgiGet( dynavRegconreg_Internalname), "."));
				AssignAttri("", false, "AV81RegConReg", StringUtil.LTrimStr( (decimal)(AV81RegConReg), 6, 0));
				cmbavSalida.CurrentValue = cgiGet( cmbavSalida_Internalname);
				AV63Salida = (short)(NumberUtil.Val( cgiGet( cmbavSalida_Internalname), "."));
				AssignAttri("", false, "AV63Salida", StringUtil.Str( (decimal)(AV63Salida), 1, 0));
				// The checkbox posts "1" when checked; any other posted value counts as 0.
				if ( ! ( ( ( ( StringUtil.StrCmp(cgiGet( chkavDetalle_Internalname), "1")==0) ? 1 : 0) >= 0 ) && ( ( ( ( StringUtil.StrCmp(cgiGet( chkavDetalle_Internalname), "1")==0) ? 1 : 0) <= 9 ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDETALLE");
					GX_FocusControl = chkavDetalle_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV80Detalle = 0;
					AssignAttri("", false, "AV80Detalle", StringUtil.Str( (decimal)(AV80Detalle), 1, 0));
				}
				else
				{
					AV80Detalle = (short)(((StringUtil.StrCmp(cgiGet( chkavDetalle_Internalname), "1")==0) ? 1 : 0));
					AssignAttri("", false, "AV80Detalle", StringUtil.Str( (decimal)(AV80Detalle), 1, 0));
				}
				// The two path fields are copied as posted, without validation.
				ReportPersonalPath = cgiGet( edtavRepubiper_Internalname);
				AssignAttri("", false, "AV27RepUbiPer", ReportPersonalPath);
				ReportFilePath = cgiGet( edtavRepubiarc_Internalname);
				AssignAttri("", false, "AV67RepUbiArc", ReportFilePath);
				/* Read variables values. */
				GXKey = Crypto.GetSiteKey( );
				// After the posted values are read, the sub-report, program group and region lists
				// are rebuilt.
				LoadSubReportOptions();
				LoadMpgConMpgOptions();
				LoadRegConRegOptions();
			}
			else
			{
				// A non-POST request only runs the dynamic-load actions.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs LoadDefaults and stops if the event set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			LoadDefaults ();
			if (returnInSub) return;
		}
	}

}
