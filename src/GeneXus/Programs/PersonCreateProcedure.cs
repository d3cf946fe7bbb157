/*
 * Inserts one person row built from the caller's values plus location codes read from a settings
 * cursor, and hands back the number that becomes the row's PerConPer value. Every entry point
 * copies its arguments into the AV fields, then initialize builds the data store provider and the
 * row buffers. executePrivate then reads cursor 0 for location codes, computes PerClave and
 * obtains the number from pobtser. It then fills the A fields with their n flags and runs insert
 * cursor 1. cleanup commits and closes connections when this object owns its context. The AV, A
 * and n fields are shared state, so initialize must run before executePrivate on the same
 * instance.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// All working values live in instance fields, so two runs on one instance at the same time
   /// would overwrite each other's values.
   /// </summary>
   public class PersonCreateProcedure : GXProcedure {
      /// <summary>
      /// Standalone entry that builds its own context and loads the data stores; IsMain true makes
      /// cleanup close the connections at the end of the run.
      /// </summary>
      public PersonCreateProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested entry that reuses the caller's context; cleanup still commits through that context
      /// but, with IsMain false, leaves its connections open.
      /// </summary>
      public PersonCreateProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the arguments go into the AV fields, initialize and executePrivate run on
      /// this thread, and every AV field is copied back to its parameter. Only aP17_PerConPad
      /// returns a new value, the number written back by pobtser. executePrivate reads the other AV
      /// fields but never writes them, so they return exactly as passed in.
      /// </summary>
      public void execute( ref string aP0_PerNumDoc ,
                           ref int aP1_PerTipDoc ,
                           ref string aP2_PerPriApe ,
                           ref string aP3_PerSegApe ,
                           ref string aP4_PerNombre ,
                           ref string aP5_PerLugExp ,
                           ref short aP6_PerTipSex ,
                           ref DateTime aP7_PerFchNac ,
                           ref short aP8_PerEstCiv ,
                           ref short aP9_PerActEst ,
                           ref string aP10_PerPagWeb ,
                           ref string aP11_PerTelCel ,
                           ref string aP12_PerDirecc ,
                           ref long aP13_PerTelefo ,
                           ref string aP14_PerLugNom ,
                           ref string aP15_PerNomCom ,
                           ref short aP16_tipo ,
                           out int aP17_PerConPad ,
                           ref string aP18_PerSegNom )
      {
         this.AV9PerNumDoc = aP0_PerNumDoc;
         this.AV21PerTipDoc = aP1_PerTipDoc;
         this.AV22PerPriApe = aP2_PerPriApe;
         this.AV23PerSegApe = aP3_PerSegApe;
         this.AV8PerNombre = aP4_PerNombre;
         this.AV24PerLugExp = aP5_PerLugExp;
         this.AV25PerTipSex = aP6_PerTipSex;
         this.AV26PerFchNac = aP7_PerFchNac;
         this.AV15PerEstCiv = aP8_PerEstCiv;
         this.AV28PerActEst = aP9_PerActEst;
         this.AV29PerPagWeb = aP10_PerPagWeb;
         this.AV30PerTelCel = aP11_PerTelCel;
         this.AV31PerDirecc = aP12_PerDirecc;
         this.AV32PerTelefo = aP13_PerTelefo;
         this.AV13PerLugNom = aP14_PerLugNom;
         this.AV39PerNomCom = aP15_PerNomCom;
         this.AV43tipo = aP16_tipo;
         // The out value starts at 0 and is replaced inside executePrivate by whatever pobtser
         // writes back.
         this.AV37PerConPad = 0 ;
         this.AV47PerSegNom = aP18_PerSegNom;
         // Must come before executePrivate, because it creates pr_default and the buffers that
         // cursor 0 fills. Without it the first pr_default.execute would run on an unset provider.
         initialize();
         executePrivate();
         aP0_PerNumDoc=this.AV9PerNumDoc;
         aP1_PerTipDoc=this.AV21PerTipDoc;
         aP2_PerPriApe=this.AV22PerPriApe;
         aP3_PerSegApe=this.AV23PerSegApe;
         aP4_PerNombre=this.AV8PerNombre;
         aP5_PerLugExp=this.AV24PerLugExp;
         aP6_PerTipSex=this.AV25PerTipSex;
         aP7_PerFchNac=this.AV26PerFchNac;
         aP8_PerEstCiv=this.AV15PerEstCiv;
         aP9_PerActEst=this.AV28PerActEst;
         aP10_PerPagWeb=this.AV29PerPagWeb;
         aP11_PerTelCel=this.AV30PerTelCel;
         aP12_PerDirecc=this.AV31PerDirecc;
         aP13_PerTelefo=this.AV32PerTelefo;
         aP14_PerLugNom=this.AV13PerLugNom;
         aP15_PerNomCom=this.AV39PerNomCom;
         aP16_tipo=this.AV43tipo;
         aP17_PerConPad=this.AV37PerConPad;
         aP18_PerSegNom=this.AV47PerSegNom;
      }

      /// <summary>
      /// Same run as execute for callers that pass no second given name. The field aP18_PerSegNom,
      /// set to empty, is passed by ref in its place. The value written back to it is returned, and
      /// since execute never changes AV47PerSegNom, the result is always the empty string.
      /// </summary>
      public string executeUdp( ref string aP0_PerNumDoc ,
                                ref int aP1_PerTipDoc ,
                                ref string aP2_PerPriApe ,
                                ref string aP3_PerSegApe ,
                                ref string aP4_PerNombre ,
                                ref string aP5_PerLugExp ,
                                ref short aP6_PerTipSex ,
                                ref DateTime aP7_PerFchNac ,
                                ref short aP8_PerEstCiv ,
                                ref short aP9_PerActEst ,
                                ref string aP10_PerPagWeb ,
                                ref string aP11_PerTelCel ,
                                ref string aP12_PerDirecc ,
                                ref long aP13_PerTelefo ,
                                ref string aP14_PerLugNom ,
                                ref string aP15_PerNomCom ,
                                ref short aP16_tipo ,
                                out int aP17_PerConPad )
      {
         // Resetting the field before each call means the stored PerSegNom is empty on every
         // executeUdp call, including a repeat call on the same instance.
         this.aP18_PerSegNom = "";
         execute(ref aP0_PerNumDoc, ref aP1_PerTipDoc, ref aP2_PerPriApe, ref aP3_PerSegApe, ref aP4_PerNombre, ref aP5_PerLugExp, ref aP6_PerTipSex, ref aP7_PerFchNac, ref aP8_PerEstCiv, ref aP9_PerActEst, ref aP10_PerPagWeb, ref aP11_PerTelCel, ref aP12_PerDirecc, ref aP13_PerTelefo, ref aP14_PerLugNom, ref aP15_PerNomCom, ref aP16_tipo, out aP17_PerConPad, ref aP18_PerSegNom);
         return AV47PerSegNom ;
      }

      /// <summary>
      /// Background run: a fresh instance receives the arguments, context settings from this one
      /// and its own initialize. Its executePrivate is then queued on a thread-pool thread through
      /// executePrivateCatch, and this method returns without waiting for the insert.
      /// </summary>
      public void executeSubmit( ref string aP0_PerNumDoc ,
                                 ref int aP1_PerTipDoc ,
                                 ref string aP2_PerPriApe ,
                                 ref string aP3_PerSegApe ,
                                 ref string aP4_PerNombre ,
                                 ref string aP5_PerLugExp ,
                                 ref short aP6_PerTipSex ,
                                 ref DateTime aP7_PerFchNac ,
                                 ref short aP8_PerEstCiv ,
                                 ref short aP9_PerActEst ,
                                 ref string aP10_PerPagWeb ,
                                 ref string aP11_PerTelCel ,
                                 ref string aP12_PerDirecc ,
                                 ref long aP13_PerTelefo ,
                                 ref string aP14_PerLugNom ,
                                 ref string aP15_PerNomCom ,
                                 ref short aP16_tipo ,
                                 out int aP17_PerConPad ,
                                 ref string aP18_PerSegNom )
      {
         PersonCreateProcedure objPersonCreateProcedure;
         objPersonCreateProcedure = new PersonCreateProcedure();
         objPersonCreateProcedure.AV9PerNumDoc = aP0_PerNumDoc;
         objPersonCreateProcedure.AV21PerTipDoc = aP1_PerTipDoc;
         objPersonCreateProcedure.AV22PerPriApe = aP2_PerPriApe;
         objPersonCreateProcedure.AV23PerSegApe = aP3_PerSegApe;
         objPersonCreateProcedure.AV8PerNombre = aP4_PerNombre;
         objPersonCreateProcedure.AV24PerLugExp = aP5_PerLugExp;
         objPersonCreateProcedure.AV25PerTipSex = aP6_PerTipSex;
         objPersonCreateProcedure.AV26PerFchNac = aP7_PerFchNac;
         objPersonCreateProcedure.AV15PerEstCiv = aP8_PerEstCiv;
         objPersonCreateProcedure.AV28PerActEst = aP9_PerActEst;
         objPersonCreateProcedure.AV29PerPagWeb = aP10_PerPagWeb;
         objPersonCreateProcedure.AV30PerTelCel = aP11_PerTelCel;
         objPersonCreateProcedure.AV31PerDirecc = aP12_PerDirecc;
         objPersonCreateProcedure.AV32PerTelefo = aP13_PerTelefo;
         objPersonCreateProcedure.AV13PerLugNom = aP14_PerLugNom;
         objPersonCreateProcedure.AV39PerNomCom = aP15_PerNomCom;
         objPersonCreateProcedure.AV43tipo = aP16_tipo;
         objPersonCreateProcedure.AV37PerConPad = 0 ;
         objPersonCreateProcedure.AV47PerSegNom = aP18_PerSegNom;
         // The fresh instance was built by the parameterless constructor, so it has its own
         // context with IsMain true. Its cleanup therefore closes its own connections; this line
         // copies this object's context settings into it first.
         objPersonCreateProcedure.context.SetSubmitInitialConfig(context);
         objPersonCreateProcedure.initialize();
         // The new instance is passed as the state object; executePrivateCatch casts it back and
         // runs that instance's executePrivate, not this one's.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objPersonCreateProcedure);
         aP0_PerNumDoc=this.AV9PerNumDoc;
         aP1_PerTipDoc=this.AV21PerTipDoc;
         aP2_PerPriApe=this.AV22PerPriApe;
         aP3_PerSegApe=this.AV23PerSegApe;
         aP4_PerNombre=this.AV8PerNombre;
         aP5_PerLugExp=this.AV24PerLugExp;
         aP6_PerTipSex=this.AV25PerTipSex;
         aP7_PerFchNac=this.AV26PerFchNac;
         aP8_PerEstCiv=this.AV15PerEstCiv;
         aP9_PerActEst=this.AV28PerActEst;
         aP10_PerPagWeb=this.AV29PerPagWeb;
         aP11_PerTelCel=this.AV30PerTelCel;
         aP12_PerDirecc=this.AV31PerDirecc;
         aP13_PerTelefo=this.AV32PerTelefo;
         aP14_PerLugNom=this.AV13PerLugNom;
         aP15_PerNomCom=this.AV39PerNomCom;
         aP16_tipo=this.AV43tipo;
         aP17_PerConPad=this.AV37PerConPad;
         aP18_PerSegNom=this.AV47PerSegNom;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under "Design" and then
      /// rethrown unchanged.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((PersonCreateProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Core of every run in three stages: read location defaults, prepare the number and the
      /// PerClave value, then insert the row and record the outcome in the context.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P006C2 */
         pr_default.execute(0);
         // Cursor 0 is read until its status becomes 101, which ends the scan. Every row
         // overwrites the four AV location codes, so the last row wins: with two rows whose
         // country codes are 57 then 58, AV44SisPaiCod ends as 58. With no rows the body never
         // runs, and the codes keep the 0 and empty strings they start with.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each readNext refills the one-element P006C2 arrays, so index 0 always holds the
            // current row.
            A1266SisPaiCod = P006C2_A1266SisPaiCod[0];
            n1266SisPaiCod = P006C2_n1266SisPaiCod[0];
            A1268SisDepCod = P006C2_A1268SisDepCod[0];
            n1268SisDepCod = P006C2_n1268SisDepCod[0];
            A1270SisMunCod = P006C2_A1270SisMunCod[0];
            n1270SisMunCod = P006C2_n1270SisMunCod[0];
            A1272SisBarCod = P006C2_A1272SisBarCod[0];
            n1272SisBarCod = P006C2_n1272SisBarCod[0];
            A1265SisCodSis = P006C2_A1265SisCodSis[0];
            AV44SisPaiCod = A1266SisPaiCod;
            AV45SisDepCod = A1268SisDepCod;
            AV40SisMunCod = A1270SisMunCod;
            AV46SisBarCod = A1272SisBarCod;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         AV41key = "<ENCRYPTION_KEY>";
         // The Encrypt64 result of the constant under AV41key becomes A2772PerClave below and is
         // written with the insert.
         AV42PerClave = Encrypt64( "1234", AV41key);
         // pobtser receives "Personas" twice and the current AV37PerConPad, which is 0, by ref.
         // Whatever it writes back becomes both the caller's out value and A122PerConPer, the
         // first value bound in the insert.
         GXt_int1 = AV37PerConPad;
         GXt_char2 = "Personas";
         GXt_char3 = "Personas";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         AV37PerConPad = GXt_int1;
         A122PerConPer = AV37PerConPad;
         // Each column value below is followed by clearing its n flag, and the insert binds every
         // flag immediately before its value.
         A141PerNumDoc = AV9PerNumDoc;
         n141PerNumDoc = false;
         A226PerTipDoc = AV21PerTipDoc;
         n226PerTipDoc = false;
         A239PerPriApe = AV22PerPriApe;
         n239PerPriApe = false;
         A240PerSegApe = AV23PerSegApe;
         n240PerSegApe = false;
         A238PerNombre = AV8PerNombre;
         n238PerNombre = false;
         A285PerSegNom = AV47PerSegNom;
         n285PerSegNom = false;
         A2653PerLugExp = AV24PerLugExp;
         n2653PerLugExp = false;
         A1926PerTipSex = AV25PerTipSex;
         n1926PerTipSex = false;
         A225PerFchNac = AV26PerFchNac;
         n225PerFchNac = false;
         A2666PerEstCiv = AV15PerEstCiv;
         n2666PerEstCiv = false;
         A2737PerActEst = AV28PerActEst;
         n2737PerActEst = false;
         A2663PerPagWeb = AV29PerPagWeb;
         n2663PerPagWeb = false;
         A2754PerTelCel = AV30PerTelCel;
         n2754PerTelCel = false;
         A221PerDirecc = AV31PerDirecc;
         n221PerDirecc = false;
         A220PerTelefo = AV32PerTelefo;
         n220PerTelefo = false;
         A2726PerLugNom = AV13PerLugNom;
         n2726PerLugNom = false;
         // The document number also fills PerCodPer, so both columns hold the same string.
         A123PerCodPer = AV9PerNumDoc;
         n123PerCodPer = false;
         A124PerNomCom = AV39PerNomCom;
         n124PerNomCom = false;
         // Columns the caller cannot set get fixed values: PerTipAlu 0, both language columns "07"
         // and, further down, EstCodEst "99".
         A144PerTipAlu = 0;
         n144PerTipAlu = false;
         A2664PerIdiMat = "07";
         n2664PerIdiMat = false;
         A2732PerOtrIdi = "07";
         n2732PerOtrIdi = false;
         // Birth-place and residence codes come from the last settings row read by cursor 0; the
         // department code fills both PerDepNac and PerDepMun.
         A2655PerPaiNac = AV44SisPaiCod;
         n2655PerPaiNac = false;
         A2658PerDepNac = AV45SisDepCod;
         n2658PerDepNac = false;
         A2660PerMunNac = AV40SisMunCod;
         n2660PerMunNac = false;
         A2662PerDepMun = AV45SisDepCod;
         n2662PerDepMun = false;
         A2723PerBarCod = AV46SisBarCod;
         n2723PerBarCod = false;
         A2772PerClave = AV42PerClave;
         n2772PerClave = false;
         A1802EstCodEst = "99";
         n1802EstCodEst = false;
         // Overrides the PerActEst assigned from the caller above, so every new row is stored with
         // 1 whatever aP9_PerActEst was.
         A2737PerActEst = 1;
         n2737PerActEst = false;
         // tipo 2 sets PerTipEmp to 1, and tipo 3 sets both PerTipEmp and PerTiDoce to 1. Any
         // other value leaves both at the field defaults (0 with a false flag), or at what an
         // earlier run on this instance left, since initialize does not reset them.
         if ( AV43tipo == 2 )
         {
            A143PerTipEmp = 1;
            n143PerTipEmp = false;
         }
         if ( AV43tipo == 3 )
         {
            A143PerTipEmp = 1;
            n143PerTipEmp = false;
            A146PerTiDoce = 1;
            n146PerTiDoce = false;
         }
         /* Using cursor P006C3 */
         pr_default.execute(1, new Object[] {A122PerConPer, n141PerNumDoc, A141PerNumDoc, n124PerNomCom, A124PerNomCom, n225PerFchNac, A225PerFchNac, n1926PerTipSex, A1926PerTipSex, n221PerDirecc, A221PerDirecc, n220PerTelefo, A220PerTelefo, n123PerCodPer, A123PerCodPer, n239PerPriApe, A239PerPriApe, n240PerSegApe, A240PerSegApe, n238PerNombre, A238PerNombre, n226PerTipDoc, A226PerTipDoc, n2653PerLugExp, A2653PerLugExp, n143PerTipEmp, A143PerTipEmp, n144PerTipAlu, A144PerTipAlu, n2655PerPaiNac, A2655PerPaiNac, n2658PerDepNac, A2658PerDepNac, n2660PerMunNac, A2660PerMunNac, n2662PerDepMun, A2662PerDepMun, n2663PerPagWeb, A2663PerPagWeb, n2664PerIdiMat, A2664PerIdiMat, n2666PerEstCiv, A2666PerEstCiv, n285PerSegNom, A285PerSegNom, n146PerTiDoce, A146PerTiDoce, n2723PerBarCod, A2723PerBarCod, n1802EstCodEst, A1802EstCodEst, n2726PerLugNom, A2726PerLugNom, n2732PerOtrIdi, A2732PerOtrIdi, n2737PerActEst, A2737PerActEst, n2754PerTelCel, A2754PerTelCel, n2772PerClave, A2772PerClave});
         pr_default.close(1);
         // Tells the smart cache of the Default data store that Person changed; this happens after
         // both a successful and a failed insert.
         dsDefault.SmartCacheProvider.SetUpdated("Person") ;
         // A status of 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message; any
         // other status clears both. Callers see the outcome only through context.Gx_err, since
         // execute returns no error value.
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
         // cleanup runs on both outcomes, so the commit is issued even when the insert reported
         // status 1.
         cleanup();
      }

      /// <summary>
      /// Ends every run: it commits the pending work on pr_default under the name "pro016" and
      /// closes connections only when this instance created its own context. Only then does it call
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pro016",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings and builds pr_default. The inner arrays are indexed like the
      /// cursors, 0 and 1. The first lists cursor 0's one-element row buffers in the order its
      /// columns are read, and the second is empty because cursor 1 only inserts and returns no
      /// columns. The numeric A fields and A143PerTipEmp are not reset here.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P006C2_A1266SisPaiCod = new int[1] ;
         P006C2_n1266SisPaiCod = new bool[] {false} ;
         P006C2_A1268SisDepCod = new string[] {""} ;
         P006C2_n1268SisDepCod = new bool[] {false} ;
         P006C2_A1270SisMunCod = new string[] {""} ;
         P006C2_n1270SisMunCod = new bool[] {false} ;
         P006C2_A1272SisBarCod = new string[] {""} ;
         P006C2_n1272SisBarCod = new bool[] {false} ;
         P006C2_A1265SisCodSis = new short[1] ;
         A1268SisDepCod = "";
         A1270SisMunCod = "";
         A1272SisBarCod = "";
         AV45SisDepCod = "";
         AV40SisMunCod = "";
         AV46SisBarCod = "";
         AV41key = "";
         AV42PerClave = "";
         GXt_char2 = "";
         GXt_char3 = "";
         A141PerNumDoc = "";
         A239PerPriApe = "";
         A240PerSegApe = "";
         A238PerNombre = "";
         A285PerSegNom = "";
         A2653PerLugExp = "";
         A225PerFchNac = DateTime.MinValue;
         A2663PerPagWeb = "";
         A2754PerTelCel = "";
         A221PerDirecc = "";
         A2726PerLugNom = "";
         A123PerCodPer = "";
         A124PerNomCom = "";
         A2664PerIdiMat = "";
         A2732PerOtrIdi = "";
         A2658PerDepNac = "";
         A2660PerMunNac = "";
         A2662PerDepMun = "";
         A2723PerBarCod = "";
         A2772PerClave = "";
         A1802EstCodEst = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pro016__default(),
            new Object[][] {
                new Object[] {
               P006C2_A1266SisPaiCod, P006C2_n1266SisPaiCod, P006C2_A1268SisDepCod, P006C2_n1268SisDepCod, P006C2_A1270SisMunCod, P006C2_n1270SisMunCod, P006C2_A1272SisBarCod, P006C2_n1272SisBarCod, P006C2_A1265SisCodSis
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV25PerTipSex ;
      private short AV15PerEstCiv ;
      private short AV28PerActEst ;
      private short AV43tipo ;
      private short A1265SisCodSis ;
      private short A1926PerTipSex ;
      private short A2666PerEstCiv ;
      private short A2737PerActEst ;
      private short A144PerTipAlu ;
      private short A143PerTipEmp ;
      private short A146PerTiDoce ;
      private int AV21PerTipDoc ;
      private int A1266SisPaiCod ;
      private int AV44SisPaiCod ;
      private int GX_INS25 ;
      /// <summary>
      /// Number obtained from pobtser; returned through aP17_PerConPad and stored as PerConPer.
      /// </summary>
      private int AV37PerConPad ;
      private int GXt_int1 ;
      private int A122PerConPer ;
      private int A226PerTipDoc ;
      private int A2655PerPaiNac ;
      private long AV32PerTelefo ;
      private long A220PerTelefo ;
      private string AV9PerNumDoc ;
      private string AV22PerPriApe ;
      private string AV23PerSegApe ;
      private string AV8PerNombre ;
      private string AV24PerLugExp ;
      private string AV29PerPagWeb ;
      private string AV30PerTelCel ;
      private string AV31PerDirecc ;
      private string AV13PerLugNom ;
      private string AV39PerNomCom ;
      private string AV47PerSegNom ;
      private string scmdbuf ;
      private string A1268SisDepCod ;
      private string A1270SisMunCod ;
      private string A1272SisBarCod ;
      private string AV45SisDepCod ;
      private string AV40SisMunCod ;
      private string AV46SisBarCod ;
      /// <summary>
      /// Key passed to Encrypt64 when PerClave is computed; set in executePrivate, emptied in
      /// initialize.
      /// </summary>
      private string AV41key ;
      private string AV42PerClave ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string A141PerNumDoc ;
      private string A239PerPriApe ;
      private string A240PerSegApe ;
      private string A238PerNombre ;
      private string A285PerSegNom ;
      private string A2653PerLugExp ;
      private string A2663PerPagWeb ;
      private string A2754PerTelCel ;
      private string A221PerDirecc ;
      private string A2726PerLugNom ;
      private string A123PerCodPer ;
      private string A124PerNomCom ;
      private string A2664PerIdiMat ;
      private string A2732PerOtrIdi ;
      private string A2658PerDepNac ;
      private string A2660PerMunNac ;
      private string A2662PerDepMun ;
      private string A2723PerBarCod ;
      private string A2772PerClave ;
      private string A1802EstCodEst ;
      private string Gx_emsg ;
      private DateTime AV26PerFchNac ;
      private DateTime A225PerFchNac ;
      private bool n1266SisPaiCod ;
      private bool n1268SisDepCod ;
      private bool n1270SisMunCod ;
      private bool n1272SisBarCod ;
      private bool n141PerNumDoc ;
      private bool n226PerTipDoc ;
      private bool n239PerPriApe ;
      private bool n240PerSegApe ;
      private bool n238PerNombre ;
      private bool n285PerSegNom ;
      private bool n2653PerLugExp ;
      private bool n1926PerTipSex ;
      private bool n225PerFchNac ;
      private bool n2666PerEstCiv ;
      private bool n2737PerActEst ;
      private bool n2663PerPagWeb ;
      private bool n2754PerTelCel ;
      private bool n221PerDirecc ;
      private bool n220PerTelefo ;
      private bool n2726PerLugNom ;
      private bool n123PerCodPer ;
      private bool n124PerNomCom ;
      private bool n144PerTipAlu ;
      private bool n2664PerIdiMat ;
      private bool n2732PerOtrIdi ;
      private bool n2655PerPaiNac ;
      private bool n2658PerDepNac ;
      private bool n2660PerMunNac ;
      private bool n2662PerDepMun ;
      private bool n2723PerBarCod ;
      private bool n2772PerClave ;
      private bool n1802EstCodEst ;
      private bool n143PerTipEmp ;
      private bool n146PerTiDoce ;
      /// <summary>
      /// Data store named Default, taken from the context in both constructors; used only to mark
      /// Person as updated in the smart cache.
      /// </summary>
      private GeneXus.Data.IGxDataStore dsDefault ;
      private string aP0_PerNumDoc ;
      private int aP1_PerTipDoc ;
      private string aP2_PerPriApe ;
      private string aP3_PerSegApe ;
      private string aP4_PerNombre ;
      private string aP5_PerLugExp ;
      private short aP6_PerTipSex ;
      private DateTime aP7_PerFchNac ;
      private short aP8_PerEstCiv ;
      private short aP9_PerActEst ;
      private string aP10_PerPagWeb ;
      private string aP11_PerTelCel ;
      private string aP12_PerDirecc ;
      private long aP13_PerTelefo ;
      private string aP14_PerLugNom ;
      private string aP15_PerNomCom ;
      private short aP16_tipo ;
      /// <summary>
      /// Holds the last argument when executeUdp calls execute; set to empty on every executeUdp
      /// call.
      /// </summary>
      private string aP18_PerSegNom ;
      /// <summary>
      /// Provider for cursor 0, the settings read, and cursor 1, the person insert; created in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers for cursor 0, overwritten on each readNext; each A array has an n
      /// companion holding that column's flag.
      /// </summary>
      private int[] P006C2_A1266SisPaiCod ;
      private bool[] P006C2_n1266SisPaiCod ;
      private string[] P006C2_A1268SisDepCod ;
      private bool[] P006C2_n1268SisDepCod ;
      private string[] P006C2_A1270SisMunCod ;
      private bool[] P006C2_n1270SisMunCod ;
      private string[] P006C2_A1272SisBarCod ;
      private bool[] P006C2_n1272SisBarCod ;
      private short[] P006C2_A1265SisCodSis ;
      private int aP17_PerConPad ;
   }

}
