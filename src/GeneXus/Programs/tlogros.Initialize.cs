/*
 * Sets up a form's client-side validation events and releases its data resources.
 * InitializeDynEvents registers, for each validation event, the handler name, the values sent to
 * it and the values and control properties returned. cleanup runs in a fixed order. It first
 * flushes buffered output, then closes the cursors through CloseOpenCursors. It closes the
 * context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Definitions;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.PDF;
using GeneXus.WebControls;
using GeneXus.Storage;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
 using System.Web.UI.WebControls;using System.Net;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tlogros : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered with two calls under the same key, and their strings join into
      /// one object. The first string opens it with the handler and its iparms but leaves it
      /// unclosed. The second begins with ",oparms" and supplies the closing braces. The pair must
      /// stay adjacent and in this order, or the joined text stops being a well-formed object.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Every event registered here lists A2923LogUtiSug (field LOGUTISUG) among both its
         // inputs and its outputs, so that value goes to each handler and comes back from it.
         setEventMetadata("VALIDV_GX_MODE","{handler:'Validv_Gx_mode',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALIDV_GX_MODE",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         // Of all the events here, this one takes the most inputs, including both combo controls.
         // Its outputs are the widest: every record field, the Z- and O-prefixed values, and the
         // Enabled property of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK.
         setEventMetadata("VALID_LOGCODLOG","{handler:'Valid_Logcodlog',iparms:[{av:'A2915LogFecCla',fld:'LOGFECCLA',pic:''},{av:'A2914LogNumCla',fld:'LOGNUMCLA',pic:'ZZZZ9'},{av:'cmbLogTipVal'},{av:'A2616LogTipVal',fld:'LOGTIPVAL',pic:'9'},{av:'cmbLogProces'},{av:'A2916LogProces',fld:'LOGPROCES',pic:'ZZZZZ9'},{av:'A10LogCodLog',fld:'LOGCODLOG',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCODLOG",",oparms:[{av:'A2905LogCodMod',fld:'LOGCODMOD',pic:''},{av:'A2908LogConPro',fld:'LOGCONPRO',pic:'ZZZZZ9'},{av:'A2912LogCodSug',fld:'LOGCODSUG',pic:'@!'},{av:'A2615LogDesLog',fld:'LOGDESLOG',pic:''},{av:'A2913LogTitLog',fld:'LOGTITLOG',pic:''},{av:'A2914LogNumCla',fld:'LOGNUMCLA',pic:'ZZZZ9'},{av:'A2915LogFecCla',fld:'LOGFECCLA',pic:''},{av:'cmbLogProces'},{av:'A2916LogProces',fld:'LOGPROCES',pic:'ZZZZZ9'},{av:'A2917LogExpect',fld:'LOGEXPECT',pic:''},{av:'A2920LogNroInd',fld:'LOGNROIND',pic:'ZZ9'},{av:'cmbLogTipVal'},{av:'A2616LogTipVal',fld:'LOGTIPVAL',pic:'9'},{av:'A2921LogNumLog',fld:'LOGNUMLOG',pic:''},{av:'A2922LogNumAct',fld:'LOGNUMACT',pic:'ZZ9'},{av:'A2925LogDesPer',fld:'LOGDESPER',pic:'Z9'},{av:'A2926LogDesPor',fld:'LOGDESPOR',pic:'ZZ9.99'},{av:'A5051LogNovus',fld:'LOGNOVUS',pic:''},{av:'A2918LogUltInd',fld:'LOGULTIND',pic:'ZZ9'},{av:'A2924LogSuPoIn',fld:'LOGSUPOIN',pic:'ZZ9'},{av:'A2906LogNomMod',fld:'LOGNOMMOD',pic:''},{av:'A2907LogPrLoMo',fld:'LOGPRLOMO',pic:''},{av:'A2909LogCodPro',fld:'LOGCODPRO',pic:'@!'},{av:'A2910LogNomPro',fld:'LOGNOMPRO',pic:''},{av:'A2911LogPrLoPr',fld:'LOGPRLOPR',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z10LogCodLog'},{av:'Z2905LogCodMod'},{av:'Z2908LogConPro'},{av:'Z2912LogCodSug'},{av:'Z2615LogDesLog'},{av:'Z2913LogTitLog'},{av:'Z2914LogNumCla'},{av:'Z2915LogFecCla'},{av:'Z2916LogProces'},{av:'Z2917LogExpect'},{av:'Z2920LogNroInd'},{av:'Z2616LogTipVal'},{av:'Z2921LogNumLog'},{av:'Z2922LogNumAct'},{av:'Z2923LogUtiSug'},{av:'Z2925LogDesPer'},{av:'Z2926LogDesPor'},{av:'Z5051LogNovus'},{av:'Z2918LogUltInd'},{av:'Z2924LogSuPoIn'},{av:'Z2906LogNomMod'},{av:'Z2907LogPrLoMo'},{av:'Z2909LogCodPro'},{av:'Z2910LogNomPro'},{av:'Z2911LogPrLoPr'},{av:'O2918LogUltInd'},{av:'O2924LogSuPoIn'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         // The module and program lookups send their key together with the dependent fields, and
         // get back only the dependent fields.
         setEventMetadata("VALID_LOGCODMOD","{handler:'Valid_Logcodmod',iparms:[{av:'A2905LogCodMod',fld:'LOGCODMOD',pic:''},{av:'A2906LogNomMod',fld:'LOGNOMMOD',pic:''},{av:'A2907LogPrLoMo',fld:'LOGPRLOMO',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCODMOD",",oparms:[{av:'A2906LogNomMod',fld:'LOGNOMMOD',pic:''},{av:'A2907LogPrLoMo',fld:'LOGPRLOMO',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGCONPRO","{handler:'Valid_Logconpro',iparms:[{av:'A2908LogConPro',fld:'LOGCONPRO',pic:'ZZZZZ9'},{av:'A2909LogCodPro',fld:'LOGCODPRO',pic:'@!'},{av:'A2910LogNomPro',fld:'LOGNOMPRO',pic:''},{av:'A2911LogPrLoPr',fld:'LOGPRLOPR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGCONPRO",",oparms:[{av:'A2909LogCodPro',fld:'LOGCODPRO',pic:'@!'},{av:'A2910LogNomPro',fld:'LOGNOMPRO',pic:''},{av:'A2911LogPrLoPr',fld:'LOGPRLOPR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGNUMACT","{handler:'Valid_Lognumact',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGNUMACT",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGINDCON","{handler:'Valid_Logindcon',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGINDCON",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         // Besides LOGUTISUG, this event sends A4IndCodInd but returns nothing else.
         setEventMetadata("VALID_INDCODIND","{handler:'Valid_Indcodind',iparms:[{av:'A4IndCodInd',fld:'INDCODIND',pic:'@!'},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_INDCODIND",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGINPOPE","{handler:'Valid_Loginpope',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGINPOPE",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         setEventMetadata("VALID_LOGACRCON","{handler:'Valid_Logacrcon',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_LOGACRCON",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         // Sends A48AcRCodAcR and A49AcRDesAcR, and returns only A49AcRDesAcR besides LOGUTISUG.
         setEventMetadata("VALID_ACRCODACR","{handler:'Valid_Acrcodacr',iparms:[{av:'A48AcRCodAcR',fld:'ACRCODACR',pic:'ZZZZZ9'},{av:'A49AcRDesAcR',fld:'ACRDESACR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("VALID_ACRCODACR",",oparms:[{av:'A49AcRDesAcR',fld:'ACRDESACR',pic:''},{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
         // This pair is registered under the key "NULL" instead of a VALID_ name, but still names
         // the handler Valid_Acrdesacr.
         setEventMetadata("NULL","{handler:'Valid_Acrdesacr',iparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]");
         setEventMetadata("NULL",",oparms:[{av:'A2923LogUtiSug',fld:'LOGUTISUG',pic:'9'}]}");
      }

      public override void cleanup( )
      {
         // Pending output is flushed first, before the cursors and connections it may depend on
         // are closed.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, this method leaves the connections open and closes only the
         // cursors.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes eight cursors of pr_default, identified by number and in no particular order. Any
      /// cursor this object opens under a number missing from this list stays open after cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(45);
         pr_default.close(4);
         pr_default.close(47);
         pr_default.close(7);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(21);
      }

   }

}
