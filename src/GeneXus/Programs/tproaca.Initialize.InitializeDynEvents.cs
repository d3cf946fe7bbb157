/*
 * Registers client-side validation event descriptors for the tproaca data area and releases its
 * database resources when the page finishes. InitializeDynEvents tells the framework, for each
 * field-validation event, which handler runs and which attributes and dynamic controls travel to
 * the server and back. The cleanup method flushes pending output, closes the data provider's open
 * cursors through CloseOpenCursors, and closes the context's connections only when this object is
 * the main program.
 */
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServer;
using System.Web;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;


namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description: tproaca
	/// </summary>
	public partial class tproaca : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Every event here lists the same four dynamic controls with their attributes (PacConSec,
		/// PacConSer, PacCatEdu, PacAreDpt) in both its inputs and outputs. Those combo values
		/// therefore round-trip with each validation, even when the handler does not touch them.
		/// </summary>
		public override void InitializeDynEvents()
		{
			// Each event is registered in two calls under the same key. The first string opens the
			// descriptor with the handler and iparms but leaves the object unclosed. The second
			// begins with ",oparms" and ends with "}", so the two must stay paired and in this
			// order.
			setEventMetadata("VALID_PACCODPAC","{handler:'Valid_Paccodpac',iparms:[{av:'A474PacCodPac',fld:'PACCODPAC',pic:''},{av:'A3506PacNumMod',fld:'PACNUMMOD',pic:'ZZ9'},{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]");
			// The returned fields include PacNumMod but not PacCodPac itself, so the code entered
			// is only read and the module number is filled in from it.
			setEventMetadata("VALID_PACCODPAC",",oparms:[{av:'A3506PacNumMod',fld:'PACNUMMOD',pic:'ZZ9'},{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]}");
			setEventMetadata("VALID_PACNOMPAC","{handler:'Valid_Pacnompac',iparms:[{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]");
			setEventMetadata("VALID_PACNOMPAC",",oparms:[{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]}");
			setEventMetadata("VALID_PACFECRES","{handler:'Valid_Pacfecres',iparms:[{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]");
			setEventMetadata("VALID_PACFECRES",",oparms:[{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]}");
			// The pic masks follow picture notation: each Z is a digit position with leading-zero
			// suppression and 9 is a digit always shown. 'ZZZZZ9' fits up to six digits, and '@!'
			// displays PacNomSec in upper case.
			setEventMetadata("VALID_PACCONSEC","{handler:'Valid_Pacconsec',iparms:[{av:'A3502PacCodSec',fld:'PACCODSEC',pic:''},{av:'A3503PacNomSec',fld:'PACNOMSEC',pic:'@!'},{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]");
			setEventMetadata("VALID_PACCONSEC",",oparms:[{av:'A3502PacCodSec',fld:'PACCODSEC',pic:''},{av:'A3503PacNomSec',fld:'PACNOMSEC',pic:'@!'},{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]}");
			// PacCodMog and PacNomMog are both sent, but only PacNomMog comes back, so the handler
			// derives the name from the code without rewriting the code.
			setEventMetadata("VALID_PACCODMOG","{handler:'Valid_Paccodmog',iparms:[{av:'A3512PacCodMog',fld:'PACCODMOG',pic:''},{av:'A615PacNomMog',fld:'PACNOMMOG',pic:''},{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]");
			setEventMetadata("VALID_PACCODMOG",",oparms:[{av:'A615PacNomMog',fld:'PACNOMMOG',pic:''},{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]}");
			setEventMetadata("NULL","{handler:'Valid_Pacnommog',iparms:[{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]");
			setEventMetadata("NULL",",oparms:[{av:'dynPacConSec'},{av:'A3501PacConSec',fld:'PACCONSEC',pic:'ZZZZZ9'},{av:'dynPacConSer'},{av:'A5261PacConSer',fld:'PACCONSER',pic:'ZZZZZ9'},{av:'dynPacCatEdu'},{av:'A3505PacCatEdu',fld:'PACCATEDU',pic:'Z9'},{av:'dynPacAreDpt'},{av:'A3504PacAreDpt',fld:'PACAREDPT',pic:'Z9'}]}");
		}

		/// <summary>
		/// Releases output and database resources after the request is processed.
		/// </summary>
		public override void cleanup( )
		{
			   // Output is flushed before any cursor or connection is closed, so buffered content
			   // is written while the context is still fully open.
			   base.flushBuffer();
			   CloseOpenCursors();
			// When IsMain is false, connections stay open on the shared context for whatever else
			// is still using it.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes a fixed set of cursor indexes on pr_default. A cursor whose index is not listed
		/// here is not closed by this method.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(35);
			pr_default.close(4);
			pr_default.close(20);
			pr_default.close(19);
			pr_default.close(18);
		}
	}
}
