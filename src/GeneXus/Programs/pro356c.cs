/*
 * Imports a semicolon-delimited file of product records for one user and adds each product whose
 * code is not already stored. The file path is built from a stored document URL plus the directory
 * argument. Records whose code already exists are inserted as numbered messages into a temporary
 * message table. The public entry points copy their arguments into fields, call initialize to
 * build the data-store provider, then run executePrivate. executePrivate reads the file line by
 * line and calls S111 for each record, with shared fields carrying the parsed values. The out code
 * is 0 when all records were added, 2 when at least one code already existed, and 3 when the file
 * could not be opened.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class pro356c : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections at the end.
      /// </summary>
      public pro356c( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: it reuses the caller's context, and IsMain false leaves that context's
      /// connections open in cleanup.
      /// </summary>
      public pro356c( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the import in the calling thread. initialize must run before executePrivate because
      /// it creates pr_default and the cursor buffers.
      /// </summary>
      public void execute( string aP0_usucod ,
                           string aP1_TmpAtaDir ,
                           out short aP2_errorImp )
      {
         this.AV9usucod = aP0_usucod;
         this.AV8TmpAtaDir = aP1_TmpAtaDir;
         this.AV10errorImp = 0 ;
         initialize();
         executePrivate();
         aP2_errorImp=this.AV10errorImp;
      }

      /// <summary>
      /// Returns the same code as execute's out parameter; the aP2_errorImp field only serves as
      /// the out target.
      /// </summary>
      public short executeUdp( string aP0_usucod ,
                               string aP1_TmpAtaDir )
      {
         execute(aP0_usucod, aP1_TmpAtaDir, out aP2_errorImp);
         return AV10errorImp ;
      }

      /// <summary>
      /// Queues the import on the thread pool in a fresh instance that takes the submit
      /// configuration from this context. The out value is read from this instance straight away
      /// and does not wait for the queued work.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 string aP1_TmpAtaDir ,
                                 out short aP2_errorImp )
      {
         pro356c objpro356c;
         objpro356c = new pro356c();
         objpro356c.AV9usucod = aP0_usucod;
         objpro356c.AV8TmpAtaDir = aP1_TmpAtaDir;
         objpro356c.AV10errorImp = 0 ;
         objpro356c.context.SetSubmitInitialConfig(context);
         objpro356c.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro356c);
         aP2_errorImp=this.AV10errorImp;
      }

      /// <summary>
      /// Any exception from the background import is written to the event log under "Design" and
      /// then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro356c)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Cursor 0 runs with the user code, and the TmpConEc cache is then marked as changed, before
      /// any new messages for this run are written.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00QT2 */
         pr_default.execute(0, new Object[] {AV9usucod});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* Using cursor P00QT3 */
         pr_default.execute(1);
         // Status 101 ends the read. Each row overwrites the server path, so the last row wins;
         // with no rows the path stays empty.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A1338SisUrlDoc = P00QT3_A1338SisUrlDoc[0] ;
            n1338SisUrlDoc = P00QT3_n1338SisUrlDoc[0] ;
            A1265SisCodSis = P00QT3_A1265SisCodSis[0] ;
            AV16ServerPath = StringUtil.Trim( A1338SisUrlDoc) ;
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // With an empty server path the file path becomes a leading backslash plus the trimmed
         // directory.
         AV16ServerPath += "\\";
         A5117TmpAtaUsu = AV9usucod;
         A5118TmpAtaDir = AV8TmpAtaDir;
         /* Using cursor P00QT4 */
         pr_default.execute(2, new Object[] {A5117TmpAtaUsu, A5118TmpAtaDir});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("TmpAta") ;
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         AV15x = 0 ;
         AV11grupo = "";
         // Example: a path "D:\docs " and the directory "prod.csv" trim and join to
         // "D:\docs\prod.csv".
         AV11grupo = StringUtil.Trim( AV16ServerPath) + StringUtil.Trim( AV8TmpAtaDir);
         AV12ContadorG = 0;
         AV10errorImp = 0;
         // Opens the file as delimited records with a 2000-character limit, ";" as the separator
         // and ISO-8859-1 encoding. A result of 0 means the open succeeded.
         AV14i = context.FileIOInstance.dfropen(AV11grupo, 2000, ";", "", "iso-8859-1");
         if ( AV14i == 0 )
         {
            // Fields are read in a fixed column order that must match the file: code, name, ing,
            // est, tip, area, res, tipfor, des, gen, inttot, minalm, maxalm, imppro, codref,
            // codrec, usoexc and exchor. Each read's status goes into AV14i but is not checked.
            while ( context.FileIOInstance.dfrnext() == 0 )
            {
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV94ProCodPro, 80) ;
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV96ProNomPro, 80) ;
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV95ProIngPro, 80) ;
               AV14i = GXt_int1;
               // Numeric fields are read into the decimal temporary and then cast to the field's
               // short or int type. The prior value is passed in only to seed the temporary.
               GXt_decimal2 = (decimal)(AV97ProEstPro);
               GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2) ;
               AV97ProEstPro = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV98ProTipPro);
               GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2) ;
               AV98ProTipPro = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV99ProAreAca);
               GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2) ;
               AV99ProAreAca = (int)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV100ProResPro, 80) ;
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV101ProTipFor);
               GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2) ;
               AV101ProTipFor = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV102ProDesPro, 80) ;
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV103ProGenPro, 80) ;
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgnum(out  AV104ProIntTot) ;
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV106ProMinAlm);
               GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2) ;
               AV106ProMinAlm = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV105ProMaxAlm);
               GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2) ;
               AV105ProMaxAlm = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgnum(out  AV107ProImpPro) ;
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV108ProCodRef, 80) ;
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV109ProCodRec, 80) ;
               AV14i = GXt_int1;
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV111ProUsoExc, 20) ;
               AV14i = GXt_int1;
               GXt_decimal2 = (decimal)(AV112ProExcHor);
               GXt_int1 = context.FileIOInstance.dfrgnum(out  GXt_decimal2) ;
               AV112ProExcHor = (short)(GXt_decimal2);
               AV14i = GXt_int1;
               AV12ContadorG += 1;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            // Any duplicate found during the loop turns the result into 2, even when the other
            // records were inserted.
            AV14i = context.FileIOInstance.dfrclose();
            if ( AV15x > 0 )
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
            // Code 3 means the file did not open, so no records were read or inserted.
            AV10errorImp = 3;
         }
         cleanup();
      }

      /// <summary>
      /// Checks whether the current record's product code already exists and inserts the record if
      /// it does not. If the code does exist, it logs a message row instead. Any row returned by
      /// cursor 3 sets the flag to "S".
      /// </summary>
      protected void S111( )
      {
         /* 'EXISTE' Routine */
         AV84Existe = "N";
         /* Using cursor P00QT5 */
         pr_default.execute(3, new Object[] {AV94ProCodPro});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A266ProCodPro = P00QT5_A266ProCodPro[0] ;
            n266ProCodPro = P00QT5_n266ProCodPro[0] ;
            A265ProConPro = P00QT5_A265ProConPro[0] ;
            AV84Existe = "S";
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // A new key comes from pobtser, which is called with the series names "Prod-Asig" and
         // "Productos-Asignatura" and passes the number back by reference.
         if ( StringUtil.StrCmp(AV84Existe, "N") == 0 )
         {
            GXt_int3 = AV110ProConPro;
            GXt_char4 = "Prod-Asig";
            GXt_char5 = "Productos-Asignatura";
            new pobtser(context ).execute( ref  GXt_char4, ref  GXt_char5, ref  GXt_int3) ;
            AV110ProConPro = GXt_int3;
            A265ProConPro = AV110ProConPro;
            // Each field's null flag is cleared, so every column, including empty strings and
            // zeros, is written as a value.
            A266ProCodPro = AV94ProCodPro;
            n266ProCodPro = false ;
            A267ProNomPro = AV96ProNomPro;
            n267ProNomPro = false ;
            A3517ProIngPro = AV95ProIngPro;
            n3517ProIngPro = false ;
            A3523ProEstPro = AV97ProEstPro;
            n3523ProEstPro = false ;
            A3526ProTipPro = AV98ProTipPro;
            n3526ProTipPro = false ;
            A3529ProAreAca = AV99ProAreAca;
            n3529ProAreAca = false ;
            A3516ProResPro = AV100ProResPro;
            n3516ProResPro = false ;
            A5454ProTipFor = AV101ProTipFor;
            n5454ProTipFor = false ;
            A3532ProDesPro = AV102ProDesPro;
            n3532ProDesPro = false ;
            A3533ProGenPro = AV103ProGenPro;
            n3533ProGenPro = false ;
            A2511ProIntTot = AV104ProIntTot;
            n2511ProIntTot = false ;
            A2337ProMinAlm = AV106ProMinAlm;
            n2337ProMinAlm = false ;
            A2338ProMaxAlm = AV105ProMaxAlm;
            n2338ProMaxAlm = false ;
            A3542ProImpPro = AV107ProImpPro;
            n3542ProImpPro = false ;
            A5484ProCodRef = AV108ProCodRef;
            n5484ProCodRef = false ;
            A5485ProCodRec = AV109ProCodRec;
            n5485ProCodRec = false ;
            A5654ProUsoExc = AV111ProUsoExc;
            n5654ProUsoExc = false ;
            A5689ProExcHor = AV112ProExcHor;
            n5689ProExcHor = false ;
            /* Using cursor P00QT6 */
            pr_default.execute(4, new Object[] {A265ProConPro, n266ProCodPro, A266ProCodPro, n267ProNomPro, A267ProNomPro, n3516ProResPro, A3516ProResPro, n3517ProIngPro, A3517ProIngPro, n3523ProEstPro, A3523ProEstPro, n3526ProTipPro, A3526ProTipPro, n3529ProAreAca, A3529ProAreAca, n3532ProDesPro, A3532ProDesPro, n3533ProGenPro, A3533ProGenPro, n2511ProIntTot, A2511ProIntTot, n2337ProMinAlm, A2337ProMinAlm, n2338ProMaxAlm, A2338ProMaxAlm, n3542ProImpPro, A3542ProImpPro, n5454ProTipFor, A5454ProTipFor, n5484ProCodRef, A5484ProCodRef, n5485ProCodRec, A5485ProCodRec, n5654ProUsoExc, A5654ProUsoExc, n5689ProExcHor, A5689ProExcHor});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("ProAsi") ;
            if ( (pr_default.getStatus(4) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
         if ( StringUtil.StrCmp(AV84Existe, "S") == 0 )
         {
            AV15x = (short)(AV15x+1);
            AV91TmpCadMes = "Ya existe la clase con Código " + StringUtil.Trim( AV94ProCodPro) + " Linea Nro. " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12ContadorG), 10, 0));
            A4457TmpNroPc = "PRO356C";
            A3857TmpWrkSta = AV9usucod;
            A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV15x), 10, 0));
            A4476TmpConsec = AV12ContadorG;
            n4476TmpConsec = false ;
            A4475TmpCadMes = AV91TmpCadMes;
            n4475TmpCadMes = false ;
            /* Using cursor P00QT7 */
            pr_default.execute(5, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4475TmpCadMes, A4475TmpCadMes, n4476TmpConsec, A4476TmpConsec});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1 ;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0 ;
               Gx_emsg = "" ;
            }
         }
      }

      /// <summary>
      /// Commits all inserts from this run in one step. Connections are closed only when this
      /// instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro356c", pr_default);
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
      /// Resets the string fields and builds the provider with six cursor slots. Slots 1 and 3 are
      /// bound to the output arrays that the read loops take values from, and the other slots
      /// return no rows into fields.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00QT3_A1338SisUrlDoc = new string[] {""} ;
         P00QT3_n1338SisUrlDoc = new bool[] {false} ;
         P00QT3_A1265SisCodSis = new short[1] ;
         A1338SisUrlDoc = "";
         AV16ServerPath = "";
         A5117TmpAtaUsu = "";
         A5118TmpAtaDir = "";
         Gx_emsg = "";
         AV11grupo = "";
         AV94ProCodPro = "";
         AV96ProNomPro = "";
         AV95ProIngPro = "";
         AV100ProResPro = "";
         AV102ProDesPro = "";
         AV103ProGenPro = "";
         AV108ProCodRef = "";
         AV109ProCodRec = "";
         AV111ProUsoExc = "";
         AV84Existe = "";
         P00QT5_A266ProCodPro = new string[] {""} ;
         P00QT5_n266ProCodPro = new bool[] {false} ;
         P00QT5_A265ProConPro = new int[1] ;
         A266ProCodPro = "";
         GXt_char4 = "";
         GXt_char5 = "";
         A267ProNomPro = "";
         A3517ProIngPro = "";
         A3516ProResPro = "";
         A3532ProDesPro = "";
         A3533ProGenPro = "";
         A5484ProCodRef = "";
         A5485ProCodRec = "";
         A5654ProUsoExc = "";
         AV91TmpCadMes = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A4475TmpCadMes = "";
         pr_default = new DataStoreProvider(context, new pro356c__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00QT3_A1338SisUrlDoc, P00QT3_n1338SisUrlDoc, P00QT3_A1265SisCodSis
               }
               , new Object[] {
               }
               , new Object[] {
               P00QT5_A266ProCodPro, P00QT5_n266ProCodPro, P00QT5_A265ProConPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV10errorImp ;
      private short A1265SisCodSis ;
      /// <summary>
      /// Number of records whose code already existed; it also numbers their message rows.
      /// </summary>
      private short AV15x ;
      /// <summary>
      /// One-based line number of the record being processed.
      /// </summary>
      private short AV12ContadorG ;
      /// <summary>
      /// Status of the last file operation. Only the value from the open is tested.
      /// </summary>
      private short AV14i ;
      private short AV97ProEstPro ;
      private short AV98ProTipPro ;
      private short AV101ProTipFor ;
      private short AV106ProMinAlm ;
      private short AV105ProMaxAlm ;
      private short AV112ProExcHor ;
      private short GXt_int1 ;
      private short A3523ProEstPro ;
      private short A3526ProTipPro ;
      private short A5454ProTipFor ;
      private short A2337ProMinAlm ;
      private short A2338ProMaxAlm ;
      private short A5689ProExcHor ;
      private int GX_INS625 ;
      private int AV99ProAreAca ;
      private int A265ProConPro ;
      private int AV110ProConPro ;
      private int GXt_int3 ;
      private int GX_INS410 ;
      private int A3529ProAreAca ;
      private int GX_INS548 ;
      private int A4476TmpConsec ;
      private decimal AV104ProIntTot ;
      private decimal AV107ProImpPro ;
      /// <summary>
      /// Shared temporary for every numeric field read from the file.
      /// </summary>
      private decimal GXt_decimal2 ;
      private decimal A2511ProIntTot ;
      private decimal A3542ProImpPro ;
      private string AV9usucod ;
      private string AV8TmpAtaDir ;
      private string scmdbuf ;
      private string A1338SisUrlDoc ;
      private string AV16ServerPath ;
      private string A5117TmpAtaUsu ;
      private string A5118TmpAtaDir ;
      private string Gx_emsg ;
      private string AV11grupo ;
      private string AV94ProCodPro ;
      private string AV100ProResPro ;
      private string AV108ProCodRef ;
      private string AV109ProCodRec ;
      private string AV111ProUsoExc ;
      private string AV84Existe ;
      private string A266ProCodPro ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string A3516ProResPro ;
      private string A5484ProCodRef ;
      private string A5485ProCodRec ;
      private string A5654ProUsoExc ;
      private string AV91TmpCadMes ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A4475TmpCadMes ;
      private bool n1338SisUrlDoc ;
      private bool returnInSub ;
      private bool n266ProCodPro ;
      private bool n267ProNomPro ;
      private bool n3517ProIngPro ;
      private bool n3523ProEstPro ;
      private bool n3526ProTipPro ;
      private bool n3529ProAreAca ;
      private bool n3516ProResPro ;
      private bool n5454ProTipFor ;
      private bool n3532ProDesPro ;
      private bool n3533ProGenPro ;
      private bool n2511ProIntTot ;
      private bool n2337ProMinAlm ;
      private bool n2338ProMaxAlm ;
      private bool n3542ProImpPro ;
      private bool n5484ProCodRef ;
      private bool n5485ProCodRec ;
      private bool n5654ProUsoExc ;
      private bool n5689ProExcHor ;
      private bool n4476TmpConsec ;
      private bool n4475TmpCadMes ;
      private string AV102ProDesPro ;
      private string AV103ProGenPro ;
      private string A3532ProDesPro ;
      private string A3533ProGenPro ;
      private string AV96ProNomPro ;
      private string AV95ProIngPro ;
      private string A267ProNomPro ;
      private string A3517ProIngPro ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private string[] P00QT3_A1338SisUrlDoc ;
      private bool[] P00QT3_n1338SisUrlDoc ;
      private short[] P00QT3_A1265SisCodSis ;
      private string[] P00QT5_A266ProCodPro ;
      private bool[] P00QT5_n266ProCodPro ;
      private int[] P00QT5_A265ProConPro ;
      private short aP2_errorImp ;
   }

}
