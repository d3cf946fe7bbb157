/*
 * Imports the lines of a semicolon-delimited file into person and student tables. Each entry point
 * stores the user code and file name, calls initialize to build the cursor provider, and then runs
 * executePrivate. executePrivate takes a base folder from a database row, runs a change against
 * TmpAta for that user and file, counts the file's lines, and then reads each line's columns in a
 * fixed order. For each line, ProcessPrimaryPerson looks up the main person, two related persons,
 * the student row and a third person by document number, and calls the insert methods; these share
 * the A-prefixed column fields and report failures through one counter. A progress indicator
 * follows the line number, and cleanup commits and releases resources at the end.
 */
using System;
using System.Threading;
using GeneXus.Core.genexus.common.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace GeneXus.Programs {
   /// <summary>
   /// All state lives in instance fields that the methods share: the parsed columns of the current
   /// line (AV-prefixed), the column values passed to cursors (A-prefixed, each with an n-prefixed
   /// null flag), and one-slot output buffers for each lookup cursor. Later steps read keys that
   /// earlier steps left in these fields, so the methods depend on the order in which
   /// executePrivate and ProcessPrimaryPerson call them.
   /// </summary>
   public class pro356 : GXProcedure
   {
      /// <summary>
      /// This batch constructor builds its own GxContext and loads the data stores. Setting IsMain
      /// to true makes cleanup close the connections as well.
      /// </summary>
      public pro356( )
      {
         /* Constructor for Batch Procedures */
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// This constructor runs inside another program: it reuses the caller's context and its
      /// Default data store. IsMain false keeps cleanup from closing the caller's connections.
      /// </summary>
      public pro356( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Outcome codes: 0 means imported, 2 means a person or student insert failed (ContadorG was
      /// above zero), 3 means the file could not be opened.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_TmpAtaDir ,
                           out int aP2_errorImp )
      {
         this.AV9usucod = aP0_usucod;
         this.AV8TmpAtaDir = aP1_TmpAtaDir;
         this.AV10errorImp = 0 ;
         // initialize must run after the parameters are stored and before executePrivate, because
         // it creates pr_default, the cursor buffers and the progress indicator. It does not touch
         // AV9usucod or AV8TmpAtaDir, so the values just stored survive it.
         initialize();
         executePrivate();
         aP2_errorImp=this.AV10errorImp;
      }

      /// <summary>
      /// Returns the outcome code instead of using an out parameter. The aP2_errorImp field serves
      /// only as the out target of the inner call.
      /// </summary>
      public int executeUdp( string aP0_usucod ,
                             string aP1_TmpAtaDir )
      {
         execute(aP0_usucod, aP1_TmpAtaDir, out aP2_errorImp);
         return AV10errorImp ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread, using a fresh batch instance with its own context
      /// configured from this one by SetSubmitInitialConfig, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 string aP1_TmpAtaDir ,
                                 out int aP2_errorImp )
      {
         pro356 objStudentImportProcedure;
         objStudentImportProcedure = new pro356();
         objStudentImportProcedure.AV9usucod = aP0_usucod;
         objStudentImportProcedure.AV8TmpAtaDir = aP1_TmpAtaDir;
         objStudentImportProcedure.AV10errorImp = 0 ;
         objStudentImportProcedure.context.SetSubmitInitialConfig(context);
         objStudentImportProcedure.initialize();
         // The new instance is passed as the state object. executePrivateCatch casts it back and
         // runs that instance's executePrivate, not this one's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStudentImportProcedure);
         // The out value is read from this instance's AV10errorImp, not from the queued instance,
         // so it does not report the outcome of the background import.
         aP2_errorImp=this.AV10errorImp;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         // Any exception is written to the event log with the Design label and then rethrown by a
         // bare throw, which keeps the original stack trace.
         try
         {
            ((pro356)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00KX2 */
         pr_default.execute(0);
         // Status 101 marks the end of the cursor's rows. Every row read overwrites
         // AV16ServerPath, so when several rows match, the last one read supplies the base folder.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each readNext refills slot 0 of the P00KX2 buffers, which initialize registered as
            // the output of cursor 0.
            A1338SisUrlDoc = P00KX2_A1338SisUrlDoc[0] ;
            n1338SisUrlDoc = P00KX2_n1338SisUrlDoc[0] ;
            A1265SisCodSis = P00KX2_A1265SisCodSis[0] ;
            AV16ServerPath = StringUtil.Trim( A1338SisUrlDoc) ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // The separator is appended once, after the loop, and the trims applied later keep it
         // because Trim removes only white space.
         AV16ServerPath += "\\" ;
         /* Using cursor P00KX3 */
         A5117TmpAtaUsu = AV9usucod;
         A5118TmpAtaDir = AV8TmpAtaDir;
         // Cursor 1 takes the user code and the file name and has no output buffers. SetUpdated
         // marks TmpAta as changed in the smart cache. Status 1 is reported through Gx_err and
         // Gx_emsg only; it does not affect the outcome code, which is reset to 0 a few steps
         // later.
         pr_default.execute(1, new Object[] {A5117TmpAtaUsu, A5118TmpAtaDir});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta");
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The pause comes before the indicator is shown. Sleep's return value is kept only in
         // AV100ii.
         AV100ii = (short)(GXUtil.Sleep( 1));
         AV101ProgressIndicator.gxTpr_Type = 1;
         AV101ProgressIndicator.showwithtitle( "Realizando importación");
         AV11grupo = "";
         // The full path is the trimmed folder followed by the trimmed file name: a SisUrlDoc of
         // D:\files and a TmpAtaDir of list.csv give D:\files\list.csv.
         AV11grupo = StringUtil.Trim( AV16ServerPath) + StringUtil.Trim( AV8TmpAtaDir);
         // ContadorG counts failed inserts across the whole file, not per line, and is cleared
         // only here for the run.
         AV12ContadorG = 0;
         AV10errorImp = 0;
         AV104Todos1 = 0;
         AV99Todos = 0;
         AV102z = 0;
         // dfropen opens the file as delimited text with a 2000-character record length, a
         // semicolon field separator, no string delimiter and ISO-8859-1 encoding; a result of 0
         // means it opened. This first pass only counts lines.
         AV14i = context.FileIOInstance.dfropen(AV11grupo, 2000, ";", "", "iso-8859-1");
         if ( AV14i == 0 )
         {
            // dfrnext returns 0 while another line is available, so AV104Todos1 ends as the number
            // of lines in the file.
            while ( (context.FileIOInstance.dfrnext()==0) )
            {
               AV104Todos1 = (int)(AV104Todos1+1);
            }
            AV14i = (short)(context.FileIOInstance.dfrclose());
         }
         // The progress total is the line count minus one, cast to short: 11 lines give 10. When
         // the counting open fails, AV104Todos1 stays 0 and the total becomes -1. With more than
         // 32768 lines the short cast wraps to a negative number.
         AV99Todos = (short)(AV104Todos1-1);
         // Reopening restarts at the first line, so the import pass reads the same lines the count
         // saw, including the first one.
         AV14i = context.FileIOInstance.dfropen(AV11grupo, 2000, ";", "", "iso-8859-1");
         if ( AV14i == 0 )
         {
            while ( (context.FileIOInstance.dfrnext()==0) )
            {
               // AV102z is the 1-based number of the current line. It is also a short and is
               // passed to porcentaje together with the total.
               AV102z = (short)(AV102z+1);
               // ClearRowBuffer blanks the 51 slots of AV13var1 before each line. The reads below
               // fill the named AV fields, not that array.
               ClearRowBuffer ();
               // returnInSub is checked after each subroutine call. When it is set, cleanup runs
               // and the method returns at once, skipping the file close and the final outcome
               // code, which stays 0.
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
               // Columns are consumed strictly left to right, one read per column. Adding,
               // dropping or reordering a read shifts every later column onto the wrong field.
               // Each read stores its status in AV14i, and the next read replaces it.
               GXt_decimal1 = (decimal)(AV53AluTipEst);
               // Numeric columns pass through the decimal GXt_decimal1 and are cast back. The
               // explicit decimal-to-integer casts drop fractions and throw OverflowException when
               // the value does not fit, so 2.9 becomes 2, and 40000 in a short field throws and
               // leaves executePrivate without reaching cleanup.
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV53AluTipEst = (int)(GXt_decimal1);
               AV14i = GXt_int2;
               // The second argument caps the text length; most text columns accept up to 80
               // characters.
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV54AluCodAlu, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV21PerNombre, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV66PerSegNom, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV19PerPriApe, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV20PerSegApe, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV18PerNumDoc, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV22PerTipDoc);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV22PerTipDoc = (int)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV23PerTipSex);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV23PerTipSex = (short)(GXt_decimal1);
               AV14i = GXt_int2;
               // Dates stay as text here, at most 20 characters, and are converted only when the
               // insert methods call CToD.
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV60AluFecIng1, 20));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV24PerDirecc, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV62PerFchNac7, 20));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV26PerTelefo);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV26PerTelefo = (long)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV27PerLugNom, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV28PerPagWeb, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV73AluNroMat, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV74AluCodFam, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV56AluPadViv);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV56AluPadViv = (short)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV57AluMadViv);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV57AluMadViv = (short)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV58AluPadCon);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV58AluPadCon = (short)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV59AluMadCon);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV59AluMadCon = (short)(GXt_decimal1);
               AV14i = GXt_int2;
               // The columns from this surname through the web page column fill the suffix-1
               // fields, which InsertFatherPerson writes.
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV31PerPriApe1, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV32PerSegApe1, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV33PerNombre1, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV67PerSegNom1, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV30PerTipDoc1);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV30PerTipDoc1 = (int)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV29PerNumDoc1, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV34PerNomEmp1, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV35PerCarWrk1, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV36PerComWrk1);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV36PerComWrk1 = (long)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV37PerDirecc1, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV38PerTelefo1);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV38PerTelefo1 = (long)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV39PerPagWeb1, 80));
               AV14i = GXt_int2;
               // The suffix-2 columns feed InsertMotherPerson, in exactly the same order as the
               // suffix-1 group.
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV43PerPriApe2, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV44PerSegApe2, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV45PerNombre2, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV68PerSegNom2, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV42PerTipDoc2);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV42PerTipDoc2 = (int)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV41PerNumDoc2, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV46PerNomEmp2, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV47PerCarWrk2, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV48PerComWrk2);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV48PerComWrk2 = (long)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV49PerDirecc2, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV50PerTelefo2);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV50PerTelefo2 = (long)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV51PerPagWeb2, 80));
               AV14i = GXt_int2;
               // The mobile numbers of the suffix-1 and suffix-2 persons come after both groups,
               // not inside them.
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV40PerTelCel1, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV52PerTelCel2, 80));
               AV14i = GXt_int2;
               // These four columns, blood group, RH factor, EPS and EstCodEst, belong to the main
               // person and are written by InsertMainPerson.
               GXt_decimal1 = (decimal)(AV69PerGruSan);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV69PerGruSan = (short)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV70PerFacRhh);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV70PerFacRhh = (short)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV71PerEpsPer, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV72EstCodEst, 80));
               AV14i = GXt_int2;
               // The suffix-3 columns feed InsertThirdPerson. The student's AluSedAlu sits inside
               // this group, between the place-of-issue column and the mobile column.
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV75PerPriApe3, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV76PerSegApe3, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV77PerNombre3, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV78PerSegNom3, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV79PerTipDoc3);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV79PerTipDoc3 = (int)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV80PerNumDoc3, 80));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV81PerLugExp3, 80));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV86AluSedAlu);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV86AluSedAlu = (int)(GXt_decimal1);
               AV14i = GXt_int2;
               // Shorter caps apply from here: 15 characters for the mobile number, then 2, 3 and
               // 6 for the last three text columns.
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV95PerTelCel3, 15));
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV94PerTelefo3);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV94PerTelefo3 = (long)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_decimal1 = (decimal)(AV88PerPaiNac3);
               GXt_int2 = (short)(context.FileIOInstance.dfrgnum(out  GXt_decimal1));
               AV88PerPaiNac3 = (int)(GXt_decimal1);
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV91PerDepNac3, 2));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV96PerMunNac3, 3));
               AV14i = GXt_int2;
               GXt_int2 = (short)(context.FileIOInstance.dfrgtxt(out  AV93PerCodPos3, 6));
               AV14i = GXt_int2;
               // Every column of the line is read before any database work, so a line whose
               // inserts fail has still been fully consumed and the next line starts aligned.
               ProcessPrimaryPerson ();
               if (returnInSub)
               {
                  cleanup();
                  return;
               }
               // porcentaje receives the total and the current line number, and its short result
               // becomes the bar's value.
               new porcentaje(context ).execute(  AV99Todos,  AV102z, out  AV103Por) ;
               AV101ProgressIndicator.gxTpr_Value = (int)(AV103Por);
            }
            AV14i = (short)(context.FileIOInstance.dfrclose());
            // The result is 2 when ContadorG is above zero, that is when a person or student insert
            // failed, and 0 otherwise.
            if ( AV12ContadorG > 0 )
            {
               AV10errorImp = 2;
            }
            else
            {
               AV10errorImp = 0;
            }
         }
         else
         {
            // Code 3 depends only on the second open. A failure in the counting pass alone does
            // not set it.
            AV10errorImp = 3;
         }
         // The closing sequence runs whether or not the file opened: the bar is set to 100 and
         // retitled, held briefly, and hidden before cleanup commits.
         AV100ii = (short)(GXUtil.Sleep( 2));
         AV101ProgressIndicator.gxTpr_Value = 100;
         AV101ProgressIndicator.showwithtitle( "Terminando importación");
         AV100ii = (short)(GXUtil.Sleep( 2));
         AV101ProgressIndicator.hide();
         cleanup();
      }

      /// <summary>
      /// Each party is looked up by document number before any insert, so records already on file
      /// are never duplicated. The order is person, father, mother, student, third person, then the
      /// responsible link.
      /// </summary>
      protected void ProcessPrimaryPerson( )
      {
         // Each lookup uses an S/N flag that starts at N and becomes S on the first row found. If
         // several rows match, the key of the last row read is kept.
         AV84Existe = "N";
         /* Using cursor P00KX4 */
         pr_default.execute(2, new Object[] {AV18PerNumDoc});
         // Cursor 2 searches persons by the main document number and fills the P00KX4 buffers.
         // AV17PerConPer is not cleared first, so when no row matches it still holds the previous
         // line's key until InsertMainPerson replaces it.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A141PerNumDoc = P00KX4_A141PerNumDoc[0] ;
            n141PerNumDoc = P00KX4_n141PerNumDoc[0] ;
            A122PerConPer = P00KX4_A122PerConPer[0] ;
            AV17PerConPer = A122PerConPer ;
            AV84Existe = "S";
            pr_default.readNext(2);
         }
         pr_default.close(2);
         if ( StringUtil.StrCmp(AV84Existe, "N") == 0 )
         {
            // InsertMainPerson sets AV17PerConPer, which InsertStudent and
            // UpdateStudentResponsible read later for this line.
            InsertMainPerson ();
            if (returnInSub) return;
         }
         // The key is reset to 0 before the search, so a blank suffix-1 document that matches no
         // row leaves 0, and InsertStudent then stores 0 as AluConPad.
         AV63PerConPer1 = 0;
         AV83Existe1 = "N";
         /* Using cursor P00KX6 */
         pr_default.execute(4, new Object[] {AV29PerNumDoc1});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A141PerNumDoc = P00KX6_A141PerNumDoc[0] ;
            n141PerNumDoc = P00KX6_n141PerNumDoc[0] ;
            A122PerConPer = P00KX6_A122PerConPer[0] ;
            AV63PerConPer1 = A122PerConPer ;
            AV83Existe1 = "S";
            pr_default.readNext(4);
         }
         pr_default.close(4);
         if ( StringUtil.StrCmp(AV83Existe1, "N") == 0 )
         {
            // A blank suffix-1 document skips the insert. A found row also skips it, and that
            // row's key is used instead.
            if ( StringUtil.StrCmp(AV29PerNumDoc1, "") != 0 )
            {
               InsertFatherPerson ();
               if (returnInSub) return;
            }
         }
         // This follows the same pattern as the suffix-1 person, using cursor 5 and the P00KX7
         // buffers; the resulting key ends up as AluConMad.
         AV64PerConPer2 = 0;
         AV85Existe2 = "N";
         /* Using cursor P00KX7 */
         pr_default.execute(5, new Object[] {AV41PerNumDoc2});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A141PerNumDoc = P00KX7_A141PerNumDoc[0] ;
            n141PerNumDoc = P00KX7_n141PerNumDoc[0] ;
            A122PerConPer = P00KX7_A122PerConPer[0] ;
            AV64PerConPer2 = A122PerConPer ;
            AV85Existe2 = "S";
            pr_default.readNext(5);
         }
         pr_default.close(5);
         if ( StringUtil.StrCmp(AV85Existe2, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV41PerNumDoc2, "") != 0 )
            {
               InsertMotherPerson ();
               if (returnInSub) return;
            }
         }
         AV87ExisteA = "N";
         /* Using cursor P00KX5 */
         pr_default.execute(3, new Object[] {AV18PerNumDoc});
         // Cursor 3 is searched with the main person's document number and fills the P00KX5
         // buffers. Any row found means no student row is written for this line.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A125AluCodAlu = P00KX5_A125AluCodAlu[0] ;
            A122PerConPer = P00KX5_A122PerConPer[0] ;
            AV87ExisteA = "S";
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // A student is inserted here only when the person has no student row. It runs after the
         // father and mother, so their keys are already set.
         if ( StringUtil.StrCmp(AV87ExisteA, "N") == 0 )
         {
            InsertStudent ();
            if (returnInSub) return;
         }
         // AV82PerConPer3 is not reset here, unlike the suffix-1 and suffix-2 keys. The update
         // below reads it only after a match, so a value carried over from an earlier line never
         // reaches that update.
         AV97Existe3 = "N";
         /* Using cursor P00KX8 */
         pr_default.execute(6, new Object[] {AV80PerNumDoc3});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A141PerNumDoc = P00KX8_A141PerNumDoc[0] ;
            n141PerNumDoc = P00KX8_n141PerNumDoc[0] ;
            A122PerConPer = P00KX8_A122PerConPer[0] ;
            AV82PerConPer3 = A122PerConPer ;
            AV97Existe3 = "S";
            pr_default.readNext(6);
         }
         pr_default.close(6);
         if ( StringUtil.StrCmp(AV97Existe3, "N") == 0 )
         {
            if ( StringUtil.StrCmp(AV80PerNumDoc3, "") != 0 )
            {
               InsertThirdPerson ();
               if (returnInSub) return;
            }
         }
         // The flag still reflects the lookup, so the responsible update runs only for a suffix-3
         // person already on file. A person inserted just above leaves the flag at N, and the
         // update is not run for that person.
         if ( StringUtil.StrCmp(AV97Existe3, "S") == 0 )
         {
            UpdateStudentResponsible ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Blanks slots 1 to 51 of AV13var1, using AV15x as a 1-based counter, so the index AV15x-1
      /// runs from 0 to 50.
      /// </summary>
      protected void ClearRowBuffer( )
      {
         AV15x = 1;
         while ( AV15x <= 51 )
         {
            AV13var1[AV15x-1] = "";
            AV15x = (short)(AV15x+1);
         }
      }

      /// <summary>
      /// Allocates a new person key, fills the main person's column fields from the parsed line and
      /// inserts them with cursor 7.
      /// </summary>
      protected void InsertMainPerson( )
      {
         // pobtser takes the key in and returns it by reference, with Personas passed in both text
         // arguments. The returned key becomes both AV17PerConPer and the key of the inserted row.
         GXt_int3 = AV17PerConPer;
         GXt_char4 = "Personas";
         GXt_char5 = "Personas";
         new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char5, ref  GXt_int3) ;
         AV17PerConPer = GXt_int3;
         A122PerConPer = AV17PerConPer;
         // The document number is written to both PerCodPer and PerNumDoc.
         A123PerCodPer = AV18PerNumDoc;
         // Every n-prefixed flag is set to false so that its column is sent with the value rather
         // than as null.
         n123PerCodPer = false ;
         // The full name joins the trimmed first surname, second surname, first name and second
         // name with single spaces. With P1, P2, N1 and a blank second name, it becomes P1 P2 N1
         // followed by one trailing space.
         A124PerNomCom = StringUtil.Trim( AV19PerPriApe) + " " + StringUtil.Trim( AV20PerSegApe) + " " + StringUtil.Trim( AV21PerNombre) + " " + StringUtil.Trim( AV66PerSegNom);
         n124PerNomCom = false ;
         A285PerSegNom = AV66PerSegNom;
         n285PerSegNom = false ;
         A238PerNombre = AV21PerNombre;
         n238PerNombre = false ;
         A239PerPriApe = AV19PerPriApe;
         n239PerPriApe = false ;
         A240PerSegApe = AV20PerSegApe;
         n240PerSegApe = false ;
         A226PerTipDoc = AV22PerTipDoc;
         n226PerTipDoc = false ;
         A141PerNumDoc = AV18PerNumDoc;
         n141PerNumDoc = false ;
         A1926PerTipSex = AV23PerTipSex;
         n1926PerTipSex = false ;
         // PerTipAlu is 1 for the main person and 0 for the suffix-1 and suffix-2 persons. The
         // suffix-3 insert does not write it.
         A144PerTipAlu = 1;
         n144PerTipAlu = false ;
         A221PerDirecc = AV24PerDirecc;
         n221PerDirecc = false ;
         // The birth date text read from the file is converted with date-format code 2.
         A225PerFchNac = context.localUtil.CToD( AV62PerFchNac7, 2);
         n225PerFchNac = false ;
         A220PerTelefo = AV26PerTelefo;
         n220PerTelefo = false ;
         A2726PerLugNom = AV27PerLugNom;
         n2726PerLugNom = false ;
         A2663PerPagWeb = AV28PerPagWeb;
         n2663PerPagWeb = false ;
         A2457PerGruSan = AV69PerGruSan;
         n2457PerGruSan = false ;
         A2458PerFacRhh = AV70PerFacRhh;
         n2458PerFacRhh = false ;
         A2468PerEpsPer = AV71PerEpsPer;
         n2468PerEpsPer = false ;
         A1802EstCodEst = AV72EstCodEst;
         n1802EstCodEst = false ;
         // All four person inserts store this same fixed PerClave value.
         A2772PerClave = "WhAW4YJSGFsiLG8CkZ3/IA==";
         n2772PerClave = false ;
         /* Using cursor P00KX9 */
         pr_default.execute(7, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n2457PerGruSan, A2457PerGruSan, n2458PerFacRhh, A2458PerFacRhh, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n2468PerEpsPer, A2468PerEpsPer, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n1802EstCodEst, A1802EstCodEst, n2726PerLugNom, A2726PerLugNom, n2772PerClave, A2772PerClave});
         pr_default.close(7);
         // Person is marked as changed for the smart cache right after the write, whether or not
         // the write succeeded.
         dsDefault.SmartCacheProvider.SetUpdated("Person");
         // A failed insert records Gx_err and the message and adds to ContadorG. The row's
         // remaining steps still run.
         if ( (pr_default.getStatus(7) == 1) )
         {
            // ContadorG is a short that keeps growing across the file. Past 32767 failures the
            // increment wraps to a negative value, which the final above-zero test then reads as
            // no failures.
            AV12ContadorG = (short)(AV12ContadorG+1);
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the suffix-1 person with cursor 8, with PerTipSex fixed at 1. It also writes the
      /// employer, job title, work phone and mobile columns, which the main insert does not write,
      /// and it writes no birth date.
      /// </summary>
      protected void InsertFatherPerson( )
      {
         // The text arguments are passed as GXt_char5 then GXt_char4, the reverse of the main
         // insert, but both hold Personas, so the call is the same.
         GXt_int3 = AV63PerConPer1;
         GXt_char5 = "Personas";
         GXt_char4 = "Personas";
         new pobtser(context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_int3) ;
         AV63PerConPer1 = GXt_int3;
         // AV63PerConPer1 keeps the new key so that InsertStudent can store it as AluConPad.
         A122PerConPer = AV63PerConPer1;
         A123PerCodPer = AV29PerNumDoc1;
         n123PerCodPer = false ;
         A124PerNomCom = StringUtil.Trim( AV31PerPriApe1) + " " + StringUtil.Trim( AV32PerSegApe1) + " " + StringUtil.Trim( AV33PerNombre1) + " " + StringUtil.Trim( AV67PerSegNom1);
         n124PerNomCom = false ;
         A1926PerTipSex = 1;
         n1926PerTipSex = false ;
         A144PerTipAlu = 0;
         n144PerTipAlu = false ;
         A239PerPriApe = AV31PerPriApe1;
         n239PerPriApe = false ;
         A240PerSegApe = AV32PerSegApe1;
         n240PerSegApe = false ;
         A238PerNombre = AV33PerNombre1;
         n238PerNombre = false ;
         A285PerSegNom = AV67PerSegNom1;
         n285PerSegNom = false ;
         A226PerTipDoc = AV30PerTipDoc1;
         n226PerTipDoc = false ;
         A141PerNumDoc = AV29PerNumDoc1;
         n141PerNumDoc = false ;
         A223PerNomEmp = AV34PerNomEmp1;
         n223PerNomEmp = false ;
         A222PerCarWrk = AV35PerCarWrk1;
         n222PerCarWrk = false ;
         A2750PerComWrk = AV36PerComWrk1;
         n2750PerComWrk = false ;
         A221PerDirecc = AV37PerDirecc1;
         n221PerDirecc = false ;
         A220PerTelefo = AV38PerTelefo1;
         n220PerTelefo = false ;
         A2663PerPagWeb = AV39PerPagWeb1;
         n2663PerPagWeb = false ;
         A2754PerTelCel = AV40PerTelCel1;
         n2754PerTelCel = false ;
         A2772PerClave = "WhAW4YJSGFsiLG8CkZ3/IA==";
         n2772PerClave = false ;
         /* Using cursor P00KX10 */
         pr_default.execute(8, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n222PerCarWrk, A222PerCarWrk, n223PerNomEmp, A223PerNomEmp, n2750PerComWrk, A2750PerComWrk, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
         pr_default.close(8);
         dsDefault.SmartCacheProvider.SetUpdated("Person");
         if ( (pr_default.getStatus(8) == 1) )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Performs the same steps as InsertFatherPerson with the suffix-2 fields, PerTipSex fixed at
      /// 2 and cursor 9. Its key, kept in AV64PerConPer2, becomes AluConMad.
      /// </summary>
      protected void InsertMotherPerson( )
      {
         GXt_int3 = AV64PerConPer2;
         GXt_char5 = "Personas";
         GXt_char4 = "Personas";
         new pobtser(context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_int3) ;
         AV64PerConPer2 = GXt_int3;
         A122PerConPer = AV64PerConPer2;
         A123PerCodPer = AV41PerNumDoc2;
         n123PerCodPer = false ;
         A124PerNomCom = StringUtil.Trim( AV43PerPriApe2) + " " + StringUtil.Trim( AV44PerSegApe2) + " " + StringUtil.Trim( AV45PerNombre2) + " " + StringUtil.Trim( AV68PerSegNom2);
         n124PerNomCom = false ;
         A1926PerTipSex = 2;
         n1926PerTipSex = false ;
         A144PerTipAlu = 0;
         n144PerTipAlu = false ;
         A239PerPriApe = AV43PerPriApe2;
         n239PerPriApe = false ;
         A240PerSegApe = AV44PerSegApe2;
         n240PerSegApe = false ;
         A238PerNombre = AV45PerNombre2;
         n238PerNombre = false ;
         A285PerSegNom = AV68PerSegNom2;
         n285PerSegNom = false ;
         A226PerTipDoc = AV42PerTipDoc2;
         n226PerTipDoc = false ;
         A141PerNumDoc = AV41PerNumDoc2;
         n141PerNumDoc = false ;
         A223PerNomEmp = AV46PerNomEmp2;
         n223PerNomEmp = false ;
         A222PerCarWrk = AV47PerCarWrk2;
         n222PerCarWrk = false ;
         A2750PerComWrk = AV48PerComWrk2;
         n2750PerComWrk = false ;
         A221PerDirecc = AV49PerDirecc2;
         n221PerDirecc = false ;
         A220PerTelefo = AV50PerTelefo2;
         n220PerTelefo = false ;
         A2663PerPagWeb = AV51PerPagWeb2;
         n2663PerPagWeb = false ;
         A2754PerTelCel = AV52PerTelCel2;
         n2754PerTelCel = false ;
         A2772PerClave = "WhAW4YJSGFsiLG8CkZ3/IA==";
         n2772PerClave = false ;
         /* Using cursor P00KX11 */
         pr_default.execute(9, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n144PerTipAlu, A144PerTipAlu, n2663PerPagWeb, A2663PerPagWeb, n285PerSegNom, A285PerSegNom, n222PerCarWrk, A222PerCarWrk, n223PerNomEmp, A223PerNomEmp, n2750PerComWrk, A2750PerComWrk, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("Person");
         if ( (pr_default.getStatus(9) == 1) )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Inserts the suffix-3 person with cursor 10. It adds place of issue, birth country,
      /// department, municipality, postal code and PerEmpJur, and leaves out PerTipSex, PerTipAlu
      /// and the birth date.
      /// </summary>
      protected void InsertThirdPerson( )
      {
         // PerEmpJur is 1 only when the suffix-3 document type is 2; a type of 1, or any other
         // value, gives 0.
         if ( AV79PerTipDoc3 == 2 )
         {
            AV98PerEmpJur = 1;
         }
         else
         {
            AV98PerEmpJur = 0;
         }
         GXt_int3 = AV82PerConPer3;
         GXt_char5 = "Personas";
         GXt_char4 = "Personas";
         new pobtser(context ).execute( ref  GXt_char5, ref  GXt_char4, ref  GXt_int3) ;
         AV82PerConPer3 = GXt_int3;
         A122PerConPer = AV82PerConPer3;
         A123PerCodPer = AV80PerNumDoc3;
         n123PerCodPer = false ;
         A124PerNomCom = StringUtil.Trim( AV75PerPriApe3) + " " + StringUtil.Trim( AV76PerSegApe3) + " " + StringUtil.Trim( AV77PerNombre3) + " " + StringUtil.Trim( AV78PerSegNom3);
         n124PerNomCom = false ;
         A239PerPriApe = AV75PerPriApe3;
         n239PerPriApe = false ;
         A240PerSegApe = AV76PerSegApe3;
         n240PerSegApe = false ;
         A238PerNombre = AV77PerNombre3;
         n238PerNombre = false ;
         A285PerSegNom = AV78PerSegNom3;
         n285PerSegNom = false ;
         A226PerTipDoc = AV79PerTipDoc3;
         n226PerTipDoc = false ;
         A141PerNumDoc = AV80PerNumDoc3;
         n141PerNumDoc = false ;
         A2653PerLugExp = AV81PerLugExp3;
         n2653PerLugExp = false ;
         A2772PerClave = "WhAW4YJSGFsiLG8CkZ3/IA==";
         n2772PerClave = false ;
         A2754PerTelCel = AV95PerTelCel3;
         n2754PerTelCel = false ;
         A220PerTelefo = AV94PerTelefo3;
         n220PerTelefo = false ;
         A2655PerPaiNac = AV88PerPaiNac3;
         n2655PerPaiNac = false ;
         A2658PerDepNac = AV91PerDepNac3;
         n2658PerDepNac = false ;
         A2660PerMunNac = AV96PerMunNac3;
         n2660PerMunNac = false ;
         A5948PerCodPos = AV93PerCodPos3;
         n5948PerCodPos = false ;
         A5726PerEmpJur = AV98PerEmpJur;
         n5726PerEmpJur = false ;
         /* Using cursor P00KX12 */
         pr_default.execute(10, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n2653PerLugExp, A2653PerLugExp, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n285PerSegNom, A285PerSegNom, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave, n5726PerEmpJur, A5726PerEmpJur, n5948PerCodPos, A5948PerCodPos});
         pr_default.close(10);
         dsDefault.SmartCacheProvider.SetUpdated("Person");
         if ( (pr_default.getStatus(10) == 1) )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Writes the student row with cursor 11, using keys left by the earlier steps: AV17PerConPer
      /// serves as both the row's person key and AluConRes, AV63PerConPer1 as AluConPad and
      /// AV64PerConPer2 as AluConMad.
      /// </summary>
      protected void InsertStudent( )
      {
         // A122PerConPer must be set again here because the suffix-1, suffix-2 and student lookups
         // overwrote it after the main person was resolved.
         A122PerConPer = AV17PerConPer;
         A156AluTipEst = AV53AluTipEst;
         n156AluTipEst = false ;
         // AluCodAlu has no null flag and is always sent with its value.
         A125AluCodAlu = AV54AluCodAlu;
         // The admission date text is converted with the same format code 2 as the birth date.
         A153AluFecIng = context.localUtil.CToD( AV60AluFecIng1, 2);
         n153AluFecIng = false ;
         A181AluPadViv = AV56AluPadViv;
         n181AluPadViv = false ;
         A183AluMadViv = AV57AluMadViv;
         n183AluMadViv = false ;
         A182AluPadCon = AV58AluPadCon;
         n182AluPadCon = false ;
         A184AluMadCon = AV59AluMadCon;
         n184AluMadCon = false ;
         A173AluConRes = AV17PerConPer;
         n173AluConRes = false ;
         A193AluConPad = AV63PerConPer1;
         n193AluConPad = false ;
         A190AluConMad = AV64PerConPer2;
         n190AluConMad = false ;
         A5402AluSedAlu = AV86AluSedAlu;
         n5402AluSedAlu = false ;
         A164AluNroMat = AV73AluNroMat;
         n164AluNroMat = false ;
         /* Using cursor P00KX13 */
         pr_default.execute(11, new Object[] {A125AluCodAlu, A122PerConPer, n153AluFecIng, A153AluFecIng, n156AluTipEst, A156AluTipEst, n164AluNroMat, A164AluNroMat, n173AluConRes, A173AluConRes, n181AluPadViv, A181AluPadViv, n182AluPadCon, A182AluPadCon, n183AluMadViv, A183AluMadViv, n184AluMadCon, A184AluMadCon, n190AluConMad, A190AluConMad, n193AluConPad, A193AluConPad, n5402AluSedAlu, A5402AluSedAlu});
         pr_default.close(11);
         dsDefault.SmartCacheProvider.SetUpdated("Alumno");
         if ( (pr_default.getStatus(11) == 1) )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Runs cursor 12 with the suffix-3 person's key and the main person's key, then marks Alumno
      /// as changed. Its status is not read, so a failed update neither sets Gx_err nor adds to
      /// ContadorG.
      /// </summary>
      protected void UpdateStudentResponsible( )
      {
         /* Using cursor P00KX14 */
         pr_default.execute(12, new Object[] {n173AluConRes, AV82PerConPer3, AV17PerConPer});
         pr_default.close(12);
         dsDefault.SmartCacheProvider.SetUpdated("Alumno");
      }

      /// <summary>
      /// Commits through pr_default, the only commit in this class, so the changes of a run are
      /// committed when cleanup runs. IsMain decides whether connections are closed, and
      /// exitApplication ends the program.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro356", pr_default);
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
      /// Resets every string field and rebuilds the cursor buffers and the DataStoreProvider, so
      /// each execute starts from blank values. It must run before any cursor is used.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00KX2_A1338SisUrlDoc = new string[] {""} ;
         P00KX2_n1338SisUrlDoc = new bool[] {false} ;
         P00KX2_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         AV16ServerPath = "";
         A5117TmpAtaUsu = "";
         A5118TmpAtaDir = "";
         Gx_emsg = "";
         // A new SdtProgress bound to the current context is created on every initialize.
         AV101ProgressIndicator = new SdtProgress(context);
         AV11grupo = "";
         AV54AluCodAlu = "";
         AV21PerNombre = "";
         AV66PerSegNom = "";
         AV19PerPriApe = "";
         AV20PerSegApe = "";
         AV18PerNumDoc = "";
         AV60AluFecIng1 = "";
         AV24PerDirecc = "";
         AV62PerFchNac7 = "";
         AV27PerLugNom = "";
         AV28PerPagWeb = "";
         AV73AluNroMat = "";
         AV74AluCodFam = "";
         AV31PerPriApe1 = "";
         AV32PerSegApe1 = "";
         AV33PerNombre1 = "";
         AV67PerSegNom1 = "";
         AV29PerNumDoc1 = "";
         AV34PerNomEmp1 = "";
         AV35PerCarWrk1 = "";
         AV37PerDirecc1 = "";
         AV39PerPagWeb1 = "";
         AV43PerPriApe2 = "";
         AV44PerSegApe2 = "";
         AV45PerNombre2 = "";
         AV68PerSegNom2 = "";
         AV41PerNumDoc2 = "";
         AV46PerNomEmp2 = "";
         AV47PerCarWrk2 = "";
         AV49PerDirecc2 = "";
         AV51PerPagWeb2 = "";
         AV40PerTelCel1 = "";
         AV52PerTelCel2 = "";
         AV71PerEpsPer = "";
         AV72EstCodEst = "";
         AV75PerPriApe3 = "";
         AV76PerSegApe3 = "";
         AV77PerNombre3 = "";
         AV78PerSegNom3 = "";
         AV80PerNumDoc3 = "";
         AV81PerLugExp3 = "";
         AV95PerTelCel3 = "";
         AV91PerDepNac3 = "";
         AV96PerMunNac3 = "";
         AV93PerCodPos3 = "";
         AV84Existe = "";
         // Each lookup cursor gets one-element output arrays; the provider writes the current row
         // into slot 0 on execute and on each readNext.
         P00KX4_A141PerNumDoc = new string[] {""} ;
         P00KX4_n141PerNumDoc = new bool[] {false} ;
         P00KX4_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         AV87ExisteA = "";
         P00KX5_A125AluCodAlu = new string[] {""} ;
         P00KX5_A122PerConPer = new int[1] ;
         A125AluCodAlu = "";
         AV83Existe1 = "";
         P00KX6_A141PerNumDoc = new string[] {""} ;
         P00KX6_n141PerNumDoc = new bool[] {false} ;
         P00KX6_A122PerConPer = new int[1] ;
         AV85Existe2 = "";
         P00KX7_A141PerNumDoc = new string[] {""} ;
         P00KX7_n141PerNumDoc = new bool[] {false} ;
         P00KX7_A122PerConPer = new int[1] ;
         AV97Existe3 = "";
         P00KX8_A141PerNumDoc = new string[] {""} ;
         P00KX8_n141PerNumDoc = new bool[] {false} ;
         P00KX8_A122PerConPer = new int[1] ;
         // AV13var1 gets 51 slots, the same count that ClearRowBuffer blanks.
         AV13var1 = new string [51] ;
         GX_I = 1 ;
         while ( GX_I <= 51 )
         {
            AV13var1[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         A123PerCodPer = "";
         A124PerNomCom = "";
         A285PerSegNom = "";
         A238PerNombre = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A221PerDirecc = "";
         A225PerFchNac = DateTime.MinValue;
         A2726PerLugNom = "";
         A2663PerPagWeb = "";
         A2468PerEpsPer = "";
         A1802EstCodEst = "";
         A2772PerClave = "";
         A223PerNomEmp = "";
         A222PerCarWrk = "";
         A2754PerTelCel = "";
         GXt_char5 = "";
         GXt_char4 = "";
         A2653PerLugExp = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         A5948PerCodPos = "";
         A153AluFecIng = DateTime.MinValue;
         A164AluNroMat = "";
         // The buffer list is indexed by cursor number, so its order must match the numbers passed
         // to execute. Slot 0 feeds P00KX2, 2 feeds P00KX4, 3 feeds P00KX5, 4 feeds P00KX6, 5
         // feeds P00KX7 and 6 feeds P00KX8, while 1 and 7 to 12 take no output. For example,
         // execute(4) for the suffix-1 lookup fills P00KX6.
         pr_default = new DataStoreProvider(context, new pro356__default(),
            new Object[][] {
                new Object[] {
               P00KX2_A1338SisUrlDoc, P00KX2_n1338SisUrlDoc, P00KX2_A1265SisCodSis
               }
               , new Object[] {
               }
               , new Object[] {
               P00KX4_A141PerNumDoc, P00KX4_n141PerNumDoc, P00KX4_A122PerConPer
               }
               , new Object[] {
               P00KX5_A125AluCodAlu, P00KX5_A122PerConPer
               }
               , new Object[] {
               P00KX6_A141PerNumDoc, P00KX6_n141PerNumDoc, P00KX6_A122PerConPer
               }
               , new Object[] {
               P00KX7_A141PerNumDoc, P00KX7_n141PerNumDoc, P00KX7_A122PerConPer
               }
               , new Object[] {
               P00KX8_A141PerNumDoc, P00KX8_n141PerNumDoc, P00KX8_A122PerConPer
               }
               , new Object[] {
               }
               , new Object[] {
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
         // Gx_err starts at 0; each later write sets it to 0 or 1 from its own status.
         context.Gx_err = 0;
      }

      private short A1265SisCodSis ;
      private short AV100ii ;
      /// <summary>
      /// Holds the number of failed person or student inserts in the whole run; it is read once,
      /// after the file closes.
      /// </summary>
      private short AV12ContadorG ;
      /// <summary>
      /// Holds the line count minus one from the counting pass, which is the total passed to
      /// porcentaje.
      /// </summary>
      private short AV99Todos ;
      private short AV102z ;
      /// <summary>
      /// Holds the status from dfropen, each field read and dfrclose; only the results of the opens
      /// are tested.
      /// </summary>
      private short AV14i ;
      private short AV23PerTipSex ;
      private short AV56AluPadViv ;
      private short AV57AluMadViv ;
      private short AV58AluPadCon ;
      private short AV59AluMadCon ;
      private short AV69PerGruSan ;
      private short AV70PerFacRhh ;
      private short GXt_int2 ;
      private short AV103Por ;
      private short AV15x ;
      private short A1926PerTipSex ;
      private short A144PerTipAlu ;
      private short A2457PerGruSan ;
      private short A2458PerFacRhh ;
      private short AV98PerEmpJur ;
      private short A5726PerEmpJur ;
      private short A181AluPadViv ;
      private short A183AluMadViv ;
      private short A182AluPadCon ;
      private short A184AluMadCon ;
      private int AV10errorImp ;
      private int GX_INS625 ;
      private int AV104Todos1 ;
      private int AV53AluTipEst ;
      private int AV22PerTipDoc ;
      private int AV30PerTipDoc1 ;
      private int AV42PerTipDoc2 ;
      private int AV79PerTipDoc3 ;
      private int AV86AluSedAlu ;
      private int AV88PerPaiNac3 ;
      private int A122PerConPer ;
      private int AV17PerConPer ;
      private int AV82PerConPer3 ;
      private int GX_INS25 ;
      private int A226PerTipDoc ;
      private int AV63PerConPer1 ;
      private int AV64PerConPer2 ;
      /// <summary>
      /// Carries the key by reference into pobtser and back out to the party's key field.
      /// </summary>
      private int GXt_int3 ;
      private int A2655PerPaiNac ;
      private int GX_INS19 ;
      private int A156AluTipEst ;
      private int A173AluConRes ;
      private int A193AluConPad ;
      private int A190AluConMad ;
      private int A5402AluSedAlu ;
      private int GX_I ;
      private long AV26PerTelefo ;
      private long AV36PerComWrk1 ;
      private long AV38PerTelefo1 ;
      private long AV48PerComWrk2 ;
      private long AV50PerTelefo2 ;
      private long AV94PerTelefo3 ;
      private long A220PerTelefo ;
      private long A2750PerComWrk ;
      /// <summary>
      /// Scratch decimal that every numeric column passes through before its cast.
      /// </summary>
      private decimal GXt_decimal1 ;
      private string AV9usucod ;
      private string AV8TmpAtaDir ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string AV16ServerPath ;
      private string A5117TmpAtaUsu ;
      private string A5118TmpAtaDir ;
      private string Gx_emsg ;
      private string AV11grupo ;
      private string AV54AluCodAlu ;
      private string AV21PerNombre ;
      private string AV66PerSegNom ;
      private string AV19PerPriApe ;
      private string AV20PerSegApe ;
      private string AV18PerNumDoc ;
      private string AV60AluFecIng1 ;
      private string AV24PerDirecc ;
      private string AV62PerFchNac7 ;
      private string AV27PerLugNom ;
      private string AV28PerPagWeb ;
      private string AV73AluNroMat ;
      private string AV74AluCodFam ;
      private string AV31PerPriApe1 ;
      private string AV32PerSegApe1 ;
      private string AV33PerNombre1 ;
      private string AV67PerSegNom1 ;
      private string AV29PerNumDoc1 ;
      private string AV34PerNomEmp1 ;
      private string AV35PerCarWrk1 ;
      private string AV37PerDirecc1 ;
      private string AV39PerPagWeb1 ;
      private string AV43PerPriApe2 ;
      private string AV44PerSegApe2 ;
      private string AV45PerNombre2 ;
      private string AV68PerSegNom2 ;
      private string AV41PerNumDoc2 ;
      private string AV46PerNomEmp2 ;
      private string AV47PerCarWrk2 ;
      private string AV49PerDirecc2 ;
      private string AV51PerPagWeb2 ;
      private string AV40PerTelCel1 ;
      private string AV52PerTelCel2 ;
      private string AV71PerEpsPer ;
      private string AV72EstCodEst ;
      private string AV75PerPriApe3 ;
      private string AV76PerSegApe3 ;
      private string AV77PerNombre3 ;
      private string AV78PerSegNom3 ;
      private string AV80PerNumDoc3 ;
      private string AV81PerLugExp3 ;
      private string AV95PerTelCel3 ;
      private string AV91PerDepNac3 ;
      private string AV96PerMunNac3 ;
      private string AV93PerCodPos3 ;
      /// <summary>
      /// Holds S or N, set by the document lookups in ProcessPrimaryPerson.
      /// </summary>
      private string AV84Existe ;
      private string A141PerNumDoc ;
      private string AV87ExisteA ;
      private string A125AluCodAlu ;
      private string AV83Existe1 ;
      private string AV85Existe2 ;
      private string AV97Existe3 ;
      private string[] AV13var1 ;
      private string A123PerCodPer ;
      private string A124PerNomCom ;
      private string A285PerSegNom ;
      private string A238PerNombre ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A221PerDirecc ;
      private string A2726PerLugNom ;
      private string A2663PerPagWeb ;
      private string A2468PerEpsPer ;
      private string A1802EstCodEst ;
      private string A2772PerClave ;
      private string A223PerNomEmp ;
      private string A222PerCarWrk ;
      private string A2754PerTelCel ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string A2653PerLugExp ;
      private string A2658PerDepNac ;
      private string A2660PerMunNac ;
      private string A5948PerCodPos ;
      private string A164AluNroMat ;
      private DateTime A225PerFchNac ;
      private DateTime A153AluFecIng ;
      private bool n1338SisUrlDoc ;
      /// <summary>
      /// Checked after each subroutine call in executePrivate and ProcessPrimaryPerson to stop
      /// processing early.
      /// </summary>
      private bool returnInSub ;
      private bool n141PerNumDoc ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n285PerSegNom ;
      private bool n238PerNombre ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n226PerTipDoc ;
      private bool n1926PerTipSex ;
      private bool n144PerTipAlu ;
      private bool n221PerDirecc ;
      private bool n225PerFchNac ;
      private bool n220PerTelefo ;
      private bool n2726PerLugNom ;
      private bool n2663PerPagWeb ;
      private bool n2457PerGruSan ;
      private bool n2458PerFacRhh ;
      private bool n2468PerEpsPer ;
      private bool n1802EstCodEst ;
      private bool n2772PerClave ;
      private bool n223PerNomEmp ;
      private bool n222PerCarWrk ;
      private bool n2750PerComWrk ;
      private bool n2754PerTelCel ;
      private bool n2653PerLugExp ;
      private bool n2655PerPaiNac ;
      private bool n2658PerDepNac ;
      private bool n2660PerMunNac ;
      private bool n5948PerCodPos ;
      private bool n5726PerEmpJur ;
      private bool n156AluTipEst ;
      private bool n153AluFecIng ;
      private bool n181AluPadViv ;
      private bool n183AluMadViv ;
      private bool n182AluPadCon ;
      private bool n184AluMadCon ;
      private bool n173AluConRes ;
      private bool n193AluConPad ;
      private bool n190AluConMad ;
      private bool n5402AluSedAlu ;
      private bool n164AluNroMat ;
      /// <summary>
      /// The Default data store, used here for the smart-cache change marks.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Runs cursors 0 to 12 by index; it is built in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers of the base-folder cursor, refilled row by row.
      /// </summary>
      private string[] P00KX2_A1338SisUrlDoc ;
      private bool[] P00KX2_n1338SisUrlDoc ;
      private short[] P00KX2_A1265SisCodSis ;
      private string[] P00KX4_A141PerNumDoc ;
      private bool[] P00KX4_n141PerNumDoc ;
      private int[] P00KX4_A122PerConPer ;
      private string[] P00KX5_A125AluCodAlu ;
      private int[] P00KX5_A122PerConPer ;
      private string[] P00KX6_A141PerNumDoc ;
      private bool[] P00KX6_n141PerNumDoc ;
      private int[] P00KX6_A122PerConPer ;
      private string[] P00KX7_A141PerNumDoc ;
      private bool[] P00KX7_n141PerNumDoc ;
      private int[] P00KX7_A122PerConPer ;
      private string[] P00KX8_A141PerNumDoc ;
      private bool[] P00KX8_n141PerNumDoc ;
      private int[] P00KX8_A122PerConPer ;
      /// <summary>
      /// Out target used only by executeUdp's inner call to execute.
      /// </summary>
      private int aP2_errorImp ;
      /// <summary>
      /// Progress bar shown during the import; its value comes from porcentaje and is set to 100 at
      /// the end.
      /// </summary>
      private SdtProgress AV101ProgressIndicator ;
   }

}
