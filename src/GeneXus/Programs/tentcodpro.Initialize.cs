/*
 * Part of a web transaction page class that describes its client-side field validation events and
 * releases data resources when the request ends. InitializeDynEvents registers, for each
 * validation event, the handler name, the values it receives and the values it sends back. cleanup
 * flushes the output buffer, then calls CloseOpenCursors to close the listed cursors on
 * pr_default, and closes the context's connections only when IsMain is true.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorganization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Web;
using System.Web.Services.Protocols;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class tentcodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Registers the metadata for the four VALID_ events on this page, two setEventMetadata calls
      /// per event.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each event's description is split over two calls: the first string opens the object
         // with handler and iparms and leaves it unclosed, and the second starts with a comma,
         // adds oparms and closes it, so the two calls must stay in this order.
         setEventMetadata("VALID_CEXIDECEX","{handler:'Valid_Cexidecex',iparms:[{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]");
         setEventMetadata("VALID_CEXIDECEX",",oparms:[{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'}]}");
         // Empty iparms and oparms still complete a well-formed description for this handler, as
         // they also do for VALID_REGCONREG below.
         setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[]");
         setEventMetadata("VALID_PRVCODPRV",",oparms:[]}");
         setEventMetadata("VALID_PROPROCOS","{handler:'Valid_Proprocos',iparms:[{av:'A1953ProProCos',fld:'PROPROCOS',pic:'ZZZZZ9'},{av:'A1839PrpCodPro',fld:'PRPCODPRO',pic:'@!'},{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'A790PrpNomPrp',fld:'PRPNOMPRP',pic:''},{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'}]");
         setEventMetadata("VALID_PROPROCOS",",oparms:[{av:'A1839PrpCodPro',fld:'PRPCODPRO',pic:'@!'},{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'A790PrpNomPrp',fld:'PRPNOMPRP',pic:''},{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'}]}");
         // Fields shown as combo boxes are listed twice, once as the cmb control and once as the
         // attribute with its field name and picture, here for the type, retention, VAT and form
         // fields.
         setEventMetadata("VALID_PROPROGRU","{handler:'Valid_Proprogru',iparms:[{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'cmbProCosRet'},{av:'A1964ProCosRet',fld:'PROCOSRET',pic:'9'},{av:'cmbProCosIva'},{av:'A1963ProCosIva',fld:'PROCOSIVA',pic:'9'},{av:'cmbProCosFor'},{av:'A1956ProCosFor',fld:'PROCOSFOR',pic:'9'},{av:'A1025CexIdeCex',fld:'CEXIDECEX',pic:''},{av:'A1953ProProCos',fld:'PROPROCOS',pic:'ZZZZZ9'},{av:'A1955ProProGru',fld:'PROPROGRU',pic:''},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // This handler returns far more than it receives: the cost fields, the provider, prepaid
         // and region data, the Z-prefixed entries with no fld, and the Enabled property of the
         // Get, Delete, Enter and Check buttons, so one validation can refresh the whole form and
         // its toolbar state.
         setEventMetadata("VALID_PROPROGRU",",oparms:[{av:'A336PrPCodPrP',fld:'PRPCODPRP',pic:'ZZZZZ9'},{av:'cmbProCosFor'},{av:'A1956ProCosFor',fld:'PROCOSFOR',pic:'9'},{av:'A1957ProCosTa1',fld:'PROCOSTA1',pic:'ZZZZZZZ9'},{av:'A1786ProCosTa2',fld:'PROCOSTA2',pic:'ZZZZZZZ9'},{av:'A1958ProCosTa3',fld:'PROCOSTA3',pic:'ZZZZZZZ9'},{av:'A1959ProTarUni',fld:'PROTARUNI',pic:'ZZZZZZZ9'},{av:'A1960ProCosHor',fld:'PROCOSHOR',pic:'ZZZZZZZ9'},{av:'A1961ProCoHoDi',fld:'PROCOHODI',pic:'ZZZ9.99'},{av:'A1962ProCosGru',fld:'PROCOSGRU',pic:'ZZZZZZZ9'},{av:'cmbProCosIva'},{av:'A1963ProCosIva',fld:'PROCOSIVA',pic:'9'},{av:'cmbProCosRet'},{av:'A1964ProCosRet',fld:'PROCOSRET',pic:'9'},{av:'A136PrvCodPrv',fld:'PRVCODPRV',pic:''},{av:'A137PrvNomPrv',fld:'PRVNOMPRV',pic:'@!'},{av:'A1839PrpCodPro',fld:'PRPCODPRO',pic:'@!'},{av:'cmbPrpTipPro'},{av:'A1954PrpTipPro',fld:'PRPTIPPRO',pic:'9'},{av:'A790PrpNomPrp',fld:'PRPNOMPRP',pic:''},{av:'A133MogCodMog',fld:'MOGCODMOG',pic:''},{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A129PeaCodPea',fld:'PEACODPEA',pic:'ZZZZ9'},{av:'A109RegConReg',fld:'REGCONREG',pic:'ZZZZZ9'},{av:'A845RegCodReg',fld:'REGCODREG',pic:''},{av:'A110RegNomReg',fld:'REGNOMREG',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z1025CexIdeCex'},{av:'Z1953ProProCos'},{av:'Z1955ProProGru'},{av:'Z336PrPCodPrP'},{av:'Z1956ProCosFor'},{av:'Z1957ProCosTa1'},{av:'Z1786ProCosTa2'},{av:'Z1958ProCosTa3'},{av:'Z1959ProTarUni'},{av:'Z1960ProCosHor'},{av:'Z1961ProCoHoDi'},{av:'Z1962ProCosGru'},{av:'Z1963ProCosIva'},{av:'Z1964ProCosRet'},{av:'Z136PrvCodPrv'},{av:'Z137PrvNomPrv'},{av:'Z1839PrpCodPro'},{av:'Z1954PrpTipPro'},{av:'Z790PrpNomPrp'},{av:'Z133MogCodMog'},{av:'Z265ProConPro'},{av:'Z129PeaCodPea'},{av:'Z109RegConReg'},{av:'Z845RegCodReg'},{av:'Z110RegNomReg'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         setEventMetadata("VALID_REGCONREG","{handler:'Valid_Regconreg',iparms:[]");
         setEventMetadata("VALID_REGCONREG",",oparms:[]}");
      }

      /// <summary>
      /// The buffer is flushed before any cursor or connection is closed.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise the context's connections
         // are left open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes six cursors on pr_default by number; the order here is not ascending.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(22);
         pr_default.close(21);
         pr_default.close(20);
         pr_default.close(23);
      }
   }
}
