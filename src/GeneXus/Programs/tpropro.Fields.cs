using GeneXus.Resorces;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Management;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class tpropro : GXDataArea , System.Web.SessionState.IRequiresSessionState {
	}
}
