/*
 * Handles the server-side validation event for the FixDatCon field of a web form, and declares
 * that event, the session-timeout behaviour, SPA support and cleanup. Valid_Fixdatcon reads four
 * combo boxes into attributes, runs the after-key load and redraw, and then coerces each combo
 * value to one the combo accepts. It then sends every Fix attribute, the Z-prefixed hidden fields
 * and the enabled state of four buttons back to the client. InitializeDynEvents lists the same
 * names as the event's input and output parameters, so the two must change together. cleanup
 * flushes output and closes cursor 1, and closes connections only when IsMain is set.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Storage;

namespace GeneXus.Programs
{
	public partial class tfxflco : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Fixdatcon( )
		{
			// For each of the four combos (FicInd, IndInd, FrsInd, CfrPub), the null flag is
			// cleared, the attribute takes the combo's current value, and that value is written
			// back to the combo.
			n2308FixFicInd = false ;
			A2308FixFicInd = cmbFixFicInd.CurrentValue ;
			n2308FixFicInd = false ;
			cmbFixFicInd.CurrentValue = A2308FixFicInd ;
			n2307FixIndInd = false ;
			A2307FixIndInd = cmbFixIndInd.CurrentValue ;
			n2307FixIndInd = false ;
			cmbFixIndInd.CurrentValue = A2307FixIndInd ;
			n2306FixFrsInd = false ;
			A2306FixFrsInd = cmbFixFrsInd.CurrentValue ;
			n2306FixFrsInd = false ;
			cmbFixFrsInd.CurrentValue = A2306FixFrsInd ;
			n2305FixCfrPub = false ;
			A2305FixCfrPub = cmbFixCfrPub.CurrentValue ;
			n2305FixCfrPub = false ;
			cmbFixCfrPub.CurrentValue = A2305FixCfrPub ;
			// Marks the request as handled, then runs the after-key load, draw, integrity hashes
			// and dynamic-load actions before any values are sent.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( );
			// Runs after the load and draw steps. When the combo has items, getValidValue swaps
			// the attribute for a value the combo accepts and the null flag is cleared again. When
			// the combo is empty, the attribute keeps what it had.
			if ( cmbFixCfrPub.ItemCount > 0 )
			{
				A2305FixCfrPub = cmbFixCfrPub.getValidValue(A2305FixCfrPub);
				n2305FixCfrPub = false;
				cmbFixCfrPub.CurrentValue = A2305FixCfrPub;
			}
			if ( cmbFixFrsInd.ItemCount > 0 )
			{
				A2306FixFrsInd = cmbFixFrsInd.getValidValue(A2306FixFrsInd);
				n2306FixFrsInd = false;
				cmbFixFrsInd.CurrentValue = A2306FixFrsInd;
			}
			if ( cmbFixIndInd.ItemCount > 0 )
			{
				A2307FixIndInd = cmbFixIndInd.getValidValue(A2307FixIndInd);
				n2307FixIndInd = false;
				cmbFixIndInd.CurrentValue = A2307FixIndInd;
			}
			if ( cmbFixFicInd.ItemCount > 0 )
			{
				A2308FixFicInd = cmbFixFicInd.getValidValue(A2308FixFicInd);
				n2308FixFicInd = false;
				cmbFixFicInd.CurrentValue = A2308FixFicInd;
			}
			// Each attribute goes to the client with trailing spaces trimmed, under the same names
			// listed as oparms in InitializeDynEvents.
			AssignAttri("", false, "A2295FixFchIng", StringUtil.RTrim( A2295FixFchIng));
			AssignAttri("", false, "A2296FixTypDte", StringUtil.RTrim( A2296FixTypDte));
			AssignAttri("", false, "A2297FixFchUno", StringUtil.RTrim( A2297FixFchUno));
			AssignAttri("", false, "A2298FixFchDos", StringUtil.RTrim( A2298FixFchDos));
			AssignAttri("", false, "A2299FixCiuDad", StringUtil.RTrim( A2299FixCiuDad));
			AssignAttri("", false, "A2300FixIluCod", StringUtil.RTrim( A2300FixIluCod));
			AssignAttri("", false, "A2301FixTrgAud", StringUtil.RTrim( A2301FixTrgAud));
			AssignAttri("", false, "A2302FixFrmItm", StringUtil.RTrim( A2302FixFrmItm));
			AssignAttri("", false, "A2303FixNatCon", StringUtil.RTrim( A2303FixNatCon));
			AssignAttri("", false, "A2304FixGvmPub", StringUtil.RTrim( A2304FixGvmPub));
			AssignAttri("", false, "A2305FixCfrPub", StringUtil.RTrim( A2305FixCfrPub));
			// For each combo the current value is reset to the trimmed attribute and its Values
			// list is sent as JavaScript source, so the client list matches the server's.
			cmbFixCfrPub.CurrentValue = StringUtil.RTrim( A2305FixCfrPub);
			AssignProp("", false, cmbFixCfrPub_Internalname, "Values", cmbFixCfrPub.ToJavascriptSource(), true);
			AssignAttri("", false, "A2306FixFrsInd", StringUtil.RTrim( A2306FixFrsInd));
			cmbFixFrsInd.CurrentValue = StringUtil.RTrim( A2306FixFrsInd);
			AssignProp("", false, cmbFixFrsInd_Internalname, "Values", cmbFixFrsInd.ToJavascriptSource(), true);
			AssignAttri("", false, "A2307FixIndInd", StringUtil.RTrim( A2307FixIndInd));
			cmbFixIndInd.CurrentValue = StringUtil.RTrim( A2307FixIndInd);
			AssignProp("", false, cmbFixIndInd_Internalname, "Values", cmbFixIndInd.ToJavascriptSource(), true);
			AssignAttri("", false, "A2308FixFicInd", StringUtil.RTrim( A2308FixFicInd));
			cmbFixFicInd.CurrentValue = StringUtil.RTrim( A2308FixFicInd);
			AssignProp("", false, cmbFixFicInd_Internalname, "Values", cmbFixFicInd.ToJavascriptSource(), true);
			AssignAttri("", false, "A2309FixBibInd", StringUtil.RTrim( A2309FixBibInd));
			AssignAttri("", false, "A2310FixLngCod", StringUtil.RTrim( A2310FixLngCod));
			AssignAttri("", false, "A2311FixModRec", StringUtil.RTrim( A2311FixModRec));
			AssignAttri("", false, "A2312FixCatSor", StringUtil.RTrim( A2312FixCatSor));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The key is formatted as a number of length 6 with 0 decimals and "." as separator,
			// then left-trimmed; for example 42 is sent as "42". This matches the ZZZZZ9 picture
			// in the event metadata.
			GxWebStd.gx_hidden_field( context, "Z1462FixDatCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1462FixDatCon), 6, 0, ".", "")));
			// The remaining Z-prefixed values are written as hidden fields with trailing spaces
			// trimmed; their names appear in the oparms list.
			GxWebStd.gx_hidden_field( context, "Z2295FixFchIng", StringUtil.RTrim( Z2295FixFchIng));
			GxWebStd.gx_hidden_field( context, "Z2296FixTypDte", StringUtil.RTrim( Z2296FixTypDte));
			GxWebStd.gx_hidden_field( context, "Z2297FixFchUno", StringUtil.RTrim( Z2297FixFchUno));
			GxWebStd.gx_hidden_field( context, "Z2298FixFchDos", StringUtil.RTrim( Z2298FixFchDos));
			GxWebStd.gx_hidden_field( context, "Z2299FixCiuDad", StringUtil.RTrim( Z2299FixCiuDad));
			GxWebStd.gx_hidden_field( context, "Z2300FixIluCod", StringUtil.RTrim( Z2300FixIluCod));
			GxWebStd.gx_hidden_field( context, "Z2301FixTrgAud", StringUtil.RTrim( Z2301FixTrgAud));
			GxWebStd.gx_hidden_field( context, "Z2302FixFrmItm", StringUtil.RTrim( Z2302FixFrmItm));
			GxWebStd.gx_hidden_field( context, "Z2303FixNatCon", StringUtil.RTrim( Z2303FixNatCon));
			GxWebStd.gx_hidden_field( context, "Z2304FixGvmPub", StringUtil.RTrim( Z2304FixGvmPub));
			GxWebStd.gx_hidden_field( context, "Z2305FixCfrPub", StringUtil.RTrim( Z2305FixCfrPub));
			GxWebStd.gx_hidden_field( context, "Z2306FixFrsInd", StringUtil.RTrim( Z2306FixFrsInd));
			GxWebStd.gx_hidden_field( context, "Z2307FixIndInd", StringUtil.RTrim( Z2307FixIndInd));
			GxWebStd.gx_hidden_field( context, "Z2308FixFicInd", StringUtil.RTrim( Z2308FixFicInd));
			GxWebStd.gx_hidden_field( context, "Z2309FixBibInd", StringUtil.RTrim( Z2309FixBibInd));
			GxWebStd.gx_hidden_field( context, "Z2310FixLngCod", StringUtil.RTrim( Z2310FixLngCod));
			GxWebStd.gx_hidden_field( context, "Z2311FixModRec", StringUtil.RTrim( Z2311FixModRec));
			GxWebStd.gx_hidden_field( context, "Z2312FixCatSor", StringUtil.RTrim( Z2312FixCatSor));
			// Each button's Enabled integer is sent as text of width 5 with 0 decimals,
			// left-trimmed, matching the ctrl/prop entries at the end of the oparms.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Runs last, after all attributes, hidden fields and button properties have been
			// queued.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Tells the client what to do when an AJAX call finds the session expired; this form
		/// answers "Warn".
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		/// <summary>
		/// Reports that this form does not run in single-page-application mode.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Registers the metadata for VALID_FIXDATCON under the handler name Valid_Fixdatcon.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Lists the inputs: the four combos with their attributes, the key with picture ZZZZZ9
			// and Gx_mode with picture @!. The text ends at the iparms list and is left open.
			setEventMetadata("VALID_FIXDATCON","{handler:'Valid_Fixdatcon',iparms:[{av:'cmbFixFicInd'},{av:'A2308FixFicInd',fld:'FIXFICIND',pic:''},{av:'cmbFixIndInd'},{av:'A2307FixIndInd',fld:'FIXINDIND',pic:''},{av:'cmbFixFrsInd'},{av:'A2306FixFrsInd',fld:'FIXFRSIND',pic:''},{av:'cmbFixCfrPub'},{av:'A2305FixCfrPub',fld:'FIXCFRPUB',pic:''},{av:'A1462FixDatCon',fld:'FIXDATCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// Second piece of the same event, starting with ",oparms", so the two strings fit
			// together as one object. Every name here must match what Valid_Fixdatcon sends.
			setEventMetadata("VALID_FIXDATCON",",oparms:[{av:'A2295FixFchIng',fld:'FIXFCHING',pic:''},{av:'A2296FixTypDte',fld:'FIXTYPDTE',pic:''},{av:'A2297FixFchUno',fld:'FIXFCHUNO',pic:''},{av:'A2298FixFchDos',fld:'FIXFCHDOS',pic:''},{av:'A2299FixCiuDad',fld:'FIXCIUDAD',pic:''},{av:'A2300FixIluCod',fld:'FIXILUCOD',pic:''},{av:'A2301FixTrgAud',fld:'FIXTRGAUD',pic:''},{av:'A2302FixFrmItm',fld:'FIXFRMITM',pic:''},{av:'A2303FixNatCon',fld:'FIXNATCON',pic:''},{av:'A2304FixGvmPub',fld:'FIXGVMPUB',pic:''},{av:'cmbFixCfrPub'},{av:'A2305FixCfrPub',fld:'FIXCFRPUB',pic:''},{av:'cmbFixFrsInd'},{av:'A2306FixFrsInd',fld:'FIXFRSIND',pic:''},{av:'cmbFixIndInd'},{av:'A2307FixIndInd',fld:'FIXINDIND',pic:''},{av:'cmbFixFicInd'},{av:'A2308FixFicInd',fld:'FIXFICIND',pic:''},{av:'A2309FixBibInd',fld:'FIXBIBIND',pic:''},{av:'A2310FixLngCod',fld:'FIXLNGCOD',pic:''},{av:'A2311FixModRec',fld:'FIXMODREC',pic:''},{av:'A2312FixCatSor',fld:'FIXCATSOR',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1462FixDatCon'},{av:'Z2295FixFchIng'},{av:'Z2296FixTypDte'},{av:'Z2297FixFchUno'},{av:'Z2298FixFchDos'},{av:'Z2299FixCiuDad'},{av:'Z2300FixIluCod'},{av:'Z2301FixTrgAud'},{av:'Z2302FixFrmItm'},{av:'Z2303FixNatCon'},{av:'Z2304FixGvmPub'},{av:'Z2305FixCfrPub'},{av:'Z2306FixFrsInd'},{av:'Z2307FixIndInd'},{av:'Z2308FixFicInd'},{av:'Z2309FixBibInd'},{av:'Z2310FixLngCod'},{av:'Z2311FixModRec'},{av:'Z2312FixCatSor'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
		}

		/// <summary>
		/// Releases the resources of this form.
		/// </summary>
		public override void cleanup( )
		{
			// Output is flushed before the cursors are closed.
			base.flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main one; otherwise they stay
			// open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursor 1 of pr_default, the one cursor this cleanup handles.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

	}

}
