/*
 * Serves the server side of a web data-entry form. Two Ajax handlers react when the user leaves a
 * key field: they look up related rows, push the values they find back to the browser, and report
 * missing references through GX_msglist and AnyError. InitializeDynEvents declares, for each
 * validation event, which fields the browser sends and which it gets back, and those lists must
 * match what the handlers read and assign. Lookups run on pr_default cursors 17 to 19, each closed
 * after use; cleanup closes them again, together with cursors 1 and 3, before connections are
 * released.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tejeconhor : GXDataArea
	{
		/// <summary>
		/// Returns true only when Gx_mode compares equal to "DSP"; any other mode, including an
		/// empty one, gives false.
		/// </summary>
		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				return false ;
			}
			return true ;
		}

		/// <summary>
		/// Runs when CEXIDECEX is validated: it looks up the record for A1025CexIdeCex, then the
		/// provider that record points to, and sends four derived fields back to the client.
		/// </summary>
		public void Valid_Cexidecex( )
		{
			// The null flags are cleared first so that the values read below count as present
			// unless the cursor buffers report them as null.
			n136PrvCodPrv = false;
			n1094CexPprHor = false;
			n1097CexDiPrHo = false;
			n137PrvNomPrv = false;
			pr_default.execute(17, new Object[] {A1025CexIdeCex});
			// Status 101 is the case the code treats as no matching row; it queues a
			// ForeignKeyNotFound message and moves focus back to the key field.
			if ( pr_default.getStatus(17) == 101 )
			{
				GX_msglist.addItem("No existe 'CoEnEx'.", "ForeignKeyNotFound", 1, "CEXIDECEX");
				AnyError = 1;
				GX_FocusControl = edtCexIdeCex_Internalname;
			}
			A1094CexPprHor = T005722_A1094CexPprHor[0];
			n1094CexPprHor = T005722_n1094CexPprHor[0];
			A1097CexDiPrHo = T005722_A1097CexDiPrHo[0];
			n1097CexDiPrHo = T005722_n1097CexDiPrHo[0];
			A136PrvCodPrv = T005722_A136PrvCodPrv[0];
			n136PrvCodPrv = T005722_n136PrvCodPrv[0];
			pr_default.close(17);
			// The provider lookup passes the null flag along with the code, so a null provider
			// code is part of the cursor's parameters.
			pr_default.execute(18, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
			if ( pr_default.getStatus(18) == 101 )
			{
				// A missing provider is reported only when the provider code is non-blank after
				// trimming; a blank code leaves AnyError unchanged.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ) )
				{
					GX_msglist.addItem("No existe 'Proveedores'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A137PrvNomPrv = T005723_A137PrvNomPrv[0];
			n137PrvNomPrv = T005723_n137PrvNomPrv[0];
			pr_default.close(18);
			dynload_actions( ) ;
			// NToC with length 6 and 1 decimal, then LTrim, turns 12.5 into "12.5", matching the
			// ZZZ9.9 picture declared in the event metadata.
			AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ".", "")));
			AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ".", "")));
			AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
			AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
		}

		/// <summary>
		/// Runs when EJEHORNFA is validated: it reloads the screen for the key (A1025CexIdeCex,
		/// A1725EjeHorNfa), fetches two totals, and returns every field, old value and button state
		/// listed in this event's output parameters.
		/// </summary>
		public void Valid_Ejehornfa( )
		{
			n1729EjeFacEst = false;
			// The combo's current text is parsed as a number and written back with one digit, so
			// the attribute and the combo agree before the screen is redrawn.
			A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.CurrentValue, "."));
			n1729EjeFacEst = false;
			cmbEjeFacEst.CurrentValue = StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0);
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			// Cursor 19 reads the two totals for the composite key; when no row is found both are
			// set to 0 instead of keeping stale values.
			pr_default.execute(19, new Object[] {A1025CexIdeCex, A1725EjeHorNfa});
			if ( pr_default.getStatus(19) != 101 )
			{
				A1749EjeHtoHor = T005725_A1749EjeHtoHor[0];
				A1750EjeHValto = T005725_A1750EjeHValto[0];
			}
			else
			{
				A1749EjeHtoHor = 0;
				A1750EjeHValto = 0;
			}
			pr_default.close(19);
			dynload_actions( ) ;
			// An empty combo is skipped. Otherwise getValidValue maps the current value onto one
			// of the combo's items before it is stored and sent back.
			if ( cmbEjeFacEst.ItemCount > 0 )
			{
				A1729EjeFacEst = (short)(NumberUtil.Val( cmbEjeFacEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0))), "."));
				n1729EjeFacEst = false;
				cmbEjeFacEst.CurrentValue = StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0);
			}
			AssignAttri("", false, "A1726EjeFecFac", context.localUtil.Format(A1726EjeFecFac, "99/99/99"));
			AssignAttri("", false, "A1727EjeHorHre", StringUtil.RTrim( A1727EjeHorHre));
			AssignAttri("", false, "A1728EjeHorFre", context.localUtil.Format(A1728EjeHorFre, "99/99/99"));
			AssignAttri("", false, "A1729EjeFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1729EjeFacEst), 1, 0, ".", "")));
			cmbEjeFacEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1729EjeFacEst), 1, 0));
			AssignProp("", false, cmbEjeFacEst_Internalname, "Values", cmbEjeFacEst.ToJavascriptSource(), true);
			AssignAttri("", false, "A1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( A1094CexPprHor, 6, 1, ".", "")));
			AssignAttri("", false, "A1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( A1097CexDiPrHo, 6, 1, ".", "")));
			AssignAttri("", false, "A136PrvCodPrv", StringUtil.RTrim( A136PrvCodPrv));
			AssignAttri("", false, "A137PrvNomPrv", StringUtil.RTrim( A137PrvNomPrv));
			AssignAttri("", false, "A1749EjeHtoHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1749EjeHtoHor), 8, 0, ".", "")));
			AssignAttri("", false, "A1750EjeHValto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1750EjeHValto), 8, 0, ".", "")));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z fields hold the values as loaded and go out as hidden fields, so a later post
			// can tell which values the user changed.
			GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
			GxWebStd.gx_hidden_field( context, "Z1725EjeHorNfa", StringUtil.RTrim( Z1725EjeHorNfa));
			GxWebStd.gx_hidden_field( context, "Z1726EjeFecFac", context.localUtil.Format(Z1726EjeFecFac, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1727EjeHorHre", StringUtil.RTrim( Z1727EjeHorHre));
			GxWebStd.gx_hidden_field( context, "Z1728EjeHorFre", context.localUtil.Format(Z1728EjeHorFre, "99/99/99"));
			GxWebStd.gx_hidden_field( context, "Z1729EjeFacEst", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1729EjeFacEst), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( Z1094CexPprHor, 6, 1, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( Z1097CexDiPrHo, 6, 1, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
			GxWebStd.gx_hidden_field( context, "Z137PrvNomPrv", StringUtil.RTrim( Z137PrvNomPrv));
			GxWebStd.gx_hidden_field( context, "Z1749EjeHtoHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1749EjeHtoHor), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1750EjeHValto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1750EjeHValto), 8, 0, ".", "")));
			AssignAttri("", false, "O1750EjeHValto", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1750EjeHValto), 8, 0, ",", "")));
			AssignAttri("", false, "O1749EjeHtoHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1749EjeHtoHor), 8, 0, ",", "")));
			// Button enabled states are resent because loading a record in a new mode can change
			// which actions are allowed.
			AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			// Closes the set of hidden fields written by this response.
			SendCloseFormHiddens( ) ;
		}

		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		protected override bool IsSpaSupported( )
		{
			return false;
		}

		public override void InitializeDynEvents( )
		{
			// Each event is registered in two calls: the first gives the handler and its input
			// parameters, the second appends the output parameters and closes the object. The
			// field names and pictures must match what the handlers read and assign.
			setEventMetadata("VALID_CEXIDECEX","{handler:'Valid_Cexidecex',iparms:[{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A1094CexPprHor',fld:'CEXPPRHOR',pic:'ZZZ9.9'},{av:'A1097CexDiPrHo',fld:'CEXDIPRHO',pic:'ZZZ9.9'},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
			setEventMetadata("VALID_CEXIDECEX",",oparms:[{av:'A1094CexPprHor',fld:'CEXPPRHOR',pic:'ZZZ9.9'},{av:'A1097CexDiPrHo',fld:'CEXDIPRHO',pic:'ZZZ9.9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
			setEventMetadata("VALID_EJEHORNFA","{handler:'Valid_Ejehornfa',iparms:[{av:'cmbEjeFacEst'},{av:'A1729EjeFacEst',fld:'EJEFACEST',pic:'9'},{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A1725EjeHorNfa',fld:'EJEHORNFA',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_EJEHORNFA",",oparms:[{av:'A1726EjeFecFac',fld:'EJEFECFAC',pic:''},{av:'A1727EjeHorHre',fld:'EJEHORHRE',pic:''},{av:'A1728EjeHorFre',fld:'EJEHORFRE',pic:''},{av:'cmbEjeFacEst'},{av:'A1729EjeFacEst',fld:'EJEFACEST',pic:'9'},{av:'A1094CexPprHor',fld:'CEXPPRHOR',pic:'ZZZ9.9'},{av:'A1097CexDiPrHo',fld:'CEXDIPRHO',pic:'ZZZ9.9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A1749EjeHtoHor',fld:'EJEHTOHOR',pic:'ZZ,ZZZ,ZZ9'},{av:'A1750EjeHValto',fld:'EJEHVALTO',pic:'ZZ,ZZZ,ZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1025CexIdeCex'},{av:'Z1725EjeHorNfa'},{av:'Z1726EjeFecFac'},{av:'Z1727EjeHorHre'},{av:'Z1728EjeHorFre'},{av:'Z1729EjeFacEst'},{av:'Z1094CexPprHor'},{av:'Z1097CexDiPrHo'},{av:'Z136PrvCodPrv'},{av:'Z137PrvNomPrv'},{av:'Z1749EjeHtoHor'},{av:'Z1750EjeHValto'},{av:'O1750EjeHValto'},{av:'O1749EjeHtoHor'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// These events declare empty input and output lists, so the client sends nothing for
			// them and expects nothing back.
			setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[]");
			setEventMetadata("VALID_PRVCODPRV",",oparms:[]}");
			setEventMetadata("VALID_EJEFECFAC","{handler:'Valid_Ejefecfac',iparms:[]");
			setEventMetadata("VALID_EJEFECFAC",",oparms:[]}");
			setEventMetadata("VALID_EJEHORFRE","{handler:'Valid_Ejehorfre',iparms:[]");
			setEventMetadata("VALID_EJEHORFRE",",oparms:[]}");
			setEventMetadata("VALID_LIBC01COD","{handler:'Valid_Libc01cod',iparms:[]");
			setEventMetadata("VALID_LIBC01COD",",oparms:[]}");
			setEventMetadata("VALID_LIBC02TIP","{handler:'Valid_Libc02tip',iparms:[]");
			setEventMetadata("VALID_LIBC02TIP",",oparms:[]}");
			setEventMetadata("VALID_LIBC04GRU","{handler:'Valid_Libc04gru',iparms:[]");
			setEventMetadata("VALID_LIBC04GRU",",oparms:[]}");
			setEventMetadata("VALID_LIBC11PER","{handler:'Valid_Libc11per',iparms:[]");
			setEventMetadata("VALID_LIBC11PER",",oparms:[]}");
			setEventMetadata("VALID_LIBC05CHE","{handler:'Valid_Libc05che',iparms:[]");
			setEventMetadata("VALID_LIBC05CHE",",oparms:[]}");
			setEventMetadata("VALID_LIBC06VHE","{handler:'Valid_Libc06vhe',iparms:[]");
			setEventMetadata("VALID_LIBC06VHE",",oparms:[]}");
			setEventMetadata("VALID_LIBC07CXV","{handler:'Valid_Libc07cxv',iparms:[]");
			setEventMetadata("VALID_LIBC07CXV",",oparms:[]}");
			setEventMetadata("VALID_LIBC08FMO","{handler:'Valid_Libc08fmo',iparms:[]");
			setEventMetadata("VALID_LIBC08FMO",",oparms:[]}");
			// The Valid_Libc20ret handler is registered under the name "NULL" rather than under a
			// VALID_ event name.
			setEventMetadata("NULL","{handler:'Valid_Libc20ret',iparms:[]");
			setEventMetadata("NULL",",oparms:[]}");
		}

		/// <summary>
		/// Buffered output is written before cursors are closed, and connections are closed only
		/// when this object is the main one, so a nested call leaves its caller's connections open.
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
		/// Closes cursors 17, 18 and 19 used by the validators above, as well as cursors 1 and 3.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(17);
			pr_default.close(18);
			pr_default.close(19);
		}
	}

}
