/*
 * Serves the rows, field validations and cleanup of a record-editing web page. gxnrGrid1_newrow
 * puts the page in insert mode and emits grid rows for a range of row indexes. InitializeDynEvents
 * registers the input and output lists of each client validation event. For the key field,
 * Valid_Sacnrosac calls AfterKeyLoadScreen and then returns the A-prefixed values, the Z-prefixed
 * copies as hidden fields and the enabled state of four buttons. The Is* helpers test the shared
 * Gx_mode string.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tsac2 : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Gives the GXDataArea base a fixed false for SPA support on this page.
		/// </summary>
		protected override bool IsSpaSupported()
		{
			return false;
		}

		/// <summary>
		/// Emits one row for each index from the current nGXsfl_140_idx up to nRC_GXsfl_140,
		/// inclusive. If the start index is already above that count, no row is sent and only the
		/// response end goes out.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set before the loop, so every row's standalone and send steps run
			// with Gx_mode "INS".
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Runs before the loop and again after each index change, so the row control
			// properties follow the current index.
			SubsflControlProps_140452( ) ;
			while ( ( nGXsfl_140_idx <= nRC_GXsfl_140 ) )
			{
				// Each row repeats the same sequence: the form-level standalone steps, the
				// row-level D8452 steps, control setup and dynamic actions. SendRowD8452 then
				// writes the row.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalD8452( ) ;
				standaloneModalD8452( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowD8452( ) ;
				nGXsfl_140_idx = (int)(nGXsfl_140_idx+1);
				// Keeps the string index in step with the numeric one as a four-digit zero-padded
				// form. For example, 7 becomes "0007".
				sGXsfl_140_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_140_idx), 4, 0), 4, "0");
				SubsflControlProps_140452( ) ;
			}
			// Closes the Ajax response once, after every row has been written.
			context.httpAjaxContext.ajax_rspEnd();
		}

		/// <summary>
		/// Each event name gets two calls whose strings join into one object. The first carries the
		/// handler and its iparms, and the second closes it with oparms.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// The key validation reads the key and the mode. It writes every field, the Z-prefixed
			// copy of each, and the Enabled property of four buttons, which matches what
			// Valid_Sacnrosac sends back.
			setEventMetadata("VALID_SACNROSAC","{handler:'Valid_Sacnrosac',iparms:[{av:'A622SacNroSac',fld:'SACNROSAC',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_SACNROSAC",",oparms:[{av:'A4087SacFecha',fld:'SACFECHA',pic:''},{av:'A4088SacFEcHra',fld:'SACFECHRA',pic:'99/99/99 99:99'},{av:'A4089SacActua',fld:'SACACTUA',pic:''},{av:'A4090SacCodCli',fld:'SACCODCLI',pic:''},{av:'A4091SacNomCli',fld:'SACNOMCLI',pic:''},{av:'A4092SacDesSac',fld:'SACDESSAC',pic:''},{av:'A4093SacPriorid',fld:'SACPRIORID',pic:''},{av:'A4094SacVerPro',fld:'SACVERPRO',pic:''},{av:'A4095SacFecEnt',fld:'SACFECENT',pic:''},{av:'A4096SacEstSac',fld:'SACESTSAC',pic:''},{av:'A4097SacModulo',fld:'SACMODULO',pic:''},{av:'A4098SacUltCon',fld:'SACULTCON',pic:'ZZZZZ9'},{av:'A4099SacConCon',fld:'SACCONCON',pic:'ZZZZZ9'},{av:'A4100SacAsunto',fld:'SACASUNTO',pic:''},{av:'A4101SacClasi',fld:'SACCLASI',pic:''},{av:'A4102SacProDuc',fld:'SACPRODUC',pic:''},{av:'A4103SacConAta',fld:'SACCONATA',pic:'ZZZZZ9'},{av:'A4104SacConDes',fld:'SACCONDES',pic:'ZZZZZ9'},{av:'A4105SacNroHor',fld:'SACNROHOR',pic:'ZZZ9'},{av:'A4106SactipTar',fld:'SACTIPTAR',pic:''},{av:'A4107SacTrmDia',fld:'SACTRMDIA',pic:'ZZZZZZ9.99'},{av:'A4108SacValTot',fld:'SACVALTOT',pic:'ZZZZZZ9.99'},{av:'A4109SacConPer',fld:'SACCONPER',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z622SacNroSac'},{av:'Z4087SacFecha'},{av:'Z4088SacFEcHra'},{av:'Z4089SacActua'},{av:'Z4090SacCodCli'},{av:'Z4091SacNomCli'},{av:'Z4092SacDesSac'},{av:'Z4093SacPriorid'},{av:'Z4094SacVerPro'},{av:'Z4095SacFecEnt'},{av:'Z4096SacEstSac'},{av:'Z4097SacModulo'},{av:'Z4098SacUltCon'},{av:'Z4099SacConCon'},{av:'Z4100SacAsunto'},{av:'Z4101SacClasi'},{av:'Z4102SacProDuc'},{av:'Z4103SacConAta'},{av:'Z4104SacConDes'},{av:'Z4105SacNroHor'},{av:'Z4106SactipTar'},{av:'Z4107SacTrmDia'},{av:'Z4108SacValTot'},{av:'Z4109SacConPer'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// These validators, and the one registered under the name "NULL", have empty input and
			// output lists.
			setEventMetadata("VALID_SACFECHA","{handler:'Valid_Sacfecha',iparms:[]");
			setEventMetadata("VALID_SACFECHA",",oparms:[]}");
			setEventMetadata("VALID_SACFECHRA","{handler:'Valid_Sacfechra',iparms:[]");
			setEventMetadata("VALID_SACFECHRA",",oparms:[]}");
			setEventMetadata("VALID_SACACTUA","{handler:'Valid_Sacactua',iparms:[]");
			setEventMetadata("VALID_SACACTUA",",oparms:[]}");
			setEventMetadata("VALID_SACFECENT","{handler:'Valid_Sacfecent',iparms:[]");
			setEventMetadata("VALID_SACFECENT",",oparms:[]}");
			setEventMetadata("VALID_SACNRORES","{handler:'Valid_Sacnrores',iparms:[]");
			setEventMetadata("VALID_SACNRORES",",oparms:[]}");
			setEventMetadata("VALID_SACFECRES","{handler:'Valid_Sacfecres',iparms:[]");
			setEventMetadata("VALID_SACFECRES",",oparms:[]}");
			setEventMetadata("NULL","{handler:'Valid_Saccodmod',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// The output buffer is flushed before cursors 1 and 3 are closed. Context connections are
		/// then closed only when IsMain is set and are otherwise left open.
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

		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(3);
		}

		/// <summary>
		/// The body is empty, yet gxnrGrid1_newrow calls it once per row.
		/// </summary>
		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Resets IsConfirmed to 0 on the client and calls getEqualNoModal. It then moves focus to
		/// the SacFecha control and reruns both standalone steps.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtSacFecha_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// These four checks compare Gx_mode with a mode code and are true only when StrCmp returns
		/// 0 for it.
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
		/// Marks the request as handled, then does the key reload through AfterKeyLoadScreen.
		/// Drawing, integrity hashes and dynamic actions follow before any value is sent.
		/// </summary>
		public void Valid_Sacnrosac( )
		{
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw();
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Dates are sent as "99/99/99" and the date-time as text of 10 date and 8 time
			// characters. Text fields are right-trimmed, except A4092SacDesSac, which is sent as
			// is.
			AssignAttri("", false, "A4087SacFecha", context.localUtil.Format(A4087SacFecha, "99/99/99"));
			AssignAttri("", false, "A4088SacFEcHra", context.localUtil.TToC( A4088SacFEcHra, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A4089SacActua", context.localUtil.Format(A4089SacActua, "99/99/99"));
			AssignAttri("", false, "A4090SacCodCli", StringUtil.RTrim( A4090SacCodCli));
			AssignAttri("", false, "A4091SacNomCli", StringUtil.RTrim( A4091SacNomCli));
			AssignAttri("", false, "A4092SacDesSac", A4092SacDesSac);
			AssignAttri("", false, "A4093SacPriorid", StringUtil.RTrim( A4093SacPriorid));
			AssignAttri("", false, "A4094SacVerPro", StringUtil.RTrim( A4094SacVerPro));
			AssignAttri("", false, "A4095SacFecEnt", context.localUtil.Format(A4095SacFecEnt, "99/99/99"));
			AssignAttri("", false, "A4096SacEstSac", StringUtil.RTrim( A4096SacEstSac));
			AssignAttri("", false, "A4097SacModulo", StringUtil.RTrim( A4097SacModulo));
			// Numbers are written by NToC at a fixed width and then left-trimmed. For example, 42
			// at width 6 becomes "    42" and is sent as "42".
			AssignAttri("", false, "A4098SacUltCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4098SacUltCon), 6, 0, ".", "")));
			AssignAttri("", false, "A4099SacConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4099SacConCon), 6, 0, ".", "")));
			AssignAttri("", false, "A4100SacAsunto", StringUtil.RTrim( A4100SacAsunto));
			AssignAttri("", false, "A4101SacClasi", StringUtil.RTrim( A4101SacClasi));
			AssignAttri("", false, "A4102SacProDuc", StringUtil.RTrim( A4102SacProDuc));
			AssignAttri("", false, "A4103SacConAta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4103SacConAta), 6, 0, ".", "")));
			AssignAttri("", false, "A4104SacConDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4104SacConDes), 6, 0, ".", "")));
			AssignAttri("", false, "A4105SacNroHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4105SacNroHor), 4, 0, ".", "")));
			AssignAttri("", false, "A4106SactipTar", StringUtil.RTrim( A4106SactipTar));
			// These have two decimals at width 10. For example, 1234.5 becomes "1234.50" after
			// trimming.
			AssignAttri("", false, "A4107SacTrmDia", StringUtil.LTrim( StringUtil.NToC( A4107SacTrmDia, 10, 2, ".", "")));
			AssignAttri("", false, "A4108SacValTot", StringUtil.LTrim( StringUtil.NToC( A4108SacValTot, 10, 2, ".", "")));
			AssignAttri("", false, "A4109SacConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4109SacConPer), 6, 0, ".", "")));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values use the same formats as their A-prefixed fields, so the client
			// receives both sets in the same text form.
			GxWebStd.gx_hidden_field( context, "Z622SacNroSac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z622SacNroSac), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4087SacFecha", context.localUtil.Format(Z4087SacFecha, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z4088SacFEcHra", context.localUtil.TToC( Z4088SacFEcHra, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z4089SacActua", context.localUtil.Format(Z4089SacActua, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z4090SacCodCli", StringUtil.RTrim( Z4090SacCodCli));
			GxWebStd.gx_hidden_field( context, "Z4091SacNomCli", StringUtil.RTrim( Z4091SacNomCli));
			GxWebStd.gx_hidden_field( context, "Z4092SacDesSac", Z4092SacDesSac);
			GxWebStd.gx_hidden_field( context, "Z4093SacPriorid", StringUtil.RTrim( Z4093SacPriorid));
			GxWebStd.gx_hidden_field( context, "Z4094SacVerPro", StringUtil.RTrim( Z4094SacVerPro));
			GxWebStd.gx_hidden_field( context, "Z4095SacFecEnt", context.localUtil.Format(Z4095SacFecEnt, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z4096SacEstSac", StringUtil.RTrim( Z4096SacEstSac));
			GxWebStd.gx_hidden_field( context, "Z4097SacModulo", StringUtil.RTrim( Z4097SacModulo));
			GxWebStd.gx_hidden_field( context, "Z4098SacUltCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4098SacUltCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4099SacConCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4099SacConCon), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4100SacAsunto", StringUtil.RTrim( Z4100SacAsunto));
			GxWebStd.gx_hidden_field( context, "Z4101SacClasi", StringUtil.RTrim( Z4101SacClasi));
			GxWebStd.gx_hidden_field( context, "Z4102SacProDuc", StringUtil.RTrim( Z4102SacProDuc));
			GxWebStd.gx_hidden_field( context, "Z4103SacConAta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4103SacConAta), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4104SacConDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4104SacConDes), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4105SacNroHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4105SacNroHor), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4106SactipTar", StringUtil.RTrim( Z4106SactipTar));
			GxWebStd.gx_hidden_field( context, "Z4107SacTrmDia", StringUtil.LTrim( StringUtil.NToC( Z4107SacTrmDia, 10, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4108SacValTot", StringUtil.LTrim( StringUtil.NToC( Z4108SacValTot, 10, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4109SacConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4109SacConPer), 6, 0, ".", "")));
			// Each button's Enabled flag is sent as its number trimmed to at most five digits. The
			// four names match the button controls in the event's oparms.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Written after all attributes and hidden fields.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Gives the base the string "Warn" as this page's Ajax session-timeout setting.
		/// </summary>
		public override string AjaxOnSessionTimeout(  )
		{
			return "Warn";
		}
	}

}
