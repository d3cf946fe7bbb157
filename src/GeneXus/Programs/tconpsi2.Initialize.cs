/*
 * Validates a code field on the server and registers, for each client validation event, the
 * handler and the fields it sends and receives. Cleanup code releases the data cursors and, for
 * the main object, the connections. Valid_Psicodpru shares cursor 21 with CloseOpenCursors, so
 * that cursor is closed both after each lookup and at cleanup.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class tconpsi2 : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the current choice of each of the three drop-down lists into its attribute. It
		/// then looks up the code in A1189PsiCodPru through cursor 21 and returns the matching
		/// description to the client.
		/// </summary>
		public void Valid_Psicodpru( )
		{
			// The null flags are cleared so that the list values count as present values rather
			// than nulls.
			n1179PsiConEst = false;
			A1179PsiConEst = ((GeneXus.WebControls.GXWebListControl)(dynPsiConEst)).CurrentValue;
			n1179PsiConEst = false;
			n1184PsiRemPor = false;
			A1184PsiRemPor = ((GeneXus.WebControls.GXWebListControl)(dynPsiRemPor)).CurrentValue;
			n1184PsiRemPor = false;
			n1188PsiTipCon = false;
			A1188PsiTipCon = ((GeneXus.WebControls.GXWebListControl)(dynPsiTipCon)).CurrentValue;
			n1188PsiTipCon = false;
			n1190PsiDesPru = false;
			// The code is the only query parameter, so the lookup returns the description row for
			// that code.
			pr_default.execute(21, new Object[] {A1189PsiCodPru});
			// Status 101 means the query returned no row. The error is recorded and focus moves to
			// the code field, but the method does not return early.
			if ( (pr_default.getStatus(21) == 101) )
			{
				GX_msglist.addItem("No existe 'PruPsic'.", "ForeignKeyNotFound", 1, "PSICODPRU");
				AnyError = 1;
				GX_FocusControl = edtPsiCodPru_Internalname;
			}
			// The description is copied from the result buffer whether or not the lookup found a
			// row.
			A1190PsiDesPru = T003C23_A1190PsiDesPru[0];
			n1190PsiDesPru = T003C23_n1190PsiDesPru[0];
			// Closing here lets the next validation run cursor 21 again.
			pr_default.close(21);
			// The description is right-trimmed before it is sent, so trailing padding does not
			// reach the client.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A1190PsiDesPru", StringUtil.RTrim( A1190PsiDesPru));
		}
		/// <summary>
		/// Tells the client runtime to warn the user when an AJAX call finds the session has
		/// expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}
		/// <summary>
		/// With this false, the page does not run as a single-page application.
		/// </summary>
		protected override bool IsSpaSupported()
		{
			return false;
		}

		/// <summary>
		/// Each event is registered with two calls whose strings join into one JSON-like object.
		/// The first call opens the object with the handler and iparms, and the second adds
		/// ",oparms" and the closing brace.
		/// </summary>
		public override void InitializeDynEvents()
		{
			setEventMetadata("VALID_PSICONCON","{handler:'Valid_Psiconcon',iparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("VALID_PSICONCON",",oparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
			setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("VALID_PERCONPER",",oparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
			setEventMetadata("VALID_PSIFCHCON","{handler:'Valid_Psifchcon',iparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("VALID_PSIFCHCON",",oparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
			setEventMetadata("VALID_PSIFCHREM","{handler:'Valid_Psifchrem',iparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("VALID_PSIFCHREM",",oparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
			setEventMetadata("VALID_PSINOMPSI","{handler:'Valid_Psinompsi',iparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("VALID_PSINOMPSI",",oparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
			setEventMetadata("VALID_PSIREMPOR","{handler:'Valid_Psirempor',iparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("VALID_PSIREMPOR",",oparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
			// Only this event takes the code and description as inputs. It also lists
			// A1190PsiDesPru among its outputs, matching what Valid_Psicodpru assigns.
			setEventMetadata("VALID_PSICODPRU","{handler:'Valid_Psicodpru',iparms:[{av:'A1189PsiCodPru',fld:'PSICODPRU',pic:''},{av:'A1190PsiDesPru',fld:'PSIDESPRU',pic:''},{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("VALID_PSICODPRU",",oparms:[{av:'A1190PsiDesPru',fld:'PSIDESPRU',pic:''},{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
			// The "NULL" event name is bound to the Valid_Psiresult handler.
			setEventMetadata("NULL","{handler:'Valid_Psiresult',iparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynPsiConEst'},{av:'A1179PsiConEst',fld:'PSICONEST',pic:''},{av:'dynPsiRemPor'},{av:'A1184PsiRemPor',fld:'PSIREMPOR',pic:''},{av:'dynPsiTipCon'},{av:'A1188PsiTipCon',fld:'PSITIPCON',pic:''},{av:'A1185PsiRemExt',fld:'PSIREMEXT',pic:'9'}]}");
		}
		/// <summary>
		/// Buffered output is flushed before the cursors are closed. Connections are closed only
		/// when this object is the main one, so an object called from another does not shut the
		/// caller's connections.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1, 21 and 4, the last of which the validation method also closes after
		/// each lookup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(21);
			pr_default.close(4);
		}

	}
}
