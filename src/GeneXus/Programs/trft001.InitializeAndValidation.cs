/*
 * Server-side support for the trft001 web form, part of a partial class. It holds field validation
 * handlers, event metadata registration, and teardown. Each handler re-reads the group and
 * subgroup combo values into their attributes and runs a numbered lookup cursor keyed on the
 * entered field. When no row comes back, the handler records a ForeignKeyNotFound message, sets
 * AnyError and moves focus to the field. It then copies the looked-up description columns into
 * attributes and sends them to the client with AssignAttri. InitializeDynEvents tells the client
 * which values each handler receives and returns. cleanup closes the cursors these handlers use.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class trft001 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates the subgroup selection against the group code in A2017EscGruUno, which is used
		/// as it already stands and is not reloaded here. It also fills the subgroup description
		/// A2022EscSubDes.
		/// </summary>
		public void Valid_Escsubesc( )
		{
			n2017EscGruUno = false;
			n2019EscSubEsc = false;
			// The combo values are re-read on each validation, so the cursor sees what the user
			// currently has selected. EscGruEsc is parsed with "." as the decimal separator and
			// cast to int, which drops any fraction: "12.7" becomes 12.
			A2019EscSubEsc = dynEscSubEsc.CurrentValue;
			n2019EscSubEsc = false;
			n2014EscGruEsc = false;
			A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
			n2014EscGruEsc = false;
			n2022EscSubDes = false;
			/* Using cursor T00D318 */
			pr_default.execute(16, new Object[] {n2017EscGruUno, A2017EscGruUno, n2019EscSubEsc, A2019EscSubEsc});
			// Status 101 is the case this handler treats as a missing reference, as the
			// ForeignKeyNotFound message raised inside shows.
			if ( (pr_default.getStatus(16) == 101) )
			{
				// The error fires only when both keys are filled. For example, group 0 with
				// subgroup "A1" reports nothing. Group 5 with subgroup "  " also reports nothing,
				// because RTrim turns it into an empty string.
				if ( ! ( (0==A2017EscGruUno) || String.IsNullOrEmpty(StringUtil.RTrim( A2019EscSubEsc)) ) )
				{
					GX_msglist.addItem("No existe 'LinesSubEscenario'.", "ForeignKeyNotFound", 1, "ESCGRUUNO");
					AnyError = 1;
					GX_FocusControl = edtEscGruUno_Internalname;
				}
			}
			// The description and its n-flag are taken from slot 0 of the cursor's output buffers.
			// This happens whether or not the lookup found a row.
			A2022EscSubDes = T00D318_A2022EscSubDes[0];
			n2022EscSubDes = T00D318_n2022EscSubDes[0];
			// Cursor 16 is closed before dynload_actions runs, so it is not left open across the
			// reload.
			pr_default.close(16);
			dynload_actions( ) ;
			// Sends the right-trimmed description to the client. This matches the ESCSUBDES output
			// listed for VALID_ESCSUBESC.
			AssignAttri("", false, "A2022EscSubDes", StringUtil.RTrim( A2022EscSubDes));
		}

		/// <summary>
		/// Validates the responsible-contact number A2031EscResCon through cursor 17. It loads the
		/// contact's code and name, following the same pattern as Valid_Escsubesc. The contact
		/// number is the only cursor key.
		/// </summary>
		public void Valid_Escrescon( )
		{
			n2031EscResCon = false;
			n2017EscGruUno = false;
			n2019EscSubEsc = false;
			A2019EscSubEsc = dynEscSubEsc.CurrentValue;
			n2019EscSubEsc = false;
			n2014EscGruEsc = false;
			A2014EscGruEsc = (int)(NumberUtil.Val( dynEscGruEsc.CurrentValue, "."));
			n2014EscGruEsc = false;
			n2032EscResCod = false;
			n2033EscResNom = false;
			/* Using cursor T00D319 */
			pr_default.execute(17, new Object[] {n2031EscResCon, A2031EscResCon});
			if ( (pr_default.getStatus(17) == 101) )
			{
				// A zero contact number counts as not entered, so no error is raised even when
				// nothing matches.
				if ( ! ( (0==A2031EscResCon) ) )
				{
					GX_msglist.addItem("No existe 'ResponsbleEscenario'.", "ForeignKeyNotFound", 1, "ESCRESCON");
					AnyError = 1;
					GX_FocusControl = edtEscResCon_Internalname;
				}
			}
			// Code and name are read from slot 0 of cursor 17's buffers, each with its own n-flag.
			A2032EscResCod = T00D319_A2032EscResCod[0];
			n2032EscResCod = T00D319_n2032EscResCod[0];
			A2033EscResNom = T00D319_A2033EscResNom[0];
			n2033EscResNom = T00D319_n2033EscResNom[0];
			pr_default.close(17);
			dynload_actions( ) ;
			// Both values are sent right-trimmed, matching the ESCRESCOD and ESCRESNOM outputs
			// declared for VALID_ESCRESCON.
			AssignAttri("", false, "A2032EscResCod", StringUtil.RTrim( A2032EscResCod));
			AssignAttri("", false, "A2033EscResNom", StringUtil.RTrim( A2033EscResNom));
		}

		/// <summary>
		/// Tells the framework to respond to an expired session during an Ajax call with "Warn".
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn" ;
		}

		/// <summary>
		/// Opts this form out of single-page-application handling.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false ;
		}

		public override void InitializeDynEvents( )
		{
			// Each event is registered in two calls. The first string opens the JSON object with
			// the handler name and iparms and leaves it unclosed. The second begins with a comma,
			// adds oparms and closes the brace. The pair must stay in this order. Every event
			// sends the group combo, A2014EscGruEsc, the radio control and A2027EscDisPon, which
			// the handlers read back.
			setEventMetadata("VALID_ESCCONESC","{handler:'Valid_Escconesc',iparms:[{av:'cmbEscEstFis'},{av:'A2034EscEstFis',fld:'ESCESTFIS',pic:'9'},{av:'A321EscConEsc',fld:'ESCCONESC',pic:'ZZZZZ9'},{av:'A2017EscGruUno',fld:'ESCGRUUNO',pic:'ZZZZZ9'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			// The key field's outputs also include the Z-prefixed copies of each attribute and the
			// Enabled state of the GET, DELETE, ENTER and CHECK buttons.
			setEventMetadata("VALID_ESCCONESC",",oparms:[{av:'A1543EscCodigo',fld:'ESCCODIGO',pic:''},{av:'A1544EscNomEsc',fld:'ESCNOMESC',pic:'@!'},{av:'A322EscDescri',fld:'ESCDESCRI',pic:''},{av:'A2017EscGruUno',fld:'ESCGRUUNO',pic:'ZZZZZ9'},{av:'A2023EscZonEsc',fld:'ESCZONESC',pic:'@!'},{av:'A2024EscObsUbi',fld:'ESCOBSUBI',pic:''},{av:'A2025EscSedUbi',fld:'ESCSEDUBI',pic:'ZZZZZ9'},{av:'A2026EscAreUbi',fld:'ESCAREUBI',pic:'ZZZZZZZZZZZ9'},{av:'A2028EscDisMot',fld:'ESCDISMOT',pic:''},{av:'A2029EscFecDis',fld:'ESCFECDIS',pic:''},{av:'A2030EscFecEst',fld:'ESCFECEST',pic:''},{av:'A2031EscResCon',fld:'ESCRESCON',pic:'ZZZZZ9'},{av:'cmbEscEstFis'},{av:'A2034EscEstFis',fld:'ESCESTFIS',pic:'9'},{av:'A2035EscObsEst',fld:'ESCOBSEST',pic:''},{av:'A2036RecFecDis',fld:'RECFECDIS',pic:''},{av:'A2037EscCapGrl',fld:'ESCCAPGRL',pic:'ZZZ9'},{av:'A2018EscGruDes',fld:'ESCGRUDES',pic:'@!'},{av:'A2022EscSubDes',fld:'ESCSUBDES',pic:'@!'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'A2032EscResCod',fld:'ESCRESCOD',pic:''},{av:'A2033EscResNom',fld:'ESCRESNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z321EscConEsc'},{av:'Z1543EscCodigo'},{av:'Z1544EscNomEsc'},{av:'Z322EscDescri'},{av:'Z2014EscGruEsc'},{av:'Z2017EscGruUno'},{av:'Z2023EscZonEsc'},{av:'Z2024EscObsUbi'},{av:'Z2025EscSedUbi'},{av:'Z2026EscAreUbi'},{av:'Z2027EscDisPon'},{av:'Z2028EscDisMot'},{av:'Z2029EscFecDis'},{av:'Z2030EscFecEst'},{av:'Z2031EscResCon'},{av:'Z2034EscEstFis'},{av:'Z2035EscObsEst'},{av:'Z2036RecFecDis'},{av:'Z2037EscCapGrl'},{av:'Z2018EscGruDes'},{av:'Z2022EscSubDes'},{av:'Z2019EscSubEsc'},{av:'Z2032EscResCod'},{av:'Z2033EscResNom'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			setEventMetadata("VALID_ESCGRUESC","{handler:'Valid_Escgruesc',iparms:[{av:'A2017EscGruUno',fld:'ESCGRUUNO',pic:'ZZZZZ9'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'A2018EscGruDes',fld:'ESCGRUDES',pic:'@!'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_ESCGRUESC",",oparms:[{av:'A2018EscGruDes',fld:'ESCGRUDES',pic:'@!'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			setEventMetadata("VALID_ESCGRUUNO","{handler:'Valid_Escgruuno',iparms:[{av:'A2017EscGruUno',fld:'ESCGRUUNO',pic:'ZZZZZ9'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_ESCGRUUNO",",oparms:[{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			// Inputs and outputs here mirror Valid_Escsubesc. It reads the group and subgroup
			// values and returns ESCSUBDES.
			setEventMetadata("VALID_ESCSUBESC","{handler:'Valid_Escsubesc',iparms:[{av:'A2017EscGruUno',fld:'ESCGRUUNO',pic:'ZZZZZ9'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'A2022EscSubDes',fld:'ESCSUBDES',pic:'@!'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_ESCSUBESC",",oparms:[{av:'A2022EscSubDes',fld:'ESCSUBDES',pic:'@!'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			setEventMetadata("VALID_ESCFECDIS","{handler:'Valid_Escfecdis',iparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_ESCFECDIS",",oparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			setEventMetadata("VALID_ESCFECEST","{handler:'Valid_Escfecest',iparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_ESCFECEST",",oparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			// Mirrors Valid_Escrescon. ESCRESCON is the key input, and ESCRESCOD and ESCRESNOM
			// come back as outputs.
			setEventMetadata("VALID_ESCRESCON","{handler:'Valid_Escrescon',iparms:[{av:'A2031EscResCon',fld:'ESCRESCON',pic:'ZZZZZ9'},{av:'A2017EscGruUno',fld:'ESCGRUUNO',pic:'ZZZZZ9'},{av:'dynEscSubEsc'},{av:'A2019EscSubEsc',fld:'ESCSUBESC',pic:''},{av:'A2032EscResCod',fld:'ESCRESCOD',pic:''},{av:'A2033EscResNom',fld:'ESCRESNOM',pic:'@!'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_ESCRESCON",",oparms:[{av:'A2032EscResCod',fld:'ESCRESCOD',pic:''},{av:'A2033EscResNom',fld:'ESCRESNOM',pic:'@!'},{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			setEventMetadata("VALID_RECFECDIS","{handler:'Valid_Recfecdis',iparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_RECFECDIS",",oparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
			setEventMetadata("VALID_ESCCAPGRL","{handler:'Valid_Esccapgrl',iparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]");
			setEventMetadata("VALID_ESCCAPGRL",",oparms:[{av:'dynEscGruEsc'},{av:'A2014EscGruEsc',fld:'ESCGRUESC',pic:'ZZZZZ9'},{av:'radEscDisPon'},{av:'A2027EscDisPon',fld:'ESCDISPON',pic:'9'}]}");
		}

		/// <summary>
		/// Buffered output is flushed first, then the cursors are closed. Connections are closed
		/// only when IsMain is set, so a nested invocation leaves them open for its caller.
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
		/// Closes cursors 1, 15, 16 and 17. Cursors 16 and 17 are the ones the validation handlers
		/// above execute.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(15);
			pr_default.close(16);
			pr_default.close(17);
		}

	}
}
