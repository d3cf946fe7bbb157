/*
 * Part of a web transaction page class: it declares which client-side validation events exist and
 * the screen fields each one reads and writes back, and it releases database resources when the
 * page is finished. The teardown in cleanup flushes output first, then closes the default data
 * provider's open cursors. Only when the object is the main page does it also close the context's
 * connections.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Data.SqlTypes;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Storage;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
   public partial class tnotrin : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered in two calls whose strings, joined, form one object. The first
      /// call opens it with the handler name and iparms, the values the handler reads. The second
      /// adds oparms, the values it writes back, and closes the brace. Both calls for an event must
      /// stay paired and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         this.setEventMetadata("VALID_NOECONNOE","{handler:'Valid_Noeconnoe',iparms:[{av:'cmbNoEEstado'},{av:'A3120NoEEstado',fld:'NOEESTADO',pic:''},{av:'A3112NoEConNoE',fld:'NOECONNOE',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Validating the key writes back every attribute listed here, their Z-prefixed
         // counterparts and the Enabled state of the four buttons. One key check therefore updates
         // all of these fields and buttons at once.
         this.setEventMetadata("VALID_NOECONNOE",",oparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A3113NoEPeriod',fld:'NOEPERIOD',pic:'ZZZZ9'},{av:'A3114NovSemana',fld:'NOVSEMANA',pic:'ZZ9'},{av:'A3115NovFchEla',fld:'NOVFCHELA',pic:''},{av:'A3116NovFchCau',fld:'NOVFCHCAU',pic:''},{av:'A835CcpCodCcp',fld:'CCPCODCCP',pic:'ZZ9'},{av:'A1369CTrCodCtr',fld:'CTRCODCTR',pic:''},{av:'A3117NovNumDes',fld:'NOVNUMDES',pic:'Z9'},{av:'A3118NovValTot',fld:'NOVVALTOT',pic:'Z,ZZZ,ZZ9'},{av:'A3119NoEUsuRep',fld:'NOEUSUREP',pic:''},{av:'cmbNoEEstado'},{av:'A3120NoEEstado',fld:'NOEESTADO',pic:''},{av:'A3121NoECeCoCo',fld:'NOECECOCO',pic:'ZZZZZZZZZZZ9'},{av:'A3123NoEObsNom',fld:'NOEOBSNOM',pic:''},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'},{av:'A836CcpDesCcp',fld:'CCPDESCCP',pic:'@!'},{av:'A1370CTrDesCtr',fld:'CTRDESCTR',pic:''},{av:'A1371CTrValTar',fld:'CTRVALTAR',pic:'Z,ZZZ,ZZ9'},{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z3112NoEConNoE'},{av:'Z122PerConPer'},{av:'Z1646EmpConEmp'},{av:'Z3113NoEPeriod'},{av:'Z3114NovSemana'},{av:'Z3115NovFchEla'},{av:'Z3116NovFchCau'},{av:'Z835CcpCodCcp'},{av:'Z1369CTrCodCtr'},{av:'Z3117NovNumDes'},{av:'Z3118NovValTot'},{av:'Z3119NoEUsuRep'},{av:'Z3120NoEEstado'},{av:'Z3121NoECeCoCo'},{av:'Z3123NoEObsNom'},{av:'Z141PerNumDoc'},{av:'Z124PerNomCom'},{av:'Z836CcpDesCcp'},{av:'Z1370CTrDesCtr'},{av:'Z1371CTrValTar'},{av:'Z3122NoECeCoDe'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         this.setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'},{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]");
         this.setEventMetadata("VALID_PERCONPER",",oparms:[{av:'A141PerNumDoc',fld:'PERNUMDOC',pic:''},{av:'A124PerNomCom',fld:'PERNOMCOM',pic:'@!'}]}");
         // Employer validation reads the employer and person values but declares no outputs, so it
         // returns nothing to the form.
         this.setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'A1646EmpConEmp',fld:'EMPCONEMP',pic:''},{av:'A122PerConPer',fld:'PERCONPER',pic:'ZZZZZ9'}]");
         this.setEventMetadata("VALID_EMPCONEMP",",oparms:[]}");
         // These three validations, for week and the two dates, declare empty input and output
         // lists.
         this.setEventMetadata("VALID_NOVSEMANA","{handler:'Valid_Novsemana',iparms:[]");
         this.setEventMetadata("VALID_NOVSEMANA",",oparms:[]}");
         this.setEventMetadata("VALID_NOVFCHELA","{handler:'Valid_Novfchela',iparms:[]");
         this.setEventMetadata("VALID_NOVFCHELA",",oparms:[]}");
         this.setEventMetadata("VALID_NOVFCHCAU","{handler:'Valid_Novfchcau',iparms:[]");
         this.setEventMetadata("VALID_NOVFCHCAU",",oparms:[]}");
         // Each code lookup reads the code and its descriptive fields and writes back only the
         // descriptive ones; the contract lookup also returns CTrValTar.
         this.setEventMetadata("VALID_CCPCODCCP","{handler:'Valid_Ccpcodccp',iparms:[{av:'A835CcpCodCcp',fld:'CCPCODCCP',pic:'ZZ9'},{av:'A836CcpDesCcp',fld:'CCPDESCCP',pic:'@!'}]");
         this.setEventMetadata("VALID_CCPCODCCP",",oparms:[{av:'A836CcpDesCcp',fld:'CCPDESCCP',pic:'@!'}]}");
         this.setEventMetadata("VALID_CTRCODCTR","{handler:'Valid_Ctrcodctr',iparms:[{av:'A1369CTrCodCtr',fld:'CTRCODCTR',pic:''},{av:'A1370CTrDesCtr',fld:'CTRDESCTR',pic:''},{av:'A1371CTrValTar',fld:'CTRVALTAR',pic:'Z,ZZZ,ZZ9'}]");
         this.setEventMetadata("VALID_CTRCODCTR",",oparms:[{av:'A1370CTrDesCtr',fld:'CTRDESCTR',pic:''},{av:'A1371CTrValTar',fld:'CTRVALTAR',pic:'Z,ZZZ,ZZ9'}]}");
         this.setEventMetadata("VALID_NOECECOCO","{handler:'Valid_Noececoco',iparms:[{av:'A3121NoECeCoCo',fld:'NOECECOCO',pic:'ZZZZZZZZZZZ9'},{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'}]");
         this.setEventMetadata("VALID_NOECECOCO",",oparms:[{av:'A3122NoECeCoDe',fld:'NOECECODE',pic:'@!'}]}");
      }

      public override void cleanup( )
      {
         // Teardown keeps a fixed order: flush output, close the cursors, then close connections,
         // so cursors are released before any connection is closed.
         flushBuffer();
         CloseOpenCursors();
         // A non-main instance only flushes and closes its cursors, leaving connections as they
         // are.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes six cursors of the default provider by number, in the order listed rather than
         // numeric order; any cursor added to this page needs its own close here.
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(24);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
      }

   }

}
