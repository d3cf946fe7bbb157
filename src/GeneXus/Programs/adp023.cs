/*
 * Mails a quote to an applicant with the quote's PDF attached. executePrivate runs three reads in
 * order: the applicant's e-mail and name from Admisio, the local folder from CONSIS for the file
 * path, and the campus's mail settings from REGISTRO. Only after these does it log in, send and
 * log out. execute runs all this on the caller's thread, while executeSubmit runs it in a new
 * instance on a thread-pool thread. Nothing is written to the database, so cleanup does not
 * commit.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers (wv0474 and
   /// wv0474c submit it last, after cupop has written the quote's file, with the admission and
   /// quote numbers and the campus; the pages check the applicant's e-mail with pvalida before
   /// saving): the quote is mailed to the applicant (Admisio's AdmCorEle) through the campus's
   /// mail account (REGISTRO of the campus, as 083's aema001 sends), with the quote's file (the
   /// local folder of CONSIS and "(quote number)_cotizacion.pdf", as the pages name it) attached.
   /// A campus with no mail server sends nothing.
   /// </summary>
   public class adp023 : GXProcedure
   {
      /// <summary>
      /// Standalone form, also used by executeSubmit: it makes its own context, and IsMain true
      /// makes cleanup close its connections.
      /// </summary>
      public adp023( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called form: it shares the caller's context and leaves its connections open.
      /// </summary>
      public adp023( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs synchronously on the caller's thread and context.
      /// </summary>
      public void execute( int aP0_AdmConse ,
                           int aP1_AdmConCot ,
                           int aP2_AdmSede )
      {
         this.AV8AdmConse = aP0_AdmConse;
         this.AV9AdmConCot = aP1_AdmConCot;
         this.AV10AdmSede = aP2_AdmSede;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies the parameters into a fresh instance, which has its own context and IsMain true,
      /// and gives it the caller's submit settings through SetSubmitInitialConfig. It then queues
      /// executePrivateCatch, so the call returns before the mail is sent and reports no outcome.
      /// </summary>
      public void executeSubmit( int aP0_AdmConse ,
                                 int aP1_AdmConCot ,
                                 int aP2_AdmSede )
      {
         adp023 objadp023;
         objadp023 = new adp023();
         objadp023.AV8AdmConse = aP0_AdmConse;
         objadp023.AV9AdmConCot = aP1_AdmConCot;
         objadp023.AV10AdmSede = aP2_AdmSede;
         objadp023.context.SetSubmitInitialConfig(context);
         objadp023.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objadp023);
      }

      /// <summary>
      /// Runs executePrivate of the queued instance, not of this one. Any exception is written to
      /// the event log under "Design" and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((adp023)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Blank by default: with no Admisio row, the e-mail stays empty and the send step below
         // is skipped.
         AV15Correo = "";
         AV16Nombre = "";
         /* Using cursor P00AH2 */
         pr_default.execute(0, new Object[] {AV8AdmConse});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The query has TOP 1 and the loop breaks after one pass, so only the first row is
            // used. The values are trimmed, and the name is the first name, a blank, and the first
            // surname.
            AV15Correo = StringUtil.Trim( P00AH2_A5286AdmCorEle[0]);
            AV16Nombre = StringUtil.Trim( P00AH2_A5281AdmPriNom[0]) + " " + StringUtil.Trim( P00AH2_A5279AdmPriApe[0]);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // Left empty when CONSIS has no rows, in which case the mail goes out with no attachment.
         AV17Archivo = "";
         /* Using cursor P00AH3 */
         pr_default.execute(1);
         // This loop does not break, so every CONSIS row rewrites the path and the row with the
         // highest SisCodSis decides the folder.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // Joins the folder, a backslash, the quote number trimmed from a 10-place field, and
            // the suffix: folder F and quote 125 give F\125_cotizacion.pdf.
            AV17Archivo = StringUtil.Trim( P00AH3_A1330SisDirLoc[0]) + "\\" + StringUtil.Trim( StringUtil.Str( (decimal)(AV9AdmConCot), 10, 0)) + "_cotizacion.pdf";
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00AH4 */
         pr_default.execute(2, new Object[] {AV10AdmSede});
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Mail is sent only when the campus row has a non-blank SMTP host and the applicant
            // has an e-mail. A campus with no REGISTRO row never enters the loop, and in every
            // case the loop breaks after one pass.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( P00AH4_A5551RegSmtp[0]), "") != 0 ) && ( StringUtil.StrCmp(AV15Correo, "") != 0 ) )
            {
               // The session is filled from the campus row: the host, the port, the sender address
               // from RegLogin and the sender name from RegNomReg, the password and user name, and
               // the Authentication and Secure settings taken as stored.
               AV11smtp.Host = (String)(StringUtil.Trim( P00AH4_A5551RegSmtp[0]));
               AV11smtp.Port = P00AH4_A5554RegPort[0];
               AV11smtp.Sender.Address = (String)(StringUtil.Trim( P00AH4_A5552RegLogin[0]));
               AV11smtp.Sender.Name = StringUtil.Trim( P00AH4_A110RegNomReg[0]);
               AV11smtp.ErrDisplay = 0;
               AV11smtp.Password = StringUtil.Trim( P00AH4_A5553RegPassw[0]);
               AV11smtp.UserName = StringUtil.Trim( P00AH4_A5559RegUser[0]);
               AV11smtp.Authentication = P00AH4_A5556RegAuten[0];
               AV11smtp.Secure = P00AH4_A5555RegEncrip[0];
               // Login comes before Send, and Logout after it; the one session object serves the
               // whole exchange.
               AV11smtp.Login();
               // The subject and body carry the trimmed quote number and the applicant's name:
               // quote 125 gives the subject "Cotización No. 125".
               AV12Mail.Subject = "Cotización No. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9AdmConCot), 10, 0));
               AV12Mail.HTMLText = "Apreciado(a) " + AV16Nombre + ", adjuntamos la cotización de su pre-matrícula.";
               // Recipients and attachments are cleared before adding, so the message holds one
               // recipient, with the applicant's name and e-mail, and at most one file.
               AV12Mail.To.Clear();
               AV12Mail.To.New(AV16Nombre, AV15Correo);
               AV12Mail.Attachments.Clear();
               if ( StringUtil.StrCmp(AV17Archivo, "") != 0 )
               {
                  AV12Mail.Attachments.Add(AV17Archivo);
               }
               AV11smtp.Send(AV12Mail);
               AV11smtp.Logout();
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// Only closes; with no writes there is nothing to commit.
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
         P00AH2_A5275AdmConse = new int[1] ;
         P00AH2_A5286AdmCorEle = new string[] {""} ;
         P00AH2_n5286AdmCorEle = new bool[] {false} ;
         P00AH2_A5281AdmPriNom = new string[] {""} ;
         P00AH2_n5281AdmPriNom = new bool[] {false} ;
         P00AH2_A5279AdmPriApe = new string[] {""} ;
         P00AH2_n5279AdmPriApe = new bool[] {false} ;
         P00AH3_A1330SisDirLoc = new string[] {""} ;
         P00AH3_n1330SisDirLoc = new bool[] {false} ;
         P00AH3_A1329SisCodSis = new short[1] ;
         P00AH4_A109RegConReg = new int[1] ;
         P00AH4_A110RegNomReg = new string[] {""} ;
         P00AH4_A5551RegSmtp = new string[] {""} ;
         P00AH4_A5552RegLogin = new string[] {""} ;
         P00AH4_A5553RegPassw = new string[] {""} ;
         P00AH4_A5554RegPort = new int[1] ;
         P00AH4_A5555RegEncrip = new short[1] ;
         P00AH4_A5556RegAuten = new short[1] ;
         P00AH4_A5559RegUser = new string[] {""} ;
         AV15Correo = "";
         AV16Nombre = "";
         AV17Archivo = "";
         // The session is created with the application's physical path. The message object is
         // built once here and filled by executePrivate.
         AV11smtp = new GeneXus.Mail.GXSMTPSession(context.GetPhysicalPath());
         AV12Mail = new GeneXus.Mail.GXMailMessage();
         pr_default = new DataStoreProvider(context, new adp023__default(),
            new Object[][] {
                new Object[] {
               P00AH2_A5275AdmConse, P00AH2_A5286AdmCorEle, P00AH2_n5286AdmCorEle, P00AH2_A5281AdmPriNom, P00AH2_n5281AdmPriNom, P00AH2_A5279AdmPriApe, P00AH2_n5279AdmPriApe
               }
               , new Object[] {
               P00AH3_A1330SisDirLoc, P00AH3_n1330SisDirLoc, P00AH3_A1329SisCodSis
               }
               , new Object[] {
               P00AH4_A109RegConReg, P00AH4_A110RegNomReg, P00AH4_A5551RegSmtp, P00AH4_A5552RegLogin, P00AH4_A5553RegPassw, P00AH4_A5554RegPort, P00AH4_A5555RegEncrip, P00AH4_A5556RegAuten, P00AH4_A5559RegUser
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8AdmConse ;
      private int AV9AdmConCot ;
      private int AV10AdmSede ;
      private string AV15Correo ;
      private string AV16Nombre ;
      private string AV17Archivo ;
      private int[] P00AH2_A5275AdmConse ;
      private string[] P00AH2_A5286AdmCorEle ;
      private bool[] P00AH2_n5286AdmCorEle ;
      private string[] P00AH2_A5281AdmPriNom ;
      private bool[] P00AH2_n5281AdmPriNom ;
      private string[] P00AH2_A5279AdmPriApe ;
      private bool[] P00AH2_n5279AdmPriApe ;
      private string[] P00AH3_A1330SisDirLoc ;
      private bool[] P00AH3_n1330SisDirLoc ;
      private short[] P00AH3_A1329SisCodSis ;
      private int[] P00AH4_A109RegConReg ;
      private string[] P00AH4_A110RegNomReg ;
      private string[] P00AH4_A5551RegSmtp ;
      private string[] P00AH4_A5552RegLogin ;
      private string[] P00AH4_A5553RegPassw ;
      private int[] P00AH4_A5554RegPort ;
      private short[] P00AH4_A5555RegEncrip ;
      private short[] P00AH4_A5556RegAuten ;
      private string[] P00AH4_A5559RegUser ;
      private GeneXus.Mail.GXMailMessage AV12Mail ;
      private GeneXus.Mail.GXSMTPSession AV11smtp ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of adp023: the applicant's e-mail and name (Admisio), the local folder
   /// (CONSIS) and the campus's mail account (REGISTRO).
   /// </summary>
   public class adp023__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Three read cursors, numbered 0 to 2, matching the order of the calls in executePrivate and
      /// the buffer order in initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AH2;
            prmP00AH2 = new Object[] {
            new ParDef("@AV8AdmConse",GXType.Int32,6,0)
            };
            Object[] prmP00AH3;
            prmP00AH3 = new Object[] {
            };
            Object[] prmP00AH4;
            prmP00AH4 = new Object[] {
            new ParDef("@AV10AdmSede",GXType.Int32,6,0)
            };
            // P00AH2 and P00AH4 use TOP 1 and a buffer of one row, which matches their single-pass
            // loops. P00AH3 takes no parameter and reads all of CONSIS.
            def= new CursorDef[] {
                new CursorDef("P00AH2", "SELECT TOP 1 [AdmConse], [AdmCorEle], [AdmPriNom], [AdmPriApe] FROM [Admisio] WITH (NOLOCK) WHERE [AdmConse] = @AV8AdmConse ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AH2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00AH3", "SELECT [SisDirLoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AH3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00AH4", "SELECT TOP 1 [RegConReg], [RegNomReg], [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser] FROM [REGISTRO] WITH (NOLOCK) WHERE [RegConReg] = @AV10AdmSede ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AH4,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Cursor 0 fills the e-mail and the names together with their null flags, which
      /// executePrivate does not consult. Cursor 2 reads the host, login and password as
      /// 60-character fixed strings and the user as a 20-character one, and executePrivate trims
      /// them before use.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  return;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 60) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 60) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 60) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((short[]) buf[7])[0] = rslt.getShort(8) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 20) ;
                  return;
         }
      }

   }

}
