/*
 * Reads a semicolon-delimited text file and loads each valid row into the Pensum table, logging
 * rows that fail checks to TmpConEc under the given user code. executePrivate clears earlier data
 * for that user, reads the document folder from a system table, joins it with the caller's file
 * name, and opens the file only when the full path stays inside that folder. For each row,
 * loadAndValidateRecords sets four pass flags and several lookup results in shared fields.
 * savePensumRecord and saveTmpConEc then read those fields. initialize must run before
 * executePrivate because it builds the cursor provider, and cleanup commits all changes once at
 * the end.
 */
using GeneXus;
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Field prefixes follow one pattern: AV fields hold inputs and working values, A fields hold
   /// column values passed to cursors, and each n field is the null flag sent just before its A
   /// value. Each instance runs one import, because executePrivate works through these shared
   /// fields.
   /// </summary>
   public class pro824 : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It builds a private context and loads the data
      /// stores, and IsMain is true, so cleanup also closes the connections.
      /// </summary>
      public pro824( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from other code. It shares the caller's context and sets IsMain to false,
      /// so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public pro824( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// errorImp returns 0 when every row was saved, 3 when the file was not opened, and 2 when at
      /// least one row failed validation. initialize runs before executePrivate so the cursor
      /// provider exists.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_TmpAtaDir ,
                           out short aP2_errorImp )
      {
         this.AV95usucod = aP0_usucod;
         this.AV96TmpAtaDir = aP1_TmpAtaDir;
         this.AV97errorImp = 0 ;
         initialize();
         executePrivate();
         aP2_errorImp=this.AV97errorImp;
      }

      public short executeUdp( string aP0_usucod ,
                               string aP1_TmpAtaDir )
      {
         // The out value lands in the aP2_errorImp field, and execute has already copied the
         // result into AV97errorImp, so either holds the same code.
         execute(aP0_usucod, aP1_TmpAtaDir, out aP2_errorImp);
         return AV97errorImp ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread with a fresh instance. That instance gets its own
      /// context, configured from this one through SetSubmitInitialConfig.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 string aP1_TmpAtaDir ,
                                 out short aP2_errorImp )
      {
         pro824 objPensumImport;
         objPensumImport = new pro824();
         objPensumImport.AV95usucod = aP0_usucod;
         objPensumImport.AV96TmpAtaDir = aP1_TmpAtaDir;
         objPensumImport.AV97errorImp = 0 ;
         objPensumImport.context.SetSubmitInitialConfig(context);
         objPensumImport.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPensumImport);
         // This reads the calling instance's field, not the field of the queued instance. The
         // value returned here is whatever this object held, not the result of the background run.
         aP2_errorImp=this.AV97errorImp;
      }

      /// <summary>
      /// The state object is the queued instance, so the work runs on that instance's fields and
      /// context, not on this one's.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro824)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under the "Design" source before it is
            // rethrown. This keeps a record of failures on the background thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Cursor 0 runs with the user code, and TmpConEc is then flagged as changed in the smart
         // cache. Cached reads of that table refresh before saveTmpConEc adds rows for this run.
         pr_default.execute(0, new Object[] {AV95usucod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P00OJ3 */
         pr_default.execute(1);
         // Status 101 marks the end of the result set. When several rows come back, the URL of the
         // last row read becomes the server path. With no rows, the path stays empty, as set in
         // initialize.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1338SisUrlDoc = P00OJ3_A1338SisUrlDoc[0];
            n1338SisUrlDoc = P00OJ3_n1338SisUrlDoc[0];
            A1265SisCodSis = P00OJ3_A1265SisCodSis[0];
            AV98ServerPath = StringUtil.Trim( A1338SisUrlDoc);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // A backslash is always appended. For example, "C:\docs" becomes "C:\docs\", and an empty
         // path becomes just "\".
         AV98ServerPath = AV98ServerPath + "\\";
         A5117TmpAtaUsu = AV95usucod;
         A5118TmpAtaDir = AV96TmpAtaDir;
         // Cursor 2 writes the user code and file name, and TmpAta is then flagged in the smart
         // cache. A status of 1 sets Gx_err and the GXM_noupdate message, but the import carries
         // on either way.
         pr_default.execute(2, new Object[] {A5117TmpAtaUsu, A5118TmpAtaDir});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         AV51grupo = "";
         // Both parts are trimmed before joining. For example, "C:\docs\" and " carga.csv " give
         // "C:\docs\carga.csv".
         AV51grupo = StringUtil.Trim( AV98ServerPath) + StringUtil.Trim( AV96TmpAtaDir);
         AV99ContadorG = 0;
         AV128Errorimpa = 0;
         // The file is opened only if the combined path resolves inside the server folder.
         // Otherwise AV52i is -1, no row is read, and errorImp is set to 3.
         if ( IsInsideFolder( StringUtil.Trim( AV98ServerPath), AV51grupo) )
         {
            // The file is opened as delimited records: the second argument is the record length
            // (2000), fields are split on ";", and text is decoded as ISO-8859-1. A return of 0
            // means it opened.
            AV52i = (short)(context.FileIOInstance.dfropen(AV51grupo, 2000, ";", "", "iso-8859-1"));
         }
         else
         {
            AV52i = -1;
         }
         if ( AV52i == 0 )
         {
            // dfrnext returns 0 while another record is available. Each pass reads the row's eight
            // fields in a fixed order, so the file's column order must match these calls.
            while ( context.FileIOInstance.dfrnext( ) == 0 )
            {
               // Each field is read as text of up to 80 characters. AV52i takes each call's status
               // in turn, but the loop never checks it.
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV53PacCodPac, 80));
               AV52i = GXt_int1;
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV54MogCodMog, 80));
               AV52i = GXt_int1;
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV56ProCodPro, 80));
               AV52i = GXt_int1;
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV111PerNumDoc, 80));
               AV52i = GXt_int1;
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV94TMagCodGru, 80));
               AV52i = GXt_int1;
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV58TNotas, 80));
               AV52i = GXt_int1;
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV108TFecha, 80));
               AV52i = GXt_int1;
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV121TFecha2, 80));
               AV52i = GXt_int1;
               // This is the one-based row number, stored later as the row key in TmpConEc.
               // Because it is cast to short, in an unchecked context it wraps to negative after
               // 32767 rows.
               AV99ContadorG = (short)(AV99ContadorG+1);
               AV36MagCodGru = "";
               // Dashes are removed from the group code. For example, "10-A" becomes "10A".
               AV36MagCodGru = StringUtil.StringReplace( AV94TMagCodGru, "-", "");
               loadAndValidateRecords ();
               if ( returnInSub )
               {
                  this.cleanup();
                  return;
               }
               // A row is saved only when all four lookups found a match. Any single miss sends
               // the row to TmpConEc and counts it as an error.
               if ( ( AV61Verror1 == 1 ) && ( AV64Verror2 == 1 ) && ( AV62Verror3 == 1 ) && ( AV70Verror5 == 1 ) )
               {
                  savePensumRecord ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     return;
                  }
               }
               else
               {
                  AV128Errorimpa = (short)(AV128Errorimpa+1);
                  saveTmpConEc ();
                  if ( returnInSub )
                  {
                     this.cleanup();
                     return;
                  }
               }
            }
            // The file is closed only on the path where it was opened, after the last record.
            AV52i = (short)(context.FileIOInstance.dfrclose());
         }
         else
         {
            AV97errorImp = 3;
         }
         if ( AV128Errorimpa > 0 )
         {
            // errorImp is 2 when at least one row failed validation, and otherwise keeps the value
            // already set.
            AV97errorImp = 2;
         }
         this.cleanup();
      }

      /// <summary>
      /// Both paths are resolved to absolute form, and the root gets a trailing separator. Without
      /// that separator, "C:\docs" would also match "C:\docs2\x". For example, root "C:\docs\" with
      /// file "C:\docs\..\x.csv" resolves to "C:\x.csv", which fails the prefix test. Case is
      /// ignored, and any exception from path resolution returns false, so an invalid path counts
      /// as outside.
      /// </summary>
      private static bool IsInsideFolder( string baseFolder ,
                                          string fileName )
      {
         try
         {
            string root = System.IO.Path.GetFullPath( baseFolder);
            string sep = System.IO.Path.DirectorySeparatorChar.ToString();
            if ( ! root.EndsWith( sep) )
            {
               root = root + sep;
            }
            string full = System.IO.Path.GetFullPath( fileName);
            return full.StartsWith( root, StringComparison.OrdinalIgnoreCase) ;
         }
         catch ( Exception )
         {
            return false ;
         }
      }

      /// <summary>
      /// Writes one diagnostic row for a rejected line. The fixed "PRO824" marker, the user code
      /// and the row number identify the row; for example, the third line gives "3". The row also
      /// stores the lookup flags, so it shows which checks failed.
      /// </summary>
      protected void saveTmpConEc( )
      {
         A4457TmpNroPc = "PRO824";
         A3857TmpWrkSta = AV95usucod;
         A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV99ContadorG), 10, 0));
         A4478TmpValor1 = AV61Verror1;
         n4478TmpValor1 = false;
         A4480TmpValor2 = AV64Verror2;
         n4480TmpValor2 = false;
         A4481TmpValor3 = AV62Verror3;
         n4481TmpValor3 = false;
         // AV63VError4 is never assigned in this procedure, so this value stays 0.
         A4482TmpValor4 = AV63VError4;
         n4482TmpValor4 = false;
         // The fifth flag goes into the decimal total column and is converted from short.
         A4483TmpValorT = (decimal)(AV70Verror5);
         n4483TmpValorT = false;
         A4476TmpConsec = AV99ContadorG;
         n4476TmpConsec = false;
         pr_default.execute(3, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4476TmpConsec, A4476TmpConsec, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2, n4481TmpValor3, A4481TmpValor3, n4482TmpValor4, A4482TmpValor4, n4483TmpValorT, A4483TmpValorT});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // A status of 1 from cursor 3 only sets Gx_err and the GXM_noupdate message. There is no
         // retry, and the caller does not read the result.
         if ( (pr_default.getStatus(3) == 1) )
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
      /// Inserts a Pensum row keyed by person, the first code, the second code and the course
      /// number from loadAndValidateRecords. If the insert reports status 1, the existing row with
      /// the same four keys is updated with the same values instead, so each row acts as an
      /// insert-or-update.
      /// </summary>
      protected void savePensumRecord( )
      {
         // The text is parsed with "." as the decimal separator. For example, "4.5" gives 4.5.
         AV73edanotper = NumberUtil.Val( AV58TNotas, ".");
         A5403PenConPer = AV65PerConPer;
         A5404PenCodPro = AV53PacCodPac;
         A5405PenCodMod = AV54MogCodMog;
         A5406PenCodAsi = AV69ProConPro;
         A5408PenNotNum = AV73edanotper;
         n5408PenNotNum = false;
         A5410PenEstApr = 1;
         n5410PenEstApr = false;
         // Both date fields are converted from text with format code 2. Their null flags are
         // cleared, so the converted values are always sent.
         A5459PenTomFec = context.localUtil.CToT( AV108TFecha, 2);
         n5459PenTomFec = false;
         A5458PenAsiFec = context.localUtil.CToT( AV121TFecha2, 2);
         n5458PenAsiFec = false;
         A5455PenOrdAsi = AV122ProImpPro;
         n5455PenOrdAsi = false;
         A6065PenUsuReg = "ADMON";
         n6065PenUsuReg = false;
         A6069PenAsiUsu = "ADMON";
         n6069PenAsiUsu = false;
         // The validation flag depends only on the parsed number. For example, "3.2" gives 1,
         // while "0" or a negative value gives 0.
         if ( AV73edanotper > Convert.ToDecimal( 0) )
         {
            A5635PenRegVal = 1;
            n5635PenRegVal = false;
         }
         else
         {
            A5635PenRegVal = 0;
            n5635PenRegVal = false;
         }
         pr_default.execute(4, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi, n5408PenNotNum, A5408PenNotNum, n5410PenEstApr, A5410PenEstApr, n5455PenOrdAsi, A5455PenOrdAsi, n5458PenAsiFec, A5458PenAsiFec, n5459PenTomFec, A5459PenTomFec, n5635PenRegVal, A5635PenRegVal, n6065PenUsuReg, A6065PenUsuReg, n6069PenAsiUsu, A6069PenAsiUsu});
         pr_default.close(4);
         dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
         if ( (pr_default.getStatus(4) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00OJ7 */
            pr_default.execute(5, new Object[] {A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A5403PenConPer = P00OJ7_A5403PenConPer[0];
               A5404PenCodPro = P00OJ7_A5404PenCodPro[0];
               A5405PenCodMod = P00OJ7_A5405PenCodMod[0];
               A5406PenCodAsi = P00OJ7_A5406PenCodAsi[0];
               A5408PenNotNum = P00OJ7_A5408PenNotNum[0];
               n5408PenNotNum = P00OJ7_n5408PenNotNum[0];
               A5410PenEstApr = P00OJ7_A5410PenEstApr[0];
               n5410PenEstApr = P00OJ7_n5410PenEstApr[0];
               A5459PenTomFec = P00OJ7_A5459PenTomFec[0];
               n5459PenTomFec = P00OJ7_n5459PenTomFec[0];
               A5458PenAsiFec = P00OJ7_A5458PenAsiFec[0];
               n5458PenAsiFec = P00OJ7_n5458PenAsiFec[0];
               A5455PenOrdAsi = P00OJ7_A5455PenOrdAsi[0];
               n5455PenOrdAsi = P00OJ7_n5455PenOrdAsi[0];
               A6065PenUsuReg = P00OJ7_A6065PenUsuReg[0];
               n6065PenUsuReg = P00OJ7_n6065PenUsuReg[0];
               A6069PenAsiUsu = P00OJ7_A6069PenAsiUsu[0];
               n6069PenAsiUsu = P00OJ7_n6069PenAsiUsu[0];
               A5635PenRegVal = P00OJ7_A5635PenRegVal[0];
               n5635PenRegVal = P00OJ7_n5635PenRegVal[0];
               A5408PenNotNum = AV73edanotper;
               n5408PenNotNum = false;
               A5410PenEstApr = 1;
               n5410PenEstApr = false;
               A5459PenTomFec = context.localUtil.CToT( AV108TFecha, 2);
               n5459PenTomFec = false;
               A5458PenAsiFec = context.localUtil.CToT( AV121TFecha2, 2);
               n5458PenAsiFec = false;
               A5455PenOrdAsi = AV122ProImpPro;
               n5455PenOrdAsi = false;
               A6065PenUsuReg = "ADMON";
               n6065PenUsuReg = false;
               A6069PenAsiUsu = "ADMON";
               n6069PenAsiUsu = false;
               if ( AV73edanotper > Convert.ToDecimal( 0) )
               {
                  A5635PenRegVal = 1;
                  n5635PenRegVal = false;
               }
               else
               {
                  A5635PenRegVal = 0;
                  n5635PenRegVal = false;
               }
               // The update passes the non-key columns first and the four keys last, which matches
               // cursor 6's parameter order. The break limits the update to the first matching
               // row.
               pr_default.execute(6, new Object[] {n5408PenNotNum, A5408PenNotNum, n5410PenEstApr, A5410PenEstApr, n5459PenTomFec, A5459PenTomFec, n5458PenAsiFec, A5458PenAsiFec, n5455PenOrdAsi, A5455PenOrdAsi, n6065PenUsuReg, A6065PenUsuReg, n6069PenAsiUsu, A6069PenAsiUsu, n5635PenRegVal, A5635PenRegVal, A5403PenConPer, A5404PenCodPro, A5405PenCodMod, A5406PenCodAsi});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("Pensum") ;
               break;
            }
            pr_default.close(5);
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
      }

      /// <summary>
      /// Each flag is reset to 0 right before its query, so a match on an earlier row cannot carry
      /// over to this one. Each flag becomes 1 only when its cursor returns at least one row.
      /// </summary>
      protected void loadAndValidateRecords( )
      {
         AV61Verror1 = 0;
         /* Using cursor P00OJ9 */
         pr_default.execute(7, new Object[] {AV53PacCodPac});
         // The loop stops at the first row, because only the fact that the code exists matters.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A474PacCodPac = P00OJ9_A474PacCodPac[0];
            AV61Verror1 = 1;
            break;
         }
         pr_default.close(7);
         AV64Verror2 = 0;
         /* Using cursor P00OJ10 */
         pr_default.execute(8, new Object[] {AV54MogCodMog});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A133MogCodMog = P00OJ10_A133MogCodMog[0];
            AV64Verror2 = 1;
            break;
         }
         pr_default.close(8);
         AV62Verror3 = 0;
         AV65PerConPer = 0;
         /* Using cursor P00OJ11 */
         pr_default.execute(9, new Object[] {AV111PerNumDoc});
         // When several people share the document number, the last one read wins. With no match,
         // AV65PerConPer stays 0, and the next query runs with 0.
         while ( (pr_default.getStatus(9) != 101) )
         {
            A141PerNumDoc = P00OJ11_A141PerNumDoc[0];
            n141PerNumDoc = P00OJ11_n141PerNumDoc[0];
            A122PerConPer = P00OJ11_A122PerConPer[0];
            AV65PerConPer = A122PerConPer;
            pr_default.readNext(9);
         }
         pr_default.close(9);
         /* Using cursor P00OJ12 */
         pr_default.execute(10, new Object[] {AV65PerConPer});
         // Flag 3 passes only when the person number from cursor 9 has at least one row in cursor
         // 10. AV55AluCodAlu keeps the last value read.
         while ( (pr_default.getStatus(10) != 101) )
         {
            A122PerConPer = P00OJ12_A122PerConPer[0];
            A125AluCodAlu = P00OJ12_A125AluCodAlu[0];
            AV55AluCodAlu = A125AluCodAlu;
            AV62Verror3 = 1;
            pr_default.readNext(10);
         }
         pr_default.close(10);
         AV70Verror5 = 0;
         AV69ProConPro = 0;
         AV122ProImpPro = 0;
         /* Using cursor P00OJ13 */
         pr_default.execute(11, new Object[] {AV56ProCodPro});
         // The course number and the ordering value from the last matching row are kept.
         // savePensumRecord uses them as the fourth key and the order column.
         while ( (pr_default.getStatus(11) != 101) )
         {
            A266ProCodPro = P00OJ13_A266ProCodPro[0];
            n266ProCodPro = P00OJ13_n266ProCodPro[0];
            A265ProConPro = P00OJ13_A265ProConPro[0];
            A3542ProImpPro = P00OJ13_A3542ProImpPro[0];
            n3542ProImpPro = P00OJ13_n3542ProImpPro[0];
            AV69ProConPro = A265ProConPro;
            AV122ProImpPro = A3542ProImpPro;
            AV70Verror5 = 1;
            pr_default.readNext(11);
         }
         pr_default.close(11);
      }

      public override void cleanup( )
      {
         // All inserts and updates from the run are committed here in one call, not after each
         // row.
         context.CommitDataStores("pro824",pr_default);
         CloseOpenCursors();
         // Connections are closed only when this instance created its own context.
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
      /// Resets every working field and builds the cursor provider. In the array passed to
      /// DataStoreProvider, each entry's position is the cursor number used in execute calls, from
      /// 0 to 11. Empty entries belong to cursors that return no columns, so an entry that is added
      /// or reordered shifts every later cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00OJ3_A1338SisUrlDoc = new string[] {""} ;
         P00OJ3_n1338SisUrlDoc = new bool[] {false} ;
         P00OJ3_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         // An empty starting value means the server path becomes "\" when the system query returns
         // no row.
         AV98ServerPath = "";
         A5117TmpAtaUsu = "";
         A5118TmpAtaDir = "";
         Gx_emsg = "";
         AV51grupo = "";
         AV53PacCodPac = "";
         AV54MogCodMog = "";
         AV56ProCodPro = "";
         AV111PerNumDoc = "";
         AV94TMagCodGru = "";
         AV58TNotas = "";
         AV108TFecha = "";
         AV121TFecha2 = "";
         AV36MagCodGru = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A5404PenCodPro = "";
         A5405PenCodMod = "";
         A5459PenTomFec = (DateTime)(DateTime.MinValue);
         A5458PenAsiFec = (DateTime)(DateTime.MinValue);
         A6065PenUsuReg = "";
         A6069PenAsiUsu = "";
         P00OJ7_A5403PenConPer = new int[1] ;
         P00OJ7_A5404PenCodPro = new string[] {""} ;
         P00OJ7_A5405PenCodMod = new string[] {""} ;
         P00OJ7_A5406PenCodAsi = new int[1] ;
         P00OJ7_A5408PenNotNum = new decimal[1] ;
         P00OJ7_n5408PenNotNum = new bool[] {false} ;
         P00OJ7_A5410PenEstApr = new short[1] ;
         P00OJ7_n5410PenEstApr = new bool[] {false} ;
         P00OJ7_A5459PenTomFec = new DateTime[] {DateTime.MinValue} ;
         P00OJ7_n5459PenTomFec = new bool[] {false} ;
         P00OJ7_A5458PenAsiFec = new DateTime[] {DateTime.MinValue} ;
         P00OJ7_n5458PenAsiFec = new bool[] {false} ;
         P00OJ7_A5455PenOrdAsi = new decimal[1] ;
         P00OJ7_n5455PenOrdAsi = new bool[] {false} ;
         P00OJ7_A6065PenUsuReg = new string[] {""} ;
         P00OJ7_n6065PenUsuReg = new bool[] {false} ;
         P00OJ7_A6069PenAsiUsu = new string[] {""} ;
         P00OJ7_n6069PenAsiUsu = new bool[] {false} ;
         P00OJ7_A5635PenRegVal = new short[1] ;
         P00OJ7_n5635PenRegVal = new bool[] {false} ;
         P00OJ9_A474PacCodPac = new string[] {""} ;
         A474PacCodPac = "";
         P00OJ10_A133MogCodMog = new string[] {""} ;
         A133MogCodMog = "";
         P00OJ11_A141PerNumDoc = new string[] {""} ;
         P00OJ11_n141PerNumDoc = new bool[] {false} ;
         P00OJ11_A122PerConPer = new int[1] ;
         A141PerNumDoc = "";
         P00OJ12_A122PerConPer = new int[1] ;
         P00OJ12_A125AluCodAlu = new string[] {""} ;
         A125AluCodAlu = "";
         AV55AluCodAlu = "";
         P00OJ13_A266ProCodPro = new string[] {""} ;
         P00OJ13_n266ProCodPro = new bool[] {false} ;
         P00OJ13_A265ProConPro = new int[1] ;
         P00OJ13_A3542ProImpPro = new decimal[1] ;
         P00OJ13_n3542ProImpPro = new bool[] {false} ;
         A266ProCodPro = "";
         pr_default = new DataStoreProvider(context, new pro824__default(),
            new Object[][] {
                new Object[] {
               },
               new Object[] {
               P00OJ3_A1338SisUrlDoc, P00OJ3_n1338SisUrlDoc, P00OJ3_A1265SisCodSis
               }
               , new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               },
               new Object[] {
               P00OJ7_A5403PenConPer, P00OJ7_A5404PenCodPro, P00OJ7_A5405PenCodMod, P00OJ7_A5406PenCodAsi, P00OJ7_A5408PenNotNum, P00OJ7_n5408PenNotNum, P00OJ7_A5410PenEstApr, P00OJ7_n5410PenEstApr, P00OJ7_A5459PenTomFec, P00OJ7_n5459PenTomFec,
               P00OJ7_A5458PenAsiFec, P00OJ7_n5458PenAsiFec, P00OJ7_A5455PenOrdAsi, P00OJ7_n5455PenOrdAsi, P00OJ7_A6065PenUsuReg, P00OJ7_n6065PenUsuReg, P00OJ7_A6069PenAsiUsu, P00OJ7_n6069PenAsiUsu, P00OJ7_A5635PenRegVal, P00OJ7_n5635PenRegVal
               }
               , new Object[] {
               },
               new Object[] {
               P00OJ9_A474PacCodPac
               }
               , new Object[] {
               P00OJ10_A133MogCodMog
               }
               , new Object[] {
               P00OJ11_A141PerNumDoc, P00OJ11_n141PerNumDoc, P00OJ11_A122PerConPer
               }
               , new Object[] {
               P00OJ12_A122PerConPer, P00OJ12_A125AluCodAlu
               }
               , new Object[] {
               P00OJ13_A266ProCodPro, P00OJ13_n266ProCodPro, P00OJ13_A265ProConPro, P00OJ13_A3542ProImpPro, P00OJ13_n3542ProImpPro
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// Result code returned to the caller: 0, 2 or 3, as set in executePrivate.
      /// </summary>
      private short AV97errorImp ;
      private short A1265SisCodSis ;
      private short AV99ContadorG ;
      /// <summary>
      /// Counts rows that failed validation. Any value above 0 makes the result 2.
      /// </summary>
      private short AV128Errorimpa ;
      /// <summary>
      /// Holds the status of the last file call: -1 when the path check fails and 0 when the file
      /// opened.
      /// </summary>
      private short AV52i ;
      private short GXt_int1 ;
      private short AV61Verror1 ;
      private short AV64Verror2 ;
      private short AV62Verror3 ;
      private short AV70Verror5 ;
      private short AV63VError4 ;
      private short A5410PenEstApr ;
      private short A5635PenRegVal ;
      private int GX_INS625 ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private int GX_INS639 ;
      private int A5403PenConPer ;
      private int AV65PerConPer ;
      private int A5406PenCodAsi ;
      private int AV69ProConPro ;
      private int A122PerConPer ;
      private int A265ProConPro ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private long A4481TmpValor3 ;
      private long A4482TmpValor4 ;
      private decimal A4483TmpValorT ;
      private decimal AV73edanotper ;
      private decimal A5408PenNotNum ;
      private decimal A5455PenOrdAsi ;
      private decimal AV122ProImpPro ;
      private decimal A3542ProImpPro ;
      private string AV95usucod ;
      private string AV96TmpAtaDir ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string AV98ServerPath ;
      private string A5117TmpAtaUsu ;
      private string A5118TmpAtaDir ;
      private string Gx_emsg ;
      private string AV51grupo ;
      private string AV53PacCodPac ;
      private string AV54MogCodMog ;
      private string AV56ProCodPro ;
      private string AV111PerNumDoc ;
      private string AV94TMagCodGru ;
      private string AV58TNotas ;
      private string AV108TFecha ;
      private string AV121TFecha2 ;
      private string AV36MagCodGru ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A5404PenCodPro ;
      private string A5405PenCodMod ;
      private string A6065PenUsuReg ;
      private string A6069PenAsiUsu ;
      private string A474PacCodPac ;
      private string A133MogCodMog ;
      private string A141PerNumDoc ;
      private string A125AluCodAlu ;
      private string AV55AluCodAlu ;
      private string A266ProCodPro ;
      private DateTime A5459PenTomFec ;
      private DateTime A5458PenAsiFec ;
      private bool n1338SisUrlDoc ;
      /// <summary>
      /// The code checks this after each row step but never sets it. While it stays false, the loop
      /// runs to the end of the file.
      /// </summary>
      private bool returnInSub ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4481TmpValor3 ;
      private bool n4482TmpValor4 ;
      private bool n4483TmpValorT ;
      private bool n4476TmpConsec ;
      private bool n5408PenNotNum ;
      private bool n5410PenEstApr ;
      private bool n5459PenTomFec ;
      private bool n5458PenAsiFec ;
      private bool n5455PenOrdAsi ;
      private bool n6065PenUsuReg ;
      private bool n6069PenAsiUsu ;
      private bool n5635PenRegVal ;
      private bool n141PerNumDoc ;
      private bool n266ProCodPro ;
      private bool n3542ProImpPro ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each P00 array is a one-element buffer that the provider fills on execute and readNext.
      /// The loops copy index 0 into the matching A field.
      /// </summary>
      private string[] P00OJ3_A1338SisUrlDoc ;
      private bool[] P00OJ3_n1338SisUrlDoc ;
      private short[] P00OJ3_A1265SisCodSis ;
      private int[] P00OJ7_A5403PenConPer ;
      private string[] P00OJ7_A5404PenCodPro ;
      private string[] P00OJ7_A5405PenCodMod ;
      private int[] P00OJ7_A5406PenCodAsi ;
      private decimal[] P00OJ7_A5408PenNotNum ;
      private bool[] P00OJ7_n5408PenNotNum ;
      private short[] P00OJ7_A5410PenEstApr ;
      private bool[] P00OJ7_n5410PenEstApr ;
      private DateTime[] P00OJ7_A5459PenTomFec ;
      private bool[] P00OJ7_n5459PenTomFec ;
      private DateTime[] P00OJ7_A5458PenAsiFec ;
      private bool[] P00OJ7_n5458PenAsiFec ;
      private decimal[] P00OJ7_A5455PenOrdAsi ;
      private bool[] P00OJ7_n5455PenOrdAsi ;
      private string[] P00OJ7_A6065PenUsuReg ;
      private bool[] P00OJ7_n6065PenUsuReg ;
      private string[] P00OJ7_A6069PenAsiUsu ;
      private bool[] P00OJ7_n6069PenAsiUsu ;
      private short[] P00OJ7_A5635PenRegVal ;
      private bool[] P00OJ7_n5635PenRegVal ;
      private string[] P00OJ9_A474PacCodPac ;
      private string[] P00OJ10_A133MogCodMog ;
      private string[] P00OJ11_A141PerNumDoc ;
      private bool[] P00OJ11_n141PerNumDoc ;
      private int[] P00OJ11_A122PerConPer ;
      private int[] P00OJ12_A122PerConPer ;
      private string[] P00OJ12_A125AluCodAlu ;
      private string[] P00OJ13_A266ProCodPro ;
      private bool[] P00OJ13_n266ProCodPro ;
      private int[] P00OJ13_A265ProConPro ;
      private decimal[] P00OJ13_A3542ProImpPro ;
      private bool[] P00OJ13_n3542ProImpPro ;
      /// <summary>
      /// executeUdp passes this field as the out target, then returns AV97errorImp.
      /// </summary>
      private short aP2_errorImp ;
   }

}
