/*
 * Part of the tproasi web page class: it registers client-side validation events for the page's
 * fields, and it releases database resources when the page is torn down. InitializeDynEvents tells
 * the framework, for each field-validation handler, which attributes and controls to send to the
 * server and which to send back. CloseOpenCursors releases two cursors held by pr_default. cleanup
 * runs CloseOpenCursors after flushing output, and closes the context's connections only when this
 * page is the main program.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class tproasi : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each event key is registered twice: first with its handler name and iparms, then with its
      /// oparms. The first string ends without its closing brace, and the second starts with
      /// ",oparms:" and ends with "}". The two fragments only form one complete object when joined
      /// in this order, so keep each pair together and in sequence when adding or editing an event.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Each iparms entry names a variable (av) and, where it is bound to a form field, the
         // field id (fld) and its edit picture (pic). Entries such as dynProUsoExc carry no fld,
         // so they refer to the dynamic controls themselves rather than to field values. Every
         // handler here lists the same trailing set of these controls and their attributes in both
         // iparms and oparms, so a change to that set has to be repeated in each event.
         setEventMetadata("VALID_PROCODPRO","{handler:'Valid_Procodpro',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A266ProCodPro',fld:'PROCODPRO',pic:'@!'},{av:'AV11Existe',fld:'vEXISTE',pic:''},{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]");
         // Gx_mode and A266ProCodPro are inputs only, while AV11Existe is both sent and returned,
         // so the handler can update it on the client.
         setEventMetadata("VALID_PROCODPRO",",oparms:[{av:'AV11Existe',fld:'vEXISTE',pic:''},{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]}");
         // A2898ProSuPoLo appears in both lists, so this handler can recompute it from
         // A265ProConPro and return the new value.
         setEventMetadata("VALID_PROCONPRO","{handler:'Valid_Proconpro',iparms:[{av:'A265ProConPro',fld:'PROCONPRO',pic:'ZZZZZ9'},{av:'A2898ProSuPoLo',fld:'PROSUPOLO',pic:'ZZ9.99'},{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]");
         setEventMetadata("VALID_PROCONPRO",",oparms:[{av:'A2898ProSuPoLo',fld:'PROSUPOLO',pic:'ZZ9.99'},{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]}");
         setEventMetadata("VALID_PRONOMPRO","{handler:'Valid_Pronompro',iparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]");
         setEventMetadata("VALID_PRONOMPRO",",oparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]}");
         // This handler also receives O3523ProEstPro and Gx_date (bound to vTODAY), and only
         // A3524ProFecEst comes back among the non-shared outputs. The new A3523ProEstPro value
         // can therefore be compared against that one to set the date field.
         setEventMetadata("VALID_PROESTPRO","{handler:'Valid_Proestpro',iparms:[{av:'O3523ProEstPro'},{av:'Gx_date',fld:'vTODAY',pic:''},{av:'A3524ProFecEst',fld:'PROFECEST',pic:''},{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]");
         setEventMetadata("VALID_PROESTPRO",",oparms:[{av:'A3524ProFecEst',fld:'PROFECEST',pic:''},{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]}");
         setEventMetadata("VALID_PROINTTOT","{handler:'Valid_Prointtot',iparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]");
         setEventMetadata("VALID_PROINTTOT",",oparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]}");
         setEventMetadata("VALID_PROMAXALM","{handler:'Valid_Promaxalm',iparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]");
         setEventMetadata("VALID_PROMAXALM",",oparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]}");
         setEventMetadata("VALID_PROMINALM","{handler:'Valid_Prominalm',iparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]");
         setEventMetadata("VALID_PROMINALM",",oparms:[{av:'dynProUsoExc'},{av:'A5654ProUsoExc',fld:'PROUSOEXC',pic:''},{av:'dynProAreAca'},{av:'A3529ProAreAca',fld:'PROAREACA',pic:'ZZZZZ9'},{av:'dynProTipPro'},{av:'A3526ProTipPro',fld:'PROTIPPRO',pic:'Z9'},{av:'dynProEstPro'},{av:'A3523ProEstPro',fld:'PROESTPRO',pic:'9'},{av:'A5689ProExcHor',fld:'PROEXCHOR',pic:'9'}]}");
      }

      /// <summary>
      /// Both cursor numbers must match cursors opened on pr_default elsewhere in the class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(13);
      }

      /// <summary>
      /// The sequence is: flush any buffered output, then close cursors, then close connections.
      /// Connections are closed last, after the cursors that use them.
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

   }

}
