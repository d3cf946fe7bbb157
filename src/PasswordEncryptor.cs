/*
 * Turns a password string into a shorter encoded value: execute stores the input, resets working
 * fields through initialize, then executePrivate encodes it with Encrypt64 under a fixed key and
 * keeps a 20-character slice. executeUdp wraps execute to return the result directly.
 * executeSubmit runs the same work on a thread-pool thread using a fresh instance.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;

public class PasswordEncryptor : GXProcedure
{
   /// <summary>
   /// Standalone use builds its own context and loads the data stores; IsMain makes cleanup close
   /// the connections.
   /// </summary>
   public PasswordEncryptor( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Nested use shares the caller's context, so cleanup leaves that context's connections open.
   /// </summary>
   public PasswordEncryptor( IGxContext context )
   {
      this.context = context;
      IsMain = false;
   }

   public void release( )
   {
   }

   public void execute( string aP0_PassW ,
                        out string aP1_Passt )
   {
      this.AV8PassW = aP0_PassW;
      this.AV10Passt = "" ;
      // Runs after the input is stored and before executePrivate, resetting the working fields and
      // the context's error code.
      initialize();
      executePrivate();
      aP1_Passt=this.AV10Passt;
   }

   public string executeUdp( string aP0_PassW )
   {
      execute(aP0_PassW, out aP1_Passt);
      return AV10Passt ;
   }

   public void executeSubmit( string aP0_PassW ,
                              out string aP1_Passt )
   {
      PasswordEncryptor objPasswordEncryptor;
      objPasswordEncryptor = new PasswordEncryptor();
      objPasswordEncryptor.AV8PassW = aP0_PassW;
      objPasswordEncryptor.AV10Passt = "" ;
      objPasswordEncryptor.context.SetSubmitInitialConfig(context);
      objPasswordEncryptor.initialize();
      // Uses the separate instance, and propagates the caller's culture to the pool thread.
      System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objPasswordEncryptor) ;
      aP1_Passt=this.AV10Passt;
   }

   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((PasswordEncryptor)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      AV11key = "YOUR_ENCRYPTION_KEY";
      AV9PassA = Encrypt64( AV8PassW, AV11key) ;
      // Output is a substring of up to 20 characters starting at position 1 of the encoded text.
      AV10Passt = StringUtil.Substring( AV9PassA, 1, 20) ;
      cleanup();
   }

   /// <summary>
   /// Called at the end of every executePrivate run.
   /// </summary>
   public override void cleanup( )
   {
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections();
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   public override void initialize( )
   {
      AV11key = "";
      AV9PassA = "";
      context.Gx_err = 0 ;
   }

   private string AV8PassW ;
   private string AV10Passt ;
   private string AV11key ;
   private string AV9PassA ;
   private string aP1_Passt ;
}
