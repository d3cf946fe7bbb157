/*
 * Builds option lists for the dropdowns of the admisio page and renders pending new rows for its
 * three grids. Each loader runs one database cursor and fills the shared lists gxdynajaxctrlcodr
 * and gxdynajaxctrldescr with code/description pairs. An Ajax writer turns those pairs into a JSON
 * array, and an html method copies them into the dropdown control. City options are filtered by
 * A5319AdmDepar, and neighbourhood options by A5319AdmDepar and A5320AdmCiuCod. Because the two
 * lists are shared, each caller has to read them right after its own loader fills them.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Unfiltered loader for the document-type options, using cursor 38; each numeric code is
		/// formatted with up to 6 digits and no decimals, then left-trimmed, so 42 becomes "42".
		/// </summary>
		protected void GXDLAADMTIPDOC_dataIW1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00IW40 */
			pr_default.execute(38);
			// Status 101 marks that the cursor has no more rows, so the loop stops at the end of
			// the result set.
			while ( (pr_default.getStatus(38) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00IW40_A237DocCodDoc[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T00IW40_A442DocDesDoc[0]);
				pr_default.readNext(38);
			}
			// Closing the cursor lets a later call execute cursor 38 again from the start.
			pr_default.close(38);
		}

		protected void GXDLAADMCIUCODIW634( string A5319AdmDepar )
		{
			// The no-store header is added only for non-Ajax requests, so the browser does not
			// cache the option list.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			// The response is [[{"c":code,"d":description},...]], or [[],101] when nothing
			// matched; with two cities it is [[{"c":"A","d":"X"},{"c":"B","d":"Y"}]].
			AddString( "[[");
			GXDLAADMCIUCOD_dataIW634( A5319AdmDepar) ;
			// The lists are read with indices from 1 to Count, so Item is called with 1-based
			// positions.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The first pair is prefixed with whatever gxwrpcisep holds on entry, and every
				// later pair with a comma.
				AddString( gxwrpcisep + "{") ;
				// EncodeJSConstant escapes the code and description so they can sit inside the
				// quoted JSON strings.
				AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"") ;
				AddString( ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		protected void GXAADMCIUCOD_htmlIW634( string A5319AdmDepar )
		{
			GXDLAADMCIUCOD_dataIW634( A5319AdmDepar) ;
			gxdynajaxindex = 1;
			// The existing items are removed except during an Ajax refresh of dynamic controls; in
			// that case the new items are added after the old ones.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynAdmCiuCod.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynAdmCiuCod.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAADMCIUCOD_dataIW634( string A5319AdmDepar )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00IW41 */
			pr_default.execute(39, new Object[] {n5319AdmDepar, A5319AdmDepar});
			while ( (pr_default.getStatus(39) != 101) )
			{
				// Codes and names are right-trimmed to drop fixed-width padding; neighbourhood
				// descriptions at the later loader are added untrimmed.
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IW41_A76CiuCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IW41_A77CiuNom[0]));
				pr_default.readNext(39);
			}
			pr_default.close(39);
		}

		protected void GXDLAADMBARRIOIW634( string A5319AdmDepar ,
		                                    string A5320AdmCiuCod )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[");
			GXDLAADMBARRIO_dataIW634( A5319AdmDepar, A5320AdmCiuCod) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{") ;
				AddString( "\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\"") ;
				AddString( ",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		protected void GXAADMBARRIO_htmlIW634( string A5319AdmDepar ,
		                                       string A5320AdmCiuCod )
		{
			GXDLAADMBARRIO_dataIW634( A5319AdmDepar, A5320AdmCiuCod) ;
			gxdynajaxindex = 1;
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynAdmBarrio.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynAdmBarrio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLAADMBARRIO_dataIW634( string A5319AdmDepar ,
		                                         string A5320AdmCiuCod )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00IW42 */
			pr_default.execute(40, new Object[] {n5319AdmDepar, A5319AdmDepar, n5320AdmCiuCod, A5320AdmCiuCod});
			while ( (pr_default.getStatus(40) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IW42_A78BarCod[0]));
				gxdynajaxctrldescr.Add(T00IW42_A79BarDes[0]);
				pr_default.readNext(40);
			}
			pr_default.close(40);
		}

		/// <summary>
		/// Renders, in insert mode, every row from the current nGXsfl_260_idx through
		/// nRC_GXsfl_260, applying the standalone rules and dynamic loads before each SendRowIW635.
		/// </summary>
		protected void gxnrGridadmisio_level1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_260635( ) ;
			while ( nGXsfl_260_idx <= nRC_GXsfl_260 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalIW635( ) ;
				standaloneModalIW635( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowIW635( ) ;
				nGXsfl_260_idx = (int)(nGXsfl_260_idx+1);
				// The index string is zero-padded to four digits, so 7 becomes "0007", and
				// SubsflControlProps then renames the row controls for that index.
				sGXsfl_260_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_260_idx), 4, 0), 4, "0");
				SubsflControlProps_260635( ) ;
			}
			// The grid container is sent as JSON after all its rows have been rendered.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridadmisio_level1Container)) ;
		}

		/// <summary>
		/// Same row loop as the level1 grid, using counters 265 and SendRowIW671 for Grid1.
		/// </summary>
		protected void gxnrGrid1_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_265671( ) ;
			while ( nGXsfl_265_idx <= nRC_GXsfl_265 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalIW671( ) ;
				standaloneModalIW671( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowIW671( ) ;
				nGXsfl_265_idx = (int)(nGXsfl_265_idx+1);
				sGXsfl_265_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_265_idx), 4, 0), 4, "0");
				SubsflControlProps_265671( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid1Container)) ;
		}

		/// <summary>
		/// Same row loop for Grid2, using counters 270 and SendRowIW673.
		/// </summary>
		protected void gxnrGrid2_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_270673( ) ;
			while ( nGXsfl_270_idx <= nRC_GXsfl_270 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModalIW673( ) ;
				standaloneModalIW673( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRowIW673( ) ;
				nGXsfl_270_idx = (int)(nGXsfl_270_idx+1);
				sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
				SubsflControlProps_270673( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Grid2Container)) ;
		}
	}
}
