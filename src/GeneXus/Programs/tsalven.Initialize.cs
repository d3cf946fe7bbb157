/*
 * Registers the client-side validation events of the tsalven page and releases its data resources
 * when the page is cleaned up. InitializeDynEvents tells the web layer, for each field validation,
 * which handler to run, which values to send to it and which values and control properties to
 * refresh afterwards. cleanup flushes pending output, closes the page's cursors through
 * CloseOpenCursors, and closes the context's connections only when IsMain is true.
 */
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.WebUtil;
using GeneXus.Web.Security;
using GeneXus.Web.Components;
using GeneXus.Web.Mappings;
using GeneXus.Storage;
using GeneXus.HttpHandlerFactory;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
namespace GeneXus.Programs {
	public partial class tsalven : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region connection
      /// <summary>
      /// Each event name gets two setEventMetadata calls. The first string opens the object with
      /// the handler and its iparms but leaves the brace unclosed. The second string starts with a
      /// comma and adds the oparms and the closing brace. The two calls must stay in this order, or
      /// the pieces no longer form one complete object.
      /// </summary>
      public override void InitializeDynEvents()
      {
         setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Beyond the A-prefixed values, the outputs include every Z-prefixed copy and the Enabled
         // property of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK. This lets a valid MOVCONMOV
         // refresh the whole record and the button states in one round trip.
         setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A4132MovVendiA',fld:'MOVVENDIA',pic:'@!'},{av:'A4133MovIdeVen',fld:'MOVIDEVEN',pic:''},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A3093MovNroRem',fld:'MOVNROREM',pic:'ZZZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A94MovCanSal',fld:'MOVCANSAL',pic:'Z,ZZZ,ZZ9'},{av:'A4123MovValTot',fld:'MOVVALTOT',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A93AiaValPro',fld:'AIAVALPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z4132MovVendiA'},{av:'Z4133MovIdeVen'},{av:'Z2967MovRePeCn'},{av:'Z3093MovNroRem'},{av:'Z87AiAConAim'},{av:'Z94MovCanSal'},{av:'Z4123MovValTot'},{av:'Z97MovObserv'},{av:'Z95AiaCanAct'},{av:'Z93AiaValPro'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // Empty iparms and oparms mean Valid_Movfchmov runs with no values sent and none
         // refreshed.
         setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[]");
         setEventMetadata("VALID_MOVFCHMOV",",oparms:[]}");
         // The key AIAALMCON goes in with AIAALMCOD and AIAALMNOM, and only those two dependent
         // fields come back.
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]}");
         setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]");
         setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]}");
         // Valid_Aiaconaim receives both AIAALMCON and AIACONAIM and refreshes the quantity,
         // value, code, description and unit fields tied to that pair.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A93AiaValPro',fld:'AIAVALPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A93AiaValPro',fld:'AIAVALPRO',pic:'ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_MOVCANSAL","{handler:'Valid_Movcansal',iparms:[]");
         setEventMetadata("VALID_MOVCANSAL",",oparms:[]}");
      }

      /// <summary>
      /// The buffer is flushed before any cursor or connection is closed. Connections are closed
      /// only when IsMain is true; otherwise they are left open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only cursors 1, 19, 17, 20 and 18 on pr_default are closed here, so any other cursor this
      /// class opens is not closed by cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(19);
         pr_default.close(17);
         pr_default.close(20);
         pr_default.close(18);
      }
      #endregion
   }
}
