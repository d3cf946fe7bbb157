using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Storage;
using System.Web.Security;
using com.genexus;
using System.Xml.Serialization;
using System.Web;
using System.Data.Common;
using GeneXus.Programs;
using GeneXus.WebControls;
using System.Web.UI.WebControls;
using GeneXus.Http.Client;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	public partial class tpropro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	}
}
