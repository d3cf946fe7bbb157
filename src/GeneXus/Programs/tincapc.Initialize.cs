/*
 * Extends the partial tincapc data-area class with two jobs: registering the client-side
 * validation events for its fields, and releasing data resources at the end of a request.
 * InitializeDynEvents gives each VALID_ event a named handler plus the fields sent in and
 * returned. cleanup flushes buffered output first, then closes the cursors listed in
 * CloseOpenCursors, and closes the context's connections only when IsMain is true.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tincapc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void InitializeDynEvents( )
      {
         // Each event is registered in two calls whose strings join into one object. The first
         // opens it with handler and iparms and leaves the brace open, and the second starts with
         // a comma, adds oparms and closes it, so the two calls must stay paired and in this
         // order.
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_PERCONPER",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         // Most handlers send and get back the same pair, the dynIncTipInc control and
         // A2571IncTipInc with picture '9', so that field can be refreshed after any of these
         // validations.
         setEventMetadata("VALID_INCCONINC","{handler:'Valid_Incconinc',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCCONINC",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_INCSEMNRO","{handler:'Valid_Incsemnro',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCSEMNRO",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_EMPCODEPS","{handler:'Valid_Empcodeps',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_EMPCODEPS",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_INCNUMINC","{handler:'Valid_Incnuminc',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCNUMINC",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_INCFCHACC","{handler:'Valid_Incfchacc',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCFCHACC",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_INCFCEXIN","{handler:'Valid_Incfcexin',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCFCEXIN",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_INCTIPINC","{handler:'Valid_Inctipinc',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCTIPINC",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_EMPCONEMP","{handler:'Valid_Empconemp',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_EMPCONEMP",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         // VALID_INCCODDIG sends both A2577IncCodDig and A2578IncDesDig but returns only
         // A2578IncDesDig, so the handler can update the description while the code stays as
         // typed.
         setEventMetadata("VALID_INCCODDIG","{handler:'Valid_Inccoddig',iparms:[{av:'A2577IncCodDig',fld:'INCCODDIG',pic:'ZZZZ9'},{av:'A2578IncDesDig',fld:'INCDESDIG',pic:''},{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCCODDIG",",oparms:[{av:'A2578IncDesDig',fld:'INCDESDIG',pic:''},{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_INCFCININ","{handler:'Valid_Incfcinin',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCFCININ",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         setEventMetadata("VALID_INCFCFNIN","{handler:'Valid_Incfcfnin',iparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCFCFNIN",",oparms:[{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
         // Same code-in, description-out shape as VALID_INCCODDIG, here for A2586IncCeCoCo and
         // A2587IncCeCoDe with picture '@!'.
         setEventMetadata("VALID_INCCECOCO","{handler:'Valid_Inccecoco',iparms:[{av:'A2586IncCeCoCo',fld:'INCCECOCO',pic:'ZZZZZZZZZZZ9'},{av:'A2587IncCeCoDe',fld:'INCCECODE',pic:'@!'},{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]");
         setEventMetadata("VALID_INCCECOCO",",oparms:[{av:'A2587IncCeCoDe',fld:'INCCECODE',pic:'@!'},{av:'dynIncTipInc'},{av:'A2571IncTipInc',fld:'INCTIPINC',pic:'9'}]}");
      }

      public override void cleanup( )
      {
         // Buffered output is flushed before any cursor or connection is closed.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise context.CloseConnections is
         // not called and they stay open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors of pr_default by index; only indexes 1, 16 and 17 are closed here, so any
      /// cursor added under another index also has to be added to this list to be released on
      /// cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(16);
         pr_default.close(17);
      }

   }

}
