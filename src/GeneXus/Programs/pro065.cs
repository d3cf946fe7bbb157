/*
 * Reads the eight Sis columns that cursor P003E2 returns and hands them back through eight ref
 * arguments, of which SisPorSis is an int and SisEncTar and SisVerSer are shorts. execute copies
 * the caller's values into AV fields, and initialize creates the provider and the buffers the
 * cursor writes into. executePrivate loops over the rows, copying each into A fields and then into
 * the AV fields, before cleanup closes the connections this instance owns. executeUdp returns the
 * port instead, and executeSubmit runs the read on a pool thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads the mail and server settings from the system table and returns them through ref
   /// arguments.
   /// </summary>
   public class pro065 : GXProcedure
   {
      /// <summary>
      /// Standalone use: builds its own context, loads the data stores and sets IsMain, so cleanup
      /// closes the connections when the read is done.
      /// </summary>
      public pro065( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Called from another program: shares that program's context, and IsMain false leaves its
      /// connections open after cleanup.
      /// </summary>
      public pro065( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The incoming values are kept when no row is found. When several rows come back, the last
      /// one read wins.
      /// </summary>
      public void execute( ref string aP0_SisEmaRet ,
                           ref string aP1_SisLogin ,
                           ref string aP2_SisPasswo ,
                           ref string aP3_SisStmp ,
                           ref string aP4_SisUsuEma ,
                           ref short aP5_SisEncTar ,
                           ref short aP6_SisVerSer ,
                           ref int aP7_SisPorSis )
      {
         this.AV8SisEmaRet = aP0_SisEmaRet;
         this.AV9SisLogin = aP1_SisLogin;
         this.AV10SisPasswo = aP2_SisPasswo;
         this.AV11SisStmp = aP3_SisStmp;
         this.AV12SisUsuEma = aP4_SisUsuEma;
         this.AV13SisEncTar = aP5_SisEncTar;
         this.AV14SisVerSer = aP6_SisVerSer;
         this.AV15SisPorSis = aP7_SisPorSis;
         // initialize must come before executePrivate, since it creates pr_default and the buffers
         // the cursor fills.
         initialize();
         executePrivate();
         // executePrivate has already run cleanup by this point, so these copies only move the AV
         // fields back to the caller.
         aP0_SisEmaRet=this.AV8SisEmaRet;
         aP1_SisLogin=this.AV9SisLogin;
         aP2_SisPasswo=this.AV10SisPasswo;
         aP3_SisStmp=this.AV11SisStmp;
         aP4_SisUsuEma=this.AV12SisUsuEma;
         aP5_SisEncTar=this.AV13SisEncTar;
         aP6_SisVerSer=this.AV14SisVerSer;
         aP7_SisPorSis=this.AV15SisPorSis;
      }

      /// <summary>
      /// The port is returned as the function value instead of through an eighth ref argument. The
      /// private field aP7_SisPorSis fills that slot.
      /// </summary>
      public int executeUdp( ref string aP0_SisEmaRet ,
                             ref string aP1_SisLogin ,
                             ref string aP2_SisPasswo ,
                             ref string aP3_SisStmp ,
                             ref string aP4_SisUsuEma ,
                             ref short aP5_SisEncTar ,
                             ref short aP6_SisVerSer )
      {
         // The eighth argument is the field aP7_SisPorSis, so the port ends up both in that field
         // and in AV15SisPorSis.
         execute(ref aP0_SisEmaRet, ref aP1_SisLogin, ref aP2_SisPasswo, ref aP3_SisStmp, ref aP4_SisUsuEma, ref aP5_SisEncTar, ref aP6_SisVerSer, ref aP7_SisPorSis);
         return AV15SisPorSis ;
      }

      /// <summary>
      /// The settings are read on a pool thread by a new instance. The ref arguments get back this
      /// instance's fields, not the values read.
      /// </summary>
      public void executeSubmit( ref string aP0_SisEmaRet ,
                                 ref string aP1_SisLogin ,
                                 ref string aP2_SisPasswo ,
                                 ref string aP3_SisStmp ,
                                 ref string aP4_SisUsuEma ,
                                 ref short aP5_SisEncTar ,
                                 ref short aP6_SisVerSer ,
                                 ref int aP7_SisPorSis )
      {
         pro065 objpro065;
         // The new instance gets its own context from the parameterless constructor, so its
         // cleanup on the pool thread closes only its own connections. It is given this context
         // through SetSubmitInitialConfig before initialize runs.
         objpro065 = new pro065();
         objpro065.AV8SisEmaRet = aP0_SisEmaRet;
         objpro065.AV9SisLogin = aP1_SisLogin;
         objpro065.AV10SisPasswo = aP2_SisPasswo;
         objpro065.AV11SisStmp = aP3_SisStmp;
         objpro065.AV12SisUsuEma = aP4_SisUsuEma;
         objpro065.AV13SisEncTar = aP5_SisEncTar;
         objpro065.AV14SisVerSer = aP6_SisVerSer;
         objpro065.AV15SisPorSis = aP7_SisPorSis;
         objpro065.context.SetSubmitInitialConfig(context);
         objpro065.initialize();
         // The work item passes the new instance as state, and executePrivateCatch casts it back
         // and runs executePrivate on it, so nothing is read into this instance.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro065);
         aP0_SisEmaRet=this.AV8SisEmaRet;
         aP1_SisLogin=this.AV9SisLogin;
         aP2_SisPasswo=this.AV10SisPasswo;
         aP3_SisStmp=this.AV11SisStmp;
         aP4_SisUsuEma=this.AV12SisUsuEma;
         aP5_SisEncTar=this.AV13SisEncTar;
         aP6_SisVerSer=this.AV14SisVerSer;
         aP7_SisPorSis=this.AV15SisPorSis;
      }

      /// <summary>
      /// Runs on the pool thread, with the instance queued by executeSubmit as stateInfo.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro065)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the source name "Design" before rethrowing it from the pool
            // thread.
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      /// <summary>
      /// The cursor comes from pro065__default and is bound by position, so the buffer order in
      /// initialize has to match its getResults.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P003E2 */
         pr_default.execute(0);
         // Each pass handles one row. The loop stops once the cursor status becomes 101, and until
         // then readNext refills element 0 of every buffer.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // SisCodSis is copied but never passed to the caller.
            A1265SisCodSis = P003E2_A1265SisCodSis[0];
            A1289SisEmaRet = P003E2_A1289SisEmaRet[0];
            n1289SisEmaRet = P003E2_n1289SisEmaRet[0];
            A1283SisLogin = P003E2_A1283SisLogin[0];
            n1283SisLogin = P003E2_n1283SisLogin[0];
            A1284SisPasswo = P003E2_A1284SisPasswo[0];
            n1284SisPasswo = P003E2_n1284SisPasswo[0];
            A1282SisStmp = P003E2_A1282SisStmp[0];
            n1282SisStmp = P003E2_n1282SisStmp[0];
            A1364SisUsuEma = P003E2_A1364SisUsuEma[0];
            n1364SisUsuEma = P003E2_n1364SisUsuEma[0];
            A1333SisEncTar = P003E2_A1333SisEncTar[0];
            n1333SisEncTar = P003E2_n1333SisEncTar[0];
            A1332SisVerSer = P003E2_A1332SisVerSer[0];
            n1332SisVerSer = P003E2_n1332SisVerSer[0];
            A1363SisPorSis = P003E2_A1363SisPorSis[0];
            n1363SisPorSis = P003E2_n1363SisPorSis[0];
            // The null flags are read but not used. A NULL column reaches the caller as whatever
            // value the buffer holds.
            AV8SisEmaRet = A1289SisEmaRet;
            AV9SisLogin = A1283SisLogin;
            AV10SisPasswo = A1284SisPasswo;
            AV11SisStmp = A1282SisStmp;
            AV12SisUsuEma = A1364SisUsuEma;
            AV13SisEncTar = A1333SisEncTar;
            AV14SisVerSer = A1332SisVerSer;
            AV15SisPorSis = A1363SisPorSis;
            // Advances to the next row and overwrites the buffers, which is why each row is copied
            // into the AV fields before this call.
            pr_default.readNext(0);
         }
         // Closes the cursor before cleanup, so the reading is finished before the connections may
         // be closed.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Unlike pobtser, this method does not commit, because it only reads.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors has an empty body here; exitApplication runs last whether or not this
         // instance owns the context.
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

      public override void initialize( )
      {
         // Each buffer is a one-element array because executePrivate reads only element 0. String
         // buffers start empty and number buffers start at 0.
         scmdbuf = "";
         P003E2_A1265SisCodSis = new short[1] ;
         P003E2_A1289SisEmaRet = new string[] {""} ;
         P003E2_n1289SisEmaRet = new bool[] {false} ;
         P003E2_A1283SisLogin = new string[] {""} ;
         P003E2_n1283SisLogin = new bool[] {false} ;
         P003E2_A1284SisPasswo = new string[] {""} ;
         P003E2_n1284SisPasswo = new bool[] {false} ;
         P003E2_A1282SisStmp = new string[] {""} ;
         P003E2_n1282SisStmp = new bool[] {false} ;
         P003E2_A1364SisUsuEma = new string[] {""} ;
         P003E2_n1364SisUsuEma = new bool[] {false} ;
         P003E2_A1333SisEncTar = new short[1] ;
         P003E2_n1333SisEncTar = new bool[] {false} ;
         P003E2_A1332SisVerSer = new short[1] ;
         P003E2_n1332SisVerSer = new bool[] {false} ;
         P003E2_A1363SisPorSis = new int[1] ;
         P003E2_n1363SisPorSis = new bool[] {false} ;
         // The A fields start as empty strings, the values they keep if the loop never runs.
         A1289SisEmaRet = "";
         A1283SisLogin = "";
         A1284SisPasswo = "";
         A1282SisStmp = "";
         A1364SisUsuEma = "";
         // There are 17 buffers, filled in this order: system code, then each setting followed by
         // its null flag.
         pr_default = new DataStoreProvider(context, new pro065__default(),
            new Object[][] {
                new Object[] {
               P003E2_A1265SisCodSis, P003E2_A1289SisEmaRet, P003E2_n1289SisEmaRet, P003E2_A1283SisLogin, P003E2_n1283SisLogin, P003E2_A1284SisPasswo, P003E2_n1284SisPasswo, P003E2_A1282SisStmp, P003E2_n1282SisStmp, P003E2_A1364SisUsuEma,
               P003E2_n1364SisUsuEma, P003E2_A1333SisEncTar, P003E2_n1333SisEncTar, P003E2_A1332SisVerSer, P003E2_n1332SisVerSer, P003E2_A1363SisPorSis, P003E2_n1363SisPorSis
               }
            }
         );
         // Resets the context error code before the cursor is used.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the current row's values, copied from the buffers on each loop pass.
      /// </summary>
      private short A1265SisCodSis ;
      private short A1333SisEncTar ;
      private short A1332SisVerSer ;
      /// <summary>
      /// The AV fields carry the caller's values in and the last row's values out; AV13 to AV15
      /// hold the short and int settings.
      /// </summary>
      private short AV13SisEncTar ;
      private short AV14SisVerSer ;
      private int AV15SisPorSis ;
      private int A1363SisPorSis ;
      /// <summary>
      /// Null flags of the current row, one per nullable column; SisCodSis has none.
      /// </summary>
      private bool n1289SisEmaRet ;
      private bool n1283SisLogin ;
      private bool n1284SisPasswo ;
      private bool n1282SisStmp ;
      private bool n1364SisUsuEma ;
      private bool n1333SisEncTar ;
      private bool n1332SisVerSer ;
      private bool n1363SisPorSis ;
      private String AV8SisEmaRet ;
      private String AV9SisLogin ;
      private String AV10SisPasswo ;
      private String AV11SisStmp ;
      private String AV12SisUsuEma ;
      private String scmdbuf ;
      private String A1289SisEmaRet ;
      private String A1283SisLogin ;
      private String A1284SisPasswo ;
      private String A1282SisStmp ;
      private String A1364SisUsuEma ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The aP fields mirror the parameters of execute; of these, only aP7_SisPorSis is ever
      /// passed, by executeUdp.
      /// </summary>
      private String aP0_SisEmaRet ;
      private String aP1_SisLogin ;
      private String aP2_SisPasswo ;
      private String aP3_SisStmp ;
      private String aP4_SisUsuEma ;
      private short aP5_SisEncTar ;
      private short aP6_SisVerSer ;
      private int aP7_SisPorSis ;
      /// <summary>
      /// Provider over pro065__default, created in initialize and used through cursor index 0.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The P003E2 buffers, the arrays the provider fills on every read, in the order given to the
      /// provider in initialize.
      /// </summary>
      private short[] P003E2_A1265SisCodSis ;
      private String[] P003E2_A1289SisEmaRet ;
      private bool[] P003E2_n1289SisEmaRet ;
      private String[] P003E2_A1283SisLogin ;
      private bool[] P003E2_n1283SisLogin ;
      private String[] P003E2_A1284SisPasswo ;
      private bool[] P003E2_n1284SisPasswo ;
      private String[] P003E2_A1282SisStmp ;
      private bool[] P003E2_n1282SisStmp ;
      private String[] P003E2_A1364SisUsuEma ;
      private bool[] P003E2_n1364SisUsuEma ;
      private short[] P003E2_A1333SisEncTar ;
      private bool[] P003E2_n1333SisEncTar ;
      private short[] P003E2_A1332SisVerSer ;
      private bool[] P003E2_n1332SisVerSer ;
      private int[] P003E2_A1363SisPorSis ;
      private bool[] P003E2_n1363SisPorSis ;
   }

}
