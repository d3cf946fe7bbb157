/*
 * Validates an enrolment request and writes Person and Alumno rows through numbered cursors. In
 * enrollperson, executePrivate runs every step. Each lookup or insert calls pr_default.execute
 * with a cursor number, reads rows into the one-element P00B7 buffers, and closes the cursor.
 * Under the same numbers, enrollperson__default holds the SQL, binds the parameters and copies
 * result columns into those buffers. All steps share the AV and A fields of one instance, so
 * initialize must run before executePrivate, and cleanup, which commits, must end the run.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Data;
using System.Threading;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Enrols a person (written here: the class is declared in no file; its service
   /// enrollperson_services calls it). It checks the student's data and, for a student under 18
   /// or when a guardian document is sent, the guardian's; then it registers the guardian and the
   /// student as persons (Person, keys from pobtser under "Personas") where no person has their
   /// document, and the student's enrolment (Alumno) where the student has none. The answer keeps
   /// the first mistake found (codes 101 to 119) or 100 when the enrolment was done.
   /// </summary>
   public class enrollperson : GXProcedure
   {
      /// <summary>
      /// Builds a standalone instance, also used by executeSubmit for its worker. It creates its
      /// own context, loads every data store and takes "Default" from them. IsMain is set to true
      /// so that cleanup later closes the connections this instance opened.
      /// </summary>
      public enrollperson( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside a caller's context and shares its data stores. IsMain is false, so cleanup
      /// commits but leaves the connections open for the caller.
      /// </summary>
      public enrollperson( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The order matters. A fresh SdtSDTRespuesta is made first, so the answer carries only what
      /// this run writes into it. initialize must come before executePrivate because it builds
      /// pr_default and every result buffer the cursor calls fill. The answer is handed out once
      /// executePrivate returns, whether a check failed or the enrolment was written.
      /// </summary>
      public void execute( SdtSDTEntrada aP0_SDTEntrada ,
                           out SdtSDTRespuesta aP1_SDTRespuesta )
      {
         this.AV39SDTEntrada = aP0_SDTEntrada;
         this.AV40SDTRespuesta = new SdtSDTRespuesta(context) ;
         initialize();
         executePrivate();
         aP1_SDTRespuesta=this.AV40SDTRespuesta;
      }

      /// <summary>
      /// Wraps execute for callers that want a return value. The out target is the aP1_SDTRespuesta
      /// field, and the object returned is AV40SDTRespuesta, which execute has already handed to
      /// that field.
      /// </summary>
      public SdtSDTRespuesta executeUdp( SdtSDTEntrada aP0_SDTEntrada )
      {
         execute(aP0_SDTEntrada, out aP1_SDTRespuesta);
         return AV40SDTRespuesta ;
      }

      /// <summary>
      /// Runs the enrolment on a thread-pool thread with a separate instance. That instance gets
      /// its own context, takes the caller's submit configuration, and is given the input and a new
      /// answer object before initialize runs.
      /// </summary>
      public void executeSubmit( SdtSDTEntrada aP0_SDTEntrada ,
                                 out SdtSDTRespuesta aP1_SDTRespuesta )
      {
         enrollperson objenrollperson;
         objenrollperson = new enrollperson();
         objenrollperson.AV39SDTEntrada = aP0_SDTEntrada;
         objenrollperson.AV40SDTRespuesta = new SdtSDTRespuesta(context) ;
         // The worker's context takes its initial configuration from this instance's context
         // before any cursor is built.
         objenrollperson.context.SetSubmitInitialConfig(context);
         objenrollperson.initialize();
         // objenrollperson is passed as the state object, so executePrivateCatch runs
         // executePrivate on the worker instance and not on this one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objenrollperson);
         // The caller gets this instance's own response field at once; the worker fills the
         // separate SdtSDTRespuesta it was given.
         aP1_SDTRespuesta=this.AV40SDTRespuesta;
      }

      /// <summary>
      /// Catches any exception from the worker's run, writes it to the event log under "Design",
      /// and rethrows it with a bare throw so the original stack trace is kept.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((enrollperson)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // AV22Contar is the gate for every later step. A failed check sets it to 1, and each
         // later block runs only while it is 0. The code and description of the first failure
         // therefore stay in the answer, and no later check overwrites them.
         AV22Contar = 0;
         // The student's data: the first empty field answers its code, and the chain stops there.
         if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 101;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el documento del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 102;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer apellido del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 103;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer nombre del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 104;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el tipo de documento del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 105;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el país del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 106;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el departamento del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 107;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la ciudad del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Direccionestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 108;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la dirección del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Emailestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 109;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el correo electrónico del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, "") == 0 )
         {
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 110;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha de nacimiento del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         else if ( ! (AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante<=2) || ! (AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante>=1) )
         {
            // Only 1 and 2 pass this range test. A value such as 0 or 3 fails one of the two
            // comparisons and gives 111.
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 111;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el género del estudiante";
            AV22Contar = (short)(AV22Contar+1);
         }
         // The database lookups run only after every student field is present. Each lookup is
         // skipped once an earlier one has failed.
         if ( AV22Contar == 0 )
         {
            // The document type arrives as text and is parsed as a number with "." as the decimal
            // sign, then cast to int to match the Int parameter of cursor 0. For example, "3"
            // becomes 3.
            AV9DocCodDoc = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante, "."));
            AV25ExisteDoc = "N";
            /* Using cursor P00B72 */
            pr_default.execute(0, new Object[] {AV9DocCodDoc});
            // Status 101 ends every read loop in this method. Cursor 0 selects TOP 1, and the
            // break leaves after the first row, so the flag turns "S" when the type exists.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A237DocCodDoc = P00B72_A237DocCodDoc[0];
               AV25ExisteDoc = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each lookup closes its cursor right after its loop, so nothing stays open when
            // cleanup commits.
            pr_default.close(0);
            if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 112;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El tipo de documento no existe";
               AV22Contar = (short)(AV22Contar+1);
            }
         }
         if ( AV22Contar == 0 )
         {
            // The country code is bound as Char(3) text. Every matching row is read in PaiConPai
            // order, but only the "S" flag decides the outcome.
            AV27PaiCodPai = AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante;
            AV25ExisteDoc = "N";
            /* Using cursor P00B73 */
            pr_default.execute(1, new Object[] {AV27PaiCodPai});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A73PaiCodPai = P00B73_A73PaiCodPai[0];
               n73PaiCodPai = P00B73_n73PaiCodPai[0];
               A63PaiConPai = P00B73_A63PaiConPai[0];
               AV25ExisteDoc = "S";
               pr_default.readNext(1);
            }
            pr_default.close(1);
            if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 113;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del país no existe";
               AV22Contar = (short)(AV22Contar+1);
            }
         }
         if ( AV22Contar == 0 )
         {
            // The department belongs to the country whose code, read as a number, is its DptoPai.
            AV10DptoPai = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante, "."));
            // A department matches only when both its code and its DptoPai equal the request. The
            // same department code under another country gives 114. For example, department "05"
            // with country "12" is searched as DptoCod "05" and DptoPai 12.
            AV23DptoCod = AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante;
            AV25ExisteDoc = "N";
            /* Using cursor P00B74 */
            pr_default.execute(2, new Object[] {AV23DptoCod, AV10DptoPai});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A74DptoCod = P00B74_A74DptoCod[0];
               A6119DptoPai = P00B74_A6119DptoPai[0];
               n6119DptoPai = P00B74_n6119DptoPai[0];
               AV25ExisteDoc = "S";
               pr_default.readNext(2);
            }
            pr_default.close(2);
            if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 114;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del departamento no existe";
               AV22Contar = (short)(AV22Contar+1);
            }
         }
         if ( AV22Contar == 0 )
         {
            // The city is looked up inside the department only: the query filters on DptoCod and
            // CiuCod, not on the country. Cursor 3 is TOP 1 and the loop breaks after one row.
            AV16CiuCod = AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante;
            AV23DptoCod = AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante;
            AV25ExisteDoc = "N";
            /* Using cursor P00B75 */
            pr_default.execute(3, new Object[] {AV23DptoCod, AV16CiuCod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A76CiuCod = P00B75_A76CiuCod[0];
               A74DptoCod = P00B75_A74DptoCod[0];
               AV25ExisteDoc = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 115;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código de la ciudad no existe";
               AV22Contar = (short)(AV22Contar+1);
            }
         }
         if ( AV22Contar == 0 )
         {
            // The student's site: the last site with the code wins.
            AV36RegCodReg = AV39SDTEntrada.gxTpr_Sdtfinanciero.gxTpr_Codigosede;
            // AV37RegConReg is reset to 0 so a missing site cannot leave a key from elsewhere.
            // Cursor 4 orders rows by RegConReg, so each row read overwrites the key. For example,
            // sites with keys 4 and 9 under the same code leave 9. The site code comes from the
            // financial part of the request (Sdtfinanciero), not from the student part.
            AV25ExisteDoc = "N";
            AV37RegConReg = 0;
            /* Using cursor P00B76 */
            pr_default.execute(4, new Object[] {AV36RegCodReg});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A845RegCodReg = P00B76_A845RegCodReg[0];
               n845RegCodReg = P00B76_n845RegCodReg[0];
               A109RegConReg = P00B76_A109RegConReg[0];
               AV37RegConReg = A109RegConReg;
               AV25ExisteDoc = "S";
               pr_default.readNext(4);
            }
            pr_default.close(4);
            if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 119;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código de la sede no existe";
               AV22Contar = (short)(AV22Contar+1);
            }
         }
         // The birth date comes as yyyyMMdd and is read as dd/mm/yyyy.
         AV42tAno = StringUtil.Substring( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, 1, 4);
         // The date is cut up even when a check has already failed. StringUtil.Substring counts
         // from 1, so characters 1–4, 5–6 and 7–8 become year, month and day.
         AV47Tmes = StringUtil.Substring( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, 5, 2);
         AV43Tdia = StringUtil.Substring( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Fechanestudiante, 7, 2);
         AV44tFecha = AV43Tdia + "/" + AV47Tmes + "/" + AV42tAno;
         // CToD with format 2 parses the assembled day/month/year text. The result is both the age
         // source and the student's PerFchNac if a Person row is written.
         AV31PerfchNac = context.localUtil.CToD( AV44tFecha, 2);
         // ResetTime drops any time part before the age is taken against the context's current
         // time.
         GXt_dtime1 = DateTimeUtil.ResetTime( AV31PerfchNac);
         // A student under 18 needs a guardian; a guardian sent for an adult is checked as well.
         if ( ( AV22Contar == 0 ) && ( ( DateTimeUtil.Age( GXt_dtime1, DateTimeUtil.Now( context)) < 18 ) || ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable, "") != 0 ) ) )
         {
            // The guardian's checks reuse codes 101 to 111 of the student's checks, so only the
            // description tells whose field failed. A student under 18 with an empty guardian
            // document enters this block and gets 101 from this first test.
            if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 101;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el documento del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 102;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer apellido del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 103;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el primer nombre del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 104;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el tipo de documento del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 105;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el país del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 106;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el departamento del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 107;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la ciudad del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 108;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la dirección del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Emailresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 109;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el correo electrónico del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( StringUtil.StrCmp(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, "") == 0 )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 110;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar la fecha de nacimiento del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            else if ( ! (AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable<=2) || ! (AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable>=1) )
            {
               AV40SDTRespuesta.gxTpr_Codigorespuesta = 111;
               AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Debe ingresar el género del responsable";
               AV22Contar = (short)(AV22Contar+1);
            }
            if ( AV22Contar == 0 )
            {
               // The guardian's lookups use cursors 5 to 8, which hold the same SQL and binding as
               // cursors 0 to 3, so the two lookup chains must be changed together.
               AV9DocCodDoc = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "."));
               AV25ExisteDoc = "N";
               /* Using cursor P00B77 */
               pr_default.execute(5, new Object[] {AV9DocCodDoc});
               while ( (pr_default.getStatus(5) != 101) )
               {
                  A237DocCodDoc = P00B77_A237DocCodDoc[0];
                  AV25ExisteDoc = "S";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(5);
               if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
               {
                  AV40SDTRespuesta.gxTpr_Codigorespuesta = 112;
                  AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El tipo de documento no existe";
                  AV22Contar = (short)(AV22Contar+1);
               }
            }
            if ( AV22Contar == 0 )
            {
               AV27PaiCodPai = AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable;
               AV25ExisteDoc = "N";
               /* Using cursor P00B78 */
               pr_default.execute(6, new Object[] {AV27PaiCodPai});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A73PaiCodPai = P00B78_A73PaiCodPai[0];
                  n73PaiCodPai = P00B78_n73PaiCodPai[0];
                  A63PaiConPai = P00B78_A63PaiConPai[0];
                  AV25ExisteDoc = "S";
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
               {
                  AV40SDTRespuesta.gxTpr_Codigorespuesta = 113;
                  AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del país no existe";
                  AV22Contar = (short)(AV22Contar+1);
               }
            }
            if ( AV22Contar == 0 )
            {
               // The guardian's department is checked against the guardian's own country, not the
               // student's.
               AV10DptoPai = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "."));
               AV23DptoCod = AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable;
               AV25ExisteDoc = "N";
               /* Using cursor P00B79 */
               pr_default.execute(7, new Object[] {AV23DptoCod, AV10DptoPai});
               while ( (pr_default.getStatus(7) != 101) )
               {
                  A74DptoCod = P00B79_A74DptoCod[0];
                  A6119DptoPai = P00B79_A6119DptoPai[0];
                  n6119DptoPai = P00B79_n6119DptoPai[0];
                  AV25ExisteDoc = "S";
                  pr_default.readNext(7);
               }
               pr_default.close(7);
               if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
               {
                  AV40SDTRespuesta.gxTpr_Codigorespuesta = 114;
                  AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código del departamento no existe";
                  AV22Contar = (short)(AV22Contar+1);
               }
            }
            if ( AV22Contar == 0 )
            {
               AV16CiuCod = AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable;
               AV23DptoCod = AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable;
               AV25ExisteDoc = "N";
               /* Using cursor P00B710 */
               pr_default.execute(8, new Object[] {AV23DptoCod, AV16CiuCod});
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A76CiuCod = P00B710_A76CiuCod[0];
                  A74DptoCod = P00B710_A74DptoCod[0];
                  AV25ExisteDoc = "S";
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(8);
               if ( StringUtil.StrCmp(AV25ExisteDoc, "N") == 0 )
               {
                  AV40SDTRespuesta.gxTpr_Codigorespuesta = 115;
                  AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "El código de la ciudad no existe";
                  AV22Contar = (short)(AV22Contar+1);
               }
            }
         }
         if ( AV22Contar == 0 )
         {
            // AV29PerConPerA stays 0 when no Person row has the trimmed student document. Rows are
            // read in PerConPer order, so when several persons share the document, the highest key
            // is kept.
            AV29PerConPerA = 0;
            AV12PerNumDoc = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante);
            /* Using cursor P00B711 */
            pr_default.execute(9, new Object[] {AV12PerNumDoc});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A141PerNumDoc = P00B711_A141PerNumDoc[0];
               n141PerNumDoc = P00B711_n141PerNumDoc[0];
               A122PerConPer = P00B711_A122PerConPer[0];
               AV29PerConPerA = A122PerConPer;
               pr_default.readNext(9);
            }
            pr_default.close(9);
            // Alumno is searched by AluCodAlu, the trimmed student document. This is the same
            // value S111 writes, so a later run with the same document finds the enrolment and
            // adds none.
            AV61existeAlumno = "N";
            /* Using cursor P00B712 */
            pr_default.execute(10, new Object[] {AV12PerNumDoc});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A125AluCodAlu = P00B712_A125AluCodAlu[0];
               A122PerConPer = P00B712_A122PerConPer[0];
               AV61existeAlumno = "S";
               pr_default.readNext(10);
            }
            pr_default.close(10);
            // AV15AluConRes at 0 means no guardian key. It turns non-zero only when a Person row
            // holds exactly the trimmed guardian document, or when the guardian is inserted below;
            // the highest key wins, as for the student.
            AV15AluConRes = 0;
            AV35PerNumDocR = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable);
            /* Using cursor P00B713 */
            pr_default.execute(11, new Object[] {AV35PerNumDocR});
            while ( (pr_default.getStatus(11) != 101) )
            {
               A141PerNumDoc = P00B713_A141PerNumDoc[0];
               n141PerNumDoc = P00B713_n141PerNumDoc[0];
               A122PerConPer = P00B713_A122PerConPer[0];
               AV15AluConRes = A122PerConPer;
               pr_default.readNext(11);
            }
            pr_default.close(11);
            // The guardian becomes a person when a guardian document was sent and no person has it.
            if ( (0==AV15AluConRes) && ( StringUtil.StrCmp(AV35PerNumDocR, "") != 0 ) )
            {
               // The pobtser call passes its number by ref through GXt_int2, which carries the
               // current value in and the new key out. The two "Personas" strings travel in
               // GXt_char3 and GXt_char4 because ref arguments need variables. The returned key
               // becomes the guardian's PerConPer and, in S111, AluConRes.
               GXt_int2 = AV15AluConRes;
               GXt_char3 = "Personas";
               GXt_char4 = "Personas";
               new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char4, ref  GXt_int2) ;
               AV15AluConRes = GXt_int2;
               // The guardian's birth date is parsed the same way as the student's, into
               // AV32PerfchNacR, which only the guardian's row uses.
               AV42tAno = StringUtil.Substring( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 1, 4);
               AV47Tmes = StringUtil.Substring( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 5, 2);
               AV43Tdia = StringUtil.Substring( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Fechanresponsable, 7, 2);
               AV44tFecha = AV43Tdia + "/" + AV47Tmes + "/" + AV42tAno;
               AV32PerfchNacR = context.localUtil.CToD( AV44tFecha, 2);
               /*
                  INSERT RECORD ON TABLE Person

               */
               A122PerConPer = AV15AluConRes;
               // The text fields are trimmed and upper-cased. Each n flag is set to false so
               // setParameters binds the value rather than NULL.
               A123PerCodPer = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable));
               n123PerCodPer = false;
               A239PerPriApe = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable));
               n239PerPriApe = false;
               A240PerSegApe = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable));
               n240PerSegApe = false;
               A238PerNombre = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable));
               n238PerNombre = false;
               A285PerSegNom = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable));
               n285PerSegNom = false;
               // The full name is the first surname, second surname, first name and second name,
               // joined by single spaces. Empty parts still add their space. For example, "X", "",
               // "Y", "" gives "X  Y ".
               A124PerNomCom = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Papellidoresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Sapellidoresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Pnombreresponsable)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Snombreresponsable));
               n124PerNomCom = false;
               // The document type is stored as the number parsed from its text, as in the earlier
               // lookup.
               A226PerTipDoc = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Tipodocresponsable, "."));
               n226PerTipDoc = false;
               A141PerNumDoc = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Documentoresponsable));
               n141PerNumDoc = false;
               A221PerDirecc = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Direccionresponsable));
               n221PerDirecc = false;
               // The landline number is stored as the long from the request. setParameters binds
               // it into a Decimal(12) column.
               A220PerTelefo = AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Telfijoresponsable;
               n220PerTelefo = false;
               // Str writes the mobile number right-aligned in 10 characters with no decimals, and
               // Trim removes the padding. For example, 12345 becomes "12345".
               A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Telcelularresponsable), 10, 0));
               n2754PerTelCel = false;
               // PerPagWeb receives the email, trimmed but not upper-cased.
               A2663PerPagWeb = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Emailresponsable);
               n2663PerPagWeb = false;
               A144PerTipAlu = 1;
               n144PerTipAlu = false;
               A225PerFchNac = AV32PerfchNacR;
               n225PerFchNac = false;
               A1926PerTipSex = AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Sexoresponsable;
               n1926PerTipSex = false;
               // The country is stored as a number, while the department and city codes stay
               // trimmed text.
               A2655PerPaiNac = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Codigopaisresponsable, "."));
               n2655PerPaiNac = false;
               A2658PerDepNac = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Coddeptoresresponsable);
               n2658PerDepNac = false;
               A2660PerMunNac = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtresponsable.gxTpr_Codciudadresresponsable);
               n2660PerMunNac = false;
               /* Using cursor P00B714 */
               pr_default.execute(12, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel});
               // The cursor is closed right after the insert, and its status is still read
               // afterwards. SetUpdated("Person") tells the smart cache that Person has changed.
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("Person");
               // The insert's outcome is recorded only in context.Gx_err and Gx_emsg. Status 1
               // sets error 1 with the GXM_noupdate message, and any other status clears both.
               if ( (pr_default.getStatus(12) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
            }
            // No person has the student's document: the student becomes a person and is enrolled.
            if ( AV29PerConPerA == 0 )
            {
               // The student's key comes from pobtser the same way as the guardian's. The two
               // string temporaries are passed in the other order, but both hold "Personas".
               GXt_int2 = AV28PerConPer;
               GXt_char4 = "Personas";
               GXt_char3 = "Personas";
               new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char3, ref  GXt_int2) ;
               AV28PerConPer = GXt_int2;
               /*
                  INSERT RECORD ON TABLE Person

               */
               A122PerConPer = AV28PerConPer;
               // PerCodPer holds the upper-cased document. PerNumDoc below is only trimmed, which
               // matches the trimmed value that the Person and Alumno lookups compare.
               A123PerCodPer = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante));
               n123PerCodPer = false;
               A239PerPriApe = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante));
               n239PerPriApe = false;
               A240PerSegApe = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Sapellidoestudiante));
               n240PerSegApe = false;
               A238PerNombre = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante));
               n238PerNombre = false;
               A285PerSegNom = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Snombreestudiante));
               n285PerSegNom = false;
               A124PerNomCom = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Papellidoestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Sapellidoestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Pnombreestudiante)) + " " + StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Snombreestudiante));
               n124PerNomCom = false;
               A226PerTipDoc = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Tipodocestudiante, "."));
               n226PerTipDoc = false;
               A141PerNumDoc = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante);
               n141PerNumDoc = false;
               A221PerDirecc = StringUtil.Upper( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Direccionestudiante));
               n221PerDirecc = false;
               A220PerTelefo = AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Telfijoestudiante;
               n220PerTelefo = false;
               A2754PerTelCel = StringUtil.Trim( StringUtil.Str( (decimal)(AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Telcelularestudiante), 10, 0));
               n2754PerTelCel = false;
               A2663PerPagWeb = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Emailestudiante);
               n2663PerPagWeb = false;
               A144PerTipAlu = 1;
               n144PerTipAlu = false;
               // The student's row takes the birth date parsed before the age test.
               A225PerFchNac = AV31PerfchNac;
               n225PerFchNac = false;
               A1926PerTipSex = AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Sexoestudiante;
               n1926PerTipSex = false;
               A2655PerPaiNac = (int)(NumberUtil.Val( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Codigopaisestudiante, "."));
               n2655PerPaiNac = false;
               A2658PerDepNac = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Coddeptoresestudiante);
               n2658PerDepNac = false;
               A2660PerMunNac = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Codciudadresestudiante);
               n2660PerMunNac = false;
               /* Using cursor P00B715 */
               pr_default.execute(13, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("Person");
               if ( (pr_default.getStatus(13) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
               /* Execute user subroutine: S111 */
               S111 ();
               // When returnInSub is set, the run ends through cleanup right away, and 100 is not
               // written.
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
            }
            // The person is there but not enrolled: only the enrolment is added, under the person's key.
            if ( ( AV29PerConPerA > 0 ) && ( StringUtil.StrCmp(AV61existeAlumno, "N") == 0 ) )
            {
               // S111 enrols under AV28PerConPer, so the existing person's key is copied there
               // first. When no guardian key exists, that key also becomes AluConRes.
               AV28PerConPer = AV29PerConPerA;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  if (true) return;
               }
            }
            // 100 is written whenever every check passed. This holds in all three outcomes,
            // including the one where both the person and the enrolment already exist and nothing
            // is inserted.
            AV40SDTRespuesta.gxTpr_Codigorespuesta = 100;
            AV40SDTRespuesta.gxTpr_Descripcionrespuesta = "Respuesta Exitosa";
         }
         // cleanup runs on failure as well. When a check failed, no insert had run, so the commit
         // has nothing of this run to write.
         this.cleanup();
      }

      /// <summary>
      /// The student's enrolment (Alumno): the document is the student's code and, cut to 10
      /// characters, the enrolment number; the responsible person is the guardian, or the student
      /// when no guardian was sent.
      /// </summary>
      protected void S111( )
      {
         /* 'ALUMNO' Routine */
         /*
            INSERT RECORD ON TABLE Alumno

         */
         A125AluCodAlu = StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante);
         // AV28PerConPer must hold the student's person key before S111 is called; both call sites
         // set it first.
         A122PerConPer = AV28PerConPer;
         A149AluTipAlu = 1;
         n149AluTipAlu = false;
         A150AluEstIni = 4;
         n150AluEstIni = false;
         // The entry date is the database server's current date, read through pr_default.
         A153AluFecIng = DateTimeUtil.ServerDate( context, pr_default);
         n153AluFecIng = false;
         // AluNroMat takes at most the first 10 characters of the trimmed document, while
         // AluCodAlu keeps all of it, bound as Char(15). For example, "ABCDEFGHIJKL" gives
         // AluNroMat "ABCDEFGHIJ".
         A164AluNroMat = StringUtil.Substring( StringUtil.Trim( AV39SDTEntrada.gxTpr_Sdtestudiante.gxTpr_Documentoestudiante), 1, 10);
         n164AluNroMat = false;
         // The site key is the RegConReg found by the site lookup, which passed before any insert
         // was reached.
         A5402AluSedAlu = AV37RegConReg;
         n5402AluSedAlu = false;
         // AV15AluConRes is above 0 only when a guardian was found or inserted. Otherwise the
         // student is recorded as responsible for themselves.
         if ( AV15AluConRes > 0 )
         {
            A173AluConRes = AV15AluConRes;
            n173AluConRes = false;
         }
         else
         {
            A173AluConRes = AV28PerConPer;
            n173AluConRes = false;
         }
         /* Using cursor P00B716 */
         pr_default.execute(14, new Object[] {A125AluCodAlu, A122PerConPer, n149AluTipAlu, A149AluTipAlu, n150AluEstIni, A150AluEstIni, n153AluFecIng, A153AluFecIng, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n5402AluSedAlu, A5402AluSedAlu});
         // As with the Person inserts, the result of the Alumno insert only sets context.Gx_err
         // and Gx_emsg and marks the Alumno table as updated for the smart cache.
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("Alumno");
         if ( (pr_default.getStatus(14) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* End Insert */
      }

      /// <summary>
      /// Commits every data store under the name "enrollperson", so the Person and Alumno rows of
      /// one run are committed together here and nowhere earlier. Connections are closed only for
      /// an instance that made its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("enrollperson",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Every cursor is closed right after its own use in executePrivate and S111, so no cursor is
      /// open when this runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the strings to "" and the dates to DateTime.MinValue, makes each one-element result
      /// buffer, and builds pr_default over the cursors of enrollperson__default. Each read
      /// overwrites element 0, so a buffer holds only the current row.
      /// </summary>
      public override void initialize( )
      {
         AV25ExisteDoc = "";
         P00B72_A237DocCodDoc = new int[1] ;
         AV27PaiCodPai = "";
         P00B73_A73PaiCodPai = new string[] {""} ;
         P00B73_n73PaiCodPai = new bool[] {false} ;
         P00B73_A63PaiConPai = new int[1] ;
         A73PaiCodPai = "";
         AV23DptoCod = "";
         P00B74_A74DptoCod = new string[] {""} ;
         P00B74_A6119DptoPai = new int[1] ;
         P00B74_n6119DptoPai = new bool[] {false} ;
         A74DptoCod = "";
         AV16CiuCod = "";
         P00B75_A76CiuCod = new string[] {""} ;
         P00B75_A74DptoCod = new string[] {""} ;
         A76CiuCod = "";
         AV36RegCodReg = "";
         P00B76_A845RegCodReg = new string[] {""} ;
         P00B76_n845RegCodReg = new bool[] {false} ;
         P00B76_A109RegConReg = new int[1] ;
         A845RegCodReg = "";
         AV42tAno = "";
         AV47Tmes = "";
         AV43Tdia = "";
         AV44tFecha = "";
         AV31PerfchNac = DateTime.MinValue;
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         P00B77_A237DocCodDoc = new int[1] ;
         P00B78_A73PaiCodPai = new string[] {""} ;
         P00B78_n73PaiCodPai = new bool[] {false} ;
         P00B78_A63PaiConPai = new int[1] ;
         P00B79_A74DptoCod = new string[] {""} ;
         P00B79_A6119DptoPai = new int[1] ;
         P00B79_n6119DptoPai = new bool[] {false} ;
         P00B710_A76CiuCod = new string[] {""} ;
         P00B710_A74DptoCod = new string[] {""} ;
         AV12PerNumDoc = "";
         P00B711_A141PerNumDoc = new string[] {""} ;
         P00B711_n141PerNumDoc = new bool[] {false} ;
         P00B711_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         AV61existeAlumno = "";
         P00B712_A125AluCodAlu = new string[] {""} ;
         P00B712_A122PerConPer = new int[1] ;
         A125AluCodAlu = "";
         AV35PerNumDocR = "";
         P00B713_A141PerNumDoc = new string[] {""} ;
         P00B713_n141PerNumDoc = new bool[] {false} ;
         P00B713_A122PerConPer = new int[1] ;
         GXt_char3 = "";
         GXt_char4 = "";
         AV32PerfchNacR = DateTime.MinValue;
         A123PerCodPer = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A238PerNombre = "";
         A285PerSegNom = "";
         A124PerNomCom = "";
         A221PerDirecc = "";
         A2754PerTelCel = "";
         A2663PerPagWeb = "";
         A225PerFchNac = DateTime.MinValue;
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         Gx_emsg = "";
         A153AluFecIng = DateTime.MinValue;
         A164AluNroMat = "";
         // Each inner array is the result buffer of the cursor of the same number in
         // enrollperson__default; the inserts (12 to 14) have none.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.enrollperson__default(),
            new Object[][] {
                new Object[] {
               P00B72_A237DocCodDoc
               }
               , new Object[] {
               P00B73_A73PaiCodPai, P00B73_n73PaiCodPai, P00B73_A63PaiConPai
               }
               , new Object[] {
               P00B74_A74DptoCod, P00B74_A6119DptoPai, P00B74_n6119DptoPai
               }
               , new Object[] {
               P00B75_A76CiuCod, P00B75_A74DptoCod
               }
               , new Object[] {
               P00B76_A845RegCodReg, P00B76_n845RegCodReg, P00B76_A109RegConReg
               }
               , new Object[] {
               P00B77_A237DocCodDoc
               }
               , new Object[] {
               P00B78_A73PaiCodPai, P00B78_n73PaiCodPai, P00B78_A63PaiConPai
               }
               , new Object[] {
               P00B79_A74DptoCod, P00B79_A6119DptoPai, P00B79_n6119DptoPai
               }
               , new Object[] {
               P00B710_A76CiuCod, P00B710_A74DptoCod
               }
               , new Object[] {
               P00B711_A141PerNumDoc, P00B711_n141PerNumDoc, P00B711_A122PerConPer
               }
               , new Object[] {
               P00B712_A125AluCodAlu, P00B712_A122PerConPer
               }
               , new Object[] {
               P00B713_A141PerNumDoc, P00B713_n141PerNumDoc, P00B713_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Counts failed checks. It never goes above 1, because every check after the first failure
      /// is skipped.
      /// </summary>
      private short AV22Contar ;
      private short A1926PerTipSex ;
      private short A144PerTipAlu ;
      private short A149AluTipAlu ;
      private short A150AluEstIni ;
      /// <summary>
      /// AV9DocCodDoc is shared by the student's and the guardian's document type lookups.
      /// </summary>
      private int AV9DocCodDoc ;
      private int A237DocCodDoc ;
      private int A63PaiConPai ;
      private int AV10DptoPai ;
      private int A6119DptoPai ;
      /// <summary>
      /// AV37RegConReg holds the site key for AluSedAlu; it is 0 until a site row is read.
      /// </summary>
      private int AV37RegConReg ;
      private int A109RegConReg ;
      /// <summary>
      /// AV29PerConPerA holds the key of an existing person with the student's document, or 0 when
      /// there is none.
      /// </summary>
      private int AV29PerConPerA ;
      private int A122PerConPer ;
      /// <summary>
      /// AV15AluConRes holds the guardian's person key, found or newly made, or 0. S111 uses it as
      /// AluConRes.
      /// </summary>
      private int AV15AluConRes ;
      /// <summary>
      /// GXt_int2 is the ref temporary through which pobtser returns a person key.
      /// </summary>
      private int GXt_int2 ;
      /// <summary>
      /// AV28PerConPer is the key S111 writes as the enrolment's PerConPer: new from pobtser, or
      /// copied from AV29PerConPerA.
      /// </summary>
      private int AV28PerConPer ;
      private int A226PerTipDoc ;
      private int A2655PerPaiNac ;
      private int A5402AluSedAlu ;
      private int A173AluConRes ;
      private long A220PerTelefo ;
      /// <summary>
      /// AV25ExisteDoc is reused by every existence lookup. It is set to "N" before each query and
      /// to "S" when a row is read.
      /// </summary>
      private string AV25ExisteDoc ;
      private string AV27PaiCodPai ;
      private string A73PaiCodPai ;
      private string AV23DptoCod ;
      private string A74DptoCod ;
      private string AV16CiuCod ;
      private string A76CiuCod ;
      private string AV36RegCodReg ;
      private string A845RegCodReg ;
      private string AV42tAno ;
      private string AV47Tmes ;
      private string AV43Tdia ;
      private string AV44tFecha ;
      private string AV12PerNumDoc ;
      private string A141PerNumDoc ;
      /// <summary>
      /// AV61existeAlumno is "S" when an Alumno row already has the student's document as
      /// AluCodAlu.
      /// </summary>
      private string AV61existeAlumno ;
      private string A125AluCodAlu ;
      private string AV35PerNumDocR ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string A123PerCodPer ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A238PerNombre ;
      private string A285PerSegNom ;
      private string A124PerNomCom ;
      private string A221PerDirecc ;
      private string A2754PerTelCel ;
      private string A2663PerPagWeb ;
      private string A2658PerDepNac ;
      private string A2660PerMunNac ;
      private string Gx_emsg ;
      private string A164AluNroMat ;
      private DateTime GXt_dtime1 ;
      private DateTime AV31PerfchNac ;
      private DateTime AV32PerfchNacR ;
      private DateTime A225PerFchNac ;
      private DateTime A153AluFecIng ;
      /// <summary>
      /// For the n flags: when true, setParameters binds NULL instead of the value. The ones read
      /// from queries come from wasNull.
      /// </summary>
      private bool n73PaiCodPai ;
      private bool n6119DptoPai ;
      private bool n845RegCodReg ;
      private bool n141PerNumDoc ;
      private bool n123PerCodPer ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n238PerNombre ;
      private bool n285PerSegNom ;
      private bool n124PerNomCom ;
      private bool n226PerTipDoc ;
      private bool n221PerDirecc ;
      private bool n220PerTelefo ;
      private bool n2754PerTelCel ;
      private bool n2663PerPagWeb ;
      private bool n144PerTipAlu ;
      private bool n225PerFchNac ;
      private bool n1926PerTipSex ;
      private bool n2655PerPaiNac ;
      private bool n2658PerDepNac ;
      private bool n2660PerMunNac ;
      private bool n149AluTipAlu ;
      private bool n150AluEstIni ;
      private bool n153AluFecIng ;
      private bool n164AluNroMat ;
      private bool n173AluConRes ;
      private bool n5402AluSedAlu ;
      private bool returnInSub ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// pr_default runs every cursor by its number in enrollperson__default and fills the buffers
      /// given in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P00B72_A237DocCodDoc ;
      private string[] P00B73_A73PaiCodPai ;
      private bool[] P00B73_n73PaiCodPai ;
      private int[] P00B73_A63PaiConPai ;
      private string[] P00B74_A74DptoCod ;
      private int[] P00B74_A6119DptoPai ;
      private bool[] P00B74_n6119DptoPai ;
      private string[] P00B75_A76CiuCod ;
      private string[] P00B75_A74DptoCod ;
      private string[] P00B76_A845RegCodReg ;
      private bool[] P00B76_n845RegCodReg ;
      private int[] P00B76_A109RegConReg ;
      private int[] P00B77_A237DocCodDoc ;
      private string[] P00B78_A73PaiCodPai ;
      private bool[] P00B78_n73PaiCodPai ;
      private int[] P00B78_A63PaiConPai ;
      private string[] P00B79_A74DptoCod ;
      private int[] P00B79_A6119DptoPai ;
      private bool[] P00B79_n6119DptoPai ;
      private string[] P00B710_A76CiuCod ;
      private string[] P00B710_A74DptoCod ;
      private string[] P00B711_A141PerNumDoc ;
      private bool[] P00B711_n141PerNumDoc ;
      private int[] P00B711_A122PerConPer ;
      private string[] P00B712_A125AluCodAlu ;
      private int[] P00B712_A122PerConPer ;
      private string[] P00B713_A141PerNumDoc ;
      private bool[] P00B713_n141PerNumDoc ;
      private int[] P00B713_A122PerConPer ;
      private SdtSDTEntrada AV39SDTEntrada ;
      private SdtSDTRespuesta AV40SDTRespuesta ;
      /// <summary>
      /// aP1_SDTRespuesta is the out target when executeUdp calls execute.
      /// </summary>
      private SdtSDTRespuesta aP1_SDTRespuesta ;
   }

   /// <summary>
   /// Serves cursors 0 to 14 for enrollperson. Each number picks the same entry in def, in
   /// getResults and in setParameters, and the same buffer set in initialize.
   /// </summary>
   public class enrollperson__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursors 0 to 11 are read loops and 12 to 14 are inserts, matching the SELECT and INSERT
         // order in def.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
       };
    }

    /// <summary>
    /// def is static, so every instance shares one set of definitions, built on the first call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only while def is still null; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP00B72 ;
          // Each descriptor gives the parameter name, its SQL type and its size. Its position must
          // match the order setParameters binds.
          prmP00B72 = new Object[] {
          new Object[] {"@AV9DocCodDoc",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00B73 ;
          prmP00B73 = new Object[] {
          new Object[] {"@AV27PaiCodPai",SqlDbType.Char,3,0}
          } ;
          Object[] prmP00B74 ;
          prmP00B74 = new Object[] {
          new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
          new Object[] {"@AV10DptoPai",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00B75 ;
          prmP00B75 = new Object[] {
          new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
          new Object[] {"@AV16CiuCod",SqlDbType.Char,3,0}
          } ;
          Object[] prmP00B76 ;
          prmP00B76 = new Object[] {
          new Object[] {"@AV36RegCodReg",SqlDbType.Char,10,0}
          } ;
          Object[] prmP00B77 ;
          prmP00B77 = new Object[] {
          new Object[] {"@AV9DocCodDoc",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00B78 ;
          prmP00B78 = new Object[] {
          new Object[] {"@AV27PaiCodPai",SqlDbType.Char,3,0}
          } ;
          Object[] prmP00B79 ;
          prmP00B79 = new Object[] {
          new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
          new Object[] {"@AV10DptoPai",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00B710 ;
          prmP00B710 = new Object[] {
          new Object[] {"@AV23DptoCod",SqlDbType.Char,2,0} ,
          new Object[] {"@AV16CiuCod",SqlDbType.Char,3,0}
          } ;
          Object[] prmP00B711 ;
          // The document parameters of cursors 9 to 11 are Char(15), the same size as PerNumDoc
          // and AluCodAlu.
          prmP00B711 = new Object[] {
          new Object[] {"@AV12PerNumDoc",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00B712 ;
          prmP00B712 = new Object[] {
          new Object[] {"@AV12PerNumDoc",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00B713 ;
          prmP00B713 = new Object[] {
          new Object[] {"@AV35PerNumDocR",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00B714 ;
          // The descriptors follow the INSERT column list, and setParameters binds them at
          // positions 1 to 19 in that same order.
          prmP00B714 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
          new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
          new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
          new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
          new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
          new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
          new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
          new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
          new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
          new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
          new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
          new Object[] {"@PerTelCel",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00B715 ;
          prmP00B715 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PerNumDoc",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNomCom",SqlDbType.Char,40,0} ,
          new Object[] {"@PerFchNac",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerTipSex",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerDirecc",SqlDbType.Char,50,0} ,
          new Object[] {"@PerTelefo",SqlDbType.Decimal,12,0} ,
          new Object[] {"@PerCodPer",SqlDbType.Char,20,0} ,
          new Object[] {"@PerPriApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerSegApe",SqlDbType.Char,15,0} ,
          new Object[] {"@PerNombre",SqlDbType.Char,30,0} ,
          new Object[] {"@PerTipDoc",SqlDbType.Int,6,0} ,
          new Object[] {"@PerTipAlu",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@PerPaiNac",SqlDbType.Int,6,0} ,
          new Object[] {"@PerDepNac",SqlDbType.Char,2,0} ,
          new Object[] {"@PerMunNac",SqlDbType.Char,3,0} ,
          new Object[] {"@PerPagWeb",SqlDbType.Char,50,0} ,
          new Object[] {"@PerSegNom",SqlDbType.Char,15,0} ,
          new Object[] {"@PerTelCel",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00B716 ;
          // AluCodAlu and PerConPer come first, and setParameters binds them without null flags.
          prmP00B716 = new Object[] {
          new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@AluTipAlu",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AluEstIni",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AluFecIng",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AluNroMat",SqlDbType.Char,10,0} ,
          new Object[] {"@AluConRes",SqlDbType.Int,6,0} ,
          new Object[] {"@AluSedAlu",SqlDbType.Int,6,0}
          } ;
          // The reads use NOLOCK. Cursors 0, 3, 5 and 8 select TOP 1, which matches the loops that
          // break after one row. The ORDER BY clauses decide which row a loop reads last, and so
          // which key it keeps.
          def= new CursorDef[] {
              new CursorDef("P00B72", "SELECT TOP 1 [DocCodDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV9DocCodDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B72,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00B73", "SELECT [PaiCodPai], [PaiConPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiCodPai] = @AV27PaiCodPai ORDER BY [PaiConPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B73,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B74", "SELECT [DptoCod], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE ([DptoCod] = @AV23DptoCod) AND ([DptoPai] = @AV10DptoPai) ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B74,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B75", "SELECT TOP 1 [CiuCod], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV23DptoCod and [CiuCod] = @AV16CiuCod ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B75,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00B76", "SELECT [RegCodReg], [RegConReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegCodReg] = @AV36RegCodReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B76,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B77", "SELECT TOP 1 [DocCodDoc] FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @AV9DocCodDoc ORDER BY [DocCodDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B77,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00B78", "SELECT [PaiCodPai], [PaiConPai] FROM [Pais] WITH (NOLOCK) WHERE [PaiCodPai] = @AV27PaiCodPai ORDER BY [PaiConPai] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B78,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B79", "SELECT [DptoCod], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE ([DptoCod] = @AV23DptoCod) AND ([DptoPai] = @AV10DptoPai) ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B79,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B710", "SELECT TOP 1 [CiuCod], [DptoCod] FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @AV23DptoCod and [CiuCod] = @AV16CiuCod ORDER BY [DptoCod], [CiuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B710,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00B711", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV12PerNumDoc ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B711,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B712", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV12PerNumDoc ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B712,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B713", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV35PerNumDocR ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B713,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00B714", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerTelCel]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerTelCel)", GxErrorMask.GX_NOMASK,prmP00B714)
             ,new CursorDef("P00B715", "INSERT INTO [Person]([PerConPer], [PerNumDoc], [PerNomCom], [PerFchNac], [PerTipSex], [PerDirecc], [PerTelefo], [PerCodPer], [PerPriApe], [PerSegApe], [PerNombre], [PerTipDoc], [PerTipAlu], [PerPaiNac], [PerDepNac], [PerMunNac], [PerPagWeb], [PerSegNom], [PerTelCel]) VALUES(@PerConPer, @PerNumDoc, @PerNomCom, @PerFchNac, @PerTipSex, @PerDirecc, @PerTelefo, @PerCodPer, @PerPriApe, @PerSegApe, @PerNombre, @PerTipDoc, @PerTipAlu, @PerPaiNac, @PerDepNac, @PerMunNac, @PerPagWeb, @PerSegNom, @PerTelCel)", GxErrorMask.GX_NOMASK,prmP00B715)
             ,new CursorDef("P00B716", "INSERT INTO [Alumno]([AluCodAlu], [PerConPer], [AluTipAlu], [AluEstIni], [AluFecIng], [AluNroMat], [AluConRes], [AluSedAlu]) VALUES(@AluCodAlu, @PerConPer, @AluTipAlu, @AluEstIni, @AluFecIng, @AluNroMat, @AluConRes, @AluSedAlu)", GxErrorMask.GX_NOMASK,prmP00B716)
          };
       }
    }

    /// <summary>
    /// Copies the current row into element 0 of the buffers in the order initialize gave them.
    /// Columns count from 1, and each string length matches its Char size in the query.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 0 and 5, like the other pairs below, run the same SQL, so they share one
             // mapping.
             case 0 :
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                return;
             case 1 :
             case 6 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 2 :
             case 7 :
                ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 3 :
             case 8 :
                ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 9 :
             case 11 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                return;
       }
    }

    /// <summary>
    /// Binds the values that executePrivate or S111 passed for the cursor. Positions count from 1
    /// and follow the placeholders of the SQL.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 1 :
             case 6 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 2 :
             case 7 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
             case 3 :
             case 8 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // These four cursors each take a single text parameter: a site code or a document.
             case 4 :
             case 9 :
             case 10 :
             case 11 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 12 :
             case 13 :
                // Each value follows its null flag: parms[1] tells whether parms[2] is sent, and so
                // on; the key (parms[0]) has none.
                stmt.SetParameter(1, (int)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(4, (DateTime)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(5, (short)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   // The landline is bound as a long when present; its NULL uses the Decimal type
                   // of the column.
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (long)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 8 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 9 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 10 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(10, (string)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 11 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 12 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(12, (int)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 13 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(13, (short)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[26]);
                }
                if ( (bool)parms[27] )
                {
                   stmt.setNull( 15 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[28]);
                }
                if ( (bool)parms[29] )
                {
                   stmt.setNull( 16 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(16, (string)parms[30]);
                }
                if ( (bool)parms[31] )
                {
                   stmt.setNull( 17 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(17, (string)parms[32]);
                }
                if ( (bool)parms[33] )
                {
                   stmt.setNull( 18 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[34]);
                }
                if ( (bool)parms[35] )
                {
                   stmt.setNull( 19 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(19, (string)parms[36]);
                }
                return;
             // The Alumno insert binds AluCodAlu and PerConPer unconditionally. Each of its other
             // six columns is bound as a value or as NULL according to the flag before it.
             case 14 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(3, (short)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(4, (short)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(5, (DateTime)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 6 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 7 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(7, (int)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 8 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(8, (int)parms[13]);
                }
                return;
       }
    }

 }

}
