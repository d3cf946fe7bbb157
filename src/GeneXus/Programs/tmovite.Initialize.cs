/*
 * Registers the client-side validation events of the tmovite screen and releases its data
 * resources when the request ends. InitializeDynEvents tells the framework, for each event, which
 * handler runs, which field values are sent in (iparms) and which are sent back (oparms). cleanup
 * flushes output, closes the cursors held on pr_default, and closes the context's connections only
 * when this object is the main one.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.UI;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Http;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Application;
namespace GeneXus.Programs {
	public partial class tmovite : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each event is declared by two calls under the same name. The first string holds the
		/// handler and iparms and has no closing brace. The second starts with a comma and adds
		/// oparms and the brace, so the two only form one complete object in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// Validating MOVCONMOV reads the two type fields, the code and the mode. It sends back
			// every displayed field, the Z-prefixed copies and the Enabled state of the four
			// buttons.
			setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipSum'},{av:'A3090MovTipSum',fld:'MOVTIPSUM',pic:'9'},{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'cmbMovTipSum'},{av:'A3090MovTipSum',fld:'MOVTIPSUM',pic:'9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A3091MovOrdCom',fld:'MOVORDCOM',pic:'ZZZZZZZ9'},{av:'A3092MovNroFac',fld:'MOVNROFAC',pic:'ZZZZZZZZZZZ9'},{av:'A3093MovNroRem',fld:'MOVNROREM',pic:'ZZZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A104MovIteRec',fld:'MOVITEREC',pic:'Z,ZZZ,ZZ9'},{av:'A3094MovPreUni',fld:'MOVPREUNI',pic:'ZZ,ZZZ,ZZZ,ZZZ9.99'},{av:'A3095MovPreTot',fld:'MOVPRETOT',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z3090MovTipSum'},{av:'Z136PrvCodPrv'},{av:'Z3091MovOrdCom'},{av:'Z3092MovNroFac'},{av:'Z3093MovNroRem'},{av:'Z87AiAConAim'},{av:'Z104MovIteRec'},{av:'Z3094MovPreUni'},{av:'Z3095MovPreTot'},{av:'Z97MovObserv'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z137PrvNomPrv'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			// Nothing flows in or out for this handler.
			setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[]");
			setEventMetadata("VALID_MOVFCHMOV",",oparms:[]}");
			// This is a lookup validator: the entered code goes in, and its related descriptive
			// fields come back.
			setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]");
			setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]}");
			setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
			setEventMetadata("VALID_PRVCODPRV",",oparms:[{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
			// AIACONAIM is validated together with AIAALMCON, so both values are sent in.
			setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
			setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
		}

		public override void cleanup( )
		{
			// Buffered output is flushed before cursors and connections are closed.
			base.flushBuffer();
			CloseOpenCursors();
			// The context's connections are closed only when IsMain is set.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Cursors are closed on pr_default by their index, in the order listed.
			pr_default.close(1);
			pr_default.close(21);
			pr_default.close(18);
			pr_default.close(17);
			pr_default.close(19);
		}
	}
}
