/*
 * Sends one e-mail using SMTP settings read from a database row. executePrivate runs cursor 0,
 * copies each row's fields through the single-slot P00PX2 buffers into AV variables, and then
 * picks plain text or HTML by the tipo argument. The AV values come from the last row read, and no
 * mail is sent when that row's server value is empty or no row exists. initialize must run before
 * executePrivate, because it creates the buffers, the SMTP session and the DataStoreProvider that
 * fills those buffers.
 */
namespace GeneXus.Programs {
	using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   public class pro388 : GXProcedure
   {
      /// <summary>
      /// Standalone entry. It builds and loads a context of its own, and cleanup closes its
      /// connections.
      /// </summary>
      public pro388( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry that shares the caller's context. cleanup leaves that context's connections
      /// open.
      /// </summary>
      public pro388( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The arguments are stored before initialize because initialize does not reset them. Nothing
      /// is returned.
      /// </summary>
      public void execute( short aP0_tipo ,
                           string aP1_PerNomCom ,
                           string aP2_PerPagWeb ,
                           string aP3_subject ,
                           string aP4_body )
      {
         this.AV17tipo = aP0_tipo;
         this.AV23PerNomCom = aP1_PerNomCom;
         this.AV24PerPagWeb = aP2_PerPagWeb;
         this.AV21subject = aP3_subject;
         this.AV20body = aP4_body;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies the arguments to a new instance and queues it to the thread pool, then returns at
      /// once.
      /// </summary>
      public void executeSubmit( short aP0_tipo ,
                                 string aP1_PerNomCom ,
                                 string aP2_PerPagWeb ,
                                 string aP3_subject ,
                                 string aP4_body )
      {
         pro388 objpro388;
         objpro388 = new pro388();
         objpro388.AV17tipo = aP0_tipo;
         objpro388.AV23PerNomCom = aP1_PerNomCom;
         objpro388.AV24PerPagWeb = aP2_PerPagWeb;
         objpro388.AV21subject = aP3_subject;
         objpro388.AV20body = aP4_body;
         objpro388.context.SetSubmitInitialConfig(context);
         objpro388.initialize();
         // PropagateCulture carries the caller's culture to the worker thread, and the queued
         // instance is cast back from the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpro388);
      }

      /// <summary>
      /// Exceptions are logged to the event log and not rethrown, so a failure in the background is
      /// visible only there.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro388)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00PX2 */
         pr_default.execute(0);
         // Reads rows until the cursor status becomes 101. Each pass overwrites the AV copies, so
         // only the final row's values reach the mail code below.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The provider writes each row into index 0 of the arrays registered in initialize.
            // The values are read from there and the n flags record nullness.
            A1282SisStmp = P00PX2_A1282SisStmp[0];
            n1282SisStmp = P00PX2_n1282SisStmp[0];
            A1283SisLogin = P00PX2_A1283SisLogin[0];
            n1283SisLogin = P00PX2_n1283SisLogin[0];
            A1284SisPasswo = P00PX2_A1284SisPasswo[0];
            n1284SisPasswo = P00PX2_n1284SisPasswo[0];
            A1364SisUsuEma = P00PX2_A1364SisUsuEma[0];
            n1364SisUsuEma = P00PX2_n1364SisUsuEma[0];
            A1332SisVerSer = P00PX2_A1332SisVerSer[0];
            n1332SisVerSer = P00PX2_n1332SisVerSer[0];
            A1333SisEncTar = P00PX2_A1333SisEncTar[0];
            n1333SisEncTar = P00PX2_n1333SisEncTar[0];
            A1363SisPorSis = P00PX2_A1363SisPorSis[0];
            n1363SisPorSis = P00PX2_n1363SisPorSis[0];
            A1289SisEmaRet = P00PX2_A1289SisEmaRet[0];
            n1289SisEmaRet = P00PX2_n1289SisEmaRet[0];
            A1265SisCodSis = P00PX2_A1265SisCodSis[0];
            // Only these AV copies are used after the loop. If no row is read, they keep the empty
            // and zero values set in initialize.
            AV9SisStmp = A1282SisStmp;
            AV10SisLogin = A1283SisLogin;
            AV11SisPasswo = A1284SisPasswo;
            AV12SisUsuEma = A1364SisUsuEma;
            AV13SisVerSer = A1332SisVerSer;
            AV8SisEncTar = A1333SisEncTar;
            AV14SisPorSis = A1363SisPorSis;
            AV15SisEmaRet = A1289SisEmaRet;
            pr_default.readNext(0);
         }
         // The cursor is closed before any network work, so the mail steps do not hold it open.
         pr_default.close(0);
         // tipo 1 sends the body as plain Text and tipo 2 sends it as HTMLText. Any other value
         // skips both branches and sends nothing.
         if ( AV17tipo == 1 )
         {
            // An empty configured host skips the whole send, which covers the case where no row
            // was read.
            if ( StringUtil.StrCmp(AV9SisStmp, "") != 0 )
            {
               AV16smtp.Host = StringUtil.Trim( AV9SisStmp);
               AV16smtp.Port = AV14SisPorSis;
               // The sender address comes from SisLogin, while the login user name comes
               // separately from SisUsuEma.
               AV16smtp.Sender.Address = StringUtil.Trim( AV10SisLogin);
               AV16smtp.Sender.Name = "";
               AV16smtp.ErrDisplay = 0;
               AV16smtp.Password = StringUtil.Trim( AV11SisPasswo);
               AV16smtp.UserName = StringUtil.Trim( AV12SisUsuEma);
               AV16smtp.Authentication = AV13SisVerSer;
               // The stored short is cast to short before it is assigned to Secure.
               AV16smtp.Secure = (short)(AV8SisEncTar);
               // Login must come before Send, and Logout follows, so each call opens and closes
               // its own session.
               AV16smtp.Login();
               AV22mail.Text = AV20body;
               AV22mail.Subject = AV21subject;
               AV22mail.To.Clear();
               AV18nombre = StringUtil.Trim( AV23PerNomCom);
               AV19SisEmaRet2 = StringUtil.Trim( AV24PerPagWeb);
               // The recipient name comes from PerNomCom, and the recipient address comes from the
               // PerPagWeb argument. To is cleared first so that only this one recipient is kept.
               AV22mail.To.New(AV18nombre, AV19SisEmaRet2);
               AV16smtp.Send(AV22mail);
               AV16smtp.Logout();
            }
         }
         // Identical to the tipo 1 branch except for the body property. Changes to the connection
         // setup must be made in both places.
         if ( AV17tipo == 2 )
         {
            if ( StringUtil.StrCmp(AV9SisStmp, "") != 0 )
            {
               AV16smtp.Host = StringUtil.Trim( AV9SisStmp);
               AV16smtp.Port = AV14SisPorSis;
               AV16smtp.Sender.Address = StringUtil.Trim( AV10SisLogin);
               AV16smtp.Sender.Name = "";
               AV16smtp.ErrDisplay = 0;
               AV16smtp.Password = StringUtil.Trim( AV11SisPasswo);
               AV16smtp.UserName = StringUtil.Trim( AV12SisUsuEma);
               AV16smtp.Authentication = AV13SisVerSer;
               AV16smtp.Secure = (short)(AV8SisEncTar);
               AV16smtp.Login();
               // HTMLText is used here where the tipo 1 branch uses Text.
               AV22mail.HTMLText = AV20body;
               AV22mail.Subject = AV21subject;
               AV22mail.To.Clear();
               AV18nombre = StringUtil.Trim( AV23PerNomCom);
               AV19SisEmaRet2 = StringUtil.Trim( AV24PerPagWeb);
               AV22mail.To.New(AV18nombre, AV19SisEmaRet2);
               AV16smtp.Send(AV22mail);
               AV16smtp.Logout();
            }
         }
         // Runs for every tipo value. Unlike ppro151, cleanup here does not commit, because
         // nothing is written.
         cleanup();
      }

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
      /// The arrays must exist before the provider is built, because the provider receives these
      /// exact instances as its output buffers for cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // The buffer order here and in the provider array must match the column order that the
         // pro388__default cursor returns.
         P00PX2_A1282SisStmp = new string[] {""} ;
         P00PX2_n1282SisStmp = new bool[] {false} ;
         P00PX2_A1283SisLogin = new string[] {""} ;
         P00PX2_n1283SisLogin = new bool[] {false} ;
         P00PX2_A1284SisPasswo = new string[] {""} ;
         P00PX2_n1284SisPasswo = new bool[] {false} ;
         P00PX2_A1364SisUsuEma = new string[] {""} ;
         P00PX2_n1364SisUsuEma = new bool[] {false} ;
         P00PX2_A1332SisVerSer = new short[1] ;
         P00PX2_n1332SisVerSer = new bool[] {false} ;
         P00PX2_A1333SisEncTar = new short[1] ;
         P00PX2_n1333SisEncTar = new bool[] {false} ;
         P00PX2_A1363SisPorSis = new int[1] ;
         P00PX2_n1363SisPorSis = new bool[] {false} ;
         P00PX2_A1289SisEmaRet = new string[] {""} ;
         P00PX2_n1289SisEmaRet = new bool[] {false} ;
         P00PX2_A1265SisCodSis = new short[1] ;
         A1282SisStmp = "";
         A1283SisLogin = "";
         A1284SisPasswo = "";
         A1364SisUsuEma = "";
         A1289SisEmaRet = "";
         AV9SisStmp = "";
         AV10SisLogin = "";
         AV11SisPasswo = "";
         AV12SisUsuEma = "";
         AV15SisEmaRet = "";
         // The session is built with the context's physical path and is reused by both send
         // branches.
         AV16smtp = new GeneXus.Mail.GXSMTPSession(context.GetPhysicalPath());
         AV22mail = new GeneXus.Mail.GXMailMessage();
         AV18nombre = "";
         AV19SisEmaRet2 = "";
         // The single inner array lists cursor 0's 17 output buffers, value and null flag
         // alternately, with SisCodSis last and without a flag.
         pr_default = new DataStoreProvider(context, new pro388__default(),
            new Object[][] {
                new Object[] {
               P00PX2_A1282SisStmp, P00PX2_n1282SisStmp, P00PX2_A1283SisLogin, P00PX2_n1283SisLogin, P00PX2_A1284SisPasswo, P00PX2_n1284SisPasswo, P00PX2_A1364SisUsuEma, P00PX2_n1364SisUsuEma, P00PX2_A1332SisVerSer, P00PX2_n1332SisVerSer,
               P00PX2_A1333SisEncTar, P00PX2_n1333SisEncTar, P00PX2_A1363SisPorSis, P00PX2_n1363SisPorSis, P00PX2_A1289SisEmaRet, P00PX2_n1289SisEmaRet, P00PX2_A1265SisCodSis
               }
            }
         );
         /* Execute Start event if defined. */
         context.Gx_err = 0;
      }

      private short AV17tipo ;
      private short A1332SisVerSer ;
      private short A1333SisEncTar ;
      private short A1265SisCodSis ;
      private short AV13SisVerSer ;
      private short AV8SisEncTar ;
      private int A1363SisPorSis ;
      private int AV14SisPorSis ;
      private String AV23PerNomCom ;
      private String AV24PerPagWeb ;
      private String AV21subject ;
      private String scmdbuf ;
      private bool n1282SisStmp ;
      private bool n1283SisLogin ;
      private bool n1284SisPasswo ;
      private bool n1364SisUsuEma ;
      private bool n1332SisVerSer ;
      private bool n1333SisEncTar ;
      private bool n1363SisPorSis ;
      private bool n1289SisEmaRet ;
      private String AV20body ;
      private String A1282SisStmp ;
      private String A1283SisLogin ;
      private String A1284SisPasswo ;
      private String A1364SisUsuEma ;
      private String A1289SisEmaRet ;
      private String AV9SisStmp ;
      private String AV10SisLogin ;
      private String AV11SisPasswo ;
      private String AV12SisUsuEma ;
      private String AV15SisEmaRet ;
      private String AV18nombre ;
      private String AV19SisEmaRet2 ;
      private IGxDataStore dsDefault ;
      private GeneXus.Mail.GXMailMessage AV22mail ;
      private GeneXus.Mail.GXSMTPSession AV16smtp ;
      private IDataStoreProvider pr_default ;
      private String[] P00PX2_A1282SisStmp ;
      private bool[] P00PX2_n1282SisStmp ;
      private String[] P00PX2_A1283SisLogin ;
      private bool[] P00PX2_n1283SisLogin ;
      private String[] P00PX2_A1284SisPasswo ;
      private bool[] P00PX2_n1284SisPasswo ;
      private String[] P00PX2_A1364SisUsuEma ;
      private bool[] P00PX2_n1364SisUsuEma ;
      private short[] P00PX2_A1332SisVerSer ;
      private bool[] P00PX2_n1332SisVerSer ;
      private short[] P00PX2_A1333SisEncTar ;
      private bool[] P00PX2_n1333SisEncTar ;
      private int[] P00PX2_A1363SisPorSis ;
      private bool[] P00PX2_n1363SisPorSis ;
      private String[] P00PX2_A1289SisEmaRet ;
      private bool[] P00PX2_n1289SisEmaRet ;
      private short[] P00PX2_A1265SisCodSis ;
   }

}
