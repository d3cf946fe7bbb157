/*
 * Describes one web component's validation events and releases its resources when it finishes.
 * InitializeDynEvents registers each event under a name, as a handler name plus the controls and
 * variables it takes in and sends back. Every event declares the same four pairs, each a dynamic
 * control followed by its variable, field and picture, as both inputs and outputs. cleanup flushes
 * buffered output, then runs CloseOpenCursors, and closes the context's connections only when
 * IsMain is true.
 */
using System.Resources;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class wv0706 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Makes 26 setEventMetadata calls, two per event, covering the validators for the warehouse
      /// and date variables and for several AIA, provider, person and location fields. Nothing here
      /// reads state or branches, so the result is the same on every call.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // The two strings for one event name must stay adjacent and in this order. The first
         // opens the object with handler and iparms but never closes it. The second begins with a
         // comma, adds oparms and supplies the closing brace.
         setEventMetadata("VALIDV_ALMCONALM","{handler:'Validv_Almconalm',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         // The oparms list is identical to the iparms list. The same four controls and variables
         // (vALMCONALM, vREPCODSUB, vREPCODREP, vFAMGRUCON) are declared as outputs, so any of
         // them may be refreshed after the handler runs.
         setEventMetadata("VALIDV_ALMCONALM",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         // The two date validators, Validv_Fechai and Validv_Fechaf, declare the warehouse,
         // sub-code, code and group variables rather than any date field. A change to the inputs
         // of a date check must therefore be made in these strings explicitly.
         setEventMetadata("VALIDV_FECHAI","{handler:'Validv_Fechai',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHAI",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         // Within each pair the picture strings follow the variable, not the event. vALMCONALM and
         // vFAMGRUCON use a six-position mask, vREPCODSUB a four-position mask, and vREPCODREP an
         // empty one.
         setEventMetadata("VALIDV_FECHAF","{handler:'Validv_Fechaf',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_FECHAF",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         // The event name follows one pattern throughout: the handler name in upper case, with
         // VALIDV_ for handlers starting Validv_ and VALID_ for those starting Valid_.
         setEventMetadata("VALIDV_MOVFCHMOV","{handler:'Validv_Movfchmov',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALIDV_MOVFCHMOV",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_PRVCODPRV","{handler:'Valid_Prvcodprv',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_PRVCODPRV",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         // Here the event name is the literal NULL instead of the upper-cased handler name. With
         // several registrations sharing the name NULL, only the handler text inside the string
         // tells these entries apart.
         setEventMetadata("NULL","{handler:'Valid_Aiadesaim',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         // Valid_Aiaconaim keeps the usual naming pattern, even though the NULL entries on either
         // side use the same AIA prefix.
         setEventMetadata("VALID_AIACONAIM","{handler:'Valid_Aiaconaim',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIACONAIM",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         setEventMetadata("NULL","{handler:'Valid_Aiadesaim',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         setEventMetadata("VALID_AIAALMCON","{handler:'Valid_Aiaalmcon',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("VALID_AIAALMCON",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         // Valid_Aiaalmnom, Valid_Pernomcom and Valid_Escsedubi are also registered under NULL.
         // They carry the same four-pair input and output lists as every other event.
         setEventMetadata("NULL","{handler:'Valid_Aiaalmnom',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         setEventMetadata("NULL","{handler:'Valid_Pernomcom',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
         // When a new variable is added to what the validators exchange, every iparms and every
         // oparms string in this method has to change. Each event repeats the full list rather
         // than sharing one.
         setEventMetadata("NULL","{handler:'Valid_Escsedubi',iparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]");
         setEventMetadata("NULL",",oparms:[{av:'dynavAlmconalm'},{av:'AV9AlmConAlm',fld:'vALMCONALM',pic:'ZZZZZ9'},{av:'dynavRepcodsub'},{av:'AV6RepCodSub',fld:'vREPCODSUB',pic:'ZZZ9'},{av:'dynavRepcodrep'},{av:'AV7RepCodRep',fld:'vREPCODREP',pic:''},{av:'dynavFamgrucon'},{av:'AV20FamGruCon',fld:'vFAMGRUCON',pic:'ZZZZZ9'}]}");
      }

      /// <summary>
      /// Releases what the component holds at the end of a request, in a fixed order. Output goes
      /// first, then cursors, then connections, so nothing still buffered or still reading depends
      /// on a connection that is already closed.
      /// </summary>
      public override void cleanup( )
      {
         // Pending output is flushed before anything is closed, so content written during the
         // request is sent even though the data layer is shut down next.
         base.flushBuffer();
         // Runs before the connection close below, so cursor cleanup added to CloseOpenCursors
         // still has its connections available.
         CloseOpenCursors();
         // The connections belong to the shared context object. They are closed only when IsMain
         // is true and are otherwise left open for other users of that context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Has an empty body. cleanup calls it between flushing and closing connections, so
      /// cursor-release code added here runs in that position.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }

}
