/*
 * Reads the mail settings from the SISTEMA table and, when the kind is 1 and a server name was
 * read, logs into an SMTP session, sends one plain-text message to one recipient and logs out. A
 * run starts at execute, which works on the calling thread, or at executeSubmit, which queues a
 * fresh instance on the thread pool. Both entry points store the parameters in fields, call
 * initialize to build the cursor buffers, the session and the message, and then run
 * executePrivate. executePrivate walks cursor 0 of correoemail__default, whose getResults fills
 * the one-slot P00CE2 arrays for each row, and it ends with cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Sends one mail to one recipient with the mail settings of the system table (SISTEMA; with
   /// several rows the last one read is kept): the callers (066's pro374, 307's pro698) hand it the
   /// finished subject and body, the kind 1 and the recipient's name and address when their Serial
   /// row 'Correo' holds 1. Kind 1, the only one the callers pass, sends the body as plain text, as
   /// 102's pro388 does for its kind 1; no caller shows another kind, and none sends for it. The
   /// last two parameters are 0 in every call and no file shows what another value would ask, so
   /// they are taken and not used. An empty server name sends nothing. Nothing is written to the
   /// database.
   /// </summary>
   public class correoemail : GXProcedure
   {
      /// <summary>
      /// Constructor for a top-level run: it builds its own GxContext and data stores, and sets
      /// IsMain so that cleanup later closes the connections this instance opened.
      /// </summary>
      public correoemail( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a call from another program: it reuses the caller's context, and with
      /// IsMain false cleanup leaves that context's connections open for the caller.
      /// </summary>
      public correoemail( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. The parameters go into fields first because executePrivate reads them
      /// only from there. initialize must run before executePrivate, because it creates pr_default,
      /// the SMTP session and the message that executePrivate uses.
      /// </summary>
      public void execute( string aP0_asunto ,
                           string aP1_Texto ,
                           short aP2_tipo ,
                           string aP3_PerNomCom ,
                           string aP4_PerPagWeb ,
                           short aP5_Opcion1 ,
                           short aP6_Opcion2 )
      {
         this.AV8asunto = aP0_asunto;
         this.AV9Texto = aP1_Texto;
         this.AV10tipo = aP2_tipo;
         this.AV11PerNomCom = aP3_PerNomCom;
         this.AV12PerPagWeb = aP4_PerPagWeb;
         this.AV13Opcion1 = aP5_Opcion1;
         this.AV14Opcion2 = aP6_Opcion2;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry. A second instance, built with the parameterless constructor so it has
      /// its own context and IsMain true, receives the parameters and is initialized on the
      /// caller's thread. Only executePrivate runs on the pool, so the caller returns before the
      /// mail goes out and gets no error back.
      /// </summary>
      public void executeSubmit( string aP0_asunto ,
                                 string aP1_Texto ,
                                 short aP2_tipo ,
                                 string aP3_PerNomCom ,
                                 string aP4_PerPagWeb ,
                                 short aP5_Opcion1 ,
                                 short aP6_Opcion2 )
      {
         correoemail objcorreoemail;
         objcorreoemail = new correoemail();
         objcorreoemail.AV8asunto = aP0_asunto;
         objcorreoemail.AV9Texto = aP1_Texto;
         objcorreoemail.AV10tipo = aP2_tipo;
         objcorreoemail.AV11PerNomCom = aP3_PerNomCom;
         objcorreoemail.AV12PerPagWeb = aP4_PerPagWeb;
         objcorreoemail.AV13Opcion1 = aP5_Opcion1;
         objcorreoemail.AV14Opcion2 = aP6_Opcion2;
         // The new context is set up from the caller's context before initialize builds anything
         // on it.
         objcorreoemail.context.SetSubmitInitialConfig(context);
         objcorreoemail.initialize();
         // The new instance is the state object, so the worker runs that instance and not this
         // one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcorreoemail);
      }

      /// <summary>
      /// Runs on the pool thread with the instance queued by executeSubmit. Any exception is
      /// written to the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((correoemail)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00CE2 */
         pr_default.execute(0);
         // Status 101 marks the end of the rows. The rows come ordered by SisCodSis, so after the
         // loop the AV settings hold the row with the highest SisCodSis. With no rows the loop
         // never runs, and AV15SisStmp keeps the empty string set in initialize, which stops the
         // send below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has just filled slot 0 of each P00CE2 array; the values are copied out
            // before readNext overwrites them with the next row.
            A1282SisStmp = P00CE2_A1282SisStmp[0];
            n1282SisStmp = P00CE2_n1282SisStmp[0];
            A1283SisLogin = P00CE2_A1283SisLogin[0];
            n1283SisLogin = P00CE2_n1283SisLogin[0];
            A1284SisPasswo = P00CE2_A1284SisPasswo[0];
            n1284SisPasswo = P00CE2_n1284SisPasswo[0];
            A1364SisUsuEma = P00CE2_A1364SisUsuEma[0];
            n1364SisUsuEma = P00CE2_n1364SisUsuEma[0];
            A1332SisVerSer = P00CE2_A1332SisVerSer[0];
            n1332SisVerSer = P00CE2_n1332SisVerSer[0];
            A1333SisEncTar = P00CE2_A1333SisEncTar[0];
            n1333SisEncTar = P00CE2_n1333SisEncTar[0];
            A1363SisPorSis = P00CE2_A1363SisPorSis[0];
            n1363SisPorSis = P00CE2_n1363SisPorSis[0];
            A1265SisCodSis = P00CE2_A1265SisCodSis[0];
            // The settings are copied into AV fields so they stay available after the cursor is
            // closed below.
            AV15SisStmp = A1282SisStmp;
            AV16SisLogin = A1283SisLogin;
            AV17SisPasswo = A1284SisPasswo;
            AV18SisUsuEma = A1364SisUsuEma;
            AV19SisVerSer = A1332SisVerSer;
            AV20SisEncTar = A1333SisEncTar;
            AV21SisPorSis = A1363SisPorSis;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Both tests must hold: the kind must be 1, and the server name must not be blank after
         // trimming, so "   " counts as empty. Any other kind, for example 2, goes straight to
         // cleanup without an error.
         if ( ( AV10tipo == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15SisStmp), "") != 0 ) )
         {
            // Trimming strips the blanks that pad each value out to the width the cursor reads it
            // with: 100 for the server, 50 for login and user, 25 for the password.
            AV22smtp.Host = StringUtil.Trim( AV15SisStmp);
            // The port and the two short flags assigned below to Authentication and Secure are
            // passed on as read, with no checks.
            AV22smtp.Port = AV21SisPorSis;
            AV22smtp.Sender.Address = StringUtil.Trim( AV16SisLogin);
            AV22smtp.Sender.Name = "";
            AV22smtp.ErrDisplay = (short)(0);
            AV22smtp.Password = StringUtil.Trim( AV17SisPasswo);
            AV22smtp.UserName = StringUtil.Trim( AV18SisUsuEma);
            AV22smtp.Authentication = AV19SisVerSer;
            AV22smtp.Secure = AV20SisEncTar;
            // Login must come before Send, and Logout closes the session after the single send.
            AV22smtp.Login();
            // The body goes into Text, not an HTML body. Subject and body are trimmed, so leading
            // and trailing blanks from the caller are lost.
            AV23Mail.Text = StringUtil.Trim( AV9Texto);
            AV23Mail.Subject = StringUtil.Trim( AV8asunto);
            // Clearing To first leaves exactly one recipient: the trimmed name and address passed
            // as aP3 and aP4.
            AV23Mail.To.Clear();
            AV24nombre = StringUtil.Trim( AV11PerNomCom);
            AV25SisEmaRet2 = StringUtil.Trim( AV12PerPagWeb);
            AV23Mail.To.New(AV24nombre, AV25SisEmaRet2);
            AV22smtp.Send(AV23Mail);
            AV22smtp.Logout();
         }
         // This is reached on the normal path, whether or not a mail was sent.
         cleanup();
      }

      /// <summary>
      /// Closes cursors, closes the connections only when this instance owns its context (IsMain),
      /// then ends the run through exitApplication.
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

      /// <summary>
      /// Creates the one-slot arrays the cursor fills and hands them to DataStoreProvider in the
      /// order getResults indexes them, buf[0] to buf[14]. Strings start as "" and numbers as 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00CE2_A1282SisStmp = new string[] {""} ;
         P00CE2_n1282SisStmp = new bool[] {false} ;
         P00CE2_A1283SisLogin = new string[] {""} ;
         P00CE2_n1283SisLogin = new bool[] {false} ;
         P00CE2_A1284SisPasswo = new string[] {""} ;
         P00CE2_n1284SisPasswo = new bool[] {false} ;
         P00CE2_A1364SisUsuEma = new string[] {""} ;
         P00CE2_n1364SisUsuEma = new bool[] {false} ;
         P00CE2_A1332SisVerSer = new short[1] ;
         P00CE2_n1332SisVerSer = new bool[] {false} ;
         P00CE2_A1333SisEncTar = new short[1] ;
         P00CE2_n1333SisEncTar = new bool[] {false} ;
         P00CE2_A1363SisPorSis = new int[1] ;
         P00CE2_n1363SisPorSis = new bool[] {false} ;
         P00CE2_A1265SisCodSis = new short[1] ;
         A1282SisStmp = "";
         A1283SisLogin = "";
         A1284SisPasswo = "";
         A1364SisUsuEma = "";
         AV15SisStmp = "";
         AV16SisLogin = "";
         AV17SisPasswo = "";
         AV18SisUsuEma = "";
         // The SMTP session is built with the context's physical path. The session and the message
         // are created anew on every initialize.
         AV22smtp = new GeneXus.Mail.GXSMTPSession(context.GetPhysicalPath());
         AV23Mail = new GeneXus.Mail.GXMailMessage();
         AV24nombre = "";
         AV25SisEmaRet2 = "";
         pr_default = new DataStoreProvider(context, new correoemail__default(),
            new Object[][] {
                new Object[] {
               P00CE2_A1282SisStmp, P00CE2_n1282SisStmp, P00CE2_A1283SisLogin, P00CE2_n1283SisLogin, P00CE2_A1284SisPasswo, P00CE2_n1284SisPasswo, P00CE2_A1364SisUsuEma, P00CE2_n1364SisUsuEma, P00CE2_A1332SisVerSer, P00CE2_n1332SisVerSer,
               P00CE2_A1333SisEncTar, P00CE2_n1333SisEncTar, P00CE2_A1363SisPorSis, P00CE2_n1363SisPorSis, P00CE2_A1265SisCodSis
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The kind of mail; only 1 leads to a send.
      /// </summary>
      private short AV10tipo ;
      private short AV13Opcion1 ;
      private short AV14Opcion2 ;
      /// <summary>
      /// The A fields hold the row just read; the AV fields further down keep the settings after
      /// the loop.
      /// </summary>
      private short A1332SisVerSer ;
      private short A1333SisEncTar ;
      private short A1265SisCodSis ;
      private short AV19SisVerSer ;
      private short AV20SisEncTar ;
      private int A1363SisPorSis ;
      private int AV21SisPorSis ;
      private string AV8asunto ;
      private string AV11PerNomCom ;
      private string AV12PerPagWeb ;
      private string scmdbuf ;
      private string A1282SisStmp ;
      private string A1283SisLogin ;
      private string A1284SisPasswo ;
      private string A1364SisUsuEma ;
      /// <summary>
      /// These settings feed the session. AV15SisStmp also decides whether anything is sent.
      /// </summary>
      private string AV15SisStmp ;
      private string AV16SisLogin ;
      private string AV17SisPasswo ;
      private string AV18SisUsuEma ;
      private string AV24nombre ;
      private string AV25SisEmaRet2 ;
      private bool n1282SisStmp ;
      private bool n1283SisLogin ;
      private bool n1284SisPasswo ;
      private bool n1364SisUsuEma ;
      private bool n1332SisVerSer ;
      private bool n1333SisEncTar ;
      private bool n1363SisPorSis ;
      private string AV9Texto ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-slot buffers, refilled by getResults for each row, each paired with a flag array from
      /// wasNull.
      /// </summary>
      private string[] P00CE2_A1282SisStmp ;
      private bool[] P00CE2_n1282SisStmp ;
      private string[] P00CE2_A1283SisLogin ;
      private bool[] P00CE2_n1283SisLogin ;
      private string[] P00CE2_A1284SisPasswo ;
      private bool[] P00CE2_n1284SisPasswo ;
      private string[] P00CE2_A1364SisUsuEma ;
      private bool[] P00CE2_n1364SisUsuEma ;
      private short[] P00CE2_A1332SisVerSer ;
      private bool[] P00CE2_n1332SisVerSer ;
      private short[] P00CE2_A1333SisEncTar ;
      private bool[] P00CE2_n1333SisEncTar ;
      private int[] P00CE2_A1363SisPorSis ;
      private bool[] P00CE2_n1363SisPorSis ;
      private short[] P00CE2_A1265SisCodSis ;
      private GeneXus.Mail.GXMailMessage AV23Mail ;
      private GeneXus.Mail.GXSMTPSession AV22smtp ;
   }

}
