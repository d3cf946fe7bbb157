/*
 * Polls an electronic-invoicing web service for the emission status of pending documents and
 * writes the answers back to the database. executePrivate walks every RegCon row and uses its code
 * as a FacEle code. For each code, S111 loads that code's connection settings into AV8SDTFacEle
 * and then walks the code's pending EmiFac rows, calling S124 for each one. S124 posts a SOAP
 * query and parses the reply. It then hands off to S131, which stores the reply fields, or to
 * S141, which also sets the state, writes an EmiHis history row and may flag FacRem. The
 * subroutines pass data to each other only through the AV fields, so each one depends on the
 * values the step before it left there.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object that can run on its own through Main or inside a caller's context. IsMain
   /// records which of the two it is, and cleanup uses it to decide whether to close the
   /// connections.
   /// </summary>
   public class afac005vr : GXProcedure
   {
      /// <summary>
      /// Command-line entry point. Any exception is logged to the event log under "Design", printed
      /// to the console and turned into exit code 1.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            // Config.ParseArgs receives args by ref, so it can change the array before it reaches
            // executeCmdLine.
            GeneXus.Configuration.Config.ParseArgs(ref args);
            return new afac005vr().executeCmdLine(args);
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            System.Console.WriteLine(e.ToString());
            return 1;
         }
      }

      /// <summary>
      /// Runs the procedure synchronously and returns the runtime exit code rather than a value
      /// computed here.
      /// </summary>
      public int executeCmdLine( string[] args )
      {
         execute();
         return GX.GXRuntime.ExitCode ;
      }

      /// <summary>
      /// Standalone constructor: builds a fresh context, loads the data stores and marks the
      /// instance as main, so cleanup will close the connections it opened.
      /// </summary>
      public afac005vr( )
      {
         context = new GxContext( ) ;
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context and leaves IsMain false, so cleanup
      /// commits but leaves the caller's connections open.
      /// </summary>
      public afac005vr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates the cursor buffers, the HTTP
      /// client, the XML reader and writer, and pr_default.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous variant. It builds a separate instance, copies the submit configuration from
      /// this context, initializes it and queues its executePrivate on the thread pool with the
      /// current culture propagated. The call returns before any work is done.
      /// </summary>
      public void executeSubmit( )
      {
         afac005vr objafac005vr;
         objafac005vr = new afac005vr();
         objafac005vr.context.SetSubmitInitialConfig(context);
         objafac005vr.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objafac005vr);
      }

      /// <summary>
      /// Thread-pool callback. Any exception is logged and printed, because nothing on the worker
      /// thread would otherwise observe it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((afac005vr)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design",ex);
            System.Console.WriteLine(ex.ToString());
         }
      }

      /// <summary>
      /// Main loop over cursor 0, which reads every RegConReg in ascending order. Each value
      /// becomes AV28FacEleCod, the code that S111 and every later query filter on. cleanup commits
      /// once more and ends the application after the loop.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P01082 */
         pr_default.execute(0);
         // Reads rows until the cursor status becomes 101. If RegCon is empty, no web call is made
         // and only cleanup runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A109RegConReg = P01082_A109RegConReg[0];
            // AV28FacEleCod is shared state: S111, S124, S131 and S141 all read it as the sede or
            // FacEle key.
            AV28FacEleCod = A109RegConReg;
            S111 ();
            if (returnInSub) {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Loads the web-service settings for AV28FacEleCod, then processes every pending EmiFac row
      /// of that code. The SDT is recreated first, so a code with no FacEle row leaves empty or
      /// zero settings instead of the previous code's settings. S124 then runs with that blank host
      /// and endpoint.
      /// </summary>
      protected void S111( )
      {
         AV8SDTFacEle = new SdtSdtFacEle(context);
         /* Using cursor P01083 */
         pr_default.execute(1, new Object[] {AV28FacEleCod});
         // Only the first matching FacEle row is used: the break after the copy ends the loop even
         // if the code matched more rows.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5874FacEleCod = P01083_A5874FacEleCod[0];
            A5893FacEleIp = P01083_A5893FacEleIp[0];
            n5893FacEleIp = P01083_n5893FacEleIp[0];
            A5894FacElePue = P01083_A5894FacElePue[0];
            n5894FacElePue = P01083_n5894FacElePue[0];
            A5895FacEleEp1 = P01083_A5895FacEleEp1[0];
            n5895FacEleEp1 = P01083_n5895FacEleEp1[0];
            A5891FacEleCta = P01083_A5891FacEleCta[0];
            n5891FacEleCta = P01083_n5891FacEleCta[0];
            A5890FacEleEmp = P01083_A5890FacEleEmp[0];
            n5890FacEleEmp = P01083_n5890FacEleEmp[0];
            A5892FacEleUsu = P01083_A5892FacEleUsu[0];
            n5892FacEleUsu = P01083_n5892FacEleUsu[0];
            A5904FacEleHtp = P01083_A5904FacEleHtp[0];
            n5904FacEleHtp = P01083_n5904FacEleHtp[0];
            // IP and endpoint are trimmed here and again in S124. Account, company and user are
            // stored untrimmed and trimmed when written to the XML.
            AV8SDTFacEle.gxTpr_Faceleip = StringUtil.Trim( A5893FacEleIp);
            AV8SDTFacEle.gxTpr_Facelepue = A5894FacElePue;
            AV8SDTFacEle.gxTpr_Faceleep1 = StringUtil.Trim( A5895FacEleEp1);
            AV8SDTFacEle.gxTpr_Facelecta = A5891FacEleCta;
            AV8SDTFacEle.gxTpr_Faceleemp = A5890FacEleEmp;
            AV8SDTFacEle.gxTpr_Faceleusu = A5892FacEleUsu;
            AV8SDTFacEle.gxTpr_Facelehtp = A5904FacEleHtp;
            break;
         }
         pr_default.close(1);
         /* Using cursor P01084 */
         pr_default.execute(2, new Object[] {AV28FacEleCod});
         // Pending set: EmiFacEst not 9 or -1 and EmiFacTransProc 0, of every type. Rows with a
         // NULL EmiFacEst are not returned, because <> never matches NULL.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // The state column is read only to fill the buffer. The decision in S124 depends on
            // the web-service reply, not on the stored state.
            A5929EmiFacEst = P01084_A5929EmiFacEst[0];
            n5929EmiFacEst = P01084_n5929EmiFacEst[0];
            A5924EmiFacSed = P01084_A5924EmiFacSed[0];
            A5927EmaFacRad = P01084_A5927EmaFacRad[0];
            n5927EmaFacRad = P01084_n5927EmaFacRad[0];
            A5922EmiFacTip = P01084_A5922EmiFacTip[0];
            A5923EmiFacNro = P01084_A5923EmiFacNro[0];
            // Copies the row key and its transaction number into AV fields, because S124 and S141
            // read them there rather than from the cursor buffers.
            AV9EmiFacTip = A5922EmiFacTip;
            AV10EmaFacRad = A5927EmaFacRad;
            AV11EmiFacNro = A5923EmiFacNro;
            S124 ();
            if (returnInSub) {
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            // Commits after each document, so results already written for earlier rows are kept
            // even if a later row fails.
            context.CommitDataStores("fac005vr",pr_default);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Sends one ConsultaEmision SOAP request for the current document and interprets the reply.
      /// The XML writer is bound to the HTTP client's request before anything is written to it, so
      /// every write lands in the request body. If the client reports a nonzero ErrCode, nothing is
      /// written to the database, and the row still matches cursor 2 on the next run.
      /// </summary>
      protected void S124( )
      {
         AV12client.Host = StringUtil.Trim( AV8SDTFacEle.gxTpr_Faceleip);
         AV12client.Port = AV8SDTFacEle.gxTpr_Facelepue;
         AV12client.BaseURL = "";
         AV13servDes = StringUtil.Trim( AV8SDTFacEle.gxTpr_Faceleep1);
         // FacEleHtp is cast to int and used as the client's Secure flag.
         AV12client.Secure = (int)(AV8SDTFacEle.gxTpr_Facelehtp);
         AV14filexml2.OpenRequest(AV12client);
         AV12client.AddHeader("Content-Type", "text/xml;charset=UTF-8");
         AV12client.AddHeader("SOAPAction", "\"sii:B2BSITEbpCOLapl_BELVIDEX_ConsultaEmisionWS\"");
         // The envelope start tag and the empty Header are written as raw text so the namespace
         // prefixes appear exactly as given. Body and ConsultaEmisionRequest are opened as
         // elements and closed by the two WriteEndElement calls below.
         AV15texto = "<soapenv:Envelope xmlns:soapenv=\"http://schemas.xmlsoap.org/soap/envelope/\" xmlns:b2b=\"http://www.b2bsite.com.co.fe.consulta.request\">";
         AV14filexml2.WriteRawText(AV15texto);
         AV14filexml2.WriteRawText("<soapenv:Header/>");
         AV14filexml2.WriteStartElement("soapenv:Body");
         AV14filexml2.WriteStartElement("b2b:ConsultaEmisionRequest");
         AV14filexml2.WriteElement("tipoDocumento", StringUtil.Trim( AV9EmiFacTip));
         AV14filexml2.WriteElement("empresa", StringUtil.Trim( AV8SDTFacEle.gxTpr_Faceleemp));
         AV14filexml2.WriteElement("cuenta", StringUtil.Trim( AV8SDTFacEle.gxTpr_Facelecta));
         AV14filexml2.WriteElement("usuario", StringUtil.Trim( AV8SDTFacEle.gxTpr_Faceleusu));
         // serie, folio, monto, fecha and hora are always sent empty. The document is identified
         // only by type, company, account, user and idTransaccion.
         AV14filexml2.WriteElement("serie", "");
         AV14filexml2.WriteElement("folio", "");
         AV14filexml2.WriteElement("monto", "");
         AV14filexml2.WriteElement("fecha", "");
         AV14filexml2.WriteElement("hora", "");
         // idTransaccion is the stored EmaFacRad formatted as a number of length 10 with no
         // decimals, then trimmed. For example, 4521 is formatted padded to length 10 and trims to
         // "4521".
         AV14filexml2.WriteElement("idTransaccion", StringUtil.Trim( StringUtil.Str( (decimal)(AV10EmaFacRad), 10, 0)));
         AV14filexml2.WriteEndElement();
         AV14filexml2.WriteEndElement();
         AV14filexml2.WriteRawText("</soapenv:Envelope>");
         // The writer must be closed before Execute, so that the envelope is finished when the
         // POST goes out to the trimmed FacEleEp1 path.
         AV14filexml2.Close();
         AV12client.Execute("POST", AV13servDes);
         // All reply fields and the target state are cleared for each call, so values from the
         // previous document cannot leak into this one's update when the reply omits a tag.
         AV16respuesta = "";
         AV17CodigoR = "";
         AV18DescripcionR = "";
         AV19ubl = "";
         AV20cufe = "";
         AV21CodigoQR = "";
         AV22estatus = "";
         AV23EmiFacEst = 0;
         AV24CodigoError = AV12client.ErrCode;
         AV25descpError = AV12client.ErrDescription;
         // The reply body is read even on error, but it is parsed only when ErrCode is 0.
         AV16respuesta = AV12client.ToString();
         if ( (0==AV24CodigoError) )
         {
            // The tags are read in a fixed sequence: codigo, descripcion, ubl, cufe, then codigoQR
            // only when codigo is "01", then estatusDocumento. A tag that is not found leaves its
            // field empty from the reset above.
            AV27xmlreader.OpenFromString(AV16respuesta);
            AV27xmlreader.ReadType(1, "codigo");
            AV17CodigoR = AV27xmlreader.Value;
            AV27xmlreader.ReadType(1, "descripcion");
            AV18DescripcionR = AV27xmlreader.Value;
            AV27xmlreader.ReadType(1, "ubl");
            AV19ubl = AV27xmlreader.Value;
            AV27xmlreader.ReadType(1, "cufe");
            AV20cufe = AV27xmlreader.Value;
            // codigoQR is read only for code "01". For any other code, AV21CodigoQR stays empty
            // and that empty value is what S141 stores.
            if ( ( StringUtil.StrCmp(AV17CodigoR, "01") == 0 ) )
            {
               AV27xmlreader.ReadType(1, "codigoQR");
               AV21CodigoQR = AV27xmlreader.Value;
            }
            AV27xmlreader.ReadType(1, "estatusDocumento");
            AV22estatus = AV27xmlreader.Value;
            AV27xmlreader.Close();
            AV26contar = (short)(0);
            // A reply with an empty or blank codigo gives a length of 0, so no branch runs and the
            // row is left untouched.
            AV26contar = (short)(StringUtil.Len( StringUtil.Trim( AV17CodigoR)));
            if ( ( AV26contar > 0 ) )
            {
               // Code "00" goes to S131, which stores the reply fields but does not change
               // EmiFacEst, so the row stays pending. "01" and "07" set state 9 and any other
               // non-empty code sets state 2, both through S141. For example, a reply coded "07"
               // stores state 9. Rows in state 9 no longer match cursor 2, while rows in state 2
               // still do.
               if ( ( StringUtil.StrCmp(AV17CodigoR, "00") == 0 ) )
               {
                  S131 ();
                  if (returnInSub) return;
               }
               else if ( ( StringUtil.StrCmp(AV17CodigoR, "01") == 0 ) )
               {
                  AV23EmiFacEst = 9;
                  S141 ();
                  if (returnInSub) return;
               }
               else if ( ( StringUtil.StrCmp(AV17CodigoR, "07") == 0 ) )
               {
                  AV23EmiFacEst = 9;
                  S141 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV23EmiFacEst = 2;
                  S141 ();
                  if (returnInSub) return;
               }
            }
         }
      }

      /// <summary>
      /// Writes status, QR, cufe, ubl and error text on the current EmiFac row through cursor 3. No
      /// history row is written here. The SQL builds the error text as code + '-' + description,
      /// for example "00-" followed by the description. Marking EmiFac as updated in the smart
      /// cache keeps cached reads of that table from serving stale rows.
      /// </summary>
      protected void S131( )
      {
         /* Using cursor P01085 */
         pr_default.execute(3, new Object[] {AV22estatus, AV21CodigoQR, AV20cufe, AV19ubl, AV17CodigoR, AV18DescripcionR, AV9EmiFacTip, AV11EmiFacNro, AV28FacEleCod});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("EmiFac") ;
      }

      /// <summary>
      /// Stores the reply and the new state AV23EmiFacEst on the current EmiFac row, appends an
      /// EmiHis history row and, for accepted invoices, flags FacRem. Cursor 4 reads the row WITH
      /// (UPDLOCK), so the row stays locked until the next commit.
      /// </summary>
      protected void S141( )
      {
         /* Using cursor P01086 */
         pr_default.execute(4, new Object[] {AV9EmiFacTip, AV11EmiFacNro, AV28FacEleCod});
         // At most one row is updated: the break ends the loop after the first match. If no row
         // matches, nothing is updated, and AV10EmaFacRad keeps the value S111 copied.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5924EmiFacSed = P01086_A5924EmiFacSed[0];
            A5923EmiFacNro = P01086_A5923EmiFacNro[0];
            A5922EmiFacTip = P01086_A5922EmiFacTip[0];
            A5928EmiFacErr = P01086_A5928EmiFacErr[0];
            n5928EmiFacErr = P01086_n5928EmiFacErr[0];
            A5930EmiFacUbl = P01086_A5930EmiFacUbl[0];
            n5930EmiFacUbl = P01086_n5930EmiFacUbl[0];
            A5931EmiFacCuf = P01086_A5931EmiFacCuf[0];
            n5931EmiFacCuf = P01086_n5931EmiFacCuf[0];
            A5932EmiFacQR = P01086_A5932EmiFacQR[0];
            n5932EmiFacQR = P01086_n5932EmiFacQR[0];
            A5933EmiFacSta = P01086_A5933EmiFacSta[0];
            n5933EmiFacSta = P01086_n5933EmiFacSta[0];
            A5929EmiFacEst = P01086_A5929EmiFacEst[0];
            n5929EmiFacEst = P01086_n5929EmiFacEst[0];
            A5934EmiFacAct = P01086_A5934EmiFacAct[0];
            n5934EmiFacAct = P01086_n5934EmiFacAct[0];
            A5927EmaFacRad = P01086_A5927EmaFacRad[0];
            n5927EmaFacRad = P01086_n5927EmaFacRad[0];
            // Here the error text joins the trimmed code and the description with "- ". For
            // example, code "07" and description "X" give "07- X".
            A5928EmiFacErr = StringUtil.Trim( AV17CodigoR) + "- " + AV18DescripcionR;
            n5928EmiFacErr = false;
            A5930EmiFacUbl = StringUtil.Trim( AV19ubl);
            n5930EmiFacUbl = false;
            A5931EmiFacCuf = StringUtil.Trim( AV20cufe);
            n5931EmiFacCuf = false;
            A5932EmiFacQR = StringUtil.Trim( AV21CodigoQR);
            n5932EmiFacQR = false;
            A5933EmiFacSta = StringUtil.Trim( AV22estatus);
            n5933EmiFacSta = false;
            // Every null flag is cleared before the update, so setParameters sends all seven
            // columns as values and none as NULL.
            A5929EmiFacEst = AV23EmiFacEst;
            n5929EmiFacEst = false;
            // EmiFacAct is stamped with the database server's current time rather than the local
            // clock.
            A5934EmiFacAct = DateTimeUtil.ServerNow( context, pr_default);
            n5934EmiFacAct = false;
            // The transaction number is taken back from the locked row, so the history row below
            // uses the stored value.
            AV10EmaFacRad = A5927EmaFacRad;
            /* Using cursor P01087 */
            pr_default.execute(5, new Object[] {n5928EmiFacErr, A5928EmiFacErr, n5930EmiFacUbl, A5930EmiFacUbl, n5931EmiFacCuf, A5931EmiFacCuf, n5932EmiFacQR, A5932EmiFacQR, n5933EmiFacSta, A5933EmiFacSta, n5929EmiFacEst, A5929EmiFacEst, n5934EmiFacAct, A5934EmiFacAct, A5922EmiFacTip, A5923EmiFacNro, A5924EmiFacSed});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("EmiFac") ;
            break;
         }
         // Whether or not a row was updated, a history row is always built from the AV fields and
         // written.
         pr_default.close(4);
         A5935EmiHisTip = AV9EmiFacTip;
         A5936EmiHisFac = AV11EmiFacNro;
         A5938EmiHisRad = AV10EmaFacRad;
         A5939EmiHisFec = DateTimeUtil.ServerNow( context, pr_default);
         // The history sede is the FacEle code being processed, not a column read from EmiFac.
         A5937EmiHisSed = AV28FacEleCod;
         // Same "- " format as EmiFacErr above. The target parameter is declared NVarChar 100,
         // while the description can be up to 300 characters.
         A5940EmoHisErr = StringUtil.Trim( AV17CodigoR) + "- " + AV18DescripcionR;
         /* Using cursor P01088 */
         pr_default.execute(6, new Object[] {A5935EmiHisTip, A5936EmiHisFac, A5937EmiHisSed, A5938EmiHisRad, A5939EmiHisFec, A5940EmoHisErr});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("EmiHis") ;
         // Cursor 6 masks duplicate-key errors. When its status afterward is 1, Gx_err is set to 1
         // and the existing history row with the same type, invoice, sede and transaction number
         // is updated with the code and description instead.
         if ( (pr_default.getStatus(6) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            /* Using cursor P01089 */
            pr_default.execute(7, new Object[] {AV17CodigoR, AV18DescripcionR, A5935EmiHisTip, A5936EmiHisFac, A5937EmiHisSed, A5938EmiHisRad});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("EmiHis") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Only type "F" documents that reached state 9 mark the matching FacRem row as emitted.
         // Cursor 8 matches feFacFac to the invoice number and feFacRad to the current FacEle
         // code.
         if ( ( StringUtil.StrCmp(AV9EmiFacTip, "F") == 0 ) && AV23EmiFacEst == 9 )
         {
            /* Using cursor P010810 */
            pr_default.execute(8, new Object[] {AV11EmiFacNro, AV28FacEleCod});
            pr_default.close(8);
            dsDefault.SmartCacheProvider.SetUpdated("FacRem") ;
         }
      }

      /// <summary>
      /// Final step of a run: commits the pending work, closes connections only when this instance
      /// created its own context, and then ends the application.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("fac005vr",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body, so cleanup relies on the cursors each being closed right after use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates one-element buffer arrays for each cursor column and binds them to pr_default.
      /// getResults writes the current row into these arrays, and the A and n fields copy from
      /// them. Within each group, the order must match the buffer indexes used in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each output array holds exactly one row, and every readNext overwrites it.
         P01082_A109RegConReg = new int[1] ;
         P01083_A5874FacEleCod = new int[1] ;
         P01083_A5893FacEleIp = new string[] {""} ;
         P01083_n5893FacEleIp = new bool[] {false} ;
         P01083_A5894FacElePue = new int[1] ;
         P01083_n5894FacElePue = new bool[] {false} ;
         P01083_A5895FacEleEp1 = new string[] {""} ;
         P01083_n5895FacEleEp1 = new bool[] {false} ;
         P01083_A5891FacEleCta = new string[] {""} ;
         P01083_n5891FacEleCta = new bool[] {false} ;
         P01083_A5890FacEleEmp = new string[] {""} ;
         P01083_n5890FacEleEmp = new bool[] {false} ;
         P01083_A5892FacEleUsu = new string[] {""} ;
         P01083_n5892FacEleUsu = new bool[] {false} ;
         P01083_A5904FacEleHtp = new short[1] ;
         P01083_n5904FacEleHtp = new bool[] {false} ;
         A5893FacEleIp = "";
         A5895FacEleEp1 = "";
         A5891FacEleCta = "";
         A5890FacEleEmp = "";
         A5892FacEleUsu = "";
         // Created here so the SDT exists before S111 runs; S111 replaces it for each code.
         AV8SDTFacEle = new SdtSdtFacEle(context);
         P01084_A5929EmiFacEst = new short[1] ;
         P01084_n5929EmiFacEst = new bool[] {false} ;
         P01084_A5924EmiFacSed = new int[1] ;
         P01084_A5927EmaFacRad = new long[1] ;
         P01084_n5927EmaFacRad = new bool[] {false} ;
         P01084_A5922EmiFacTip = new string[] {""} ;
         P01084_A5923EmiFacNro = new long[1] ;
         A5922EmiFacTip = "";
         AV9EmiFacTip = "";
         // One HTTP client, XML writer and XML reader are reused for every document, and S124
         // reconfigures them on each call.
         AV12client = new GeneXus.Http.Client.GxHttpClient( context);
         AV13servDes = "";
         AV14filexml2 = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
         AV15texto = "";
         AV16respuesta = "";
         AV17CodigoR = "";
         AV18DescripcionR = "";
         AV19ubl = "";
         AV20cufe = "";
         AV21CodigoQR = "";
         AV22estatus = "";
         AV25descpError = "";
         AV27xmlreader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         P01086_A5924EmiFacSed = new int[1] ;
         P01086_A5923EmiFacNro = new long[1] ;
         P01086_A5922EmiFacTip = new string[] {""} ;
         P01086_A5928EmiFacErr = new string[] {""} ;
         P01086_n5928EmiFacErr = new bool[] {false} ;
         P01086_A5930EmiFacUbl = new string[] {""} ;
         P01086_n5930EmiFacUbl = new bool[] {false} ;
         P01086_A5931EmiFacCuf = new string[] {""} ;
         P01086_n5931EmiFacCuf = new bool[] {false} ;
         P01086_A5932EmiFacQR = new string[] {""} ;
         P01086_n5932EmiFacQR = new bool[] {false} ;
         P01086_A5933EmiFacSta = new string[] {""} ;
         P01086_n5933EmiFacSta = new bool[] {false} ;
         P01086_A5929EmiFacEst = new short[1] ;
         P01086_n5929EmiFacEst = new bool[] {false} ;
         P01086_A5934EmiFacAct = new DateTime[] {DateTime.MinValue} ;
         P01086_n5934EmiFacAct = new bool[] {false} ;
         P01086_A5927EmaFacRad = new long[1] ;
         P01086_n5927EmaFacRad = new bool[] {false} ;
         A5928EmiFacErr = "";
         A5930EmiFacUbl = "";
         A5931EmiFacCuf = "";
         A5932EmiFacQR = "";
         A5933EmiFacSta = "";
         A5934EmiFacAct = (DateTime)(DateTime.MinValue);
         A5935EmiHisTip = "";
         A5939EmiHisFec = (DateTime)(DateTime.MinValue);
         A5940EmoHisErr = "";
         Gx_emsg = "";
         // The groups in this array follow the cursor numbers in the helper class. Cursors 3 and 5
         // to 8 only write to the database, so their groups are empty.
         pr_default = new DataStoreProvider(context, new afac005vr__default(),
            new Object[][] {
                new Object[] {
               P01082_A109RegConReg
               }
               , new Object[] {
               P01083_A5874FacEleCod, P01083_A5893FacEleIp, P01083_n5893FacEleIp, P01083_A5894FacElePue, P01083_n5894FacElePue, P01083_A5895FacEleEp1, P01083_n5895FacEleEp1, P01083_A5891FacEleCta, P01083_n5891FacEleCta, P01083_A5890FacEleEmp,
               P01083_n5890FacEleEmp, P01083_A5892FacEleUsu, P01083_n5892FacEleUsu, P01083_A5904FacEleHtp, P01083_n5904FacEleHtp
               }
               , new Object[] {
               P01084_A5929EmiFacEst, P01084_n5929EmiFacEst, P01084_A5924EmiFacSed, P01084_A5927EmaFacRad, P01084_n5927EmaFacRad, P01084_A5922EmiFacTip, P01084_A5923EmiFacNro
               }
               , new Object[] {
               }
               , new Object[] {
               P01086_A5924EmiFacSed, P01086_A5923EmiFacNro, P01086_A5922EmiFacTip, P01086_A5928EmiFacErr, P01086_n5928EmiFacErr, P01086_A5930EmiFacUbl, P01086_n5930EmiFacUbl, P01086_A5931EmiFacCuf, P01086_n5931EmiFacCuf, P01086_A5932EmiFacQR,
               P01086_n5932EmiFacQR, P01086_A5933EmiFacSta, P01086_n5933EmiFacSta, P01086_A5929EmiFacEst, P01086_n5929EmiFacEst, P01086_A5934EmiFacAct,
               P01086_n5934EmiFacAct, P01086_A5927EmaFacRad, P01086_n5927EmaFacRad
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears the error indicator so a fresh run does not start with an earlier error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Field naming follows one pattern: A fields hold the current cursor row, n fields hold its
      /// null flags, AV fields hold working values passed between subroutines, and P arrays are the
      /// bound cursor buffers.
      /// </summary>
      private short A5904FacEleHtp ;
      private short A5929EmiFacEst ;
      private short AV23EmiFacEst ;
      private short AV26contar ;
      private int A109RegConReg ;
      private int AV28FacEleCod ;
      private int A5874FacEleCod ;
      private int A5894FacElePue ;
      private int A5924EmiFacSed ;
      private int AV24CodigoError ;
      private int GX_INS687 ;
      private int A5937EmiHisSed ;
      private long A5927EmaFacRad ;
      private long A5923EmiFacNro ;
      private long AV10EmaFacRad ;
      private long AV11EmiFacNro ;
      private long A5936EmiHisFac ;
      private long A5938EmiHisRad ;
      private string scmdbuf ;
      private string A5893FacEleIp ;
      private string A5895FacEleEp1 ;
      private string A5891FacEleCta ;
      private string A5890FacEleEmp ;
      private string A5892FacEleUsu ;
      private string A5922EmiFacTip ;
      private string AV9EmiFacTip ;
      private string AV13servDes ;
      private string AV15texto ;
      private string AV17CodigoR ;
      private string AV22estatus ;
      private string AV25descpError ;
      private string A5933EmiFacSta ;
      private string A5935EmiHisTip ;
      private string Gx_emsg ;
      private DateTime A5934EmiFacAct ;
      private DateTime A5939EmiHisFec ;
      /// <summary>
      /// Checked after each subroutine call; the enclosing loop closes its cursor and stops when it
      /// is true.
      /// </summary>
      private bool returnInSub ;
      private bool n5893FacEleIp ;
      private bool n5894FacElePue ;
      private bool n5895FacEleEp1 ;
      private bool n5891FacEleCta ;
      private bool n5890FacEleEmp ;
      private bool n5892FacEleUsu ;
      private bool n5904FacEleHtp ;
      private bool n5929EmiFacEst ;
      private bool n5927EmaFacRad ;
      private bool n5928EmiFacErr ;
      private bool n5930EmiFacUbl ;
      private bool n5931EmiFacCuf ;
      private bool n5932EmiFacQR ;
      private bool n5933EmiFacSta ;
      private bool n5934EmiFacAct ;
      private string AV16respuesta ;
      private string AV18DescripcionR ;
      private string AV19ubl ;
      private string AV20cufe ;
      private string AV21CodigoQR ;
      private string A5928EmiFacErr ;
      private string A5930EmiFacUbl ;
      private string A5931EmiFacCuf ;
      private string A5932EmiFacQR ;
      private string A5940EmoHisErr ;
      /// <summary>
      /// The Default data store. Its smart cache is told about each table this procedure writes.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs all nine cursors. The integer passed to execute, getStatus, readNext and close is the
      /// cursor's position in getCursors.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P01082_A109RegConReg ;
      private int[] P01083_A5874FacEleCod ;
      private string[] P01083_A5893FacEleIp ;
      private bool[] P01083_n5893FacEleIp ;
      private int[] P01083_A5894FacElePue ;
      private bool[] P01083_n5894FacElePue ;
      private string[] P01083_A5895FacEleEp1 ;
      private bool[] P01083_n5895FacEleEp1 ;
      private string[] P01083_A5891FacEleCta ;
      private bool[] P01083_n5891FacEleCta ;
      private string[] P01083_A5890FacEleEmp ;
      private bool[] P01083_n5890FacEleEmp ;
      private string[] P01083_A5892FacEleUsu ;
      private bool[] P01083_n5892FacEleUsu ;
      private short[] P01083_A5904FacEleHtp ;
      private bool[] P01083_n5904FacEleHtp ;
      private short[] P01084_A5929EmiFacEst ;
      private bool[] P01084_n5929EmiFacEst ;
      private int[] P01084_A5924EmiFacSed ;
      private long[] P01084_A5927EmaFacRad ;
      private bool[] P01084_n5927EmaFacRad ;
      private string[] P01084_A5922EmiFacTip ;
      private long[] P01084_A5923EmiFacNro ;
      private int[] P01086_A5924EmiFacSed ;
      private long[] P01086_A5923EmiFacNro ;
      private string[] P01086_A5922EmiFacTip ;
      private string[] P01086_A5928EmiFacErr ;
      private bool[] P01086_n5928EmiFacErr ;
      private string[] P01086_A5930EmiFacUbl ;
      private bool[] P01086_n5930EmiFacUbl ;
      private string[] P01086_A5931EmiFacCuf ;
      private bool[] P01086_n5931EmiFacCuf ;
      private string[] P01086_A5932EmiFacQR ;
      private bool[] P01086_n5932EmiFacQR ;
      private string[] P01086_A5933EmiFacSta ;
      private bool[] P01086_n5933EmiFacSta ;
      private short[] P01086_A5929EmiFacEst ;
      private bool[] P01086_n5929EmiFacEst ;
      private DateTime[] P01086_A5934EmiFacAct ;
      private bool[] P01086_n5934EmiFacAct ;
      private long[] P01086_A5927EmaFacRad ;
      private bool[] P01086_n5927EmaFacRad ;
      private GeneXus.XML.GXXMLReader AV27xmlreader ;
      private GeneXus.XML.GXXMLWriter AV14filexml2 ;
      private GxHttpClient AV12client ;
      private SdtSdtFacEle AV8SDTFacEle ;
   }

   /// <summary>
   /// Holds the SQL text, the parameter declarations and the result and parameter mapping for the
   /// procedure's cursors. Cursor numbers 0 to 8 tie getCursors, getResults and setParameters
   /// together.
   /// </summary>
   public class afac005vr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array position is the cursor number. ForEachCursor entries return rows, and UpdateCursor
      /// entries run UPDATE or INSERT statements without reading rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
     }

     /// <summary>
     /// Static, so it is shared by all instances; each getCursors call rebuilds it.
     /// </summary>
     private static CursorDef[] def;

     /// <summary>
     /// Declares each cursor's parameters in SQL placeholder order and its statement text. Each
     /// ParDef list must line up with the matching setParameters case.
     /// </summary>
     private void cursorDefinitions( )
     {
       // Cursor 0 takes no parameters.
       Object[] prmP01082;
       prmP01082 = new Object[] {
       };
       Object[] prmP01083;
       prmP01083 = new Object[] {
       new ParDef("AV28FacEleCod",GXType.Int32,6,0)
       };
       Object[] prmP01084;
       prmP01084 = new Object[] {
       new ParDef("AV28FacEleCod",GXType.Int32,6,0)
       };
       // Nine parameters for the S131 update: the six reply fields followed by the three key parts
       // type, number and sede.
       Object[] prmP01085;
       prmP01085 = new Object[] {
       new ParDef("AV22estatus",GXType.NChar,20,0) ,
       new ParDef("AV21CodigoQR",GXType.NChar,300,0) ,
       new ParDef("AV20cufe",GXType.NChar,60,0) ,
       new ParDef("AV19ubl",GXType.NChar,15,0) ,
       new ParDef("AV17CodigoR",GXType.NChar,2,0) ,
       new ParDef("AV18DescripcionR",GXType.NChar,300,0) ,
       new ParDef("AV9EmiFacTip",GXType.NChar,1,0) ,
       new ParDef("AV11EmiFacNro",GXType.Int64,18,0) ,
       new ParDef("AV28FacEleCod",GXType.Int32,6,0)
       };
       Object[] prmP01086;
       prmP01086 = new Object[] {
       new ParDef("AV9EmiFacTip",GXType.NChar,1,0) ,
       new ParDef("AV11EmiFacNro",GXType.Int64,18,0) ,
       new ParDef("AV28FacEleCod",GXType.Int32,6,0)
       };
       // The seven updated columns are nullable and take their null flag from the caller. The last
       // three parameters are the row key and cannot be null.
       Object[] prmP01087;
       prmP01087 = new Object[] {
       new ParDef("EmiFacErr",GXType.NVarChar,300,0){Nullable=true} ,
       new ParDef("EmiFacUbl",GXType.NVarChar,15,0){Nullable=true} ,
       new ParDef("EmiFacCuf",GXType.NVarChar,60,0){Nullable=true} ,
       new ParDef("EmiFacQR",GXType.NVarChar,300,0){Nullable=true} ,
       new ParDef("EmiFacSta",GXType.NChar,20,0){Nullable=true} ,
       new ParDef("EmiFacEst",GXType.Int16,4,0){Nullable=true} ,
       new ParDef("EmiFacAct",GXType.DateTime,8,5){Nullable=true} ,
       new ParDef("EmiFacTip",GXType.NChar,1,0) ,
       new ParDef("EmiFacNro",GXType.Int64,18,0) ,
       new ParDef("EmiFacSed",GXType.Int32,6,0)
       };
       // History insert. Duplicate keys are masked on this cursor below, and S141 handles them by
       // updating the existing row.
       Object[] prmP01088;
       prmP01088 = new Object[] {
       new ParDef("EmiHisTip",GXType.NChar,1,0) ,
       new ParDef("EmiHisFac",GXType.Int64,18,0) ,
       new ParDef("EmiHisSed",GXType.Int32,6,0) ,
       new ParDef("EmiHisRad",GXType.Int64,18,0) ,
       new ParDef("EmiHisFec",GXType.DateTime,8,5) ,
       new ParDef("EmoHisErr",GXType.NVarChar,100,0)
       };
       Object[] prmP01089;
       prmP01089 = new Object[] {
       new ParDef("AV17CodigoR",GXType.NChar,2,0) ,
       new ParDef("AV18DescripcionR",GXType.NChar,20,0) ,
       new ParDef("EmiHisTip",GXType.NChar,1,0) ,
       new ParDef("EmiHisFac",GXType.Int64,18,0) ,
       new ParDef("EmiHisSed",GXType.Int32,6,0) ,
       new ParDef("EmiHisRad",GXType.Int64,18,0)
       };
       Object[] prmP010810;
       prmP010810 = new Object[] {
       new ParDef("AV11EmiFacNro",GXType.Int64,18,0) ,
       new ParDef("AV28FacEleCod",GXType.Int32,6,0)
       };
       // The reads use WITH (NOLOCK) except cursor 4, which takes an update lock on the row S141
       // is about to change.
       def= new CursorDef[] {
           new CursorDef("P01082", "SELECT RegConReg FROM RegCon WITH (NOLOCK) ORDER BY RegConReg ",false, true, GxErrorMask.GX_NOMASK, false, this,prmP01082,100, GxCacheFrequency.OFF ,false,false )
          ,new CursorDef("P01083", "SELECT FacEleCod, FacEleIp, FacElePue, FacEleEp1, FacEleCta, FacEleEmp, FacEleUsu, FacEleHtp FROM FacEle WITH (NOLOCK) WHERE FacEleCod = @AV28FacEleCod ORDER BY FacEleCod ",true, true, GxErrorMask.GX_NOMASK, false, this,prmP01083,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01084", "SELECT EmiFacEst, EmiFacSed, EmaFacRad, EmiFacTip, EmiFacNro FROM EmiFac WITH (NOLOCK) WHERE (EmiFacEst <> 9 and EmiFacEst <> -1) AND (EmiFacTransProc = 0) AND (EmiFacSed = @AV28FacEleCod) ORDER BY EmiFacSed, EmiFacTip, EmiFacNro ",true, true, GxErrorMask.GX_NOMASK, false, this,prmP01084,100, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01085", "UPDATE EmiFac SET EmiFacSta=@AV22estatus, EmiFacQR=@AV21CodigoQR, EmiFacCuf=@AV20cufe, EmiFacUbl=@AV19ubl, EmiFacErr=@AV17CodigoR + '-' + @AV18DescripcionR  WHERE EmiFacTip = @AV9EmiFacTip AND EmiFacNro = @AV11EmiFacNro AND EmiFacSed = @AV28FacEleCod", GxErrorMask.GX_NOMASK,prmP01085)
          ,new CursorDef("P01086", "SELECT EmiFacSed, EmiFacNro, EmiFacTip, EmiFacErr, EmiFacUbl, EmiFacCuf, EmiFacQR, EmiFacSta, EmiFacEst, EmiFacAct, EmaFacRad FROM EmiFac WITH (UPDLOCK) WHERE EmiFacTip = @AV9EmiFacTip and EmiFacNro = @AV11EmiFacNro and EmiFacSed = @AV28FacEleCod ORDER BY EmiFacTip, EmiFacNro, EmiFacSed ",true, true, GxErrorMask.GX_NOMASK, false, this,prmP01086,1, GxCacheFrequency.OFF ,true,false )
          ,new CursorDef("P01087", "UPDATE EmiFac SET EmiFacErr=@EmiFacErr, EmiFacUbl=@EmiFacUbl, EmiFacCuf=@EmiFacCuf, EmiFacQR=@EmiFacQR, EmiFacSta=@EmiFacSta, EmiFacEst=@EmiFacEst, EmiFacAct=@EmiFacAct  WHERE EmiFacTip = @EmiFacTip and EmiFacNro = @EmiFacNro and EmiFacSed = @EmiFacSed", GxErrorMask.GX_NOMASK,prmP01087)
          ,new CursorDef("P01088", "INSERT INTO EmiHis(EmiHisTip, EmiHisFac, EmiHisSed, EmiHisRad, EmiHisFec, EmoHisErr) VALUES(@EmiHisTip, @EmiHisFac, @EmiHisSed, @EmiHisRad, @EmiHisFec, @EmoHisErr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP01088)
          ,new CursorDef("P01089", "UPDATE EmiHis SET EmiHisMsj=@AV17CodigoR, EmiHisInt=@AV18DescripcionR  WHERE EmiHisTip = @EmiHisTip AND EmiHisFac = @EmiHisFac AND EmiHisSed = @EmiHisSed AND EmiHisRad = @EmiHisRad", GxErrorMask.GX_NOMASK,prmP01089)
          ,new CursorDef("P010810", "UPDATE FacRem SET feFacEmi=1  WHERE feFacTip = 'F' and feFacFac = @AV11EmiFacNro and feFacRad = @AV28FacEleCod", GxErrorMask.GX_NOMASK,prmP010810)
        };
     }

     /// <summary>
     /// Copies the current row's columns into the buffers bound in initialize. Each value is
     /// followed by its wasNull flag for nullable columns, and strings are read with their declared
     /// lengths.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        // Only the cursors that return rows (0, 1, 2 and 4) fill buffers. Cursors 5 to 8 return
        // immediately, and cursor 3 has no case.
        switch ( cursor )
        {
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 return;
              // FacEle row: IP and endpoint are read at 60 characters, account at 20, company and
              // user at 50.
              case 1 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 60);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull(3);
                 ((string[]) buf[5])[0] = rslt.getString(4, 60);
                 ((bool[]) buf[6])[0] = rslt.wasNull(4);
                 ((string[]) buf[7])[0] = rslt.getString(5, 20);
                 ((bool[]) buf[8])[0] = rslt.wasNull(5);
                 ((string[]) buf[9])[0] = rslt.getString(6, 50);
                 ((bool[]) buf[10])[0] = rslt.wasNull(6);
                 ((string[]) buf[11])[0] = rslt.getString(7, 50);
                 ((bool[]) buf[12])[0] = rslt.wasNull(7);
                 ((short[]) buf[13])[0] = rslt.getShort(8);
                 ((bool[]) buf[14])[0] = rslt.wasNull(8);
                 return;
              // Pending EmiFac row: EmiFacSed and EmiFacNro have no null flag, while the state and
              // the transaction number do.
              case 2 :
                 ((short[]) buf[0])[0] = rslt.getShort(1);
                 ((bool[]) buf[1])[0] = rslt.wasNull(1);
                 ((int[]) buf[2])[0] = rslt.getInt(2);
                 ((long[]) buf[3])[0] = rslt.getLong(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull(3);
                 ((string[]) buf[5])[0] = rslt.getString(4, 1);
                 ((long[]) buf[6])[0] = rslt.getLong(5);
                 return;
              // Locked EmiFac row for S141: eleven columns filling nineteen buffer slots.
              case 4 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((long[]) buf[1])[0] = rslt.getLong(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 1);
                 ((string[]) buf[3])[0] = rslt.getString(4, 300);
                 ((bool[]) buf[4])[0] = rslt.wasNull(4);
                 ((string[]) buf[5])[0] = rslt.getString(5, 15);
                 ((bool[]) buf[6])[0] = rslt.wasNull(5);
                 ((string[]) buf[7])[0] = rslt.getString(6, 60);
                 ((bool[]) buf[8])[0] = rslt.wasNull(6);
                 ((string[]) buf[9])[0] = rslt.getString(7, 300);
                 ((bool[]) buf[10])[0] = rslt.wasNull(7);
                 ((string[]) buf[11])[0] = rslt.getString(8, 20);
                 ((bool[]) buf[12])[0] = rslt.wasNull(8);
                 ((short[]) buf[13])[0] = rslt.getShort(9);
                 ((bool[]) buf[14])[0] = rslt.wasNull(9);
                 ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(10);
                 ((bool[]) buf[16])[0] = rslt.wasNull(10);
                 ((long[]) buf[17])[0] = rslt.getLong(11);
                 ((bool[]) buf[18])[0] = rslt.wasNull(11);
                 return;
              case 5 :
              case 6 :
              case 7 :
              case 8 :
                    return;
        }
     }

     /// <summary>
     /// Binds the caller's object array to the statement's positional parameters, casting each one
     /// to the type its ParDef declares.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // Cursor 0 has no parameters to bind.
              case 0 :
                    return;
              case 1 :
                    stmt.SetParameter(1, (int)parms[0]);
                    return;
              case 2 :
                    stmt.SetParameter(1, (int)parms[0]);
                    return;
              case 3 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (string)parms[1]);
                    stmt.SetParameter(3, (string)parms[2]);
                    stmt.SetParameter(4, (string)parms[3]);
                    stmt.SetParameter(5, (string)parms[4]);
                    stmt.SetParameter(6, (string)parms[5]);
                    stmt.SetParameter(7, (string)parms[6]);
                    stmt.SetParameter(8, (long)parms[7]);
                    stmt.SetParameter(9, (int)parms[8]);
                    return;
              case 4 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (long)parms[1]);
                    stmt.SetParameter(3, (int)parms[2]);
                    return;
              // Each nullable column arrives as a flag followed by a value, so parms[2k] decides
              // and parms[2k+1] supplies parameter k+1. A true flag binds a typed SQL NULL
              // instead.
              case 5 :
                    if ( (bool)parms[0] )
                    {
                       stmt.setNull( 1 , System.Data.SqlDbType.NVarChar );
                    }
                    else
                    {
                       stmt.SetParameter(1, (string)parms[1]);
                    }
                    if ( (bool)parms[2] )
                    {
                       stmt.setNull( 2 , System.Data.SqlDbType.NVarChar );
                    }
                    else
                    {
                       stmt.SetParameter(2, (string)parms[3]);
                    }
                    if ( (bool)parms[4] )
                    {
                       stmt.setNull( 3 , System.Data.SqlDbType.NVarChar );
                    }
                    else
                    {
                       stmt.SetParameter(3, (string)parms[5]);
                    }
                    if ( (bool)parms[6] )
                    {
                       stmt.setNull( 4 , System.Data.SqlDbType.NVarChar );
                    }
                    else
                    {
                       stmt.SetParameter(4, (string)parms[7]);
                    }
                    if ( (bool)parms[8] )
                    {
                       stmt.setNull( 5 , System.Data.SqlDbType.NChar );
                    }
                    else
                    {
                       stmt.SetParameter(5, (string)parms[9]);
                    }
                    if ( (bool)parms[10] )
                    {
                       stmt.setNull( 6 , System.Data.SqlDbType.SmallInt );
                    }
                    else
                    {
                       stmt.SetParameter(6, (short)parms[11]);
                    }
                    if ( (bool)parms[12] )
                    {
                       stmt.setNull( 7 , System.Data.SqlDbType.DateTime );
                    }
                    else
                    {
                       stmt.SetParameter(7, (DateTime)parms[13]);
                    }
                    // The key columns type, number and sede are always bound as values.
                    stmt.SetParameter(8, (string)parms[14]);
                    stmt.SetParameter(9, (long)parms[15]);
                    stmt.SetParameter(10, (int)parms[16]);
                    return;
              // Insert parameters are bound in the column order of the INSERT statement.
              case 6 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (long)parms[1]);
                    stmt.SetParameter(3, (int)parms[2]);
                    stmt.SetParameter(4, (long)parms[3]);
                    stmt.SetParameter(5, (DateTime)parms[4]);
                    stmt.SetParameter(6, (string)parms[5]);
                    return;
              // The reply code and description come first, followed by the four key parts that
              // select the history row.
              case 7 :
                    stmt.SetParameter(1, (string)parms[0]);
                    stmt.SetParameter(2, (string)parms[1]);
                    stmt.SetParameter(3, (string)parms[2]);
                    stmt.SetParameter(4, (long)parms[3]);
                    stmt.SetParameter(5, (int)parms[4]);
                    stmt.SetParameter(6, (long)parms[5]);
                    return;
              // FacRem update: invoice number and FacEle code; the 'F' type is fixed in the SQL
              // text.
              case 8 :
                    stmt.SetParameter(1, (long)parms[0]);
                    stmt.SetParameter(2, (int)parms[1]);
                    return;
        }
     }

  }

}
