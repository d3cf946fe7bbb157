/*
 * Sends a reminder e-mail for a class, reading everything it needs through six cursors on one data
 * store provider. AV68PerConPer selects rows whose last value chooses the SMTP settings row, and
 * AV69TPecodAsi picks a name. The order number and class date-time become text, and the server
 * date is spelled out in Spanish. Only when the row for AV68PerConPer has a non-empty address that
 * pvalida answers with 0 does it fill the first alert template with these values and send it.
 * Callers run it inline through execute or executeUdp, or on the thread pool through
 * executeSubmit; initialize must run before executePrivate because it creates the buffers the
 * cursors fill.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using System;
using GeneXus.Data.NTier.ADO;
using System.Threading;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps all inputs, cursor buffers and intermediate values in instance fields, so one instance
   /// carries one run.
   /// </summary>
   public class alp001 : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and sets IsMain
      /// so that cleanup closes the connections this instance opened.
      /// </summary>
      public alp001( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for calls from another program: shares the caller's context, and IsMain false
      /// leaves closing connections to the caller.
      /// </summary>
      public alp001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the five ref arguments into fields, runs initialize then executePrivate, and copies
      /// the fields back; executePrivate never reassigns these fields, so callers get their inputs
      /// back unchanged.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref int aP2_TPecodAsi ,
                           ref decimal aP3_TpeOrdASi ,
                           ref DateTime aP4_TpeFecCla )
      {
         this.AV64UsuCod = aP0_UsuCod;
         this.AV68PerConPer = aP1_PerConPer;
         this.AV69TPecodAsi = aP2_TPecodAsi;
         this.AV71TpeOrdASi = aP3_TpeOrdASi;
         this.AV72TpeFecCla = aP4_TpeFecCla;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV64UsuCod;
         aP1_PerConPer=this.AV68PerConPer;
         aP2_TPecodAsi=this.AV69TPecodAsi;
         aP3_TpeOrdASi=this.AV71TpeOrdASi;
         aP4_TpeFecCla=this.AV72TpeFecCla;
      }

      /// <summary>
      /// Passes the instance field aP4_TpeFecCla as the class date-time, since the caller supplies
      /// none, and returns AV72TpeFecCla, which execute leaves holding that same value.
      /// </summary>
      public DateTime executeUdp( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref int aP2_TPecodAsi ,
                           ref decimal aP3_TpeOrdASi )
      {
         execute(ref aP0_UsuCod, ref aP1_PerConPer, ref aP2_TPecodAsi, ref aP3_TpeOrdASi, ref aP4_TpeFecCla);
         return AV72TpeFecCla ;
      }

      /// <summary>
      /// Runs on a fresh instance built with the parameterless constructor, whose context takes the
      /// submit configuration of this one. initialize is called here, before queuing, so the
      /// buffers exist when the worker thread starts. The values copied back into the ref arguments
      /// are read right after queuing, without waiting for the queued run.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref int aP1_PerConPer ,
                                 ref int aP2_TPecodAsi ,
                                 ref decimal aP3_TpeOrdASi ,
                                 ref DateTime aP4_TpeFecCla )
      {
         alp001 objClassReminderProcedure;
         objClassReminderProcedure = new alp001();
         objClassReminderProcedure.AV64UsuCod = aP0_UsuCod;
         objClassReminderProcedure.AV68PerConPer = aP1_PerConPer;
         objClassReminderProcedure.AV69TPecodAsi = aP2_TPecodAsi;
         objClassReminderProcedure.AV71TpeOrdASi = aP3_TpeOrdASi;
         objClassReminderProcedure.AV72TpeFecCla = aP4_TpeFecCla;
         objClassReminderProcedure.context.SetSubmitInitialConfig(context);
         objClassReminderProcedure.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback(executePrivateCatch)),objClassReminderProcedure);
         aP0_UsuCod=objClassReminderProcedure.AV64UsuCod;
         aP1_PerConPer=objClassReminderProcedure.AV68PerConPer;
         aP2_TPecodAsi=objClassReminderProcedure.AV69TPecodAsi;
         aP3_TpeOrdASi=objClassReminderProcedure.AV71TpeOrdASi;
         aP4_TpeFecCla=objClassReminderProcedure.AV72TpeFecCla;
      }

      /// <summary>
      /// Thread-pool entry point: stateInfo is the instance queued by executeSubmit. Any exception
      /// is logged to the event log under "Design" and thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((alp001)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs the cursors in a fixed order because each later step reads fields set by an earlier
      /// one. Cursor 1 feeds AV79RegConReg to cursor 2, and cursors 2 to 4 fill the mail settings,
      /// names and address that the two subroutines at the end use.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00QN2 */
         pr_default.execute(0);
         // A while with an unconditional break reads only the first row, if there is one; the loop
         // stops at status 101, which these loops treat as no more rows. With no row, the fields
         // keep the empty or zero values set in initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = P00QN2_A4179SerCodCon[0];
            A961SerUltNum = P00QN2_A961SerUltNum[0];
            n961SerUltNum = P00QN2_n961SerUltNum[0];
            AV54SerUltNum = A961SerUltNum;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P00QN3 */
         pr_default.execute(1, new Object[] {AV68PerConPer});
         // Unlike the first-row loops, this one reads every row with readNext, so AV79RegConReg
         // ends as the value from the last row returned. With no rows it keeps its previous value,
         // which is 0 on a new instance.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A122PerConPer = P00QN3_A122PerConPer[0];
            A5402AluSedAlu = P00QN3_A5402AluSedAlu[0];
            n5402AluSedAlu = P00QN3_n5402AluSedAlu[0];
            A125AluCodAlu = P00QN3_A125AluCodAlu[0];
            AV79RegConReg = A5402AluSedAlu;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Using cursor P00QN4 */
         pr_default.execute(2, new Object[] {AV79RegConReg});
         // Takes the SMTP host, login, password, port, encryption, authentication and user from
         // the first row matching AV79RegConReg; SendMailMessage uses these values.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A109RegConReg = P00QN4_A109RegConReg[0];
            A110RegNomReg = P00QN4_A110RegNomReg[0];
            n110RegNomReg = P00QN4_n110RegNomReg[0];
            A5551RegSmtp = P00QN4_A5551RegSmtp[0];
            n5551RegSmtp = P00QN4_n5551RegSmtp[0];
            A5552RegLogin = P00QN4_A5552RegLogin[0];
            n5552RegLogin = P00QN4_n5552RegLogin[0];
            A5553RegPassw = P00QN4_A5553RegPassw[0];
            n5553RegPassw = P00QN4_n5553RegPassw[0];
            A5554RegPort = P00QN4_A5554RegPort[0];
            n5554RegPort = P00QN4_n5554RegPort[0];
            A5555RegEncrip = P00QN4_A5555RegEncrip[0];
            n5555RegEncrip = P00QN4_n5555RegEncrip[0];
            A5556RegAuten = P00QN4_A5556RegAuten[0];
            n5556RegAuten = P00QN4_n5556RegAuten[0];
            A5557RegUser = P00QN4_A5557RegUser[0];
            n5557RegUser = P00QN4_n5557RegUser[0];
            AV78RegNomReg = A110RegNomReg;
            AV11SisStmp = A5551RegSmtp;
            AV12SisLogin = A5552RegLogin;
            AV13SisPasswo = A5553RegPassw;
            AV17SisPorSis = A5554RegPort;
            AV16SisEncTar = A5555RegEncrip;
            AV15SisVerSer = A5556RegAuten;
            AV14SisUsuEma = A5557RegUser;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         /* Using cursor P00QN5 */
         pr_default.execute(3, new Object[] {AV69TPecodAsi});
         // The first row for AV69TPecodAsi supplies the name that replaces Descripcion_Clase in
         // the template.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A265ProConPro = P00QN5_A265ProConPro[0];
            A267ProNomPro = P00QN5_A267ProNomPro[0];
            n267ProNomPro = P00QN5_n267ProNomPro[0];
            A3532ProDesPro = P00QN5_A3532ProDesPro[0];
            n3532ProDesPro = P00QN5_n3532ProDesPro[0];
            AV73ProNomPro = A267ProNomPro;
            AV76ProDesPro = A3532ProDesPro;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(3);
         // Str with width 10 and no decimals, then Trim, gives the order number as bare digits;
         // for example, an order of 3 gives "3".
         AV75Clase = StringUtil.Trim( StringUtil.Str( AV71TpeOrdASi, 10, 0));
         // Text form of the class date-time, which replaces Fecha_Clase in the template.
         AV74fechaC = context.localUtil.TToC( AV72TpeFecCla, 8, 5, 0, 3, "/", ":", " ");
         // The long date in the mail is built from the server's date, not from the class date.
         AV40Fecha = DateTimeUtil.ServerDate( context, pr_default);
         /* Execute user subroutine: 'FECHASALIDA' */
         BuildLongDate ();
         // returnInSub lets a subroutine stop the whole procedure; cleanup still runs before the
         // return.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         AV41fechaIng = StringUtil.Trim( AV42TSalida);
         // AV63Existe starts as "N" and becomes "S" only when an address is found and accepted,
         // and it gates both mail subroutines.
         AV63Existe = "N";
         /* Using cursor P00QN6 */
         pr_default.execute(4, new Object[] {AV68PerConPer});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A122PerConPer = P00QN6_A122PerConPer[0];
            A124PerNomCom = P00QN6_A124PerNomCom[0];
            n124PerNomCom = P00QN6_n124PerNomCom[0];
            A2663PerPagWeb = P00QN6_A2663PerPagWeb[0];
            n2663PerPagWeb = P00QN6_n2663PerPagWeb[0];
            AV24Nombre1 = A124PerNomCom;
            AV18PreCorEle = A2663PerPagWeb;
            // An empty address skips the pvalida call, so Existe stays "N" and no mail is sent.
            if ( StringUtil.StrCmp(AV18PreCorEle, "") != 0 )
            {
               new pvalida(context ).execute( AV18PreCorEle, out  AV80resp) ;
               // Only a result of 0 from pvalida counts as acceptance; any other value leaves
               // Existe at "N".
               if ( AV80resp == 0 )
               {
                  AV63Existe = "S";
               }
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // Order matters here: SendReminderMessages must fill the subject and body before
         // SendMailMessage sends them.
         if ( StringUtil.StrCmp(AV63Existe, "S") == 0 )
         {
            /* Execute user subroutine: 'FINDALERTAS' */
            SendReminderMessages ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
            /* Execute user subroutine: 'ENVIO' */
            SendMailMessage ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // A normal end also goes through cleanup, so connections are closed whenever this
         // instance opened them.
         cleanup();
      }

      /// <summary>
      /// Reads the subject and HTML body from the first alert row, then replaces the literal
      /// markers in the body with values gathered by executePrivate. Each StringReplace works on
      /// the result of the one before, and the subject gets no replacements. With no alert row the
      /// body stays empty, so the replacements have nothing to act on.
      /// </summary>
      protected void SendReminderMessages( )
      {
         /* Using cursor P00QN7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5511AleCodAle = P00QN7_A5511AleCodAle[0];
            A5515AleAsuEsp = P00QN7_A5515AleAsuEsp[0];
            n5515AleAsuEsp = P00QN7_n5515AleAsuEsp[0];
            A5517AleTexEsp = P00QN7_A5517AleTexEsp[0];
            n5517AleTexEsp = P00QN7_n5517AleTexEsp[0];
            AV55AleAsuEsp = A5515AleAsuEsp;
            AV56AleTexEsp = A5517AleTexEsp;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(5);
         AV56AleTexEsp = StringUtil.StringReplace( AV56AleTexEsp, "Nombre_Persona", AV24Nombre1);
         AV56AleTexEsp = StringUtil.StringReplace( AV56AleTexEsp, "Fecha_Correo", AV41fechaIng);
         AV56AleTexEsp = StringUtil.StringReplace( AV56AleTexEsp, "Descripcion_Clase", AV73ProNomPro);
         // Nro_Clase gets the text built from the order number, for example "3".
         AV56AleTexEsp = StringUtil.StringReplace( AV56AleTexEsp, "Nro_Clase", AV75Clase);
         AV56AleTexEsp = StringUtil.StringReplace( AV56AleTexEsp, "Fecha_Clase", AV74fechaC);
      }

      /// <summary>
      /// Sends nothing when no SMTP host was read; otherwise it configures the session from the
      /// settings row, logs in, sends one message and logs out. The sender address is the login
      /// value, while UserName comes from the separate user column.
      /// </summary>
      protected void SendMailMessage( )
      {
         /* 'ENVIO' Routine */
         if ( StringUtil.StrCmp(AV11SisStmp, "") != 0 )
         {
            AV32smtp.Host = StringUtil.Trim( AV11SisStmp);
            AV32smtp.Port = AV17SisPorSis;
            AV32smtp.Sender.Address = StringUtil.Trim( AV12SisLogin);
            AV32smtp.Sender.Name = "";
            AV32smtp.ErrDisplay = 0;
            AV32smtp.Password = StringUtil.Trim( AV13SisPasswo);
            AV32smtp.UserName = StringUtil.Trim( AV14SisUsuEma);
            AV32smtp.Authentication = AV15SisVerSer;
            AV32smtp.Secure = AV16SisEncTar;
            AV32smtp.Login();
            AV33Mail.HTMLText = AV56AleTexEsp;
            AV33Mail.Subject = AV55AleAsuEsp;
            // To is cleared before the single recipient is added, so the message has exactly one
            // addressee, using the trimmed name and address from cursor 4.
            AV33Mail.To.Clear();
            AV30nombre = StringUtil.Trim( AV24Nombre1);
            AV31SisEmaRet2 = StringUtil.Trim( AV18PreCorEle);
            AV33Mail.To.New(AV30nombre, AV31SisEmaRet2);
            AV32smtp.Send(AV33Mail);
            AV32smtp.Logout();
         }
      }

      /// <summary>
      /// Spells AV40Fecha as a Spanish long date in AV42TSalida. Per the chain below, Dow 1 is
      /// domingo and 7 is sábado. For weekday 2, day 5 and month 3, the text reads "lunes, 5 de
      /// marzo de " followed by the year. A month or weekday outside 1 to 12 or 1 to 7 keeps the
      /// name already held, which is empty on a new instance.
      /// </summary>
      protected void BuildLongDate( )
      {
         /* 'FECHASALIDA' Routine */
         AV43ano = (short)(DateTimeUtil.Year( AV40Fecha));
         AV44mes = (short)(DateTimeUtil.Month( AV40Fecha));
         AV45dia = (short)(DateTimeUtil.Day( AV40Fecha));
         AV46NDia = DateTimeUtil.Dow( AV40Fecha);
         if ( AV44mes == 1 )
         {
            AV47TMes = "enero";
         }
         else if ( AV44mes == 2 )
         {
            AV47TMes = "febrero";
         }
         else if ( AV44mes == 3 )
         {
            AV47TMes = "marzo";
         }
         else if ( AV44mes == 4 )
         {
            AV47TMes = "abril";
         }
         else if ( AV44mes == 5 )
         {
            AV47TMes = "mayo";
         }
         else if ( AV44mes == 6 )
         {
            AV47TMes = "junio";
         }
         else if ( AV44mes == 7 )
         {
            AV47TMes = "julio";
         }
         else if ( AV44mes == 8 )
         {
            AV47TMes = "agosto";
         }
         else if ( AV44mes == 9 )
         {
            AV47TMes = "septiembre";
         }
         else if ( AV44mes == 10 )
         {
            AV47TMes = "octubre";
         }
         else if ( AV44mes == 11 )
         {
            AV47TMes = "noviembre";
         }
         else if ( AV44mes == 12 )
         {
            AV47TMes = "diciembre";
         }
         if ( AV46NDia == 1 )
         {
            AV48Tdia = "domingo";
         }
         else if ( AV46NDia == 2 )
         {
            AV48Tdia = "lunes";
         }
         else if ( AV46NDia == 3 )
         {
            AV48Tdia = "martes";
         }
         else if ( AV46NDia == 4 )
         {
            AV48Tdia = "miércoles";
         }
         else if ( AV46NDia == 5 )
         {
            AV48Tdia = "jueves";
         }
         else if ( AV46NDia == 6 )
         {
            AV48Tdia = "viernes";
         }
         else if ( AV46NDia == 7 )
         {
            AV48Tdia = "sábado";
         }
         // Str with width 10 and no decimals, then Trim, gives the day and year without padding or
         // leading zeros.
         AV42TSalida = StringUtil.Trim( AV48Tdia) + ", " + StringUtil.Trim( StringUtil.Str( (decimal)(AV45dia), 10, 0)) + " de " + StringUtil.Trim( AV47TMes) + " de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV43ano), 10, 0));
      }

      /// <summary>
      /// Closes connections only when IsMain is set, meaning the parameterless constructor created
      /// the context; a called instance leaves the shared context open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if (IsMain) context.CloseConnections();
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates the one-element arrays that each cursor writes its current row into, plus the SMTP
      /// session and the mail message. The array lists given to DataStoreProvider follow cursor
      /// order 0 to 5 and, within each cursor, the column order it fills, so reordering either one
      /// breaks the reads in executePrivate.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00QN2_A4179SerCodCon = new string[] {""} ;
         P00QN2_A961SerUltNum = new int[1] ;
         P00QN2_n961SerUltNum = new bool[] {false} ;
         A4179SerCodCon = "";
         P00QN3_A122PerConPer = new int[1] ;
         P00QN3_A5402AluSedAlu = new int[1] ;
         P00QN3_n5402AluSedAlu = new bool[] {false} ;
         P00QN3_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         P00QN4_A109RegConReg = new int[1] ;
         P00QN4_A110RegNomReg = new string[] {""} ;
         P00QN4_n110RegNomReg = new bool[] {false} ;
         P00QN4_A5551RegSmtp = new string[] {""} ;
         P00QN4_n5551RegSmtp = new bool[] {false} ;
         P00QN4_A5552RegLogin = new string[] {""} ;
         P00QN4_n5552RegLogin = new bool[] {false} ;
         P00QN4_A5553RegPassw = new string[] {""} ;
         P00QN4_n5553RegPassw = new bool[] {false} ;
         P00QN4_A5554RegPort = new int[1] ;
         P00QN4_n5554RegPort = new bool[] {false} ;
         P00QN4_A5555RegEncrip = new short[1] ;
         P00QN4_n5555RegEncrip = new bool[] {false} ;
         P00QN4_A5556RegAuten = new short[1] ;
         P00QN4_n5556RegAuten = new bool[] {false} ;
         P00QN4_A5557RegUser = new string[] {""} ;
         P00QN4_n5557RegUser = new bool[] {false} ;
         A110RegNomReg = "";
         A5551RegSmtp = "";
         A5552RegLogin = "";
         A5553RegPassw = "";
         A5557RegUser = "";
         AV78RegNomReg = "";
         AV11SisStmp = "";
         AV12SisLogin = "";
         AV13SisPasswo = "";
         AV14SisUsuEma = "";
         P00QN5_A265ProConPro = new int[1] ;
         P00QN5_A267ProNomPro = new string[] {""} ;
         P00QN5_n267ProNomPro = new bool[] {false} ;
         P00QN5_A3532ProDesPro = new string[] {""} ;
         P00QN5_n3532ProDesPro = new bool[] {false} ;
         A267ProNomPro = "";
         A3532ProDesPro = "";
         AV73ProNomPro = "";
         AV76ProDesPro = "";
         AV75Clase = "";
         AV74fechaC = "";
         AV40Fecha = DateTime.MinValue;
         AV41fechaIng = "";
         AV42TSalida = "";
         AV63Existe = "";
         P00QN6_A122PerConPer = new int[1] ;
         P00QN6_A124PerNomCom = new string[] {""} ;
         P00QN6_n124PerNomCom = new bool[] {false} ;
         P00QN6_A2663PerPagWeb = new string[] {""} ;
         P00QN6_n2663PerPagWeb = new bool[] {false} ;
         A124PerNomCom = "";
         A2663PerPagWeb = "";
         AV24Nombre1 = "";
         AV18PreCorEle = "";
         P00QN7_A5511AleCodAle = new int[1] ;
         P00QN7_A5515AleAsuEsp = new string[] {""} ;
         P00QN7_n5515AleAsuEsp = new bool[] {false} ;
         P00QN7_A5517AleTexEsp = new string[] {""} ;
         P00QN7_n5517AleTexEsp = new bool[] {false} ;
         A5515AleAsuEsp = "";
         A5517AleTexEsp = "";
         AV55AleAsuEsp = "";
         AV56AleTexEsp = "";
         // The SMTP session is created with the context's physical path.
         AV32smtp = new GXSMTPSession(context.GetPhysicalPath());
         AV33Mail = new GXMailMessage();
         AV30nombre = "";
         AV31SisEmaRet2 = "";
         AV47TMes = "";
         AV48Tdia = "";
         pr_default = new DataStoreProvider(context, new alp001__default(),
            new Object[][] {
                new Object[] {
               P00QN2_A4179SerCodCon, P00QN2_A961SerUltNum, P00QN2_n961SerUltNum
               }
               , new Object[] {
               P00QN3_A122PerConPer, P00QN3_A5402AluSedAlu, P00QN3_n5402AluSedAlu, P00QN3_A125AluCodAlu
               }
               , new Object[] {
               P00QN4_A109RegConReg, P00QN4_A110RegNomReg, P00QN4_n110RegNomReg, P00QN4_A5551RegSmtp, P00QN4_n5551RegSmtp, P00QN4_A5552RegLogin, P00QN4_n5552RegLogin, P00QN4_A5553RegPassw, P00QN4_n5553RegPassw, P00QN4_A5554RegPort,
               P00QN4_n5554RegPort, P00QN4_A5555RegEncrip, P00QN4_n5555RegEncrip, P00QN4_A5556RegAuten, P00QN4_n5556RegAuten, P00QN4_A5557RegUser, P00QN4_n5557RegUser
               }
               , new Object[] {
               P00QN5_A265ProConPro, P00QN5_A267ProNomPro, P00QN5_n267ProNomPro, P00QN5_A3532ProDesPro, P00QN5_n3532ProDesPro
               }
               , new Object[] {
               P00QN6_A122PerConPer, P00QN6_A124PerNomCom, P00QN6_n124PerNomCom, P00QN6_A2663PerPagWeb, P00QN6_n2663PerPagWeb
               }
               , new Object[] {
               P00QN7_A5511AleCodAle, P00QN7_A5515AleAsuEsp, P00QN7_n5515AleAsuEsp, P00QN7_A5517AleTexEsp, P00QN7_n5517AleTexEsp
               }
            }
         );
         /* Execute Start event if defined. */
         context.Gx_err = 0;
      }

      private short AV16SisEncTar ;
      private short AV15SisVerSer ;
      private short AV80resp ;
      private short AV43ano ;
      private short AV44mes ;
      private short AV45dia ;
      private short AV46NDia ;
      private short A5555RegEncrip ;
      private short A5556RegAuten ;
      private int AV68PerConPer ;
      private int AV69TPecodAsi ;
      private int A961SerUltNum ;
      private int AV54SerUltNum ;
      private int A122PerConPer ;
      private int A5402AluSedAlu ;
      /// <summary>
      /// Set by cursor 1 and used as the parameter of cursor 2.
      /// </summary>
      private int AV79RegConReg ;
      private int A109RegConReg ;
      private int A5554RegPort ;
      private int AV17SisPorSis ;
      private int A265ProConPro ;
      private int A5511AleCodAle ;
      private decimal AV71TpeOrdASi ;
      private string AV64UsuCod ;
      private string scmdbuf ;
      private string A4179SerCodCon ;
      private string A125AluCodAlu ;
      private string A5551RegSmtp ;
      private string A5552RegLogin ;
      private string A5553RegPassw ;
      private string A5557RegUser ;
      private string AV11SisStmp ;
      private string AV12SisLogin ;
      private string AV13SisPasswo ;
      private string AV14SisUsuEma ;
      private string AV76ProDesPro ;
      private string AV75Clase ;
      private string AV74fechaC ;
      private string AV41fechaIng ;
      private string AV42TSalida ;
      /// <summary>
      /// Holds "N" or "S"; only "S" lets the template be filled and the mail be sent.
      /// </summary>
      private string AV63Existe ;
      private string A124PerNomCom ;
      private string A2663PerPagWeb ;
      private string AV24Nombre1 ;
      private string AV18PreCorEle ;
      private string A5515AleAsuEsp ;
      private string AV55AleAsuEsp ;
      private string AV30nombre ;
      private string AV31SisEmaRet2 ;
      private string AV47TMes ;
      private string AV48Tdia ;
      private DateTime AV72TpeFecCla ;
      private DateTime AV40Fecha ;
      private bool n961SerUltNum ;
      private bool n5402AluSedAlu ;
      private bool n110RegNomReg ;
      private bool n5551RegSmtp ;
      private bool n5552RegLogin ;
      private bool n5553RegPassw ;
      private bool n5554RegPort ;
      private bool n5555RegEncrip ;
      private bool n5556RegAuten ;
      private bool n5557RegUser ;
      private bool n267ProNomPro ;
      private bool n3532ProDesPro ;
      /// <summary>
      /// Tested after each subroutine call; when true, executePrivate cleans up and returns early.
      /// </summary>
      private bool returnInSub ;
      private bool n124PerNomCom ;
      private bool n2663PerPagWeb ;
      private bool n5515AleAsuEsp ;
      private bool n5517AleTexEsp ;
      private string A3532ProDesPro ;
      private string A5517AleTexEsp ;
      /// <summary>
      /// Alert body: first the raw template, then the text with its markers replaced; it is sent as
      /// HTML.
      /// </summary>
      private string AV56AleTexEsp ;
      private string A110RegNomReg ;
      private string AV78RegNomReg ;
      private string A267ProNomPro ;
      private string AV73ProNomPro ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private int aP1_PerConPer ;
      private int aP2_TPecodAsi ;
      private decimal aP3_TpeOrdASi ;
      private DateTime aP4_TpeFecCla ;
      /// <summary>
      /// Runs the six cursors by index 0 to 5 and fills the arrays passed to it in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private string[] P00QN2_A4179SerCodCon ;
      private int[] P00QN2_A961SerUltNum ;
      private bool[] P00QN2_n961SerUltNum ;
      private int[] P00QN3_A122PerConPer ;
      private int[] P00QN3_A5402AluSedAlu ;
      private bool[] P00QN3_n5402AluSedAlu ;
      private string[] P00QN3_A125AluCodAlu ;
      private int[] P00QN4_A109RegConReg ;
      private string[] P00QN4_A110RegNomReg ;
      private bool[] P00QN4_n110RegNomReg ;
      private string[] P00QN4_A5551RegSmtp ;
      private bool[] P00QN4_n5551RegSmtp ;
      private string[] P00QN4_A5552RegLogin ;
      private bool[] P00QN4_n5552RegLogin ;
      private string[] P00QN4_A5553RegPassw ;
      private bool[] P00QN4_n5553RegPassw ;
      private int[] P00QN4_A5554RegPort ;
      private bool[] P00QN4_n5554RegPort ;
      private short[] P00QN4_A5555RegEncrip ;
      private bool[] P00QN4_n5555RegEncrip ;
      private short[] P00QN4_A5556RegAuten ;
      private bool[] P00QN4_n5556RegAuten ;
      private string[] P00QN4_A5557RegUser ;
      private bool[] P00QN4_n5557RegUser ;
      private int[] P00QN5_A265ProConPro ;
      private string[] P00QN5_A267ProNomPro ;
      private bool[] P00QN5_n267ProNomPro ;
      private string[] P00QN5_A3532ProDesPro ;
      private bool[] P00QN5_n3532ProDesPro ;
      private int[] P00QN6_A122PerConPer ;
      private string[] P00QN6_A124PerNomCom ;
      private bool[] P00QN6_n124PerNomCom ;
      private string[] P00QN6_A2663PerPagWeb ;
      private bool[] P00QN6_n2663PerPagWeb ;
      private int[] P00QN7_A5511AleCodAle ;
      private string[] P00QN7_A5515AleAsuEsp ;
      private bool[] P00QN7_n5515AleAsuEsp ;
      private string[] P00QN7_A5517AleTexEsp ;
      private bool[] P00QN7_n5517AleTexEsp ;
      private GXMailMessage AV33Mail ;
      private GXSMTPSession AV32smtp ;
   }

}
