/*
 * Sets up the page's client-side validation events, turns off single-page navigation, and releases
 * data resources when the page is done. InitializeDynEvents maps each field-validation event to
 * its handler along with the fields it sends and receives. cleanup flushes output first, then
 * closes the open cursors, and closes the context's connections only when IsMain is true.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class tconmper : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Returning false reports that this page does not support single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported()
      {
         return false;
      }
      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls, the handler with its input parameters first and
         // then the output parameters; the second string opens with a comma and ends with "]}", so
         // the pair only forms one complete object when joined in this order.
         setEventMetadata( "VALID_COMPERNRO", "{handler:'Valid_Compernro',iparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]");
         setEventMetadata( "VALID_COMPERNRO", ",oparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]}");
         setEventMetadata( "VALID_PERCONPER", "{handler:'Valid_Perconper',iparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]");
         setEventMetadata( "VALID_PERCONPER", ",oparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]}");
         setEventMetadata( "VALID_COMPERFCH", "{handler:'Valid_Comperfch',iparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]");
         setEventMetadata( "VALID_COMPERFCH", ",oparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]}");
         setEventMetadata( "VALID_COMATEPER", "{handler:'Valid_Comateper',iparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]");
         setEventMetadata( "VALID_COMATEPER", ",oparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]}");
         setEventMetadata( "VALID_COMPERPRO", "{handler:'Valid_Comperpro',iparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]");
         setEventMetadata( "VALID_COMPERPRO", ",oparms:[{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]}");
         // Unlike the other events, this one sends MEDCODMED and gets back MEDTIPMED and
         // MEDNOMMED, so a change to that code refreshes its type and name fields.
         setEventMetadata( "VALID_MEDCODMED", "{handler:'Valid_Medcodmed',iparms:[{av:'A1166MedCodMed',fld:'MEDCODMED',pic:''},{av:'A1167MedTipMed',fld:'MEDTIPMED',pic:''},{av:'A1168MedNomMed',fld:'MEDNOMMED',pic:''},{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]");
         setEventMetadata( "VALID_MEDCODMED", ",oparms:[{av:'A1167MedTipMed',fld:'MEDTIPMED',pic:''},{av:'A1168MedNomMed',fld:'MEDNOMMED',pic:''},{av:'dynCoMPerpro'},{av:'A1159CoMPerpro',fld:'COMPERPRO',pic:''},{av:'A5419CoMPubInt',fld:'COMPUBINT',pic:'9'}]}");
      }

      public override void cleanup( )
      {
         this.flushBuffer();
         this.CloseOpenCursors();
         // When IsMain is false, the connections are left open and only the cursors are closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursors 1, 20 and 4 are the only ones closed here, so any other cursor opened on
         // pr_default stays open after cleanup.
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(4);
      }
	}

}
