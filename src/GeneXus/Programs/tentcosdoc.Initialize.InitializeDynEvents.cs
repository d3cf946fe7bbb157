/*
 * Registers the client-side validation events for a data-entry form and releases its database
 * resources when the form is torn down. InitializeDynEvents ties each VALID_ field event to a
 * handler name, listing the field values sent to it (iparms) and the values it writes back
 * (oparms). cleanup flushes pending output and closes the provider's open cursors, and it closes
 * the context's connections only when this object is the main one.
 */
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tentcosdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Properties

		#endregion
		#region Class Constructor
		public override void InitializeDynEvents( )
		{
			// Each event is registered in two calls. The first string leaves the object open after
			// iparms, and the second starts with a comma and closes it with oparms. The two halves
			// therefore belong together and must stay in this order.
			setEventMetadata("VALID_CEXIDECEX","{handler:'Valid_Cexidecex',iparms:[{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
			setEventMetadata("VALID_CEXIDECEX",",oparms:[{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
			// An empty iparms and oparms pair means the handler is declared but gets and returns
			// no field values.
			setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[]");
			setEventMetadata("VALID_PRVCODPRV",",oparms:[]}");
			// The pic entries are display masks, such as '@!' or 'ZZZZZ9', and they match the
			// pictures used for those fields elsewhere in this metadata.
			setEventMetadata("VALID_CONDOCEXT","{handler:'Valid_Condocext',iparms:[{av:'A1965ConDocExt',fld:'CONDOCEXT',pic:'ZZZZZ9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A1966ConExtDoc',fld:'CONEXTDOC',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_CONDOCEXT",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A1966ConExtDoc',fld:'CONEXTDOC',pic:'ZZZZZ9'}]}");
			// Combo controls such as cmbEntDocRet are listed without a fld, next to their bound
			// attributes. The form mode vMODE is sent as input and is also among the outputs
			// below.
			setEventMetadata("VALID_ENGDOCCON","{handler:'Valid_Engdoccon',iparms:[{av:'cmbEntDocRet'},{av:'A1982EntDocRet',fld:'ENTDOCRET',pic:'9'},{av:'cmbEntDocIva'},{av:'A1981EntDocIva',fld:'ENTDOCIVA',pic:'9'},{av:'cmbEntDocFor'},{av:'A1973EntDocFor',fld:'ENTDOCFOR',pic:'9'},{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A1965ConDocExt',fld:'CONDOCEXT',pic:'ZZZZZ9'},{av:'A1967EnGDocCon',fld:'ENGDOCCON',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			// This handler returns every record attribute and each Z-prefixed copy, plus the
			// Enabled property of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK. One validation can
			// therefore refresh the whole record and the button bar.
			setEventMetadata("VALID_ENGDOCCON",",oparms:[{av:'A1968EntIntTot',fld:'ENTINTTOT',pic:'ZZZ9.99'},{av:'A1969EnGCodGru',fld:'ENGCODGRU',pic:''},{av:'A1970EnGCodMod',fld:'ENGCODMOD',pic:''},{av:'A1971EnGConPro',fld:'ENGCONPRO',pic:'ZZZZZ9'},{av:'A1972EnGPerAca',fld:'ENGPERACA',pic:'ZZZZ9'},{av:'cmbEntDocFor'},{av:'A1973EntDocFor',fld:'ENTDOCFOR',pic:'9'},{av:'A1974EntDocTa1',fld:'ENTDOCTA1',pic:'ZZZZZZZ9'},{av:'A1975EntDocTa2',fld:'ENTDOCTA2',pic:'ZZZZZZZ9'},{av:'A1976EntDocTa3',fld:'ENTDOCTA3',pic:'ZZZZZZZ9'},{av:'A1977EntDocUni',fld:'ENTDOCUNI',pic:'ZZZZZZZ9'},{av:'A1978EntDocHor',fld:'ENTDOCHOR',pic:'ZZZZZZZ9'},{av:'A1979EntDocGru',fld:'ENTDOCGRU',pic:'ZZZZZZZ9'},{av:'A1980EntDocHdi',fld:'ENTDOCHDI',pic:'ZZZ9.9'},{av:'cmbEntDocIva'},{av:'A1981EntDocIva',fld:'ENTDOCIVA',pic:'9'},{av:'cmbEntDocRet'},{av:'A1982EntDocRet',fld:'ENTDOCRET',pic:'9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A1966ConExtDoc',fld:'CONEXTDOC',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1025CexIdeCex'},{av:'Z1965ConDocExt'},{av:'Z1967EnGDocCon'},{av:'Z1968EntIntTot'},{av:'Z1969EnGCodGru'},{av:'Z1970EnGCodMod'},{av:'Z1971EnGConPro'},{av:'Z1972EnGPerAca'},{av:'Z1973EntDocFor'},{av:'Z1974EntDocTa1'},{av:'Z1975EntDocTa2'},{av:'Z1976EntDocTa3'},{av:'Z1977EntDocUni'},{av:'Z1978EntDocHor'},{av:'Z1979EntDocGru'},{av:'Z1980EntDocHdi'},{av:'Z1981EntDocIva'},{av:'Z1982EntDocRet'},{av:'Z136PrvCodPrv'},{av:'Z137PrvNomPrv'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z1966ConExtDoc'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
			setEventMetadata("VALID_ENGCODGRU","{handler:'Valid_Engcodgru',iparms:[]");
			setEventMetadata("VALID_ENGCODGRU",",oparms:[]}");
			setEventMetadata("VALID_ENGCODMOD","{handler:'Valid_Engcodmod',iparms:[]");
			setEventMetadata("VALID_ENGCODMOD",",oparms:[]}");
			setEventMetadata("VALID_ENGCONPRO","{handler:'Valid_Engconpro',iparms:[]");
			setEventMetadata("VALID_ENGCONPRO",",oparms:[]}");
			// Valid_Engperaca takes the four EnG values as input but writes nothing back.
			setEventMetadata("VALID_ENGPERACA","{handler:'Valid_Engperaca',iparms:[{av:'A1969EnGCodGru',fld:'ENGCODGRU',pic:''},{av:'A1970EnGCodMod',fld:'ENGCODMOD',pic:''},{av:'A1971EnGConPro',fld:'ENGCONPRO',pic:'ZZZZZ9'},{av:'A1972EnGPerAca',fld:'ENGPERACA',pic:'ZZZZ9'}]");
			setEventMetadata("VALID_ENGPERACA",",oparms:[]}");
		}

		public override void cleanup( )
		{
			// Buffered output is flushed first, before cursors and connections are closed.
			flushBuffer();
			CloseOpenCursors();
			// A non-main instance leaves the context's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		#endregion

		#region Private Functions
		protected void CloseOpenCursors( )
		{
			// Closes six cursors of pr_default by index. The calls are not in numeric order.
			pr_default.close(1);
			pr_default.close(19);
			pr_default.close(21);
			pr_default.close(24);
			pr_default.close(20);
			pr_default.close(22);
		}

		#endregion

		#region Private Properties
		#endregion

		#region Private Data

		#endregion
	}
}
