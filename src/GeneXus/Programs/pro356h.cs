/*
 * Imports a semicolon-separated file of service records into the SerEco table for one user, and
 * records every failed check as a row in TmpConEc. The procedure first takes a base folder from
 * SiseSistemas, marks the matching TmpAta row, and deletes this user's earlier TmpConEc rows. It
 * then opens the file built from that folder plus the given directory value and reads it one
 * record at a time. For each record, S121 runs the checks and S131 logs each failure; only a
 * record that passes every check reaches S111, which updates the SerEco row with the same code or
 * inserts a new one. All SQL runs through cursor indexes 0 to 9, defined in pro356h__default,
 * whose getResults fills the one-element buffers that initialize hands to pr_default; cleanup
 * commits the work at the end.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// The A-prefixed fields carry column values into and out of cursors, the AV-prefixed fields
   /// hold the current file record and working values, and each n-prefixed flag travels beside a
   /// nullable value as its null marker.
   /// </summary>
   public class pro356h : GXProcedure
   {
      /// <summary>
      /// Standalone entry point: it builds its own context and data stores and sets IsMain, so
      /// cleanup also closes the connections when the run ends.
      /// </summary>
      public pro356h( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      /// <summary>
      /// Nested entry point: it shares the caller's context, and IsMain false keeps cleanup from
      /// closing connections the caller still needs.
      /// </summary>
      public pro356h( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP2_errorImp is 0 when the file was read and no line had errors, 2 when any line had
      /// errors, and 3 when the file could not be opened.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_TmpAtaDir ,
                           out short aP2_errorImp )
      {
         this.AV9usucod = aP0_usucod;
         this.AV8TmpAtaDir = aP1_TmpAtaDir;
         // Reset so a reused instance reports only this run's outcome; executePrivate overwrites
         // it with 0, 2 or 3.
         this.AV10errorImp = 0 ;
         // initialize has to come before executePrivate because it creates pr_default and the
         // buffers that the SELECT cursors fill.
         initialize();
         executePrivate();
         aP2_errorImp=this.AV10errorImp;
      }

      /// <summary>
      /// Same run as execute, but the code is returned: execute writes into the aP2_errorImp field,
      /// and the result is read back from AV10errorImp.
      /// </summary>
      public short executeUdp( string aP0_usucod ,
                               string aP1_TmpAtaDir )
      {
         execute(aP0_usucod, aP1_TmpAtaDir, out aP2_errorImp);
         return AV10errorImp ;
      }

      public void executeSubmit( string aP0_usucod ,
                                 string aP1_TmpAtaDir ,
                                 out short aP2_errorImp )
      {
         pro356h objpro356h;
         // A separate instance holds the background run's state, so this object's fields are not
         // shared with the worker thread.
         objpro356h = new pro356h();
         objpro356h.AV9usucod = aP0_usucod;
         objpro356h.AV8TmpAtaDir = aP1_TmpAtaDir;
         objpro356h.AV10errorImp = 0 ;
         // Copies submit settings from the caller's context into the new instance's context before
         // initialize builds its data store provider.
         objpro356h.context.SetSubmitInitialConfig(context);
         objpro356h.initialize();
         // Queues executePrivateCatch on the thread pool with the new instance as state, and
         // returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpro356h);
         // The value is taken from this calling instance, not from the queued one, so it does not
         // carry the background run's result.
         aP2_errorImp=this.AV10errorImp;
      }

      /// <summary>
      /// Thread-pool callback: it unpacks the queued instance and runs it, writing any exception to
      /// the event log under "Design" before rethrowing.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            pro356h wobj;
            wobj = (pro356h)(stateInfo);
            wobj.executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// Order matters: the server path comes first, then the TmpAta mark and the TmpConEc purge,
      /// then the file loop, and cleanup last so everything is committed once.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00RW2 */
         pr_default.execute(0);
         // Status 101 ends the cursor. Every row overwrites AV16ServerPath, so the path that
         // survives comes from the last row in SisCodSis order; with no rows it stays empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1338SisUrlDoc = P00RW2_A1338SisUrlDoc[0] ;
            n1338SisUrlDoc = P00RW2_n1338SisUrlDoc[0] ;
            A1265SisCodSis = P00RW2_A1265SisCodSis[0] ;
            AV16ServerPath = StringUtil.Trim( A1338SisUrlDoc);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Example: SisUrlDoc "  D:\import " is trimmed to "D:\import", which becomes
         // "D:\import\". An empty table yields just "\".
         AV16ServerPath = AV16ServerPath + "\\";
         /* Using cursor P00RW3 */
         A5117TmpAtaUsu = AV9usucod;
         A5118TmpAtaDir = AV8TmpAtaDir;
         // Sets TmpAtaLee to 'S' and TmpAtaLData to a fixed value on the TmpAta row keyed by this
         // user and directory. This happens before the file is opened, so it is kept and committed
         // even when the open fails.
         pr_default.execute(1, new Object[] {A5117TmpAtaUsu, A5118TmpAtaDir});
         pr_default.close(1);
         // Tells the smart cache that TmpAta changed, so cached reads of that table are not
         // reused.
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
         // A status of 1 from the update cursor sets Gx_err and the GXM_noupdate message;
         // otherwise both are cleared. Nothing later in this procedure reads them.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         /* Using cursor P00RW4 */
         pr_default.execute(2, new Object[] {AV9usucod});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         AV11grupo = "";
         // Example: path "D:\import\" plus TmpAtaDir "lista.csv" gives "D:\import\lista.csv". Both
         // parts are trimmed, so padding from the fixed-length column does not reach the file
         // name.
         AV11grupo = StringUtil.Trim( AV16ServerPath) + StringUtil.Trim( AV8TmpAtaDir);
         AV12ContadorG = 0;
         AV10errorImp = 0;
         AV83linea = 0;
         // Opens the file with ';' as the field separator, no string delimiter, 2000 as the record
         // length and ISO-8859-1 decoding; a return of 0 means it opened.
         AV14i = context.FileIOInstance.dfropen(AV11grupo, 2000, ";", "", "iso-8859-1");
         if ( AV14i == 0 )
         {
            // dfrnext returns 0 while another record is available. Fields are then read strictly
            // left to right, so their order here must match the column order of the file.
            while ( (context.FileIOInstance.dfrnext()==0) )
            {
               // Column order: SerEcoCod, SerEcoNom, GruSerCod, CenCosCod, SubCosCod, SerCtaIng,
               // SerCtaCar, SerCtaPas, AteCodAte, then thirteen numbers from SerPerPag to
               // SerrecPer, and SerCodPSC last. Text fields are read up to 80 characters.
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV123SerEcoCod, 80);
               // Each field read's status goes into AV14i and is replaced by the next read; only
               // the open and close results affect the outcome.
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV124SerEcoNom, 80);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV125GruSerCod, 80);
               AV14i = GXt_int1;
               // Numbers are read into the decimal GXt_decimal2 and cast down. The cast truncates
               // toward zero, so 12.9 becomes 12. A value outside the target range, such as 40000
               // for a short, throws OverflowException, which leaves executePrivate without
               // reaching cleanup.
               GXt_decimal2 = (decimal)(AV100CenCosCod);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV100CenCosCod = (long)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV126SubCosCod);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV126SubCosCod = (int)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV127SerCtaIng, 80);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV128SerCtaCar, 80);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV129SerCtaPas, 80);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV131AteCodAte, 80);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV130SerPerPag);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV130SerPerPag = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV132SerPerAca);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV132SerPerAca = (int)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV142ConValSer);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV142ConValSer = (int)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV135SerGieFdP);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV135SerGieFdP = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV136ConIntMor);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV136ConIntMor = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               // SerIntMor and, below, SerPorIdm are decimal variables and are read directly,
               // keeping their fractional part.
               GXt_int1 = context.FileIOInstance.dfrgnum( out  AV137SerIntMor);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV138SerIntDms);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV138SerIntDms = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgnum( out  AV139SerPorIdm);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV140ConCarFij);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV140ConCarFij = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV141ConVlCaFi);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV141ConVlCaFi = (int)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV144SerNroCuo);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV144SerNroCuo = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV145ConExcEve);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV145ConExcEve = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV146SerrecPer);
               GXt_int1 = context.FileIOInstance.dfrgnum( out  GXt_decimal2);
               AV146SerrecPer = (int)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt( out  AV147SerCodPSC, 80);
               AV14i = GXt_int1;
               // One-based record counter: the first record is 1. S131 uses it to tie each error
               // row to its line in the file.
               AV83linea = (int)(AV83linea+1);
               // Validates the record. S121 resets AV12ContadorG and adds one for each failed
               // check.
               S121 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // Only a record with no failed checks is written to SerEco; a failing record is
               // skipped and the loop moves on to the next one.
               if ( AV12ContadorG == 0 )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               else
               {
                  // Once set, 2 stays for the rest of the file, because no later record resets it.
                  // One bad record therefore marks the whole import, while valid records are still
                  // written.
                  AV10errorImp = 2;
               }
            }
            // Closes the file before the final code is chosen; the close status is stored but does
            // not change the outcome.
            AV14i = context.FileIOInstance.dfrclose();
            // Both branches keep the code as it is: 2 if any record failed a check, 0 otherwise.
            if ( AV10errorImp == 2 )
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
            // The file could not be opened, so no record was read. The TmpAta mark and the
            // TmpConEc purge above still stand.
            AV10errorImp = 3;
         }
         // Commits all changes from this run; see cleanup.
         cleanup();
      }

      /// <summary>
      /// Writes the current record to SerEco, updating the row with the same SerEcoCod if one
      /// exists and inserting a new row otherwise. It relies on the AV fields filled by the file
      /// loop.
      /// </summary>
      protected void S111( )
      {
         // "S" or "N" flag, reset for every record so a match from an earlier line cannot carry
         // over.
         AV85Existe = "N";
         /* Using cursor P00RW5 */
         pr_default.execute(3, new Object[] {AV123SerEcoCod});
         // Looks up the service code with UPDLOCK. Each matching row sets AV133SerEcoCon, so with
         // duplicate codes the last row returned is the one updated.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A278SerEcoCod = P00RW5_A278SerEcoCod[0] ;
            n278SerEcoCod = P00RW5_n278SerEcoCod[0] ;
            A277SerEcoCon = P00RW5_A277SerEcoCon[0] ;
            AV133SerEcoCon = A277SerEcoCon;
            AV85Existe = "S";
            pr_default.readNext(3);
         }
         pr_default.close(3);
         /* Using cursor P00RW6 */
         pr_default.execute(4, new Object[] {AV125GruSerCod});
         // Looks up the group's GruSerCon again for this record; S121 has already confirmed that
         // the group exists.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A274GruSerCod = P00RW6_A274GruSerCod[0] ;
            n274GruSerCod = P00RW6_n274GruSerCod[0] ;
            A275GruSerCon = P00RW6_A275GruSerCon[0] ;
            n275GruSerCon = P00RW6_n275GruSerCon[0] ;
            AV134GruSerCon = A275GruSerCon;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // Existing service: the update overwrites every imported column of the row whose
         // SerEcoCon was found, including SerEcoCod itself, with the values from the file.
         if ( StringUtil.StrCmp(AV85Existe, "S") == 0 )
         {
            /* Using cursor P00RW7 */
            pr_default.execute(5, new Object[] {n5256SerCodPSC, AV147SerCodPSC, n5727SerrecPer, AV146SerrecPer, n1257ConExcEve, AV145ConExcEve, n5189SerNroCuo, AV144SerNroCuo, n1211ConVlCaFi, AV141ConVlCaFi, n1210ConCarFij, AV140ConCarFij, n1240SerPorIdm, AV139SerPorIdm, n1239SerIntDms, AV138SerIntDms, n1216SerIntMor, AV137SerIntMor, n1215ConIntMor, AV136ConIntMor, n1241SerGieFdP, AV135SerGieFdP, n1206ConValSer, AV142ConValSer, n1205SerPerAca, AV132SerPerAca, n1207SerPerPag, AV130SerPerPag, n315AteCodAte, AV131AteCodAte, n1204SerCtaPas, AV129SerCtaPas, n1203SerCtaCar, AV128SerCtaCar, n1202SerCtaIng, AV127SerCtaIng, n1200SubCosCod, AV126SubCosCod, n106CenCosCod, AV100CenCosCod, n275GruSerCon, AV134GruSerCon, n279SerEcoNom, AV124SerEcoNom, n278SerEcoCod, AV123SerEcoCod, AV133SerEcoCon});
            pr_default.close(5);
            // Marks SerEco as changed for the smart cache after the update.
            dsDefault.SmartCacheProvider.SetUpdated("SerEco") ;
         }
         // New service: a new SerEcoCon is needed before the insert, because the INSERT lists it
         // as the first column and takes it from A277SerEcoCon.
         if ( StringUtil.StrCmp(AV85Existe, "N") == 0 )
         {
            GXt_int3 = AV133SerEcoCon;
            GXt_char4 = "ConfServ";
            GXt_char5 = "Configuración de Servicios";
            // pobtser receives the "ConfServ" key and its description, plus the current
            // AV133SerEcoCon by reference; the value that comes back becomes the new row's
            // SerEcoCon.
            new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char5, ref  GXt_int3) ;
            AV133SerEcoCon = GXt_int3;
            // Every column is copied from the record into its A field, with its null flag cleared,
            // so the insert stores values rather than NULLs, even for empty strings.
            A278SerEcoCod = AV123SerEcoCod;
            n278SerEcoCod = false;
            A277SerEcoCon = AV133SerEcoCon;
            A279SerEcoNom = AV124SerEcoNom;
            n279SerEcoNom = false;
            A275GruSerCon = AV134GruSerCon;
            n275GruSerCon = false;
            A106CenCosCod = AV100CenCosCod;
            n106CenCosCod = false;
            A1200SubCosCod = AV126SubCosCod;
            n1200SubCosCod = false;
            A1202SerCtaIng = AV127SerCtaIng;
            n1202SerCtaIng = false;
            A1203SerCtaCar = AV128SerCtaCar;
            n1203SerCtaCar = false;
            A1204SerCtaPas = AV129SerCtaPas;
            n1204SerCtaPas = false;
            A315AteCodAte = AV131AteCodAte;
            n315AteCodAte = false;
            A1207SerPerPag = AV130SerPerPag;
            n1207SerPerPag = false;
            A1205SerPerAca = AV132SerPerAca;
            n1205SerPerAca = false;
            A1206ConValSer = AV142ConValSer;
            n1206ConValSer = false;
            A1241SerGieFdP = AV135SerGieFdP;
            n1241SerGieFdP = false;
            A1215ConIntMor = AV136ConIntMor;
            n1215ConIntMor = false;
            A1216SerIntMor = AV137SerIntMor;
            n1216SerIntMor = false;
            A1239SerIntDms = AV138SerIntDms;
            n1239SerIntDms = false;
            A1240SerPorIdm = AV139SerPorIdm;
            n1240SerPorIdm = false;
            A1210ConCarFij = AV140ConCarFij;
            n1210ConCarFij = false;
            A1211ConVlCaFi = AV141ConVlCaFi;
            n1211ConVlCaFi = false;
            A5189SerNroCuo = AV144SerNroCuo;
            n5189SerNroCuo = false;
            A1257ConExcEve = AV145ConExcEve;
            n1257ConExcEve = false;
            A5727SerrecPer = AV146SerrecPer;
            n5727SerrecPer = false;
            A5256SerCodPSC = AV147SerCodPSC;
            n5256SerCodPSC = false;
            /* Using cursor P00RW8 */
            pr_default.execute(6, new Object[] {A277SerEcoCon, n278SerEcoCod, A278SerEcoCod, n279SerEcoNom, A279SerEcoNom, n275GruSerCon, A275GruSerCon, n106CenCosCod, A106CenCosCod, n1200SubCosCod, A1200SubCosCod, n1202SerCtaIng, A1202SerCtaIng, n1203SerCtaCar, A1203SerCtaCar, n1204SerCtaPas, A1204SerCtaPas, n1205SerPerAca, A1205SerPerAca, n1206ConValSer, A1206ConValSer, n1207SerPerPag, A1207SerPerPag, n1210ConCarFij, A1210ConCarFij, n1211ConVlCaFi, A1211ConVlCaFi, n1215ConIntMor, A1215ConIntMor, n1216SerIntMor, A1216SerIntMor, n315AteCodAte, A315AteCodAte, n1239SerIntDms, A1239SerIntDms, n1240SerPorIdm, A1240SerPorIdm, n1241SerGieFdP, A1241SerGieFdP, n1257ConExcEve, A1257ConExcEve, n5189SerNroCuo, A5189SerNroCuo, n5256SerCodPSC, A5256SerCodPSC, n5727SerrecPer, A5727SerrecPer});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("SerEco") ;
            // A status of 1 from the insert sets Gx_err and the GXM_noupdate message; processing
            // continues with the next record either way.
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      /// <summary>
      /// Runs up to five checks on the current record, and each failure writes its own message row.
      /// Example: a record with an unknown group and an empty name adds two to AV12ContadorG and
      /// creates two TmpConEc rows for the same line.
      /// </summary>
      protected void S121( )
      {
         /* 'VERIFICAREGISTROS' Routine */
         AV12ContadorG = 0;
         // Found-flag for the group lookup; it stays 0 when the cursor returns no row.
         AV155GXLvl148 = 0;
         /* Using cursor P00RW9 */
         pr_default.execute(7, new Object[] {AV125GruSerCod});
         // Apart from setting the flag, the lookup stores the group's GruSerCon in AV134GruSerCon
         // for later use by S111.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A274GruSerCod = P00RW9_A274GruSerCod[0] ;
            n274GruSerCod = P00RW9_n274GruSerCod[0] ;
            A275GruSerCon = P00RW9_A275GruSerCon[0] ;
            n275GruSerCon = P00RW9_n275GruSerCon[0] ;
            AV155GXLvl148 = 1;
            AV134GruSerCon = A275GruSerCon;
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // No group with this GruSerCod exists, so the record cannot be linked to a group.
         if ( AV155GXLvl148 == 0 )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            AV84tempCadMes = "El Grupo de servicios no existe. ";
            /* Execute user subroutine: 'NUEVOTMPCONEC' */
            S131 ();
            if (returnInSub) return;
         }
         // Found-flag for the academic period lookup, keyed by the SerPerAca number read from the
         // file.
         AV156GXLvl157 = 0;
         /* Using cursor P00RW10 */
         pr_default.execute(8, new Object[] {AV132SerPerAca});
         // One row is enough to prove the period exists, so the loop stops at the first row.
         while ( (pr_default.getStatus(8) != 101) )
         {
            A129PeaCodPea = P00RW10_A129PeaCodPea[0] ;
            AV156GXLvl157 = 1;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(8);
         if ( AV156GXLvl157 == 0 )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            AV84tempCadMes = "El Periodo Académico no existe. ";
            /* Execute user subroutine: 'NUEVOTMPCONEC' */
            S131 ();
            if (returnInSub) return;
         }
         // An empty service code is rejected; the code is both the key for the existence lookup
         // and the stored SerEcoCod.
         if ( StringUtil.StrCmp(AV123SerEcoCod, "") == 0 )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            AV84tempCadMes = "El Código del Servicio o Tarifa no puede ser nulo. ";
            /* Execute user subroutine: 'NUEVOTMPCONEC' */
            S131 ();
            if (returnInSub) return;
         }
         // An empty service name is rejected.
         if ( StringUtil.StrCmp(AV124SerEcoNom, "") == 0 )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            AV84tempCadMes = "El Nombre del Servicio o Tarifa no puede ser nulo. ";
            /* Execute user subroutine: 'NUEVOTMPCONEC' */
            S131 ();
            if (returnInSub) return;
         }
         // A payment period of 0 is rejected. A missing or non-numeric value in the file also
         // arrives here as 0 only if the numeric read yields 0 for it.
         if ( AV130SerPerPag == 0 )
         {
            AV12ContadorG = (short)(AV12ContadorG+1);
            AV84tempCadMes = "El Periodo de pago del Servicio o Tarifa no puede ser nulo. ";
            /* Execute user subroutine: 'NUEVOTMPCONEC' */
            S131 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Inserts one message row into TmpConEc for the current record, keyed by the user and the
      /// line number, with the message text S121 placed in AV84tempCadMes.
      /// </summary>
      protected void S131( )
      {
         /* 'NUEVOTMPCONEC' Routine */
         A4457TmpNroPc = "PRO356C";
         // The user code goes into TmpEcWrkSta, the same column P00RW4 purges by, so the next run
         // for this user clears these rows.
         A3857TmpWrkSta = AV9usucod;
         A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV83linea), 10, 0));
         A4475TmpCadMes = AV84tempCadMes;
         n4475TmpCadMes = false;
         // The same line number is stored as a number in TmpEcConsec.
         A4476TmpConsec = AV83linea;
         n4476TmpConsec = false;
         /* Using cursor P00RW11 */
         pr_default.execute(9, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
         pr_default.close(9);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // A status of 1 from the insert sets Gx_err and the GXM_noupdate message; the caller's
         // checks go on regardless.
         if ( (pr_default.getStatus(9) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Runs on every exit from executePrivate: it commits through pr_default, closes connections
      /// only for a standalone instance, then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro356h",pr_default);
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
      /// Prepares state for one run. The one-element arrays are the buffers getResults writes into,
      /// and executePrivate reads element 0 of each after every fetch.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00RW2_A1338SisUrlDoc = new string[] {""} ;
         P00RW2_n1338SisUrlDoc = new bool[] {false} ;
         P00RW2_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         AV16ServerPath = "";
         A5117TmpAtaUsu = "";
         A5118TmpAtaDir = "";
         Gx_emsg = "";
         AV11grupo = "";
         AV123SerEcoCod = "";
         AV124SerEcoNom = "";
         AV125GruSerCod = "";
         AV127SerCtaIng = "";
         AV128SerCtaCar = "";
         AV129SerCtaPas = "";
         AV131AteCodAte = "";
         AV147SerCodPSC = "";
         AV85Existe = "";
         P00RW5_A278SerEcoCod = new string[] {""} ;
         P00RW5_n278SerEcoCod = new bool[] {false} ;
         P00RW5_A277SerEcoCon = new int[1] ;
         A278SerEcoCod = "";
         P00RW6_A274GruSerCod = new string[] {""} ;
         P00RW6_n274GruSerCod = new bool[] {false} ;
         P00RW6_A275GruSerCon = new int[1] ;
         P00RW6_n275GruSerCon = new bool[] {false} ;
         A274GruSerCod = "";
         A5256SerCodPSC = "";
         A315AteCodAte = "";
         A1204SerCtaPas = "";
         A1203SerCtaCar = "";
         A1202SerCtaIng = "";
         A279SerEcoNom = "";
         GXt_char4 = "";
         GXt_char5 = "";
         P00RW9_A274GruSerCod = new string[] {""} ;
         P00RW9_n274GruSerCod = new bool[] {false} ;
         P00RW9_A275GruSerCon = new int[1] ;
         P00RW9_n275GruSerCon = new bool[] {false} ;
         AV84tempCadMes = "";
         P00RW10_A129PeaCodPea = new int[1] ;
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4475TmpCadMes = "";
         // The outer array is indexed by cursor number 0 to 9 and must follow the order of
         // getCursors. Each inner array lists that cursor's buffers in the buf order getResults
         // uses; UPDATE, DELETE and INSERT cursors return no rows and get empty arrays.
         pr_default = new DataStoreProvider(context, new pro356h__default(),
            new Object[][] {
                new Object[] {
               P00RW2_A1338SisUrlDoc, P00RW2_n1338SisUrlDoc, P00RW2_A1265SisCodSis
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RW5_A278SerEcoCod, P00RW5_n278SerEcoCod, P00RW5_A277SerEcoCon
               }
               , new Object[] {
               P00RW6_A274GruSerCod, P00RW6_n274GruSerCod, P00RW6_A275GruSerCon
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RW9_A274GruSerCod, P00RW9_n274GruSerCod, P00RW9_A275GruSerCon
               }
               , new Object[] {
               P00RW10_A129PeaCodPea
               }
               , new Object[] {
               }
            }
         );
         // Clears any error left in the context before the run starts.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result code: 0 for a clean import, 2 when any record failed a check, 3 when the file could
      /// not be opened.
      /// </summary>
      private short AV10errorImp ;
      private short A1265SisCodSis ;
      /// <summary>
      /// Number of failed checks for the current record; 0 lets S111 write it.
      /// </summary>
      private short AV12ContadorG ;
      /// <summary>
      /// Status of the last file operation; only its value after dfropen decides between reading
      /// the file and returning 3.
      /// </summary>
      private short AV14i ;
      private short AV130SerPerPag ;
      private short AV135SerGieFdP ;
      private short AV136ConIntMor ;
      private short AV138SerIntDms ;
      private short AV140ConCarFij ;
      private short AV144SerNroCuo ;
      private short AV145ConExcEve ;
      private short GXt_int1 ;
      private short A1257ConExcEve ;
      private short A5189SerNroCuo ;
      private short A1210ConCarFij ;
      private short A1239SerIntDms ;
      private short A1215ConIntMor ;
      private short A1241SerGieFdP ;
      private short A1207SerPerPag ;
      private short AV155GXLvl148 ;
      private short AV156GXLvl157 ;
      private int GX_INS625 ;
      /// <summary>
      /// Current record number, starting at 1 for the first record read.
      /// </summary>
      private int AV83linea ;
      private int AV126SubCosCod ;
      private int AV132SerPerAca ;
      private int AV142ConValSer ;
      private int AV141ConVlCaFi ;
      private int AV146SerrecPer ;
      private int A277SerEcoCon ;
      /// <summary>
      /// SerEcoCon of the row to update, or the newly obtained one for an insert.
      /// </summary>
      private int AV133SerEcoCon ;
      private int A275GruSerCon ;
      private int AV134GruSerCon ;
      private int A5727SerrecPer ;
      private int A1211ConVlCaFi ;
      private int A1206ConValSer ;
      private int A1205SerPerAca ;
      private int A1200SubCosCod ;
      private int GXt_int3 ;
      private int GX_INS124 ;
      private int A129PeaCodPea ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private long AV100CenCosCod ;
      private long A106CenCosCod ;
      private decimal AV137SerIntMor ;
      private decimal AV139SerPorIdm ;
      /// <summary>
      /// Shared decimal scratch value for every numeric field read before it is narrowed to its own
      /// type.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A1240SerPorIdm ;
      private decimal A1216SerIntMor ;
      private string AV9usucod ;
      private string AV8TmpAtaDir ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string AV16ServerPath ;
      private string A5117TmpAtaUsu ;
      private string A5118TmpAtaDir ;
      private string Gx_emsg ;
      private string AV11grupo ;
      private string AV123SerEcoCod ;
      private string AV124SerEcoNom ;
      private string AV125GruSerCod ;
      private string AV127SerCtaIng ;
      private string AV128SerCtaCar ;
      private string AV129SerCtaPas ;
      private string AV131AteCodAte ;
      private string AV147SerCodPSC ;
      /// <summary>
      /// "S" when S111 found an existing SerEco row for the code, "N" otherwise.
      /// </summary>
      private string AV85Existe ;
      private string A278SerEcoCod ;
      private string A274GruSerCod ;
      private string A5256SerCodPSC ;
      private string A315AteCodAte ;
      private string A1204SerCtaPas ;
      private string A1203SerCtaCar ;
      private string A1202SerCtaIng ;
      private string A279SerEcoNom ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string AV84tempCadMes ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4475TmpCadMes ;
      private bool n1338SisUrlDoc ;
      /// <summary>
      /// Checked after each subroutine call; when true, executePrivate runs cleanup and returns at
      /// once.
      /// </summary>
      private bool returnInSub ;
      private bool n278SerEcoCod ;
      private bool n274GruSerCod ;
      private bool n275GruSerCon ;
      private bool n5256SerCodPSC ;
      private bool n5727SerrecPer ;
      private bool n1257ConExcEve ;
      private bool n5189SerNroCuo ;
      private bool n1211ConVlCaFi ;
      private bool n1210ConCarFij ;
      private bool n1240SerPorIdm ;
      private bool n1239SerIntDms ;
      private bool n1216SerIntMor ;
      private bool n1215ConIntMor ;
      private bool n1241SerGieFdP ;
      private bool n1206ConValSer ;
      private bool n1205SerPerAca ;
      private bool n1207SerPerPag ;
      private bool n315AteCodAte ;
      private bool n1204SerCtaPas ;
      private bool n1203SerCtaCar ;
      private bool n1202SerCtaIng ;
      private bool n1200SubCosCod ;
      private bool n106CenCosCod ;
      private bool n279SerEcoNom ;
      private bool n4475TmpCadMes ;
      private bool n4476TmpConsec ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers filled by getResults: names follow cursor name and column, and the n-prefixed
      /// arrays hold wasNull flags.
      /// </summary>
      private string[] P00RW2_A1338SisUrlDoc ;
      private bool[] P00RW2_n1338SisUrlDoc ;
      private short[] P00RW2_A1265SisCodSis ;
      private string[] P00RW5_A278SerEcoCod ;
      private bool[] P00RW5_n278SerEcoCod ;
      private int[] P00RW5_A277SerEcoCon ;
      private string[] P00RW6_A274GruSerCod ;
      private bool[] P00RW6_n274GruSerCod ;
      private int[] P00RW6_A275GruSerCon ;
      private bool[] P00RW6_n275GruSerCon ;
      private string[] P00RW9_A274GruSerCod ;
      private bool[] P00RW9_n274GruSerCod ;
      private int[] P00RW9_A275GruSerCon ;
      private bool[] P00RW9_n275GruSerCon ;
      private int[] P00RW10_A129PeaCodPea ;
      /// <summary>
      /// Out target used only by executeUdp's call to execute.
      /// </summary>
      private short aP2_errorImp ;
   }

   /// <summary>
   /// Supplies the ten cursor definitions and the row reader for pro356h; cursor numbers used in
   /// executePrivate index into these arrays.
   /// </summary>
   public class pro356h__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor order must match the indexes passed to pr_default.execute: SELECTs become
      /// ForEachCursor and data changes become UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
       };
    }

    /// <summary>
    /// Static, so the definitions are built by the first instance and then shared by all later
    /// ones.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // Lazy build: definitions are created only when def is still null.
      if ( def == null )
      {
         Object[] prmP00RW2;
         prmP00RW2 = new Object[] {
         };
         // ParDef entries bind by name to the @parameters in the SQL, and their order is the order
         // in which values must be passed to execute.
         Object[] prmP00RW3;
         prmP00RW3 = new Object[] {
         new ParDef("TmpAtaUsu",GXType.NChar,15,0) ,
         new ParDef("TmpAtaDir",GXType.NChar,15,0)
         };
         Object[] prmP00RW4;
         prmP00RW4 = new Object[] {
         new ParDef("AV9usucod",GXType.NVarChar,20,0)
         };
         Object[] prmP00RW5;
         prmP00RW5 = new Object[] {
         new ParDef("AV123SerEcoCod",GXType.NChar,20,0)
         };
         Object[] prmP00RW6;
         prmP00RW6 = new Object[] {
         new ParDef("AV125GruSerCod",GXType.NChar,20,0)
         };
         // 24 parameters. The first 23 are Nullable, and for each of them execute passes a null
         // flag followed by the value. The key AV133SerEcoCon is not, so S111 passes 23 × 2 + 1 =
         // 47 items.
         Object[] prmP00RW7;
         prmP00RW7 = new Object[] {
         new ParDef("SerCodPSC",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerrecPer",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("ConExcEve",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerNroCuo",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("ConVlCaFi",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("ConCarFij",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerPorIdm",GXType.Number,20,2){Nullable=true} ,
         new ParDef("SerIntDms",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerIntMor",GXType.Number,20,2){Nullable=true} ,
         new ParDef("ConIntMor",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerGieFdP",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("ConValSer",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("SerPerAca",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("SerPerPag",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("AteCodAte",GXType.NChar,5,0){Nullable=true} ,
         new ParDef("SerCtaPas",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerCtaCar",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerCtaIng",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SubCosCod",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("CenCosCod",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("GruSerCon",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("SerEcoNom",GXType.NChar,100,0){Nullable=true} ,
         new ParDef("SerEcoCod",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("AV133SerEcoCon",GXType.Int32,9,0)
         };
         // SerEcoCon comes first and is not Nullable, so S111 passes it as a bare value before 23
         // flag-and-value pairs, 47 items in all.
         Object[] prmP00RW8;
         prmP00RW8 = new Object[] {
         new ParDef("SerEcoCon",GXType.Int32,9,0) ,
         new ParDef("SerEcoCod",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerEcoNom",GXType.NChar,100,0){Nullable=true} ,
         new ParDef("GruSerCon",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("CenCosCod",GXType.Int64,12,0){Nullable=true} ,
         new ParDef("SubCosCod",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("SerCtaIng",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerCtaCar",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerCtaPas",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerPerAca",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("ConValSer",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("SerPerPag",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("ConCarFij",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("ConVlCaFi",GXType.Int32,9,0){Nullable=true} ,
         new ParDef("ConIntMor",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerIntMor",GXType.Number,20,2){Nullable=true} ,
         new ParDef("AteCodAte",GXType.NChar,5,0){Nullable=true} ,
         new ParDef("SerIntDms",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerPorIdm",GXType.Number,20,2){Nullable=true} ,
         new ParDef("SerGieFdP",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("ConExcEve",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerNroCuo",GXType.Int16,2,0){Nullable=true} ,
         new ParDef("SerCodPSC",GXType.NChar,20,0){Nullable=true} ,
         new ParDef("SerrecPer",GXType.Int32,9,0){Nullable=true}
         };
         Object[] prmP00RW9;
         prmP00RW9 = new Object[] {
         new ParDef("AV125GruSerCod",GXType.NChar,20,0)
         };
         Object[] prmP00RW10;
         prmP00RW10 = new Object[] {
         new ParDef("AV132SerPerAca",GXType.Int32,9,0)
         };
         // Three plain values followed by two Nullable ones give 3 + 2 × 2 = 7 items, matching the
         // array S131 passes.
         Object[] prmP00RW11;
         prmP00RW11 = new Object[] {
         new ParDef("TmpEcNroPc",GXType.NVarChar,8,0) ,
         new ParDef("TmpEcWrkSta",GXType.NChar,15,0) ,
         new ParDef("TmpEcCodAlu",GXType.NChar,15,0) ,
         new ParDef("TmpEcCadMes",GXType.NVarChar,1000,0){Nullable=true} ,
         new ParDef("TmpEcConsec",GXType.Int32,9,0){Nullable=true}
         };
         // Indexes 0 to 9 in this array are the cursor numbers used in executePrivate, S111, S121
         // and S131. The lookups on SerEco, GruSer and PerEca read WITH (UPDLOCK), which holds
         // update locks on the rows they read.
         def= new CursorDef[] {
             new CursorDef("P00RW2", "SELECT [SisUrlDoc], [SisCodSis] FROM [SiseSistemas] ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RW2,0,GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00RW3", "UPDATE [TmpAta] SET [TmpAtaLee] = 'S', [TmpAtaLData] = convert( DATETIME, '17530101', 112 )  WHERE [TmpAtaUsu] = @TmpAtaUsu AND [TmpAtaDir] = @TmpAtaDir", GxErrorMask.GX_NOMASK,prmP00RW3)
            ,new CursorDef("P00RW4", "DELETE FROM [TmpConEc] WHERE [TmpEcWrkSta] = @AV9usucod ", GxErrorMask.GX_NOMASK,prmP00RW4)
            ,new CursorDef("P00RW5", "SELECT [SerEcoCod], [SerEcoCon] FROM [SerEco] WITH (UPDLOCK) WHERE [SerEcoCod] = @AV123SerEcoCod ORDER BY [SerEcoCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RW5,100,GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00RW6", "SELECT [GruSerCod], [GruSerCon] FROM [GruSer] WITH (UPDLOCK) WHERE [GruSerCod] = @AV125GruSerCod ORDER BY [GruSerCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RW6,100,GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00RW7", "UPDATE [SerEco] SET [SerCodPSC]=@SerCodPSC, [SerrecPer]=@SerrecPer, [ConExcEve]=@ConExcEve, [SerNroCuo]=@SerNroCuo, [ConVlCaFi]=@ConVlCaFi, [ConCarFij]=@ConCarFij, [SerPorIdm]=@SerPorIdm, [SerIntDms]=@SerIntDms, [SerIntMor]=@SerIntMor, [ConIntMor]=@ConIntMor, [SerGieFdP]=@SerGieFdP, [ConValSer]=@ConValSer, [SerPerAca]=@SerPerAca, [SerPerPag]=@SerPerPag, [AteCodAte]=@AteCodAte, [SerCtaPas]=@SerCtaPas, [SerCtaCar]=@SerCtaCar, [SerCtaIng]=@SerCtaIng, [SubCosCod]=@SubCosCod, [CenCosCod]=@CenCosCod, [GruSerCon]=@GruSerCon, [SerEcoNom]=@SerEcoNom, [SerEcoCod]=@SerEcoCod  WHERE [SerEcoCon] = @AV133SerEcoCon", GxErrorMask.GX_NOMASK,prmP00RW7)
            ,new CursorDef("P00RW8", "INSERT INTO [SerEco]([SerEcoCon], [SerEcoCod], [SerEcoNom], [GruSerCon], [CenCosCod], [SubCosCod], [SerCtaIng], [SerCtaCar], [SerCtaPas], [SerPerAca], [ConValSer], [SerPerPag], [ConCarFij], [ConVlCaFi], [ConIntMor], [SerIntMor], [AteCodAte], [SerIntDms], [SerPorIdm], [SerGieFdP], [ConExcEve], [SerNroCuo], [SerCodPSC], [SerrecPer]) VALUES(@SerEcoCon, @SerEcoCod, @SerEcoNom, @GruSerCon, @CenCosCod, @SubCosCod, @SerCtaIng, @SerCtaCar, @SerCtaPas, @SerPerAca, @ConValSer, @SerPerPag, @ConCarFij, @ConVlCaFi, @ConIntMor, @SerIntMor, @AteCodAte, @SerIntDms, @SerPorIdm, @SerGieFdP, @ConExcEve, @SerNroCuo, @SerCodPSC, @SerrecPer)", GxErrorMask.GX_NOMASK,prmP00RW8)
            ,new CursorDef("P00RW9", "SELECT [GruSerCod], [GruSerCon] FROM [GruSer] WITH (UPDLOCK) WHERE [GruSerCod] = @AV125GruSerCod ORDER BY [GruSerCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RW9,100,GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00RW10", "SELECT [PeaCodPea] FROM [PerEca] WITH (UPDLOCK) WHERE [PeaCodPea] = @AV132SerPerAca ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00RW10,100,GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("P00RW11", "INSERT INTO [TmpConEc]([TmpEcNroPc], [TmpEcWrkSta], [TmpEcCodAlu], [TmpEcCadMes], [TmpEcConsec]) VALUES(@TmpEcNroPc, @TmpEcWrkSta, @TmpEcCodAlu, @TmpEcCadMes, @TmpEcConsec)", GxErrorMask.GX_NOMASK,prmP00RW11)
         };
      }
   }

   /// <summary>
   /// Copies the current row of a SELECT cursor into the buffers registered for it in initialize;
   /// buf[n] is the nth array in that cursor's inner list.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // SiseSistemas row: variable-length SisUrlDoc with its null flag, then SisCodSis.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getVarchar(1);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((short[]) buf[2])[0] = rslt.getShort(2);
               return;
            // Code columns are read as fixed 20-character strings, matching their NChar(20)
            // parameters, and the second column as an int.
            case 3 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2);
               return;
            case 4 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2);
               return;
            case 7 :
               ((string[]) buf[0])[0] = rslt.getString(1, 20);
               ((bool[]) buf[1])[0] = rslt.wasNull(1);
               ((int[]) buf[2])[0] = rslt.getInt(2);
               return;
            // Only the period number is read; S121 uses the fetch just to learn that the period
            // exists.
            case 8 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
      }
   }

   }

}
