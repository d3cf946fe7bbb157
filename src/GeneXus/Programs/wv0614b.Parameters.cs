/*
 * Manages the ten input values of a web component and renders one table of its form. The values
 * can arrive by position from a direct caller, be tied to the names of caller controls, or be read
 * back from posted form fields. Direct use runs setparameters and then getresponse, which wraps
 * the PA15D2, WS15D2 and WE15D2 passes. Embedded use goes through componentprepare, componentbind,
 * componentrestorestate, componentprocess and componentstart. The wcpO fields hold the values of
 * the previous request, so a change in any of the ten marks the component as newly created.
 */
using GeneXus.Cryptography;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class wv0614b : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the ten values from obj slots 0 to 9, in the same order componentprepare reads
		/// them from slots 2 to 11. Each value is published with AssignAttri under the current
		/// prefix. Integers are sent as left-trimmed text of the shown width; for example
		/// AV6PrpCodPrp uses width 8 with no decimals, and AV33TpeOrdAsi uses width 7 with 2
		/// decimals.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			// Object creation and default initialization run first, so the parameter values
			// assigned below are the last ones written to these fields.
			createObjects();
			initialize();
			AV5Usucod = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "AV5Usucod", AV5Usucod);
			AV6PrpCodPrp = Convert.ToInt32(getParm(obj,1));
			AssignAttri(sPrefix, false, "AV6PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV6PrpCodPrp), 8, 0));
			AV7PerConPer = Convert.ToInt32(getParm(obj,2));
			AssignAttri(sPrefix, false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
			// This value is a short, and it is formatted with StringUtil.Str at width 1 rather
			// than with LTrimStr.
			AV8AdmDocNat = Convert.ToInt16(getParm(obj,3));
			AssignAttri(sPrefix, false, "AV8AdmDocNat", StringUtil.Str( (decimal)(AV8AdmDocNat), 1, 0));
			AV9TPecodAsi = Convert.ToInt32(getParm(obj,4));
			AssignAttri(sPrefix, false, "AV9TPecodAsi", StringUtil.LTrimStr( (decimal)(AV9TPecodAsi), 6, 0));
			AV16PenCodPro = (string)getParm(obj,5);
			AssignAttri(sPrefix, false, "AV16PenCodPro", AV16PenCodPro);
			AV17TpeCodMod = (string)getParm(obj,6);
			AssignAttri(sPrefix, false, "AV17TpeCodMod", AV17TpeCodMod);
			AV33TpeOrdAsi = (decimal)getParm(obj,7);
			AssignAttri(sPrefix, false, "AV33TpeOrdAsi", StringUtil.LTrimStr( AV33TpeOrdAsi, 7, 2));
			AV48TpeCodPro = (string)getParm(obj,8);
			AssignAttri(sPrefix, false, "AV48TpeCodPro", AV48TpeCodPro);
			AV71UsuCod1 = (string)getParm(obj,9);
			AssignAttri(sPrefix, false, "AV71UsuCod1", AV71UsuCod1);
		}

		/// <summary>
		/// Runs the component in wrapped mode for a caller that used setparameters, and always
		/// returns an empty string. The component's own message list stands in for the context list
		/// during the three passes. That list is saved under the prefix at the end, and then the
		/// caller's list is put back.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties();
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			// Wrapped mode stays on through cleanup and is switched off only after it.
			context.SetWrapped(true);
			PA15D2( ) ;
			WS15D2( ) ;
			WE15D2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		/// <summary>
		/// Has an empty body; calling it does nothing.
		/// </summary>
		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Stores, for each of the ten parameters, the name of a caller control rather than a
		/// value. It does nothing once IsUrlCreated reports true. WCParametersGet later replaces
		/// these names with the ones posted in the _CTRL fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated() )
				return  ;
			sCtrlAV5Usucod = (string)getParm(obj,0);
			sCtrlAV6PrpCodPrp = (string)getParm(obj,1);
			sCtrlAV7PerConPer = (string)getParm(obj,2);
			sCtrlAV8AdmDocNat = (string)getParm(obj,3);
			sCtrlAV9TPecodAsi = (string)getParm(obj,4);
			sCtrlAV16PenCodPro = (string)getParm(obj,5);
			sCtrlAV17TpeCodMod = (string)getParm(obj,6);
			sCtrlAV33TpeOrdAsi = (string)getParm(obj,7);
			sCtrlAV48TpeCodPro = (string)getParm(obj,8);
			sCtrlAV71UsuCod1 = (string)getParm(obj,9);
		}

		/// <summary>
		/// The full prefix is the component prefix followed by the grid prefix. It must be set
		/// before PA15D2 and WCParametersGet, because every posted field name is read with it.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			PA15D2( ) ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// In obj, slots 0 and 1 hold the component and grid prefixes, and slots 2 to 11 hold the
		/// ten values. The component is registered under the joined prefix before any
		/// initialization.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "wv0614b", GetJustCreated());
			// Full INITWEB runs only when neither nDoneStart nor nDynComponent is set. Otherwise
			// only the default properties and web controls are set up again.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}

			PA15D2( ) ;
			// On a POST for a component that already exists, when the global start has not yet
			// run, the values come from the posted form. In every other case they come from obj.
			if ( ! ( GetJustCreated() ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 && context.wbGlbDoneStart == 0 )
			{
				WCParametersGet( ) ;
			}
			else
			{
				AV5Usucod = (string)getParm(obj,2);
				AssignAttri(sPrefix, false, "AV5Usucod", AV5Usucod);
				AV6PrpCodPrp = Convert.ToInt32(getParm(obj,3));
				AssignAttri(sPrefix, false, "AV6PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV6PrpCodPrp), 8, 0));
				AV7PerConPer = Convert.ToInt32(getParm(obj,4));
				AssignAttri(sPrefix, false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
				AV8AdmDocNat = Convert.ToInt16(getParm(obj,5));
				AssignAttri(sPrefix, false, "AV8AdmDocNat", StringUtil.Str( (decimal)(AV8AdmDocNat), 1, 0));
				AV9TPecodAsi = Convert.ToInt32(getParm(obj,6));
				AssignAttri(sPrefix, false, "AV9TPecodAsi", StringUtil.LTrimStr( (decimal)(AV9TPecodAsi), 6, 0));
				AV16PenCodPro = (string)getParm(obj,7);
				AssignAttri(sPrefix, false, "AV16PenCodPro", AV16PenCodPro);
				AV17TpeCodMod = (string)getParm(obj,8);
				AssignAttri(sPrefix, false, "AV17TpeCodMod", AV17TpeCodMod);
				AV33TpeOrdAsi = (decimal)getParm(obj,9);
				AssignAttri(sPrefix, false, "AV33TpeOrdAsi", StringUtil.LTrimStr( AV33TpeOrdAsi, 7, 2));
				AV48TpeCodPro = (string)getParm(obj,10);
				AssignAttri(sPrefix, false, "AV48TpeCodPro", AV48TpeCodPro);
				AV71UsuCod1 = (string)getParm(obj,11);
				AssignAttri(sPrefix, false, "AV71UsuCod1", AV71UsuCod1);
			}
			// Reads the values the component held on the previous request from the prefixed wcpO
			// form fields. Numeric text is parsed with CToN using the two separator characters
			// passed, then cast to the field's type.
			wcpOAV5Usucod = cgiGet( sPrefix+"wcpOAV5Usucod");
			wcpOAV6PrpCodPrp = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV6PrpCodPrp"), ",", "."));
			wcpOAV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7PerConPer"), ",", "."));
			wcpOAV8AdmDocNat = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8AdmDocNat"), ",", "."));
			wcpOAV9TPecodAsi = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TPecodAsi"), ",", "."));
			wcpOAV16PenCodPro = cgiGet( sPrefix+"wcpOAV16PenCodPro");
			wcpOAV17TpeCodMod = cgiGet( sPrefix+"wcpOAV17TpeCodMod");
			wcpOAV33TpeOrdAsi = context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV33TpeOrdAsi"), ",", ".");
			wcpOAV48TpeCodPro = cgiGet( sPrefix+"wcpOAV48TpeCodPro");
			wcpOAV71UsuCod1 = cgiGet( sPrefix+"wcpOAV71UsuCod1");
			// A component that already exists is reset to just created when any value differs from
			// its posted predecessor. For example, if wcpOAV6PrpCodPrp was posted as 12 but
			// AV6PrpCodPrp is now 15, setjustcreated is called.
			if ( ! ( GetJustCreated() ) && ( ( StringUtil.StrCmp(AV5Usucod, wcpOAV5Usucod) != 0 ) || ( AV6PrpCodPrp != wcpOAV6PrpCodPrp ) || ( AV7PerConPer != wcpOAV7PerConPer ) || ( AV8AdmDocNat != wcpOAV8AdmDocNat ) || ( AV9TPecodAsi != wcpOAV9TPecodAsi ) || ( StringUtil.StrCmp(AV16PenCodPro, wcpOAV16PenCodPro) != 0 ) || ( StringUtil.StrCmp(AV17TpeCodMod, wcpOAV17TpeCodMod) != 0 ) || ( AV33TpeOrdAsi != wcpOAV33TpeOrdAsi ) || ( StringUtil.StrCmp(AV48TpeCodPro, wcpOAV48TpeCodPro) != 0 ) || ( StringUtil.StrCmp(AV71UsuCod1, wcpOAV71UsuCod1) != 0 ) ) )
			{
				setjustcreated();
			}
			// The current values become the new predecessors, so the next request compares against
			// them.
			wcpOAV5Usucod = AV5Usucod;
			wcpOAV6PrpCodPrp = AV6PrpCodPrp;
			wcpOAV7PerConPer = AV7PerConPer;
			wcpOAV8AdmDocNat = AV8AdmDocNat;
			wcpOAV9TPecodAsi = AV9TPecodAsi;
			wcpOAV16PenCodPro = AV16PenCodPro;
			wcpOAV17TpeCodMod = AV17TpeCodMod;
			wcpOAV33TpeOrdAsi = AV33TpeOrdAsi;
			wcpOAV48TpeCodPro = AV48TpeCodPro;
			wcpOAV71UsuCod1 = AV71UsuCod1;
		}

		/// <summary>
		/// For each parameter, the prefixed _CTRL field is read first. If it is not empty, it names
		/// another form field; that field's value is taken and published with AssignAttri. If it is
		/// empty, the prefixed _PARM field is read instead and nothing is published. For example,
		/// an empty AV9TPecodAsi_CTRL leads to parsing AV9TPecodAsi_PARM.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read saved values. */
			sCtrlAV5Usucod = cgiGet( sPrefix+"AV5Usucod_CTRL");
			if ( StringUtil.Len( sCtrlAV5Usucod) > 0 )
			{
				AV5Usucod = cgiGet( sCtrlAV5Usucod);
				AssignAttri(sPrefix, false, "AV5Usucod", AV5Usucod);
			}
			else
			{
				AV5Usucod = cgiGet( sPrefix+"AV5Usucod_PARM");
			}
			sCtrlAV6PrpCodPrp = cgiGet( sPrefix+"AV6PrpCodPrp_CTRL");
			if ( StringUtil.Len( sCtrlAV6PrpCodPrp) > 0 )
			{
				// Numeric values go through CToN and are then cast, to int here and to short for
				// AV8AdmDocNat.
				AV6PrpCodPrp = (int)(context.localUtil.CToN( cgiGet( sCtrlAV6PrpCodPrp), ",", "."));
				AssignAttri(sPrefix, false, "AV6PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV6PrpCodPrp), 8, 0));
			}
			else
			{
				AV6PrpCodPrp = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV6PrpCodPrp_PARM"), ",", "."));
			}
			sCtrlAV7PerConPer = cgiGet( sPrefix+"AV7PerConPer_CTRL");
			if ( StringUtil.Len( sCtrlAV7PerConPer) > 0 )
			{
				AV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sCtrlAV7PerConPer), ",", "."));
				AssignAttri(sPrefix, false, "AV7PerConPer", StringUtil.LTrimStr( (decimal)(AV7PerConPer), 6, 0));
			}
			else
			{
				AV7PerConPer = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV7PerConPer_PARM"), ",", "."));
			}
			sCtrlAV8AdmDocNat = cgiGet( sPrefix+"AV8AdmDocNat_CTRL");
			if ( StringUtil.Len( sCtrlAV8AdmDocNat) > 0 )
			{
				AV8AdmDocNat = (short)(context.localUtil.CToN( cgiGet( sCtrlAV8AdmDocNat), ",", "."));
				AssignAttri(sPrefix, false, "AV8AdmDocNat", StringUtil.Str( (decimal)(AV8AdmDocNat), 1, 0));
			}
			else
			{
				AV8AdmDocNat = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV8AdmDocNat_PARM"), ",", "."));
			}
			sCtrlAV9TPecodAsi = cgiGet( sPrefix+"AV9TPecodAsi_CTRL");
			if ( StringUtil.Len( sCtrlAV9TPecodAsi) > 0 )
			{
				AV9TPecodAsi = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9TPecodAsi), ",", "."));
				AssignAttri(sPrefix, false, "AV9TPecodAsi", StringUtil.LTrimStr( (decimal)(AV9TPecodAsi), 6, 0));
			}
			else
			{
				AV9TPecodAsi = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9TPecodAsi_PARM"), ",", "."));
			}
			sCtrlAV16PenCodPro = cgiGet( sPrefix+"AV16PenCodPro_CTRL");
			if ( StringUtil.Len( sCtrlAV16PenCodPro) > 0 )
			{
				AV16PenCodPro = cgiGet( sCtrlAV16PenCodPro);
				AssignAttri(sPrefix, false, "AV16PenCodPro", AV16PenCodPro);
			}
			else
			{
				AV16PenCodPro = cgiGet( sPrefix+"AV16PenCodPro_PARM");
			}
			sCtrlAV17TpeCodMod = cgiGet( sPrefix+"AV17TpeCodMod_CTRL");
			if ( StringUtil.Len( sCtrlAV17TpeCodMod) > 0 )
			{
				AV17TpeCodMod = cgiGet( sCtrlAV17TpeCodMod);
				AssignAttri(sPrefix, false, "AV17TpeCodMod", AV17TpeCodMod);
			}
			else
			{
				AV17TpeCodMod = cgiGet( sPrefix+"AV17TpeCodMod_PARM");
			}
			sCtrlAV33TpeOrdAsi = cgiGet( sPrefix+"AV33TpeOrdAsi_CTRL");
			if ( StringUtil.Len( sCtrlAV33TpeOrdAsi) > 0 )
			{
				AV33TpeOrdAsi = context.localUtil.CToN( cgiGet( sCtrlAV33TpeOrdAsi), ",", ".");
				AssignAttri(sPrefix, false, "AV33TpeOrdAsi", StringUtil.LTrimStr( AV33TpeOrdAsi, 7, 2));
			}
			else
			{
				// AV33TpeOrdAsi keeps the decimal result of CToN and is not cast.
				AV33TpeOrdAsi = context.localUtil.CToN( cgiGet( sPrefix+"AV33TpeOrdAsi_PARM"), ",", ".");
			}
			sCtrlAV48TpeCodPro = cgiGet( sPrefix+"AV48TpeCodPro_CTRL");
			if ( StringUtil.Len( sCtrlAV48TpeCodPro) > 0 )
			{
				AV48TpeCodPro = cgiGet( sCtrlAV48TpeCodPro);
				AssignAttri(sPrefix, false, "AV48TpeCodPro", AV48TpeCodPro);
			}
			else
			{
				AV48TpeCodPro = cgiGet( sPrefix+"AV48TpeCodPro_PARM");
			}
			sCtrlAV71UsuCod1 = cgiGet( sPrefix+"AV71UsuCod1_CTRL");
			if ( StringUtil.Len( sCtrlAV71UsuCod1) > 0 )
			{
				AV71UsuCod1 = cgiGet( sCtrlAV71UsuCod1);
				AssignAttri(sPrefix, false, "AV71UsuCod1", AV71UsuCod1);
			}
			else
			{
				AV71UsuCod1 = cgiGet( sPrefix+"AV71UsuCod1_PARM");
			}
		}

		/// <summary>
		/// Handles an event sent to the embedded component. INITWEB runs every time here, and
		/// drawing is turned off with nDraw set to 0. sEvt is set before WCParametersGet and WS15D2
		/// run, so that pass sees the event. Message lists are swapped and restored in the same way
		/// as in getresponse.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
		                                       string sPSFPrefix ,
		                                       string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PA15D2( ) ;
			sEvt = sCompEvt;
			/* Process parameters */
			WCParametersGet( ) ;
			WS15D2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only while nDoneStart is zero.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Unlike componentprocess, this path sets nDraw to 1 before WS15D2. It does not read the
		/// parameters from the form again.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WS15D2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// When wbgen is true, writes a two-row HTML table and then calls the matching end routine
		/// with true. The first row holds a label, the AV10RegConReg combo box and an AV17TpeCodMod
		/// edit. The second row holds a label, the AV11Dia combo box, a date-time edit with a
		/// picker, and edits for AV43HorText and AV12SisHorPro. When wbgen is false, only the end
		/// routine runs, with false.
		/// </summary>
		protected void wb_table3_12_15D2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				/* Table start */
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:80px")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Sede:", "", "", lblTextblock4_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614B.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:344px")+"\">") ;
				/* ComboBox */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 17,'"+sPrefix+"',false,'"+sGXsfl_53_idx+"',0)\"";
				// The selected value is AV10RegConReg as trimmed integer text of width 6. Changing
				// it raises an event named from the prefix followed by EVREGCONREG.CLICK.
				GxWebStd.gx_combobox_ctrl1( context, cmbavRegconreg, cmbavRegconreg_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0)), 1, cmbavRegconreg_Jsonclick, 5, "'"+sPrefix+"'"+",false,"+"'"+sPrefix+"EVREGCONREG.CLICK."+"'", "int", "", 1, 1, 0, 0, 250, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,17);\"", "", true, "HLP_Wv0614B.htm");
				// After rendering, the current value is set and the option list is sent to the
				// client as a Values property.
				cmbavRegconreg.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV10RegConReg), 6, 0));
				AssignProp(sPrefix, false, cmbavRegconreg_Internalname, "Values", cmbavRegconreg.ToJavascriptSource(), true);
				/* Single line edit */
				GxWebStd.gx_single_line_edit( context, edtavTpecodmod_Internalname, StringUtil.RTrim( AV17TpeCodMod), StringUtil.RTrim( context.localUtil.Format( AV17TpeCodMod, "")), "", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavTpecodmod_Jsonclick, 0, "Attribute", "", "", "", "", edtavTpecodmod_Visible, 0, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0614B.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "width:80px")+"\">") ;
				/* Text block */
				GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Día:", "", "", lblTextblock5_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0614B.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				/* ComboBox */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 23,'"+sPrefix+"',false,'"+sGXsfl_53_idx+"',0)\"";
				GxWebStd.gx_combobox_ctrl1( context, cmbavDia, cmbavDia_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0)), 1, cmbavDia_Jsonclick, 0, "'"+sPrefix+"'"+",false,"+"''", "int", "", 1, 1, 0, 0, 150, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,23);\"", "", true, "HLP_Wv0614B.htm");
				cmbavDia.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV11Dia), 4, 0));
				AssignProp(sPrefix, false, cmbavDia_Internalname, "Values", cmbavDia.ToJavascriptSource(), true);
				/* Single line edit */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 24,'"+sPrefix+"',false,'"+sGXsfl_53_idx+"',0)\"";
				// The wrapping div keeps the edit and its picker trigger on one line through
				// nowrap and inline display.
				context.WriteHtmlText( "<div id=\""+edtavHoraact_Internalname+"_dp_container"+"\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
				// AV14horaAct is shown through TToC and the picture 99/99/9999 99:99. On both
				// change and blur, the client checks the text as a day-month-year date before
				// firing the event.
				GxWebStd.gx_single_line_edit( context, edtavHoraact_Internalname, context.localUtil.TToC( AV14horaAct, 10, 5, 0, 3, "/", ":", " "), context.localUtil.Format( AV14horaAct, "99/99/9999 99:99"), TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',5,24,'spa',false,0);"+";gx.evt.onblur(this,24);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavHoraact_Jsonclick, 0, "Attribute", "", "", "", "", edtavHoraact_Visible, 1, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614B.htm");
				// The picker trigger follows the edit's visibility: it is hidden when
				// edtavHoraact_Visible is 0 and shown for any other value.
				GxWebStd.gx_bitmap( context, edtavHoraact_Internalname+"_dp_trigger", context.GetImagePath( "61b9b5d3-dff6-4d59-9b00-da61bc2cbe93", "", context.GetTheme( )), "", "", "", "", edtavHoraact_Visible==0 ? 0 : 1, 0, "Date selector", "Date selector", 0, 1, 0, "", 0, "", 0, 0, 0, "", "", "cursor: pointer;", "", "", "", "", "", "", "", "", 1, false, false, "", "HLP_Wv0614B.htm");
				context.WriteHtmlTextNl( "</div>") ;
				/* Single line edit */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 25,'"+sPrefix+"',false,'"+sGXsfl_53_idx+"',0)\"";
				GxWebStd.gx_single_line_edit( context, edtavHortext_Internalname, StringUtil.RTrim( AV43HorText), StringUtil.RTrim( context.localUtil.Format( AV43HorText, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,25);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavHortext_Jsonclick, 0, "Attribute", "", "", "", "", edtavHortext_Visible, 1, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_Wv0614B.htm");
				/* Single line edit */
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 26,'"+sPrefix+"',false,'"+sGXsfl_53_idx+"',0)\"";
				// AV12SisHorPro is shown with the picture ZZZ9. The client checks it as an integer
				// on change and blur.
				GxWebStd.gx_single_line_edit( context, edtavSishorpro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12SisHorPro), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV12SisHorPro), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,26);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "", edtavSishorpro_Jsonclick, 0, "Attribute", "", "", "", "", edtavSishorpro_Visible, 1, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_Wv0614B.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The end routine runs with true only after the table is closed.
				wb_table3_12_15D2e( true) ;
			}
			else
			{
				wb_table3_12_15D2e( false) ;
			}
		}
	}
}
