/*
 * A batch procedure that reads every row of a user table through cursor 0. For each row it copies
 * the columns into working variables, runs statement 1 with the row's code, and then runs
 * statement 2 with the same values but with the code upper-cased and every null flag cleared. All
 * three statements use the provider built in initialize, so initialize must run before
 * executePrivate. A failed statement 2 sets the context error and message, but the loop goes on to
 * the next row. cleanup commits the work and, when the procedure is the top-level caller, closes
 * the connections.
 */
using System;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Net.Mime;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Threading;
using System.Web;
using System.Web.Caching;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.Services.Protocols;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Security;
using GeneXus.Mail;
using GeneXus.Mail.Attachments;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Messaging;
using GeneXus.Messaging.Common;
using GeneXus.Encryption;
using GeneXus.Services;
using GeneXus.Http.Client;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.Serialization;
using GeneXus.XML;
using GeneXus.Notifications;
using GeneXus.Programs;

public class pro900 : GXProcedure
{
   /// <summary>
   /// Used when run on its own. It builds its own context and loads the data stores, and IsMain set
   /// to true makes cleanup close the connections at the end.
   /// </summary>
   public pro900( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Used when called from another program. It shares the caller's context, and IsMain set to
   /// false leaves the connections open for the caller.
   /// </summary>
   public pro900( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   public void execute( )
   {
      initialize();
      executePrivate();
   }

   /// <summary>
   /// Returns at once. The work runs on a thread-pool thread in a new instance that takes the
   /// submit settings from this context and is initialized here, before it is queued, with the
   /// caller's culture carried over.
   /// </summary>
   public void executeSubmit( )
   {
      pro900 objpro900;
      objpro900 = new pro900();
      objpro900.context.SetSubmitInitialConfig(context);
      objpro900.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro900);
   }

   /// <summary>
   /// stateInfo must be a pro900 instance. Any exception is written to the event log under "Design"
   /// and then rethrown on the worker thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((pro900)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   void executePrivate( )
   {
      /* Using cursor P00F92 */
      pr_default.execute(0);
      // Status 101 on cursor 0 means there are no more rows, so each fetched row goes through the
      // loop body exactly once.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // The provider fills these one-element buffers on each fetch. Each n-prefixed flag holds
         // the null state of the matching column.
         A763UsuNombre = P00F92_A763UsuNombre[0];
         n763UsuNombre = P00F92_n763UsuNombre[0];
         A2402GruCodGru = P00F92_A2402GruCodGru[0];
         A764UsuPass = P00F92_A764UsuPass[0];
         n764UsuPass = P00F92_n764UsuPass[0];
         A4769UsuEst = P00F92_A4769UsuEst[0];
         n4769UsuEst = P00F92_n4769UsuEst[0];
         A765UsuFchCam = P00F92_A765UsuFchCam[0];
         n765UsuFchCam = P00F92_n765UsuFchCam[0];
         A766UsuNewFch = P00F92_A766UsuNewFch[0];
         n766UsuNewFch = P00F92_n766UsuNewFch[0];
         A2942UsuCrf = P00F92_A2942UsuCrf[0];
         n2942UsuCrf = P00F92_n2942UsuCrf[0];
         A4770UsuTip = P00F92_A4770UsuTip[0];
         n4770UsuTip = P00F92_n4770UsuTip[0];
         A4771UsuPerCod = P00F92_A4771UsuPerCod[0];
         n4771UsuPerCod = P00F92_n4771UsuPerCod[0];
         A11UsuCod = P00F92_A11UsuCod[0];
         // These copies are what UpdateUserRecord reads back into the row fields before it writes
         // them.
         AV8UsuCod = A11UsuCod;
         AV9UsuNombre = A763UsuNombre;
         AV10GruCodGru = A2402GruCodGru;
         AV11UsuPass = A764UsuPass;
         AV12UsuEst = A4769UsuEst;
         AV13UsuFchCam = A765UsuFchCam;
         AV14UsuNewFch = A766UsuNewFch;
         AV15UsuCrf = A2942UsuCrf;
         AV16UsuTip = A4770UsuTip;
         AV17UsuPerCod = A4771UsuPerCod;
         // Statement 1 is keyed by the code exactly as it was read, before upper-casing. Marking
         // "Usuari" as updated after each write makes cached reads of that table load fresh data.
         pr_default.execute(1, new Object[] {A11UsuCod});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("Usuari") ;
         UpdateUserRecord ();
         if ( returnInSub )
         {
            pr_default.close(0);
            cleanup();
            return;
         }
         // Skipping this would make the loop keep getting the same status and never finish.
         pr_default.readNext(0);
      }
      pr_default.close(0);
      cleanup();
   }

   protected void UpdateUserRecord( )
   {
      // Upper-casing turns a code of "ab12" into "AB12". Clearing each null flag below means a
      // column that was null when read is written as whatever value its field holds, not as null.
      A11UsuCod = StringUtil.Upper( AV8UsuCod);
      A763UsuNombre = AV9UsuNombre;
      n763UsuNombre = false;
      A2402GruCodGru = AV10GruCodGru;
      A764UsuPass = AV11UsuPass;
      n764UsuPass = false;
      A4769UsuEst = AV12UsuEst;
      n4769UsuEst = false;
      A765UsuFchCam = AV13UsuFchCam;
      n765UsuFchCam = false;
      A766UsuNewFch = AV14UsuNewFch;
      n766UsuNewFch = false;
      A2942UsuCrf = AV15UsuCrf;
      n2942UsuCrf = false;
      A4770UsuTip = AV16UsuTip;
      n4770UsuTip = false;
      A4771UsuPerCod = AV17UsuPerCod;
      n4771UsuPerCod = false;
      // Each nullable column is passed as a flag followed by its value, while GruCodGru is passed
      // without a flag. This order has to match the parameters that pro900__default declares for
      // statement 2.
      pr_default.execute(2, new Object[] {A11UsuCod, n763UsuNombre, A763UsuNombre, n764UsuPass, A764UsuPass, n765UsuFchCam, A765UsuFchCam, n766UsuNewFch, A766UsuNewFch, A2402GruCodGru, n4769UsuEst, A4769UsuEst, n2942UsuCrf, A2942UsuCrf, n4770UsuTip, A4770UsuTip, n4771UsuPerCod, A4771UsuPerCod});
      pr_default.close(2);
      dsDefault.SmartCacheProvider.SetUpdated("Usuari") ;
      // Status 1 from statement 2 sets Gx_err to 1 and the GXM_noupdate message. Any other status
      // resets both, so only the outcome of the last row's write remains.
      if ( pr_default.getStatus(2) == 1 )
      {
         context.Gx_err = 1;
         Gx_emsg = context.GetMessage( "GXM_noupdate", "");
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
   }

   /// <summary>
   /// The commit comes before closing the connections so that the writes are saved. Connections are
   /// closed only when this instance owns them through IsMain.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("pro900",pr_default);
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      base.exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Allocates the buffers and registers them with the provider. The first inner array gives the
   /// order in which the provider fills cursor 0's columns, and it has to stay the same as the
   /// select list. Statements 1 and 2 bind no output columns, so their arrays are empty.
   /// </summary>
   public override void initialize( )
   {
      scmdbuf = "";
      P00F92_A763UsuNombre = new string[] {""} ;
      P00F92_n763UsuNombre = new bool[] {false} ;
      P00F92_A2402GruCodGru = new string[] {""} ;
      P00F92_A764UsuPass = new string[] {""} ;
      P00F92_n764UsuPass = new bool[] {false} ;
      P00F92_A4769UsuEst = new short[1] ;
      P00F92_n4769UsuEst = new bool[] {false} ;
      P00F92_A765UsuFchCam = new DateTime[] {DateTime.MinValue} ;
      P00F92_n765UsuFchCam = new bool[] {false} ;
      P00F92_A766UsuNewFch = new DateTime[] {DateTime.MinValue} ;
      P00F92_n766UsuNewFch = new bool[] {false} ;
      P00F92_A2942UsuCrf = new long[1] ;
      P00F92_n2942UsuCrf = new bool[] {false} ;
      P00F92_A4770UsuTip = new short[1] ;
      P00F92_n4770UsuTip = new bool[] {false} ;
      P00F92_A4771UsuPerCod = new int[1] ;
      P00F92_n4771UsuPerCod = new bool[] {false} ;
      P00F92_A11UsuCod = new string[] {""} ;
      A763UsuNombre = "";
      A2402GruCodGru = "";
      A764UsuPass = "";
      A765UsuFchCam = DateTime.MinValue;
      A766UsuNewFch = DateTime.MinValue;
      A11UsuCod = "";
      AV8UsuCod = "";
      AV9UsuNombre = "";
      AV10GruCodGru = "";
      AV11UsuPass = "";
      AV13UsuFchCam = DateTime.MinValue;
      AV14UsuNewFch = DateTime.MinValue;
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new pro900__default(),
         new Object[][] {
             new Object[] {
            P00F92_A763UsuNombre, P00F92_n763UsuNombre, P00F92_A2402GruCodGru, P00F92_A764UsuPass, P00F92_n764UsuPass, P00F92_A4769UsuEst, P00F92_n4769UsuEst, P00F92_A765UsuFchCam, P00F92_n765UsuFchCam, P00F92_A766UsuNewFch,
            P00F92_n766UsuNewFch, P00F92_A2942UsuCrf, P00F92_n2942UsuCrf, P00F92_A4770UsuTip, P00F92_n4770UsuTip, P00F92_A4771UsuPerCod, P00F92_n4771UsuPerCod, P00F92_A11UsuCod
            }
            , new Object[] {
            }
            , new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   /// <summary>
   /// A-prefixed fields hold the current row, AV-prefixed fields hold the copies made in the loop,
   /// and n-prefixed flags record nulls.
   /// </summary>
   private short A4769UsuEst ;
   private short A4770UsuTip ;
   private short AV12UsuEst ;
   private short AV16UsuTip ;
   private int A4771UsuPerCod ;
   private int AV17UsuPerCod ;
   private int GX_INS64 ;
   private long A2942UsuCrf ;
   private long AV15UsuCrf ;
   private string scmdbuf ;
   private string A763UsuNombre ;
   private string A2402GruCodGru ;
   private string A764UsuPass ;
   private string A11UsuCod ;
   private string AV8UsuCod ;
   private string AV9UsuNombre ;
   private string AV10GruCodGru ;
   private string AV11UsuPass ;
   private string Gx_emsg ;
   private DateTime A765UsuFchCam ;
   private DateTime A766UsuNewFch ;
   private DateTime AV13UsuFchCam ;
   private DateTime AV14UsuNewFch ;
   private bool n763UsuNombre ;
   private bool n764UsuPass ;
   private bool n4769UsuEst ;
   private bool n765UsuFchCam ;
   private bool n766UsuNewFch ;
   private bool n2942UsuCrf ;
   private bool n4770UsuTip ;
   private bool n4771UsuPerCod ;
   private bool returnInSub ;
   private IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// One-element output buffers for cursor 0, overwritten by the provider on every fetch.
   /// </summary>
   private string[] P00F92_A763UsuNombre ;
   private bool[] P00F92_n763UsuNombre ;
   private string[] P00F92_A2402GruCodGru ;
   private string[] P00F92_A764UsuPass ;
   private bool[] P00F92_n764UsuPass ;
   private short[] P00F92_A4769UsuEst ;
   private bool[] P00F92_n4769UsuEst ;
   private DateTime[] P00F92_A765UsuFchCam ;
   private bool[] P00F92_n765UsuFchCam ;
   private DateTime[] P00F92_A766UsuNewFch ;
   private bool[] P00F92_n766UsuNewFch ;
   private long[] P00F92_A2942UsuCrf ;
   private bool[] P00F92_n2942UsuCrf ;
   private short[] P00F92_A4770UsuTip ;
   private bool[] P00F92_n4770UsuTip ;
   private int[] P00F92_A4771UsuPerCod ;
   private bool[] P00F92_n4771UsuPerCod ;
   private string[] P00F92_A11UsuCod ;
}
