/*
 * Code-behind for a web form. It is split across partial class files, and this part holds only
 * event registration and teardown. InitializeDynEvents declares which client-side field
 * validations exist and which values each one exchanges. cleanup runs when the request ends. It
 * flushes output, closes the page's database cursors, and closes connections only when the page is
 * the main program.
 */
using GeneXus;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class tsalpre : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Initialize Dynamic Events

      /// <summary>
      /// Each validation event is registered through two setEventMetadata calls under the same key.
      /// The first string opens the descriptor with the handler name and iparms. The second
      /// supplies oparms and the closing brace. The pair only forms a balanced object in this
      /// order.
      /// </summary>
      public override void InitializeDynEvents()
      {
         // This is the widest exchange. It sends the tipo/conmov key, the current attribute values
         // and Gx_mode. It returns every displayed attribute, the matching Z-prefixed values and
         // the Enabled state of the four buttons GET, DELETE, ENTER and CHECK.
         setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A94MovCanSal',fld:'MOVCANSAL',pic:'Z,ZZZ,ZZ9'},{av:'A4130MovSalPre',fld:'MOVSALPRE',pic:'ZZZZ9'},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A4131MovFchDev',fld:'MOVFCHDEV',pic:''},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z87AiAConAim'},{av:'Z94MovCanSal'},{av:'Z4130MovSalPre'},{av:'Z2967MovRePeCn'},{av:'Z1596MovAsPeCn'},{av:'Z4131MovFchDev'},{av:'Z97MovObserv'},{av:'Z95AiaCanAct'},{av:'Z96AiaLocIte'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z90AiaUniMed'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z4077MovAsPeCo'},{av:'Z4078MovAsPeNo'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // The lists are empty, so this handler is declared but sends and receives no field
         // values.
         setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[]");
         setEventMetadata("VALID_MOVFCHMOV",",oparms:[]}");
         // The handler receives A84AiaAlmCon and returns only A85AiaAlmCod and A86AiaAlmNom.
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'}]}");
         // Both A84AiaAlmCon and A87AiAConAim are inputs. The five outputs are the A95–A90 item
         // fields.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A95AiaCanAct',fld:'AIACANACT',pic:'Z,ZZZ,ZZ9'},{av:'A96AiaLocIte',fld:'AIALOCITE',pic:''},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A90AiaUniMed',fld:'AIAUNIMED',pic:''}]}");
         setEventMetadata("VALID_MOVCANSAL","{handler:'Valid_Movcansal',iparms:[]");
         setEventMetadata("VALID_MOVCANSAL",",oparms:[]}");
         // This follows the same shape as VALID_AIAALMCON. A code goes in, and its two companion
         // fields come back.
         setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]");
         setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'}]}");
         setEventMetadata("VALID_MOVASPECN","{handler:'Valid_Movaspecn',iparms:[{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'}]");
         setEventMetadata("VALID_MOVASPECN",",oparms:[{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'}]}");
         setEventMetadata("VALID_MOVFCHDEV","{handler:'Valid_Movfchdev',iparms:[]");
         setEventMetadata("VALID_MOVFCHDEV",",oparms:[]}");
      }

      #endregion

      /// <summary>
      /// The buffer is flushed before the cursors close. Connections are closed last, after the
      /// cursors that use them.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // When IsMain is false, the connections stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Releases six pr_default cursors, identified by number. cleanup calls this before closing
      /// connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(20);
         pr_default.close(19);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
      }
   }

}
