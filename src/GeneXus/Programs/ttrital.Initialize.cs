/*
 * Registers client-side metadata for the field validation handlers of this data area and releases
 * its resources on cleanup. InitializeDynEvents gives each VALID_ key a handler name, the fields
 * it reads (iparms) and the fields it writes back (oparms), each tied to a form field and display
 * picture. cleanup flushes output, closes the data provider's cursors through CloseOpenCursors,
 * and closes the context's connections only when IsMain is true.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Runtime.Caching;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttrital : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The first string of each pair stops after iparms and the second starts with a comma and
      /// closes the brace, so the two calls for a key only form one complete object if kept
      /// together and in this order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Validating MOVCONMOV reads the type combo, the type, MOVCONMOV itself and the mode, and
         // sends back the full record, the Z-prefixed copies (listed without fld, so bound to no
         // form field) and the Enabled state of the GET, DELETE, ENTER and CHECK buttons.
         setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A4733MovAlDeCn',fld:'MOVALDECN',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A94MovCanSal',fld:'MOVCANSAL',pic:'Z,ZZZ,ZZ9'},{av:'A3093MovNroRem',fld:'MOVNROREM',pic:'ZZZZZZZ9'},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A4734MovAlDeCo',fld:'MOVALDECO',pic:''},{av:'A4735MovAlDeNo',fld:'MOVALDENO',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z2967MovRePeCn'},{av:'Z84AiaAlmCon'},{av:'Z4733MovAlDeCn'},{av:'Z87AiAConAim'},{av:'Z94MovCanSal'},{av:'Z3093MovNroRem'},{av:'Z97MovObserv'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z95AiaCanAct'},{av:'Z96AiaLocIte'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z4734MovAlDeCo'},{av:'Z4735MovAlDeNo'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // Both parameter lists are empty, so the handler is registered but exchanges no field
         // values; VALID_MOVCANSAL below has the same form.
         setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[]");
         setEventMetadata("VALID_MOVFCHMOV",",oparms:[]}");
         // The code field goes in along with the current Co and No values, and only Co and No come
         // back; VALID_AIAALMCON and VALID_MOVALDECN follow the same pattern.
         setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]");
         setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]}");
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]}");
         setEventMetadata("VALID_MOVALDECN","{handler:'Valid_Movaldecn',iparms:[{av:'A4733MovAlDeCn',fld:'MOVALDECN',pic:'ZZZZZ9'},{av:'A4734MovAlDeCo',fld:'MOVALDECO',pic:''},{av:'A4735MovAlDeNo',fld:'MOVALDENO',pic:'@!'}]");
         setEventMetadata("VALID_MOVALDECN",",oparms:[{av:'A4734MovAlDeCo',fld:'MOVALDECO',pic:''},{av:'A4735MovAlDeNo',fld:'MOVALDENO',pic:'@!'}]}");
         // AIAALMCON is an input here as well as AIACONAIM, so this lookup uses both codes, and
         // the five descriptive fields come back.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_MOVCANSAL","{handler:'Valid_Movcansal',iparms:[]");
         setEventMetadata("VALID_MOVCANSAL",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // Pending output is flushed before any cursor or connection is closed.
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false the context's connections are left open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes six pr_default cursors by number; cleanup calls it after flushing and before the
      /// connections close.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(22);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(23);
         pr_default.close(19);
      }

   }

}
