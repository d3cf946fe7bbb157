/*
 * Server-side validation and teardown for a record-editing web form built on the GeneXus data-area
 * base class. Two validators (Valid_Admperper, Valid_Admdocper) each run a lookup cursor on a key
 * field the user entered. They report a foreign-key error when a nonzero key has no match, and
 * send the looked-up descriptive columns back to the page through AssignAttri. InitializeDynEvents
 * registers, for each VALID_* client event, the handler name and the fields exchanged with it.
 * cleanup flushes output, closes the cursors the form uses, and closes connections only for the
 * main program.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Grids;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.XML;
using System.Data.SqlClient;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class admper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks A5736AdmPerPer against cursor 16 and fills A5737AdmPerDoc and A5738AdmPerNom from
		/// the matching row. Its inputs and outputs must match the VALID_ADMPERPER metadata
		/// registered in InitializeDynEvents.
		/// </summary>
		public void Valid_Admperper( )
		{
			// Clears the null flags before the lookup; the key's flag is passed to the cursor
			// together with its value as the first parameter.
			n5736AdmPerPer = false;
			n5737AdmPerDoc = false;
			n5738AdmPerNom = false;
			/* Using cursor T00JS18 */
			pr_default.execute(16, new Object[] {n5736AdmPerPer, A5736AdmPerPer});
			// The code treats status 101 as no matching row. A zero key is accepted without a row,
			// so 0 acts as an empty reference.
			if ( (pr_default.getStatus(16) == 101) )
			{
				// For example, key 0 with no row gives no message, while key 42 with no row adds
				// the ForeignKeyNotFound message, sets AnyError to 1 and moves focus to the
				// ADMPERPER input.
				if ( ! ( (0==A5736AdmPerPer) ) )
				{
					GX_msglist.addItem("No existe 'Personas Corporativo'.", "ForeignKeyNotFound", 1, "ADMPERPER");
					AnyError = 1;
					GX_FocusControl = edtAdmPerPer_Internalname;
				}
			}
			// Copies the document and name, with their null flags, from the first slot of the
			// cursor's output buffers into the form attributes.
			A5737AdmPerDoc = T00JS18_A5737AdmPerDoc[0];
			n5737AdmPerDoc = T00JS18_n5737AdmPerDoc[0];
			A5738AdmPerNom = T00JS18_A5738AdmPerNom[0];
			n5738AdmPerNom = T00JS18_n5738AdmPerNom[0];
			// Cursor 16 is closed here so the next validation can execute it again;
			// CloseOpenCursors closes it as well at teardown.
			pr_default.close(16);
			dynload_actions( ) ;
			// Sends the right-trimmed values to the client; these two names are exactly the oparms
			// declared for VALID_ADMPERPER.
			AssignAttri("", false, "A5737AdmPerDoc", StringUtil.RTrim( A5737AdmPerDoc));
			AssignAttri("", false, "A5738AdmPerNom", StringUtil.RTrim( A5738AdmPerNom));
		}

		/// <summary>
		/// Follows the same pattern as Valid_Admperper, using cursor 17 on A6062AdmDocPer and
		/// returning the single column A6070AdmDocNom.
		/// </summary>
		public void Valid_Admdocper( )
		{
			n6062AdmDocPer = false;
			n6070AdmDocNom = false;
			/* Using cursor T00JS19 */
			pr_default.execute(17, new Object[] {n6062AdmDocPer, A6062AdmDocPer});
			// Status 101 with a nonzero key raises the error; a zero key with no row is accepted
			// silently.
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! ( (0==A6062AdmDocPer) ) )
				{
					// The error is tagged with the ADMDOCPER field so the message and focus attach
					// to that input.
					GX_msglist.addItem("No existe 'Docente Asignado Personalizado'.", "ForeignKeyNotFound", 1, "ADMDOCPER");
					AnyError = 1;
					GX_FocusControl = edtAdmDocPer_Internalname;
				}
			}
			// Takes the name and its null flag from the first slot of cursor 17's buffers.
			A6070AdmDocNom = T00JS19_A6070AdmDocNom[0];
			n6070AdmDocNom = T00JS19_n6070AdmDocNom[0];
			// Closes cursor 17 so a later validation can reopen it.
			pr_default.close(17);
			dynload_actions( ) ;
			// Returns the trimmed name, matching the oparms declared for VALID_ADMDOCPER.
			AssignAttri("", false, "A6070AdmDocNom", StringUtil.RTrim( A6070AdmDocNom));
		}

		/// <summary>
		/// Returns "Warn" as this form's reply to an AJAX request made after the session has timed
		/// out.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false opts this form out of single-page-application navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event's metadata is written in two setEventMetadata calls. The first opens the
		/// object with the handler name and iparms, and the second appends oparms and closes the
		/// brace. The two calls must stay paired and in this order, because neither string is
		/// complete alone. iparms list the client values sent to the handler; oparms list the
		/// values the handler returns.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_ADMPERCON","{handler:'Valid_Admpercon',iparms:[{av:'A5728AdmPerCon',fld:'ADMPERCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// VALID_ADMPERCON returns every record attribute, all of their Z-prefixed copies and
			// the Enabled state of the delete and enter buttons. The handler can therefore refresh
			// the whole form and both buttons after the key field changes.
			setEventMetadata("VALID_ADMPERCON",",oparms:[{av:'A5729AdmPerCor',fld:'ADMPERCOR',pic:'9'},{av:'A5730AdmPerPrg',fld:'ADMPERPRG',pic:'9'},{av:'A5731AdmPerTip',fld:'ADMPERTIP',pic:'9'},{av:'A5732AdmPerPac',fld:'ADMPERPAC',pic:''},{av:'A5733AdmPerCli',fld:'ADMPERCLI',pic:'9'},{av:'A5734AdmPerHor',fld:'ADMPERHOR',pic:'ZZZ9'},{av:'A5735AdmPerSer',fld:'ADMPERSER',pic:'ZZZZZ9'},{av:'A5736AdmPerPer',fld:'ADMPERPER',pic:'ZZZZZ9'},{av:'A5739AdmPerFec',fld:'ADMPERFEC',pic:''},{av:'A5796AdmFecFac',fld:'ADMFECFAC',pic:''},{av:'A5740AdmPerDia',fld:'ADMPERDIA',pic:'Z9'},{av:'A5741AdmPerCuo',fld:'ADMPERCUO',pic:'Z9'},{av:'A5742AdmPerMax',fld:'ADMPERMAX',pic:'ZZZ9'},{av:'A5743AdmPerIns',fld:'ADMPERINS',pic:'ZZZ9'},{av:'A5744AdmPerVlr',fld:'ADMPERVLR',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A5745AdmPerFc1',fld:'ADMPERFC1',pic:''},{av:'A5746AdmPerFc2',fld:'ADMPERFC2',pic:''},{av:'A5747AdmPerFc3',fld:'ADMPERFC3',pic:''},{av:'A5748AdmPerFc4',fld:'ADMPERFC4',pic:''},{av:'A5749AdmPerFc5',fld:'ADMPERFC5',pic:''},{av:'A5750AdmPerFc6',fld:'ADMPERFC6',pic:''},{av:'A5751AdmPerFc7',fld:'ADMPERFC7',pic:''},{av:'A5752AdmPerFc8',fld:'ADMPERFC8',pic:''},{av:'A5753AdmPerFc9',fld:'ADMPERFC9',pic:''},{av:'A5754AdmPerFc10',fld:'ADMPERFC10',pic:''},{av:'A5755AdmPerFc11',fld:'ADMPERFC11',pic:''},{av:'A5756AdmPerFc12',fld:'ADMPERFC12',pic:''},{av:'A5757AdmPerFc13',fld:'ADMPERFC13',pic:''},{av:'A5758AdmPerFc14',fld:'ADMPERFC14',pic:''},{av:'A5759AdmPerFc15',fld:'ADMPERFC15',pic:''},{av:'A5760AdmPerFc16',fld:'ADMPERFC16',pic:''},{av:'A5761AdmPerFc17',fld:'ADMPERFC17',pic:''},{av:'A5762AdmPerFc18',fld:'ADMPERFC18',pic:''},{av:'A5763AdmPerCu1',fld:'ADMPERCU1',pic:'ZZ,ZZZ,ZZ9'},{av:'A5764AdmPerCu2',fld:'ADMPERCU2',pic:'ZZ,ZZZ,ZZ9'},{av:'A5765AdmPerCu3',fld:'ADMPERCU3',pic:'ZZ,ZZZ,ZZ9'},{av:'A5766AdmPerCu4',fld:'ADMPERCU4',pic:'ZZ,ZZZ,ZZ9'},{av:'A5767AdmPerCu5',fld:'ADMPERCU5',pic:'ZZ,ZZZ,ZZ9'},{av:'A5768AdmPerCu6',fld:'ADMPERCU6',pic:'ZZ,ZZZ,ZZ9'},{av:'A5769AdmPerCu7',fld:'ADMPERCU7',pic:'ZZ,ZZZ,ZZ9'},{av:'A5770AdmPerCu8',fld:'ADMPERCU8',pic:'ZZ,ZZZ,ZZ9'},{av:'A5771AdmPerCu9',fld:'ADMPERCU9',pic:'ZZ,ZZZ,ZZ9'},{av:'A5772AdmPerCu10',fld:'ADMPERCU10',pic:'ZZ,ZZZ,ZZ9'},{av:'A5773AdmPerCu11',fld:'ADMPERCU11',pic:'ZZ,ZZZ,ZZ9'},{av:'A5774AdmPerCu12',fld:'ADMPERCU12',pic:'ZZ,ZZZ,ZZ9'},{av:'A5775AdmPerCu13',fld:'ADMPERCU13',pic:'ZZ,ZZZ,ZZ9'},{av:'A5776AdmPerCu14',fld:'ADMPERCU14',pic:'ZZ,ZZZ,ZZ9'},{av:'A5777AdmPerCu15',fld:'ADMPERCU15',pic:'ZZ,ZZZ,ZZ9'},{av:'A5778AdmPerCu16',fld:'ADMPERCU16',pic:'ZZ,ZZZ,ZZ9'},{av:'A5779AdmPerCu17',fld:'ADMPERCU17',pic:'ZZ,ZZZ,ZZ9'},{av:'A5780AdmPerCu18',fld:'ADMPERCU18',pic:'ZZ,ZZZ,ZZ9'},{av:'A5781AdmFecCre',fld:'ADMFECCRE',pic:'99/99/9999 99:99'},{av:'A5782AdmPerUsu',fld:'ADMPERUSU',pic:''},{av:'A5783AdmPerEst',fld:'ADMPEREST',pic:'ZZZ9'},{av:'A5785AdmPerObs',fld:'ADMPEROBS',pic:''},{av:'A5792AdmPerPea',fld:'ADMPERPEA',pic:'ZZZZ9'},{av:'A5864AdmHorTot',fld:'ADMHORTOT',pic:'ZZZ9'},{av:'A5865AdmDocNav',fld:'ADMDOCNAV',pic:'9'},{av:'A5866AdmDocTra',fld:'ADMDOCTRA',pic:'9'},{av:'A5873AdmObsRec',fld:'ADMOBSREC',pic:''},{av:'A5954AdmPerDes',fld:'ADMPERDES',pic:'ZZZZZ9'},{av:'A6061AdmHorDoc',fld:'ADMHORDOC',pic:''},{av:'A6062AdmDocPer',fld:'ADMDOCPER',pic:'ZZZZZ9'},{av:'A6063AdmFecFin',fld:'ADMFECFIN',pic:''},{av:'A6079AdmPerTot',fld:'ADMPERTOT',pic:'ZZZZZZZ9.99'},{av:'A6080AdmVlrDes',fld:'ADMVLRDES',pic:'ZZZZZZZ9.99'},{av:'A6081AdmPerSed',fld:'ADMPERSED',pic:'ZZZZZ9'},{av:'A6085AdmPerAlt',fld:'ADMPERALT',pic:''},{av:'A6088AdmConCor',fld:'ADMCONCOR',pic:''},{av:'A5789AdmPerPac2',fld:'ADMPERPAC2',pic:'@!'},{av:'A5737AdmPerDoc',fld:'ADMPERDOC',pic:''},{av:'A5738AdmPerNom',fld:'ADMPERNOM',pic:'@!'},{av:'A6070AdmDocNom',fld:'ADMDOCNOM',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5728AdmPerCon'},{av:'Z5729AdmPerCor'},{av:'Z5730AdmPerPrg'},{av:'Z5731AdmPerTip'},{av:'Z5732AdmPerPac'},{av:'Z5733AdmPerCli'},{av:'Z5734AdmPerHor'},{av:'Z5735AdmPerSer'},{av:'Z5736AdmPerPer'},{av:'Z5739AdmPerFec'},{av:'Z5796AdmFecFac'},{av:'Z5740AdmPerDia'},{av:'Z5741AdmPerCuo'},{av:'Z5742AdmPerMax'},{av:'Z5743AdmPerIns'},{av:'Z5744AdmPerVlr'},{av:'Z5745AdmPerFc1'},{av:'Z5746AdmPerFc2'},{av:'Z5747AdmPerFc3'},{av:'Z5748AdmPerFc4'},{av:'Z5749AdmPerFc5'},{av:'Z5750AdmPerFc6'},{av:'Z5751AdmPerFc7'},{av:'Z5752AdmPerFc8'},{av:'Z5753AdmPerFc9'},{av:'Z5754AdmPerFc10'},{av:'Z5755AdmPerFc11'},{av:'Z5756AdmPerFc12'},{av:'Z5757AdmPerFc13'},{av:'Z5758AdmPerFc14'},{av:'Z5759AdmPerFc15'},{av:'Z5760AdmPerFc16'},{av:'Z5761AdmPerFc17'},{av:'Z5762AdmPerFc18'},{av:'Z5763AdmPerCu1'},{av:'Z5764AdmPerCu2'},{av:'Z5765AdmPerCu3'},{av:'Z5766AdmPerCu4'},{av:'Z5767AdmPerCu5'},{av:'Z5768AdmPerCu6'},{av:'Z5769AdmPerCu7'},{av:'Z5770AdmPerCu8'},{av:'Z5771AdmPerCu9'},{av:'Z5772AdmPerCu10'},{av:'Z5773AdmPerCu11'},{av:'Z5774AdmPerCu12'},{av:'Z5775AdmPerCu13'},{av:'Z5776AdmPerCu14'},{av:'Z5777AdmPerCu15'},{av:'Z5778AdmPerCu16'},{av:'Z5779AdmPerCu17'},{av:'Z5780AdmPerCu18'},{av:'Z5781AdmFecCre'},{av:'Z5782AdmPerUsu'},{av:'Z5783AdmPerEst'},{av:'Z5785AdmPerObs'},{av:'Z5792AdmPerPea'},{av:'Z5864AdmHorTot'},{av:'Z5865AdmDocNav'},{av:'Z5866AdmDocTra'},{av:'Z5873AdmObsRec'},{av:'Z5954AdmPerDes'},{av:'Z6061AdmHorDoc'},{av:'Z6062AdmDocPer'},{av:'Z6063AdmFecFin'},{av:'Z6079AdmPerTot'},{av:'Z6080AdmVlrDes'},{av:'Z6081AdmPerSed'},{av:'Z6085AdmPerAlt'},{av:'Z6088AdmConCor'},{av:'Z5789AdmPerPac2'},{av:'Z5737AdmPerDoc'},{av:'Z5738AdmPerNom'},{av:'Z6070AdmDocNom'},{av:'imgBtn_delete2_Enabled',ctrl:'BTN_DELETE2',prop:'Enabled'},{av:'imgBtn_enter2_Enabled',ctrl:'BTN_ENTER2',prop:'Enabled'}]}");
			// VALID_ADMPERPAC sends A5732AdmPerPac and A5789AdmPerPac2 and gets only
			// A5789AdmPerPac2 back.
			setEventMetadata("VALID_ADMPERPAC","{handler:'Valid_Admperpac',iparms:[{av:'A5732AdmPerPac',fld:'ADMPERPAC',pic:''},{av:'A5789AdmPerPac2',fld:'ADMPERPAC2',pic:'@!'}]");
			setEventMetadata("VALID_ADMPERPAC",",oparms:[{av:'A5789AdmPerPac2',fld:'ADMPERPAC2',pic:'@!'}]}");
			// Registers the lookup inputs and outputs of Valid_Admperper; field names here must
			// match the AssignAttri calls in that method.
			setEventMetadata("VALID_ADMPERPER","{handler:'Valid_Admperper',iparms:[{av:'A5736AdmPerPer',fld:'ADMPERPER',pic:'ZZZZZ9'},{av:'A5737AdmPerDoc',fld:'ADMPERDOC',pic:''},{av:'A5738AdmPerNom',fld:'ADMPERNOM',pic:'@!'}]");
			setEventMetadata("VALID_ADMPERPER",",oparms:[{av:'A5737AdmPerDoc',fld:'ADMPERDOC',pic:''},{av:'A5738AdmPerNom',fld:'ADMPERNOM',pic:'@!'}]}");
			// The date-field events from here on declare empty iparms and oparms, so their
			// handlers exchange no values with the client.
			setEventMetadata("VALID_ADMPERFEC","{handler:'Valid_Admperfec',iparms:[]");
			setEventMetadata("VALID_ADMPERFEC",",oparms:[]}");
			setEventMetadata("VALID_ADMFECFAC","{handler:'Valid_Admfecfac',iparms:[]");
			setEventMetadata("VALID_ADMFECFAC",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC1","{handler:'Valid_Admperfc1',iparms:[]");
			setEventMetadata("VALID_ADMPERFC1",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC2","{handler:'Valid_Admperfc2',iparms:[]");
			setEventMetadata("VALID_ADMPERFC2",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC3","{handler:'Valid_Admperfc3',iparms:[]");
			setEventMetadata("VALID_ADMPERFC3",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC4","{handler:'Valid_Admperfc4',iparms:[]");
			setEventMetadata("VALID_ADMPERFC4",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC5","{handler:'Valid_Admperfc5',iparms:[]");
			setEventMetadata("VALID_ADMPERFC5",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC6","{handler:'Valid_Admperfc6',iparms:[]");
			setEventMetadata("VALID_ADMPERFC6",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC7","{handler:'Valid_Admperfc7',iparms:[]");
			setEventMetadata("VALID_ADMPERFC7",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC8","{handler:'Valid_Admperfc8',iparms:[]");
			setEventMetadata("VALID_ADMPERFC8",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC9","{handler:'Valid_Admperfc9',iparms:[]");
			setEventMetadata("VALID_ADMPERFC9",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC10","{handler:'Valid_Admperfc10',iparms:[]");
			setEventMetadata("VALID_ADMPERFC10",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC11","{handler:'Valid_Admperfc11',iparms:[]");
			setEventMetadata("VALID_ADMPERFC11",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC12","{handler:'Valid_Admperfc12',iparms:[]");
			setEventMetadata("VALID_ADMPERFC12",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC13","{handler:'Valid_Admperfc13',iparms:[]");
			setEventMetadata("VALID_ADMPERFC13",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC14","{handler:'Valid_Admperfc14',iparms:[]");
			setEventMetadata("VALID_ADMPERFC14",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC15","{handler:'Valid_Admperfc15',iparms:[]");
			setEventMetadata("VALID_ADMPERFC15",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC16","{handler:'Valid_Admperfc16',iparms:[]");
			setEventMetadata("VALID_ADMPERFC16",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC17","{handler:'Valid_Admperfc17',iparms:[]");
			setEventMetadata("VALID_ADMPERFC17",",oparms:[]}");
			setEventMetadata("VALID_ADMPERFC18","{handler:'Valid_Admperfc18',iparms:[]");
			setEventMetadata("VALID_ADMPERFC18",",oparms:[]}");
			setEventMetadata("VALID_ADMFECCRE","{handler:'Valid_Admfeccre',iparms:[]");
			setEventMetadata("VALID_ADMFECCRE",",oparms:[]}");
			// Registers Valid_Admdocper with its key and name as inputs and the name as the only
			// output.
			setEventMetadata("VALID_ADMDOCPER","{handler:'Valid_Admdocper',iparms:[{av:'A6062AdmDocPer',fld:'ADMDOCPER',pic:'ZZZZZ9'},{av:'A6070AdmDocNom',fld:'ADMDOCNOM',pic:'@!'}]");
			setEventMetadata("VALID_ADMDOCPER",",oparms:[{av:'A6070AdmDocNom',fld:'ADMDOCNOM',pic:'@!'}]}");
			setEventMetadata("VALID_ADMFECFIN","{handler:'Valid_Admfecfin',iparms:[]");
			setEventMetadata("VALID_ADMFECFIN",",oparms:[]}");
		}

		/// <summary>
		/// Flushes buffered output first, then closes cursors. Connections are closed only when
		/// this object is the main program, so a form called from another program leaves the
		/// caller's connections open.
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
		/// Closes cursors 1, 15, 16 and 17. Cursors 16 and 17 are the ones the two validators above
		/// execute.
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
