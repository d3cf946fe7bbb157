/*
 * Describes, for tsalcon, which field validations can run and what each one reads and writes, and
 * releases resources once the work is done. InitializeDynEvents registers each validation event as
 * two metadata fragments: the handler name with its inputs, then its outputs. cleanup flushes
 * buffered output, then closes the pr_default cursors through CloseOpenCursors, and closes the
 * context's connections only when IsMain is true.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cache;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Util;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.CommandRouting;
using System.Data.Common;
using GeneXus.WebControls;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tsalcon : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Registers eight validation events, one per edited field. Each event takes two calls: the
		/// first string opens an object and lists the handler and iparms, and the second starts
		/// with a comma and closes the object with oparms. The pair reads as one object only if
		/// both calls stay together and in this order. Every event lists dynMovCeCoOr and
		/// A2970MovCeCoOr in both its inputs and its outputs.
		/// </summary>
		public override void InitializeDynEvents( ) {
			// Sends the movement type, the key being validated, Gx_mode and the MOVCECOOR pair, so
			// the handler can look up the record for that key in the current mode.
			setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			// Validating the key returns the most output: every A field, every Z field and the
			// Enabled property of four buttons. So the handler can reload the whole form and
			// change which actions are available. Any field added to the form that this event
			// should refresh must be added here too.
			setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A94MovCanSal',fld:'MOVCANSAL',pic:'Z,ZZZ,ZZ9'},{av:'A4123MovValTot',fld:'MOVVALTOT',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A93AiaValPro',fld:'AIAVALPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z2967MovRePeCn'},{av:'Z1596MovAsPeCn'},{av:'Z2970MovCeCoOr'},{av:'Z87AiAConAim'},{av:'Z94MovCanSal'},{av:'Z4123MovValTot'},{av:'Z97MovObserv'},{av:'Z95AiaCanAct'},{av:'Z93AiaValPro'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z4077MovAsPeCo'},{av:'Z4078MovAsPeNo'},{av:'Z2971MovCeCoOD'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// Some validations send and return only the MOVCECOOR control and value, so they only
			// refresh that control.
			setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVFCHMOV",",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// Lookup validations send a code and get back the fields that depend on it. Here
			// AIAALMCON returns AIAALMCOD and AIAALMNOM; the MOVREPECN and MOVASPECN events below
			// follow the same pattern.
			setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVASPECN","{handler:'Valid_Movaspecn',iparms:[{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVASPECN",",oparms:[{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVCECOOR","{handler:'Valid_Movcecoor',iparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVCECOOR",",oparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// Sends AIAALMCON along with AIACONAIM, so this lookup can depend on both values, and
			// returns the quantity, value, code, description and unit fields.
			setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A93AiaValPro',fld:'AIAVALPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A93AiaValPro',fld:'AIAVALPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVCANSAL","{handler:'Valid_Movcansal',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVCANSAL",",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");

		}

		/// <summary>
		/// Runs the end-of-request steps in order: flush buffered output first, then close cursors,
		/// then connections.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// Only the main program closes the context's connections; otherwise they are left
			// open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the seven pr_default cursors that this class uses, by their fixed indices. If a
		/// cursor is added to the class, its index must be added here or it stays open after
		/// cleanup.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(25);
			pr_default.close(21);
			pr_default.close(26);
			pr_default.close(22);
			pr_default.close(23);
			pr_default.close(24);
		}

	}

}
