/*
 * Emails queued recipients from the TMPPOBLA table, using SMTP accounts and a message template
 * read from the database. executePrivate loads every REGISTRO row into 50-slot arrays keyed by
 * RegConReg and takes the subject and body of the first ALERTASAUT row. It then walks the TMPPOBLA
 * rows whose TmpNomCom equals "1". For each row with an address that pvalida accepts, S131 gathers
 * group, venue, teacher and seat data, S121 fills the template, and S111 sends through the slot
 * chosen by the student's AluSedAlu. Every fetched row is then deleted and committed, whether or
 * not mail went out. aema001__default holds the SQL and copies each fetched column into the
 * procedure's buffers.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose fields carry state between executePrivate and its subroutines S111,
   /// S121, S131 and S141, so those routines take no parameters and depend on the order they are
   /// called in.
   /// </summary>
   public class aema001 : GXProcedure
   {
      /// <summary>
      /// Command-line entry point: applies the configuration arguments, runs the procedure and
      /// returns the runtime exit code, or 1 after logging any exception that escapes.
      /// </summary>
      public static int Main( string[] args )
      {
         try
         {
            // Config.ParseArgs takes args by ref, so the array passed on to executeCmdLine is the
            // one left after configuration options are applied.
            Config.ParseArgs(ref args);
            return new aema001( ).executeCmdLine( args);
         }
         catch ( Exception e )
         {
            // The exception is written both to the event log under "Design" and to the console
            // before the process exits with code 1.
            GXUtil.SaveToEventLog( "Design", e);
            System.Console.WriteLine(e.ToString());
            return 1 ;
         }
      }

      /// <summary>
      /// Runs the procedure synchronously and reports GX.GXRuntime.ExitCode as the process result;
      /// the args are not read here.
      /// </summary>
      public int executeCmdLine( String[] args )
      {
         execute();
         return GX.GXRuntime.ExitCode;
      }

      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores. IsMain = true
      /// makes cleanup close the connections at the end.
      /// </summary>
      public aema001( )
      {
         context = new GxContext( ) ;
         Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         // Marks this instance as the owner of its connections; the context-taking constructor
         // sets false so a caller's connections stay open.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for running inside a caller's context; the data store and connections are
      /// shared with that caller.
      /// </summary>
      public aema001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate, because it creates pr_default and the
      /// per-cursor buffers that executePrivate reads.
      /// </summary>
      public void execute( )
      {
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous run: a fresh instance copies the submit configuration from this context,
      /// initializes itself and then runs executePrivate on a thread-pool thread. This method
      /// returns without waiting for it.
      /// </summary>
      public void executeSubmit( )
      {
         aema001 objaema001;
         objaema001 = new aema001();
         objaema001.context.SetSubmitInitialConfig(context);
         objaema001.initialize();
         // PropagateCulture wraps the callback so the worker thread runs with the culture of the
         // submitting thread; the new instance is passed as the state object.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objaema001);
      }

      /// <summary>
      /// Thread-pool callback; stateInfo is the aema001 queued by executeSubmit. Exceptions are
      /// caught here because no caller is waiting to receive them.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((aema001)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Errors on the background thread are only logged and printed; nothing is returned to
            // the submitter.
            GXUtil.SaveToEventLog( "Design", e);
            System.Console.WriteLine(e.ToString());
         }
      }

      /// <summary>
      /// Main body. Order matters: the SMTP arrays and the template must be loaded before the
      /// recipient loop, because S111 and S121 read them. Each recipient row is deleted and
      /// committed inside the loop, and cleanup commits once more at the end.
      /// </summary>
      void executePrivate( )
      {
         // This value is the @CorreoPer parameter of cursor 2, so only TMPPOBLA rows whose
         // TmpNomCom equals "1" are processed. It overrides the "" that initialize assigned.
         AV17Correo = "1";
         /* Using cursor P00ZC2 */
         pr_default.execute(0);
         // Status 101 ends each fetch loop; here every REGISTRO row is read, ordered by RegConReg
         // and then RegNomReg.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A5551RegSmtp = P00ZC2_A5551RegSmtp[0];
            n5551RegSmtp = P00ZC2_n5551RegSmtp[0];
            A5552RegLogin = P00ZC2_A5552RegLogin[0];
            n5552RegLogin = P00ZC2_n5552RegLogin[0];
            A5553RegPassw = P00ZC2_A5553RegPassw[0];
            n5553RegPassw = P00ZC2_n5553RegPassw[0];
            A5554RegPort = P00ZC2_A5554RegPort[0];
            n5554RegPort = P00ZC2_n5554RegPort[0];
            A5555RegEncrip = P00ZC2_A5555RegEncrip[0];
            n5555RegEncrip = P00ZC2_n5555RegEncrip[0];
            A5556RegAuten = P00ZC2_A5556RegAuten[0];
            n5556RegAuten = P00ZC2_n5556RegAuten[0];
            A5557RegUser = P00ZC2_A5557RegUser[0];
            n5557RegUser = P00ZC2_n5557RegUser[0];
            A110RegNomReg = P00ZC2_A110RegNomReg[0];
            n110RegNomReg = P00ZC2_n110RegNomReg[0];
            A109RegConReg = P00ZC2_A109RegConReg[0];
            n109RegConReg = P00ZC2_n109RegConReg[0];
            // RegConReg selects the array slot as RegConReg-1, so it must lie between 1 and 50 to
            // fit the 50-element arrays. Example: RegConReg 3 fills index 2 of each array. Rows
            // that share a RegConReg overwrite each other, and the last one in RegNomReg order is
            // kept.
            AV16RegConReg = A109RegConReg;
            AV8RegSmtp[AV16RegConReg-1] = A5551RegSmtp;
            AV9RegLogin[AV16RegConReg-1] = A5552RegLogin;
            AV12RegPassw[AV16RegConReg-1] = A5553RegPassw;
            AV13RegPort[AV16RegConReg-1] = A5554RegPort;
            AV14RegEncrip[AV16RegConReg-1] = A5555RegEncrip;
            AV10RegAuten[AV16RegConReg-1] = A5556RegAuten;
            AV11RegUser[AV16RegConReg-1] = A5557RegUser;
            AV52RegNomReg[AV16RegConReg-1] = A110RegNomReg;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00ZC3 */
         pr_default.execute(1);
         // Cursor 1 is ordered by AleCodAle and the loop breaks after its first row. As a result,
         // only the lowest-code alert supplies the subject and the template body.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A5511AleCodAle = P00ZC3_A5511AleCodAle[0];
            A5515AleAsuEsp = P00ZC3_A5515AleAsuEsp[0];
            n5515AleAsuEsp = P00ZC3_n5515AleAsuEsp[0];
            A5517AleTexEsp = P00ZC3_A5517AleTexEsp[0];
            n5517AleTexEsp = P00ZC3_n5517AleTexEsp[0];
            AV41AleAsuEsp = A5515AleAsuEsp;
            AV43AleTexEsp2 = A5517AleTexEsp;
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P00ZC4 */
         pr_default.execute(2, new Object[] {AV17Correo});
         // One pass per queued recipient. Each field copied below feeds S131 (group code, student
         // code, date), S121 (name, TmpNomEmp slot) or S111 (address).
         while ( (pr_default.getStatus(2) != 101) )
         {
            // GXTZC4 is cleared at the start of the row and set after the delete, so the commit
            // below runs once per processed row.
            GXTZC4 = 0;
            A4457TmpNroPc = P00ZC4_A4457TmpNroPc[0];
            A4616TmpEstEmp = P00ZC4_A4616TmpEstEmp[0];
            n4616TmpEstEmp = P00ZC4_n4616TmpEstEmp[0];
            A4615TmpNomCom = P00ZC4_A4615TmpNomCom[0];
            n4615TmpNomCom = P00ZC4_n4615TmpNomCom[0];
            A4621TmpUbiEmp = P00ZC4_A4621TmpUbiEmp[0];
            n4621TmpUbiEmp = P00ZC4_n4621TmpUbiEmp[0];
            A4622TmpFchRet = P00ZC4_A4622TmpFchRet[0];
            n4622TmpFchRet = P00ZC4_n4622TmpFchRet[0];
            A4620TmpNomEmp = P00ZC4_A4620TmpNomEmp[0];
            n4620TmpNomEmp = P00ZC4_n4620TmpNomEmp[0];
            A4614TmpNumDoc = P00ZC4_A4614TmpNumDoc[0];
            A3857TmpWrkSta = P00ZC4_A3857TmpWrkSta[0];
            AV18MagCodGru = A4616TmpEstEmp;
            AV30Nombre1 = A4615TmpNomCom;
            AV31PreCorEle = A4621TmpUbiEmp;
            AV40AluCodAlu = A3857TmpWrkSta;
            AV27Fecha = A4622TmpFchRet;
            AV53TmpNomEmp = A4620TmpNomEmp;
            // Rows with an empty TmpUbiEmp skip all mail work, but they still fall through to the
            // delete below.
            if ( StringUtil.StrCmp(AV31PreCorEle, "") != 0 )
            {
               // pvalida checks the address and returns its verdict in AV32resp. Only a result of
               // 0 leads to any mail being prepared for this row.
               new pvalida(context ).execute(  AV31PreCorEle, out  AV32resp) ;
               if ( AV32resp == 0 )
               {
                  /* Execute user subroutine: S131 */
                  S131 ();
                  // S131 runs before S121 because S121 substitutes the venue, teacher, class date
                  // and formatted date that S131 stores in the fields.
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return;
                  }
                  /* Execute user subroutine: S121 */
                  S121 ();
                  if ( returnInSub )
                  {
                     pr_default.close(2);
                     cleanup();
                     return;
                  }
                  // AV39AluSedAlu is reset to 0 by S131 and stays 0 when no ALUMNO row matches. In
                  // that case the template is filled but nothing is sent. A positive value is also
                  // used as a 1-based slot in the 50-element SMTP arrays.
                  if ( AV39AluSedAlu > 0 )
                  {
                     /* Execute user subroutine: S111 */
                     S111 ();
                     if ( returnInSub )
                     {
                        pr_default.close(2);
                        cleanup();
                        return;
                     }
                  }
               }
            }
            /* Using cursor P00ZC5 */
            pr_default.execute(3, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4614TmpNumDoc});
            // Cursor 3 is the DELETE on the row's key (TmpNroPc, TmpWrkSta, TmpNumDoc). It runs
            // for every fetched row, so a recipient is removed from TMPPOBLA even when no mail was
            // sent.
            pr_default.close(3);
            // Marks TMPPOBLA as changed in the smart cache after the delete, so cached reads of
            // that table are not reused.
            dsDefault.SmartCacheProvider.SetUpdated("TMPPOBLA") ;
            /* End For Each Line */
            GXTZC4 = 1;
            // Commits each row's delete right away. Rows already handled stay deleted even if a
            // later row fails.
            if ( GXTZC4 == 1 )
            {
               context.CommitDataStores("ema001",pr_default);
            }
            // Advances cursor 2. It stays open across the per-row deletes and commits above.
            pr_default.readNext(2);
         }
         // Reached after the last recipient; cleanup then commits again and releases resources.
         pr_default.close(2);
         cleanup();
      }

      /// <summary>
      /// Sends the filled message through the SMTP settings in slot AV39AluSedAlu-1. It needs
      /// AV42AleTexEsp from S121 and a slot index from 1 to 50. If the host in that slot is empty,
      /// nothing is sent.
      /// </summary>
      protected void S111( )
      {
         /* 'ENVIAR' Routine */
         if ( StringUtil.StrCmp(AV8RegSmtp[AV39AluSedAlu-1], "") != 0 )
         {
            // Every session setting is copied from the same slot: host, port, sender address,
            // password, user, authentication and encryption, with host, address, password and user
            // trimmed. AV44smtp is one session object reused for every recipient, so each send
            // overwrites these properties.
            AV44smtp.Host = (String)(StringUtil.Trim( AV8RegSmtp[AV39AluSedAlu-1]));
            AV44smtp.Port = AV13RegPort[AV39AluSedAlu-1];
            AV44smtp.Sender.Address = (String)(StringUtil.Trim( AV9RegLogin[AV39AluSedAlu-1]));
            AV44smtp.Sender.Name = "";
            AV44smtp.ErrDisplay = 0;
            AV44smtp.Password = StringUtil.Trim( AV12RegPassw[AV39AluSedAlu-1]);
            AV44smtp.UserName = StringUtil.Trim( AV11RegUser[AV39AluSedAlu-1]);
            AV44smtp.Authentication = AV10RegAuten[AV39AluSedAlu-1];
            AV44smtp.Secure = AV14RegEncrip[AV39AluSedAlu-1];
            // The session logs in and out around each single message, so every recipient gets a
            // separate login.
            AV44smtp.Login();
            AV51Mail.HTMLText = AV42AleTexEsp;
            AV51Mail.Subject = AV41AleAsuEsp;
            // AV51Mail is reused across rows, so the recipient list is cleared first; otherwise
            // earlier addresses would accumulate.
            AV51Mail.To.Clear();
            AV60Nombre = StringUtil.Trim( AV30Nombre1);
            AV61Sisemaret2 = StringUtil.Trim( AV31PreCorEle);
            // Adds the one recipient: the trimmed TmpNomCom as display name and the trimmed
            // TmpUbiEmp as address.
            AV51Mail.To.New(AV60Nombre, AV61Sisemaret2);
            AV44smtp.Send(AV51Mail);
            AV44smtp.Logout();
         }
      }

      /// <summary>
      /// Builds the body for the current row. It starts from the unmodified template in
      /// AV43AleTexEsp2 and replaces each literal token with row data. Because it starts from the
      /// clean copy, values from an earlier recipient never leak into the next.
      /// </summary>
      protected void S121( )
      {
         /* 'PARAMETROS' Routine */
         AV42AleTexEsp = AV43AleTexEsp2;
         // TmpNomEmp is parsed as a number and used as a 1-based slot in the REGISTRO names.
         // Example: "4" gives index 3, the RegNomReg of RegConReg 4. The parsed value must be
         // between 1 and 50.
         AV54RegNomReg2 = AV52RegNomReg[(int)(NumberUtil.Val( AV53TmpNomEmp, "."))-1];
         // StringReplace swaps every occurrence of each token. Each value comes from S131 or the
         // current row, so S131 must have run first for this row.
         AV42AleTexEsp = StringUtil.StringReplace( AV42AleTexEsp, "Nombre_Persona", AV30Nombre1);
         AV42AleTexEsp = StringUtil.StringReplace( AV42AleTexEsp, "Fecha_Correo", AV29fechaIng);
         AV42AleTexEsp = StringUtil.StringReplace( AV42AleTexEsp, "Nombre_Sede", AV54RegNomReg2);
         AV42AleTexEsp = StringUtil.StringReplace( AV42AleTexEsp, "Nombre_Escenario", AV22EscNomEsc);
         AV42AleTexEsp = StringUtil.StringReplace( AV42AleTexEsp, "Fecha_Clase", AV26fechaC);
         AV42AleTexEsp = StringUtil.StringReplace( AV42AleTexEsp, "Nombre_Docente", AV24PerNomCom);
         AV42AleTexEsp = StringUtil.StringReplace( AV42AleTexEsp, "Nombre_Sala", AV23EscObsEst);
      }

      /// <summary>
      /// Gathers the data the template needs: the MAELIC group for AV18MagCodGru, then its venue
      /// from ESCENARIOS, its teacher from PERSONA, and the student's AluSedAlu from ALUMNO. It
      /// finishes by formatting the class start and the row date as text.
      /// </summary>
      protected void S131( )
      {
         /* 'DATOSMAELIC' Routine */
         AV19MaGFchIni = DateTime.MinValue;
         // These are reset before the query, so a group with no MAELIC row leaves zeros and
         // DateTime.MinValue instead of the previous recipient's values.
         AV20EscConEsc = 0;
         AV21MagDocCon = 0;
         AV16RegConReg = 0;
         /* Using cursor P00ZC6 */
         pr_default.execute(4, new Object[] {AV18MagCodGru});
         // This loop has no break, so if several MAELIC rows share the code, the last one read
         // supplies the date, venue, teacher and RegConReg.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A337MaGCodGru = P00ZC6_A337MaGCodGru[0];
            A791MaGFchIni = P00ZC6_A791MaGFchIni[0];
            n791MaGFchIni = P00ZC6_n791MaGFchIni[0];
            A321EscConEsc = P00ZC6_A321EscConEsc[0];
            n321EscConEsc = P00ZC6_n321EscConEsc[0];
            A2355MagDocCon = P00ZC6_A2355MagDocCon[0];
            n2355MagDocCon = P00ZC6_n2355MagDocCon[0];
            A109RegConReg = P00ZC6_A109RegConReg[0];
            n109RegConReg = P00ZC6_n109RegConReg[0];
            A336PrPCodPrP = P00ZC6_A336PrPCodPrP[0];
            AV19MaGFchIni = A791MaGFchIni;
            AV20EscConEsc = A321EscConEsc;
            AV21MagDocCon = A2355MagDocCon;
            AV16RegConReg = A109RegConReg;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Venue name and note are cleared first, so a missing ESCENARIOS row yields empty text in
         // the template.
         AV22EscNomEsc = "";
         AV23EscObsEst = "";
         /* Using cursor P00ZC7 */
         pr_default.execute(5, new Object[] {AV20EscConEsc});
         // Looks up the venue by the EscConEsc found above; an EscConEsc of 0 from a missing group
         // is passed to the query like any other value.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A321EscConEsc = P00ZC7_A321EscConEsc[0];
            n321EscConEsc = P00ZC7_n321EscConEsc[0];
            A1544EscNomEsc = P00ZC7_A1544EscNomEsc[0];
            n1544EscNomEsc = P00ZC7_n1544EscNomEsc[0];
            A2035EscObsEst = P00ZC7_A2035EscObsEst[0];
            n2035EscObsEst = P00ZC7_n2035EscObsEst[0];
            AV22EscNomEsc = A1544EscNomEsc;
            AV23EscObsEst = A2035EscObsEst;
            // Only the first matching venue row is used.
            if (true) break;
         }
         pr_default.close(5);
         // Teacher name is cleared first, so an unmatched MagDocCon leaves "Nombre_Docente"
         // replaced by empty text.
         AV24PerNomCom = "";
         /* Using cursor P00ZC8 */
         pr_default.execute(6, new Object[] {AV21MagDocCon});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A122PerConPer = P00ZC8_A122PerConPer[0];
            A124PerNomCom = P00ZC8_A124PerNomCom[0];
            n124PerNomCom = P00ZC8_n124PerNomCom[0];
            AV24PerNomCom = A124PerNomCom;
            if (true) break;
         }
         pr_default.close(6);
         // A zero here means "no student found" and makes executePrivate skip sending.
         AV39AluSedAlu = 0;
         /* Using cursor P00ZC9 */
         pr_default.execute(7, new Object[] {AV40AluCodAlu});
         // Reads every ALUMNO row for the student code and keeps the last AluSedAlu, which becomes
         // the SMTP slot for S111.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A125AluCodAlu = P00ZC9_A125AluCodAlu[0];
            A5402AluSedAlu = P00ZC9_A5402AluSedAlu[0];
            n5402AluSedAlu = P00ZC9_n5402AluSedAlu[0];
            A122PerConPer = P00ZC9_A122PerConPer[0];
            AV39AluSedAlu = A5402AluSedAlu;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // Turns the group start date-time into text, with "/" between date parts, ":" between
         // time parts and a space between date and time. The result replaces "Fecha_Clase".
         AV26fechaC = context.localUtil.TToC( AV19MaGFchIni, 10, 5, 0, 3, "/", ":", " ");
         /* Execute user subroutine: S141 */
         S141 ();
         if (returnInSub) return;
         // AV28TSalida comes from S141 for the current row's TmpFchRet; the trimmed text replaces
         // "Fecha_Correo".
         AV29fechaIng = StringUtil.Trim( AV28TSalida);
      }

      /// <summary>
      /// Writes AV27Fecha as a Spanish long date of the form "&lt;weekday&gt;, &lt;day&gt; de
      /// &lt;month&gt; de &lt;year&gt;" into AV28TSalida.
      /// </summary>
      protected void S141( )
      {
         /* 'FECHACOMPLETA' Routine */
         AV33ano = (short)(DateTimeUtil.Year( AV27Fecha));
         AV34mes = (short)(DateTimeUtil.Month( AV27Fecha));
         AV35dia = (short)(DateTimeUtil.Day( AV27Fecha));
         AV36NDia = DateTimeUtil.Dow( AV27Fecha);
         // Maps month numbers 1 to 12 to Spanish month names. Any other value leaves AV37TMes as
         // it was, which is the "" from initialize or the name from an earlier row.
         if ( AV34mes == 1 )
         {
            AV37TMes = "enero";
         }
         else
         {
            if ( AV34mes == 2 )
            {
               AV37TMes = "febrero";
            }
            else
            {
               if ( AV34mes == 3 )
               {
                  AV37TMes = "marzo";
               }
               else
               {
                  if ( AV34mes == 4 )
                  {
                     AV37TMes = "abril";
                  }
                  else
                  {
                     if ( AV34mes == 5 )
                     {
                        AV37TMes = "mayo";
                     }
                     else
                     {
                        if ( AV34mes == 6 )
                        {
                           AV37TMes = "junio";
                        }
                        else
                        {
                           if ( AV34mes == 7 )
                           {
                              AV37TMes = "julio";
                           }
                           else
                           {
                              if ( AV34mes == 8 )
                              {
                                 AV37TMes = "agosto";
                              }
                              else
                              {
                                 if ( AV34mes == 9 )
                                 {
                                    AV37TMes = "septiembre";
                                 }
                                 else
                                 {
                                    if ( AV34mes == 10 )
                                    {
                                       AV37TMes = "octubre";
                                    }
                                    else
                                    {
                                       if ( AV34mes == 11 )
                                       {
                                          AV37TMes = "noviembre";
                                       }
                                       else
                                       {
                                          if ( AV34mes == 12 )
                                          {
                                             AV37TMes = "diciembre";
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
         // Dow values 1 to 7 map to "domingo" through "sábado" in that order. Any other value
         // leaves AV38Tdia unchanged, as with the month.
         if ( AV36NDia == 1 )
         {
            AV38Tdia = "domingo";
         }
         else
         {
            if ( AV36NDia == 2 )
            {
               AV38Tdia = "lunes";
            }
            else
            {
               if ( AV36NDia == 3 )
               {
                  AV38Tdia = "martes";
               }
               else
               {
                  if ( AV36NDia == 4 )
                  {
                     AV38Tdia = "miércoles";
                  }
                  else
                  {
                     if ( AV36NDia == 5 )
                     {
                        AV38Tdia = "jueves";
                     }
                     else
                     {
                        if ( AV36NDia == 6 )
                        {
                           AV38Tdia = "viernes";
                        }
                        else
                        {
                           if ( AV36NDia == 7 )
                           {
                              AV38Tdia = "sábado";
                           }
                        }
                     }
                  }
               }
            }
         }
         // Numbers go through Str with a 10-character width and are then trimmed. For example, day
         // 5 becomes "5", so a date with Dow 4, day 5 and month 3 reads "miércoles, 5 de marzo de
         // " followed by the year.
         AV28TSalida = StringUtil.Trim( AV38Tdia) + ", " + StringUtil.Trim( StringUtil.Str( (decimal)(AV35dia), 10, 0)) + " de " + StringUtil.Trim( AV37TMes) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV33ano), 10, 0));
      }

      /// <summary>
      /// Final step on every path out of executePrivate: it commits outstanding work, closes
      /// connections only when this instance owns them, and exits through the base class.
      /// </summary>
      public override void cleanup( )
      {
         // Commits whatever the last loop step left pending; the per-row commits have already
         // covered earlier deletes.
         context.CommitDataStores("ema001",pr_default);
         CloseOpenCursors();
         // When the procedure was created with a caller's context, IsMain is false and the shared
         // connections are left open for that caller.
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
      /// Creates every buffer and sets every variable to its empty default, then builds pr_default
      /// over the buffers. It runs at the start of each execute and before a submitted copy is
      /// queued.
      /// </summary>
      public override void initialize( )
      {
         AV17Correo = "";
         scmdbuf = "";
         P00ZC2_A5551RegSmtp = new string[] {""} ;
         P00ZC2_n5551RegSmtp = new bool[] {false} ;
         P00ZC2_A5552RegLogin = new string[] {""} ;
         P00ZC2_n5552RegLogin = new bool[] {false} ;
         P00ZC2_A5553RegPassw = new string[] {""} ;
         P00ZC2_n5553RegPassw = new bool[] {false} ;
         // Each cursor column gets a one-element array. getResults writes element 0, and
         // executePrivate copies it into the A-prefixed field.
         P00ZC2_A5554RegPort = new int[1] ;
         P00ZC2_n5554RegPort = new bool[] {false} ;
         P00ZC2_A5555RegEncrip = new short[1] ;
         P00ZC2_n5555RegEncrip = new bool[] {false} ;
         P00ZC2_A5556RegAuten = new short[1] ;
         P00ZC2_n5556RegAuten = new bool[] {false} ;
         P00ZC2_A5557RegUser = new string[] {""} ;
         P00ZC2_n5557RegUser = new bool[] {false} ;
         P00ZC2_A110RegNomReg = new string[] {""} ;
         P00ZC2_n110RegNomReg = new bool[] {false} ;
         P00ZC2_A109RegConReg = new int[1] ;
         P00ZC2_n109RegConReg = new bool[] {false} ;
         A5551RegSmtp = "";
         A5552RegLogin = "";
         A5553RegPassw = "";
         A5557RegUser = "";
         A110RegNomReg = "";
         // The SMTP and REGISTRO arrays have 50 slots, so RegConReg, AluSedAlu and the parsed
         // TmpNomEmp must stay between 1 and 50 when used as 1-based indexes. The string slots
         // start as "" so S111's empty-host test skips unfilled slots.
         AV8RegSmtp = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV8RegSmtp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV9RegLogin = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV9RegLogin[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV12RegPassw = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV12RegPassw[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // The numeric slot arrays keep their default zeros until cursor 0 fills them.
         AV13RegPort = new int [50] ;
         AV14RegEncrip = new short [50] ;
         AV10RegAuten = new short [50] ;
         AV11RegUser = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV11RegUser[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV52RegNomReg = new string [50] ;
         GX_I = 1;
         while ( GX_I <= 50 )
         {
            AV52RegNomReg[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         P00ZC3_A5511AleCodAle = new int[1] ;
         P00ZC3_A5515AleAsuEsp = new string[] {""} ;
         P00ZC3_n5515AleAsuEsp = new bool[] {false} ;
         P00ZC3_A5517AleTexEsp = new string[] {""} ;
         P00ZC3_n5517AleTexEsp = new bool[] {false} ;
         A5515AleAsuEsp = "";
         A5517AleTexEsp = "";
         AV41AleAsuEsp = "";
         AV43AleTexEsp2 = "";
         P00ZC4_A4457TmpNroPc = new string[] {""} ;
         P00ZC4_A4616TmpEstEmp = new string[] {""} ;
         P00ZC4_n4616TmpEstEmp = new bool[] {false} ;
         P00ZC4_A4615TmpNomCom = new string[] {""} ;
         P00ZC4_n4615TmpNomCom = new bool[] {false} ;
         P00ZC4_A4621TmpUbiEmp = new string[] {""} ;
         P00ZC4_n4621TmpUbiEmp = new bool[] {false} ;
         P00ZC4_A4622TmpFchRet = new DateTime[] {DateTime.MinValue} ;
         P00ZC4_n4622TmpFchRet = new bool[] {false} ;
         P00ZC4_A4620TmpNomEmp = new string[] {""} ;
         P00ZC4_n4620TmpNomEmp = new bool[] {false} ;
         P00ZC4_A4614TmpNumDoc = new string[] {""} ;
         P00ZC4_A3857TmpWrkSta = new string[] {""} ;
         A4457TmpNroPc = "";
         A4616TmpEstEmp = "";
         A4615TmpNomCom = "";
         A4621TmpUbiEmp = "";
         A4622TmpFchRet = (DateTime)(DateTime.MinValue);
         A4620TmpNomEmp = "";
         A4614TmpNumDoc = "";
         A3857TmpWrkSta = "";
         AV18MagCodGru = "";
         AV30Nombre1 = "";
         AV31PreCorEle = "";
         AV40AluCodAlu = "";
         AV27Fecha = DateTime.MinValue;
         AV53TmpNomEmp = "";
         // The SMTP session is created once with the application's physical path and reused for
         // every recipient.
         AV44smtp = new GeneXus.Mail.GXSMTPSession(context.GetPhysicalPath());
         AV51Mail = new GeneXus.Mail.GXMailMessage();
         AV42AleTexEsp = "";
         AV60Nombre = "";
         AV61Sisemaret2 = "";
         AV54RegNomReg2 = "";
         AV29fechaIng = "";
         AV22EscNomEsc = "";
         AV26fechaC = "";
         AV24PerNomCom = "";
         AV23EscObsEst = "";
         AV19MaGFchIni = (DateTime)(DateTime.MinValue);
         P00ZC6_A337MaGCodGru = new string[] {""} ;
         P00ZC6_A791MaGFchIni = new DateTime[] {DateTime.MinValue} ;
         P00ZC6_n791MaGFchIni = new bool[] {false} ;
         P00ZC6_A321EscConEsc = new int[1] ;
         P00ZC6_n321EscConEsc = new bool[] {false} ;
         P00ZC6_A2355MagDocCon = new int[1] ;
         P00ZC6_n2355MagDocCon = new bool[] {false} ;
         P00ZC6_A109RegConReg = new int[1] ;
         P00ZC6_n109RegConReg = new bool[] {false} ;
         P00ZC6_A336PrPCodPrP = new int[1] ;
         A337MaGCodGru = "";
         A791MaGFchIni = (DateTime)(DateTime.MinValue);
         P00ZC7_A321EscConEsc = new int[1] ;
         P00ZC7_n321EscConEsc = new bool[] {false} ;
         P00ZC7_A1544EscNomEsc = new string[] {""} ;
         P00ZC7_n1544EscNomEsc = new bool[] {false} ;
         P00ZC7_A2035EscObsEst = new string[] {""} ;
         P00ZC7_n2035EscObsEst = new bool[] {false} ;
         A1544EscNomEsc = "";
         A2035EscObsEst = "";
         P00ZC8_A122PerConPer = new int[1] ;
         P00ZC8_A124PerNomCom = new string[] {""} ;
         P00ZC8_n124PerNomCom = new bool[] {false} ;
         A124PerNomCom = "";
         P00ZC9_A125AluCodAlu = new string[] {""} ;
         P00ZC9_A5402AluSedAlu = new int[1] ;
         P00ZC9_n5402AluSedAlu = new bool[] {false} ;
         P00ZC9_A122PerConPer = new int[1] ;
         A125AluCodAlu = "";
         AV28TSalida = "";
         AV37TMes = "";
         AV38Tdia = "";
         // The outer array is indexed by cursor number, and each inner array must list buffers in
         // the same order that getResults fills buf. Slot 3 is empty because the DELETE cursor
         // returns no columns.
         pr_default = new DataStoreProvider(context, new aema001__default(),
            new Object[][] {
                new Object[] {
               P00ZC2_A5551RegSmtp, P00ZC2_n5551RegSmtp, P00ZC2_A5552RegLogin, P00ZC2_n5552RegLogin, P00ZC2_A5553RegPassw, P00ZC2_n5553RegPassw, P00ZC2_A5554RegPort, P00ZC2_n5554RegPort, P00ZC2_A5555RegEncrip, P00ZC2_n5555RegEncrip,
               P00ZC2_A5556RegAuten, P00ZC2_n5556RegAuten, P00ZC2_A5557RegUser, P00ZC2_n5557RegUser, P00ZC2_A110RegNomReg, P00ZC2_n110RegNomReg, P00ZC2_A109RegConReg
               }
               , new Object[] {
               P00ZC3_A5511AleCodAle, P00ZC3_A5515AleAsuEsp, P00ZC3_n5515AleAsuEsp, P00ZC3_A5517AleTexEsp, P00ZC3_n5517AleTexEsp
               }
               , new Object[] {
               P00ZC4_A4457TmpNroPc, P00ZC4_A4616TmpEstEmp, P00ZC4_n4616TmpEstEmp, P00ZC4_A4615TmpNomCom, P00ZC4_n4615TmpNomCom, P00ZC4_A4621TmpUbiEmp, P00ZC4_n4621TmpUbiEmp, P00ZC4_A4622TmpFchRet, P00ZC4_n4622TmpFchRet, P00ZC4_A4620TmpNomEmp,
               P00ZC4_n4620TmpNomEmp, P00ZC4_A4614TmpNumDoc, P00ZC4_A3857TmpWrkSta
               }
               , new Object[] {
               }
               , new Object[] {
               P00ZC6_A337MaGCodGru, P00ZC6_A791MaGFchIni, P00ZC6_n791MaGFchIni, P00ZC6_A321EscConEsc, P00ZC6_n321EscConEsc, P00ZC6_A2355MagDocCon, P00ZC6_n2355MagDocCon, P00ZC6_A109RegConReg, P00ZC6_n109RegConReg, P00ZC6_A336PrPCodPrP
               }
               , new Object[] {
               P00ZC7_A321EscConEsc, P00ZC7_A1544EscNomEsc, P00ZC7_n1544EscNomEsc, P00ZC7_A2035EscObsEst, P00ZC7_n2035EscObsEst
               }
               , new Object[] {
               P00ZC8_A122PerConPer, P00ZC8_A124PerNomCom, P00ZC8_n124PerNomCom
               }
               , new Object[] {
               P00ZC9_A125AluCodAlu, P00ZC9_A5402AluSedAlu, P00ZC9_n5402AluSedAlu, P00ZC9_A122PerConPer
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      private short A5555RegEncrip ;
      private short A5556RegAuten ;
      /// <summary>
      /// Encryption and authentication settings per REGISTRO slot, read by S111 at index
      /// AluSedAlu-1.
      /// </summary>
      private short[] AV14RegEncrip ;
      private short[] AV10RegAuten ;
      /// <summary>
      /// Per-row commit flag in the recipient loop.
      /// </summary>
      private short GXTZC4 ;
      private short AV32resp ;
      private short AV33ano ;
      private short AV34mes ;
      private short AV35dia ;
      private short AV36NDia ;
      private int A5554RegPort ;
      private int A109RegConReg ;
      private int AV16RegConReg ;
      /// <summary>
      /// SMTP port per REGISTRO slot, index RegConReg-1.
      /// </summary>
      private int[] AV13RegPort ;
      private int A5511AleCodAle ;
      /// <summary>
      /// Student's AluSedAlu from S131; 0 means no ALUMNO row matched and no mail is sent.
      /// </summary>
      private int AV39AluSedAlu ;
      private int AV20EscConEsc ;
      private int AV21MagDocCon ;
      private int A321EscConEsc ;
      private int A2355MagDocCon ;
      private int A336PrPCodPrP ;
      private int A122PerConPer ;
      private int A5402AluSedAlu ;
      private int GX_I ;
      private String AV17Correo ;
      private String scmdbuf ;
      private String A5551RegSmtp ;
      private String A5552RegLogin ;
      private String A5553RegPassw ;
      private String A5557RegUser ;
      /// <summary>
      /// Host, login, password and user per REGISTRO slot. They are filled once in executePrivate
      /// and read by S111 for each recipient.
      /// </summary>
      private String[] AV8RegSmtp ;
      private String[] AV9RegLogin ;
      private String[] AV12RegPassw ;
      private String[] AV11RegUser ;
      private String A5515AleAsuEsp ;
      private String AV41AleAsuEsp ;
      private String A4457TmpNroPc ;
      private String A4616TmpEstEmp ;
      private String A4615TmpNomCom ;
      private String A4621TmpUbiEmp ;
      private String A4620TmpNomEmp ;
      private String A4614TmpNumDoc ;
      private String A3857TmpWrkSta ;
      private String AV18MagCodGru ;
      private String AV30Nombre1 ;
      private String AV31PreCorEle ;
      private String AV40AluCodAlu ;
      private String AV53TmpNomEmp ;
      private String AV60Nombre ;
      private String AV61Sisemaret2 ;
      private String AV29fechaIng ;
      private String AV22EscNomEsc ;
      private String AV26fechaC ;
      private String AV24PerNomCom ;
      private String A337MaGCodGru ;
      private String A1544EscNomEsc ;
      private String A124PerNomCom ;
      private String A125AluCodAlu ;
      private String AV28TSalida ;
      private String AV37TMes ;
      private String AV38Tdia ;
      private DateTime AV19MaGFchIni ;
      private DateTime A791MaGFchIni ;
      private DateTime A4622TmpFchRet ;
      private DateTime AV27Fecha ;
      private bool n5551RegSmtp ;
      private bool n5552RegLogin ;
      private bool n5553RegPassw ;
      private bool n5554RegPort ;
      private bool n5555RegEncrip ;
      private bool n5556RegAuten ;
      private bool n5557RegUser ;
      private bool n110RegNomReg ;
      private bool n109RegConReg ;
      private bool n5515AleAsuEsp ;
      private bool n5517AleTexEsp ;
      private bool n4616TmpEstEmp ;
      private bool n4615TmpNomCom ;
      private bool n4621TmpUbiEmp ;
      private bool n4622TmpFchRet ;
      private bool n4620TmpNomEmp ;
      private bool returnInSub ;
      private bool n791MaGFchIni ;
      private bool n321EscConEsc ;
      private bool n2355MagDocCon ;
      private bool n1544EscNomEsc ;
      private bool n2035EscObsEst ;
      private bool n124PerNomCom ;
      private bool n5402AluSedAlu ;
      private string A5517AleTexEsp ;
      /// <summary>
      /// Unmodified template body from ALERTASAUT; S121 copies it into AV42AleTexEsp before
      /// replacing tokens.
      /// </summary>
      private string AV43AleTexEsp2 ;
      private string AV42AleTexEsp ;
      private string A110RegNomReg ;
      /// <summary>
      /// REGISTRO names per slot; S121 chooses one by the numeric value of TmpNomEmp.
      /// </summary>
      private string[] AV52RegNomReg ;
      private string AV54RegNomReg2 ;
      private string AV23EscObsEst ;
      private string A2035EscObsEst ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider for the eight cursors defined in aema001__default. Its execute, readNext,
      /// getStatus and close calls use the cursor index.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00ZC2_A5551RegSmtp ;
      private bool[] P00ZC2_n5551RegSmtp ;
      private string[] P00ZC2_A5552RegLogin ;
      private bool[] P00ZC2_n5552RegLogin ;
      private string[] P00ZC2_A5553RegPassw ;
      private bool[] P00ZC2_n5553RegPassw ;
      private int[] P00ZC2_A5554RegPort ;
      private bool[] P00ZC2_n5554RegPort ;
      private short[] P00ZC2_A5555RegEncrip ;
      private bool[] P00ZC2_n5555RegEncrip ;
      private short[] P00ZC2_A5556RegAuten ;
      private bool[] P00ZC2_n5556RegAuten ;
      private string[] P00ZC2_A5557RegUser ;
      private bool[] P00ZC2_n5557RegUser ;
      private string[] P00ZC2_A110RegNomReg ;
      private bool[] P00ZC2_n110RegNomReg ;
      private int[] P00ZC2_A109RegConReg ;
      private bool[] P00ZC2_n109RegConReg ;
      private int[] P00ZC3_A5511AleCodAle ;
      private string[] P00ZC3_A5515AleAsuEsp ;
      private bool[] P00ZC3_n5515AleAsuEsp ;
      private string[] P00ZC3_A5517AleTexEsp ;
      private bool[] P00ZC3_n5517AleTexEsp ;
      private string[] P00ZC4_A4457TmpNroPc ;
      private string[] P00ZC4_A4616TmpEstEmp ;
      private bool[] P00ZC4_n4616TmpEstEmp ;
      private string[] P00ZC4_A4615TmpNomCom ;
      private bool[] P00ZC4_n4615TmpNomCom ;
      private string[] P00ZC4_A4621TmpUbiEmp ;
      private bool[] P00ZC4_n4621TmpUbiEmp ;
      private DateTime[] P00ZC4_A4622TmpFchRet ;
      private bool[] P00ZC4_n4622TmpFchRet ;
      private string[] P00ZC4_A4620TmpNomEmp ;
      private bool[] P00ZC4_n4620TmpNomEmp ;
      private string[] P00ZC4_A4614TmpNumDoc ;
      private string[] P00ZC4_A3857TmpWrkSta ;
      private string[] P00ZC6_A337MaGCodGru ;
      private DateTime[] P00ZC6_A791MaGFchIni ;
      private bool[] P00ZC6_n791MaGFchIni ;
      private int[] P00ZC6_A321EscConEsc ;
      private bool[] P00ZC6_n321EscConEsc ;
      private int[] P00ZC6_A2355MagDocCon ;
      private bool[] P00ZC6_n2355MagDocCon ;
      private int[] P00ZC6_A109RegConReg ;
      private bool[] P00ZC6_n109RegConReg ;
      private int[] P00ZC6_A336PrPCodPrP ;
      private int[] P00ZC7_A321EscConEsc ;
      private bool[] P00ZC7_n321EscConEsc ;
      private string[] P00ZC7_A1544EscNomEsc ;
      private bool[] P00ZC7_n1544EscNomEsc ;
      private string[] P00ZC7_A2035EscObsEst ;
      private bool[] P00ZC7_n2035EscObsEst ;
      private int[] P00ZC8_A122PerConPer ;
      private string[] P00ZC8_A124PerNomCom ;
      private bool[] P00ZC8_n124PerNomCom ;
      private string[] P00ZC9_A125AluCodAlu ;
      private int[] P00ZC9_A5402AluSedAlu ;
      private bool[] P00ZC9_n5402AluSedAlu ;
      private int[] P00ZC9_A122PerConPer ;
      /// <summary>
      /// Message and session objects shared by every S111 call for this run.
      /// </summary>
      private GeneXus.Mail.GXMailMessage AV51Mail ;
      private GeneXus.Mail.GXSMTPSession AV44smtp ;
   }

   /// <summary>
   /// Data-access helper: defines each cursor's SQL and parameters and copies fetched columns into
   /// the buffers that aema001.initialize registered.
   /// </summary>
   public class aema001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor positions here must match the numbers used in pr_default.execute. Position 3 is an
      /// UpdateCursor because P00ZC5 is a DELETE; all the others are fetch cursors.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Makes sure the shared definitions exist before the cursors are built from them.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every instance in the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      // The definitions are created on first use only; later calls reuse the existing array.
      if ( def == null )
       {
         Object[] prmP00ZC2;
         prmP00ZC2 = new Object[] {
         };
         Object[] prmP00ZC3;
         prmP00ZC3 = new Object[] {
         };
         Object[] prmP00ZC4;
         // The one parameter of P00ZC4 compared with TmpNomCom; executePrivate passes AV17Correo.
         prmP00ZC4 = new Object[] {
         new ParDef("CorreoPer",GXType.VarChar,40,0){Nullable=true}
         };
         Object[] prmP00ZC5;
         // Parameters of P00ZC5, bound in the order of the DELETE's placeholders; executePrivate
         // passes the three key columns of the current row.
         prmP00ZC5 = new Object[] {
         new ParDef("TmpNroPc",GXType.VarChar,15,0) ,
         new ParDef("TmpWrkSta",GXType.VarChar,15,0) ,
         new ParDef("TmpNumDoc",GXType.NChar,12,0)
         };
         Object[] prmP00ZC6;
         prmP00ZC6 = new Object[] {
         new ParDef("MaGCodGru",GXType.Char,20,0){Nullable=true}
         };
         Object[] prmP00ZC7;
         prmP00ZC7 = new Object[] {
         new ParDef("EscConEsc",GXType.Int32,9,0){Nullable=true}
         };
         Object[] prmP00ZC8;
         prmP00ZC8 = new Object[] {
         new ParDef("MagDocCon",GXType.Int32,9,0){Nullable=true}
         };
         Object[] prmP00ZC9;
         prmP00ZC9 = new Object[] {
         new ParDef("ALUCODALU",GXType.Char,20,0){Nullable=true}
         };
         // The order of this array defines the cursor numbers: 0 REGISTRO, 1 ALERTASAUT, 2
         // TMPPOBLA, 3 the delete, 4 MAELIC, 5 ESCENARIOS, 6 PERSONA, 7 ALUMNO. The column order
         // in each SELECT must match the reads in getResults.
         def= new CursorDef[] {
             new CursorDef("P00ZC2", "SELECT RegSmtp, RegLogin, RegPassw, RegPort, RegEncrip, RegAuten, RegUser, RegNomReg, RegConReg FROM REGISTRO ORDER BY RegConReg, RegNomReg ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZC2,0,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P00ZC3", "SELECT AleCodAle, AleAsuEsp, AleTexEsp FROM ALERTASAUT ORDER BY AleCodAle ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZC3,1,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P00ZC4", "SELECT TmpNroPc, TmpEstEmp, TmpNomCom, TmpUbiEmp, TmpFchRet, TmpNomEmp, TmpNumDoc, TmpWrkSta FROM TMPPOBLA WHERE TmpNomCom = ( @CorreoPer) ORDER BY TmpNomCom, TmpWrkSta ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZC4,100,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P00ZC5", "DELETE FROM TMPPOBLA  WHERE TmpNroPc = @TmpNroPc and TmpWrkSta = @TmpWrkSta and TmpNumDoc = @TmpNumDoc", GxErrorMask.GX_NOMASK,prmP00ZC5)
            ,new CursorDef("P00ZC6", "SELECT MaGCodGru, MaGFchIni, EscConEsc, MagDocCon, RegConReg, PrPCodPrP FROM MAELIC WHERE MaGCodGru = @MaGCodGru ORDER BY MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZC6,1,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P00ZC7", "SELECT EscConEsc, EscNomEsc, EscObsEst FROM ESCENARIOS WHERE EscConEsc = @EscConEsc ORDER BY EscConEsc ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZC7,1,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P00ZC8", "SELECT PerConPer, PerNomCom FROM PERSONA WHERE PerConPer = @MagDocCon ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZC8,1,GxCacheFrequency.OFF,false,false )
            ,new CursorDef("P00ZC9", "SELECT ALUCODALU, ALUSEDALU, PerConPer FROM ALUMNO WHERE ALUCODALU = @ALUCODALU ORDER BY ALUCODALU ",true, GxErrorMask.GX_NOMASK, false, this,prmP00ZC9,1,GxCacheFrequency.OFF,false,false )
         };
       }
    }

    /// <summary>
    /// Copies the current row of cursor into buf by 1-based column position. Each nullable column
    /// is followed by wasNull, which must be read right after its value so the flag belongs to that
    /// column.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // There is no case 3 because the DELETE cursor yields no rows.
       switch ( cursor )
       {
             // REGISTRO columns fill the 17 slots in the order registered in initialize.
             // RegConReg, the last column, has a null-flag slot in initialize but none is written
             // here.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 60);
                ((bool[]) buf[1])[0] = rslt.wasNull();
                ((string[]) buf[2])[0] = rslt.getString(2, 60);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                ((string[]) buf[4])[0] = rslt.getString(3, 60);
                ((bool[]) buf[5])[0] = rslt.wasNull();
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((bool[]) buf[7])[0] = rslt.wasNull();
                ((short[]) buf[8])[0] = rslt.getShort(5);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((short[]) buf[10])[0] = rslt.getShort(6);
                ((bool[]) buf[11])[0] = rslt.wasNull();
                ((string[]) buf[12])[0] = rslt.getString(7, 20);
                ((bool[]) buf[13])[0] = rslt.wasNull();
                ((string[]) buf[14])[0] = rslt.getString(8, 30);
                ((bool[]) buf[15])[0] = rslt.wasNull();
                ((int[]) buf[16])[0] = rslt.getInt(9);
                return;
             // AleTexEsp is read as variable-length text with no fixed width, unlike the subject.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 300);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             // TMPPOBLA columns. TmpFchRet is read as a date without time, and TmpNumDoc and
             // TmpWrkSta carry no null flags.
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((string[]) buf[1])[0] = rslt.getString(2, 5);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getString(3, 30);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((string[]) buf[5])[0] = rslt.getString(4, 20);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((string[]) buf[9])[0] = rslt.getString(6, 60);
                ((bool[]) buf[10])[0] = rslt.wasNull();
                ((string[]) buf[11])[0] = rslt.getString(7, 12);
                ((string[]) buf[12])[0] = rslt.getString(8, 15);
                return;
             // MAELIC columns; MaGFchIni is read as a date-time, which S131 formats with a time
             // part.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((int[]) buf[5])[0] = rslt.getInt(4);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull();
                ((int[]) buf[9])[0] = rslt.getInt(6);
                return;
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                return;
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 60);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                return;
             // ALUMNO columns; only ALUSEDALU has a null flag, and S131 ignores that flag when it
             // uses the value.
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull();
                ((int[]) buf[3])[0] = rslt.getInt(3);
                return;
       }
    }

 }

}
