/*
 * Gathers values from seven database cursors into one SdtSdtFacEle and passes it, with the two
 * inputs AluSedAlu and RegMatInm, to ElectronicInvoiceProcedure. Both execute and executeSubmit
 * call initialize before executePrivate, because initialize builds the cursor provider and the
 * one-row buffers it fills. executePrivate runs the cursors in a fixed order and copies at most
 * the first row of each into the shared AV9SDTFacEle. The first cursor's values become the
 * parameters of the next five lookups. The seventh cursor, keyed by both inputs, decides whether
 * ElectronicInvoiceProcedure runs at all, and cleanup then closes connections only for an instance
 * that owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// Holds the whole run's state in instance fields, so one instance serves a single run: execute,
   /// or a queued executePrivate, followed by the cleanup that executePrivate performs itself.
   /// </summary>
   public class fac003pp : GXProcedure {
      /// <summary>
      /// Standalone entry: creates and owns a fresh context, loads its data stores and marks the
      /// instance as main, so cleanup will later close that context's connections.
      /// </summary>
      public fac003pp( )
      {
         context = new  Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and sets IsMain to false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public fac003pp( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only when this instance created
      /// its own context, because a shared context still belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
      /// Synchronous path: stores the inputs in AV13AluSedAlu and AV14RegMatInm, then calls
      /// initialize, which must come first because executePrivate reads through the provider that
      /// initialize creates.
      /// </summary>
      public void execute( int aP0_AluSedAlu ,
                           long aP1_RegMatInm )
      {
         this.AV13AluSedAlu = aP0_AluSedAlu;
         this.AV14RegMatInm = aP1_RegMatInm;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous path: copies the inputs into a separate instance, so this instance's state is
      /// not touched by the background run, and returns as soon as the work is queued.
      /// </summary>
      public void executeSubmit( int aP0_AluSedAlu ,
                                 long aP1_RegMatInm )
      {
         fac003pp objElectronicInvoiceExport;
         objElectronicInvoiceExport = new fac003pp();
         objElectronicInvoiceExport.AV13AluSedAlu = aP0_AluSedAlu;
         objElectronicInvoiceExport.AV14RegMatInm = aP1_RegMatInm;
         // The new instance was built with its own context; this call hands it the submitting
         // context's configuration before initialize opens any data stores.
         objElectronicInvoiceExport.context.SetSubmitInitialConfig(context);
         objElectronicInvoiceExport.initialize();
         // PropagateCulture wraps the callback so that the thread-pool thread runs with the
         // submitter's culture; the new instance is passed as the state object that
         // executePrivateCatch casts back.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objElectronicInvoiceExport);
      }

      /// <summary>
      /// Thread-pool callback: runs executePrivate on the queued instance and records any exception
      /// in the event log under "Design" before letting it continue.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((fac003pp)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            // A bare throw rethrows the same exception object with its original stack trace, after
            // it has been logged.
            throw;
         }
      }

      /// <summary>
      /// Cursor numbers 0 to 6 index the buffer groups given to the provider in initialize. Each
      /// execute is paired with a close before the next cursor opens. An exception on the way skips
      /// the cleanup call at the end.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P01072 */
         pr_default.execute(0, new Object[] {AV13AluSedAlu});
         // Status 101 ends the loop before any row is read. Because of the break at the bottom, at
         // most one row is taken; with no row, AV9SDTFacEle keeps the defaults it was created
         // with.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Reads slot 0 of each one-element buffer, which the provider fills for the current
            // row. The n-prefixed flags are kept next to their values.
            A5874FacEleCod = P01072_A5874FacEleCod[0];
            A5877FacEleNit = P01072_A5877FacEleNit[0];
            n5877FacEleNit = P01072_n5877FacEleNit[0];
            A5897FacVerFac = P01072_A5897FacVerFac[0];
            n5897FacVerFac = P01072_n5897FacVerFac[0];
            A5898FacPruPro = P01072_A5898FacPruPro[0];
            n5898FacPruPro = P01072_n5898FacPruPro[0];
            A5875FacElePre = P01072_A5875FacElePre[0];
            n5875FacElePre = P01072_n5875FacElePre[0];
            A5899FacForPag = P01072_A5899FacForPag[0];
            n5899FacForPag = P01072_n5899FacForPag[0];
            A5888FacEleRef = P01072_A5888FacEleRef[0];
            n5888FacEleRef = P01072_n5888FacEleRef[0];
            A5900FacEleRaz = P01072_A5900FacEleRaz[0];
            n5900FacEleRaz = P01072_n5900FacEleRaz[0];
            A5883FacEleDir = P01072_A5883FacEleDir[0];
            n5883FacEleDir = P01072_n5883FacEleDir[0];
            A5879FacElePai = P01072_A5879FacElePai[0];
            n5879FacElePai = P01072_n5879FacElePai[0];
            A5882FacEleNco = P01072_A5882FacEleNco[0];
            n5882FacEleNco = P01072_n5882FacEleNco[0];
            A5884FacEleEma = P01072_A5884FacEleEma[0];
            n5884FacEleEma = P01072_n5884FacEleEma[0];
            A5901FacTelCon = P01072_A5901FacTelCon[0];
            n5901FacTelCon = P01072_n5901FacTelCon[0];
            A5878FacEleDve = P01072_A5878FacEleDve[0];
            n5878FacEleDve = P01072_n5878FacEleDve[0];
            A5885FacEleToj = P01072_A5885FacEleToj[0];
            n5885FacEleToj = P01072_n5885FacEleToj[0];
            A5886FacEleCit = P01072_A5886FacEleCit[0];
            n5886FacEleCit = P01072_n5886FacEleCit[0];
            A5880FacEleDep = P01072_A5880FacEleDep[0];
            n5880FacEleDep = P01072_n5880FacEleDep[0];
            A5887FacEleRfi = P01072_A5887FacEleRfi[0];
            n5887FacEleRfi = P01072_n5887FacEleRfi[0];
            A5889FacEleCop = P01072_A5889FacEleCop[0];
            n5889FacEleCop = P01072_n5889FacEleCop[0];
            A5881FacEleCiu = P01072_A5881FacEleCiu[0];
            n5881FacEleCiu = P01072_n5881FacEleCiu[0];
            A5893FacEleIp = P01072_A5893FacEleIp[0];
            n5893FacEleIp = P01072_n5893FacEleIp[0];
            A5894FacElePue = P01072_A5894FacElePue[0];
            n5894FacElePue = P01072_n5894FacElePue[0];
            A5895FacEleEp1 = P01072_A5895FacEleEp1[0];
            n5895FacEleEp1 = P01072_n5895FacEleEp1[0];
            A5891FacEleCta = P01072_A5891FacEleCta[0];
            n5891FacEleCta = P01072_n5891FacEleCta[0];
            A5890FacEleEmp = P01072_A5890FacEleEmp[0];
            n5890FacEleEmp = P01072_n5890FacEleEmp[0];
            A5892FacEleUsu = P01072_A5892FacEleUsu[0];
            n5892FacEleUsu = P01072_n5892FacEleUsu[0];
            A5904FacEleHtp = P01072_A5904FacEleHtp[0];
            n5904FacEleHtp = P01072_n5904FacEleHtp[0];
            // Copies the row into the aggregate. Raz, Dir, Nco and Ema are uppercased, and Ip and
            // Ep1 are trimmed; every other value passes through unchanged.
            AV9SDTFacEle.gxTpr_Facelenit = A5877FacEleNit;
            AV9SDTFacEle.gxTpr_Facverfac = A5897FacVerFac;
            AV9SDTFacEle.gxTpr_Facprupro = A5898FacPruPro;
            AV9SDTFacEle.gxTpr_Facelepre = A5875FacElePre;
            AV9SDTFacEle.gxTpr_Facforpag = A5899FacForPag;
            AV9SDTFacEle.gxTpr_Faceleref = A5888FacEleRef;
            AV9SDTFacEle.gxTpr_Faceleraz = StringUtil.Upper( A5900FacEleRaz);
            AV9SDTFacEle.gxTpr_Faceledir = StringUtil.Upper( A5883FacEleDir);
            AV9SDTFacEle.gxTpr_Facelepai = A5879FacElePai;
            AV9SDTFacEle.gxTpr_Facelenco = StringUtil.Upper( A5882FacEleNco);
            AV9SDTFacEle.gxTpr_Faceleema = StringUtil.Upper( A5884FacEleEma);
            AV9SDTFacEle.gxTpr_Factelcon = A5901FacTelCon;
            AV9SDTFacEle.gxTpr_Faceledve = A5878FacEleDve;
            AV9SDTFacEle.gxTpr_Faceletoj = A5885FacEleToj;
            AV9SDTFacEle.gxTpr_Facelecit = A5886FacEleCit;
            AV9SDTFacEle.gxTpr_Faceledep = A5880FacEleDep;
            AV9SDTFacEle.gxTpr_Facelerfi = A5887FacEleRfi;
            AV9SDTFacEle.gxTpr_Faceledep = A5880FacEleDep;
            AV9SDTFacEle.gxTpr_Facelecop = A5889FacEleCop;
            AV9SDTFacEle.gxTpr_Faceleciu = A5881FacEleCiu;
            AV9SDTFacEle.gxTpr_Faceleip = StringUtil.Trim( A5893FacEleIp);
            AV9SDTFacEle.gxTpr_Facelepue = A5894FacElePue;
            AV9SDTFacEle.gxTpr_Faceleep1 = StringUtil.Trim( A5895FacEleEp1);
            AV9SDTFacEle.gxTpr_Facelecta = A5891FacEleCta;
            AV9SDTFacEle.gxTpr_Faceleemp = A5890FacEleEmp;
            AV9SDTFacEle.gxTpr_Faceleusu = A5892FacEleUsu;
            AV9SDTFacEle.gxTpr_Facelehtp = A5904FacEleHtp;
            // Stops after the first row, so if several rows match only the first one is used.
            break;
         }
         // Closed before cursor 1 opens; the later cursors read their keys from AV9SDTFacEle,
         // which is complete only from this point.
         pr_default.close(0);
         /* Using cursor P01073 */
         pr_default.execute(1, new Object[] {AV9SDTFacEle.gxTpr_Facelepai});
         // Keyed by the Facelepai value copied from cursor 0; its row supplies Painompai and
         // Paicodexp, taken from PaiNomPai and PaiCodDia.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A63PaiConPai = P01073_A63PaiConPai[0];
            A64PaiNomPai = P01073_A64PaiNomPai[0];
            n64PaiNomPai = P01073_n64PaiNomPai[0];
            A5942PaiCodDia = P01073_A5942PaiCodDia[0];
            n5942PaiCodDia = P01073_n5942PaiCodDia[0];
            AV9SDTFacEle.gxTpr_Painompai = A64PaiNomPai;
            AV9SDTFacEle.gxTpr_Paicodexp = A5942PaiCodDia;
            break;
         }
         pr_default.close(1);
         /* Using cursor P01074 */
         pr_default.execute(2, new Object[] {AV9SDTFacEle.gxTpr_Faceledep});
         // Keyed by Faceledep from cursor 0; at most one row, whose DptoNom becomes Dptonom.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A74DptoCod = P01074_A74DptoCod[0];
            A75DptoNom = P01074_A75DptoNom[0];
            n75DptoNom = P01074_n75DptoNom[0];
            AV9SDTFacEle.gxTpr_Dptonom = A75DptoNom;
            break;
         }
         pr_default.close(2);
         /* Using cursor P01075 */
         pr_default.execute(3, new Object[] {AV9SDTFacEle.gxTpr_Faceledep, AV9SDTFacEle.gxTpr_Faceleciu});
         // Uses two keys, Faceledep and Faceleciu, in that order, and fills Ciunom from the first
         // matching row.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A76CiuCod = P01075_A76CiuCod[0];
            A74DptoCod = P01075_A74DptoCod[0];
            A77CiuNom = P01075_A77CiuNom[0];
            n77CiuNom = P01075_n77CiuNom[0];
            AV9SDTFacEle.gxTpr_Ciunom = A77CiuNom;
            break;
         }
         pr_default.close(3);
         /* Using cursor P01076 */
         pr_default.execute(4, new Object[] {AV9SDTFacEle.gxTpr_Facelecit});
         // Keyed by Facelecit; fills Idetrinom from the first matching row.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5912IdeTriCod = P01076_A5912IdeTriCod[0];
            A5913IdeTriNom = P01076_A5913IdeTriNom[0];
            n5913IdeTriNom = P01076_n5913IdeTriNom[0];
            AV9SDTFacEle.gxTpr_Idetrinom = A5913IdeTriNom;
            break;
         }
         pr_default.close(4);
         /* Using cursor P01077 */
         pr_default.execute(5, new Object[] {AV9SDTFacEle.gxTpr_Facelerfi});
         // Keyed by Facelerfi; fills Resfisnom from the first matching row.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A5910ResFisCod = P01077_A5910ResFisCod[0];
            A5911ResFisNom = P01077_A5911ResFisNom[0];
            n5911ResFisNom = P01077_n5911ResFisNom[0];
            AV9SDTFacEle.gxTpr_Resfisnom = A5911ResFisNom;
            break;
         }
         pr_default.close(5);
         /* Using cursor P01078 */
         pr_default.execute(6, new Object[] {AV14RegMatInm, AV13AluSedAlu});
         // Unlike the lookups before it, this cursor takes the two original inputs, RegMatInm
         // first and then AluSedAlu. Only when it returns a row are the Facrem values set and
         // ElectronicInvoiceProcedure called.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A5916FacRemSed = P01078_A5916FacRemSed[0];
            A5915FacRemBro = P01078_A5915FacRemBro[0];
            A5941FacRemFec = P01078_A5941FacRemFec[0];
            A5917FacRemHor = P01078_A5917FacRemHor[0];
            n5917FacRemHor = P01078_n5917FacRemHor[0];
            A5918FacRemPer = P01078_A5918FacRemPer[0];
            n5918FacRemPer = P01078_n5918FacRemPer[0];
            AV9SDTFacEle.gxTpr_Facremfec = A5941FacRemFec;
            AV9SDTFacEle.gxTpr_Facremhor = A5917FacRemHor;
            AV9SDTFacEle.gxTpr_Facremper = A5918FacRemPer;
            // Runs in this instance's context with the filled aggregate. The long RegMatInm is
            // cast to int; in the default unchecked context only the low 32 bits survive, so
            // 4294967297 arrives as 1.
            new ElectronicInvoiceProcedure(context ).execute( (int)(AV14RegMatInm), AV13AluSedAlu, AV9SDTFacEle) ;
            break;
         }
         // Closes the last cursor whether or not the hand-off ran.
         pr_default.close(6);
         // Ends every run that reaches this point, so callers of execute do not call cleanup
         // themselves.
         this.cleanup();
      }

      /// <summary>
      /// Must run before executePrivate. It allocates a one-slot buffer for every column and gives
      /// the provider references to those same arrays. That sharing is what lets executePrivate
      /// read each fetched row from slot 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Numeric buffers start at 0, string buffers at "" and null flags at false, so a field
         // has a defined value even when no row is fetched.
         P01072_A5874FacEleCod = new int[1] ;
         P01072_A5877FacEleNit = new long[1] ;
         P01072_n5877FacEleNit = new bool[] {false} ;
         P01072_A5897FacVerFac = new short[1] ;
         P01072_n5897FacVerFac = new bool[] {false} ;
         P01072_A5898FacPruPro = new short[1] ;
         P01072_n5898FacPruPro = new bool[] {false} ;
         P01072_A5875FacElePre = new string[] {""} ;
         P01072_n5875FacElePre = new bool[] {false} ;
         P01072_A5899FacForPag = new string[] {""} ;
         P01072_n5899FacForPag = new bool[] {false} ;
         P01072_A5888FacEleRef = new string[] {""} ;
         P01072_n5888FacEleRef = new bool[] {false} ;
         P01072_A5900FacEleRaz = new string[] {""} ;
         P01072_n5900FacEleRaz = new bool[] {false} ;
         P01072_A5883FacEleDir = new string[] {""} ;
         P01072_n5883FacEleDir = new bool[] {false} ;
         P01072_A5879FacElePai = new int[1] ;
         P01072_n5879FacElePai = new bool[] {false} ;
         P01072_A5882FacEleNco = new string[] {""} ;
         P01072_n5882FacEleNco = new bool[] {false} ;
         P01072_A5884FacEleEma = new string[] {""} ;
         P01072_n5884FacEleEma = new bool[] {false} ;
         P01072_A5901FacTelCon = new long[1] ;
         P01072_n5901FacTelCon = new bool[] {false} ;
         P01072_A5878FacEleDve = new short[1] ;
         P01072_n5878FacEleDve = new bool[] {false} ;
         P01072_A5885FacEleToj = new short[1] ;
         P01072_n5885FacEleToj = new bool[] {false} ;
         P01072_A5886FacEleCit = new string[] {""} ;
         P01072_n5886FacEleCit = new bool[] {false} ;
         P01072_A5880FacEleDep = new string[] {""} ;
         P01072_n5880FacEleDep = new bool[] {false} ;
         P01072_A5887FacEleRfi = new string[] {""} ;
         P01072_n5887FacEleRfi = new bool[] {false} ;
         P01072_A5889FacEleCop = new string[] {""} ;
         P01072_n5889FacEleCop = new bool[] {false} ;
         P01072_A5881FacEleCiu = new string[] {""} ;
         P01072_n5881FacEleCiu = new bool[] {false} ;
         P01072_A5893FacEleIp = new string[] {""} ;
         P01072_n5893FacEleIp = new bool[] {false} ;
         P01072_A5894FacElePue = new int[1] ;
         P01072_n5894FacElePue = new bool[] {false} ;
         P01072_A5895FacEleEp1 = new string[] {""} ;
         P01072_n5895FacEleEp1 = new bool[] {false} ;
         P01072_A5891FacEleCta = new string[] {""} ;
         P01072_n5891FacEleCta = new bool[] {false} ;
         P01072_A5890FacEleEmp = new string[] {""} ;
         P01072_n5890FacEleEmp = new bool[] {false} ;
         P01072_A5892FacEleUsu = new string[] {""} ;
         P01072_n5892FacEleUsu = new bool[] {false} ;
         P01072_A5904FacEleHtp = new short[1] ;
         P01072_n5904FacEleHtp = new bool[] {false} ;
         A5875FacElePre = "";
         A5899FacForPag = "";
         A5888FacEleRef = "";
         A5900FacEleRaz = "";
         A5883FacEleDir = "";
         A5882FacEleNco = "";
         A5884FacEleEma = "";
         A5886FacEleCit = "";
         A5880FacEleDep = "";
         A5887FacEleRfi = "";
         A5889FacEleCop = "";
         A5881FacEleCiu = "";
         A5893FacEleIp = "";
         A5895FacEleEp1 = "";
         A5891FacEleCta = "";
         A5890FacEleEmp = "";
         A5892FacEleUsu = "";
         // A fresh aggregate per initialize; any field no cursor fills keeps this object's
         // default.
         AV9SDTFacEle = new SdtSdtFacEle(context);
         P01073_A63PaiConPai = new int[1] ;
         P01073_A64PaiNomPai = new string[] {""} ;
         P01073_n64PaiNomPai = new bool[] {false} ;
         P01073_A5942PaiCodDia = new string[] {""} ;
         P01073_n5942PaiCodDia = new bool[] {false} ;
         A64PaiNomPai = "";
         A5942PaiCodDia = "";
         P01074_A74DptoCod = new string[] {""} ;
         P01074_A75DptoNom = new string[] {""} ;
         P01074_n75DptoNom = new bool[] {false} ;
         A74DptoCod = "";
         A75DptoNom = "";
         P01075_A76CiuCod = new string[] {""} ;
         P01075_A74DptoCod = new string[] {""} ;
         P01075_A77CiuNom = new string[] {""} ;
         P01075_n77CiuNom = new bool[] {false} ;
         A76CiuCod = "";
         A77CiuNom = "";
         P01076_A5912IdeTriCod = new string[] {""} ;
         P01076_A5913IdeTriNom = new string[] {""} ;
         P01076_n5913IdeTriNom = new bool[] {false} ;
         A5912IdeTriCod = "";
         A5913IdeTriNom = "";
         P01077_A5910ResFisCod = new string[] {""} ;
         P01077_A5911ResFisNom = new string[] {""} ;
         P01077_n5911ResFisNom = new bool[] {false} ;
         A5910ResFisCod = "";
         A5911ResFisNom = "";
         P01078_A5916FacRemSed = new int[1] ;
         P01078_A5915FacRemBro = new int[1] ;
         // Date buffers start at DateTime.MinValue until cursor 6 fetches a row.
         P01078_A5941FacRemFec = new DateTime[] {DateTime.MinValue} ;
         P01078_A5917FacRemHor = new DateTime[] {DateTime.MinValue} ;
         P01078_n5917FacRemHor = new bool[] {false} ;
         P01078_A5918FacRemPer = new int[1] ;
         P01078_n5918FacRemPer = new bool[] {false} ;
         A5941FacRemFec = DateTime.MinValue;
         A5917FacRemHor = DateTime.MinValue;
         // The outer array position is the cursor number used in executePrivate, from 0 for the
         // P01072 buffers to 6 for the P01078 ones. Inside each group, the order of the arrays is
         // the column order the provider writes into, so reordering any group misplaces values.
         pr_default = new DataStoreProvider(context, new fac003pp__default(),
            new Object[][] {
                new Object[] {
               P01072_A5874FacEleCod, P01072_A5877FacEleNit, P01072_n5877FacEleNit, P01072_A5897FacVerFac, P01072_n5897FacVerFac, P01072_A5898FacPruPro, P01072_n5898FacPruPro, P01072_A5875FacElePre, P01072_n5875FacElePre, P01072_A5899FacForPag,
               P01072_n5899FacForPag, P01072_A5888FacEleRef, P01072_n5888FacEleRef, P01072_A5900FacEleRaz, P01072_n5900FacEleRaz, P01072_A5883FacEleDir, P01072_n5883FacEleDir, P01072_A5879FacElePai, P01072_n5879FacElePai, P01072_A5882FacEleNco,
               P01072_n5882FacEleNco, P01072_A5884FacEleEma, P01072_n5884FacEleEma, P01072_A5901FacTelCon, P01072_n5901FacTelCon, P01072_A5878FacEleDve, P01072_n5878FacEleDve, P01072_A5885FacEleToj, P01072_n5885FacEleToj, P01072_A5886FacEleCit,
               P01072_n5886FacEleCit, P01072_A5880FacEleDep, P01072_n5880FacEleDep, P01072_A5887FacEleRfi, P01072_n5887FacEleRfi, P01072_A5889FacEleCop, P01072_n5889FacEleCop, P01072_A5881FacEleCiu, P01072_n5881FacEleCiu, P01072_A5893FacEleIp,
               P01072_n5893FacEleIp, P01072_A5894FacElePue, P01072_n5894FacElePue, P01072_A5895FacEleEp1, P01072_n5895FacEleEp1, P01072_A5891FacEleCta, P01072_n5891FacEleCta, P01072_A5890FacEleEmp, P01072_n5890FacEleEmp, P01072_A5892FacEleUsu,
               P01072_n5892FacEleUsu, P01072_A5904FacEleHtp, P01072_n5904FacEleHtp
               }
               , new Object[] {
               P01073_A63PaiConPai, P01073_A64PaiNomPai, P01073_n64PaiNomPai, P01073_A5942PaiCodDia, P01073_n5942PaiCodDia
               }
               , new Object[] {
               P01074_A74DptoCod, P01074_A75DptoNom, P01074_n75DptoNom
               }
               , new Object[] {
               P01075_A76CiuCod, P01075_A74DptoCod, P01075_A77CiuNom, P01075_n77CiuNom
               }
               , new Object[] {
               P01076_A5912IdeTriCod, P01076_A5913IdeTriNom, P01076_n5913IdeTriNom
               }
               , new Object[] {
               P01077_A5910ResFisCod, P01077_A5911ResFisNom, P01077_n5911ResFisNom
               }
               , new Object[] {
               P01078_A5916FacRemSed, P01078_A5915FacRemBro, P01078_A5941FacRemFec, P01078_A5917FacRemHor, P01078_n5917FacRemHor, P01078_A5918FacRemPer, P01078_n5918FacRemPer
               }
            }
         );
         // Resets the context's error code to 0 before the run starts.
         context.Gx_err = 0;
      }

      private short A5897FacVerFac ;
      private short A5898FacPruPro ;
      private short A5878FacEleDve ;
      private short A5885FacEleToj ;
      private short A5904FacEleHtp ;
      /// <summary>
      /// First input, given by execute or executeSubmit. Cursor 0 uses it as its key, and cursor 6
      /// uses it as its second parameter.
      /// </summary>
      private int AV13AluSedAlu ;
      private int A5874FacEleCod ;
      private int A5879FacElePai ;
      private int A5894FacElePue ;
      private int A63PaiConPai ;
      private int A5916FacRemSed ;
      private int A5915FacRemBro ;
      private int A5918FacRemPer ;
      /// <summary>
      /// Second input, held as a long. Cursor 6 takes it unchanged, while
      /// ElectronicInvoiceProcedure receives it narrowed to int.
      /// </summary>
      private long AV14RegMatInm ;
      private long A5877FacEleNit ;
      private long A5901FacTelCon ;
      private string scmdbuf ;
      private string A5875FacElePre ;
      private string A5899FacForPag ;
      private string A5888FacEleRef ;
      private string A5900FacEleRaz ;
      private string A5883FacEleDir ;
      private string A5882FacEleNco ;
      private string A5884FacEleEma ;
      private string A5886FacEleCit ;
      private string A5880FacEleDep ;
      private string A5887FacEleRfi ;
      private string A5889FacEleCop ;
      private string A5881FacEleCiu ;
      private string A5893FacEleIp ;
      private string A5895FacEleEp1 ;
      private string A5891FacEleCta ;
      private string A5890FacEleEmp ;
      private string A5892FacEleUsu ;
      private string A64PaiNomPai ;
      private string A5942PaiCodDia ;
      private string A74DptoCod ;
      private string A75DptoNom ;
      private string A76CiuCod ;
      private string A77CiuNom ;
      private string A5912IdeTriCod ;
      private string A5913IdeTriNom ;
      private string A5910ResFisCod ;
      private string A5911ResFisNom ;
      private DateTime A5917FacRemHor ;
      private DateTime A5941FacRemFec ;
      /// <summary>
      /// Null indicators read in step with their values. They are copied from the buffers, and the
      /// aggregate receives the value fields directly.
      /// </summary>
      private bool n5877FacEleNit ;
      private bool n5897FacVerFac ;
      private bool n5898FacPruPro ;
      private bool n5875FacElePre ;
      private bool n5899FacForPag ;
      private bool n5888FacEleRef ;
      private bool n5900FacEleRaz ;
      private bool n5883FacEleDir ;
      private bool n5879FacElePai ;
      private bool n5882FacEleNco ;
      private bool n5884FacEleEma ;
      private bool n5901FacTelCon ;
      private bool n5878FacEleDve ;
      private bool n5885FacEleToj ;
      private bool n5886FacEleCit ;
      private bool n5880FacEleDep ;
      private bool n5887FacEleRfi ;
      private bool n5889FacEleCop ;
      private bool n5881FacEleCiu ;
      private bool n5893FacEleIp ;
      private bool n5894FacElePue ;
      private bool n5895FacEleEp1 ;
      private bool n5891FacEleCta ;
      private bool n5890FacEleEmp ;
      private bool n5892FacEleUsu ;
      private bool n5904FacEleHtp ;
      private bool n64PaiNomPai ;
      private bool n5942PaiCodDia ;
      private bool n75DptoNom ;
      private bool n77CiuNom ;
      private bool n5913IdeTriNom ;
      private bool n5911ResFisNom ;
      private bool n5917FacRemHor ;
      private bool n5918FacRemPer ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize over the "Default" data store. executePrivate opens and closes every
      /// cursor through it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays shared with pr_default: the provider writes each fetched row into slot
      /// 0, and executePrivate copies it out from there.
      /// </summary>
      private int[] P01072_A5874FacEleCod ;
      private long[] P01072_A5877FacEleNit ;
      private bool[] P01072_n5877FacEleNit ;
      private short[] P01072_A5897FacVerFac ;
      private bool[] P01072_n5897FacVerFac ;
      private short[] P01072_A5898FacPruPro ;
      private bool[] P01072_n5898FacPruPro ;
      private string[] P01072_A5875FacElePre ;
      private bool[] P01072_n5875FacElePre ;
      private string[] P01072_A5899FacForPag ;
      private bool[] P01072_n5899FacForPag ;
      private string[] P01072_A5888FacEleRef ;
      private bool[] P01072_n5888FacEleRef ;
      private string[] P01072_A5900FacEleRaz ;
      private bool[] P01072_n5900FacEleRaz ;
      private string[] P01072_A5883FacEleDir ;
      private bool[] P01072_n5883FacEleDir ;
      private int[] P01072_A5879FacElePai ;
      private bool[] P01072_n5879FacElePai ;
      private string[] P01072_A5882FacEleNco ;
      private bool[] P01072_n5882FacEleNco ;
      private string[] P01072_A5884FacEleEma ;
      private bool[] P01072_n5884FacEleEma ;
      private long[] P01072_A5901FacTelCon ;
      private bool[] P01072_n5901FacTelCon ;
      private short[] P01072_A5878FacEleDve ;
      private bool[] P01072_n5878FacEleDve ;
      private short[] P01072_A5885FacEleToj ;
      private bool[] P01072_n5885FacEleToj ;
      private string[] P01072_A5886FacEleCit ;
      private bool[] P01072_n5886FacEleCit ;
      private string[] P01072_A5880FacEleDep ;
      private bool[] P01072_n5880FacEleDep ;
      private string[] P01072_A5887FacEleRfi ;
      private bool[] P01072_n5887FacEleRfi ;
      private string[] P01072_A5889FacEleCop ;
      private bool[] P01072_n5889FacEleCop ;
      private string[] P01072_A5881FacEleCiu ;
      private bool[] P01072_n5881FacEleCiu ;
      private string[] P01072_A5893FacEleIp ;
      private bool[] P01072_n5893FacEleIp ;
      private int[] P01072_A5894FacElePue ;
      private bool[] P01072_n5894FacElePue ;
      private string[] P01072_A5895FacEleEp1 ;
      private bool[] P01072_n5895FacEleEp1 ;
      private string[] P01072_A5891FacEleCta ;
      private bool[] P01072_n5891FacEleCta ;
      private string[] P01072_A5890FacEleEmp ;
      private bool[] P01072_n5890FacEleEmp ;
      private string[] P01072_A5892FacEleUsu ;
      private bool[] P01072_n5892FacEleUsu ;
      private short[] P01072_A5904FacEleHtp ;
      private bool[] P01072_n5904FacEleHtp ;
      private int[] P01073_A63PaiConPai ;
      private string[] P01073_A64PaiNomPai ;
      private bool[] P01073_n64PaiNomPai ;
      private string[] P01073_A5942PaiCodDia ;
      private bool[] P01073_n5942PaiCodDia ;
      private string[] P01074_A74DptoCod ;
      private string[] P01074_A75DptoNom ;
      private bool[] P01074_n75DptoNom ;
      private string[] P01075_A76CiuCod ;
      private string[] P01075_A74DptoCod ;
      private string[] P01075_A77CiuNom ;
      private bool[] P01075_n77CiuNom ;
      private string[] P01076_A5912IdeTriCod ;
      private string[] P01076_A5913IdeTriNom ;
      private bool[] P01076_n5913IdeTriNom ;
      private string[] P01077_A5910ResFisCod ;
      private string[] P01077_A5911ResFisNom ;
      private bool[] P01077_n5911ResFisNom ;
      private int[] P01078_A5916FacRemSed ;
      private int[] P01078_A5915FacRemBro ;
      private DateTime[] P01078_A5941FacRemFec ;
      private DateTime[] P01078_A5917FacRemHor ;
      private bool[] P01078_n5917FacRemHor ;
      private int[] P01078_A5918FacRemPer ;
      private bool[] P01078_n5918FacRemPer ;
      /// <summary>
      /// The aggregate that all seven cursors fill in turn. Cursors 1 to 5 also read their
      /// parameters from it, so the order of the cursors in executePrivate matters.
      /// </summary>
      private SdtSdtFacEle AV9SDTFacEle ;
   }

}
