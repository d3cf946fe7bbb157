/*
 * Sets up the client-side validation events of the ttranaf data area and releases its resources at
 * shutdown. InitializeDynEvents registers eight field validations, naming the screen values sent
 * to each handler (iparms) and the values returned (oparms). Every one of them also carries the
 * combos dynMovCeCoDe and dynMovCeCoOr with their values A4704MovCeCoDe and A2970MovCeCoOr.
 * cleanup flushes output, closes the cursors left on pr_default, and closes connections only when
 * this object is the main program.
 */
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.Events;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Web.Menu;
using GeneXus.XML;
using GeneXus.SD;
using GeneXus.Web.Controls;
using GeneXus.Web.GXChart;
using GeneXus.Web.Grid;
using GeneXus.Http;
using GeneXus.Storage;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Reports;
using GxWebStandard;
using System.Data.Common;
namespace GeneXus.Programs {
	public partial class ttranaf : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event is registered by two setEventMetadata calls under the same name. The first
      /// string holds the handler and iparms and leaves its outer brace open. The second starts
      /// with ",oparms" and closes that brace, so the pair reads as one descriptor. In each entry,
      /// av names a variable, fld the form field and pic its picture, such as 'ZZZZZ9' for
      /// six-position numbers.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Validating MOVCONMOV sends the key A80MovConMov, the type combo and Gx_mode; no other
         // event here takes Gx_mode as input.
         setEventMetadata("VALID_MOVCONMOV","{handler:'Valid_Movconmov',iparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A80MovConMov',fld:'MOVCONMOV',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         // Its outputs are the widest here: the record's A fields, their Z copies, Gx_mode and the
         // Enabled state of BTN_GET, BTN_DELETE, BTN_ENTER and BTN_CHECK. This lets its handler
         // refill the form and switch those buttons in one round trip.
         setEventMetadata("VALID_MOVCONMOV",",oparms:[{av:'cmbMovTipMov'},{av:'A81MovTipMov',fld:'MOVTIPMOV',pic:''},{av:'A82MovFchMov',fld:'MOVFCHMOV',pic:''},{av:'A83MovHorMov',fld:'MOVHORMOV',pic:'99:99:99'},{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A2966MovIdeArt',fld:'MOVIDEART',pic:''},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2972MovUbiAct',fld:'MOVUBIACT',pic:'ZZZZZ9'},{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A4706MovUbiDes',fld:'MOVUBIDES',pic:'ZZZZZ9'},{av:'A97MovObserv',fld:'MOVOBSERV',pic:'@!'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'A4705MovCeCoDD',fld:'MOVCECODD',pic:'@!'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z80MovConMov'},{av:'Z81MovTipMov'},{av:'Z82MovFchMov'},{av:'Z83MovHorMov'},{av:'Z84AiaAlmCon'},{av:'Z2966MovIdeArt'},{av:'Z87AiAConAim'},{av:'Z2967MovRePeCn'},{av:'Z2970MovCeCoOr'},{av:'Z2972MovUbiAct'},{av:'Z1596MovAsPeCn'},{av:'Z4704MovCeCoDe'},{av:'Z4706MovUbiDes'},{av:'Z97MovObserv'},{av:'Z85AiaAlmCod'},{av:'Z86AiaAlmNom'},{av:'Z88AiACodAim'},{av:'Z89AiaDesAim'},{av:'Z2968MovRePeCo'},{av:'Z2969MovRePeNo'},{av:'Z2971MovCeCoOD'},{av:'Z4077MovAsPeCo'},{av:'Z4078MovAsPeNo'},{av:'Z4705MovCeCoDD'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
         // MOVFCHMOV validation exchanges only the two shared combo pairs; the date A82MovFchMov
         // itself is not among its parameters.
         setEventMetadata("VALID_MOVFCHMOV","{handler:'Valid_Movfchmov',iparms:[{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_MOVFCHMOV",",oparms:[{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
         // AIAALMCON sends A84AiaAlmCon and gets back A85AiaAlmCod and A86AiaAlmNom.
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'A85AiaAlmCod',fld:'AIAALMCOD',pic:''},{av:'A86AiaAlmNom',fld:'AIAALMNOM',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
         // AIACONAIM sends A84AiaAlmCon together with A87AiAConAim, so the values returned in
         // A88AiACodAim and A89AiaDesAim are looked up from both fields.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'A84AiaAlmCon',fld:'AIAALMCON',pic:'ZZZZZ9'},{av:'A87AiAConAim',fld:'AIACONAIM',pic:'ZZZZZ9'},{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'A88AiACodAim',fld:'AIACODAIM',pic:''},{av:'A89AiaDesAim',fld:'AIADESAIM',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
         // MOVREPECN follows the same lookup pattern, returning A2968MovRePeCo and A2969MovRePeNo;
         // MOVASPECN below does the same for A4077MovAsPeCo and A4078MovAsPeNo.
         setEventMetadata("VALID_MOVREPECN","{handler:'Valid_Movrepecn',iparms:[{av:'A2967MovRePeCn',fld:'MOVREPECN',pic:'ZZZZZ9'},{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_MOVREPECN",",oparms:[{av:'A2968MovRePeCo',fld:'MOVREPECO',pic:''},{av:'A2969MovRePeNo',fld:'MOVREPENO',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
         // MOVCECOOR and MOVCECODE send and return their description fields, A2971MovCeCoOD and
         // A4705MovCeCoDD; the value being validated travels in the shared combo entries.
         setEventMetadata("VALID_MOVCECOOR","{handler:'Valid_Movcecoor',iparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_MOVCECOOR",",oparms:[{av:'A2971MovCeCoOD',fld:'MOVCECOOD',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
         setEventMetadata("VALID_MOVASPECN","{handler:'Valid_Movaspecn',iparms:[{av:'A1596MovAsPeCn',fld:'MOVASPECN',pic:'ZZZZZ9'},{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_MOVASPECN",",oparms:[{av:'A4077MovAsPeCo',fld:'MOVASPECO',pic:''},{av:'A4078MovAsPeNo',fld:'MOVASPENO',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
         setEventMetadata("VALID_MOVCECODE","{handler:'Valid_Movcecode',iparms:[{av:'A4705MovCeCoDD',fld:'MOVCECODD',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]");
         setEventMetadata("VALID_MOVCECODE",",oparms:[{av:'A4705MovCeCoDD',fld:'MOVCECODD',pic:'@!'},{av:'dynMovCeCoDe'},{av:'A4704MovCeCoDe',fld:'MOVCECODE',pic:'ZZZZZZZZZZZ9'},{av:'dynMovCeCoOr'},{av:'A2970MovCeCoOr',fld:'MOVCECOOR',pic:'ZZZZZZZZZZZ9'}]}");
      }

      /// <summary>
      /// Output is flushed first, then cursors are closed, and connections are closed last.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main program closes the connections; when IsMain is false this method leaves
         // them open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes eight pr_default cursors by index, in the listed order rather than numeric order. A
      /// cursor missing from this list is not closed by cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(34);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
         pr_default.close(27);
         pr_default.close(26);
         pr_default.close(28);
      }
   }
   }
