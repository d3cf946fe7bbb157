/*
 * Sends one HTML notification email about an observation. It reads SMTP settings from the SISTEMA
 * table, looks up two PERSONA rows, an ANEXOTIPO description and a USUARIO name, builds a body
 * from those values and the caller's text, and sends it through a GXSMTPSession. Callers use
 * execute (synchronous), executeUdp (returns AV30MaGCodGru) or executeSubmit (queues the work on
 * the thread pool in a fresh instance). initialize must run before executePrivate: it allocates
 * the one-element result buffers and binds them, through a DataStoreProvider, to the cursors
 * defined in ObservationSubmitProcedure__default. Its getResults writes each fetched row into
 * element 0 of those buffers, and executePrivate copies them into fields after every read.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public class ObservationSubmitProcedure : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup will
      /// also close this context's connections.
      /// </summary>
      public ObservationSubmitProcedure( )
      {
         context = (IGxContext)(new GxContext( ));
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls this one with its own context; IsMain stays false, so
      /// cleanup leaves that caller's connections open.
      /// </summary>
      public ObservationSubmitProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Parameters are ref, but executePrivate writes none of the seven input fields, so each
      /// argument comes back with the value it went in with. initialize runs on every call, so no
      /// lookup result from an earlier call on the same instance carries over.
      /// </summary>
      public void execute( ref string aP0_usucod ,
                           ref string aP1_PerNumDoc ,
                           ref string aP2_ObsTipCod ,
                           ref string aP3_ObsNumDoc ,
                           ref string aP4_ObsAluDes ,
                           ref DateTime aP5_ObsFchNro ,
                           ref string aP6_MaGCodGru )
      {
         this.AV8usucod = aP0_usucod;
         this.AV9PerNumDoc = aP1_PerNumDoc;
         this.AV10ObsTipCod = aP2_ObsTipCod;
         this.AV11ObsNumDoc = aP3_ObsNumDoc;
         this.AV12ObsAluDes = aP4_ObsAluDes;
         this.AV29ObsFchNro = aP5_ObsFchNro;
         this.AV30MaGCodGru = aP6_MaGCodGru;
         initialize();
         executePrivate();
         aP0_usucod=this.AV8usucod;
         aP1_PerNumDoc=this.AV9PerNumDoc;
         aP2_ObsTipCod=this.AV10ObsTipCod;
         aP3_ObsNumDoc=this.AV11ObsNumDoc;
         aP4_ObsAluDes=this.AV12ObsAluDes;
         aP5_ObsFchNro=this.AV29ObsFchNro;
         aP6_MaGCodGru=this.AV30MaGCodGru;
      }

      /// <summary>
      /// Passes the class field aP6_MaGCodGru as the seventh argument, since no such parameter
      /// exists here, then returns AV30MaGCodGru, which execute has just set from that field.
      /// </summary>
      public string executeUdp( ref string aP0_usucod ,
                                ref string aP1_PerNumDoc ,
                                ref string aP2_ObsTipCod ,
                                ref string aP3_ObsNumDoc ,
                                ref string aP4_ObsAluDes ,
                                ref DateTime aP5_ObsFchNro )
      {
         execute(ref aP0_usucod, ref aP1_PerNumDoc, ref aP2_ObsTipCod, ref aP3_ObsNumDoc, ref aP4_ObsAluDes, ref aP5_ObsFchNro, ref aP6_MaGCodGru);
         return AV30MaGCodGru ;
      }

      /// <summary>
      /// Runs the work asynchronously: a new instance is built with the parameterless constructor
      /// (IsMain true) and takes its submit configuration from this instance's context. It is
      /// initialized on the calling thread, then queued, so this method returns before any query
      /// runs or mail is sent.
      /// </summary>
      public void executeSubmit( ref string aP0_usucod ,
                                 ref string aP1_PerNumDoc ,
                                 ref string aP2_ObsTipCod ,
                                 ref string aP3_ObsNumDoc ,
                                 ref string aP4_ObsAluDes ,
                                 ref DateTime aP5_ObsFchNro ,
                                 ref string aP6_MaGCodGru )
      {
         ObservationSubmitProcedure objObservationSubmitProcedure;
         objObservationSubmitProcedure = new ObservationSubmitProcedure();
         objObservationSubmitProcedure.AV8usucod = aP0_usucod;
         objObservationSubmitProcedure.AV9PerNumDoc = aP1_PerNumDoc;
         objObservationSubmitProcedure.AV10ObsTipCod = aP2_ObsTipCod;
         objObservationSubmitProcedure.AV11ObsNumDoc = aP3_ObsNumDoc;
         objObservationSubmitProcedure.AV12ObsAluDes = aP4_ObsAluDes;
         objObservationSubmitProcedure.AV29ObsFchNro = aP5_ObsFchNro;
         objObservationSubmitProcedure.AV30MaGCodGru = aP6_MaGCodGru;
         objObservationSubmitProcedure.context.SetSubmitInitialConfig(context);
         objObservationSubmitProcedure.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objObservationSubmitProcedure);
         aP0_usucod=this.AV8usucod;
         aP1_PerNumDoc=this.AV9PerNumDoc;
         aP2_ObsTipCod=this.AV10ObsTipCod;
         aP3_ObsNumDoc=this.AV11ObsNumDoc;
         aP4_ObsAluDes=this.AV12ObsAluDes;
         aP5_ObsFchNro=this.AV29ObsFchNro;
         aP6_MaGCodGru=this.AV30MaGCodGru;
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the instance queued by executeSubmit, not this one. Any
      /// exception is written to the event log under "Design" and then rethrown, not swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((ObservationSubmitProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00NW2 */
         pr_default.execute(0);
         // Status 101 ends the cursor. This query has no WHERE and orders by SisCodSis, and each
         // row overwrites AV17–AV23, so the last row wins. With rows coded 1 and 2, the session
         // uses row 2's settings. With no rows, the strings stay "" and the port stays 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The n-prefixed null flags are filled but never checked here; only the values are
            // used.
            A1282SisStmp = P00NW2_A1282SisStmp[0];
            n1282SisStmp = P00NW2_n1282SisStmp[0];
            A1283SisLogin = P00NW2_A1283SisLogin[0];
            n1283SisLogin = P00NW2_n1283SisLogin[0];
            A1284SisPasswo = P00NW2_A1284SisPasswo[0];
            n1284SisPasswo = P00NW2_n1284SisPasswo[0];
            A1364SisUsuEma = P00NW2_A1364SisUsuEma[0];
            n1364SisUsuEma = P00NW2_n1364SisUsuEma[0];
            A1332SisVerSer = P00NW2_A1332SisVerSer[0];
            n1332SisVerSer = P00NW2_n1332SisVerSer[0];
            A1333SisEncTar = P00NW2_A1333SisEncTar[0];
            n1333SisEncTar = P00NW2_n1333SisEncTar[0];
            A1363SisPorSis = P00NW2_A1363SisPorSis[0];
            n1363SisPorSis = P00NW2_n1363SisPorSis[0];
            A1265SisCodSis = P00NW2_A1265SisCodSis[0];
            AV17SisStmp = A1282SisStmp;
            AV18SisLogin = A1283SisLogin;
            AV19SisPasswo = A1284SisPasswo;
            AV20SisUsuEma = A1364SisUsuEma;
            AV21SisVerSer = A1332SisVerSer;
            AV22SisEncTar = A1333SisEncTar;
            AV23SisPorSis = A1363SisPorSis;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Reset before the lookup so that, if no person matches AV9PerNumDoc, the body shows an
         // empty name. The cursor is TOP 1, so the loop runs at most once.
         AV13PerNomCom = "";
         /* Using cursor P00NW3 */
         pr_default.execute(1, new Object[] {AV9PerNumDoc});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A141PerNumDoc = P00NW3_A141PerNumDoc[0];
            n141PerNumDoc = P00NW3_n141PerNumDoc[0];
            A124PerNomCom = P00NW3_A124PerNomCom[0];
            n124PerNomCom = P00NW3_n124PerNomCom[0];
            A122PerConPer = P00NW3_A122PerConPer[0];
            AV13PerNomCom = A124PerNomCom;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // Single-row lookup, so an if is enough. If the type code is not found, the description
         // stays empty.
         AV14AneTipDes = "";
         /* Using cursor P00NW4 */
         pr_default.execute(2, new Object[] {AV10ObsTipCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A4341AneTipCod = P00NW4_A4341AneTipCod[0];
            A4342AneTipDes = P00NW4_A4342AneTipDes[0];
            n4342AneTipDes = P00NW4_n4342AneTipDes[0];
            AV14AneTipDes = A4342AneTipDes;
         }
         pr_default.close(2);
         // Second person lookup, keyed by AV11ObsNumDoc. It supplies the recipient: its name goes
         // into the To entry and its trimmed PerPagWeb value becomes the recipient address at
         // AV26Mail.To.New. AV16PerPagWeb is not reset here, but initialize has just set it to "",
         // so on no match it stays "".
         AV15PerNomCom1 = "";
         /* Using cursor P00NW5 */
         pr_default.execute(3, new Object[] {AV11ObsNumDoc});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A141PerNumDoc = P00NW5_A141PerNumDoc[0];
            n141PerNumDoc = P00NW5_n141PerNumDoc[0];
            A124PerNomCom = P00NW5_A124PerNomCom[0];
            n124PerNomCom = P00NW5_n124PerNomCom[0];
            A2663PerPagWeb = P00NW5_A2663PerPagWeb[0];
            n2663PerPagWeb = P00NW5_n2663PerPagWeb[0];
            A122PerConPer = P00NW5_A122PerConPer[0];
            AV15PerNomCom1 = A124PerNomCom;
            AV16PerPagWeb = StringUtil.Trim( A2663PerPagWeb);
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Name of the user identified by AV8usucod, shown in the body. It stays "" when that code
         // is not found.
         AV31UsuNombre = "";
         /* Using cursor P00NW6 */
         pr_default.execute(4, new Object[] {AV8usucod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            A11UsuCod = P00NW6_A11UsuCod[0];
            A763UsuNombre = P00NW6_A763UsuNombre[0];
            n763UsuNombre = P00NW6_n763UsuNombre[0];
            AV31UsuNombre = A763UsuNombre;
         }
         pr_default.close(4);
         // The subject is a fixed string; only the body varies with the input.
         AV27asunto = "Edición a observación en el menú bienestar";
         // Every database or caller value is trimmed and HTML-encoded before it is concatenated,
         // so characters such as < or & in names or in the caller's text appear literally instead
         // of being read as markup.
         AV28body = "<p>Se edito la observación de la estudiante: " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV13PerNomCom)) + "<br/>";
         AV28body = AV28body + "Grupo: " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV30MaGCodGru)) + "<br/>";
         // The date goes through DToC with format 2 and "/" as separator. It is not HTML-encoded
         // because it is produced from a DateTime, not taken from free text.
         AV28body = AV28body + "Fecha: " + context.localUtil.DToC( AV29ObsFchNro, 2, "/") + "<br/>";
         AV28body = AV28body + "Descripción observación: " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV14AneTipDes)) + "<br/>";
         AV28body = AV28body + "Usuario que realizo observación: " + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV31UsuNombre)) + "<br/><br/>";
         AV28body = AV28body + "Correcciones o aclaraciones realizadas a la observación:<br/><br/>";
         // AV12ObsAluDes is the caller's free text. It closes the paragraph opened on the first
         // body line.
         AV28body = AV28body + System.Net.WebUtility.HtmlEncode( StringUtil.Trim( AV12ObsAluDes)) + "</p>";
         // The connection comes entirely from the SISTEMA values: trimmed host, login and password
         // strings, the int port, and the two short values for Authentication and Secure. The
         // sender display name is left empty.
         AV25smtp.Host = StringUtil.Trim( AV17SisStmp);
         AV25smtp.Port = AV23SisPorSis;
         AV25smtp.Sender.Address = StringUtil.Trim( AV18SisLogin);
         AV25smtp.Sender.Name = "";
         AV25smtp.ErrDisplay = 0;
         AV25smtp.Password = StringUtil.Trim( AV19SisPasswo);
         AV25smtp.UserName = StringUtil.Trim( AV20SisUsuEma);
         AV25smtp.Authentication = AV21SisVerSer;
         AV25smtp.Secure = AV22SisEncTar;
         // Login must come before Send and Logout after it; the session is used for this single
         // message.
         AV25smtp.Login();
         AV26Mail.HTMLText = AV28body;
         AV26Mail.Subject = AV27asunto;
         // Clearing first guarantees the message has exactly one recipient, the person found by
         // the second PERSONA lookup.
         AV26Mail.To.Clear();
         AV24nombre = StringUtil.Trim( AV15PerNomCom1);
         AV32SisEmaRet2 = StringUtil.Trim( AV16PerPagWeb);
         AV26Mail.To.New(AV24nombre, AV32SisEmaRet2);
         AV25smtp.Send(AV26Mail);
         AV25smtp.Logout();
         // cleanup runs here, at the end of the work itself. In execute, the copy-back of the ref
         // parameters therefore happens after cleanup has run.
         cleanup();
      }

      /// <summary>
      /// CloseOpenCursors is empty, and each cursor is already closed right after its loop in
      /// executePrivate. Connections are closed only for an instance created by the parameterless
      /// constructor.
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
      /// Must run before executePrivate. The buffer arrays created here are the very objects that
      /// getResults writes into. Their order inside the Object[][] below must match the buf indexes
      /// in getResults: for cursor 0, buf[12] must be the int[] P00NW2_A1363SisPorSis. Any
      /// reordering makes the casts there fail or fill the wrong field.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00NW2_A1282SisStmp = new string[] {""} ;
         P00NW2_n1282SisStmp = new bool[] {false} ;
         P00NW2_A1283SisLogin = new string[] {""} ;
         P00NW2_n1283SisLogin = new bool[] {false} ;
         P00NW2_A1284SisPasswo = new string[] {""} ;
         P00NW2_n1284SisPasswo = new bool[] {false} ;
         P00NW2_A1364SisUsuEma = new string[] {""} ;
         P00NW2_n1364SisUsuEma = new bool[] {false} ;
         P00NW2_A1332SisVerSer = new short[1] ;
         P00NW2_n1332SisVerSer = new bool[] {false} ;
         P00NW2_A1333SisEncTar = new short[1] ;
         P00NW2_n1333SisEncTar = new bool[] {false} ;
         P00NW2_A1363SisPorSis = new int[1] ;
         P00NW2_n1363SisPorSis = new bool[] {false} ;
         P00NW2_A1265SisCodSis = new short[1] ;
         A1282SisStmp = "";
         A1283SisLogin = "";
         A1284SisPasswo = "";
         A1364SisUsuEma = "";
         AV17SisStmp = "";
         AV18SisLogin = "";
         AV19SisPasswo = "";
         AV20SisUsuEma = "";
         AV13PerNomCom = "";
         P00NW3_A141PerNumDoc = new string[] {""} ;
         P00NW3_n141PerNumDoc = new bool[] {false} ;
         P00NW3_A124PerNomCom = new string[] {""} ;
         P00NW3_n124PerNomCom = new bool[] {false} ;
         P00NW3_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         A124PerNomCom = "";
         AV14AneTipDes = "";
         P00NW4_A4341AneTipCod = new string[] {""} ;
         P00NW4_A4342AneTipDes = new string[] {""} ;
         P00NW4_n4342AneTipDes = new bool[] {false} ;
         A4341AneTipCod = "";
         A4342AneTipDes = "";
         AV15PerNomCom1 = "";
         P00NW5_A141PerNumDoc = new string[] {""} ;
         P00NW5_n141PerNumDoc = new bool[] {false} ;
         P00NW5_A124PerNomCom = new string[] {""} ;
         P00NW5_n124PerNomCom = new bool[] {false} ;
         P00NW5_A2663PerPagWeb = new string[] {""} ;
         P00NW5_n2663PerPagWeb = new bool[] {false} ;
         P00NW5_A122PerConPer = new int[1] ;
         A2663PerPagWeb = "";
         AV16PerPagWeb = "";
         AV31UsuNombre = "";
         P00NW6_A11UsuCod = new string[] {""} ;
         P00NW6_A763UsuNombre = new string[] {""} ;
         P00NW6_n763UsuNombre = new bool[] {false} ;
         A11UsuCod = "";
         A763UsuNombre = "";
         AV27asunto = "";
         AV28body = "";
         // Built once per initialize, from the context's physical path; executePrivate then
         // configures and logs it in.
         AV25smtp = new GeneXus.Mail.GXSMTPSession( context.GetPhysicalPath());
         AV26Mail = new GeneXus.Mail.GXMailMessage();
         AV24nombre = "";
         AV32SisEmaRet2 = "";
         // The outer array index is the cursor number passed to pr_default.execute(n) and to
         // getResults; each inner array is the buf that getResults receives for that cursor.
         pr_default = new DataStoreProvider(context, new ObservationSubmitProcedure__default(),
            new Object[][] {
                new Object[] {
               P00NW2_A1282SisStmp, P00NW2_n1282SisStmp, P00NW2_A1283SisLogin, P00NW2_n1283SisLogin, P00NW2_A1284SisPasswo, P00NW2_n1284SisPasswo, P00NW2_A1364SisUsuEma, P00NW2_n1364SisUsuEma, P00NW2_A1332SisVerSer, P00NW2_n1332SisVerSer,
               P00NW2_A1333SisEncTar, P00NW2_n1333SisEncTar, P00NW2_A1363SisPorSis, P00NW2_n1363SisPorSis, P00NW2_A1265SisCodSis
               }
               , new Object[] {
               P00NW3_A141PerNumDoc, P00NW3_n141PerNumDoc, P00NW3_A124PerNomCom, P00NW3_n124PerNomCom, P00NW3_A122PerConPer
               }
               , new Object[] {
               P00NW4_A4341AneTipCod, P00NW4_A4342AneTipDes, P00NW4_n4342AneTipDes
               }
               , new Object[] {
               P00NW5_A141PerNumDoc, P00NW5_n141PerNumDoc, P00NW5_A124PerNomCom, P00NW5_n124PerNomCom, P00NW5_A2663PerPagWeb, P00NW5_n2663PerPagWeb, P00NW5_A122PerConPer
               }
               , new Object[] {
               P00NW6_A11UsuCod, P00NW6_A763UsuNombre, P00NW6_n763UsuNombre
               }
            }
         );
         // Clears any error code left in the context before the procedure runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields hold the current row of a cursor, AV-prefixed fields hold the
      /// procedure's own variables, and n-prefixed booleans hold the matching null flags.
      /// </summary>
      private short A1332SisVerSer ;
      private short A1333SisEncTar ;
      private short A1265SisCodSis ;
      private short AV21SisVerSer ;
      private short AV22SisEncTar ;
      private int A1363SisPorSis ;
      private int AV23SisPorSis ;
      private int A122PerConPer ;
      private string AV8usucod ;
      private string AV9PerNumDoc ;
      private string AV10ObsTipCod ;
      private string AV11ObsNumDoc ;
      private string AV30MaGCodGru ;
      private string scmdbuf ;
      private string A1282SisStmp ;
      private string A1283SisLogin ;
      private string A1284SisPasswo ;
      private string A1364SisUsuEma ;
      private string AV17SisStmp ;
      private string AV18SisLogin ;
      private string AV19SisPasswo ;
      private string AV20SisUsuEma ;
      private string AV13PerNomCom ;
      private string A141PerNumDoc ;
      private string A124PerNomCom ;
      private string AV14AneTipDes ;
      private string A4341AneTipCod ;
      private string A4342AneTipDes ;
      private string AV15PerNomCom1 ;
      private string A2663PerPagWeb ;
      private string AV16PerPagWeb ;
      private string AV31UsuNombre ;
      private string A11UsuCod ;
      private string A763UsuNombre ;
      private string AV27asunto ;
      private string AV24nombre ;
      private string AV32SisEmaRet2 ;
      private DateTime AV29ObsFchNro ;
      private bool n1282SisStmp ;
      private bool n1283SisLogin ;
      private bool n1284SisPasswo ;
      private bool n1364SisUsuEma ;
      private bool n1332SisVerSer ;
      private bool n1333SisEncTar ;
      private bool n1363SisPorSis ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n4342AneTipDes ;
      private bool n2663PerPagWeb ;
      private bool n763UsuNombre ;
      private string AV12ObsAluDes ;
      private string AV28body ;
      private IGxDataStore dsDefault ;
      private string aP0_usucod ;
      private string aP1_PerNumDoc ;
      private string aP2_ObsTipCod ;
      private string aP3_ObsNumDoc ;
      private string aP4_ObsAluDes ;
      private DateTime aP5_ObsFchNro ;
      private string aP6_MaGCodGru ;
      /// <summary>
      /// Built in initialize and used throughout executePrivate by cursor number 0 to 4.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults on every fetch and read immediately afterwards by
      /// executePrivate.
      /// </summary>
      private string[] P00NW2_A1282SisStmp ;
      private bool[] P00NW2_n1282SisStmp ;
      private string[] P00NW2_A1283SisLogin ;
      private bool[] P00NW2_n1283SisLogin ;
      private string[] P00NW2_A1284SisPasswo ;
      private bool[] P00NW2_n1284SisPasswo ;
      private string[] P00NW2_A1364SisUsuEma ;
      private bool[] P00NW2_n1364SisUsuEma ;
      private short[] P00NW2_A1332SisVerSer ;
      private bool[] P00NW2_n1332SisVerSer ;
      private short[] P00NW2_A1333SisEncTar ;
      private bool[] P00NW2_n1333SisEncTar ;
      private int[] P00NW2_A1363SisPorSis ;
      private bool[] P00NW2_n1363SisPorSis ;
      private short[] P00NW2_A1265SisCodSis ;
      private string[] P00NW3_A141PerNumDoc ;
      private bool[] P00NW3_n141PerNumDoc ;
      private string[] P00NW3_A124PerNomCom ;
      private bool[] P00NW3_n124PerNomCom ;
      private int[] P00NW3_A122PerConPer ;
      private string[] P00NW4_A4341AneTipCod ;
      private string[] P00NW4_A4342AneTipDes ;
      private bool[] P00NW4_n4342AneTipDes ;
      private string[] P00NW5_A141PerNumDoc ;
      private bool[] P00NW5_n141PerNumDoc ;
      private string[] P00NW5_A124PerNomCom ;
      private bool[] P00NW5_n124PerNomCom ;
      private string[] P00NW5_A2663PerPagWeb ;
      private bool[] P00NW5_n2663PerPagWeb ;
      private int[] P00NW5_A122PerConPer ;
      private string[] P00NW6_A11UsuCod ;
      private string[] P00NW6_A763UsuNombre ;
      private bool[] P00NW6_n763UsuNombre ;
      /// <summary>
      /// Created in initialize and filled in executePrivate with the subject, the HTML body and one
      /// recipient.
      /// </summary>
      private GXMailMessage AV26Mail ;
      private GXSMTPSession AV25smtp ;
   }

   /// <summary>
   /// Holds the SQL for the five cursors and copies each fetched row into the buffers that
   /// initialize registered.
   /// </summary>
   public class ObservationSubmitProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the cursors in def order, so position n here is the cursor that
      /// pr_default.execute(n) opens.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so it is built once and shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Built lazily on first use. The parameter types and lengths (NChar 20, 3, 20, 6) match the
    /// variables that executePrivate binds to each query, and cursor 0 takes no parameters. All
    /// five queries read with NOLOCK, and every query after the first uses TOP 1.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00NW2;
          prmP00NW2 = new Object[] {
          } ;
          Object[] prmP00NW3;
          prmP00NW3 = new Object[] {
          new ParDef("@AV9PerNumDoc",GXType.NChar,20,0)
          } ;
          Object[] prmP00NW4;
          prmP00NW4 = new Object[] {
          new ParDef("@AV10ObsTipCod",GXType.NChar,3,0)
          } ;
          Object[] prmP00NW5;
          prmP00NW5 = new Object[] {
          new ParDef("@AV11ObsNumDoc",GXType.NChar,20,0)
          } ;
          Object[] prmP00NW6;
          prmP00NW6 = new Object[] {
          new ParDef("@AV8usucod",GXType.NChar,6,0)
          } ;
          def = new CursorDef[] {
              new CursorDef("P00NW2", "SELECT [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisCodSis] FROM [SISTEMA] WITH (NOLOCK) ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEYREAD, false, this,prmP00NW2,0, new GxCacheMisc(ORDER_PER_REQUEST) ,true,false )
              ,new CursorDef("P00NW3", "SELECT TOP 1 [PerNumDoc], [PerNomCom], [PerConPer] FROM [PERSONA] WITH (NOLOCK) WHERE ([PerNumDoc] = @AV9PerNumDoc) ORDER BY [PerNumDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEYREAD, false, this,prmP00NW3,1, new GxCacheMisc(ORDER_PER_REQUEST) ,true,false )
              ,new CursorDef("P00NW4", "SELECT TOP 1 [AneTipCod], [AneTipDes] FROM [ANEXOTIPO] WITH (NOLOCK) WHERE [AneTipCod] = @AV10ObsTipCod ORDER BY [AneTipCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEYREAD, false, this,prmP00NW4,1, new GxCacheMisc(ORDER_PER_REQUEST) ,true,false )
              ,new CursorDef("P00NW5", "SELECT TOP 1 [PerNumDoc], [PerNomCom], [PerPagWeb], [PerConPer] FROM [PERSONA] WITH (NOLOCK) WHERE ([PerNumDoc] = @AV11ObsNumDoc) ORDER BY [PerNumDoc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEYREAD, false, this,prmP00NW5,1, new GxCacheMisc(ORDER_PER_REQUEST) ,true,false )
              ,new CursorDef("P00NW6", "SELECT TOP 1 [UsuCod], [UsuNombre] FROM [USUARIO] WITH (NOLOCK) WHERE [UsuCod] = @AV8usucod ORDER BY [UsuCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKDUPKEYREAD, false, this,prmP00NW6,1, new GxCacheMisc(ORDER_PER_REQUEST) ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of its buffers. Column numbers
    /// start at 1, and each wasNull call follows the value read from the same column. The length
    /// given to getString is the width read for that column: in case 0, for example, column 1 is
    /// read with 100 characters.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // SISTEMA row: four strings and three numbers, each paired with a null flag.
             // SisCodSis, the sort key, has no flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 100);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 50);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 25);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((string[]) buf[6])[0] = rslt.getString(4, 50);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((short[]) buf[8])[0] = rslt.getShort(5);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((short[]) buf[10])[0] = rslt.getShort(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((int[]) buf[12])[0] = rslt.getInt(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((short[]) buf[14])[0] = rslt.getShort(8);
                return;
             // PERSONA row for the first lookup. PerConPer is read into a buffer but
             // executePrivate uses only the document number and the name.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 15);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((int[]) buf[4])[0] = rslt.getInt(3);
                return;
             // ANEXOTIPO row. The code column has no null flag; the description has one.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // PERSONA row for the recipient. Column 3 is PerPagWeb, read with 30 characters,
             // which executePrivate uses as the email address.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 15);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 30);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                return;
             // USUARIO row: a 6-character code, matching the parameter length, and a 40-character
             // name with its null flag.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 6);
                ((string[]) buf[1])[0] = rslt.getString(2, 40);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
       }
    }

 }

}
