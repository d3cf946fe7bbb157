/*
 * Serves a web page with a grid (Grid1) and answers its Ajax requests. INITWEB reads the first
 * request parameter and routes on it: dynamic calls, new-row requests and grid refreshes are
 * answered right away, while event posts and plain page requests go on to normal processing.
 * webExecute runs INITWEB, then for non-Ajax-call requests runs PASK2, disables six input fields,
 * processes the request and writes either a JSON response or a redirect. RenderHtmlOpenForm writes
 * the page head and opens the form, and send_integrity_footer_hashes writes a keyed hash of the
 * minimum and maximum values into a hidden field. The refresh branch rebuilds that same hash.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class wv0297 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Reads request parameters only while nGotPars is 0. GetNextPar consumes parameters
		/// strictly in order, so each branch below must read exactly as many values, in the same
		/// sequence, as the client sends.
		/// </summary>
		protected void INITWEB() {
			initialize_properties( );
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				firstWebParm = GetNextPar( );
				// The raw first parameter is kept before decryption so it can be put back at the
				// end of this method for ordinary page processing.
				firstWebParmBackup = firstWebParm;
				firstWebParm = DecryptAjaxCall( firstWebParm);
				// For "dyncall", Ajax call mode is set before validation. A failed check therefore
				// still leaves webExecute skipping all page processing. On success the next
				// parameter is handed to dyncall and nothing else runs here.
				if ( StringUtil.StrCmp(firstWebParm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					/* Check if it is a valid dyncall */
					if ( ! IsValidAjaxCall( true) )
					{
						// On failure only GxWebError is set. webExecute sees Ajax call mode and
						// goes straight to cleanup, so no response body is produced.
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( ));
					return  ;
				}
				// An Ajax event sets event mode rather than call mode. After its own check it
				// advances to the next parameter and falls through to the general validation check
				// below.
				if ( StringUtil.StrCmp(firstWebParm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					/* Check if it is a valid event call */
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					firstWebParm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxfullajaxEvt") == 0 )
				{
					/* Check if it is a valid full event call */
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					firstWebParm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxNewRow_Grid1") == 0 )
				{
					// NumberUtil.Val parses with "." as the decimal separator and the cast
					// truncates, so "12.9" gives 12.
					gridRowCount = (int)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_45_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
					SubfileRowIndex = GetNextPar( );
					edtTudCodAlu_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudCodAlu_Title = GetNextPar( );
					edtTudPerNom_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudPerNom_Title = GetNextPar( );
					edtavTudfalalu_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTudfalalu_Title = GetNextPar( );
					edtTUdObsNum_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTUdObsNum_Title = GetNextPar( );
					edtavTupind001_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind002_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind003_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind004_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind005_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind006_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind007_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind008_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind009_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind010_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind011_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind012_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind013_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind014_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind015_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind016_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind017_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind018_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind019_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind020_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind021_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind022_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind023_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind024_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind025_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind026_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind027_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind028_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind029_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind030_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind031_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind032_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind033_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind034_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind035_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind035_Title = GetNextPar( );
					edtavTupind035_Tooltiptext = GetNextPar( );
					edtavTupind034_Title = GetNextPar( );
					edtavTupind034_Tooltiptext = GetNextPar( );
					edtavTupind033_Title = GetNextPar( );
					edtavTupind033_Tooltiptext = GetNextPar( );
					edtavTupind032_Title = GetNextPar( );
					edtavTupind032_Tooltiptext = GetNextPar( );
					edtavTupind031_Title = GetNextPar( );
					edtavTupind031_Tooltiptext = GetNextPar( );
					edtavTupind030_Title = GetNextPar( );
					edtavTupind030_Tooltiptext = GetNextPar( );
					edtavTupind029_Title = GetNextPar( );
					edtavTupind029_Tooltiptext = GetNextPar( );
					edtavTupind028_Title = GetNextPar( );
					edtavTupind028_Tooltiptext = GetNextPar( );
					edtavTupind027_Title = GetNextPar( );
					edtavTupind027_Tooltiptext = GetNextPar( );
					edtavTupind026_Title = GetNextPar( );
					edtavTupind026_Tooltiptext = GetNextPar( );
					edtavTupind025_Title = GetNextPar( );
					edtavTupind025_Tooltiptext = GetNextPar( );
					edtavTupind024_Title = GetNextPar( );
					edtavTupind024_Tooltiptext = GetNextPar( );
					edtavTupind023_Title = GetNextPar( );
					edtavTupind023_Tooltiptext = GetNextPar( );
					edtavTupind022_Title = GetNextPar( );
					edtavTupind022_Tooltiptext = GetNextPar( );
					edtavTupind021_Title = GetNextPar( );
					edtavTupind021_Tooltiptext = GetNextPar( );
					edtavTupind019_Title = GetNextPar( );
					edtavTupind019_Tooltiptext = GetNextPar( );
					edtavTupind018_Title = GetNextPar( );
					edtavTupind018_Tooltiptext = GetNextPar( );
					edtavTupind017_Title = GetNextPar( );
					edtavTupind017_Tooltiptext = GetNextPar( );
					edtavTupind016_Title = GetNextPar( );
					edtavTupind016_Tooltiptext = GetNextPar( );
					edtavTupind015_Title = GetNextPar( );
					edtavTupind015_Tooltiptext = GetNextPar( );
					edtavTupind014_Title = GetNextPar( );
					edtavTupind014_Tooltiptext = GetNextPar( );
					edtavTupind013_Title = GetNextPar( );
					edtavTupind013_Tooltiptext = GetNextPar( );
					edtavTupind012_Title = GetNextPar( );
					edtavTupind012_Tooltiptext = GetNextPar( );
					edtavTupind011_Title = GetNextPar( );
					edtavTupind011_Tooltiptext = GetNextPar( );
					edtavTupind010_Title = GetNextPar( );
					edtavTupind010_Tooltiptext = GetNextPar( );
					edtavTupind009_Title = GetNextPar( );
					edtavTupind009_Tooltiptext = GetNextPar( );
					edtavTupind008_Title = GetNextPar( );
					edtavTupind008_Tooltiptext = GetNextPar( );
					edtavTupind007_Title = GetNextPar( );
					edtavTupind007_Tooltiptext = GetNextPar( );
					edtavTupind006_Title = GetNextPar( );
					edtavTupind006_Tooltiptext = GetNextPar( );
					edtavTupind005_Title = GetNextPar( );
					edtavTupind005_Tooltiptext = GetNextPar( );
					edtavTupind004_Title = GetNextPar( );
					edtavTupind004_Tooltiptext = GetNextPar( );
					edtavTupind003_Title = GetNextPar( );
					edtavTupind003_Tooltiptext = GetNextPar( );
					edtavTupind002_Title = GetNextPar( );
					edtavTupind002_Tooltiptext = GetNextPar( );
					edtavTupind001_Title = GetNextPar( );
					edtavTupind001_Tooltiptext = GetNextPar( );
					// Call mode is set only after all parameters are read, and validation comes
					// after that. An invalid call has already overwritten the grid fields, but it
					// returns before any row is produced.
					setAjaxCallMode();
					/* Check if it is a valid new row call */
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGrid1_newrow( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(firstWebParm, "gxajaxGridRefresh_Grid1") == 0 )
				{
					subGrid1_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
					StudentUserCode = GetNextPar( );
					edtTudCodAlu_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudCodAlu_Title = GetNextPar( );
					edtTudPerNom_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTudPerNom_Title = GetNextPar( );
					edtavTudfalalu_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTudfalalu_Title = GetNextPar( );
					edtTUdObsNum_Titleformat = (short)(NumberUtil.Val( GetNextPar( ), "."));
					edtTUdObsNum_Title = GetNextPar( );
					edtavTupind001_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind002_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind003_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind004_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind005_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind006_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind007_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind008_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind009_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind010_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind011_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind012_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind013_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind014_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind015_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind016_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind017_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind018_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind019_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind020_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind021_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind022_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind023_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind024_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind025_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind026_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind027_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind028_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind029_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind030_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind031_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind032_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind033_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind034_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind035_Visible = (int)(NumberUtil.Val( GetNextPar( ), "."));
					edtavTupind035_Title = GetNextPar( );
					edtavTupind035_Tooltiptext = GetNextPar( );
					edtavTupind034_Title = GetNextPar( );
					edtavTupind034_Tooltiptext = GetNextPar( );
					edtavTupind033_Title = GetNextPar( );
					edtavTupind033_Tooltiptext = GetNextPar( );
					edtavTupind032_Title = GetNextPar( );
					edtavTupind032_Tooltiptext = GetNextPar( );
					edtavTupind031_Title = GetNextPar( );
					edtavTupind031_Tooltiptext = GetNextPar( );
					edtavTupind030_Title = GetNextPar( );
					edtavTupind030_Tooltiptext = GetNextPar( );
					edtavTupind029_Title = GetNextPar( );
					edtavTupind029_Tooltiptext = GetNextPar( );
					edtavTupind028_Title = GetNextPar( );
					edtavTupind028_Tooltiptext = GetNextPar( );
					edtavTupind027_Title = GetNextPar( );
					edtavTupind027_Tooltiptext = GetNextPar( );
					edtavTupind026_Title = GetNextPar( );
					edtavTupind026_Tooltiptext = GetNextPar( );
					edtavTupind025_Title = GetNextPar( );
					edtavTupind025_Tooltiptext = GetNextPar( );
					edtavTupind024_Title = GetNextPar( );
					edtavTupind024_Tooltiptext = GetNextPar( );
					edtavTupind023_Title = GetNextPar( );
					edtavTupind023_Tooltiptext = GetNextPar( );
					edtavTupind022_Title = GetNextPar( );
					edtavTupind022_Tooltiptext = GetNextPar( );
					edtavTupind021_Title = GetNextPar( );
					edtavTupind021_Tooltiptext = GetNextPar( );
					edtavTupind019_Title = GetNextPar( );
					edtavTupind019_Tooltiptext = GetNextPar( );
					edtavTupind018_Title = GetNextPar( );
					edtavTupind018_Tooltiptext = GetNextPar( );
					edtavTupind017_Title = GetNextPar( );
					edtavTupind017_Tooltiptext = GetNextPar( );
					edtavTupind016_Title = GetNextPar( );
					edtavTupind016_Tooltiptext = GetNextPar( );
					edtavTupind015_Title = GetNextPar( );
					edtavTupind015_Tooltiptext = GetNextPar( );
					edtavTupind014_Title = GetNextPar( );
					edtavTupind014_Tooltiptext = GetNextPar( );
					edtavTupind013_Title = GetNextPar( );
					edtavTupind013_Tooltiptext = GetNextPar( );
					edtavTupind012_Title = GetNextPar( );
					edtavTupind012_Tooltiptext = GetNextPar( );
					edtavTupind011_Title = GetNextPar( );
					edtavTupind011_Tooltiptext = GetNextPar( );
					edtavTupind010_Title = GetNextPar( );
					edtavTupind010_Tooltiptext = GetNextPar( );
					edtavTupind009_Title = GetNextPar( );
					edtavTupind009_Tooltiptext = GetNextPar( );
					edtavTupind008_Title = GetNextPar( );
					edtavTupind008_Tooltiptext = GetNextPar( );
					edtavTupind007_Title = GetNextPar( );
					edtavTupind007_Tooltiptext = GetNextPar( );
					edtavTupind006_Title = GetNextPar( );
					edtavTupind006_Tooltiptext = GetNextPar( );
					edtavTupind005_Title = GetNextPar( );
					edtavTupind005_Tooltiptext = GetNextPar( );
					edtavTupind004_Title = GetNextPar( );
					edtavTupind004_Tooltiptext = GetNextPar( );
					edtavTupind003_Title = GetNextPar( );
					edtavTupind003_Tooltiptext = GetNextPar( );
					edtavTupind002_Title = GetNextPar( );
					edtavTupind002_Tooltiptext = GetNextPar( );
					edtavTupind001_Title = GetNextPar( );
					edtavTupind001_Tooltiptext = GetNextPar( );
					// These filter values follow the last tooltip and must stay in this order:
					// concept id, evaluation period, minimum, maximum, level code, evaluation
					// group code and academic period.
					ProConceptId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					EvaluationPeriod = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// The minimum and maximum keep their decimals here. They feed both the refresh
					// and the hash written afterwards.
					AV65CcnVlrMin = NumberUtil.Val( GetNextPar( ), ".");
					AV66CcnVlrMax = NumberUtil.Val( GetNextPar( ), ".");
					LevelCode = GetNextPar( );
					EvaluationGroupCode = GetNextPar( );
					AcademicPeriod = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					/* Check if it is a valid Refresh call */
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The grid is rebuilt from the parsed row count and filters before any hash is
					// written, so the hashes use the values as they stand after the refresh.
					gxgrGrid1_refresh( subGrid1_Rows, StudentUserCode, ProConceptId, EvaluationPeriod, AV65CcnVlrMin, AV66CcnVlrMax, LevelCode, EvaluationGroupCode, AcademicPeriod) ;
					// The footer hash is written first. The same salt and two values are then
					// rehashed with the site key and written to "hsh" a second time, with the list
					// logged as JSON.
					GXKey = Crypto.GetSiteKey( );
					send_integrity_footer_hashes( ) ;
					GXKey = Crypto.GetSiteKey( );
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshWv0297");
					// Each value is formatted with the ZZ9.99 picture, giving two decimals. A
					// maximum of 7.5 enters the hash as 7.50, so the client must hold the same
					// formatted value for the hashes to match.
					forbiddenHiddens.Add("CcnVlrMin", context.localUtil.Format( AV65CcnVlrMin, "ZZ9.99"));
					forbiddenHiddens.Add("CcnVlrMax", context.localUtil.Format( AV66CcnVlrMax, "ZZ9.99"));
					GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
					GXUtil.WriteLogInfo("wv0297:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
					// The JSON response gathered during the refresh is appended and the method
					// returns. webExecute then skips page processing because call mode is set.
					AddString( context.getJSONResponse( )) ;
					return  ;
				}
				// Plain page requests and both kinds of event post must pass this non-strict
				// check; otherwise GxWebError is set and nothing more is read.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// The decrypted or advanced value is replaced by the raw first parameter kept
				// earlier.
				firstWebParm = (string)(firstWebParmBackup);
			}
			// The current URL is pushed on the context only when local storage is not supported.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Handles one request. createObjects and initialize run while initialized is 0, and
		/// INITWEB always runs before anything else. cleanup runs on every path, including errors
		/// and Ajax calls answered inside INITWEB.
		/// </summary>
		public override void webExecute()
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			// Dynamic calls, new-row requests and refreshes set call mode in INITWEB, so for them
			// this whole block is skipped.
			if ( ! isAjaxCallMode( ) )
			{
				ValidateSpaRequest();
				// PASK2 runs before the checks below. Both GxWebError and call mode are tested
				// again because INITWEB's failed checks set GxWebError to 1, and call mode may
				// change in PASK2.
				PASK2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					context.Gx_err = 0;
					// Six input fields are disabled on every processed request. Each AssignProp
					// sends the new Enabled value to the client as text formatted by LTrimStr with
					// up to five digits and no decimals, so 0 is sent as "0".
					edtavProcodpro_Enabled = 0;
					AssignProp("", false, edtavProcodpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProcodpro_Enabled), 5, 0), true);
					edtavPronompro_Enabled = 0;
					AssignProp("", false, edtavPronompro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPronompro_Enabled), 5, 0), true);
					edtavCcnvlrmin_Enabled = 0;
					AssignProp("", false, edtavCcnvlrmin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmin_Enabled), 5, 0), true);
					edtavMogcodmog_Enabled = 0;
					AssignProp("", false, edtavMogcodmog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Enabled), 5, 0), true);
					edtavMognommog_Enabled = 0;
					AssignProp("", false, edtavMognommog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavMognommog_Enabled), 5, 0), true);
					edtavCcnvlrmax_Enabled = 0;
					AssignProp("", false, edtavCcnvlrmax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCcnvlrmax_Enabled), 5, 0), true);
					// WESK2 runs only if ProcessRequest has not switched to call mode.
					ProcessRequest( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						WESK2( ) ;
					}
				}
				// For Ajax requests without errors, output is enabled again. The response is
				// either the gathered JSON or, when a redirect is pending, headers and a redirect
				// to wjLoc.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.isAjaxRequest( ) )
					{
						context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
					}
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						if ( context.isAjaxRequest( ) )
						{
							disableOutput();
						}
						// On a redirect, headers are rendered, the redirect to wjLoc is issued,
						// and any pending Ajax commands are dispatched after it.
						RenderHtmlHeaders( ) ;
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>
		/// Writes the HTML headers from the form's Meta and Metaequiv collections, passing 0, two
		/// empty strings and false as the remaining arguments.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page title, an optional BASE tag, styles and scripts, closes the head, then
		/// opens the body and the main form. The form's action URL carries the page parameters
		/// encrypted.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Valoraciones un dígito") ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// The first two scripts get the build number as a query string; gxcfg.js gets a fixed
			// query value.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023121818155426", false, true);
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// When nGXWrapped is 0 the body is opened fully transparent through both opacity
			// properties.
			if ( nGXWrapped == 0 )
			{
				bodyStyle += "-moz-opacity:0;opacity:0;";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// Builds the plain text of the form's parameters. The page name is followed directly,
			// with no separator, by URL-encoded values joined by commas in this order:
			// StudentUserCode, LevelCode, ProConceptId, EvaluationGroupCode, AcademicPeriod,
			// EvaluationPeriod. Strings are right-trimmed, so "A1  ", "N", 3, "G", 7, 1 gives
			// wv0297.aspxA1,N,3,G,7,1.
			GXEncryptionTmp = "wv0297.aspx"+UrlEncode(StringUtil.RTrim(StudentUserCode)) + "," + UrlEncode(StringUtil.RTrim(LevelCode)) + "," + UrlEncode("" +ProConceptId) + "," + UrlEncode(StringUtil.RTrim(EvaluationGroupCode)) + "," + UrlEncode("" +AcademicPeriod) + "," + UrlEncode("" +EvaluationPeriod);
			// A checksum of length 6 is appended to that text, and the whole is encrypted with the
			// site key into the action's query string. Changing the parameter order here changes
			// what the page reads when the form is posted back.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("wv0297.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
			// The three event hidden fields start empty, and the hidden submit button is disabled.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Stores whether JavaScript output is enabled at the moment the form is opened.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property list of a fixed salt and the minimum and maximum, each formatted as
		/// ZZ9.99. The serialized list is hashed with the site key and written to the hidden field
		/// "hsh", and the list is logged as JSON. The refresh branch in INITWEB builds an identical
		/// list, so any change here must be mirrored there.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshWv0297");
			forbiddenHiddens.Add("CcnVlrMin", context.localUtil.Format( AV65CcnVlrMin, "ZZ9.99"));
			forbiddenHiddens.Add("CcnVlrMax", context.localUtil.Format( AV66CcnVlrMax, "ZZ9.99"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("wv0297:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
