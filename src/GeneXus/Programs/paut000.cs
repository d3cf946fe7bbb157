/*
 * Checks whether a user may use a given object and reports the answer as "S" or "N" in AV8Ok.
 * executePrivate opens cursor 0 with the user code and the object code, and any returned row
 * counts as authorization. If no row comes back, cursor 1 is opened with the object code alone to
 * fetch its description. A Spanish message is then added to the context message list, either
 * naming the object as not authorized or saying that it has not been created. initialize links the
 * cursors to their result buffers and must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mail;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Cache;
using GeneXus.Management;
namespace GeneXus.Programs {
   public class paut000 : GXProcedure
   {
      public paut000( )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public paut000( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only aP2_Ok changes; the user and object codes come back as they were passed.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_ObjCod ,
                           ref string aP2_Ok )
      {
         this.A11UsuCod = aP0_UsuCod;
         this.A2940ObjCod = aP1_ObjCod;
         this.AV8Ok = aP2_Ok;
         initialize();
         executePrivate();
         aP0_UsuCod=this.A11UsuCod;
         aP1_ObjCod=this.A2940ObjCod;
         aP2_Ok=this.AV8Ok;
      }

      /// <summary>
      /// Function form that returns the "S"/"N" flag as its result.
      /// </summary>
      public string executeUdp( ref string aP0_UsuCod ,
                                ref string aP1_ObjCod )
      {
         execute(ref aP0_UsuCod, ref aP1_ObjCod, ref aP2_Ok);
         return AV8Ok ;
      }

      /// <summary>
      /// Queues a separate instance on the thread pool. The ref arguments are written back from
      /// this instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_ObjCod ,
                                 ref string aP2_Ok )
      {
         paut000 objpaut000;
         objpaut000 = new paut000();
         objpaut000.A11UsuCod = aP0_UsuCod;
         objpaut000.A2940ObjCod = aP1_ObjCod;
         objpaut000.AV8Ok = aP2_Ok;
         objpaut000.context.SetSubmitInitialConfig(context);
         objpaut000.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpaut000);
         aP0_UsuCod=this.A11UsuCod;
         aP1_ObjCod=this.A2940ObjCod;
         aP2_Ok=this.AV8Ok;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((paut000)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Starts as denied, and only a row from cursor 0 changes it to "S".
         AV8Ok = "N";
         /* Using cursor P001C2 */
         pr_default.execute(0, new Object[] {A11UsuCod, A2940ObjCod});
         // The loop runs while the cursor status is not 101. The break after the first row means
         // only the existence of a row matters, not how many there are.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3145ObjCodAut = P001C2_A3145ObjCodAut[0];
            A4769UsuEst = P001C2_A4769UsuEst[0];
            n4769UsuEst = P001C2_n4769UsuEst[0];
            A4769UsuEst = P001C2_A4769UsuEst[0];
            n4769UsuEst = P001C2_n4769UsuEst[0];
            AV8Ok = "S";
            break;
         }
         pr_default.close(0);
         // The object lookup runs only on the denied path, so an authorized call makes a single
         // query.
         if ( StringUtil.StrCmp(AV8Ok, "N") == 0 )
         {
            // Set to 1 when cursor 1 yields a row. If it stays 0, the not-created message is
            // chosen.
            AV17GXLvl8 = 0;
            /* Using cursor P001C3 */
            pr_default.execute(1, new Object[] {A2940ObjCod});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2941ObjDsc = P001C3_A2941ObjDsc[0];
               n2941ObjDsc = P001C3_n2941ObjDsc[0];
               AV17GXLvl8 = 1;
               AV12ObjDsc = A2941ObjDsc;
               // The object code is trimmed in the message, while the description is inserted as
               // fetched.
               AV9msg1 = "Acceso NO AUTORIZADO a la opción " + AV12ObjDsc + ". Objeto : " + StringUtil.Trim( A2940ObjCod);
               GX_msglist.addItem(AV9msg1);
               break;
            }
            pr_default.close(1);
            if ( AV17GXLvl8 == 0 )
            {
               GX_msglist.addItem("No se ha creado el objeto, comuniquese con el administrador del sistema");
            }
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only for the stand-alone instance, which created its own context.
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P001C2_A11UsuCod = new string[] {""} ;
         P001C2_A3145ObjCodAut = new string[] {""} ;
         P001C2_A4769UsuEst = new short[1] ;
         P001C2_n4769UsuEst = new bool[] {false} ;
         A3145ObjCodAut = "";
         P001C3_A2940ObjCod = new string[] {""} ;
         P001C3_A2941ObjDsc = new string[] {""} ;
         P001C3_n2941ObjDsc = new bool[] {false} ;
         A2941ObjDsc = "";
         AV12ObjDsc = "";
         AV9msg1 = "";
         // Each inner array lists the buffers the data store fills for one cursor, in cursor
         // order: first cursor 0, the authorization check, then cursor 1, the description lookup.
         // executePrivate reads element 0 of these buffers after each fetch.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.paut000__default(),
            new Object[][] {
                new Object[] {
               P001C2_A11UsuCod, P001C2_A3145ObjCodAut, P001C2_A4769UsuEst, P001C2_n4769UsuEst
               }
               , new Object[] {
               P001C3_A2940ObjCod, P001C3_A2941ObjDsc, P001C3_n2941ObjDsc
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A4769UsuEst ;
      private short AV17GXLvl8 ;
      private string A11UsuCod ;
      private string A2940ObjCod ;
      private string AV8Ok ;
      private string scmdbuf ;
      private string A3145ObjCodAut ;
      private string A2941ObjDsc ;
      private string AV12ObjDsc ;
      private string AV9msg1 ;
      private bool n4769UsuEst ;
      private bool n2941ObjDsc ;
      private string aP0_UsuCod ;
      private string aP1_ObjCod ;
      private string aP2_Ok ;
      private IDataStoreProvider pr_default ;
      private string[] P001C2_A11UsuCod ;
      private string[] P001C2_A3145ObjCodAut ;
      private short[] P001C2_A4769UsuEst ;
      private bool[] P001C2_n4769UsuEst ;
      private string[] P001C3_A2940ObjCod ;
      private string[] P001C3_A2941ObjDsc ;
      private bool[] P001C3_n2941ObjDsc ;
      private GeneXus.Data.IGxDataStore dsDefault ;
   }

}
