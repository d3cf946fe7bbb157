/*
 * Implements part of a GeneXus web form class: a server-side check for the MovEsDeCn field, the
 * client event map for its validations, and teardown of data access. Valid_Movesdecn looks the
 * entered key up through cursor 29, flags a missing reference, and sends two looked-up text fields
 * back to the page. InitializeDynEvents says, for each validation event, which attributes travel
 * to the server and which come back. cleanup flushes output, then closes the cursors listed in
 * CloseOpenCursors, and closes connections only for the main object.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Reports;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class tsaacfi : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Server handler for the VALID_MOVESDECN event registered below. It returns A4080MovEsDeCo
		/// and A4081MovEsDeNo for the key A4079MovEsDeCn, or queues an error when that key is
		/// non-zero and the lookup finds no row.
		/// </summary>
		public void Valid_Movesdecn( )
		{
			n4079MovEsDeCn = false;
			n2970MovCeCoOr = false;
			// Re-reads the combo's current text, because every event below sends dynMovCeCoOr with
			// its inputs. Example: "15" gives 15, and the cast to long drops any fractional part.
			A2970MovCeCoOr = (long)(NumberUtil.Val( dynMovCeCoOr.CurrentValue, "."));
			n2970MovCeCoOr = false;
			n4080MovEsDeCo = false;
			n4081MovEsDeNo = false;
			/* Using cursor T00D631 */
			pr_default.execute(29, new Object[] {n4079MovEsDeCn, A4079MovEsDeCn});
			// Status 101 is the case handled as a failed lookup here, as the ForeignKeyNotFound
			// message shows.
			if ( (pr_default.getStatus(29) == 101) )
			{
				// A key of zero counts as no reference, so an empty value passes with no message.
				if ( (0==A4079MovEsDeCn) )
				{
				}
				else
				{
					// Queues the message for the MOVESDECN field and sets AnyError to 1, and focus
					// moves to that field's control.
					GX_msglist.addItem("No existe 'MovEscenarioDestino'.", "ForeignKeyNotFound", 1, "MOVESDECN");
					AnyError = 1;
					GX_FocusControl = edtMovEsDeCn_Internalname;
				}
			}
			// The looked-up values and their null flags come from the first slot of the cursor's
			// output arrays. They are read before the cursor is closed.
			A4080MovEsDeCo = T00D631_A4080MovEsDeCo[0];
			n4080MovEsDeCo = T00D631_n4080MovEsDeCo[0];
			A4081MovEsDeNo = T00D631_A4081MovEsDeNo[0];
			n4081MovEsDeNo = T00D631_n4081MovEsDeNo[0];
			// Cursor 29 is also in the CloseOpenCursors list, so cleanup closes it again if a
			// request ends early.
			pr_default.close(29);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A4080MovEsDeCo", StringUtil.RTrim( A4080MovEsDeCo));
			AssignAttri("", false, "A4081MovEsDeNo", StringUtil.RTrim( A4081MovEsDeNo));
		}

		/// <summary>
		/// The string returned here is the timeout behaviour the framework uses when an AJAX
		/// request arrives after the session has expired.
		/// </summary>
		public override string AjaxOnSessionTimeout( )
		{
			return "Warn";
		}

		/// <summary>
		/// Returning false opts this form out of single-page navigation.
		/// </summary>
		protected override bool IsSpaSupported( )
		{
			return false;
		}

		/// <summary>
		/// Each event is registered with two calls whose strings join into one definition. The
		/// first holds the handler name and the iparms array and is left open; the second begins
		/// with ",oparms" and closes the object. The pair must keep this order. Every event lists
		/// dynMovCeCoOr and A2970MovCeCoOr in both inputs and outputs, and pic holds the edit mask,
		/// such as ZZZZZ9.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			// VALID_MOVCONMOV returns the whole record plus its Z-prefixed copies. It also returns
			// the Enabled state of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK.
			setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A4076MovNroSal',fld:'MOVNROSAL',pic:'ZZZZZ9'},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A2966MovIdeArt',fld:'MOVIDEART',pic:''},{av:'A4079MovEsDeCn',fld:'MOVESDECN',pic:'ZZZZZ9'},{av:'A94MovCanSal',fld:'MOVCANSAL',pic:'Z,ZZZ,ZZ9'},{av:'A4082MovMarArt',fld:'MOVMARART',pic:''},{av:'A4083MovModArt',fld:'MOVMODART',pic:''},{av:'A4084MovSerArt',fld:'MOVSERART',pic:''},{av:'A4085MovObsArt',fld:'MOVOBSART',pic:''},{av:'A4086MovVenGar',fld:'MOVVENGAR',pic:''},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'A4080MovEsDeCo',fld:'MOVESDECO',pic:''},{av:'A4081MovEsDeNo',fld:'MOVESDENO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z87AiAConAim'},{av:'Z4076MovNroSal'},{av:'Z2967MovRePeCn'},{av:'Z1596MovAsPeCn'},{av:'Z2970MovCeCoOr'},{av:'Z2966MovIdeArt'},{av:'Z4079MovEsDeCn'},{av:'Z94MovCanSal'},{av:'Z4082MovMarArt'},{av:'Z4083MovModArt'},{av:'Z4084MovSerArt'},{av:'Z4085MovObsArt'},{av:'Z4086MovVenGar'},{av:'Z95AiaCanAct'},{av:'Z96AiaLocIte'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z108AlmSedAlm'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z4077MovAsPeCo'},{av:'Z4078MovAsPeNo'},{av:'Z2971MovCeCoOD'},{av:'Z4080MovEsDeCo'},{av:'Z4081MovEsDeNo'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// VALID_MOVFCHMOV, VALID_MOVCANSAL and VALID_MOVVENGAR carry only the combo and its
			// attribute in each direction.
			setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVFCHMOV",",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// Lookup events take a key plus the fields it fills, and return only the filled
			// fields. The key itself is not sent back.
			setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A108AlmSedAlm',fld:'ALMSEDALM',pic:'ZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVASPECN","{handler:'Valid_Movaspecn',iparms:[{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVASPECN",",oparms:[{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVCECOOR","{handler:'Valid_Movcecoor',iparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVCECOOR",",oparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// Ties the VALID_MOVESDECN event to Valid_Movesdecn above. Its oparms list must keep
			// naming the two attributes that method assigns.
			setEventMetadata("VALID_MOVESDECN","{handler:'Valid_Movesdecn',iparms:[{av:'A4079MovEsDeCn',fld:'MOVESDECN',pic:'ZZZZZ9'},{av:'A4080MovEsDeCo',fld:'MOVESDECO',pic:''},{av:'A4081MovEsDeNo',fld:'MOVESDENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVESDECN",",oparms:[{av:'A4080MovEsDeCo',fld:'MOVESDECO',pic:''},{av:'A4081MovEsDeNo',fld:'MOVESDENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVCANSAL","{handler:'Valid_Movcansal',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVCANSAL",",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVVENGAR","{handler:'Valid_Movvengar',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVVENGAR",",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
		}

		/// <summary>
		/// Buffered output is flushed before cursors and connections are released.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// When IsMain is false, the shared connections are left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1 and 23 through 29 by number, and 29 is the cursor Valid_Movesdecn uses.
		/// A new cursor number used elsewhere in the class has to be added here to be released by
		/// cleanup.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(24);
			pr_default.close(23);
			pr_default.close(25);
			pr_default.close(26);
			pr_default.close(27);
			pr_default.close(28);
			pr_default.close(29);
		}
	}
}
