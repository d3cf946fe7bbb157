/*
 * Declares, for the tsalite page, which fields each client-side validation event reads and writes
 * back, and releases the page's database resources at the end. InitializeDynEvents registers nine
 * VALID_ events, and each names a handler, an iparms list sent in and an oparms list returned.
 * Every event carries dynMovCeCoOr and A2970MovCeCoOr both ways, so that pair is refreshed after
 * any validation. cleanup flushes output, closes the page's cursors through CloseOpenCursors, and
 * closes connections only when IsMain is true.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class tsalite : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The metadata strings are only registered here; each names its handler with the handler
		/// key, and the handlers themselves are not declared in this part of the class.
		/// </summary>
		public override void InitializeDynEvents()
		{
			// Each event is registered in two calls under the same name. The first string opens
			// the descriptor and ends after iparms without a closing brace, and the second starts
			// with a comma and closes it, so the two form one object only when kept together and
			// in this order. An entry with fld ties a variable to a form field, and pic holds that
			// field's edit picture.
			setEventMetadata("VALID_MOVCONMOV", "{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			// Validating MOVCONMOV returns the whole record: the A fields, Gx_mode, a Z-prefixed
			// copy of each field, and the Enabled state of the get, delete, enter and check
			// buttons. A record field that should refresh after this validation has to appear in
			// this list.
			setEventMetadata("VALID_MOVCONMOV", ",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A4076MovNroSal',fld:'MOVNROSAL',pic:'ZZZZZ9'},{av:'A94MovCanSal',fld:'MOVCANSAL',pic:'Z,ZZZ,ZZ9'},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A2966MovIdeArt',fld:'MOVIDEART',pic:''},{av:'A4079MovEsDeCn',fld:'MOVESDECN',pic:'ZZZZZ9'},{av:'A4127MovPorImp',fld:'MOVPORIMP',pic:'ZZ9.99'},{av:'A4128MovValImp',fld:'MOVVALIMP',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A4129MovPrePro',fld:'MOVPREPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'A4080MovEsDeCo',fld:'MOVESDECO',pic:''},{av:'A4081MovEsDeNo',fld:'MOVESDENO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z87AiAConAim'},{av:'Z4076MovNroSal'},{av:'Z94MovCanSal'},{av:'Z2967MovRePeCn'},{av:'Z1596MovAsPeCn'},{av:'Z2970MovCeCoOr'},{av:'Z2966MovIdeArt'},{av:'Z4079MovEsDeCn'},{av:'Z4127MovPorImp'},{av:'Z4128MovValImp'},{av:'Z4129MovPrePro'},{av:'Z95AiaCanAct'},{av:'Z96AiaLocIte'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z4077MovAsPeCo'},{av:'Z4078MovAsPeNo'},{av:'Z2971MovCeCoOD'},{av:'Z4080MovEsDeCo'},{av:'Z4081MovEsDeNo'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// The date validation (MOVFCHMOV), like the quantity validation (MOVCANSAL) below,
			// sends and returns only the shared dynMovCeCoOr pair.
			setEventMetadata("VALID_MOVFCHMOV", "{handler:'Valid_Movfchmov',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVFCHMOV", ",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// The lookup-style events share one shape: a number field goes in with its dependent
			// fields, and those dependents come back. For example, A84AiaAlmCon goes in and
			// A85AiaAlmCod and A86AiaAlmNom come out. VALID_AIACONAIM also needs A84AiaAlmCon as
			// input alongside A87AiAConAim.
			setEventMetadata("VALID_AIAALMCON", "{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIAALMCON", ",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_AIACONAIM", "{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_AIACONAIM", ",oparms:[{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVCANSAL", "{handler:'Valid_Movcansal',iparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVCANSAL", ",oparms:[{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVREPECN", "{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVREPECN", ",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVASPECN", "{handler:'Valid_Movaspecn',iparms:[{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVASPECN", ",oparms:[{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			// Here the validated field is A2970MovCeCoOr itself, and A2971MovCeCoOD is both sent
			// and returned with it.
			setEventMetadata("VALID_MOVCECOOR", "{handler:'Valid_Movcecoor',iparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVCECOOR", ",oparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
			setEventMetadata("VALID_MOVESDECN", "{handler:'Valid_Movesdecn',iparms:[{av:'A4079MovEsDeCn',fld:'MOVESDECN',pic:'ZZZZZ9'},{av:'A4080MovEsDeCo',fld:'MOVESDECO',pic:''},{av:'A4081MovEsDeNo',fld:'MOVESDENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_MOVESDECN", ",oparms:[{av:'A4080MovEsDeCo',fld:'MOVESDECO',pic:''},{av:'A4081MovEsDeNo',fld:'MOVESDENO',pic:'@!'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
		}

		/// <summary>
		/// Pending output is flushed first, the cursors are closed next, and the context's
		/// connections are closed last, and only when IsMain is true.
		/// </summary>
		public override void cleanup()
		{
			flushBuffer();
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes eight pr_default cursors by index: 1, then 24, 23 and 25 through 29, listed out
		/// of numeric order. Only these indices are closed here.
		/// </summary>
		protected void CloseOpenCursors()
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
